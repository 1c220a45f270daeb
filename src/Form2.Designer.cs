using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Clock_2._0
{
	[DesignerGenerated]
	public partial class Form2 : Form
	{
		[DebuggerNonUserCode]
		public Form2()
		{
			this.InitializeComponent();
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.Label1 = new Label();
			this.Button1 = new Button();
			this.Button2 = new Button();
			base.SuspendLayout();
			this.Label1.AutoSize = true;
			this.Label1.Location = new Point(12, 9);
			this.Label1.Name = "Label1";
			this.Label1.Size = new Size(206, 13);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "Are you sure you want to exit Clock 2.0?";
			this.Button1.Location = new Point(39, 35);
			this.Button1.Name = "Button1";
			this.Button1.Size = new Size(75, 23);
			this.Button1.TabIndex = 1;
			this.Button1.Text = "Yes";
			this.Button2.Location = new Point(120, 35);
			this.Button2.Name = "Button2";
			this.Button2.Size = new Size(75, 23);
			this.Button2.TabIndex = 2;
			this.Button2.Text = "No";
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(234, 70);
			base.Controls.Add(this.Button2);
			base.Controls.Add(this.Button1);
			base.Controls.Add(this.Label1);
			base.Name = "Form2";
			this.ShowIcon = false;
			this.Text = "Exit";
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

		internal virtual Button Button1
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (this._Button1 != null)
				{
					this._Button1.Click -= this.Button1_Click;
				}
				this._Button1 = value;
				if (this._Button1 != null)
				{
					this._Button1.Click += this.Button1_Click;
				}
			}
		}

		internal virtual Button Button2
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Button2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (this._Button2 != null)
				{
					this._Button2.Click -= this.Button2_Click;
				}
				this._Button2 = value;
				if (this._Button2 != null)
				{
					this._Button2.Click += this.Button2_Click;
				}
			}
		}

		[AccessedThroughProperty("Label1")]
		private Label _Label1;

		[AccessedThroughProperty("Button1")]
		private Button _Button1;

		[AccessedThroughProperty("Button2")]
		private Button _Button2;
	}
}
