using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.Devices;

namespace Clock_2._0.My
{
	/// <summary>
	/// The My namespace that Visual Basic generates: the computer's clock, the default instance of
	/// each form and the start.
	/// </summary>
	internal static class MyProject
	{
		internal static Computer Computer { get; } = new Computer();

		internal static MyForms Forms { get; } = new MyForms();

		[STAThread]
		internal static void Main()
		{
			Application.Run(MyProject.Forms.Form1);
		}

		internal sealed class MyForms
		{
			private Form1 m_Form1;

			private Form2 m_Form2;

			private Form3 m_Form3;

			private Form4 m_Form4;

			public Form1 Form1
			{
				get { return MyForms.Create__Instance__(ref this.m_Form1); }
			}

			public Form2 Form2
			{
				get { return MyForms.Create__Instance__(ref this.m_Form2); }
			}

			public Form3 Form3
			{
				get { return MyForms.Create__Instance__(ref this.m_Form3); }
			}

			public Form4 Form4
			{
				get { return MyForms.Create__Instance__(ref this.m_Form4); }
			}

			// A form that was closed is disposed, so the next use makes a new one.
			private static T Create__Instance__<T>(ref T instance) where T : Form, new()
			{
				if (instance == null || instance.IsDisposed)
				{
					instance = new T();
				}
				return instance;
			}
		}
	}
}
