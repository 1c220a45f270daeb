using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Clock_2._0
{
	[DesignerGenerated]
	public partial class Form4 : Form
	{
		[DebuggerNonUserCode]
		public Form4()
		{
			this.InitializeComponent();
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.Label1 = new Label();
			base.SuspendLayout();
			this.Label1.AutoSize = true;
			this.Label1.Location = new Point(12, 9);
			this.Label1.Name = "Label1";
			this.Label1.Size = new Size(86, 78);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "Eastern GMT -5\r\nCentral GMT -6\r\nMountain GMT -7\r\nPacific GMT -8\r\nAlaska GMT -9\r\nHawaii GMT -10";
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(160, 99);
			base.Controls.Add(this.Label1);
			base.Name = "Form4";
			this.ShowIcon = false;
			this.Text = "Time Zones";
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		internal virtual Label Label1
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label1 = value;
			}
		}

		[AccessedThroughProperty("Label1")]
		private Label _Label1;
	}
}
