using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace IPTV_Player
{
	public partial class Form1 : Form
	{
		private readonly string адреса_сайту_UA = "http://player-site.example/index_ua.html";
		private readonly string адреса_сайту_RU = "http://player-site.example/index_ru.html";
		private readonly string адреса_сайту_EN = "http://player-site.example/index.html";
		private string про_програму;
		private string відсутній_інтернет;
		private string електронна_пошта;

		private const string версія_програми = "1.3";
		private string версія_на_сайті;

		private const string шлях_до_нової_версії = "http://player-site.example/files/IPTV_Player_last_version.txt";

		private int цикл = 1;
		private int ширина_вікна;
		private int висота_вікна;
		private object ширина_video;
		private object висота_video;

		private bool показати_плейлист = true;

		public Form1()
		{
			Load += Form1_Load;
			KeyDown += Form1_KeyDown;

			InitializeComponent();
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			ширина_вікна = Width;
			висота_вікна = Height;
			KeyPreview = true; // гарячі клавіші працюють і коли фокус у плейлисті
			ШукатиТекстToolStripMenuItem.DropDown.PreviewKeyDown += ВведітьТекстToolStripMenuItem_PreviewKeyDown;
			ВведітьТекстToolStripMenuItem.TextBox.PreviewKeyDown += ВведітьТекстToolStripMenuItem_PreviewKeyDown;

			if (My.MySettingsProperty.Settings.language == "English") EnglishToolStripMenuItem_Click(sender, e);
			if (My.MySettingsProperty.Settings.language == "Русский") РусскийToolStripMenuItem_Click(sender, e);
			if (My.MySettingsProperty.Settings.language == "Українська") УкраїнськаToolStripMenuItem_Click(sender, e);

			ПоверхУсіхВіконToolStripMenuItem.Checked = My.MySettingsProperty.Settings.on_top;
			ПоверхУсіхВіконToolStripMenuItem_Click(sender, e);

			КодуванняToolStripComboBox.SelectedItem = My.MySettingsProperty.Settings.encoding; // SelectedIndexChanged відкриває збережений плейлист
		}

		private void Form1_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control & e.KeyCode == Keys.L)
			{
				НалаштуванняToolStripMenuItem.ShowDropDown();
				МоваІнтерфейсуToolStripMenuItem.ShowDropDown();
			}

			if (e.Control & e.KeyCode == Keys.E)
			{
				НалаштуванняToolStripMenuItem.ShowDropDown();
				КодуванняПлейлистаToolStripMenuItem.ShowDropDown();
			}
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			OpenFileDialog1.ShowDialog();
		}

		private void OpenFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
		{
			My.MySettingsProperty.Settings.File_open = OpenFileDialog1.FileName;
			Декодування_шрифта_плейлиста();
		}

		private void RichTextBox1_LinkClicked(object sender, LinkClickedEventArgs e)
		{
			try
			{
				VLC1.Refresh();
				VLC1.playlist.items.clear();
				VLC1.playlist.stop();
				VLC1.playlist.add(e.LinkText);
				VLC1.playlist.play();
				МінімальнийІнтерфейсToolStripMenuItem.Enabled = true;
			}
			catch (Exception ex)
			{
				if (УкраїнськаToolStripMenuItem.Checked) MessageBox.Show(ex.Message, "Помилка");
				if (РусскийToolStripMenuItem.Checked) MessageBox.Show(ex.Message, "Ошибка");
				if (EnglishToolStripMenuItem.Checked) MessageBox.Show(ex.Message, "Error");
			}
		}

		private void ПоверхУсіхВіконToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (ПоверхУсіхВіконToolStripMenuItem.Checked) TopMost = true;
			if (!ПоверхУсіхВіконToolStripMenuItem.Checked) TopMost = false;
			My.MySettingsProperty.Settings.on_top = ПоверхУсіхВіконToolStripMenuItem.CheckState != CheckState.Unchecked;
		}

		private void Button3_Click(object sender, EventArgs e)
		{
			string Обрати_слово = ВведітьТекстToolStripMenuItem.Text.ToLower();
			foreach (Match match in Regex.Matches(RichTextBox1.Text.ToLower(), Regex.Escape(Обрати_слово)))
			{
				RichTextBox1.SelectionStart = match.Index;
				RichTextBox1.SelectionLength = match.Length;
				RichTextBox1.SelectionBackColor = Color.DarkGreen;
				RichTextBox1.SelectionColor = Color.Yellow;
			}
		}

		private void EnglishToolStripMenuItem_Click(object sender, EventArgs e)
		{
			EnglishToolStripMenuItem.Checked = true;
			РусскийToolStripMenuItem.Checked = false;
			УкраїнськаToolStripMenuItem.Checked = false;

			НалаштуванняToolStripMenuItem.Text = "Option";
			МоваІнтерфейсуToolStripMenuItem.Text = "Language";
			ПоверхУсіхВіконToolStripMenuItem.Text = "On top of all windows";
			МінімальнийІнтерфейсToolStripMenuItem.Text = "Minimal interface";
			ВихідToolStripMenuItem.Text = "Close the program";

			ДопомогаToolStripMenuItem.Text = "Help";
			ШукатиТекстToolStripMenuItem.Text = "Search text";
			ЗнайтиToolStripMenuItem.Text = "Search!";
			ОчиститиРезультатиПошукуToolStripMenuItem.Text = "Clear search results";
			ПоказатиToolBarToolStripMenuItem.Text = "Show ToolBar";
			СховатиПлейлистToolStripMenuItem.Text = "Hide playlist";

			КодуванняПлейлистаToolStripMenuItem.Text = "Playlist encoding";
			ВідкритиПлейлистToolStripMenuItem.Text = "Open playlist";
			OpenFileDialog1.Title = "Select a playlist or link to it";

			ВстановитиРозмірВікнаЗаЗамовчуваннямToolStripMenuItem.Text = "Set the default window size";
			про_програму = "IPTV Player, version " + версія_програми + "\r\n\r\n" + "Copyright © by Ivan Petrenko (ExampleSoft ™)" + "\r\n"
				+ "E-mail: mail@player-site.example" + "\r\n" + "Ukraine, Ternopil city & Khmelnytskyi city, 2020 year" + "\r\n\r\n"
				+ "The program used plugins from the program VLC (https://videolan.org)" + "\r\n" + "_____________________________________________________" + "\r\n"
				+ "Hotkey list:" + "\r\n" + "Ctrl/O - open a file or link to it" + "\r\n" + "Ctrl/L - interface language" + "\r\n" + "Ctrl/E - playlist encoding" + "\r\n" + "Ctrl/D - set default window size" + "\r\n"
				+ "Ctrl/T - show ToolBar" + "\r\n" + "Ctrl/P - hide/show playlist" + "\r\n" + "Ctrl/W - on top of all windows" + "\r\n"
				+ "Ctrl/M - minimal/full interface";
			відсутній_інтернет = "Website is not available!" + "\r\n" + "Check your Internet connection.";
			ВідвідатиСайтПрограмиToolStripMenuItem.Text = "Visit website";
			НаписатиЛистаРозробникуToolStripMenuItem.Text = "Write a letter to the developer";
			електронна_пошта = "The E-Mail client is not found!" + "\r\n" + "The E-Mail address is copied to the clipboard.";
			ПроПрограмуToolStripMenuItem1.Text = "About";

			My.MySettingsProperty.Settings.language = "English";
			ФайлToolStripMenuItem.Text = "File";
			ПеревіритиНаявністьНовоїВерсіїToolStripMenuItem.Text = "Check for updates";
		}

		private void РусскийToolStripMenuItem_Click(object sender, EventArgs e)
		{
			РусскийToolStripMenuItem.Checked = true;
			УкраїнськаToolStripMenuItem.Checked = false;
			EnglishToolStripMenuItem.Checked = false;

			НалаштуванняToolStripMenuItem.Text = "Настройки";
			МоваІнтерфейсуToolStripMenuItem.Text = "Язык программы";
			ПоверхУсіхВіконToolStripMenuItem.Text = "Поверх всех окон";
			МінімальнийІнтерфейсToolStripMenuItem.Text = "Минимальный интерфейс";
			ВихідToolStripMenuItem.Text = "Закрыть программу";

			ДопомогаToolStripMenuItem.Text = "Помощь";
			ШукатиТекстToolStripMenuItem.Text = "Искать текст";
			ЗнайтиToolStripMenuItem.Text = "Найти!";
			ОчиститиРезультатиПошукуToolStripMenuItem.Text = "Очистить результаты поиска";
			ПоказатиToolBarToolStripMenuItem.Text = "Показать ToolBar";
			СховатиПлейлистToolStripMenuItem.Text = "Спрятать плейлист";

			КодуванняПлейлистаToolStripMenuItem.Text = "Кодировка плейлиста";
			ВідкритиПлейлистToolStripMenuItem.Text = "Открыть плейлист";
			OpenFileDialog1.Title = "Выбрать плейлист или ссылку на него";

			ВстановитиРозмірВікнаЗаЗамовчуваннямToolStripMenuItem.Text = "Установить размер окна по умолчанию";
			про_програму = "IPTV Player, версия " + версія_програми + "\r\n\r\n" + "Автор: Иван Петренко (ExampleSoft ™)" + "\r\n"
				+ "Электронная почта: mail@player-site.example" + "\r\n" + "Украина, г.Тернополь/г.Хмельницкий, 2020 год" + "\r\n\r\n"
				+ "В программе использованы плагины от программы VLC (https://videolan.org)" + "\r\n" + "____________________________________________________________"
				+ "\r\n" + "Список горячих клавиш:" + "\r\n" + "Ctrl/O - открыть файл или ссылку на него" + "\r\n" + "Ctrl/L - язык интерфейса" + "\r\n" + "Ctrl/E - кодировка плейлиста" + "\r\n"
				+ "Ctrl/D - установить размер окна по умолчанию" + "\r\n" + "Ctrl/T - показать ToolBar" + "\r\n" + "Ctrl/P - спрятать/показать плейлист" + "\r\n"
				+ "Ctrl/W - поверх всех окон" + "\r\n" + "Ctrl/M - минимальный/полный интерфейс";
			відсутній_інтернет = "Web-сайт недоступен!" + "\r\n" + "Проверьте интернет-соединение.";
			ВідвідатиСайтПрограмиToolStripMenuItem.Text = "Посетить сайт програми";
			НаписатиЛистаРозробникуToolStripMenuItem.Text = "Написать письмо разработчику";
			електронна_пошта = "Почтовый клиент не найден!" + "\r\n" + "Адрес электронной почты скопирован в буфер обмена.";
			ПроПрограмуToolStripMenuItem1.Text = "О программе";

			My.MySettingsProperty.Settings.language = "Русский";
			ФайлToolStripMenuItem.Text = "Файл";
			ПеревіритиНаявністьНовоїВерсіїToolStripMenuItem.Text = "Проверить наличие новой версии";
		}

		private void УкраїнськаToolStripMenuItem_Click(object sender, EventArgs e)
		{
			УкраїнськаToolStripMenuItem.Checked = true;
			EnglishToolStripMenuItem.Checked = false;
			РусскийToolStripMenuItem.Checked = false;

			НалаштуванняToolStripMenuItem.Text = "Налаштування";
			МоваІнтерфейсуToolStripMenuItem.Text = "Мова програми";
			ПоверхУсіхВіконToolStripMenuItem.Text = "Поверх всіх вікон";
			МінімальнийІнтерфейсToolStripMenuItem.Text = "Мінімальний інтерфейс";
			ВихідToolStripMenuItem.Text = "Закрити програму";

			ДопомогаToolStripMenuItem.Text = "Допомога";
			ШукатиТекстToolStripMenuItem.Text = "Шукати текст";
			ЗнайтиToolStripMenuItem.Text = "Знайти!";
			ОчиститиРезультатиПошукуToolStripMenuItem.Text = "Очистити результати пошуку";
			ПоказатиToolBarToolStripMenuItem.Text = "Показати ToolBar";
			СховатиПлейлистToolStripMenuItem.Text = "Сховати плейлист";

			КодуванняПлейлистаToolStripMenuItem.Text = "Кодування плейлиста";
			ВідкритиПлейлистToolStripMenuItem.Text = "Відкрити плейлист";
			OpenFileDialog1.Title = "Вибрати плейлист або посилання на нього";

			ВстановитиРозмірВікнаЗаЗамовчуваннямToolStripMenuItem.Text = "Встановити розмір вікна за замовчуванням";
			про_програму = "IPTV Player, версія " + версія_програми + "\r\n\r\n" + "Автор: Іван Петренко (ExampleSoft ™)" + "\r\n"
				+ "Електронна пошта: mail@player-site.example" + "\r\n" + "Україна, м.Тернопіль/м.Хмельницький, 2020 рік" + "\r\n\r\n"
				+ "В програмі використано плагіни від програми VLC (https://videolan.org)" + "\r\n" + "______________________________________________________" + "\r\n"
				+ "Список гарячих клавіш:" + "\r\n" + "Ctrl/O - відкрити файл або посилання на нього" + "\r\n" + "Ctrl/L - мова інтерфейсу" + "\r\n" + "Ctrl/E - кодування плейлисту" + "\r\n"
				+ "Ctrl/D - встановити розмір вікна за замовчуванням" + "\r\n" + "Ctrl/T - показати ToolBar" + "\r\n" + "Ctrl/P - сховати/показати плейлист" + "\r\n"
				+ "Ctrl/W - поверх усіх вікон" + "\r\n" + "Ctrl/M - мінімальний/повний інтерфейс";
			відсутній_інтернет = "Web-сайт недоступний!" + "\r\n" + "Перевірте інтернет-з'єднання.";
			ВідвідатиСайтПрограмиToolStripMenuItem.Text = "Відвідати сайт програми";
			НаписатиЛистаРозробникуToolStripMenuItem.Text = "Написати листа розробнику";
			електронна_пошта = "Поштовий клієнт не знайдено!" + "\r\n" + "Адресу електронної пошти скопійовано в буфер обміну.";
			ПроПрограмуToolStripMenuItem1.Text = "Про програму";

			My.MySettingsProperty.Settings.language = "Українська";
			ФайлToolStripMenuItem.Text = "Файл";
			ПеревіритиНаявністьНовоїВерсіїToolStripMenuItem.Text = "Перевірити наявність нової версії";
		}

		private void ПроПрограмуToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			Interaction.MsgBox(про_програму, Microsoft.VisualBasic.MsgBoxStyle.Information, null);
		}

		private void ВідвідатиСайтПрограмиToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (EnglishToolStripMenuItem.Checked)
			{
				try
				{
					Process.Start(адреса_сайту_EN);
				}
				catch (Exception)
				{
					Interaction.MsgBox(відсутній_інтернет, Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
				}
			}

			if (РусскийToolStripMenuItem.Checked)
			{
				try
				{
					Process.Start(адреса_сайту_RU);
				}
				catch (Exception)
				{
					Interaction.MsgBox(відсутній_інтернет, Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
				}
			}

			if (УкраїнськаToolStripMenuItem.Checked)
			{
				try
				{
					Process.Start(адреса_сайту_UA);
				}
				catch (Exception)
				{
					Interaction.MsgBox(відсутній_інтернет, Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
				}
			}
		}

		private void НаписатиЛистаРозробникуToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				Process.Start("mailto:mail@player-site.example");
			}
			catch (Exception)
			{
				Clipboard.SetText("mail@player-site.example");
				if (EnglishToolStripMenuItem.Checked) Interaction.MsgBox(електронна_пошта, Microsoft.VisualBasic.MsgBoxStyle.Information, null);
				if (РусскийToolStripMenuItem.Checked) Interaction.MsgBox(електронна_пошта, Microsoft.VisualBasic.MsgBoxStyle.Information, null);
				if (УкраїнськаToolStripMenuItem.Checked) Interaction.MsgBox(електронна_пошта, Microsoft.VisualBasic.MsgBoxStyle.Information, null);
			}
		}

		private void СховатиПлейлистToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (!MenuStrip1.Visible) return; // для ескізу програми

			if (СховатиПлейлистToolStripMenuItem.Checked & MenuStrip1.Visible)
			{
				RichTextBox1.Visible = false;
				VLC1.Visible = true;
				TableLayoutPanel1.RowCount = 1;
				показати_плейлист = false;
			}

			if (!СховатиПлейлистToolStripMenuItem.Checked)
			{
				RichTextBox1.Visible = true;
				КодуванняToolStripComboBox.Visible = true;
				TableLayoutPanel1.RowCount = 2;
				показати_плейлист = true;
			}
		}

		private void ВідкритиПлейлистToolStripMenuItem_Click(object sender, EventArgs e)
		{
			OpenFileDialog1.ShowDialog();
		}

		private void ПоказатиToolBarToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (ПоказатиToolBarToolStripMenuItem.Checked) VLC1.Toolbar = true;
			if (!ПоказатиToolBarToolStripMenuItem.Checked) VLC1.Toolbar = false;
		}

		private void КодуванняToolStripComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			Декодування_шрифта_плейлиста();
			My.MySettingsProperty.Settings.encoding = КодуванняToolStripComboBox.Text;
		}

		private void Декодування_шрифта_плейлиста() // Читання плейлиста в обраному кодуванні
		{
			if (!File.Exists(My.MySettingsProperty.Settings.File_open)) return;

			Encoding кодування = Encoding.Default;
			if (КодуванняToolStripComboBox.Text == "UTF8") кодування = Encoding.UTF8;
			if (КодуванняToolStripComboBox.Text == "ASCII") кодування = Encoding.ASCII;
			RichTextBox1.Text = File.ReadAllText(My.MySettingsProperty.Settings.File_open, кодування);
		}

		private void ОчиститиРезультатиПошукуToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ВведітьТекстToolStripMenuItem.Text = null;
			RichTextBox1.SelectAll();
			RichTextBox1.SelectionBackColor = Color.White;
			RichTextBox1.SelectionColor = Color.Black;
			string плейлист = RichTextBox1.Text; // під Mono зміна кольору всього тексту знімає посилання: текст вставляється наново, і вони розпізнаються знову
			RichTextBox1.Clear();
			RichTextBox1.Text = плейлист;
			RichTextBox1.DeselectAll();
			RichTextBox1.SelectionStart = 0;
			RichTextBox1.ScrollToCaret();
		}

		private void ВведітьТекстToolStripMenuItem_TextChanged(object sender, EventArgs e)
		{
			if (ВведітьТекстToolStripMenuItem.Text != "") ЗнайтиToolStripMenuItem.Enabled = true;
			if (ВведітьТекстToolStripMenuItem.Text == "") ЗнайтиToolStripMenuItem.Enabled = false;
		}

		private void ВихідToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Application.Exit();
		}

		private void ПеревіритиНаявністьНовоїВерсіїToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				using (var client = new WebClient { Proxy = null }) // Proxy = null - для прискорення; WebClient - використовується для завантаження ресурсу
					версія_на_сайті = client.DownloadString(шлях_до_нової_версії).Trim();

				if (new Version(версія_на_сайті) > new Version(версія_програми))
				{
					if (My.MySettingsProperty.Settings.language == "English")
					{
						switch (Interaction.MsgBox("Yours version: " + версія_програми + "\r\n" + "New version: " + версія_на_сайті + "\r\n\r\n" + "Go to the website to download?", Microsoft.VisualBasic.MsgBoxStyle.YesNo | Microsoft.VisualBasic.MsgBoxStyle.Question, null))
						{
							case Microsoft.VisualBasic.MsgBoxResult.Yes:
								Process.Start(адреса_сайту_EN);
								break;

							case Microsoft.VisualBasic.MsgBoxResult.No:
								break;
						}
					}

					if (My.MySettingsProperty.Settings.language == "Русский")
					{
						switch (Interaction.MsgBox("Ваша версия: " + версія_програми + "\r\n" + "Новая версия: " + версія_на_сайті + "\r\n\r\n" + "Перейти на сайт для загрузки?", Microsoft.VisualBasic.MsgBoxStyle.YesNo | Microsoft.VisualBasic.MsgBoxStyle.Question, null))
						{
							case Microsoft.VisualBasic.MsgBoxResult.Yes:
								Process.Start(адреса_сайту_RU);
								break;

							case Microsoft.VisualBasic.MsgBoxResult.No:
								break;
						}
					}

					if (My.MySettingsProperty.Settings.language == "Українська")
					{
						switch (Interaction.MsgBox("Ваша версія: " + версія_програми + "\r\n" + "Нова версія: " + версія_на_сайті + "\r\n\r\n" + "Перейти на сайт для завантаження?", Microsoft.VisualBasic.MsgBoxStyle.YesNo | Microsoft.VisualBasic.MsgBoxStyle.Question, null))
						{
							case Microsoft.VisualBasic.MsgBoxResult.Yes:
								Process.Start(адреса_сайту_UA);
								break;

							case Microsoft.VisualBasic.MsgBoxResult.No:
								break;
						}
					}
				}
				else
				{
					if (My.MySettingsProperty.Settings.language == "English") Interaction.MsgBox("Installed the latest version.", Microsoft.VisualBasic.MsgBoxStyle.Information, null);
					if (My.MySettingsProperty.Settings.language == "Русский") Interaction.MsgBox("Установлена последняя версия.", Microsoft.VisualBasic.MsgBoxStyle.Information, null);
					if (My.MySettingsProperty.Settings.language == "Українська") Interaction.MsgBox("Встановлено останню версію.", Microsoft.VisualBasic.MsgBoxStyle.Information, null);
				}
			}
			catch (Exception)
			{
				if (My.MySettingsProperty.Settings.language == "English") Interaction.MsgBox("Website is not available!" + "\r\n" + "Check your Internet connection.", Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
				if (My.MySettingsProperty.Settings.language == "Русский") Interaction.MsgBox("Веб-сайт недоступен!" + "\r\n" + "Проверьте интернет-соединение.", Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
				if (My.MySettingsProperty.Settings.language == "Українська") Interaction.MsgBox("Веб-сайт недоступний!" + "\r\n" + "Перевірте інтернет-з'єднання.", Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
			}
		}

		private void ЗнайтиToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Шукати();
		}

		private void ВведітьТекстToolStripMenuItem_KeyDown(object sender, KeyEventArgs e)
		{
			if (ВведітьТекстToolStripMenuItem.Text != "" & e.KeyCode == Keys.Enter) Шукати();
		}

		private void ВведітьТекстToolStripMenuItem_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
		{
			if (e.KeyCode == Keys.Enter & ВведітьТекстToolStripMenuItem.Focused) e.IsInputKey = true; // Enter у полі пошуку йде до його KeyDown, а не закриває меню
		}

		private void Шукати() // Пошук
		{
			string Обрати_слово = ВведітьТекстToolStripMenuItem.Text.ToLower();
			bool рез_пошуку = false;
			foreach (Match match in Regex.Matches(RichTextBox1.Text.ToLower(), Regex.Escape(Обрати_слово)))
			{
				RichTextBox1.SelectionStart = match.Index;
				RichTextBox1.SelectionLength = match.Length;
				RichTextBox1.SelectionBackColor = Color.DarkGreen;
				RichTextBox1.SelectionColor = Color.Yellow;
				if (цикл == 1) RichTextBox1.ScrollToCaret();
				цикл++;
				рез_пошуку = true;
			}
			цикл = 1;
			if (!рез_пошуку)
			{
				if (My.MySettingsProperty.Settings.language == "English") Interaction.MsgBox("Nothing found!", Microsoft.VisualBasic.MsgBoxStyle.Information, null);
				if (My.MySettingsProperty.Settings.language == "Русский") Interaction.MsgBox("Ничего не найдено!", Microsoft.VisualBasic.MsgBoxStyle.Information, null);
				if (My.MySettingsProperty.Settings.language == "Українська") Interaction.MsgBox("Нічого не знайдено!", Microsoft.VisualBasic.MsgBoxStyle.Information, null);
			}
			рез_пошуку = false;
		}

		private void ВстановитиРозмірВікнаЗаЗамовчуваннямToolStripMenuItem_Click(object sender, EventArgs e)
		{
			WindowState = FormWindowState.Normal;
			Size = new Size(ширина_вікна, висота_вікна);
		}

		private void МінімальнийІнтерфейсToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (MenuStrip1.Visible == false) MenuStrip1.Visible = true; else if (MenuStrip1.Visible == true) MenuStrip1.Visible = false;

			if (TableLayoutPanel1.RowCount == 2)
			{
				RichTextBox1.Visible = false;
				VLC1.Visible = true;
				TableLayoutPanel1.RowCount = 1;
			}
			else
			{
				if (TableLayoutPanel1.RowCount == 1 & MenuStrip1.Visible == true)
				{
					КодуванняToolStripComboBox.Visible = true;
					if (показати_плейлист)
					{
						TableLayoutPanel1.RowCount = 2;
						RichTextBox1.Visible = true;
					}

					if (!показати_плейлист)
					{
						TableLayoutPanel1.RowCount = 1;
						RichTextBox1.Visible = false;
					}
				}
			}
		}
	}
}
