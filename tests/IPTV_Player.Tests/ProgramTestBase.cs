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
		protected readonly string тека = Path.Combine(Path.GetTempPath(), "iptv-player-tests-" + Guid.NewGuid().ToString("N"));

		protected ProgramTestBase()
		{
			Directory.CreateDirectory(тека);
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

		// Обирає файл у діалозі відкриття плейлиста: діалог підтверджує вибір подією FileOk.
		protected static void Відкрити(Form1 форма, string шлях)
		{
			форма.OpenFileDialog1.FileName = шлях;
			typeof(FileDialog).GetMethod("OnFileOk", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(форма.OpenFileDialog1, new object[] { new CancelEventArgs() });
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

		// Натискає кнопку вікна повідомлення, що відкриє дія, як користувач; повертає заголовок і текст повідомлення.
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
				вікно.Controls.OfType<Button>().First(b => b.Text == кнопка).PerformClick();
			};
			таймер.Start();
			дія();
			таймер.Dispose();
			return повідомлення;
		}
	}
}
