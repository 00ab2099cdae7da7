// Stand-in for the Smartpoint host program: the host's part and no more.
// 1. loads the plug-in assemblies named on the command line and calls Execute() on each [SmartPointPlugin] HostPlugin;
// 2. raises sign-on and ready;
// 3. reads terminal entries from standard input, one a line, passes each through the plug-ins' pre-send handlers,
//    sends what none handled to the reservation stand-in, and prints the terminal's text after each entry.
// Replies come from the folder given with --replies: <RootElement>.xml for an XML request, entries.txt
// (blocks of "> ENTRY" followed by the reply's lines) for terminal entries, booking.xml for the current booking file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using Fenvato.Smartpoint.Common;
using Fenvato.Smartpoint.Helpers.Core;
using Fenvato.Smartpoint.Helpers.UI;
using Fenvato.TravelData;
using Fenvato.TravelData.Factory;

namespace SmartpointHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string repliesFolder = null;
            var pluginPaths = new List<string>();
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--replies" && i + 1 < args.Length) repliesFolder = args[++i];
                // the signed-on session's system information (e.g. "ClientID=g..."), as the host reports it
                else if (args[i] == "--system-info" && i + 1 < args.Length) CoreHelper.Instance.SystemInformation = args[++i];
                else pluginPaths.Add(args[i]);
            }

            var terminal = UIHelper.Instance.CurrentTEControl;
            if (repliesFolder != null)
                LoadReplies(terminal.Connection.CommunicationFactory, repliesFolder);

            foreach (var path in pluginPaths)
                StartPlugins(path);

            CoreHelper.Instance.RaiseUserSignedOn();
            CoreHelper.Instance.RaiseSmartpointReady();

            int shown = terminal.Lines.Count;
            string entry;
            while ((entry = Console.In.ReadLine()) != null)
            {
                if (entry.Trim().Length == 0) continue;
                shown = Math.Min(shown, terminal.Lines.Count);
                terminal.AppendLine(CoreHelper.Instance.SOM + entry);
                try
                {
                    CoreHelper.Instance.TerminalCommunication.Send(entry, terminal, true, true);
                }
                catch (Exception ex)
                {
                    terminal.AppendLine("HOST ERROR: " + ex.Message);
                }
                shown = Math.Min(shown, terminal.Lines.Count);
                foreach (var line in terminal.Lines.Skip(shown))
                    Console.WriteLine(line);
                shown = terminal.Lines.Count;
            }
            return 0;
        }

        private static void StartPlugins(string path)
        {
            try
            {
                var assembly = Assembly.LoadFrom(Path.GetFullPath(path));
                Type[] types;
                try { types = assembly.GetTypes(); }
                // types that need WPF do not load under Mono; the plug-in's other types still can start
                catch (ReflectionTypeLoadException ex) { types = ex.Types.Where(t => t != null).ToArray(); }
                // nor can a type whose base class needs WPF be asked what it derives from
                types = types.Where(t => { try { return typeof(HostPlugin).IsAssignableFrom(t); } catch (TypeLoadException) { return false; } }).ToArray();
                var pluginTypes = types.Where(t => t.IsPublic && !t.IsAbstract
                    && typeof(HostPlugin).IsAssignableFrom(t)
                    && t.GetCustomAttributes(typeof(SmartPointPluginAttribute), false).Length > 0);
                foreach (var type in pluginTypes)
                {
                    try
                    {
                        ((HostPlugin)Activator.CreateInstance(type)).Execute();
                        Console.Error.WriteLine("started " + type.FullName);
                    }
                    catch (Exception ex)
                    {
                        Console.Error.WriteLine("could not start " + type.FullName + ": " + ex.GetBaseException().Message);
                    }
                }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("could not load " + path + ": " + ex.GetBaseException().Message);
            }
        }

        /// <summary>Registers the replies of a folder with the reservation stand-in.</summary>
        public static void LoadReplies(CommunicationFactory factory, string folder)
        {
            foreach (var file in Directory.GetFiles(folder, "*.xml"))
            {
                if (Path.GetFileName(file).Equals("booking.xml", StringComparison.OrdinalIgnoreCase))
                {
                    using (var reader = File.OpenRead(file))
                        factory.CurrentBookingFile = (BookingFile)new XmlSerializer(typeof(BookingFile)).Deserialize(reader);
                }
                else
                    factory.RegisterXmlReply(Path.GetFileNameWithoutExtension(file), File.ReadAllText(file));
            }

            var entries = Path.Combine(folder, "entries.txt");
            if (!File.Exists(entries)) return;
            string entry = null;
            var lines = new List<string>();
            foreach (var line in File.ReadAllLines(entries).Concat(new[] { "> " }))
            {
                if (line.StartsWith(">"))
                {
                    if (entry != null) factory.RegisterEntryReply(entry, lines);
                    entry = line.Substring(1).Trim();
                    lines = new List<string>();
                }
                else if (entry != null)
                    lines.Add(line);
            }
        }
    }
}
