using System;
using System.Windows.Forms;

namespace IPTV_Player
{
	internal static class Program
	{
		[STAThread]
		internal static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new Form1());
			My.MySettingsProperty.Settings.Save(); // як My.Settings у VB: зберігаються при виході з програми
		}
	}
}
