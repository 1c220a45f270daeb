using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Clock_2._0.My;
using Microsoft.VisualBasic.CompilerServices;

namespace Clock_2._0
{
	[DesignerGenerated]
	public partial class Form1 : Form
	{
		[DebuggerNonUserCode]
		public Form1()
		{
			base.Load += this.Form1_Load;
			lock (Form1.__ENCList)
			{
				Form1.__ENCList.Add(new WeakReference(this));
			}
			this.InitializeComponent();
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.components = new Container();
			this.MenuStrip1 = new MenuStrip();
			this.TimeZonesToolStripMenuItem = new ToolStripMenuItem();
			this.CallsignRegionsToolStripMenuItem = new ToolStripMenuItem();
			this.AboutToolStripMenuItem = new ToolStripMenuItem();
			this.HelpToolStripMenuItem = new ToolStripMenuItem();
			this.ExitToolStripMenuItem = new ToolStripMenuItem();
			this.TabControl1 = new TabControl();
			this.TabPage1 = new TabPage();
			this.Label51 = new Label();
			this.PictureBox1 = new PictureBox();
			this.Label50 = new Label();
			this.TabPage2 = new TabPage();
			this.Label52 = new Label();
			this.Label44 = new Label();
			this.Label43 = new Label();
			this.Label32 = new Label();
			this.Label6 = new Label();
			this.Label4 = new Label();
			this.Label5 = new Label();
			this.Label3 = new Label();
			this.Label2 = new Label();
			this.TabPage3 = new TabPage();
			this.Label53 = new Label();
			this.Label45 = new Label();
			this.Label42 = new Label();
			this.Label33 = new Label();
			this.Label7 = new Label();
			this.Label8 = new Label();
			this.Label9 = new Label();
			this.Label10 = new Label();
			this.Label11 = new Label();
			this.TabPage4 = new TabPage();
			this.Label54 = new Label();
			this.Label46 = new Label();
			this.Label41 = new Label();
			this.Label34 = new Label();
			this.Label12 = new Label();
			this.Label13 = new Label();
			this.Label14 = new Label();
			this.Label15 = new Label();
			this.Label16 = new Label();
			this.TabPage5 = new TabPage();
			this.Label55 = new Label();
			this.Label47 = new Label();
			this.Label40 = new Label();
			this.Label35 = new Label();
			this.Label17 = new Label();
			this.Label18 = new Label();
			this.Label19 = new Label();
			this.Label20 = new Label();
			this.Label21 = new Label();
			this.TabPage6 = new TabPage();
			this.Label56 = new Label();
			this.Label48 = new Label();
			this.Label39 = new Label();
			this.Label36 = new Label();
			this.Label22 = new Label();
			this.Label23 = new Label();
			this.Label24 = new Label();
			this.Label25 = new Label();
			this.Label26 = new Label();
			this.TabPage7 = new TabPage();
			this.Label57 = new Label();
			this.Label49 = new Label();
			this.Label38 = new Label();
			this.Label37 = new Label();
			this.Label27 = new Label();
			this.Label28 = new Label();
			this.Label29 = new Label();
			this.Label30 = new Label();
			this.Label31 = new Label();
			this.Panel1 = new Panel();
			this.Label1 = new Label();
			this.Clock = new System.Windows.Forms.Timer(this.components);
			this.GoForward = new System.Windows.Forms.Timer(this.components);
			this.GoBack = new System.Windows.Forms.Timer(this.components);
			this.MenuStrip1.SuspendLayout();
			this.TabControl1.SuspendLayout();
			this.TabPage1.SuspendLayout();
			((ISupportInitialize)this.PictureBox1).BeginInit();
			this.TabPage2.SuspendLayout();
			this.TabPage3.SuspendLayout();
			this.TabPage4.SuspendLayout();
			this.TabPage5.SuspendLayout();
			this.TabPage6.SuspendLayout();
			this.TabPage7.SuspendLayout();
			this.Panel1.SuspendLayout();
			base.SuspendLayout();
			this.MenuStrip1.BackColor = Color.FromArgb(224, 224, 224);
			this.MenuStrip1.Items.AddRange(new ToolStripItem[]
			{
				this.TimeZonesToolStripMenuItem,
				this.CallsignRegionsToolStripMenuItem,
				this.AboutToolStripMenuItem,
				this.HelpToolStripMenuItem,
				this.ExitToolStripMenuItem
			});
			this.MenuStrip1.Location = new Point(0, 0);
			this.MenuStrip1.Name = "MenuStrip1";
			this.MenuStrip1.Size = new Size(495, 24);
			this.MenuStrip1.TabIndex = 0;
			this.MenuStrip1.Text = "MenuStrip1";
			this.TimeZonesToolStripMenuItem.Name = "TimeZonesToolStripMenuItem";
			this.TimeZonesToolStripMenuItem.Size = new Size(73, 20);
			this.TimeZonesToolStripMenuItem.Text = "Time Zones";
			this.CallsignRegionsToolStripMenuItem.Name = "CallsignRegionsToolStripMenuItem";
			this.CallsignRegionsToolStripMenuItem.Size = new Size(96, 20);
			this.CallsignRegionsToolStripMenuItem.Text = "Callsign Regions";
			this.AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
			this.AboutToolStripMenuItem.Size = new Size(48, 20);
			this.AboutToolStripMenuItem.Text = "About";
			this.HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
			this.HelpToolStripMenuItem.Size = new Size(43, 20);
			this.HelpToolStripMenuItem.Text = "Help ";
			this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
			this.ExitToolStripMenuItem.Size = new Size(40, 20);
			this.ExitToolStripMenuItem.Text = "Exit ";
			this.TabControl1.Controls.Add(this.TabPage1);
			this.TabControl1.Controls.Add(this.TabPage2);
			this.TabControl1.Controls.Add(this.TabPage3);
			this.TabControl1.Controls.Add(this.TabPage4);
			this.TabControl1.Controls.Add(this.TabPage5);
			this.TabControl1.Controls.Add(this.TabPage6);
			this.TabControl1.Controls.Add(this.TabPage7);
			this.TabControl1.Location = new Point(0, 66);
			this.TabControl1.Name = "TabControl1";
			this.TabControl1.SelectedIndex = 0;
			this.TabControl1.Size = new Size(497, 261);
			this.TabControl1.TabIndex = 1;
			this.TabPage1.BackColor = Color.FromArgb(224, 224, 224);
			this.TabPage1.BackgroundImage = My.Resources.Resources.Clock_Wallpaper_1;
			this.TabPage1.BackgroundImageLayout = ImageLayout.Stretch;
			this.TabPage1.Controls.Add(this.Label51);
			this.TabPage1.Controls.Add(this.PictureBox1);
			this.TabPage1.Controls.Add(this.Label50);
			this.TabPage1.Location = new Point(4, 22);
			this.TabPage1.Name = "TabPage1";
			this.TabPage1.Padding = new Padding(3);
			this.TabPage1.Size = new Size(489, 235);
			this.TabPage1.TabIndex = 0;
			this.TabPage1.Text = "Main Page";
			this.Label51.AutoSize = true;
			this.Label51.BackColor = Color.Transparent;
			this.Label51.Font = new Font("MS Reference Sans Serif", 9.75f, FontStyle.Underline, GraphicsUnit.Point, 0);
			this.Label51.ForeColor = Color.Red;
			this.Label51.Location = new Point(63, 211);
			this.Label51.Name = "Label51";
			this.Label51.Size = new Size(262, 16);
			this.Label51.TabIndex = 2;
			this.Label51.Text = "www.clockprograms.example";
			this.PictureBox1.BackColor = Color.Transparent;
			this.PictureBox1.BackgroundImage = My.Resources.Resources.MiroTec;
			this.PictureBox1.BackgroundImageLayout = ImageLayout.Stretch;
			this.PictureBox1.BorderStyle = BorderStyle.Fixed3D;
			this.PictureBox1.Location = new Point(0, 167);
			this.PictureBox1.Name = "PictureBox1";
			this.PictureBox1.Size = new Size(57, 68);
			this.PictureBox1.TabIndex = 1;
			this.PictureBox1.TabStop = false;
			this.Label50.AutoSize = true;
			this.Label50.BackColor = Color.Transparent;
			this.Label50.Font = new Font("Script MT Bold", 36f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.Label50.ForeColor = Color.White;
			this.Label50.Location = new Point(36, 3);
			this.Label50.Name = "Label50";
			this.Label50.Size = new Size(432, 58);
			this.Label50.TabIndex = 0;
			this.Label50.Text = "Welcome to Clock 2.0";
			this.TabPage2.BackColor = Color.FromArgb(0, 64, 0);
			this.TabPage2.Controls.Add(this.Label52);
			this.TabPage2.Controls.Add(this.Label44);
			this.TabPage2.Controls.Add(this.Label43);
			this.TabPage2.Controls.Add(this.Label32);
			this.TabPage2.Controls.Add(this.Label6);
			this.TabPage2.Controls.Add(this.Label4);
			this.TabPage2.Controls.Add(this.Label5);
			this.TabPage2.Controls.Add(this.Label3);
			this.TabPage2.Controls.Add(this.Label2);
			this.TabPage2.Location = new Point(4, 22);
			this.TabPage2.Name = "TabPage2";
			this.TabPage2.Padding = new Padding(3);
			this.TabPage2.Size = new Size(489, 235);
			this.TabPage2.TabIndex = 1;
			this.TabPage2.Text = "Eastern";
			this.Label52.AutoSize = true;
			this.Label52.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.Label52.ForeColor = Color.Yellow;
			this.Label52.Location = new Point(3, 201);
			this.Label52.Name = "Label52";
			this.Label52.Size = new Size(148, 31);
			this.Label52.TabIndex = 14;
			this.Label52.Text = "E) GMT -5";
			this.Label44.AutoSize = true;
			this.Label44.ForeColor = Color.Cyan;
			this.Label44.Location = new Point(389, 3);
			this.Label44.Name = "Label44";
			this.Label44.Size = new Size(44, 13);
			this.Label44.TabIndex = 13;
			this.Label44.Text = "Second";
			this.Label43.AutoSize = true;
			this.Label43.ForeColor = Color.Cyan;
			this.Label43.Location = new Point(221, 3);
			this.Label43.Name = "Label43";
			this.Label43.Size = new Size(39, 13);
			this.Label43.TabIndex = 12;
			this.Label43.Text = "Minute";
			this.Label32.AutoSize = true;
			this.Label32.ForeColor = Color.Cyan;
			this.Label32.Location = new Point(66, 3);
			this.Label32.Name = "Label32";
			this.Label32.Size = new Size(30, 13);
			this.Label32.TabIndex = 5;
			this.Label32.Text = "Hour";
			this.Label6.AutoSize = true;
			this.Label6.Font = new Font("Microsoft Sans Serif", 72f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label6.ForeColor = Color.FromArgb(224, 224, 224);
			this.Label6.Location = new Point(340, 7);
			this.Label6.Name = "Label6";
			this.Label6.Size = new Size(151, 108);
			this.Label6.TabIndex = 4;
			this.Label6.Text = "00";
			this.Label4.AutoSize = true;
			this.Label4.Font = new Font("Microsoft Sans Serif", 72f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label4.ForeColor = Color.FromArgb(224, 224, 224);
			this.Label4.Location = new Point(291, 7);
			this.Label4.Name = "Label4";
			this.Label4.Size = new Size(72, 108);
			this.Label4.TabIndex = 3;
			this.Label4.Text = ":";
			this.Label5.AutoSize = true;
			this.Label5.Font = new Font("Microsoft Sans Serif", 72f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label5.ForeColor = Color.FromArgb(224, 224, 224);
			this.Label5.Location = new Point(168, 7);
			this.Label5.Name = "Label5";
			this.Label5.Size = new Size(151, 108);
			this.Label5.TabIndex = 2;
			this.Label5.Text = "00";
			this.Label3.AutoSize = true;
			this.Label3.Font = new Font("Microsoft Sans Serif", 72f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label3.ForeColor = Color.FromArgb(224, 224, 224);
			this.Label3.Location = new Point(134, 7);
			this.Label3.Name = "Label3";
			this.Label3.Size = new Size(72, 108);
			this.Label3.TabIndex = 1;
			this.Label3.Text = ":";
			this.Label2.AutoSize = true;
			this.Label2.Font = new Font("Microsoft Sans Serif", 72f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label2.ForeColor = Color.FromArgb(224, 224, 224);
			this.Label2.Location = new Point(11, 7);
			this.Label2.Name = "Label2";
			this.Label2.Size = new Size(151, 108);
			this.Label2.TabIndex = 0;
			this.Label2.Text = "00";
			this.TabPage3.BackColor = Color.FromArgb(0, 64, 0);
			this.TabPage3.Controls.Add(this.Label53);
			this.TabPage3.Controls.Add(this.Label45);
			this.TabPage3.Controls.Add(this.Label42);
			this.TabPage3.Controls.Add(this.Label33);
			this.TabPage3.Controls.Add(this.Label7);
			this.TabPage3.Controls.Add(this.Label8);
			this.TabPage3.Controls.Add(this.Label9);
			this.TabPage3.Controls.Add(this.Label10);
			this.TabPage3.Controls.Add(this.Label11);
			this.TabPage3.Location = new Point(4, 22);
			this.TabPage3.Name = "TabPage3";
			this.TabPage3.Size = new Size(489, 235);
			this.TabPage3.TabIndex = 2;
			this.TabPage3.Text = "Central";
			this.Label53.AutoSize = true;
			this.Label53.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.Label53.ForeColor = Color.Yellow;
			this.Label53.Location = new Point(3, 201);
			this.Label53.Name = "Label53";
			this.Label53.Size = new Size(150, 31);
			this.Label53.TabIndex = 15;
			this.Label53.Text = "C) GMT -6";
			this.Label45.AutoSize = true;
			this.Label45.ForeColor = Color.Cyan;
			this.Label45.Location = new Point(389, 3);
			this.Label45.Name = "Label45";
			this.Label45.Size = new Size(44, 13);
			this.Label45.TabIndex = 14;
			this.Label45.Text = "Second";
			this.Label42.AutoSize = true;
			this.Label42.ForeColor = Color.Cyan;
			this.Label42.Location = new Point(221, 3);
			this.Label42.Name = "Label42";
			this.Label42.Size = new Size(39, 13);
			this.Label42.TabIndex = 12;
			this.Label42.Text = "Minute";
			this.Label33.AutoSize = true;
			this.Label33.ForeColor = Color.Cyan;
			this.Label33.Location = new Point(66, 3);
			this.Label33.Name = "Label33";
			this.Label33.Size = new Size(30, 13);
			this.Label33.TabIndex = 10;
			this.Label33.Text = "Hour";
			this.Label7.AutoSize = true;
			this.Label7.Font = new Font("Microsoft Sans Serif", 72f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label7.ForeColor = Color.FromArgb(224, 224, 224);
			this.Label7.Location = new Point(340, 7);
			this.Label7.Name = "Label7";
			this.Label7.Size = new Size(151, 108);
			this.Label7.TabIndex = 9;
			this.Label7.Text = "00";
			this.Label8.AutoSize = true;
			this.Label8.Font = new Font("Microsoft Sans Serif", 72f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label8.ForeColor = Color.FromArgb(224, 224, 224);
			this.Label8.Location = new Point(291, 7);
			this.Label8.Name = "Label8";
			this.Label8.Size = new Size(72, 108);
			this.Label8.TabIndex = 8;
			this.Label8.Text = ":";
			this.Label9.AutoSize = true;
			this.Label9.Font = new Font("Microsoft Sans Serif", 72f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label9.ForeColor = Color.FromArgb(224, 224, 224);
			this.Label9.Location = new Point(168, 7);
			this.Label9.Name = "Label9";
			this.Label9.Size = new Size(151, 108);
			this.Label9.TabIndex = 7;
			this.Label9.Text = "00";
			this.Label10.AutoSize = true;
			this.Label10.Font = new Font("Microsoft Sans Serif", 72f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label10.ForeColor = Color.FromArgb(224, 224, 224);
			this.Label10.Location = new Point(134, 7);
			this.Label10.Name = "Label10";
			this.Label10.Size = new Size(72, 108);
			this.Label10.TabIndex = 6;
			this.Label10.Text = ":";
			this.Label11.AutoSize = true;
			this.Label11.Font = new Font("Microsoft Sans Serif", 72f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label11.ForeColor = Color.FromArgb(224, 224, 224);
			this.Label11.Location = new Point(11, 7);
			this.Label11.Name = "Label11";
			this.Label11.Size = new Size(151, 108);
			this.Label11.TabIndex = 5;
			this.Label11.Text = "00";
			this.TabPage4.BackColor = Color.FromArgb(0, 64, 0);
			this.TabPage4.Controls.Add(this.Label54);
			this.TabPage4.Controls.Add(this.Label46);
			this.TabPage4.Controls.Add(this.Label41);
			this.TabPage4.Controls.Add(this.Label34);
			this.TabPage4.Controls.Add(this.Label12);
			this.TabPage4.Controls.Add(this.Label13);
			this.TabPage4.Controls.Add(this.Label14);
			this.TabPage4.Controls.Add(this.Label15);
			this.TabPage4.Controls.Add(this.Label16);
			this.TabPage4.Location = new Point(4, 22);
			this.TabPage4.Name = "TabPage4";
			this.TabPage4.Size = new Size(489, 235);
			this.TabPage4.TabIndex = 3;
			this.TabPage4.Text = "Mountain";
			this.Label54.AutoSize = true;
			this.Label54.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.Label54.ForeColor = Color.Yellow;
			this.Label54.Location = new Point(3, 201);
			this.Label54.Name = "Label54";
			this.Label54.Size = new Size(152, 31);
			this.Label54.TabIndex = 15;
			this.Label54.Text = "M) GMT -7";
			this.Label46.AutoSize = true;
			this.Label46.ForeColor = Color.Cyan;
			this.Label46.Location = new Point(389, 3);
			this.Label46.Name = "Label46";
			this.Label46.Size = new Size(44, 13);
			this.Label46.TabIndex = 14;
			this.Label46.Text = "Second";
			this.Label41.AutoSize = true;
			this.Label41.ForeColor = Color.Cyan;
			this.Label41.Location = new Point(221, 3);
			this.Label41.Name = "Label41";
			this.Label41.Size = new Size(39, 13);
			this.Label41.TabIndex = 12;
			this.Label41.Text = "Minute";
			this.Label34.AutoSize = true;
			this.Label34.ForeColor = Color.Cyan;
			this.Label34.Location = new Point(66, 3);
			this.Label34.Name = "Label34";
			this.Label34.Size = new Size(30, 13);
			this.Label34.TabIndex = 10;
			this.Label34.Text = "Hour";
			this.Label12.AutoSize = true;
			this.Label12.Font = new Font("Microsoft Sans Serif", 72f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label12.ForeColor = Color.FromArgb(224, 224, 224);
			this.Label12.Location = new Point(340, 7);
			this.Label12.Name = "Label12";
			this.Label12.Size = new Size(151, 108);
			this.Label12.TabIndex = 9;
			this.Label12.Text = "00";
			this.Label13.AutoSize = true;
			this.Label13.Font = new Font("Microsoft Sans Serif", 72f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label13.ForeColor = Color.FromArgb(224, 224, 224);
			this.Label13.Location = new Point(291, 7);
			this.Label13.Name = "Label13";
			this.Label13.Size = new Size(72, 108);
			this.Label13.TabIndex = 8;
			this.Label13.Text = ":";
			this.Label14.AutoSize = true;
			this.Label14.Font = new Font("Microsoft Sans Serif", 72f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label14.ForeColor = Color.FromArgb(224, 224, 224);
			this.Label14.Location = new Point(168, 7);
			this.Label14.Name = "Label14";
			this.Label14.Size = new Size(151, 108);
			this.Label14.TabIndex = 7;
			this.Label14.Text = "00";
			this.Label15.AutoSize = true;
			this.Label15.Font = new Font("Microsoft Sans Serif", 72f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label15.ForeColor = Color.FromArgb(224, 224, 224);
			this.Label15.Location = new Point(134, 7);
			this.Label15.Name = "Label15";
			this.Label15.Size = new Size(72, 108);
			this.Label15.TabIndex = 6;
			this.Label15.Text = ":";
			this.Label16.AutoSize = true;
			this.Label16.Font = new Font("Microsoft Sans Serif", 72f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label16.ForeColor = Color.FromArgb(224, 224, 224);
			this.Label16.Location = new Point(11, 7);
			this.Label16.Name = "Label16";
			this.Label16.Size = new Size(151, 108);
			this.Label16.TabIndex = 5;
			this.Label16.Text = "00";
			this.TabPage5.BackColor = Color.FromArgb(0, 64, 0);
			this.TabPage5.Controls.Add(this.Label55);
			this.TabPage5.Controls.Add(this.Label47);
			this.TabPage5.Controls.Add(this.Label40);
			this.TabPage5.Controls.Add(this.Label35);
			this.TabPage5.Controls.Add(this.Label17);
			this.TabPage5.Controls.Add(this.Label18);
			this.TabPage5.Controls.Add(this.Label19);
			this.TabPage5.Controls.Add(this.Label20);
			this.TabPage5.Controls.Add(this.Label21);
			this.TabPage5.Location = new Point(4, 22);
			this.TabPage5.Name = "TabPage5";
			this.TabPage5.Size = new Size(489, 235);
			this.TabPage5.TabIndex = 4;
			this.TabPage5.Text = "Pacific";
			this.Label55.AutoSize = true;
			this.Label55.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.Label55.ForeColor = Color.Yellow;
			this.Label55.Location = new Point(3, 201);
			this.Label55.Name = "Label55";
			this.Label55.Size = new Size(148, 31);
			this.Label55.TabIndex = 15;
			this.Label55.Text = "P) GMT -8";
			this.Label47.AutoSize = true;
			this.Label47.ForeColor = Color.Cyan;
			this.Label47.Location = new Point(389, 3);
			this.Label47.Name = "Label47";
			this.Label47.Size = new Size(44, 13);
			this.Label47.TabIndex = 14;
			this.Label47.Text = "Second";
			this.Label40.AutoSize = true;
			this.Label40.ForeColor = Color.Cyan;
			this.Label40.Location = new Point(221, 3);
			this.Label40.Name = "Label40";
			this.Label40.Size = new Size(39, 13);
			this.Label40.TabIndex = 12;
			this.Label40.Text = "Minute";
			this.Label35.AutoSize = true;
			this.Label35.ForeColor = Color.Cyan;
			this.Label35.Location = new Point(66, 3);
			this.Label35.Name = "Label35";
			this.Label35.Size = new Size(30, 13);
			this.Label35.TabIndex = 10;
			this.Label35.Text = "Hour";
			this.Label17.AutoSize = true;
			this.Label17.Font = new Font("Microsoft Sans Serif", 72f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label17.ForeColor = Color.FromArgb(224, 224, 224);
			this.Label17.Location = new Point(340, 7);
			this.Label17.Name = "Label17";
			this.Label17.Size = new Size(151, 108);
			this.Label17.TabIndex = 9;
			this.Label17.Text = "00";
			this.Label18.AutoSize = true;
			this.Label18.Font = new Font("Microsoft Sans Serif", 72f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label18.ForeColor = Color.FromArgb(224, 224, 224);
			this.Label18.Location = new Point(291, 7);
			this.Label18.Name = "Label18";
			this.Label18.Size = new Size(72, 108);
			this.Label18.TabIndex = 8;
			this.Label18.Text = ":";
			this.Label19.AutoSize = true;
			this.Label19.Font = new Font("Microsoft Sans Serif", 72f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label19.ForeColor = Color.FromArgb(224, 224, 224);
			this.Label19.Location = new Point(168, 7);
			this.Label19.Name = "Label19";
			this.Label19.Size = new Size(151, 108);
			this.Label19.TabIndex = 7;
			this.Label19.Text = "00";
			this.Label20.AutoSize = true;
			this.Label20.Font = new Font("Microsoft Sans Serif", 72f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label20.ForeColor = Color.FromArgb(224, 224, 224);
			this.Label20.Location = new Point(134, 7);
			this.Label20.Name = "Label20";
			this.Label20.Size = new Size(72, 108);
			this.Label20.TabIndex = 6;
			this.Label20.Text = ":";
			this.Label21.AutoSize = true;
			this.Label21.Font = new Font("Microsoft Sans Serif", 72f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label21.ForeColor = Color.FromArgb(224, 224, 224);
			this.Label21.Location = new Point(11, 7);
			this.Label21.Name = "Label21";
			this.Label21.Size = new Size(151, 108);
			this.Label21.TabIndex = 5;
			this.Label21.Text = "00";
			this.TabPage6.BackColor = Color.FromArgb(0, 64, 0);
			this.TabPage6.Controls.Add(this.Label56);
			this.TabPage6.Controls.Add(this.Label48);
			this.TabPage6.Controls.Add(this.Label39);
			this.TabPage6.Controls.Add(this.Label36);
			this.TabPage6.Controls.Add(this.Label22);
			this.TabPage6.Controls.Add(this.Label23);
			this.TabPage6.Controls.Add(this.Label24);
			this.TabPage6.Controls.Add(this.Label25);
			this.TabPage6.Controls.Add(this.Label26);
			this.TabPage6.Location = new Point(4, 22);
			this.TabPage6.Name = "TabPage6";
			this.TabPage6.Size = new Size(489, 235);
			this.TabPage6.TabIndex = 5;
			this.TabPage6.Text = "Alaska";
			this.Label56.AutoSize = true;
			this.Label56.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.Label56.ForeColor = Color.Yellow;
			this.Label56.Location = new Point(3, 201);
			this.Label56.Name = "Label56";
			this.Label56.Size = new Size(148, 31);
			this.Label56.TabIndex = 15;
			this.Label56.Text = "A) GMT -9";
			this.Label48.AutoSize = true;
			this.Label48.ForeColor = Color.Cyan;
			this.Label48.Location = new Point(389, 3);
			this.Label48.Name = "Label48";
			this.Label48.Size = new Size(44, 13);
			this.Label48.TabIndex = 14;
			this.Label48.Text = "Second";
			this.Label39.AutoSize = true;
			this.Label39.ForeColor = Color.Cyan;
			this.Label39.Location = new Point(221, 3);
			this.Label39.Name = "Label39";
			this.Label39.Size = new Size(39, 13);
			this.Label39.TabIndex = 12;
			this.Label39.Text = "Minute";
			this.Label36.AutoSize = true;
			this.Label36.ForeColor = Color.Cyan;
			this.Label36.Location = new Point(66, 3);
			this.Label36.Name = "Label36";
			this.Label36.Size = new Size(30, 13);
			this.Label36.TabIndex = 10;
			this.Label36.Text = "Hour";
			this.Label22.AutoSize = true;
			this.Label22.Font = new Font("Microsoft Sans Serif", 72f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label22.ForeColor = Color.FromArgb(224, 224, 224);
			this.Label22.Location = new Point(340, 7);
			this.Label22.Name = "Label22";
			this.Label22.Size = new Size(151, 108);
			this.Label22.TabIndex = 9;
			this.Label22.Text = "00";
			this.Label23.AutoSize = true;
			this.Label23.Font = new Font("Microsoft Sans Serif", 72f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label23.ForeColor = Color.FromArgb(224, 224, 224);
			this.Label23.Location = new Point(291, 7);
			this.Label23.Name = "Label23";
			this.Label23.Size = new Size(72, 108);
			this.Label23.TabIndex = 8;
			this.Label23.Text = ":";
			this.Label24.AutoSize = true;
			this.Label24.Font = new Font("Microsoft Sans Serif", 72f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label24.ForeColor = Color.FromArgb(224, 224, 224);
			this.Label24.Location = new Point(168, 7);
			this.Label24.Name = "Label24";
			this.Label24.Size = new Size(151, 108);
			this.Label24.TabIndex = 7;
			this.Label24.Text = "00";
			this.Label25.AutoSize = true;
			this.Label25.Font = new Font("Microsoft Sans Serif", 72f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label25.ForeColor = Color.FromArgb(224, 224, 224);
			this.Label25.Location = new Point(134, 7);
			this.Label25.Name = "Label25";
			this.Label25.Size = new Size(72, 108);
			this.Label25.TabIndex = 6;
			this.Label25.Text = ":";
			this.Label26.AutoSize = true;
			this.Label26.Font = new Font("Microsoft Sans Serif", 72f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label26.ForeColor = Color.FromArgb(224, 224, 224);
			this.Label26.Location = new Point(11, 7);
			this.Label26.Name = "Label26";
			this.Label26.Size = new Size(151, 108);
			this.Label26.TabIndex = 5;
			this.Label26.Text = "00";
			this.TabPage7.BackColor = Color.FromArgb(0, 64, 0);
			this.TabPage7.Controls.Add(this.Label57);
			this.TabPage7.Controls.Add(this.Label49);
			this.TabPage7.Controls.Add(this.Label38);
			this.TabPage7.Controls.Add(this.Label37);
			this.TabPage7.Controls.Add(this.Label27);
			this.TabPage7.Controls.Add(this.Label28);
			this.TabPage7.Controls.Add(this.Label29);
			this.TabPage7.Controls.Add(this.Label30);
			this.TabPage7.Controls.Add(this.Label31);
			this.TabPage7.Location = new Point(4, 22);
			this.TabPage7.Name = "TabPage7";
			this.TabPage7.Size = new Size(489, 235);
			this.TabPage7.TabIndex = 6;
			this.TabPage7.Text = "Hawaii";
			this.Label57.AutoSize = true;
			this.Label57.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.Label57.ForeColor = Color.Yellow;
			this.Label57.Location = new Point(3, 201);
			this.Label57.Name = "Label57";
			this.Label57.Size = new Size(166, 31);
			this.Label57.TabIndex = 15;
			this.Label57.Text = "H) GMT -10";
			this.Label49.AutoSize = true;
			this.Label49.ForeColor = Color.Cyan;
			this.Label49.Location = new Point(389, 3);
			this.Label49.Name = "Label49";
			this.Label49.Size = new Size(44, 13);
			this.Label49.TabIndex = 14;
			this.Label49.Text = "Second";
			this.Label38.AutoSize = true;
			this.Label38.ForeColor = Color.Cyan;
			this.Label38.Location = new Point(221, 3);
			this.Label38.Name = "Label38";
			this.Label38.Size = new Size(39, 13);
			this.Label38.TabIndex = 11;
			this.Label38.Text = "Minute";
			this.Label37.AutoSize = true;
			this.Label37.ForeColor = Color.Cyan;
			this.Label37.Location = new Point(66, 3);
			this.Label37.Name = "Label37";
			this.Label37.Size = new Size(30, 13);
			this.Label37.TabIndex = 10;
			this.Label37.Text = "Hour";
			this.Label27.AutoSize = true;
			this.Label27.Font = new Font("Microsoft Sans Serif", 72f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label27.ForeColor = Color.FromArgb(224, 224, 224);
			this.Label27.Location = new Point(340, 7);
			this.Label27.Name = "Label27";
			this.Label27.Size = new Size(151, 108);
			this.Label27.TabIndex = 9;
			this.Label27.Text = "00";
			this.Label28.AutoSize = true;
			this.Label28.Font = new Font("Microsoft Sans Serif", 72f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label28.ForeColor = Color.FromArgb(224, 224, 224);
			this.Label28.Location = new Point(291, 7);
			this.Label28.Name = "Label28";
			this.Label28.Size = new Size(72, 108);
			this.Label28.TabIndex = 8;
			this.Label28.Text = ":";
			this.Label29.AutoSize = true;
			this.Label29.Font = new Font("Microsoft Sans Serif", 72f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label29.ForeColor = Color.FromArgb(224, 224, 224);
			this.Label29.Location = new Point(168, 7);
			this.Label29.Name = "Label29";
			this.Label29.Size = new Size(151, 108);
			this.Label29.TabIndex = 7;
			this.Label29.Text = "00";
			this.Label30.AutoSize = true;
			this.Label30.Font = new Font("Microsoft Sans Serif", 72f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label30.ForeColor = Color.FromArgb(224, 224, 224);
			this.Label30.Location = new Point(134, 7);
			this.Label30.Name = "Label30";
			this.Label30.Size = new Size(72, 108);
			this.Label30.TabIndex = 6;
			this.Label30.Text = ":";
			this.Label31.AutoSize = true;
			this.Label31.Font = new Font("Microsoft Sans Serif", 72f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label31.ForeColor = Color.FromArgb(224, 224, 224);
			this.Label31.Location = new Point(11, 7);
			this.Label31.Name = "Label31";
			this.Label31.Size = new Size(151, 108);
			this.Label31.TabIndex = 5;
			this.Label31.Text = "00";
			this.Panel1.BackColor = Color.Silver;
			this.Panel1.BorderStyle = BorderStyle.FixedSingle;
			this.Panel1.Controls.Add(this.Label1);
			this.Panel1.Location = new Point(0, 27);
			this.Panel1.Name = "Panel1";
			this.Panel1.Size = new Size(493, 33);
			this.Panel1.TabIndex = 2;
			this.Label1.AutoSize = true;
			this.Label1.Font = new Font("Microsoft Sans Serif", 18f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.Label1.Location = new Point(185, 0);
			this.Label1.Name = "Label1";
			this.Label1.Size = new Size(121, 29);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "Clock 2.0";
			this.Clock.Interval = 1;
			this.GoForward.Interval = 1;
			this.GoBack.Interval = 1;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(495, 324);
			base.Controls.Add(this.Panel1);
			base.Controls.Add(this.TabControl1);
			base.Controls.Add(this.MenuStrip1);
			base.MainMenuStrip = this.MenuStrip1;
			base.MinimumSize = new Size(503, 358);
			base.Name = "Form1";
			this.ShowIcon = false;
			this.Text = "Clock 2.0";
			this.MenuStrip1.ResumeLayout(false);
			this.MenuStrip1.PerformLayout();
			this.TabControl1.ResumeLayout(false);
			this.TabPage1.ResumeLayout(false);
			this.TabPage1.PerformLayout();
			((ISupportInitialize)this.PictureBox1).EndInit();
			this.TabPage2.ResumeLayout(false);
			this.TabPage2.PerformLayout();
			this.TabPage3.ResumeLayout(false);
			this.TabPage3.PerformLayout();
			this.TabPage4.ResumeLayout(false);
			this.TabPage4.PerformLayout();
			this.TabPage5.ResumeLayout(false);
			this.TabPage5.PerformLayout();
			this.TabPage6.ResumeLayout(false);
			this.TabPage6.PerformLayout();
			this.TabPage7.ResumeLayout(false);
			this.TabPage7.PerformLayout();
			this.Panel1.ResumeLayout(false);
			this.Panel1.PerformLayout();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		internal virtual MenuStrip MenuStrip1
		{
			[DebuggerNonUserCode]
			get
			{
				return this._MenuStrip1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._MenuStrip1 = value;
			}
		}

		internal virtual TabControl TabControl1
		{
			[DebuggerNonUserCode]
			get
			{
				return this._TabControl1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._TabControl1 = value;
			}
		}

		internal virtual TabPage TabPage1
		{
			[DebuggerNonUserCode]
			get
			{
				return this._TabPage1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._TabPage1 = value;
			}
		}

		internal virtual TabPage TabPage2
		{
			[DebuggerNonUserCode]
			get
			{
				return this._TabPage2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._TabPage2 = value;
			}
		}

		internal virtual TabPage TabPage3
		{
			[DebuggerNonUserCode]
			get
			{
				return this._TabPage3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._TabPage3 = value;
			}
		}

		internal virtual TabPage TabPage4
		{
			[DebuggerNonUserCode]
			get
			{
				return this._TabPage4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._TabPage4 = value;
			}
		}

		internal virtual TabPage TabPage5
		{
			[DebuggerNonUserCode]
			get
			{
				return this._TabPage5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._TabPage5 = value;
			}
		}

		internal virtual TabPage TabPage6
		{
			[DebuggerNonUserCode]
			get
			{
				return this._TabPage6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._TabPage6 = value;
			}
		}

		internal virtual TabPage TabPage7
		{
			[DebuggerNonUserCode]
			get
			{
				return this._TabPage7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._TabPage7 = value;
			}
		}

		internal virtual Panel Panel1
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Panel1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Panel1 = value;
			}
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

		internal virtual Label Label6
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label6 = value;
			}
		}

		internal virtual Label Label4
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label4 = value;
			}
		}

		internal virtual Label Label5
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label5 = value;
			}
		}

		internal virtual Label Label3
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label3 = value;
			}
		}

		internal virtual Label Label2
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label2 = value;
			}
		}

		internal virtual System.Windows.Forms.Timer Clock
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Clock;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (this._Clock != null)
				{
					this._Clock.Tick -= this.Timer1_Tick;
				}
				this._Clock = value;
				if (this._Clock != null)
				{
					this._Clock.Tick += this.Timer1_Tick;
				}
			}
		}

		internal virtual Label Label7
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label7 = value;
			}
		}

		internal virtual Label Label8
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label8 = value;
			}
		}

		internal virtual Label Label9
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label9 = value;
			}
		}

		internal virtual Label Label10
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label10 = value;
			}
		}

		internal virtual Label Label11
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label11 = value;
			}
		}

		internal virtual Label Label12
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label12 = value;
			}
		}

		internal virtual Label Label13
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label13 = value;
			}
		}

		internal virtual Label Label14
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label14 = value;
			}
		}

		internal virtual Label Label15
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label15 = value;
			}
		}

		internal virtual Label Label16
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label16 = value;
			}
		}

