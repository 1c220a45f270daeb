/*
 * Drives the main clock window through its own timers and menu items, then checks what it shows:
 * the title, the shifted clock tabs, the moving banner, the images and the three small dialogs.
 * Each test shows the default Form1 in its constructor, and Dispose closes every open form
 * afterwards, so no window is left open for the next test.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Clock_2._0;
using Clock_2._0.My;
using Xunit;

public class Form1Tests : IDisposable
{
	private readonly Form1 form = MyProject.Forms.Form1;

	public Form1Tests()
	{
		this.form.Show();
	}

	public void Dispose()
	{
		// The open forms are copied to an array first, because each Close changes the collection
		// being walked.
		foreach (Form open in Application.OpenForms.Cast<Form>().ToArray())
		{
			open.Close();
		}
		// Takes the quit that Yes on Form2 leaves behind, which would end the next message box.
		Application.DoEvents();
	}

	// Runs a timer's Tick handlers once, as the timer itself does.
	private static void Tick(Timer timer)
	{
		// OnTick is protected, so reflection is the only way to raise Tick at once, without
		// waiting for the interval or starting the timer.
		typeof(Timer).GetMethod("OnTick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(timer, new object[] { EventArgs.Empty });
	}

	[Fact]
	public void StartNamesTodayInTheTitle()
	{
		// DayOfWeek prints as its enum name, so on a Monday the title must read "Clock 2.0 -
		// Monday".
		Assert.Equal("Clock 2.0 - " + DateTime.Now.DayOfWeek, this.form.Text);
	}

	[Fact]
	public void TickShowsTheLocalTimeShiftedOnEveryClockTab()
	{
		DateTime before, after;
		// Retries until the tick falls within a single second, so the values taken from before are
		// the ones the handler saw; 12:00:59.999 and 12:01:00.001 would leave it unclear which one
		// was written.
		do
		{
			before = DateTime.Now;
			Tick(this.form.Clock);
			after = DateTime.Now;
		}
		while (after.Second != before.Second);
		var tabs = new[]
		{
			new { Shift = 0, Hour = this.form.Label2, Minute = this.form.Label5, Second = this.form.Label6 },
			new { Shift = 23, Hour = this.form.Label11, Minute = this.form.Label9, Second = this.form.Label7 },
			new { Shift = 22, Hour = this.form.Label16, Minute = this.form.Label14, Second = this.form.Label12 },
			new { Shift = 21, Hour = this.form.Label21, Minute = this.form.Label19, Second = this.form.Label17 },
			new { Shift = 20, Hour = this.form.Label26, Minute = this.form.Label24, Second = this.form.Label22 },
			new { Shift = 19, Hour = this.form.Label31, Minute = this.form.Label29, Second = this.form.Label27 },
		};
		foreach (var tab in tabs)
		{
			// A shift of 23 is one hour back, wrapped: at hour 0, (0 + 23) % 24 = 23, and the hour
			// is written without a leading zero.
			Assert.Equal(((before.Hour + tab.Shift) % 24).ToString(), tab.Hour.Text);
			Assert.Equal(before.Minute.ToString(), tab.Minute.Text);
			Assert.Equal(before.Second.ToString(), tab.Second.Text);
		}
	}

	[Fact]
	public void BannerTurnsAtEachBound()
	{
		Assert.True(this.form.GoForward.Enabled);
		// Puts the banner at the right bound, so one forward step must hand over to GoBack, and
		// the back step that follows must leave it at X 469.
		this.form.Label1.Location = new System.Drawing.Point(469, 9);
		Tick(this.form.GoForward);
		Assert.True(this.form.GoBack.Enabled);
		Assert.False(this.form.GoForward.Enabled);
		Tick(this.form.GoBack);
		Assert.Equal(469, this.form.Label1.Location.X);

		this.form.Label1.Location = new System.Drawing.Point(3, 9);
		Tick(this.form.GoBack);
		Assert.False(this.form.GoBack.Enabled);
		Assert.True(this.form.GoForward.Enabled);
		Tick(this.form.GoForward);
		Assert.Equal(3, this.form.Label1.Location.X);
	}

	[Fact]
	public void MainPageShowsWallpaperAndLogo()
	{
		Assert.NotNull(this.form.TabPage1.BackgroundImage);
		Assert.NotNull(this.form.PictureBox1.BackgroundImage);
	}

	[Fact]
	public void HelpOpensAMessageBox()
	{
		Form shown = null;
		using (var closer = new Timer { Interval = 10 })
		{
			closer.Tick += (sender, e) =>
			{
				// PerformClick blocks while the message box is open, so this polling timer, still
				// ticking inside that modal loop, is what closes it.
				shown = Application.OpenForms.Cast<Form>().FirstOrDefault(open => open.Modal);
				if (shown != null)
				{
					closer.Stop();
					shown.Close();
				}
			};
			closer.Start();
			this.form.HelpToolStripMenuItem.PerformClick();
		}
		Assert.Equal("MessageBoxForm", shown.GetType().Name);
	}

	[Fact]
	public void ExitAsksFirstThenYesEndsTheProgram()
	{
		this.form.ExitToolStripMenuItem.PerformClick();
		Form2 first = MyProject.Forms.Form2;
		Assert.True(first.Visible);
		first.Button2.PerformClick();
		Assert.True(first.IsDisposed);
		Assert.True(this.form.Visible);

		this.form.ExitToolStripMenuItem.PerformClick();
		Form2 second = MyProject.Forms.Form2;
		Assert.NotSame(first, second);
		Assert.True(second.Visible);
		second.Button1.PerformClick();
		Assert.True(this.form.IsDisposed);
		Assert.Empty(Application.OpenForms);
	}

	[Fact]
	public void CallsignRegionsListsTheTenDistricts()
	{
		this.form.CallsignRegionsToolStripMenuItem.PerformClick();
		Form3 regions = MyProject.Forms.Form3;
		Assert.True(regions.Visible);
		string[] districts = regions.Label1.Text.Split(new[] { "\r\n" }, StringSplitOptions.None);
		// The first character of each line, taken in order, must spell the districts 1 to 9 and
		// then 0.
		Assert.Equal("1234567890", string.Concat(districts.Select(district => district[0])));
	}

	[Fact]
	public void TimeZonesListsTheZonesOfTheClockTabs()
	{
		this.form.TimeZonesToolStripMenuItem.PerformClick();
		Form4 zones = MyProject.Forms.Form4;
		Assert.True(zones.Visible);
		var tabs = new[]
		{
			new { Tab = this.form.TabPage2, Offset = this.form.Label52 },
			new { Tab = this.form.TabPage3, Offset = this.form.Label53 },
			new { Tab = this.form.TabPage4, Offset = this.form.Label54 },
			new { Tab = this.form.TabPage5, Offset = this.form.Label55 },
			new { Tab = this.form.TabPage6, Offset = this.form.Label56 },
			new { Tab = this.form.TabPage7, Offset = this.form.Label57 },
		};
		// Each line of the dialog must be the tab's title, a space, then its offset label without
		// the label's first three characters.
		string expected = string.Join("\r\n", tabs.Select(zone => zone.Tab.Text + " " + zone.Offset.Text.Substring(3)));
		Assert.Equal(expected, zones.Label1.Text);
	}
}
