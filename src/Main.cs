/*
 * Shows a game notification once when the script starts, and another naming each recognised key
 * the player presses. The constructor attaches two handlers to the script host's events. The tick
 * handler uses the firstTime flag so that the load message, built from the three name strings,
 * appears on the first tick only. The key handler compares the pressed key with a fixed list of
 * letter, digit, numpad, function, navigation and punctuation keys. Keys outside that list produce
 * no message.
 */
using System;
using GTA;
using GTA.Native;
using GTA.Math;

namespace InputDetectionScript
{

    /// <summary>
    /// Deriving from Script gives the class the Tick and KeyDown events and the Interval setting
    /// used in the constructor; the script host creates the instance and raises those events.
    /// </summary>
    public class Main : Script
    {
        /// <summary>
        /// Starts true and is cleared after the first tick's notification; nothing shown sets it
        /// back, so the load message appears once per instance.
        /// </summary>
        bool firstTime = true;

        /// <summary>
        /// Text between tildes, such as ~y~ here, is a formatting code in notification text rather
        /// than visible characters, and each code affects the text that follows it.
        /// </summary>
        String ModName = "~y~Input Detection Script";
        /// <summary>
        /// Inserted after "by" in the load message; the message adds ~w~ after it so the final word
        /// does not carry this string's last code.
        /// </summary>
        String Developer = "~w~@dev_one & ~g~Helper ~b~(https://chat.example/invite)";
        String Version = "~g~v1.1";

        /// <summary>
        /// The handlers stay attached for as long as the instance lives; Interval = 1 asks for a
        /// tick every millisecond, so the load message appears almost at once after loading.
        /// </summary>
        public Main()
        {
            Tick += onTick;
            KeyDown += onKeyDown;
            Interval = 1;
        }

        private void onTick(object sender, EventArgs e)
        {
            // Tick keeps firing after this block stops doing work, so on later ticks the flag
            // check is all that runs.
            if (firstTime)
            {
                // With the fields above, the message reads "~y~Input Detection Script ~g~v1.1
                // ~w~by ", then the Developer text, then " ~w~loaded".
                GTA.UI.Notify(ModName + " " + Version + " ~w~by " + Developer + " ~w~loaded");

                // Clearing the flag after the notify limits the message to one; without it a new
                // notification would be queued on every tick.
                firstTime = false;
            }

        }

