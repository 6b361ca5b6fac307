// Replacement for the Visual Basic runtime (Microsoft.VisualBasic.dll), which Debian's Mono doesn't ship:
// MsgBox over a real MessageBox, returning the button pressed, and the designer's attribute.
using System;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
	[Flags]
	public enum MsgBoxStyle
	{
		YesNo = 4,
		Critical = 16,
		Question = 32,
		Information = 64
	}

	public enum MsgBoxResult
	{
		Yes = 6,
		No = 7
	}

	public static class Interaction
	{
		public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons, object Title)
		{
			var кнопки = (MessageBoxButtons)((int)Buttons & 0x0F);
			var значок = (MessageBoxIcon)((int)Buttons & 0x70);
			return (MsgBoxResult)MessageBox.Show(Convert.ToString(Prompt), Convert.ToString(Title ?? Application.ProductName), кнопки, значок);
		}
	}
}

namespace Microsoft.VisualBasic.CompilerServices
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class DesignerGeneratedAttribute : Attribute
	{
	}
}
