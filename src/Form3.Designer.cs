using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Clock_2._0
{
	[DesignerGenerated]
	public partial class Form3 : Form
	{
		[DebuggerNonUserCode]
		public Form3()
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
			this.Label1.Size = new Size(209, 130);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "1) CT, ME, MA, NH, RI, VT\r\n2) NJ, NY\r\n3) DE, DC, MD, PA\r\n4) AL, FL, GA, KY, NC, SC, TN, VA\r\n5) AR, LA, MS, NM, OK, TX\r\n6) CA\r\n7) AZ, ID, MT, NV, OR, UT, WA, WY\r\n8) MI, OH, WV\r\n9) IL, IN, WI\r\n0) CO, IA, KS, MN, MO, NE, ND, SD";
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(233, 151);
			base.Controls.Add(this.Label1);
			base.Name = "Form3";
			this.ShowIcon = false;
			this.Text = "Callsign Regions";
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
