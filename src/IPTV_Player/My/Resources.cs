using System.Drawing;
using System.Resources;

namespace IPTV_Player.My.Resources
{
	internal static class Resources
	{
		private static readonly ResourceManager resourceMan = new ResourceManager("IPTV_Player.My.Resources", typeof(Resources).Assembly);

		private static Bitmap Image(string name)
		{
			return (Bitmap)resourceMan.GetObject(name);
		}

		internal static Bitmap open { get { return Image("open"); } }
		internal static Bitmap find { get { return Image("find"); } }
		internal static Bitmap dog { get { return Image("dog"); } }
		internal static Bitmap _Erase { get { return Image("_Erase"); } }
		internal static Bitmap door_in { get { return Image("door_in"); } }
		internal static Bitmap Translation { get { return Image("Translation"); } }
		internal static Bitmap English { get { return Image("English"); } }
		internal static Bitmap Russia { get { return Image("Russia"); } }
		internal static Bitmap Ukraine { get { return Image("Ukraine"); } }
		internal static Bitmap charset { get { return Image("charset"); } }
		internal static Bitmap world { get { return Image("world"); } }
		internal static Bitmap email { get { return Image("email"); } }
		internal static Bitmap _New { get { return Image("_New"); } }
		internal static Bitmap information { get { return Image("information"); } }
	}
}
