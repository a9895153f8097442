using System;
using System.Globalization;
using LANNOLOR.Flooding.Factory;

namespace LANNOLOR.Flooding.Example
{
    /// <summary>
    /// Loads the scatter data file named on the command line and prints its points, one "x y z" line each.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            var file = MeshDataFactory.CreateScatterDataFile(args[0], "", 0, 0, false);
            for (int i = 0; i < file.X.Length; i++)
            {
                Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "{0} {1} {2}", file.X[i], file.Y[i], file.Z[i]));
            }
        }
    }
}
