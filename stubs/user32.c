/* Stand-in for Windows' user32 on X: the one member the program calls, keybd_event,
   handed to the X display through XTest. Built as libuser32.so by src/inspkey2014.csproj. */
#include <X11/Xlib.h>
#include <X11/keysym.h>
#include <X11/extensions/XTest.h>

#define KEYEVENTF_KEYUP 2

void keybd_event(unsigned char bVk, unsigned char bScan, int dwFlags, int dwExtraInfo)
{
	/* Virtual key 20 is Caps Lock; a virtual key with no X key, such as 5, sends nothing. */
	KeySym keysym = bVk == 20 ? XK_Caps_Lock : NoSymbol;
	Display *display;
	KeyCode keycode;
	if (keysym == NoSymbol || (display = XOpenDisplay(NULL)) == NULL)
		return;
	keycode = XKeysymToKeycode(display, keysym);
	if (keycode != 0)
		XTestFakeKeyEvent(display, keycode, !(dwFlags & KEYEVENTF_KEYUP), CurrentTime);
	XSync(display, False);
	XCloseDisplay(display);
}
