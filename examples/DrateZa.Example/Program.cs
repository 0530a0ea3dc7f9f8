using System;

namespace DrateZa.Example
{
    /// <summary>
    /// Opens the settings as the larger program does, stores one value when asked, prints a few settings and saves.
    /// Usage: DrateZa.Example.exe PATH [GROUP SETTING VALUE], PATH a settings file or a folder ending in a backslash.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            ZaldeRa store = new ZaldeRa(args[0]);
            Settings.CurrentSettings = store;
            ZaldeRaTemplateImp settings = new ZaldeRaTemplateImp(store);
            if (args.Length >= 4)
            {
                store.AddSetting(args[1], args[2], args[3]);
            }

            Console.WriteLine("Units: " + settings.Units);
            Console.WriteLine("EncoderTicksPerRev: " + settings.EncoderTicksPerRev);
            Console.WriteLine("BottomMinXLocation: " + settings.BottomMinXLocation);
            Console.WriteLine("TreadFilterLevel: " + settings.TreadFilterLevel);
            Console.WriteLine("OnlineMode: " + Settings.GetBool("GeneralSettings", "OnlineMode", false));
            store.Save();
            store.SaveToStream(Console.OpenStandardOutput());
        }
    }
}
