// Stand-in for the game's script host: the in-game notification. The game's renderer is not
// rebuilt, so each notice is written as one line to standard output, colour codes as they are.
using System;

namespace GTA
{
    public static class UI
    {
        public static void Notify(string message)
        {
            Console.WriteLine(message);
        }
    }
}
