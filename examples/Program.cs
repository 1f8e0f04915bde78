using System;
using Cymenex.Beam.Localization.Properties;

namespace Cymenex.Beam.Localization.Example {
    // Plays the part of a host program that loads the library and shows its strings.
    internal static class Program {
        private static void Main(string[] args) {
            Console.WriteLine(Resources.Export_Rooms);
            Console.WriteLine(Resources.Name_Cannot_Be_Empty);
            Console.WriteLine(Resources.ResourceManager.GetString("Top Layer + Layer", Resources.Culture));
            int count = args.Length > 0 ? int.Parse(args[0]) : 0;
            Console.WriteLine(string.Format(Resources._0__Objects_Selected, count));
        }
    }
}
