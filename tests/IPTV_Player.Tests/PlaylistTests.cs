using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace IPTV_Player.Tests
{
	public class PlaylistTests : ProgramTestBase
	{
		[Fact]
		public void Encoding_reads_the_playlist_again_and_is_kept()
		{
			string шлях = Плейлист(канали);
			Запустити(форма =>
			{
				Відкрити(форма, шлях);
				Натиснути(форма, Keys.Control | Keys.E);
				Assert.True(форма.КодуванняПлейлистаToolStripMenuItem.DropDown.Visible);

				форма.КодуванняToolStripComboBox.SelectedItem = "ASCII";
				Assert.DoesNotContain("Новини", форма.RichTextBox1.Text);
				Assert.Contains("http://127.0.0.1/news.m3u8", форма.RichTextBox1.Text);
				Assert.Equal("ASCII", My.MySettingsProperty.Settings.encoding);

				форма.КодуванняToolStripComboBox.SelectedItem = "UTF8";
				Assert.Equal(канали, форма.RichTextBox1.Text);
			});
		}

		[Fact]
		public void Clicking_a_link_plays_just_that_address()
		{
			Запустити(форма =>
			{
				Assert.False(форма.МінімальнийІнтерфейсToolStripMenuItem.Enabled);
				Клацнути_посилання(форма, "http://127.0.0.1/news.m3u8");
				Клацнути_посилання(форма, "http://127.0.0.1/sport.m3u8");

				Assert.Equal(new[] { "http://127.0.0.1/sport.m3u8" }, форма.VLC1.playlist.items);
				Assert.True(форма.VLC1.playlist.isPlaying);
				Assert.True(форма.МінімальнийІнтерфейсToolStripMenuItem.Enabled);
			});
		}

		[Fact]
		public void Search_highlights_every_match_and_clear_removes_them()
		{
			string шлях = Плейлист(канали);
			Запустити(форма =>
			{
				Відкрити(форма, шлях);
				Assert.False(форма.ЗнайтиToolStripMenuItem.Enabled);
				форма.ВведітьТекстToolStripMenuItem.Text = "НОВИНИ";
				Assert.True(форма.ЗнайтиToolStripMenuItem.Enabled);

				форма.ЗнайтиToolStripMenuItem.PerformClick();
				Assert.Equal(Color.Yellow, Колір(форма, канали.IndexOf("Новини")));
				Assert.Equal(Color.Yellow, Колір(форма, канали.LastIndexOf("Новини")));
				Assert.NotEqual(Color.Yellow, Колір(форма, канали.IndexOf("Спорт")));

				форма.ОчиститиРезультатиПошукуToolStripMenuItem.PerformClick();
				Assert.Equal("", форма.ВведітьТекстToolStripMenuItem.Text);
				Assert.False(форма.ЗнайтиToolStripMenuItem.Enabled);
				Assert.NotEqual(Color.Yellow, Колір(форма, канали.LastIndexOf("Новини")));
				Assert.Equal(канали, форма.RichTextBox1.Text);
				Assert.Equal(0, форма.RichTextBox1.SelectionStart);
			});
		}

		[Fact]
		public void Enter_in_the_search_box_searches_and_says_nothing_found_in_the_current_language()
		{
			Запустити(форма =>
			{
				форма.ВведітьТекстToolStripMenuItem.Text = "zzz";
				Assert.Contains("Нічого не знайдено!", Відповісти("OK", () => Натиснути(форма.ВведітьТекстToolStripMenuItem.TextBox, Keys.Enter)));

				форма.EnglishToolStripMenuItem.PerformClick();
				Assert.Contains("Nothing found!", Відповісти("OK", () => форма.ЗнайтиToolStripMenuItem.PerformClick()));
			});
		}

		private static Color Колір(Form1 форма, int позиція)
		{
			форма.RichTextBox1.Select(позиція, 1);
			return форма.RichTextBox1.SelectionColor;
		}
	}
}
