/*
 * Handles the exit dialog's buttons: Yes ends the whole application, No closes only this dialog.
 */
using System;
using System.Windows.Forms;

namespace Clock_2._0
{
	public partial class Form2 : Form
	{
		private void Button1_Click(object sender, EventArgs e)
		{
			Application.Exit();
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
