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
			string шлях = Плейлист(канали);
			Запустити(форма =>
			{
				Відкрити(форма, шлях);
				Assert.Equal(канали, форма.RichTextBox1.Text);
				Assert.Equal(шлях, My.MySettingsProperty.Settings.File_open);
			});
		}

		[Fact]
		public void Settings_chosen_in_one_run_are_there_after_a_restart()
		{
			string шлях = Плейлист(канали);
			Запустити(форма =>
			{
				форма.EnglishToolStripMenuItem.PerformClick();
				форма.ПоверхУсіхВіконToolStripMenuItem.PerformClick();
				форма.КодуванняToolStripComboBox.SelectedItem = "ASCII";
				Відкрити(форма, шлях);
			});
			My.MySettingsProperty.Settings.Reload(); // новий запуск читає збережене з диска

			Запустити(форма =>
			{
				Assert.True(форма.EnglishToolStripMenuItem.Checked);
				Assert.Equal("File", форма.ФайлToolStripMenuItem.Text);
				Assert.True(форма.TopMost);
				Assert.Equal("ASCII", форма.КодуванняToolStripComboBox.Text);
				Assert.Contains("http://127.0.0.1/news.m3u8", форма.RichTextBox1.Text);
				Assert.DoesNotContain("Новини", форма.RichTextBox1.Text);
			});
		}
	}
}
