/*
 * Prints a few localized strings, then every resource key with its text, in the culture named by
 * the optional first argument or otherwise the current UI culture.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using EVBERO.Properties;

namespace EVBERO.Example {
    internal static class Program {
        private static void Main(string[] args) {
            if (args.Length > 0) {
                Resources.Culture = new CultureInfo(args[0]);
            }
            Console.WriteLine(Resources.IDS_Save + " / " + Resources.IDS_Cancel);
            Console.WriteLine(Resources.IDS_ATP_LicenseExpiring);
            Console.WriteLine();
            // Keys come from the invariant set, which holds every neutral entry, and are sorted
            // ordinally so their order does not depend on culture.
            var keys = Resources.ResourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, true)
                .Cast<DictionaryEntry>().Select(entry => (string)entry.Key).OrderBy(key => key, StringComparer.Ordinal);
            foreach (string key in keys) {
                Console.WriteLine(key + " = " + Resources.ResourceManager.GetString(key, Resources.Culture));
            }
        }
    }
}
