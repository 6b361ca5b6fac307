using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IPTV_Player.Tests
{
	// Кожен тест починає з налаштувань за замовчуванням, як при першому запуску.
	public abstract class ProgramTestBase : IDisposable
	{
		protected const string канали = "#EXTM3U\n#EXTINF:-1,Новини 24\nhttp://127.0.0.1/news.m3u8\n#EXTINF:-1,Спорт\nhttp://127.0.0.1/sport.m3u8\n#EXTINF:-1,Новини світу\nhttp://127.0.0.1/world.m3u8\n";

		private readonly string тека = Path.Combine(Path.GetTempPath(), "iptv-player-tests-" + Guid.NewGuid().ToString("N"));

		protected ProgramTestBase()
		{
			Directory.CreateDirectory(тека);
			_ = My.MySettingsProperty.Settings.language; // Mono скидає лише налаштування, вже прочитані з диска
			My.MySettingsProperty.Settings.Reset();
		}

		public void Dispose()
		{
			Directory.Delete(тека, true);
		}

		protected string Плейлист(string текст)
		{
			string шлях = Path.Combine(тека, "канали.m3u");
			File.WriteAllText(шлях, текст);
			return шлях;
		}

		// Запускає програму, як її запускає користувач (Program.Main), виконує дії над вікном і закриває його.
		protected static void Запустити(Action<Form1> дії)
		{
			Exception помилка = null;
			var таймер = new Timer { Interval = 100 };
			таймер.Tick += (s, e) =>
			{
				таймер.Stop();
				var форма = (Form1)Application.OpenForms["Form1"];
				try
				{
					дії(форма);
				}
				catch (Exception ex)
				{
					помилка = ex;
				}
				форма.Close();
			};
			таймер.Start();
			Program.Main();
			таймер.Dispose();
			if (помилка != null) ExceptionDispatchInfo.Capture(помилка).Throw();
		}

		// Обирає файл у діалозі відкриття плейлиста: діалог підтверджує вибір подією FileOk.
		protected static void Відкрити(Form1 форма, string шлях)
		{
			форма.OpenFileDialog1.FileName = шлях;
			Викликати(форма.OpenFileDialog1, "OnFileOk", new CancelEventArgs());
		}

		protected static void Клацнути_посилання(Form1 форма, string адреса)
		{
			Викликати(форма.RichTextBox1, "OnLinkClicked", new LinkClickedEventArgs(адреса));
		}

		protected static void Натиснути(Control елемент, Keys клавіші)
		{
			Викликати(елемент, "OnKeyDown", new KeyEventArgs(клавіші));
		}

		private static void Викликати(object об_єкт, string метод, EventArgs аргументи)
		{
			for (var тип = об_єкт.GetType(); тип != null; тип = тип.BaseType)
			{
				var виклик = тип.GetMethod(метод, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
				if (виклик == null) continue;
				виклик.Invoke(об_єкт, new object[] { аргументи });
				return;
			}
		}

		// Натискає кнопку вікна повідомлення, що відкриє дія, як користувач (за її відсутності першу); повертає заголовок і текст повідомлення.
		protected static string Відповісти(string кнопка, Action дія)
		{
			string повідомлення = null;
			var таймер = new Timer { Interval = 100 };
			таймер.Tick += (s, e) =>
			{
				var вікно = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
				if (вікно == null) return;
				таймер.Stop();
				повідомлення = вікно.Text + ": " + вікно.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(вікно);
				var кнопки = вікно.Controls.OfType<Button>();
				(кнопки.FirstOrDefault(b => b.Text == кнопка) ?? кнопки.First()).PerformClick();
			};
			таймер.Start();
			дія();
			таймер.Dispose();
			return повідомлення;
		}
	}
}
