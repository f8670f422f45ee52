namespace WindowsApplication1
{
    using System.Drawing;
    using System.Diagnostics;
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class frm_Typing : System.Windows.Forms.Form
	{
		#region Fields

		private int ind;
		private string[] word;
		private int c;
		private int t;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label _Label5;

		private System.Windows.Forms.Label _Label4;

		private System.Windows.Forms.GroupBox _GroupBox1;

		private System.Windows.Forms.Button _Button3;

		private System.Windows.Forms.Label _Label2;

		private System.Windows.Forms.Label _Label3;

		private System.Windows.Forms.Label _Label1;

		private System.Windows.Forms.Button _Button2;

		private System.Windows.Forms.DomainUpDown _DomainUpDown1;

		private System.Windows.Forms.ProgressBar _ProgressBar1;

		private System.Windows.Forms.Label _lblTime;

		private System.Windows.Forms.Button _Button1;

		private System.Windows.Forms.Label _lblResult;

		private System.Windows.Forms.TextBox _txtInput;

		private System.Windows.Forms.ListBox _lstData;

		private System.Windows.Forms.Label _lblShow;

		private System.Windows.Forms.Timer _Timer1;

		private System.Windows.Forms.Label _Label6;

		private System.Windows.Forms.Label _Label7;
		#endregion

		#region Constructors

		public frm_Typing()
		{
			base.Load += frm_Typing_Load;
			this.ind = 67;
			this.word = new string[this.ind + 1];
			this.InitializeComponent();
		}

		#endregion

		#region Events

		private void Button2_Click(object sender, System.EventArgs e)
		{
			if (!Microsoft.VisualBasic.Information.IsNumeric(this.DomainUpDown1.Text) || Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.DomainUpDown1.Text) < 0 || Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.DomainUpDown1.Text) > int.MaxValue)
			{
				this.lblResult.Text = "เวลาไม่ถูกต้อง | wrong time";
				return;
			}
			this.doRefresh();
			this.DomainUpDown1.Enabled = false;
			this.t = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.DomainUpDown1.Text);
			this.lblTime.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.t);
			this.ProgressBar1.Maximum = this.t;
			this.ProgressBar1.Value = this.t;
			this.Timer1.Enabled = false;
			this.txtInput.Enabled = true;
			this.txtInput.Focus();
		}


		public void doRefresh()
		{
			this.t = 0;
			this.setData();
			this.lstData.Items.Clear();
			for (int a = 0; a < this.word.Length; a++)
				this.lstData.Items.Add(this.word[a]);
			this.lblShow.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.lstData.Items[0]);
			this.DomainUpDown1.Enabled = true;
			this.Timer1.Enabled = false;
			this.txtInput.Enabled = false;
			this.txtInput.Text = "";
		}

		private void Timer1_Tick(object sender, EventArgs e)
		{
			if (this.t > 0)
			{
				this.t -= 1;
				this.ProgressBar1.Value = this.t;
				this.lblTime.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.t);
			}
			else
			{
				this.Timer1.Enabled = false;
				this.txtInput.Enabled = false;
				string msg = "หมดเวลา! โดยมีคำที่เหลือจำนวน  " + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.lstData.Items.Count) + " คำ";
				Microsoft.VisualBasic.Interaction.MsgBox(msg, Microsoft.VisualBasic.MsgBoxStyle.Information, null);
				this.lblResult.Text = msg;
			}
		}

		private void frm_Typing_Load(object sender, System.EventArgs e)
		{
			this.DomainUpDown1.Enabled = false;
			this.Text = "Typing VB ConTest V.3.0 By Jane Doe";
			this.doRefresh();
		}

		private void txtInput_KeyPress(object sender, KeyPressEventArgs e)
		{
			try
			{
				this.lblResult.Text = "กำลังพิมพ์...";
				this.Timer1.Enabled = true;
				if (e.KeyChar == Microsoft.VisualBasic.ControlChars.Cr)
				{
					if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.lblShow.Text, this.txtInput.Text, false) == 0)
					{
						this.lblResult.Text = "เก่งมากครับ/คะ | Very Good";
						this.lstData.Items.RemoveAt(0);
						this.lblShow.Text = this.lstData.Items[0].ToString();
						this.txtInput.Text = "";
						this.txtInput.Focus();
					}
					else
					{
						this.lblResult.Text = "ผิดนะครับ/คะ | wrong";
						this.txtInput.SelectAll();
					}

					Microsoft.VisualBasic.Interaction.Beep();
				}
			}
			catch (Exception ex)
			{
				Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
				if (this.lstData.Items.Count <= 0)
				{
					this.Timer1.Enabled = false;
					string msg = "ขอแสดงความยินดีด้วยครับ/คะ คุณผ่านแล้ว!! ด้วยเวลา  " + this.DomainUpDown1.Text + " วินาที ";
					Microsoft.VisualBasic.Interaction.MsgBox(msg, Microsoft.VisualBasic.MsgBoxStyle.Information, null);
					this.txtInput.Enabled = false;
					this.lblResult.Text = msg;
					Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
				}
				else
				{
					Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
				}

			}

		}

		public void setData()
		{
			this.word[0] = "Label";
			this.word[1] = "Panel";
			this.word[2] = "Timer";
			this.word[3] = "Button";
			this.word[4] = "DataSet";
			this.word[5] = "ListBox";
			this.word[6] = "Process";
			this.word[7] = "TextBox";
			this.word[8] = "ToolTip";
			this.word[9] = "CheckBox";
			this.word[10] = "ComboBox";
			this.word[11] = "EventLog";
			this.word[12] = "GroupBox";
			this.word[13] = "ListView";
			this.word[14] = "Splitter";
			this.word[15] = "TrackBar";
			this.word[16] = "TreeView";
			this.word[17] = "ImageList";
			this.word[18] = "LinkLabel";
			this.word[19] = "MenuStrip";
			this.word[20] = "ToolStrip";
			this.word[21] = "FontDialog";
			this.word[22] = "HScrollBar";
			this.word[23] = "NotifyIcon";
			this.word[24] = "PictureBox";
			this.word[25] = "SerialPort";
			this.word[26] = "TabControl";
			this.word[27] = "VScrollBar";
			this.word[28] = "WebBrowser";
			this.word[29] = "ColorDialog";
			this.word[30] = "PrintDialog";
			this.word[31] = "ProgressBar";
			this.word[32] = "RadioButton";
			this.word[33] = "RichTextBox";
			this.word[34] = "StatusStrip";
			this.word[35] = "DataGridView";
			this.word[36] = "DomainUpDown";
			this.word[37] = "HelpProvider";
			this.word[38] = "MessageQueue";
			this.word[39] = "PropertyGrid";
			this.word[40] = "BindingSource";
			this.word[41] = "ErrorProvider";
			this.word[42] = "MaskedTextBox";
			this.word[43] = "MonthCalendar";
			this.word[44] = "NumericUpDown";
			this.word[45] = "PrintDocument";
			this.word[46] = "CheckedListBox";
			this.word[47] = "DateTimePicker";
			this.word[48] = "DirectoryEntry";
			this.word[49] = "OpenFileDialog";
			this.word[50] = "SaveFileDialog";
			this.word[51] = "SplitContainer";
			this.word[52] = "FlowLayoutPanel";
			this.word[53] = "PageSetupDialog";
			this.word[54] = "BackgroundWorker";
			this.word[55] = "BindingNavigator";
			this.word[56] = "ContextMenuStrip";
			this.word[57] = "TableLayoutPanel";
			this.word[58] = "DirectorySearcher";
			this.word[59] = "FileSystemWatcher";
			this.word[60] = "ServiceController";
			this.word[61] = "PerformanceCounter";
			this.word[62] = "PrintPreviewDialog";
			this.word[63] = "ToolStripContainer";
			this.word[64] = "FolderBrowserDialog";
			this.word[65] = "PrintPreviewControl";
			this.word[66] = "CrystalReportViewer";
			this.word[67] = "CrystalReportDocument";
		}

		private void Button3_Click(object sender, EventArgs e)
		{
			this.doRefresh();
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		private void Button1_Click(object sender, EventArgs e)
		{
			if (Microsoft.VisualBasic.Interaction.MsgBox("คุณต้องการออกจากโปรแกรมใช่หรือไม่?", Microsoft.VisualBasic.MsgBoxStyle.YesNo | Microsoft.VisualBasic.MsgBoxStyle.Critical | Microsoft.VisualBasic.MsgBoxStyle.Question, "") == Microsoft.VisualBasic.MsgBoxResult.Yes)
				Microsoft.VisualBasic.CompilerServices.ProjectData.EndApp();
		}

		#endregion

		#region Methods

		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
					components.Dispose();
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Typing));
			this.Label5 = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.Button3 = new System.Windows.Forms.Button();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this.Button2 = new System.Windows.Forms.Button();
			this.DomainUpDown1 = new System.Windows.Forms.DomainUpDown();
			this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
			this.lblTime = new System.Windows.Forms.Label();
			this.Button1 = new System.Windows.Forms.Button();
			this.lblResult = new System.Windows.Forms.Label();
			this.txtInput = new System.Windows.Forms.TextBox();
			this.lstData = new System.Windows.Forms.ListBox();
			this.lblShow = new System.Windows.Forms.Label();
			this.Timer1 = new System.Windows.Forms.Timer(this.components);
			this.Label6 = new System.Windows.Forms.Label();
			this.Label7 = new System.Windows.Forms.Label();
			this.GroupBox1.SuspendLayout();
			this.SuspendLayout();
			//
			//Label5
			//
			this.Label5.AutoSize = true;
			this.Label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(222));
			this.Label5.ForeColor = System.Drawing.Color.Red;
			this.Label5.Location = new System.Drawing.Point(268, 344);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(161, 16);
			this.Label5.TabIndex = 23;
			this.Label5.Text = "** เมื่อพิมพ์เสร็จแล้วกดปุ่ม Enter";
			//
			//Label4
			//
			this.Label4.AutoSize = true;
			this.Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(222));
			this.Label4.Location = new System.Drawing.Point(268, 225);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(86, 16);
			this.Label4.TabIndex = 22;
			this.Label4.Text = "Word input:";
			//
			//GroupBox1
			//
			this.GroupBox1.Controls.Add(this.Button3);
			this.GroupBox1.Controls.Add(this.Label2);
			this.GroupBox1.Controls.Add(this.Label3);
			this.GroupBox1.Controls.Add(this.Label1);
			this.GroupBox1.Controls.Add(this.Button2);
			this.GroupBox1.Controls.Add(this.Button1);
			this.GroupBox1.Controls.Add(this.DomainUpDown1);
			this.GroupBox1.Controls.Add(this.ProgressBar1);
			this.GroupBox1.Controls.Add(this.lblTime);
			this.GroupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(222));
			this.GroupBox1.Location = new System.Drawing.Point(268, 13);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(936, 113);
			this.GroupBox1.TabIndex = 21;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "Time set";
			//
			//Button3
			//
			this.Button3.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.Button3.Location = new System.Drawing.Point(711, 19);
			this.Button3.Name = "Button3";
			this.Button3.Size = new System.Drawing.Size(112, 40);
			this.Button3.TabIndex = 14;
			this.Button3.Text = "Refresh";
			this.Button3.UseVisualStyleBackColor = false;
			//
			//Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.Location = new System.Drawing.Point(14, 62);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(126, 29);
			this.Label2.TabIndex = 13;
			this.Label2.Text = "Progress:";
			//
			//Label3
			//
			this.Label3.AutoSize = true;
			this.Label3.Location = new System.Drawing.Point(188, 27);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(102, 29);
			this.Label3.TabIndex = 13;
			this.Label3.Text = "Second";
			//
			//Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(8, 29);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(80, 29);
			this.Label1.TabIndex = 13;
			this.Label1.Text = "Time:";
			//
			//Button2
			//
			this.Button2.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.Button2.Location = new System.Drawing.Point(574, 19);
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size(130, 40);
			this.Button2.TabIndex = 12;
			this.Button2.Text = "Accept Time";
			this.Button2.UseVisualStyleBackColor = false;
			//
			//DomainUpDown1
			//
			this.DomainUpDown1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(222));
			this.DomainUpDown1.Location = new System.Drawing.Point(110, 34);
			this.DomainUpDown1.Name = "DomainUpDown1";
			this.DomainUpDown1.Size = new System.Drawing.Size(72, 22);
			this.DomainUpDown1.TabIndex = 11;
			this.DomainUpDown1.Text = "900";
			this.DomainUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//ProgressBar1
			//
			this.ProgressBar1.Location = new System.Drawing.Point(146, 62);
			this.ProgressBar1.Name = "ProgressBar1";
			this.ProgressBar1.Size = new System.Drawing.Size(784, 29);
			this.ProgressBar1.TabIndex = 9;
			//
			//lblTime
			//
			this.lblTime.Location = new System.Drawing.Point(536, 62);
			this.lblTime.Name = "lblTime";
			this.lblTime.Size = new System.Drawing.Size(70, 17);
			this.lblTime.TabIndex = 10;
			this.lblTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//Button1
			//
			this.Button1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.Button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(222));
			this.Button1.Location = new System.Drawing.Point(829, 19);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(101, 40);
			this.Button1.TabIndex = 20;
			this.Button1.Text = "Exit";
			this.Button1.UseVisualStyleBackColor = false;
			//
			//lblResult
			//
			this.lblResult.Font = new System.Drawing.Font("Microsoft Sans Serif", 35f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(222));
			this.lblResult.ForeColor = System.Drawing.Color.Red;
			this.lblResult.Location = new System.Drawing.Point(281, 385);
			this.lblResult.Name = "lblResult";
			this.lblResult.Size = new System.Drawing.Size(835, 112);
			this.lblResult.TabIndex = 19;
			this.lblResult.Text = "Are you ready ?";
			this.lblResult.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			//txtInput
			//
			this.txtInput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtInput.Enabled = false;
			this.txtInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 50f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(222));
			this.txtInput.Location = new System.Drawing.Point(268, 258);
			this.txtInput.Name = "txtInput";
			this.txtInput.Size = new System.Drawing.Size(936, 83);
			this.txtInput.TabIndex = 16;
			this.txtInput.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//lstData
			//
			this.lstData.BackColor = System.Drawing.SystemColors.Menu;
			this.lstData.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(222));
			this.lstData.FormattingEnabled = true;
			this.lstData.ItemHeight = 20;
			this.lstData.Location = new System.Drawing.Point(22, 13);
			this.lstData.Name = "lstData";
			this.lstData.Size = new System.Drawing.Size(240, 464);
			this.lstData.TabIndex = 18;
			//
			//lblShow
			//
			this.lblShow.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblShow.Font = new System.Drawing.Font("Microsoft Sans Serif", 40f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(222));
			this.lblShow.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.lblShow.Location = new System.Drawing.Point(268, 129);
			this.lblShow.Name = "lblShow";
			this.lblShow.Size = new System.Drawing.Size(936, 83);
			this.lblShow.TabIndex = 17;
			this.lblShow.Text = "Label1";
			this.lblShow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//Timer1
			//
			this.Timer1.Interval = 1000;
			//
			//Label6
			//
			this.Label6.AutoSize = true;
			this.Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(222));
			this.Label6.ForeColor = System.Drawing.Color.Red;
			this.Label6.Location = new System.Drawing.Point(19, 483);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(91, 16);
			this.Label6.TabIndex = 24;
			this.Label6.Text = "** มีจำนวน 68 คำ";
			//
			//Label7
			//
			this.Label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 80f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(222));
			this.Label7.ForeColor = System.Drawing.Color.Blue;
			this.Label7.Location = new System.Drawing.Point(9, 524);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(1064, 154);
			this.Label7.TabIndex = 25;
			this.Label7.Text = "สถาบันตัวอย่าง";
			this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//frm_Typing
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ClientSize = new System.Drawing.Size(1215, 687);
			this.Controls.Add(this.Label7);
			this.Controls.Add(this.Label6);
			this.Controls.Add(this.Label5);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.lblResult);
			this.Controls.Add(this.txtInput);
			this.Controls.Add(this.lstData);
			this.Controls.Add(this.lblShow);
			this.Icon = (Icon)(resources.GetObject("$this.Icon"));
			this.Name = "frm_Typing";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Typing VB";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		internal virtual System.Windows.Forms.Label Label5
		{
			get
			{
				return this._Label5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label5 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label4
		{
			get
			{
				return this._Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label4 = value;
			}
		}

		internal virtual System.Windows.Forms.GroupBox GroupBox1
		{
			get
			{
				return this._GroupBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox1 = value;
			}
		}

		internal virtual System.Windows.Forms.Button Button3
		{
			get
			{
				return this._Button3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._Button3 != null)
					this._Button3.Click -= Button3_Click;
				this._Button3 = value;
				if (this._Button3 != null)
					this._Button3.Click += Button3_Click;
			}
		}

		internal virtual System.Windows.Forms.Label Label2
		{
			get
			{
				return this._Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label2 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label3
		{
			get
			{
				return this._Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label3 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label1
		{
			get
			{
				return this._Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label1 = value;
			}
		}

		internal virtual System.Windows.Forms.Button Button2
		{
			get
			{
				return this._Button2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._Button2 != null)
					this._Button2.Click -= Button2_Click;
				this._Button2 = value;
				if (this._Button2 != null)
					this._Button2.Click += Button2_Click;
			}
		}

		internal virtual System.Windows.Forms.DomainUpDown DomainUpDown1
		{
			get
			{
				return this._DomainUpDown1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._DomainUpDown1 = value;
			}
		}

		internal virtual System.Windows.Forms.ProgressBar ProgressBar1
		{
			get
			{
				return this._ProgressBar1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._ProgressBar1 = value;
			}
		}

		internal virtual System.Windows.Forms.Label lblTime
		{
			get
			{
				return this._lblTime;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._lblTime = value;
			}
		}

		internal virtual System.Windows.Forms.Button Button1
		{
			get
			{
				return this._Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._Button1 != null)
					this._Button1.Click -= Button1_Click;
				this._Button1 = value;
				if (this._Button1 != null)
					this._Button1.Click += Button1_Click;
			}
		}

		internal virtual System.Windows.Forms.Label lblResult
		{
			get
			{
				return this._lblResult;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._lblResult = value;
			}
		}

		internal virtual System.Windows.Forms.TextBox txtInput
		{
			get
			{
				return this._txtInput;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._txtInput != null)
					this._txtInput.KeyPress -= txtInput_KeyPress;
				this._txtInput = value;
				if (this._txtInput != null)
					this._txtInput.KeyPress += txtInput_KeyPress;
			}
		}

		internal virtual System.Windows.Forms.ListBox lstData
		{
			get
			{
				return this._lstData;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._lstData = value;
			}
		}

		internal virtual System.Windows.Forms.Label lblShow
		{
			get
			{
				return this._lblShow;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._lblShow = value;
			}
		}

		internal virtual System.Windows.Forms.Timer Timer1
		{
			get
			{
				return this._Timer1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._Timer1 != null)
					this._Timer1.Tick -= Timer1_Tick;
				this._Timer1 = value;
				if (this._Timer1 != null)
					this._Timer1.Tick += Timer1_Tick;
			}
		}

		internal virtual System.Windows.Forms.Label Label6
		{
			get
			{
				return this._Label6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label6 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label7
		{
			get
			{
				return this._Label7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label7 = value;
			}
		}
		#endregion
	}
}
