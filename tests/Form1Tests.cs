/*
 * Exercises Form1 through its public buttons and rich text boxes, raising key events by
 * reflection. xUnit builds a fresh instance of this class for every test, so each test gets its
 * own shown form, disposed afterwards. The key tests check the name written to the first box and
 * the three code strings written to the other three. The Caps Lock test reads the real keyboard
 * state over X11, so it needs a reachable X display.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;
namespace inspkey2014.Tests
{
	// Drives Form1 as Program.Main creates it, shown on the X display that DISPLAY names.
	public class Form1Tests : IDisposable
	{
		private readonly Form1 form = new Form1();

		public Form1Tests()
		{
			form.Show();
		}

		public void Dispose()
		{
			form.Dispose();
		}

		// Raises a control's event through its protected On... method, as a key press on the box does.
		private static void Raise(Control control, string method, EventArgs e)
		{
			// The name must match a protected Control method exactly, such as OnKeyDown, because
			// GetMethod returns null when nothing matches and the Invoke call then throws.
			typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
		}

		[DllImport("libX11")]
		private static extern IntPtr XOpenDisplay(string name);
		[DllImport("libX11")]
		private static extern int XkbGetState(IntPtr display, uint deviceSpec, byte[] state);
		[DllImport("libX11")]
		private static extern int XCloseDisplay(IntPtr display);

		// Reads Caps Lock's state from the X display: LockMask (2) in XkbStateRec's locked_mods, its tenth byte.
		private static bool CapsLockOn()
		{
			// A null name opens the display named by the DISPLAY environment variable, and the
			// connection is closed again before returning.
			IntPtr display = XOpenDisplay(null);
			byte[] state = new byte[18];
			XkbGetState(display, 0x100, state); // 0x100: XkbUseCoreKbd
			XCloseDisplay(display);
			return (state[9] & 2) != 0;
		}

		[Fact]
		public void StartButtonWritesStartAndFocusesTheFirstBox()
		{
			form.Button1.PerformClick();

			Assert.Equal(" Start", form.RichTextBox1.Text);
			Assert.True(form.RichTextBox1.Focused);
		}

		[Theory]
		[InlineData(Keys.Tab, " TAB", "&H9", "9", "9")]
		[InlineData(Keys.Return, "RTN", "&HD", "13", "13")]
		[InlineData(Keys.IMEConvert, "変換キー", "&H1C", "28", "28")]
		[InlineData(Keys.ShiftKey, " Shiftキー", "&H10", "16", "16")]
		[InlineData((Keys)0xF0, " CapsLockキー", "&HF0", "240", "240")]
		[InlineData(Keys.Space, "Spaceキー", "&H20", "32", "32")]
		[InlineData(Keys.IMENonconvert, "無変換キー", "&H1D", "29", "29")]
		[InlineData(Keys.ControlKey, "ControlKey", "&H11", "17", "17")]
		[InlineData((Keys)0xF3, "漢字キー", "&HF3", "243", "243")]
		[InlineData(Keys.Menu, "Alt", "&H12", "18", "&H12")]
		[InlineData(Keys.F10, "F10キー", "&H79", "121", "&H79")]
		[InlineData(Keys.LWin, "windows key", "&H5B", "91", "&H5B")]
		[InlineData(Keys.Apps, "Application key ", "&H5D", "93", "&H5D")]
		[InlineData(Keys.A, "", "&H41", "65", "&H41")]
		public void KeyDownShowsNameAndCodes(Keys key, string name, string keyCode, string keyData, string keyValue)
		{
			// Seeding the first box with x shows whether a key writes or clears it; Keys.A expects
			// an empty box.
			form.RichTextBox1.Text = "x";

			Raise(form.RichTextBox1, "OnKeyDown", new KeyEventArgs(key));

			Assert.Equal(new[] { name, keyCode, keyData, keyValue },
				new[] { form.RichTextBox1.Text, form.RichTextBox2.Text, form.RichTextBox3.Text, form.RichTextBox4.Text });
		}

		[Fact]
		public void TabStaysInTheFirstBox()
		{
			PreviewKeyDownEventArgs e = new PreviewKeyDownEventArgs(Keys.Tab);

			Raise(form.RichTextBox1, "OnPreviewKeyDown", e);

			Assert.True(e.IsInputKey);
		}

		[Fact]
		public void EchoOfKeyFiveLeavesTheDisplay()
		{
			Raise(form.RichTextBox1, "OnKeyDown", new KeyEventArgs(Keys.Return));

			// XButton1 has code 5, and after it the four boxes must still hold Return's output.
			Raise(form.RichTextBox1, "OnKeyDown", new KeyEventArgs(Keys.XButton1));

			Assert.Equal(new[] { "RTN", "&HD", "13", "13" },
				new[] { form.RichTextBox1.Text, form.RichTextBox2.Text, form.RichTextBox3.Text, form.RichTextBox4.Text });
		}

		[Fact]
		public void CloseIsRefusedAndEndButtonCloses()
		{
			// Close alone must leave the form visible, while the second button hides it.
			form.Close();
			Assert.True(form.Visible);

			form.Button2.PerformClick();
			Assert.False(form.Visible);
		}

		[Fact]
		public void CapsButtonTurnsCapsLockOnThenOff()
		{
			// Comparing against the starting state lets this pass whether Caps Lock began on or
			// off, and the second click restores it.
			bool before = CapsLockOn();

			form.Button3.PerformClick();
			bool first = CapsLockOn();
			form.Button3.PerformClick();

			Assert.Equal(new[] { !before, before }, new[] { first, CapsLockOn() });
		}
	}
}