        /// <summary>
        /// The checks are separate ifs, not a chain, but KeyCode holds one key and every listed
        /// Keys value is distinct, so each key press shows at most one notification. KeyCode has
        /// the modifier bits removed, so Shift+A or Ctrl+A still matches the A branch.
        /// </summary>
        private void onKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {

            // Letter keys report the same KeyCode whatever the case or Caps Lock state, so the
            // message always shows the capital letter.
            if (e.KeyCode == System.Windows.Forms.Keys.A) { GTA.UI.Notify("Key - A - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.B) { GTA.UI.Notify("Key - B - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.C) { GTA.UI.Notify("Key - C - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.D) { GTA.UI.Notify("Key - D - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.E) { GTA.UI.Notify("Key - E - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.F) { GTA.UI.Notify("Key - F - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.G) { GTA.UI.Notify("Key - G - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.H) { GTA.UI.Notify("Key - H - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.I) { GTA.UI.Notify("Key - I - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.J) { GTA.UI.Notify("Key - J - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.K) { GTA.UI.Notify("Key - K - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.L) { GTA.UI.Notify("Key - L - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.M) { GTA.UI.Notify("Key - M - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.N) { GTA.UI.Notify("Key - N - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.O) { GTA.UI.Notify("Key - O - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.P) { GTA.UI.Notify("Key - P - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.Q) { GTA.UI.Notify("Key - Q - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.R) { GTA.UI.Notify("Key - R - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.S) { GTA.UI.Notify("Key - S - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.T) { GTA.UI.Notify("Key - T - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.U) { GTA.UI.Notify("Key - U - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.V) { GTA.UI.Notify("Key - V - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.W) { GTA.UI.Notify("Key - W - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.X) { GTA.UI.Notify("Key - X - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.Y) { GTA.UI.Notify("Key - Y - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.Z) { GTA.UI.Notify("Key - Z - pressed"); }

            // D0 to D9 are the digit keys above the letters; keypad digits have their own NumPad
            // values below and never reach these branches.
            if (e.KeyCode == System.Windows.Forms.Keys.D0) { GTA.UI.Notify("Key - 0 - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.D1) { GTA.UI.Notify("Key - 1 - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.D2) { GTA.UI.Notify("Key - 2 - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.D3) { GTA.UI.Notify("Key - 3 - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.D4) { GTA.UI.Notify("Key - 4 - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.D5) { GTA.UI.Notify("Key - 5 - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.D6) { GTA.UI.Notify("Key - 6 - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.D7) { GTA.UI.Notify("Key - 7 - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.D8) { GTA.UI.Notify("Key - 8 - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.D9) { GTA.UI.Notify("Key - 9 - pressed"); }

            // Keypad digits report NumPad values only while Num Lock is on; with it off, the same
            // keys report navigation codes such as Insert, End or Home and are handled by those
            // branches instead.
            if (e.KeyCode == System.Windows.Forms.Keys.NumPad0) { GTA.UI.Notify("Key - NumPad 0 - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.NumPad1) { GTA.UI.Notify("Key - NumPad 1 - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.NumPad2) { GTA.UI.Notify("Key - NumPad 2 - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.NumPad3) { GTA.UI.Notify("Key - NumPad 3 - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.NumPad4) { GTA.UI.Notify("Key - NumPad 4 - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.NumPad5) { GTA.UI.Notify("Key - NumPad 5 - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.NumPad6) { GTA.UI.Notify("Key - NumPad 6 - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.NumPad7) { GTA.UI.Notify("Key - NumPad 7 - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.NumPad8) { GTA.UI.Notify("Key - NumPad 8 - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.NumPad9) { GTA.UI.Notify("Key - NumPad 9 - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.F1) { GTA.UI.Notify("Key - F1 - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.F2) { GTA.UI.Notify("Key - F2 - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.F3) { GTA.UI.Notify("Key - F3 - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.F4) { GTA.UI.Notify("Key - F4 - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.F5) { GTA.UI.Notify("Key - F5 - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.F6) { GTA.UI.Notify("Key - F6 - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.F7) { GTA.UI.Notify("Key - F7 - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.F8) { GTA.UI.Notify("Key - F8 - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.F9) { GTA.UI.Notify("Key - F9 - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.F10) { GTA.UI.Notify("Key - F10 - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.F11) { GTA.UI.Notify("Key - F11 - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.F12) { GTA.UI.Notify("Key - F12 - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.Tab) { GTA.UI.Notify("Key - Tab - pressed"); }

            // Either Shift key arrives as ShiftKey; the plain Shift value is a modifier bit and
            // never appears in KeyCode. The same holds for ControlKey below, and Menu is the value
            // for the Alt key.
            if (e.KeyCode == System.Windows.Forms.Keys.ShiftKey) { GTA.UI.Notify("Key - Shift - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.Escape) { GTA.UI.Notify("Key - Escape - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.Insert) { GTA.UI.Notify("Key - Insert - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.Return) { GTA.UI.Notify("Key - Enter - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.Menu) { GTA.UI.Notify("Key - Alt - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.ControlKey) { GTA.UI.Notify("Key - Control - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.Capital) { GTA.UI.Notify("Key - Caps Lock - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.Back) { GTA.UI.Notify("Key - Backspace - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.Snapshot) { GTA.UI.Notify("Key - Print Screen - pressed"); }

            // Next and Prior are the Keys names for Page Down and Page Up, just as Snapshot above
            // is Print Screen and Back is Backspace; the messages use the familiar names.
            if (e.KeyCode == System.Windows.Forms.Keys.Next) { GTA.UI.Notify("Key - PageDown - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.Prior) { GTA.UI.Notify("Key - PageUp - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.Home) { GTA.UI.Notify("Key - Home - pressed"); }

            // Multiply and Divide are the keypad operator keys; the slash key on the main keyboard
            // is OemQuestion further down, so the two keys show different messages.
            if (e.KeyCode == System.Windows.Forms.Keys.Multiply) { GTA.UI.Notify("Key - Multiply (*) - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.Divide) { GTA.UI.Notify("Key - Divide (/) - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.End) { GTA.UI.Notify("Key - End - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.Space) { GTA.UI.Notify("Key - Space - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.Delete) { GTA.UI.Notify("Key - Delete - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.NumLock) { GTA.UI.Notify("Key - NumLock - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.OemBackslash) { GTA.UI.Notify("Key - Backslash - pressed"); }


            // Oemplus and OemMinus are the main-keyboard keys; the keypad Add and Subtract keys
            // have other values that are not checked here, so they show nothing.
            if (e.KeyCode == System.Windows.Forms.Keys.Oemplus) { GTA.UI.Notify("Key - Plus (+) - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.OemMinus) { GTA.UI.Notify("Key - Minus (-) - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.OemPeriod) { GTA.UI.Notify("Key - Period (.) - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.Oemcomma) { GTA.UI.Notify("Key - Comma (,) - pressed"); }

            // Play is a separate code from MediaPlayPause, which is not checked here.
            if (e.KeyCode == System.Windows.Forms.Keys.Play) { GTA.UI.Notify("Key - Play - pressed"); }

            if (e.KeyCode == System.Windows.Forms.Keys.OemQuestion) { GTA.UI.Notify("Key - Slash (/) - pressed"); }

            // The label doubles the tilde because single tildes start formatting codes in
            // notification text, as in the name strings above.
            if (e.KeyCode == System.Windows.Forms.Keys.Oemtilde) { GTA.UI.Notify("Key - Tilde (~~) - pressed"); }

            // The Oem symbols in these messages follow the US layout; on other layouts the same
            // physical key can carry a different symbol from the one the message names.
            if (e.KeyCode == System.Windows.Forms.Keys.OemSemicolon) { GTA.UI.Notify("Key - Semicolon (;) - pressed"); }



        }

    }
}
