using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace IPTV_Player.Tests
{
	// Перевірка оновлень читає файл версії з заглушки сайту (stubs/site), яку сервер на цій машині віддає як player-site.example.
	public class HelpTests : ProgramTestBase
	{
		private static readonly string файл_версії = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/site/files/IPTV_Player_last_version.txt"));

		[Fact]
		public void Check_for_updates_asks_about_a_newer_version_and_No_does_nothing_else()
		{
			string на_сайті = File.ReadAllText(файл_версії);
			Запустити(форма =>
			{
				string питання = Відповісти("No", () => форма.ПеревіритиНаявністьНовоїВерсіїToolStripMenuItem.PerformClick());
				Assert.Contains("Ваша версія: 1.3\r\nНова версія: " + на_сайті, питання);
				Assert.Empty(Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm"));
			});
		}

		[Fact]
		public void Check_for_updates_compares_version_numbers_not_text()
		{
			Запустити(форма =>
			{
				форма.EnglishToolStripMenuItem.PerformClick();
				Із_сайтом("1.3\r\n", () => Assert.Contains("Installed the latest version.", Відповісти("No", () => форма.ПеревіритиНаявністьНовоїВерсіїToolStripMenuItem.PerformClick())));
				Із_сайтом("1.10", () => Assert.Contains("New version: 1.10\r\n", Відповісти("No", () => форма.ПеревіритиНаявністьНовоїВерсіїToolStripMenuItem.PerformClick())));
			});
		}

		[Fact]
		public void Check_for_updates_says_the_site_is_not_available_when_it_has_no_version()
		{
			Із_сайтом(null, () => Запустити(форма =>
			{
				Assert.Contains("Веб-сайт недоступний!", Відповісти("OK", () => форма.ПеревіритиНаявністьНовоїВерсіїToolStripMenuItem.PerformClick()));
			}));
		}

		[Fact]
		public void About_shows_the_text_of_the_current_language()
		{
			Запустити(форма =>
			{
				Assert.Contains("IPTV Player, версія 1.3", Відповісти("OK", () => форма.ПроПрограмуToolStripMenuItem1.PerformClick()));
				форма.EnglishToolStripMenuItem.PerformClick();
				Assert.Contains("IPTV Player, version 1.3\r\n\r\nCopyright", Відповісти("OK", () => форма.ПроПрограмуToolStripMenuItem1.PerformClick()));
			});
		}

		[Fact]
		public void Visit_website_says_the_site_is_not_available_where_no_browser_opens()
		{
			Запустити(форма =>
			{
				форма.РусскийToolStripMenuItem.PerformClick();
				Assert.Contains("Web-сайт недоступен!", Відповісти("OK", () => форма.ВідвідатиСайтПрограмиToolStripMenuItem.PerformClick()));
			});
		}

		[Fact]
		public void Letter_copies_the_address_to_the_clipboard_where_no_mail_client_opens()
		{
			Запустити(форма =>
			{
				Assert.Contains("Поштовий клієнт не знайдено!", Відповісти("OK", () => форма.НаписатиЛистаРозробникуToolStripMenuItem.PerformClick()));
				Assert.Equal("mail@player-site.example", Clipboard.GetText());
			});
		}

		// Сайт на час дії віддає іншу версію, або жодної (null), потім знову свою.
		private static void Із_сайтом(string версія, Action дія)
		{
			string своя = File.ReadAllText(файл_версії);
			try
			{
				if (версія == null) File.Delete(файл_версії); else File.WriteAllText(файл_версії, версія);
				дія();
			}
			finally
			{
				File.WriteAllText(файл_версії, своя);
			}
		}
	}
}
