using System.Configuration;

namespace IPTV_Player.My
{
	internal sealed class MySettings : ApplicationSettingsBase
	{
		internal static readonly MySettings Default = (MySettings)Synchronized(new MySettings());

		[UserScopedSetting]
		[DefaultSettingValue("")]
		public string File_open
		{
			get { return (string)this["File_open"]; }
			set { this["File_open"] = value; }
		}

		[UserScopedSetting]
		[DefaultSettingValue("False")]
		public bool on_top
		{
			get { return (bool)this["on_top"]; }
			set { this["on_top"] = value; }
		}

		[UserScopedSetting]
		[DefaultSettingValue("Українська")]
		public string language
		{
			get { return (string)this["language"]; }
			set { this["language"] = value; }
		}

		[UserScopedSetting]
		[DefaultSettingValue("Default")]
		public string encoding
		{
			get { return (string)this["encoding"]; }
			set { this["encoding"] = value; }
		}
	}

	internal static class MySettingsProperty
	{
		internal static MySettings Settings
		{
			get { return MySettings.Default; }
		}
	}
}
