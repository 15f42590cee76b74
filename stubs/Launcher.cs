/*
 * Launcher of the host stand-in, not part of RoundUp: does the host's part of a start. It reads
 * the model file (first argument) into the stand-in Model, puts it into Robot.robApp, runs
 * RoundUp's own entry point and, when the window closes, writes the model back out (to the second
 * argument, or to the console) so that a run shows what RoundUp changed.
 */
using System;
using System.IO;
using RoundUp;

namespace HostStandIn
{
    static class Launcher
    {
        [STAThread]
        static void Main(string[] args)
        {
            Model model;
            using (TextReader reader = File.OpenText(args[0]))
                model = Model.Read(reader);
            Robot.robApp = model;
            typeof(Robot).Assembly.EntryPoint.Invoke(null, null);
            using (TextWriter writer = args.Length > 1 ? File.CreateText(args[1]) : Console.Out)
                model.Write(writer);
        }
    }
}
