// Stand-in for the game's script host: the base class of a script. The host raises Tick every
// Interval milliseconds and KeyDown for each key press.
using System;
using System.Windows.Forms;

namespace GTA
{
    public abstract class Script
    {
        public event EventHandler Tick;

        public event KeyEventHandler KeyDown;

        /// <summary>
        /// Milliseconds the host waits between two ticks.
        /// </summary>
        public int Interval { get; set; }

        internal void RaiseTick()
        {
            Tick?.Invoke(this, EventArgs.Empty);
        }

        internal void RaiseKeyDown(KeyEventArgs e)
        {
            KeyDown?.Invoke(this, e);
        }
    }
}
