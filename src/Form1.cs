/*
 * Shows, for each key pressed in the first text box, a name or the typed character, plus the key's
 * code in hex, its full key data with modifier bits in decimal, and its key value. The constructor
 * hooks form closing, then InitializeComponent runs the designer property setters that attach the
 * button and text-box handlers. PreviewKeyDown lets Tab reach KeyDown. KeyDown then walks a chain
 * of branches that picks a label and fills the other three boxes. The buttons refocus the input
 * box, exit the application, or toggle Caps Lock with a simulated key press.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;
namespace inspkey2014
{
	public partial class Form1
	{
		public Form1()
		{
			FormClosing += Form1_FormClosing;
			InitializeComponent();
		}
		private void Form1_FormClosing(object sender, FormClosingEventArgs e)
		{
			//ユーザーがクローズするのを防ぎます
			if (e.CloseReason == CloseReason.UserClosing)
			{
				// Only closes the user starts, such as the title-bar close box or Alt+F4, are
				// cancelled, so the End button is the way out.
				e.Cancel = true;
			}
		}
		private void Button1_Click(object sender, EventArgs e)
		{
			// Focus moves to the input box so the next key presses raise its KeyDown event.
			RichTextBox1.Text = " Start";
			RichTextBox1.Focus();
		}
		private void Button2_Click(object sender, EventArgs e)
		{
			// Application.Exit reports ApplicationExitCall as the close reason, which the closing
			// handler does not cancel.
			Application.Exit();
		}
		private void RichTextBox1_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.XButton1)
			{
				// Returning before any branch keeps the previous key's values on screen.
				return;
			}
			if (e.KeyCode == Keys.Tab)
			{
				RichTextBox1.Focus();
				RichTextBox1.Text = "";
				RichTextBox1.Text = " TAB";

				// Conversion.Hex gives uppercase hex without a prefix, so "&H" is prepended: Tab,
				// key code 9, shows "&H9".
				RichTextBox2.Text = "&H" + Conversion.Hex((int)e.KeyCode);//16進数表示

				// KeyData carries modifier bits: Shift+Tab is 9 plus Shift 65536, shown as 65545.
				RichTextBox3.Text = Conversions.ToString((int)e.KeyData);

				// KeyValue drops the modifier bits, so Shift+Tab still shows 9 here.
				RichTextBox4.Text = Conversions.ToString(e.KeyValue);
			}
			else if (e.KeyCode == Keys.Return)
			{
				RichTextBox1.Focus();
				RichTextBox1.Text = "";
				RichTextBox1.Text = "RTN";

				// Return has key code 13, so this shows "&HD".
				RichTextBox2.Text = "&H" + Conversion.Hex((int)e.KeyCode);//16進数表示

				RichTextBox3.Text = Conversions.ToString((int)e.KeyData);//10進数表示

				RichTextBox4.Text = Conversions.ToString(e.KeyValue);
			}
			else if (e.KeyCode == Keys.IMEConvert)
			{
				RichTextBox1.Focus();
				RichTextBox1.Text = "";
				RichTextBox1.Text = "変換キー";

				RichTextBox2.Text = "&H" + Conversion.Hex((int)e.KeyCode);//16進数表示

				RichTextBox3.Text = Conversions.ToString((int)e.KeyData);//10進数表示

				RichTextBox4.Text = Conversions.ToString(e.KeyValue);
			}

			else if (e.KeyCode == Keys.ShiftKey)
			{
				RichTextBox1.Focus();
				RichTextBox1.Text = "";
				RichTextBox1.Text = " Shiftキー";
				RichTextBox2.Text = "&H" + Conversion.Hex((int)e.KeyCode);//16進数表示
				// Pressing Shift alone gives KeyData ShiftKey 16 plus the Shift flag 65536, so
				// this shows 65552.
				RichTextBox3.Text = Conversions.ToString((int)e.KeyData);//10進数表示
				RichTextBox4.Text = Conversions.ToString(e.KeyValue);
			}

			else if (e.KeyData == (Keys)0xF0)
			{
				// The test compares the whole KeyData, so this branch matches only when no
				// modifier key is held with this key.
				RichTextBox1.Focus();
				RichTextBox1.Text = "";
				RichTextBox1.Text = " CapsLockキー";

				RichTextBox2.Text = "&H" + Conversion.Hex((int)e.KeyCode);//16進数表示

				RichTextBox3.Text = Conversions.ToString((int)e.KeyData);//10進数表示

				RichTextBox4.Text = Conversions.ToString(e.KeyValue);
			}

			else if (e.KeyCode == Keys.Space)
			{
				RichTextBox1.Focus();
				RichTextBox1.Text = "";
				RichTextBox1.Text = "Spaceキー";

				RichTextBox2.Text = "&H" + Conversion.Hex((int)e.KeyCode);//16進数表示

				RichTextBox3.Text = Conversions.ToString((int)e.KeyData);//10進数表示

				RichTextBox4.Text = Conversions.ToString(e.KeyValue);
			}
			else if (e.KeyCode == Keys.IMENonconvert)
			{
				RichTextBox1.Focus();
				RichTextBox1.Text = "";
				RichTextBox1.Text = "無変換キー";

				RichTextBox2.Text = "&H" + Conversion.Hex((int)e.KeyCode);//16進数表示

				RichTextBox3.Text = Conversions.ToString((int)e.KeyData);//10進数表示

				RichTextBox4.Text = Conversions.ToString(e.KeyValue);
			}
			else if (e.KeyCode == Keys.ControlKey)
			{
				RichTextBox1.Focus();
				RichTextBox1.Text = "";
				RichTextBox1.Text = "ControlKey";

				RichTextBox2.Text = "&H" + Conversion.Hex((int)e.KeyCode);//16進数表示

				RichTextBox3.Text = Conversions.ToString((int)e.KeyData);//10進数表示

				RichTextBox4.Text = Conversions.ToString(e.KeyValue);
			}
			else if (e.KeyData == (Keys)0xF3 || e.KeyData == (Keys)0xF4)
			{
				// As with the branch above, a held modifier makes both KeyData tests fail, and the
				// key falls through to the later branches.
				RichTextBox1.Focus();
				RichTextBox1.Text = "";
				RichTextBox1.Text = "漢字キー";

				RichTextBox2.Text = "&H" + Conversion.Hex((int)e.KeyCode);//16進数表示

				RichTextBox3.Text = Conversions.ToString((int)e.KeyData);//10進数表示

				RichTextBox4.Text = Conversions.ToString(e.KeyValue);
			}
			else if (e.KeyCode == Keys.Menu)
			{
				RichTextBox1.Focus();
				RichTextBox1.Text = "";
				RichTextBox1.Text = "Alt";

				RichTextBox2.Text = "&H" + Conversion.Hex((int)e.KeyCode);//16進数表示

				RichTextBox3.Text = Conversions.ToString((int)e.KeyData);//10進数表示

				// In this branch and the ones after it, the key value is shown in hex like the key
				// code, not in decimal.
				RichTextBox4.Text = "&H" + Conversion.Hex(e.KeyValue);

				// This synthetic press and release of Keys.XButton1 (key 5) comes back into this
				// handler and hits the early return at the top instead of overwriting the display.
				// Flag 2 marks the key-up event.
				keybd_event((byte)Keys.XButton1, 0, 0, 0);
				keybd_event((byte)Keys.XButton1, 0, 2, 0);
			}
			else if (e.KeyCode == Keys.F10)
			{
				RichTextBox1.Focus();
				RichTextBox1.Text = "";
				RichTextBox1.Text = "F10キー";

				RichTextBox2.Text = "&H" + Conversion.Hex((int)e.KeyCode);//16進数表示

				RichTextBox3.Text = Conversions.ToString((int)e.KeyData);//10進数表示

				RichTextBox4.Text = "&H" + Conversion.Hex(e.KeyValue);

				keybd_event((byte)Keys.XButton1, 0, 0, 0);
				keybd_event((byte)Keys.XButton1, 0, 2, 0);
			}

			else if (e.KeyCode == Keys.LWin)
			{
				RichTextBox1.Focus();
				RichTextBox1.Text = "";
				RichTextBox1.Text = "windows key";

				RichTextBox2.Text = "&H" + Conversion.Hex((int)e.KeyCode);//16進数表示

				RichTextBox3.Text = Conversions.ToString((int)e.KeyData);//10進数表示

				RichTextBox4.Text = "&H" + Conversion.Hex(e.KeyValue);
				keybd_event((byte)Keys.XButton1, 0, 0, 0);
				keybd_event((byte)Keys.XButton1, 0, 2, 0);
			}

			else if (e.KeyCode == Keys.Apps)
			{
				RichTextBox1.Focus();
				RichTextBox1.Text = "";
				RichTextBox1.Text = "Application key ";

				RichTextBox2.Text = "&H" + Conversion.Hex((int)e.KeyCode);//16進数表示

				RichTextBox3.Text = Conversions.ToString((int)e.KeyData);//10進数表示

				RichTextBox4.Text = "&H" + Conversion.Hex(e.KeyValue);
			}

			else
			{
				RichTextBox1.Focus();
				// The box is cleared but the event is not marked handled, so a character key's own
				// character is then typed into the empty box.
				RichTextBox1.Text = "";

				RichTextBox2.Text = "&H" + Conversion.Hex((int)e.KeyCode);//16進数表示

				RichTextBox3.Text = Conversions.ToString((int)e.KeyData);//10進数表示

				RichTextBox4.Text = "&H" + Conversion.Hex(e.KeyValue);
			}
		}

		private void RichTextBox1_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
		{
			if (e.KeyCode == Keys.Tab)
			{
				// Otherwise Tab is treated as a dialog key that moves focus, KeyDown never sees
				// it, and the Tab branch cannot run.
				e.IsInputKey = true;
			}
		}
		private void Button3_Click(object sender, EventArgs e)
		{
			// This sends the Caps Lock key-down event, then the key-up event.
			keybd_event((byte)Keys.CapsLock, 0, 0, 0);
			keybd_event((byte)Keys.CapsLock, 0, 2, 0);
		}


	}
}
