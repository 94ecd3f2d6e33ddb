// Stand-in for the game's script host: the start. It loads the assemblies named on its command
// line, creates each script in them, ticks each once, then, round after round, raises KeyDown for
// the keys read from standard input (one Keys name a line, "A, Shift" for A with Shift held),
// ticks and waits Interval ms. It stops after the round in which the end of input was seen.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace GTA
{
    public static class Host
    {
        public static void Main(string[] args)
        {
            List<Script> scripts = new List<Script>();
            foreach (string path in args)
            {
                foreach (Type type in Assembly.LoadFrom(path).GetTypes())
                {
                    if (type.IsSubclassOf(typeof(Script)) && !type.IsAbstract)
                    {
                        scripts.Add((Script)Activator.CreateInstance(type));
                    }
                }
            }

            foreach (Script script in scripts)
            {
                script.RaiseTick();
            }

            List<Keys> read = new List<Keys>();
            bool ended = false;
            Thread reader = new Thread(() =>
            {
                string line;
                while ((line = Console.ReadLine()) != null)
                {
                    Keys key;
                    if (Enum.TryParse(line, true, out key))
                    {
                        lock (read) { read.Add(key); }
                    }
                    else
                    {
                        Console.Error.WriteLine("Not a key: " + line);
                    }
                }
                lock (read) { ended = true; }
            });
            reader.IsBackground = true;
            reader.Start();

            bool last = false;
            while (!last)
            {
                List<Keys> round;
                lock (read)
                {
                    last = ended;
                    round = new List<Keys>(read);
                    read.Clear();
                }
                foreach (Script script in scripts)
                {
                    foreach (Keys key in round)
                    {
                        script.RaiseKeyDown(new KeyEventArgs(key));
                    }
                    script.RaiseTick();
                    Thread.Sleep(script.Interval);
                }
            }
        }
    }
}
