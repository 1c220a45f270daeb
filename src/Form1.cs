/*
 * Runs the clock form: on load it starts the Clock and GoForward timers and puts the current
 * weekday in the title bar. Each Clock tick copies the local hour, minute and second into the
 * digit labels of every time-zone tab, with the hour shifted back by 1 to 5 hours on the later
 * tabs. GoForward and GoBack take turns, each tick moving Label1 one pixel to slide it across the
 * panel and back. Menu clicks open other forms.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Clock_2._0.My;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Clock_2._0
{
	public partial class Form1 : Form
	{
		private void Form1_Load(object sender, EventArgs e)
		{
			// Clock fills the digit labels on each tick. GoForward starts Label1 moving right,
			// which is why GoBack stays disabled here.
			this.Clock.Enabled = true;
			this.GoForward.Enabled = true;
			// The title is set only here, from the day at load time. Exactly one of the seven
			// tests matches.
			if (MyProject.Computer.Clock.LocalTime.DayOfWeek == DayOfWeek.Sunday)
			{
				this.Text = "Clock 2.0 - Sunday";
			}
			if (MyProject.Computer.Clock.LocalTime.DayOfWeek == DayOfWeek.Monday)
			{
				this.Text = "Clock 2.0 - Monday";
			}
			if (MyProject.Computer.Clock.LocalTime.DayOfWeek == DayOfWeek.Tuesday)
			{
				this.Text = "Clock 2.0 - Tuesday";
			}
			if (MyProject.Computer.Clock.LocalTime.DayOfWeek == DayOfWeek.Wednesday)
			{
				this.Text = "Clock 2.0 - Wednesday";
			}
			if (MyProject.Computer.Clock.LocalTime.DayOfWeek == DayOfWeek.Thursday)
			{
				this.Text = "Clock 2.0 - Thursday";
			}
			if (MyProject.Computer.Clock.LocalTime.DayOfWeek == DayOfWeek.Friday)
			{
				this.Text = "Clock 2.0 - Friday";
			}
			if (MyProject.Computer.Clock.LocalTime.DayOfWeek == DayOfWeek.Saturday)
			{
				this.Text = "Clock 2.0 - Saturday";
			}
		}

		private void Timer1_Tick(object sender, EventArgs e)
		{
			DateTime localTime = MyProject.Computer.Clock.LocalTime;
			// Values are written without zero padding, so 7 minutes shows as 7 rather than 07.
			this.Label2.Text = Conversions.ToString(localTime.Hour);
			this.Label5.Text = Conversions.ToString(localTime.Minute);
			this.Label6.Text = Conversions.ToString(localTime.Second);
			// Adding 23 before the modulo keeps the shifted hour in 0 to 23 without going
			// negative. For example, local hour 0 gives (0 + 23) % 24 = 23. The later tabs shift
			// by 2, 3, 4 and 5 hours the same way.
			this.Label11.Text = Conversions.ToString((localTime.Hour + 23) % 24);
			this.Label9.Text = Conversions.ToString(localTime.Minute);
			this.Label7.Text = Conversions.ToString(localTime.Second);
			this.Label16.Text = Conversions.ToString((localTime.Hour + 22) % 24);
			this.Label14.Text = Conversions.ToString(localTime.Minute);
			this.Label12.Text = Conversions.ToString(localTime.Second);
			this.Label21.Text = Conversions.ToString((localTime.Hour + 21) % 24);
			this.Label19.Text = Conversions.ToString(localTime.Minute);
			this.Label17.Text = Conversions.ToString(localTime.Second);
			this.Label26.Text = Conversions.ToString((localTime.Hour + 20) % 24);
			this.Label24.Text = Conversions.ToString(localTime.Minute);
			this.Label22.Text = Conversions.ToString(localTime.Second);
			// This shift is 5 hours back: local hour 3 gives (3 + 19) % 24 = 22.
			this.Label31.Text = Conversions.ToString((localTime.Hour + 19) % 24);
			this.Label29.Text = Conversions.ToString(localTime.Minute);
			this.Label27.Text = Conversions.ToString(localTime.Second);
		}

		private void GoBack_Tick(object sender, EventArgs e)
		{
			// Reaching X = 3 stops GoBack and starts GoForward.
			if (this.Label1.Location.X == 3)
			{
				this.GoBack.Enabled = false;
				this.GoForward.Enabled = !this.GoBack.Enabled;
			}
			// The move still runs on the tick that reaches 3, so Label1 stops at X = 2 before
			// GoForward takes over. Y is forced to 9 on every tick.
			this.Label1.Location = new Point(checked(this.Label1.Location.X - 1), 9);
		}

		private void GoForward_Tick(object sender, EventArgs e)
		{
			// At 469 the timers swap, but this tick still moves Label1 to 470. Label1 therefore
			// travels between X = 2 and 470.
			if (this.Label1.Location.X == 469)
			{
				this.GoBack.Enabled = true;
				this.GoForward.Enabled = false;
			}
			this.Label1.Location = new Point(checked(this.Label1.Location.X + 1), 9);
		}

		private void HelpToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Interaction.MsgBox("For help with Clock 2.0, refer to the user guide locatied in this programs installation folder", MsgBoxStyle.OkOnly, null);
		}

		private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The Exit item shows Form2, and this form is not closed here.
			MyProject.Forms.Form2.Show();
		}

		private void TimeZonesToolStripMenuItem_Click(object sender, EventArgs e)
		{
			MyProject.Forms.Form4.Show();
		}

		private void CallsignRegionsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			MyProject.Forms.Form3.Show();
		}
	}
}
