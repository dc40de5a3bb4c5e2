/*
 * These tests run the program through its real entry point: a Timer started before Main fires
 * inside the form's message loop, runs the checks on the open AllControls window, then closes it
 * so Main returns. Program.SkinPPObj is static and shared by every run, and only one message loop
 * can own the form at a time, so tests are not run in parallel.
 */
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace SkinPPCSharpDemo.Tests
{
	using System;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using Xunit;

	public class AllControlsTests
	{
		/// <summary>
		/// Starts the program through its entry point, as the runtime does, runs act on its
		/// shown window from a Timer, then closes the window and waits for Main to return.
		/// </summary>
		static void RunProgram(Action<AllControls> act)
		{
			// The checks run on the Timer tick inside the message loop, so a failure is kept here
			// and rethrown after Main returns, with the original as the inner exception.
			Exception error = null;
			Timer timer = new Timer();
			timer.Interval = 100;
			timer.Tick += delegate
			{
				timer.Stop();
				AllControls form = (AllControls)Application.OpenForms["AllControls"];
				try
				{
					act(form);
				}
				catch (Exception e)
				{
					error = e;
				}
				// An act that closes the form itself, as CloseEndsTheProgram does, leaves it
				// disposed, so Close is only called on a live form.
				if (!form.IsDisposed)
				{
					form.Close();
				}
			};
			timer.Start();
			// Invoke blocks until the message loop ends, which happens when the form closes.
			typeof(Program).Assembly.EntryPoint.Invoke(null, null);
			timer.Dispose();
			if (error != null)
			{
				throw new Exception(error.Message, error);
			}
		}

		[Fact]
		public void MainOpensAllControlsWithItsTabsAndResources()
		{
			RunProgram(form =>
			{
				List<string> tabs = new List<string>();
				foreach (TabPage page in form.tabControl1.TabPages)
				{
					tabs.Add(page.Text);
				}
				Assert.Equal(new[] { "Buttons", "Static", "Progress & TrackBar", "WindowWithScrollBar", "DataGrid & Splitters", "TabControls", "CommonDialog" }, tabs);
				Assert.All(new object[] { form.ImageRadio.Image, form.ImageDisabled.BackgroundImage, form.ImageButton.BackgroundImage, form.PictureBox.Image, form.ImageLinkLabel.Image, form.label1.Image, form.printPreviewDialog1.Icon }, Assert.NotNull);
				Assert.NotEmpty(form.richTextBox1.Text);
				Assert.NotEmpty(form.richTextBox2.Text);
			});
		}

		[Fact]
		public void LoadGivesFourBarsTheirSkinResourceIDs()
		{
			RunProgram(form =>
			{
				Dictionary<int, int> ids = Program.SkinPPObj.WindowResIDs;
				// The keys are window handles as ints, so each lookup uses the same conversion the
				// recorded IDs were stored under.
				Assert.Equal(100, ids[form.ColorProgress.Handle.ToInt32()]);
				Assert.Equal(101, ids[form.ShowTextProgressColor.Handle.ToInt32()]);
				Assert.Equal(104, ids[form.SmoothProgress.Handle.ToInt32()]);
				Assert.Equal(105, ids[form.ShowTextProgressImage.Handle.ToInt32()]);
				// SubsectionProgress must have no entry at all, not just a different ID.
				Assert.False(ids.ContainsKey(form.SubsectionProgress.Handle.ToInt32()));
			});
		}

		[Fact]
		public void StepProgressAdvancesAllFiveBarsByTen()
		{
			RunProgram(form =>
			{
				ProgressBar[] bars = { form.ColorProgress, form.ShowTextProgressColor, form.SmoothProgress, form.ShowTextProgressImage, form.SubsectionProgress };
				form.tabControl1.SelectedTab = form.Progresses1;
				form.StartAni.PerformClick();
				// After one click, all five bars must read 60.
				Assert.All(bars, bar => Assert.Equal(60, bar.Value));
			});
		}

		[Fact]
		public void StepProgressWrapsAFullBarAndStopsAtAnOddMaximum()
		{
			RunProgram(form =>
			{
				form.tabControl1.SelectedTab = form.Progresses1;
				form.ColorProgress.Value = 100;
				form.SmoothProgress.Maximum = 95;
				form.SmoothProgress.Value = 90;
				form.StartAni.PerformClick();
				// A full bar at 100 wraps to 10, while 90 plus 10 would pass the maximum of 95, so
				// that bar stops at 95 and only the next click wraps it to 10.
				Assert.Equal(10, form.ColorProgress.Value);
				Assert.Equal(95, form.SmoothProgress.Value);
				form.StartAni.PerformClick();
				Assert.Equal(10, form.SmoothProgress.Value);
			});
		}

		[Fact]
		public void CommonDialogButtonsOpenTheirDialogs()
		{
			RunProgram(form =>
			{
				List<Form> opened = new List<Form>();
				form.tabControl1.SelectedTab = form.CommonDialogs;
				foreach (Button button in new[] { form.OpenFileDialog, form.SaveFileDialog, form.FolderBrowserDialog, form.FontDialog, form.ColorDialog, form.PrintPreviewDialog })
				{
					// PerformClick shows a modal dialog with its own message loop, so this Timer
					// fires inside it and takes the last open form as the dialog to record and
					// close.
					Timer closer = new Timer();
					closer.Interval = 200;
					closer.Tick += delegate
					{
						closer.Stop();
						Form dialog = Application.OpenForms[Application.OpenForms.Count - 1];
						opened.Add(dialog);
						dialog.Close();
					};
					closer.Start();
					button.PerformClick();
					closer.Dispose();
				}
				Assert.Equal(6, opened.Count);
				Assert.Equal(new[] { "Open", "Save As", "Browse For Folder", "Font", "Color" }, opened.GetRange(0, 5).ConvertAll(dialog => dialog.Text));
				Assert.Same(form.printPreviewDialog1, opened[5]);
			});
		}

		[Fact]
		public void CloseEndsTheProgram()
		{
			RunProgram(form =>
			{
				form.CloseThis.PerformClick();
				Assert.True(form.IsDisposed);
			});
		}

		[Fact]
		public void ChoosingAnItemInComboBox2DisablesIt()
		{
			RunProgram(form =>
			{
				form.tabControl1.SelectedTab = form.Progresses1;
				Assert.True(form.comboBox2.Enabled);
				form.comboBox2.SelectedIndex = 3;
				Assert.False(form.comboBox2.Enabled);
			});
		}
	}
}
