/*
 * Drives the typing form through its controls, and uses reflection on non-public members where a
 * handler or the timer cannot be reached from outside. Each test opens a shown form and sets the
 * allowed seconds with Accept before typing, because the input box stays disabled until then.
 * Words go in through Type, which raises the key handler directly. Answer handles the steps that
 * pop a modal message box by pressing a button in it from a timer, so the blocking call can
 * return.
 */
namespace WindowsApplication1.Tests
{
	using System;
	using System.Reflection;
	using System.Windows.Forms;
	using Xunit;

	public class FormTests
	{
		/// <summary>
		/// Non-public instance members: the form's timer property and the event handlers that tests
		/// invoke directly.
		/// </summary>
		private const BindingFlags Hidden = BindingFlags.NonPublic | BindingFlags.Instance;

		private static frm_Typing Open()
		{
			var form = new frm_Typing();
			// Showing the form makes its buttons visible and selectable, which PerformClick needs
			// before it raises Click.
			form.Show();
			return form;
		}

		private static T Find<T>(Form form, string name) where T : Control
		{
			// Searches nested containers too; an unknown name throws IndexOutOfRangeException on
			// the empty result.
			return (T)form.Controls.Find(name, true)[0];
		}

		private static Timer Timer1(frm_Typing form)
		{
			return (Timer)typeof(frm_Typing).GetProperty("Timer1", Hidden).GetValue(form);
		}

		private static void Fire(frm_Typing form, string handler, EventArgs e)
		{
			// The form is passed as sender; a misspelt handler name makes GetMethod return null
			// and Invoke throw.
			typeof(frm_Typing).GetMethod(handler, Hidden).Invoke(form, new object[] { form, e });
		}

		private static void Accept(frm_Typing form, string seconds)
		{
			Find<DomainUpDown>(form, "DomainUpDown1").Text = seconds;
			Find<Button>(form, "Button2").PerformClick();
		}

		private static void Type(frm_Typing form, string word)
		{
			Find<TextBox>(form, "txtInput").Text = word;
			// A carriage-return KeyPress is what the form treats as submitting the typed word.
			Fire(form, "txtInput_KeyPress", new KeyPressEventArgs('\r'));
		}

		// Runs act, answering the message box that it opens with the button named; closes a box without it.
		private static bool Answer(string button, Action act)
		{
			bool answered = false;
			// The timer ticks through the UI message loop, which keeps running inside the modal
			// box act opens, so it finds the box while act is still blocked.
			using (var timer = new Timer { Interval = 100 })
			{
				timer.Tick += (s, e) =>
				{
					// Any open form other than the typing form is taken to be the message box.
					foreach (Form box in Application.OpenForms)
						if (!(box is frm_Typing))
						{
							// Stopping first means only one box is ever handled per call.
							timer.Stop();
							foreach (Control c in box.Controls)
								if (c is Button && c.Text == button)
								{
									answered = true;
									((Button)c).PerformClick();
									return;
								}
							// A box without the named button is closed and false is returned, so
							// the test fails rather than hangs.
							box.Close();
							return;
						}
				};
				timer.Start();
				act();
			}
			return answered;
		}

		[Fact]
		public void OpenShowsTheWordList()
		{
			using (var form = Open())
			{
				var list = Find<ListBox>(form, "lstData");
				Assert.Equal("Typing VB ConTest V.3.0 By Jane Doe", form.Text);
				// All 68 words load at start, with the first one already shown.
				Assert.Equal(68, list.Items.Count);
				Assert.Equal("Label", list.Items[0]);
				Assert.Equal("Label", Find<Label>(form, "lblShow").Text);
				Assert.False(Find<TextBox>(form, "txtInput").Enabled);
			}
		}

