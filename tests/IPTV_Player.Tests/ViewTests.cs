using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace IPTV_Player.Tests
{
	public class ViewTests : ProgramTestBase
	{
		[Fact]
		public void Language_changes_every_menu_text_and_the_dialog_title_and_is_kept()
		{
			Запустити(форма =>
			{
				Натиснути(форма, Keys.Control | Keys.L);
				Assert.True(форма.МоваІнтерфейсуToolStripMenuItem.DropDown.Visible);

				форма.EnglishToolStripMenuItem.PerformClick();
				Assert.All(Пункти(форма.MenuStrip1.Items), пункт => Assert.DoesNotMatch(new Regex("[а-яіїєА-ЯІЇЄ]"), пункт.Text));
				Assert.Equal("Select a playlist or link to it", форма.OpenFileDialog1.Title);
				Assert.True(форма.EnglishToolStripMenuItem.Checked);
				Assert.False(форма.УкраїнськаToolStripMenuItem.Checked);
				Assert.Equal("English", My.MySettingsProperty.Settings.language);
			});
		}

		[Fact]
		public void Show_toolbar_turns_the_players_toolbar_on_and_off()
		{
			Запустити(форма =>
			{
				форма.ПоказатиToolBarToolStripMenuItem.PerformClick();
				Assert.True(форма.VLC1.Toolbar);
				форма.ПоказатиToolBarToolStripMenuItem.PerformClick();
				Assert.False(форма.VLC1.Toolbar);
			});
		}

		[Fact]
		public void Hide_playlist_hides_the_pane_and_shows_it_again()
		{
			Запустити(форма =>
			{
				форма.СховатиПлейлистToolStripMenuItem.PerformClick();
				Assert.False(форма.RichTextBox1.Visible);
				Assert.Equal(1, форма.TableLayoutPanel1.RowCount);
				форма.СховатиПлейлистToolStripMenuItem.PerformClick();
				Assert.True(форма.RichTextBox1.Visible);
				Assert.Equal(2, форма.TableLayoutPanel1.RowCount);
			});
		}

		[Fact]
		public void On_top_follows_the_item_and_is_kept()
		{
			Запустити(форма =>
			{
				форма.ПоверхУсіхВіконToolStripMenuItem.PerformClick();
				Assert.True(форма.TopMost);
				Assert.True(My.MySettingsProperty.Settings.on_top);
				форма.ПоверхУсіхВіконToolStripMenuItem.PerformClick();
				Assert.False(форма.TopMost);
			});
		}

		[Fact]
		public void Default_window_size_returns_to_the_starting_size()
		{
			Запустити(форма =>
			{
				Size початковий = форма.Size;
				форма.Size = new Size(500, 400);
				форма.ВстановитиРозмірВікнаЗаЗамовчуваннямToolStripMenuItem.PerformClick();
				Assert.Equal(початковий, форма.Size);
			});
		}

		[Fact]
		public void Minimal_interface_hides_menu_and_playlist_and_brings_them_back()
		{
			Запустити(форма =>
			{
				Клацнути_посилання(форма, "http://127.0.0.1/news.m3u8");
				форма.МінімальнийІнтерфейсToolStripMenuItem.PerformClick();
				Assert.False(форма.MenuStrip1.Visible);
				Assert.False(форма.RichTextBox1.Visible);
				форма.МінімальнийІнтерфейсToolStripMenuItem.PerformClick();
				Assert.True(форма.MenuStrip1.Visible);
				Assert.True(форма.RichTextBox1.Visible);
			});
		}

		[Fact]
		public void Leaving_the_minimal_interface_keeps_a_hidden_playlist_hidden()
		{
			Запустити(форма =>
			{
				Клацнути_посилання(форма, "http://127.0.0.1/news.m3u8");
				форма.СховатиПлейлистToolStripMenuItem.PerformClick();
				форма.МінімальнийІнтерфейсToolStripMenuItem.PerformClick();
				форма.МінімальнийІнтерфейсToolStripMenuItem.PerformClick();
				Assert.True(форма.MenuStrip1.Visible);
				Assert.False(форма.RichTextBox1.Visible);
			});
		}

		private static IEnumerable<ToolStripMenuItem> Пункти(ToolStripItemCollection пункти)
		{
			foreach (var пункт in пункти.OfType<ToolStripMenuItem>())
			{
				if (пункт.Text != "Русский" && пункт.Text != "Українська") yield return пункт;
				foreach (var вкладений in Пункти(пункт.DropDownItems)) yield return вкладений;
			}
		}
	}
}
