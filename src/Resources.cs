using System.Drawing;

namespace Clock_2._0.My.Resources
{
	/// <summary>
	/// The images of Form1's Main Page. Both are blank placeholders for the missing art,
	/// embedded in the program from Resources\*.png.
	/// </summary>
	internal static class Resources
	{
		internal static Bitmap Clock_Wallpaper_1
		{
			get { return Resources.Load("Clock_Wallpaper_1.png"); }
		}

		internal static Bitmap MiroTec
		{
			get { return Resources.Load("MiroTec.png"); }
		}

		private static Bitmap Load(string name)
		{
			return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream(name));
		}
	}
}
