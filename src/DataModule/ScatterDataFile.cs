/*
 * Loads a scatter point file into three parallel coordinate arrays and keeps the load arguments
 * beside them. The loader streams the file line by line, splits each line on blanks and tabs, and
 * parses the first three fields culture-independently. It then copies the lists into arrays on a
 * new instance. Properties have private setters, so the loader is the only place values are set.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using LANNOLOR.Flooding.Interface.DataModule;

namespace LANNOLOR.Flooding.DataModule.Mesh.MeshInterpolationData
{
    public class ScatterDataFile : IScatterDataFile
    {
        public string FileName { get; private set; }
        public string Projection { get; private set; }
        public int UnitXY { get; private set; }
        public int UnitZ { get; private set; }
        public bool Display { get; private set; }
        public double[] X { get; private set; }
        public double[] Y { get; private set; }
        public double[] Z { get; private set; }

        /// <summary>
        /// Reads one "x y z" point a line, separated by blanks or tabs, with '.' as decimal point;
        /// blank lines are skipped. The other arguments are kept as given.
        /// </summary>
        public static ScatterDataFile LoadScatterDataFile(string fn, string proj, int unitxy, int unitz, bool display)
        {
            // The three lists grow together, one entry each per accepted line, so index i always
            // names the same point in X, Y and Z.
            var x = new List<double>();
            var y = new List<double>();
            var z = new List<double>();
            // A missing file raises FileNotFoundException here, before any point is read.
            foreach (string line in File.ReadLines(fn))
            {
                // RemoveEmptyEntries treats runs of blanks or tabs as one separator and ignores
                // leading ones, so "4e1  5.25 6" splits into three fields.
                string[] parts = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                // A line of only blanks or tabs also gives zero parts and is skipped.
                if (parts.Length == 0)
                {
                    continue;
                }
                // Float style accepts a sign, a decimal point and an exponent, so "4e1" gives 40.
                // Fields after the third are ignored, and a line with fewer than three fields
                // throws IndexOutOfRangeException, so no result is returned.
                x.Add(double.Parse(parts[0], NumberStyles.Float, CultureInfo.InvariantCulture));
                y.Add(double.Parse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture));
                z.Add(double.Parse(parts[2], NumberStyles.Float, CultureInfo.InvariantCulture));
            }
            return new ScatterDataFile
            {
                FileName = fn,
                Projection = proj,
                UnitXY = unitxy,
                UnitZ = unitz,
                Display = display,
                X = x.ToArray(),
                Y = y.ToArray(),
                Z = z.ToArray()
            };
        }
    }
}