		[Fact]
		public void AcceptTimeSetsTheCountdown()
		{
			using (var form = Open())
			{
				// Text, a negative and an oversized value are each rejected, leaving the picker
				// enabled and input disabled.
				foreach (var wrong in new[] { "abc", "-5", "9999999999" })
				{
					Accept(form, wrong);
					Assert.Equal("เวลาไม่ถูกต้อง | wrong time", Find<Label>(form, "lblResult").Text);
					Assert.True(Find<DomainUpDown>(form, "DomainUpDown1").Enabled);
					Assert.False(Find<TextBox>(form, "txtInput").Enabled);
				}
				Accept(form, "5");
				var progress = Find<ProgressBar>(form, "ProgressBar1");
				Assert.Equal("5", Find<Label>(form, "lblTime").Text);
				Assert.Equal(5, progress.Maximum);
				Assert.Equal(5, progress.Value);
				Assert.False(Find<DomainUpDown>(form, "DomainUpDown1").Enabled);
				Assert.True(Find<TextBox>(form, "txtInput").Enabled);
			}
		}

		[Fact]
		public void EnterChecksTheTypedWord()
		{
			using (var form = Open())
			{
				Accept(form, "5");
				var list = Find<ListBox>(form, "lstData");
				var show = Find<Label>(form, "lblShow");
				var result = Find<Label>(form, "lblResult");

				// A match removes the head word, shows the next, clears the input and starts
				// Timer1.
				Type(form, "Label");
				Assert.EndsWith("Very Good", result.Text);
				Assert.Equal(67, list.Items.Count);
				Assert.Equal("Panel", show.Text);
				Assert.Equal("", Find<TextBox>(form, "txtInput").Text);
				Assert.True(Timer1(form).Enabled);

				// A miss changes only the result text.
				Type(form, "Panxl");
				Assert.EndsWith("wrong", result.Text);
				Assert.Equal(67, list.Items.Count);
				Assert.Equal("Panel", show.Text);
			}
		}

		[Fact]
		public void TheLastWordEndsTheDrill()
		{
			using (var form = Open())
			{
				Accept(form, "5");
				var list = Find<ListBox>(form, "lstData");
				// Types every word except the last, each being the current head of the list.
				while (list.Items.Count > 1)
					Type(form, list.Items[0].ToString());
				Assert.True(Answer("OK", () => Type(form, "CrystalReportDocument")));
				Assert.Equal("ขอแสดงความยินดีด้วยครับ/คะ คุณผ่านแล้ว!! ด้วยเวลา  5 วินาที ", Find<Label>(form, "lblResult").Text);
				Assert.False(Find<TextBox>(form, "txtInput").Enabled);
				Assert.False(Timer1(form).Enabled);
			}
		}

		[Fact]
		public void TheCountdownRunsOutOfTime()
		{
			using (var form = Open())
			{
				Accept(form, "1");
				Type(form, "Label");
				// Ticks are fired by hand, so no real interval is awaited; from 1 second, one tick
				// reaches 0 and the next opens the time-up box.
				Fire(form, "Timer1_Tick", EventArgs.Empty);
				Assert.Equal("0", Find<Label>(form, "lblTime").Text);
				Assert.Equal(0, Find<ProgressBar>(form, "ProgressBar1").Value);
				Assert.True(Answer("OK", () => Fire(form, "Timer1_Tick", EventArgs.Empty)));
				// 67 is the list left after one correct word.
				Assert.Equal("หมดเวลา! โดยมีคำที่เหลือจำนวน  67 คำ", Find<Label>(form, "lblResult").Text);
				Assert.False(Timer1(form).Enabled);
				Assert.False(Find<TextBox>(form, "txtInput").Enabled);
			}
		}

		[Fact]
		public void RefreshRestoresTheWordList()
		{
			using (var form = Open())
			{
				Accept(form, "5");
				Type(form, "Label");
				// Button3 restores the full list and clears partial input, disabling input again.
				Find<TextBox>(form, "txtInput").Text = "Pan";
				Find<Button>(form, "Button3").PerformClick();
				Assert.Equal(68, Find<ListBox>(form, "lstData").Items.Count);
				Assert.Equal("Label", Find<Label>(form, "lblShow").Text);
				Assert.Equal("", Find<TextBox>(form, "txtInput").Text);
				Assert.False(Find<TextBox>(form, "txtInput").Enabled);
			}
		}

		[Fact]
		public void ExitAnsweredNoKeepsRunning()
		{
			using (var form = Open())
			{
				// Answering No to the exit prompt leaves the form open and visible.
				Assert.True(Answer("No", () => Find<Button>(form, "Button1").PerformClick()));
				Assert.False(form.IsDisposed);
				Assert.True(form.Visible);
			}
		}
	}
}