		internal virtual Label Label17
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label17 = value;
			}
		}

		internal virtual Label Label18
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label18 = value;
			}
		}

		internal virtual Label Label19
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label19 = value;
			}
		}

		internal virtual Label Label20
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label20 = value;
			}
		}

		internal virtual Label Label21
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label21 = value;
			}
		}

		internal virtual Label Label22
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label22 = value;
			}
		}

		internal virtual Label Label23
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label23 = value;
			}
		}

		internal virtual Label Label24
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label24 = value;
			}
		}

		internal virtual Label Label25
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label25;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label25 = value;
			}
		}

		internal virtual Label Label26
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label26;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label26 = value;
			}
		}

		internal virtual Label Label27
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label27;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label27 = value;
			}
		}

		internal virtual Label Label28
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label28;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label28 = value;
			}
		}

		internal virtual Label Label29
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label29;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label29 = value;
			}
		}

		internal virtual Label Label30
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label30;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label30 = value;
			}
		}

		internal virtual Label Label31
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label31;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label31 = value;
			}
		}

		internal virtual System.Windows.Forms.Timer GoForward
		{
			[DebuggerNonUserCode]
			get
			{
				return this._GoForward;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (this._GoForward != null)
				{
					this._GoForward.Tick -= this.GoForward_Tick;
				}
				this._GoForward = value;
				if (this._GoForward != null)
				{
					this._GoForward.Tick += this.GoForward_Tick;
				}
			}
		}

		internal virtual System.Windows.Forms.Timer GoBack
		{
			[DebuggerNonUserCode]
			get
			{
				return this._GoBack;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (this._GoBack != null)
				{
					this._GoBack.Tick -= this.GoBack_Tick;
				}
				this._GoBack = value;
				if (this._GoBack != null)
				{
					this._GoBack.Tick += this.GoBack_Tick;
				}
			}
		}

		internal virtual Label Label32
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label32;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label32 = value;
			}
		}

		internal virtual Label Label33
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label33;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label33 = value;
			}
		}

		internal virtual Label Label34
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label34;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label34 = value;
			}
		}

		internal virtual Label Label40
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label40;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label40 = value;
			}
		}

		internal virtual Label Label35
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label35;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label35 = value;
			}
		}

		internal virtual Label Label39
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label39;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label39 = value;
			}
		}

		internal virtual Label Label36
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label36;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label36 = value;
			}
		}

		internal virtual Label Label38
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label38;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label38 = value;
			}
		}

		internal virtual Label Label37
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label37;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label37 = value;
			}
		}

		internal virtual ToolStripMenuItem TimeZonesToolStripMenuItem
		{
			[DebuggerNonUserCode]
			get
			{
				return this._TimeZonesToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (this._TimeZonesToolStripMenuItem != null)
				{
					this._TimeZonesToolStripMenuItem.Click -= this.TimeZonesToolStripMenuItem_Click;
				}
				this._TimeZonesToolStripMenuItem = value;
				if (this._TimeZonesToolStripMenuItem != null)
				{
					this._TimeZonesToolStripMenuItem.Click += this.TimeZonesToolStripMenuItem_Click;
				}
			}
		}

		internal virtual ToolStripMenuItem CallsignRegionsToolStripMenuItem
		{
			[DebuggerNonUserCode]
			get
			{
				return this._CallsignRegionsToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (this._CallsignRegionsToolStripMenuItem != null)
				{
					this._CallsignRegionsToolStripMenuItem.Click -= this.CallsignRegionsToolStripMenuItem_Click;
				}
				this._CallsignRegionsToolStripMenuItem = value;
				if (this._CallsignRegionsToolStripMenuItem != null)
				{
					this._CallsignRegionsToolStripMenuItem.Click += this.CallsignRegionsToolStripMenuItem_Click;
				}
			}
		}

		internal virtual ToolStripMenuItem AboutToolStripMenuItem
		{
			[DebuggerNonUserCode]
			get
			{
				return this._AboutToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._AboutToolStripMenuItem = value;
			}
		}

		internal virtual ToolStripMenuItem HelpToolStripMenuItem
		{
			[DebuggerNonUserCode]
			get
			{
				return this._HelpToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (this._HelpToolStripMenuItem != null)
				{
					this._HelpToolStripMenuItem.Click -= this.HelpToolStripMenuItem_Click;
				}
				this._HelpToolStripMenuItem = value;
				if (this._HelpToolStripMenuItem != null)
				{
					this._HelpToolStripMenuItem.Click += this.HelpToolStripMenuItem_Click;
				}
			}
		}

		internal virtual ToolStripMenuItem ExitToolStripMenuItem
		{
			[DebuggerNonUserCode]
			get
			{
				return this._ExitToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				if (this._ExitToolStripMenuItem != null)
				{
					this._ExitToolStripMenuItem.Click -= this.ExitToolStripMenuItem_Click;
				}
				this._ExitToolStripMenuItem = value;
				if (this._ExitToolStripMenuItem != null)
				{
					this._ExitToolStripMenuItem.Click += this.ExitToolStripMenuItem_Click;
				}
			}
		}

		internal virtual Label Label44
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label44;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label44 = value;
			}
		}

		internal virtual Label Label43
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label43;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label43 = value;
			}
		}

		internal virtual Label Label45
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label45;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label45 = value;
			}
		}

		internal virtual Label Label42
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label42;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label42 = value;
			}
		}

		internal virtual Label Label46
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label46;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label46 = value;
			}
		}

		internal virtual Label Label41
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label41;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label41 = value;
			}
		}

		internal virtual Label Label47
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label47;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label47 = value;
			}
		}

		internal virtual Label Label48
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label48;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label48 = value;
			}
		}

		internal virtual Label Label49
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label49;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label49 = value;
			}
		}

		internal virtual Label Label50
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label50;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label50 = value;
			}
		}

		internal virtual Label Label51
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label51;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label51 = value;
			}
		}

		internal virtual PictureBox PictureBox1
		{
			[DebuggerNonUserCode]
			get
			{
				return this._PictureBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._PictureBox1 = value;
			}
		}

		internal virtual Label Label52
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label52;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label52 = value;
			}
		}

		internal virtual Label Label53
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label53;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label53 = value;
			}
		}

		internal virtual Label Label55
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label55;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label55 = value;
			}
		}

		internal virtual Label Label56
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label56;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label56 = value;
			}
		}

		internal virtual Label Label57
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label57;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label57 = value;
			}
		}

		internal virtual Label Label54
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label54;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label54 = value;
			}
		}

		private IContainer components;

		[AccessedThroughProperty("MenuStrip1")]
		private MenuStrip _MenuStrip1;

		[AccessedThroughProperty("TabControl1")]
		private TabControl _TabControl1;

		[AccessedThroughProperty("TabPage1")]
		private TabPage _TabPage1;

		[AccessedThroughProperty("TabPage2")]
		private TabPage _TabPage2;

		[AccessedThroughProperty("TabPage3")]
		private TabPage _TabPage3;

		[AccessedThroughProperty("TabPage4")]
		private TabPage _TabPage4;

		[AccessedThroughProperty("TabPage5")]
		private TabPage _TabPage5;

		[AccessedThroughProperty("TabPage6")]
		private TabPage _TabPage6;

		[AccessedThroughProperty("TabPage7")]
		private TabPage _TabPage7;

		[AccessedThroughProperty("Panel1")]
		private Panel _Panel1;

		[AccessedThroughProperty("Label1")]
		private Label _Label1;

		[AccessedThroughProperty("Label6")]
		private Label _Label6;

		[AccessedThroughProperty("Label4")]
		private Label _Label4;

		[AccessedThroughProperty("Label5")]
		private Label _Label5;

		[AccessedThroughProperty("Label3")]
		private Label _Label3;

		[AccessedThroughProperty("Label2")]
		private Label _Label2;

		[AccessedThroughProperty("Clock")]
		private System.Windows.Forms.Timer _Clock;

		[AccessedThroughProperty("Label7")]
		private Label _Label7;

		[AccessedThroughProperty("Label8")]
		private Label _Label8;

		[AccessedThroughProperty("Label9")]
		private Label _Label9;

		[AccessedThroughProperty("Label10")]
		private Label _Label10;

		[AccessedThroughProperty("Label11")]
		private Label _Label11;

		[AccessedThroughProperty("Label12")]
		private Label _Label12;

		[AccessedThroughProperty("Label13")]
		private Label _Label13;

		[AccessedThroughProperty("Label14")]
		private Label _Label14;

		[AccessedThroughProperty("Label15")]
		private Label _Label15;

		[AccessedThroughProperty("Label16")]
		private Label _Label16;

		[AccessedThroughProperty("Label17")]
		private Label _Label17;

		[AccessedThroughProperty("Label18")]
		private Label _Label18;

		[AccessedThroughProperty("Label19")]
		private Label _Label19;

		[AccessedThroughProperty("Label20")]
		private Label _Label20;

		[AccessedThroughProperty("Label21")]
		private Label _Label21;

		[AccessedThroughProperty("Label22")]
		private Label _Label22;

		[AccessedThroughProperty("Label23")]
		private Label _Label23;

		[AccessedThroughProperty("Label24")]
		private Label _Label24;

		[AccessedThroughProperty("Label25")]
		private Label _Label25;

		[AccessedThroughProperty("Label26")]
		private Label _Label26;

		[AccessedThroughProperty("Label27")]
		private Label _Label27;

		[AccessedThroughProperty("Label28")]
		private Label _Label28;

		[AccessedThroughProperty("Label29")]
		private Label _Label29;

		[AccessedThroughProperty("Label30")]
		private Label _Label30;

		[AccessedThroughProperty("Label31")]
		private Label _Label31;

		[AccessedThroughProperty("GoForward")]
		private System.Windows.Forms.Timer _GoForward;

		[AccessedThroughProperty("GoBack")]
		private System.Windows.Forms.Timer _GoBack;

		[AccessedThroughProperty("Label32")]
		private Label _Label32;

		[AccessedThroughProperty("Label33")]
		private Label _Label33;

		[AccessedThroughProperty("Label34")]
		private Label _Label34;

		[AccessedThroughProperty("Label40")]
		private Label _Label40;

		[AccessedThroughProperty("Label35")]
		private Label _Label35;

		[AccessedThroughProperty("Label39")]
		private Label _Label39;

		[AccessedThroughProperty("Label36")]
		private Label _Label36;

		[AccessedThroughProperty("Label38")]
		private Label _Label38;

		[AccessedThroughProperty("Label37")]
		private Label _Label37;

		[AccessedThroughProperty("TimeZonesToolStripMenuItem")]
		private ToolStripMenuItem _TimeZonesToolStripMenuItem;

		[AccessedThroughProperty("CallsignRegionsToolStripMenuItem")]
		private ToolStripMenuItem _CallsignRegionsToolStripMenuItem;

		[AccessedThroughProperty("AboutToolStripMenuItem")]
		private ToolStripMenuItem _AboutToolStripMenuItem;

		[AccessedThroughProperty("HelpToolStripMenuItem")]
		private ToolStripMenuItem _HelpToolStripMenuItem;

		[AccessedThroughProperty("ExitToolStripMenuItem")]
		private ToolStripMenuItem _ExitToolStripMenuItem;

		[AccessedThroughProperty("Label44")]
		private Label _Label44;

		[AccessedThroughProperty("Label43")]
		private Label _Label43;

		[AccessedThroughProperty("Label45")]
		private Label _Label45;

		[AccessedThroughProperty("Label42")]
		private Label _Label42;

		[AccessedThroughProperty("Label46")]
		private Label _Label46;

		[AccessedThroughProperty("Label41")]
		private Label _Label41;

		[AccessedThroughProperty("Label47")]
		private Label _Label47;

		[AccessedThroughProperty("Label48")]
		private Label _Label48;

		[AccessedThroughProperty("Label49")]
		private Label _Label49;

		[AccessedThroughProperty("Label50")]
		private Label _Label50;

		[AccessedThroughProperty("Label51")]
		private Label _Label51;

		[AccessedThroughProperty("PictureBox1")]
		private PictureBox _PictureBox1;

		[AccessedThroughProperty("Label52")]
		private Label _Label52;

		[AccessedThroughProperty("Label53")]
		private Label _Label53;

		[AccessedThroughProperty("Label55")]
		private Label _Label55;

		[AccessedThroughProperty("Label56")]
		private Label _Label56;

		[AccessedThroughProperty("Label57")]
		private Label _Label57;

		[AccessedThroughProperty("Label54")]
		private Label _Label54;

		private static List<WeakReference> __ENCList = new List<WeakReference>();
	}
}
