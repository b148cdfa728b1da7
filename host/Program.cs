using System;

namespace XY.Host
{
    public static class Program
    {
        /// <summary>
        /// Reads commands from standard input, one a line, until quit or the end of input.
        /// </summary>
        public static void Main()
        {
            Host host = new Host();
            Console.WriteLine("XY host: open, add, set, call, send, click, press, drag, step, show, push, quit");
            while (true)
            {
                if (!Console.IsInputRedirected)
                    Console.Write("> ");
                string line = Console.ReadLine();
                if (line == null || line.Trim() == "quit")
                    break;
                Console.Write(host.Run(line));
            }
        }
    }
}
