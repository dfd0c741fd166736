/*
 * Loads the shared settings, prints the window icon's size and the sizes of five images from the
 * resource class, then saves the settings back.
 */
using System;
using System.Drawing;
using RelaySim.Properties;

namespace RelaySim.Example {

    // Uses the Properties part as the program's forms would: the shared settings, the window icon and a few images.
    internal static class Program {

        private static void Main() {
            Settings settings = Settings.Default;
            // Reload re-reads the stored values, so any in-memory changes not yet saved are
            // dropped.
            settings.Reload();
            Console.WriteLine("Settings.Default synchronized: " + settings.IsSynchronized);

            // The icon is printed inline because Print accepts only a Bitmap.
            Icon icon = Resources.RS_icon;
            Console.WriteLine("RS_icon: " + icon.Width + "x" + icon.Height);
            Print("Uusi_nappi", Resources.Uusi_nappi);
            Print("board10x10", Resources.board10x10);
            Print("contact_NO_o", Resources.contact_NO_o);
            Print("coil_norm", Resources.coil_norm);
            Print("light_g_on", Resources.light_g_on);
            settings.Save();
        }

        private static void Print(string name, Bitmap image) {
            Console.WriteLine(name + ": " + image.Width + "x" + image.Height);
        }
    }
}
