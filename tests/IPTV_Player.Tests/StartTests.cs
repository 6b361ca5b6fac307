using Xunit;

namespace IPTV_Player.Tests
{
	public class StartTests : ProgramTestBase
	{
		[Fact]
		public void Start_opens_the_window_with_its_menus_in_the_saved_language()
		{
			My.MySettingsProperty.Settings.language = "Русский";
			Запустити(форма =>
			{
				Assert.True(форма.Visible);
				Assert.Equal(new[] { "Файл", "Настройки", "Помощь" }, new[] { форма.ФайлToolStripMenuItem.Text, форма.НалаштуванняToolStripMenuItem.Text, форма.ДопомогаToolStripMenuItem.Text });
				Assert.True(форма.РусскийToolStripMenuItem.Checked);
			});
		}

		[Fact]
		public void Open_playlist_fills_the_pane_and_keeps_its_path()
		{
			string шлях = Плейлист("#EXTM3U\n#EXTINF:-1,Перший\nhttp://127.0.0.1/1.m3u8\n");
			Запустити(форма =>
			{
				Відкрити(форма, шлях);
				Assert.Contains("http://127.0.0.1/1.m3u8", форма.RichTextBox1.Text);
				Assert.Equal(шлях, My.MySettingsProperty.Settings.File_open);
			});
		}
	}
}
