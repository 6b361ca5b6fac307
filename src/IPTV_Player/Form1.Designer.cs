using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace IPTV_Player
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form1 : Form
	{

		// Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		// Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));

			OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			VLC1 = new AxAXVLC.AxVLCPlugin2();
			TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			RichTextBox1 = new System.Windows.Forms.RichTextBox();
			ФайлToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			ВідкритиПлейлистToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			ШукатиТекстToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			ВведітьТекстToolStripMenuItem = new System.Windows.Forms.ToolStripTextBox();
			ЗнайтиToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			ОчиститиРезультатиПошукуToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			ВихідToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			НалаштуванняToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			МоваІнтерфейсуToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			EnglishToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			РусскийToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			УкраїнськаToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			КодуванняПлейлистаToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			КодуванняToolStripComboBox = new System.Windows.Forms.ToolStripComboBox();
			ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			ПоказатиToolBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			СховатиПлейлистToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			ПоверхУсіхВіконToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			ВстановитиРозмірВікнаЗаЗамовчуваннямToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			МінімальнийІнтерфейсToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			ДопомогаToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			ВідвідатиСайтПрограмиToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			НаписатиЛистаРозробникуToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			ПеревіритиНаявністьНовоїВерсіїToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			ПроПрограмуToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			MenuStrip1 = new System.Windows.Forms.MenuStrip();
			((System.ComponentModel.ISupportInitialize)VLC1).BeginInit();
			TableLayoutPanel1.SuspendLayout();
			MenuStrip1.SuspendLayout();
			SuspendLayout();
			// 
			// OpenFileDialog1
			// 
			OpenFileDialog1.Filter = "Playlists (*.m3u, *.m3u8) |*m3u;*m3u8";
			OpenFileDialog1.Title = "Виберіть плейлист";
			// 
			// VLC1
			// 
			VLC1.Dock = System.Windows.Forms.DockStyle.Fill;
			VLC1.Enabled = true;
			VLC1.Location = new System.Drawing.Point(4, 4);
			VLC1.Margin = new Padding(4);
			VLC1.Name = "VLC1";
			VLC1.OcxState = (System.Windows.Forms.AxHost.State)resources.GetObject("VLC1.OcxState");
			VLC1.Size = new System.Drawing.Size(868, 442);
			VLC1.TabIndex = 0;
			// 
			// TableLayoutPanel1
			// 
			TableLayoutPanel1.ColumnCount = 1;
			TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100.0f));
			TableLayoutPanel1.Controls.Add(VLC1, 0, 0);
			TableLayoutPanel1.Controls.Add(RichTextBox1, 0, 1);
			TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			TableLayoutPanel1.Location = new System.Drawing.Point(0, 28);
			TableLayoutPanel1.Margin = new Padding(4);
			TableLayoutPanel1.Name = "TableLayoutPanel1";
			TableLayoutPanel1.RowCount = 2;
			TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 70.0f));
			TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 30.0f));
			TableLayoutPanel1.Size = new System.Drawing.Size(876, 643);
			TableLayoutPanel1.TabIndex = 12;

			// 
			// RichTextBox1
			// 
			RichTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			RichTextBox1.Location = new System.Drawing.Point(4, 454);
			RichTextBox1.Margin = new Padding(4);
			RichTextBox1.Name = "RichTextBox1";
			RichTextBox1.Size = new System.Drawing.Size(868, 185);
			RichTextBox1.TabIndex = 3;
			RichTextBox1.Text = "";

			// 
			// ФайлToolStripMenuItem
			// 
			ФайлToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { ВідкритиПлейлистToolStripMenuItem, ШукатиТекстToolStripMenuItem, ToolStripSeparator2, ВихідToolStripMenuItem });
			ФайлToolStripMenuItem.Name = "ФайлToolStripMenuItem";
			ФайлToolStripMenuItem.Size = new System.Drawing.Size(57, 24);
			ФайлToolStripMenuItem.Text = "Файл";
			// 
			// ВідкритиПлейлистToolStripMenuItem
			// 
			ВідкритиПлейлистToolStripMenuItem.Image = global::IPTV_Player.My.Resources.Resources.open;
			ВідкритиПлейлистToolStripMenuItem.Name = "ВідкритиПлейлистToolStripMenuItem";
			ВідкритиПлейлистToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.O;
			ВідкритиПлейлистToolStripMenuItem.ShowShortcutKeys = false;
			ВідкритиПлейлистToolStripMenuItem.Size = new System.Drawing.Size(204, 26);
			ВідкритиПлейлистToolStripMenuItem.Text = "Відкрити плейлист";
			// 
			// ШукатиТекстToolStripMenuItem
			// 
			ШукатиТекстToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { ВведітьТекстToolStripMenuItem, ЗнайтиToolStripMenuItem, ОчиститиРезультатиПошукуToolStripMenuItem });
			ШукатиТекстToolStripMenuItem.Image = global::IPTV_Player.My.Resources.Resources.find;
			ШукатиТекстToolStripMenuItem.Name = "ШукатиТекстToolStripMenuItem";
			ШукатиТекстToolStripMenuItem.Size = new System.Drawing.Size(204, 26);
			ШукатиТекстToolStripMenuItem.Text = "Шукати текст";
			// 
			// ВведітьТекстToolStripMenuItem
			// 
			ВведітьТекстToolStripMenuItem.BorderStyle = BorderStyle.FixedSingle;
			ВведітьТекстToolStripMenuItem.Name = "ВведітьТекстToolStripMenuItem";
			ВведітьТекстToolStripMenuItem.Size = new System.Drawing.Size(170, 27);
			// 
			// ЗнайтиToolStripMenuItem
			// 
			ЗнайтиToolStripMenuItem.Enabled = false;
			ЗнайтиToolStripMenuItem.Image = global::IPTV_Player.My.Resources.Resources.dog;
			ЗнайтиToolStripMenuItem.Name = "ЗнайтиToolStripMenuItem";
			ЗнайтиToolStripMenuItem.Size = new System.Drawing.Size(284, 26);
			ЗнайтиToolStripMenuItem.Text = "Знайти!";
			// 
			// ОчиститиРезультатиПошукуToolStripMenuItem
			// 
			ОчиститиРезультатиПошукуToolStripMenuItem.Image = global::IPTV_Player.My.Resources.Resources._Erase;
			ОчиститиРезультатиПошукуToolStripMenuItem.Name = "ОчиститиРезультатиПошукуToolStripMenuItem";
			ОчиститиРезультатиПошукуToolStripMenuItem.Size = new System.Drawing.Size(284, 26);
			ОчиститиРезультатиПошукуToolStripMenuItem.Text = "Очистити результати пошуку";
			// 
			// ToolStripSeparator2
			// 
			ToolStripSeparator2.Name = "ToolStripSeparator2";
			ToolStripSeparator2.Size = new System.Drawing.Size(201, 6);
			// 
			// ВихідToolStripMenuItem
			// 
			ВихідToolStripMenuItem.Image = global::IPTV_Player.My.Resources.Resources.door_in;
			ВихідToolStripMenuItem.Name = "ВихідToolStripMenuItem";
			ВихідToolStripMenuItem.Size = new System.Drawing.Size(204, 26);
			ВихідToolStripMenuItem.Text = "Вихід";
			// 
			// НалаштуванняToolStripMenuItem
			// 
			НалаштуванняToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { МоваІнтерфейсуToolStripMenuItem, КодуванняПлейлистаToolStripMenuItem, ToolStripSeparator1, ПоказатиToolBarToolStripMenuItem, СховатиПлейлистToolStripMenuItem, ПоверхУсіхВіконToolStripMenuItem, ВстановитиРозмірВікнаЗаЗамовчуваннямToolStripMenuItem, МінімальнийІнтерфейсToolStripMenuItem });
			НалаштуванняToolStripMenuItem.Name = "НалаштуванняToolStripMenuItem";
			НалаштуванняToolStripMenuItem.Size = new System.Drawing.Size(123, 24);
			НалаштуванняToolStripMenuItem.Text = "Налаштування";
			// 
			// МоваІнтерфейсуToolStripMenuItem
			// 
			МоваІнтерфейсуToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { EnglishToolStripMenuItem, РусскийToolStripMenuItem, УкраїнськаToolStripMenuItem });
			МоваІнтерфейсуToolStripMenuItem.Image = global::IPTV_Player.My.Resources.Resources.Translation;
			МоваІнтерфейсуToolStripMenuItem.Name = "МоваІнтерфейсуToolStripMenuItem";
			МоваІнтерфейсуToolStripMenuItem.Size = new System.Drawing.Size(382, 26);
			МоваІнтерфейсуToolStripMenuItem.Text = "Мова інтерфейсу";
			// 
			// EnglishToolStripMenuItem
			// 
			EnglishToolStripMenuItem.CheckOnClick = true;
			EnglishToolStripMenuItem.Image = global::IPTV_Player.My.Resources.Resources.English;
			EnglishToolStripMenuItem.Name = "EnglishToolStripMenuItem";
			EnglishToolStripMenuItem.Size = new System.Drawing.Size(160, 26);
			EnglishToolStripMenuItem.Text = "English";
			// 
			// РусскийToolStripMenuItem
			// 
			РусскийToolStripMenuItem.CheckOnClick = true;
			РусскийToolStripMenuItem.Image = global::IPTV_Player.My.Resources.Resources.Russia;
			РусскийToolStripMenuItem.Name = "РусскийToolStripMenuItem";
			РусскийToolStripMenuItem.Size = new System.Drawing.Size(160, 26);
			РусскийToolStripMenuItem.Text = "Русский";
			// 
			// УкраїнськаToolStripMenuItem
			// 
			УкраїнськаToolStripMenuItem.CheckOnClick = true;
			УкраїнськаToolStripMenuItem.Image = global::IPTV_Player.My.Resources.Resources.Ukraine;
			УкраїнськаToolStripMenuItem.Name = "УкраїнськаToolStripMenuItem";
			УкраїнськаToolStripMenuItem.Size = new System.Drawing.Size(160, 26);
			УкраїнськаToolStripMenuItem.Text = "Українська";
			// 
			// КодуванняПлейлистаToolStripMenuItem
			// 
			КодуванняПлейлистаToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { КодуванняToolStripComboBox });
			КодуванняПлейлистаToolStripMenuItem.Image = global::IPTV_Player.My.Resources.Resources.charset;
			КодуванняПлейлистаToolStripMenuItem.Name = "КодуванняПлейлистаToolStripMenuItem";
			КодуванняПлейлистаToolStripMenuItem.Size = new System.Drawing.Size(382, 26);
			КодуванняПлейлистаToolStripMenuItem.Text = "Кодування плейлиста";
			// 
			// КодуванняToolStripComboBox
			// 
			КодуванняToolStripComboBox.Items.AddRange(new object[] { "Default", "UTF8", "ASCII" });
			КодуванняToolStripComboBox.Name = "КодуванняToolStripComboBox";
			КодуванняToolStripComboBox.Size = new System.Drawing.Size(115, 28);
			// 
			// ToolStripSeparator1
			// 
			ToolStripSeparator1.Name = "ToolStripSeparator1";
			ToolStripSeparator1.Size = new System.Drawing.Size(379, 6);
			// 
			// ПоказатиToolBarToolStripMenuItem
			// 
			ПоказатиToolBarToolStripMenuItem.CheckOnClick = true;
			ПоказатиToolBarToolStripMenuItem.Name = "ПоказатиToolBarToolStripMenuItem";
			ПоказатиToolBarToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.T;
			ПоказатиToolBarToolStripMenuItem.ShowShortcutKeys = false;
			ПоказатиToolBarToolStripMenuItem.Size = new System.Drawing.Size(382, 26);
			ПоказатиToolBarToolStripMenuItem.Text = "Показати ToolBar";
			// 
			// СховатиПлейлистToolStripMenuItem
			// 
			СховатиПлейлистToolStripMenuItem.CheckOnClick = true;
			СховатиПлейлистToolStripMenuItem.Name = "СховатиПлейлистToolStripMenuItem";
			СховатиПлейлистToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.P;
			СховатиПлейлистToolStripMenuItem.ShowShortcutKeys = false;
			СховатиПлейлистToolStripMenuItem.Size = new System.Drawing.Size(382, 26);
			СховатиПлейлистToolStripMenuItem.Text = "Сховати плейлист";
			// 
			// ПоверхУсіхВіконToolStripMenuItem
			// 
			ПоверхУсіхВіконToolStripMenuItem.CheckOnClick = true;
			ПоверхУсіхВіконToolStripMenuItem.Name = "ПоверхУсіхВіконToolStripMenuItem";
			ПоверхУсіхВіконToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.W;
			ПоверхУсіхВіконToolStripMenuItem.ShowShortcutKeys = false;
			ПоверхУсіхВіконToolStripMenuItem.Size = new System.Drawing.Size(382, 26);
			ПоверхУсіхВіконToolStripMenuItem.Text = "Поверх усіх вікон";
			// 
			// ВстановитиРозмірВікнаЗаЗамовчуваннямToolStripMenuItem
			// 
			ВстановитиРозмірВікнаЗаЗамовчуваннямToolStripMenuItem.Name = "ВстановитиРозмірВікнаЗаЗамовчуваннямToolStripMenuItem";
			ВстановитиРозмірВікнаЗаЗамовчуваннямToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.D;
			ВстановитиРозмірВікнаЗаЗамовчуваннямToolStripMenuItem.ShowShortcutKeys = false;
			ВстановитиРозмірВікнаЗаЗамовчуваннямToolStripMenuItem.Size = new System.Drawing.Size(382, 26);
			ВстановитиРозмірВікнаЗаЗамовчуваннямToolStripMenuItem.Text = "Встановити розмір вікна за замовчуванням";
			// 
			// МінімальнийІнтерфейсToolStripMenuItem
			// 
			МінімальнийІнтерфейсToolStripMenuItem.Enabled = false;
			МінімальнийІнтерфейсToolStripMenuItem.Name = "МінімальнийІнтерфейсToolStripMenuItem";
			МінімальнийІнтерфейсToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.M;
			МінімальнийІнтерфейсToolStripMenuItem.ShowShortcutKeys = false;
			МінімальнийІнтерфейсToolStripMenuItem.Size = new System.Drawing.Size(382, 26);
			МінімальнийІнтерфейсToolStripMenuItem.Text = "Мінімальний інтерфейс";
			// 
			// ДопомогаToolStripMenuItem
			// 
			ДопомогаToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { ВідвідатиСайтПрограмиToolStripMenuItem, НаписатиЛистаРозробникуToolStripMenuItem, ПеревіритиНаявністьНовоїВерсіїToolStripMenuItem, ПроПрограмуToolStripMenuItem1 });
			ДопомогаToolStripMenuItem.Name = "ДопомогаToolStripMenuItem";
			ДопомогаToolStripMenuItem.Size = new System.Drawing.Size(92, 24);
			ДопомогаToolStripMenuItem.Text = "Допомога";
			// 
			// ВідвідатиСайтПрограмиToolStripMenuItem
			// 
			ВідвідатиСайтПрограмиToolStripMenuItem.Image = global::IPTV_Player.My.Resources.Resources.world;
			ВідвідатиСайтПрограмиToolStripMenuItem.Name = "ВідвідатиСайтПрограмиToolStripMenuItem";
			ВідвідатиСайтПрограмиToolStripMenuItem.Size = new System.Drawing.Size(323, 26);
			ВідвідатиСайтПрограмиToolStripMenuItem.Text = "Відвідати сайт програми";
			// 
			// НаписатиЛистаРозробникуToolStripMenuItem
			// 
			НаписатиЛистаРозробникуToolStripMenuItem.Image = global::IPTV_Player.My.Resources.Resources.email;
			НаписатиЛистаРозробникуToolStripMenuItem.Name = "НаписатиЛистаРозробникуToolStripMenuItem";
			НаписатиЛистаРозробникуToolStripMenuItem.Size = new System.Drawing.Size(323, 26);
			НаписатиЛистаРозробникуToolStripMenuItem.Text = "Написати листа розробнику";
			// 
			// ПеревіритиНаявністьНовоїВерсіїToolStripMenuItem
			// 
			ПеревіритиНаявністьНовоїВерсіїToolStripMenuItem.Image = global::IPTV_Player.My.Resources.Resources._New;
			ПеревіритиНаявністьНовоїВерсіїToolStripMenuItem.Name = "ПеревіритиНаявністьНовоїВерсіїToolStripMenuItem";
			ПеревіритиНаявністьНовоїВерсіїToolStripMenuItem.Size = new System.Drawing.Size(323, 26);
			ПеревіритиНаявністьНовоїВерсіїToolStripMenuItem.Text = "Перевірити наявність нової версії";
			// 
			// ПроПрограмуToolStripMenuItem1
			// 
			ПроПрограмуToolStripMenuItem1.Image = global::IPTV_Player.My.Resources.Resources.information;
			ПроПрограмуToolStripMenuItem1.Name = "ПроПрограмуToolStripMenuItem1";
			ПроПрограмуToolStripMenuItem1.Size = new System.Drawing.Size(323, 26);
			ПроПрограмуToolStripMenuItem1.Text = "Про програму";
			// 
			// MenuStrip1
			// 
			MenuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
			MenuStrip1.Items.AddRange(new ToolStripItem[] { ФайлToolStripMenuItem, НалаштуванняToolStripMenuItem, ДопомогаToolStripMenuItem });
			MenuStrip1.Location = new System.Drawing.Point(0, 0);
			MenuStrip1.Name = "MenuStrip1";
			MenuStrip1.Padding = new Padding(8, 2, 0, 2);
			MenuStrip1.Size = new System.Drawing.Size(876, 28);
			MenuStrip1.TabIndex = 6;
			MenuStrip1.Text = "MenuStrip1";
			// 
			// Form1
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(8.0f, 16.0f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(876, 671);
			Controls.Add(TableLayoutPanel1);
			Controls.Add(MenuStrip1);
			Icon = (Icon)resources.GetObject("$this.Icon");
			MainMenuStrip = MenuStrip1;
			Margin = new Padding(4);
			MinimumSize = new System.Drawing.Size(447, 358);
			Name = "Form1";
			StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			Text = " IPTV Player";
			((System.ComponentModel.ISupportInitialize)VLC1).EndInit();
			TableLayoutPanel1.ResumeLayout(false);
			MenuStrip1.ResumeLayout(false);
			MenuStrip1.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
		internal AxAXVLC.AxVLCPlugin2 VLC1;
		private System.Windows.Forms.ToolStripMenuItem _ФайлToolStripMenuItem;

		internal System.Windows.Forms.ToolStripMenuItem ФайлToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _ФайлToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ФайлToolStripMenuItem = value;
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _ВідкритиПлейлистToolStripMenuItem;

		internal System.Windows.Forms.ToolStripMenuItem ВідкритиПлейлистToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _ВідкритиПлейлистToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = ВідкритиПлейлистToolStripMenuItem_Click;
				if (_ВідкритиПлейлистToolStripMenuItem != null)
				{
					_ВідкритиПлейлистToolStripMenuItem.Click -= val;
				}

				_ВідкритиПлейлистToolStripMenuItem = value;
				if (_ВідкритиПлейлистToolStripMenuItem != null)
				{
					_ВідкритиПлейлистToolStripMenuItem.Click += val;
				}
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _ШукатиТекстToolStripMenuItem;

		internal System.Windows.Forms.ToolStripMenuItem ШукатиТекстToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _ШукатиТекстToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ШукатиТекстToolStripMenuItem = value;
			}
		}

		private System.Windows.Forms.ToolStripTextBox _ВведітьТекстToolStripMenuItem;

		internal System.Windows.Forms.ToolStripTextBox ВведітьТекстToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _ВведітьТекстToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				var eventHandler = new EventHandler(ВведітьТекстToolStripMenuItem_TextChanged);
				var eventHandler1 = new KeyEventHandler(ВведітьТекстToolStripMenuItem_KeyDown);
				if (_ВведітьТекстToolStripMenuItem != null)
				{
					_ВведітьТекстToolStripMenuItem.TextChanged -= eventHandler;
					_ВведітьТекстToolStripMenuItem.KeyDown -= eventHandler1;
				}

				_ВведітьТекстToolStripMenuItem = value;
				if (_ВведітьТекстToolStripMenuItem != null)
				{
					_ВведітьТекстToolStripMenuItem.TextChanged += eventHandler;
					_ВведітьТекстToolStripMenuItem.KeyDown += eventHandler1;
				}
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _ЗнайтиToolStripMenuItem;

		internal System.Windows.Forms.ToolStripMenuItem ЗнайтиToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _ЗнайтиToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = ЗнайтиToolStripMenuItem_Click;
				if (_ЗнайтиToolStripMenuItem != null)
				{
					_ЗнайтиToolStripMenuItem.Click -= val;
				}

				_ЗнайтиToolStripMenuItem = value;
				if (_ЗнайтиToolStripMenuItem != null)
				{
					_ЗнайтиToolStripMenuItem.Click += val;
				}
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _ОчиститиРезультатиПошукуToolStripMenuItem;

		internal System.Windows.Forms.ToolStripMenuItem ОчиститиРезультатиПошукуToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _ОчиститиРезультатиПошукуToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = ОчиститиРезультатиПошукуToolStripMenuItem_Click;
				if (_ОчиститиРезультатиПошукуToolStripMenuItem != null)
				{
					_ОчиститиРезультатиПошукуToolStripMenuItem.Click -= val;
				}

				_ОчиститиРезультатиПошукуToolStripMenuItem = value;
				if (_ОчиститиРезультатиПошукуToolStripMenuItem != null)
				{
					_ОчиститиРезультатиПошукуToolStripMenuItem.Click += val;
				}
			}
		}

		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator2;

		internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _ToolStripSeparator2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripSeparator2 = value;
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _ВихідToolStripMenuItem;

		internal System.Windows.Forms.ToolStripMenuItem ВихідToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _ВихідToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = ВихідToolStripMenuItem_Click;
				if (_ВихідToolStripMenuItem != null)
				{
					_ВихідToolStripMenuItem.Click -= val;
				}

				_ВихідToolStripMenuItem = value;
				if (_ВихідToolStripMenuItem != null)
				{
					_ВихідToolStripMenuItem.Click += val;
				}
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _НалаштуванняToolStripMenuItem;

		internal System.Windows.Forms.ToolStripMenuItem НалаштуванняToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _НалаштуванняToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_НалаштуванняToolStripMenuItem = value;
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _МоваІнтерфейсуToolStripMenuItem;

		internal System.Windows.Forms.ToolStripMenuItem МоваІнтерфейсуToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _МоваІнтерфейсуToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_МоваІнтерфейсуToolStripMenuItem = value;
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _EnglishToolStripMenuItem;

		internal System.Windows.Forms.ToolStripMenuItem EnglishToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _EnglishToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = EnglishToolStripMenuItem_Click;
				if (_EnglishToolStripMenuItem != null)
				{
					_EnglishToolStripMenuItem.Click -= val;
				}

				_EnglishToolStripMenuItem = value;
				if (_EnglishToolStripMenuItem != null)
				{
					_EnglishToolStripMenuItem.Click += val;
				}
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _РусскийToolStripMenuItem;

		internal System.Windows.Forms.ToolStripMenuItem РусскийToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _РусскийToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = РусскийToolStripMenuItem_Click;
				if (_РусскийToolStripMenuItem != null)
				{
					_РусскийToolStripMenuItem.Click -= val;
				}

				_РусскийToolStripMenuItem = value;
				if (_РусскийToolStripMenuItem != null)
				{
					_РусскийToolStripMenuItem.Click += val;
				}
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _УкраїнськаToolStripMenuItem;

		internal System.Windows.Forms.ToolStripMenuItem УкраїнськаToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _УкраїнськаToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = УкраїнськаToolStripMenuItem_Click;
				if (_УкраїнськаToolStripMenuItem != null)
				{
					_УкраїнськаToolStripMenuItem.Click -= val;
				}

				_УкраїнськаToolStripMenuItem = value;
				if (_УкраїнськаToolStripMenuItem != null)
				{
					_УкраїнськаToolStripMenuItem.Click += val;
				}
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _КодуванняПлейлистаToolStripMenuItem;

		internal System.Windows.Forms.ToolStripMenuItem КодуванняПлейлистаToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _КодуванняПлейлистаToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_КодуванняПлейлистаToolStripMenuItem = value;
			}
		}

		private System.Windows.Forms.ToolStripComboBox _КодуванняToolStripComboBox;

		internal System.Windows.Forms.ToolStripComboBox КодуванняToolStripComboBox
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _КодуванняToolStripComboBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = КодуванняToolStripComboBox_SelectedIndexChanged;
				if (_КодуванняToolStripComboBox != null)
				{
					_КодуванняToolStripComboBox.SelectedIndexChanged -= value1;
				}

				_КодуванняToolStripComboBox = value;
				if (_КодуванняToolStripComboBox != null)
				{
					_КодуванняToolStripComboBox.SelectedIndexChanged += value1;
				}
			}
		}

		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator1;

		internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _ToolStripSeparator1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripSeparator1 = value;
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _ПоказатиToolBarToolStripMenuItem;

		internal System.Windows.Forms.ToolStripMenuItem ПоказатиToolBarToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _ПоказатиToolBarToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = ПоказатиToolBarToolStripMenuItem_Click;
				if (_ПоказатиToolBarToolStripMenuItem != null)
				{
					_ПоказатиToolBarToolStripMenuItem.Click -= val;
				}

				_ПоказатиToolBarToolStripMenuItem = value;
				if (_ПоказатиToolBarToolStripMenuItem != null)
				{
					_ПоказатиToolBarToolStripMenuItem.Click += val;
				}
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _СховатиПлейлистToolStripMenuItem;

		internal System.Windows.Forms.ToolStripMenuItem СховатиПлейлистToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _СховатиПлейлистToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = СховатиПлейлистToolStripMenuItem_Click;
				if (_СховатиПлейлистToolStripMenuItem != null)
				{
					_СховатиПлейлистToolStripMenuItem.Click -= val;
				}

				_СховатиПлейлистToolStripMenuItem = value;
				if (_СховатиПлейлистToolStripMenuItem != null)
				{
					_СховатиПлейлистToolStripMenuItem.Click += val;
				}
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _ПоверхУсіхВіконToolStripMenuItem;

		internal System.Windows.Forms.ToolStripMenuItem ПоверхУсіхВіконToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _ПоверхУсіхВіконToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = ПоверхУсіхВіконToolStripMenuItem_Click;
				if (_ПоверхУсіхВіконToolStripMenuItem != null)
				{
					_ПоверхУсіхВіконToolStripMenuItem.Click -= val;
				}

				_ПоверхУсіхВіконToolStripMenuItem = value;
				if (_ПоверхУсіхВіконToolStripMenuItem != null)
				{
					_ПоверхУсіхВіконToolStripMenuItem.Click += val;
				}
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _ДопомогаToolStripMenuItem;

		internal System.Windows.Forms.ToolStripMenuItem ДопомогаToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _ДопомогаToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ДопомогаToolStripMenuItem = value;
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _ВідвідатиСайтПрограмиToolStripMenuItem;

		internal System.Windows.Forms.ToolStripMenuItem ВідвідатиСайтПрограмиToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _ВідвідатиСайтПрограмиToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = ВідвідатиСайтПрограмиToolStripMenuItem_Click;
				if (_ВідвідатиСайтПрограмиToolStripMenuItem != null)
				{
					_ВідвідатиСайтПрограмиToolStripMenuItem.Click -= val;
				}

				_ВідвідатиСайтПрограмиToolStripMenuItem = value;
				if (_ВідвідатиСайтПрограмиToolStripMenuItem != null)
				{
					_ВідвідатиСайтПрограмиToolStripMenuItem.Click += val;
				}
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _НаписатиЛистаРозробникуToolStripMenuItem;

		internal System.Windows.Forms.ToolStripMenuItem НаписатиЛистаРозробникуToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _НаписатиЛистаРозробникуToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = НаписатиЛистаРозробникуToolStripMenuItem_Click;
				if (_НаписатиЛистаРозробникуToolStripMenuItem != null)
				{
					_НаписатиЛистаРозробникуToolStripMenuItem.Click -= val;
				}

				_НаписатиЛистаРозробникуToolStripMenuItem = value;
				if (_НаписатиЛистаРозробникуToolStripMenuItem != null)
				{
					_НаписатиЛистаРозробникуToolStripMenuItem.Click += val;
				}
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _ПеревіритиНаявністьНовоїВерсіїToolStripMenuItem;

		internal System.Windows.Forms.ToolStripMenuItem ПеревіритиНаявністьНовоїВерсіїToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _ПеревіритиНаявністьНовоїВерсіїToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = ПеревіритиНаявністьНовоїВерсіїToolStripMenuItem_Click;
				if (_ПеревіритиНаявністьНовоїВерсіїToolStripMenuItem != null)
				{
					_ПеревіритиНаявністьНовоїВерсіїToolStripMenuItem.Click -= val;
				}

				_ПеревіритиНаявністьНовоїВерсіїToolStripMenuItem = value;
				if (_ПеревіритиНаявністьНовоїВерсіїToolStripMenuItem != null)
				{
					_ПеревіритиНаявністьНовоїВерсіїToolStripMenuItem.Click += val;
				}
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _ПроПрограмуToolStripMenuItem1;

		internal System.Windows.Forms.ToolStripMenuItem ПроПрограмуToolStripMenuItem1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _ПроПрограмуToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = ПроПрограмуToolStripMenuItem1_Click;
				if (_ПроПрограмуToolStripMenuItem1 != null)
				{
					_ПроПрограмуToolStripMenuItem1.Click -= val;
				}

				_ПроПрограмуToolStripMenuItem1 = value;
				if (_ПроПрограмуToolStripMenuItem1 != null)
				{
					_ПроПрограмуToolStripMenuItem1.Click += val;
				}
			}
		}

		private System.Windows.Forms.MenuStrip _MenuStrip1;

		internal System.Windows.Forms.MenuStrip MenuStrip1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _MenuStrip1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MenuStrip1 = value;
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _МінімальнийІнтерфейсToolStripMenuItem;

		internal System.Windows.Forms.ToolStripMenuItem МінімальнийІнтерфейсToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _МінімальнийІнтерфейсToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = МінімальнийІнтерфейсToolStripMenuItem_Click;
				if (_МінімальнийІнтерфейсToolStripMenuItem != null)
				{
					_МінімальнийІнтерфейсToolStripMenuItem.Click -= val;
				}

				_МінімальнийІнтерфейсToolStripMenuItem = value;
				if (_МінімальнийІнтерфейсToolStripMenuItem != null)
				{
					_МінімальнийІнтерфейсToolStripMenuItem.Click += val;
				}
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _ВстановитиРозмірВікнаЗаЗамовчуваннямToolStripMenuItem;

		internal System.Windows.Forms.ToolStripMenuItem ВстановитиРозмірВікнаЗаЗамовчуваннямToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _ВстановитиРозмірВікнаЗаЗамовчуваннямToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = ВстановитиРозмірВікнаЗаЗамовчуваннямToolStripMenuItem_Click;
				if (_ВстановитиРозмірВікнаЗаЗамовчуваннямToolStripMenuItem != null)
				{
					_ВстановитиРозмірВікнаЗаЗамовчуваннямToolStripMenuItem.Click -= val;
				}

				_ВстановитиРозмірВікнаЗаЗамовчуваннямToolStripMenuItem = value;
				if (_ВстановитиРозмірВікнаЗаЗамовчуваннямToolStripMenuItem != null)
				{
					_ВстановитиРозмірВікнаЗаЗамовчуваннямToolStripMenuItem.Click += val;
				}
			}
		}

		private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;

		internal System.Windows.Forms.OpenFileDialog OpenFileDialog1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _OpenFileDialog1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.ComponentModel.CancelEventHandler val = OpenFileDialog1_FileOk;
				if (_OpenFileDialog1 != null)
				{
					_OpenFileDialog1.FileOk -= val;
				}

				_OpenFileDialog1 = value;
				if (_OpenFileDialog1 != null)
				{
					_OpenFileDialog1.FileOk += val;
				}
			}
		}

		private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel1;

		internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _TableLayoutPanel1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TableLayoutPanel1 = value;
			}
		}

		private System.Windows.Forms.RichTextBox _RichTextBox1;

		internal System.Windows.Forms.RichTextBox RichTextBox1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _RichTextBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkClickedEventHandler val = RichTextBox1_LinkClicked;
				if (_RichTextBox1 != null)
				{
					_RichTextBox1.LinkClicked -= val;
				}

				_RichTextBox1 = value;
				if (_RichTextBox1 != null)
				{
					_RichTextBox1.LinkClicked += val;
				}
			}
		}
	}
}
