/*
 * Tests the factory entry points with xUnit. Each parameterless create call must return a new,
 * non-null object. CreateScatterDataFile must parse a temporary file into coordinates and hand its
 * other arguments back unchanged. For a missing path, it must throw FileNotFoundException.
 */
using System;
using System.IO;
using LANNOLOR.Flooding.Factory;
using Xunit;

namespace LANNOLOR.Flooding.Tests
{
    public class FactoryTests
    {
        [Fact]
        public void CreateCallsGiveNewInstances()
        {
            // Method groups convert to Func<object> because each create method takes no arguments
            // and returns a reference type.
            Func<object>[] creates =
            {
                CouplingsFactory.CreateCouplingsDataContainer,
                FloodingFactory.CreateFloodingDataContainer,
                FloodingFactory.CreateFloodingManager,
                GridDataFactory.CreateGridContainer,
                GridDataFactory.CreateGridDefinitioin,
                M21ParamsFactory.CreateM21ParamsContainer,
                M21FMParamsFactory.CreateM21FMParamsContainer,
                MeshDataFactory.CreateMdfContainer,
                MeshDataFactory.CreateMeshDefinition
            };
            foreach (var create in creates)
            {
                object first = create();
                Assert.NotNull(first);
                // Comparing with a second call makes a factory that hands out one cached instance
                // fail.
                Assert.NotSame(first, create());
            }
        }

        [Fact]
        public void CreateScatterDataFileLoadsPointsAndKeepsArguments()
        {
            string fn = Path.GetTempFileName();
            // The input mixes a tab, a double space, a blank line, a negative value and exponent
            // form. The blank line yields no point, and 4e1 parses to 40.
            File.WriteAllText(fn, "1.5 2\t-3\n\n4e1  5.25 6\n");
            var file = MeshDataFactory.CreateScatterDataFile(fn, "UTM-32", 1, 2, true);
            File.Delete(fn);
            Assert.Equal(new[] { 1.5, 40 }, file.X);
            Assert.Equal(new[] { 2, 5.25 }, file.Y);
            Assert.Equal(new[] { -3.0, 6 }, file.Z);
            // One tuple compare checks all five kept arguments at once.
            Assert.Equal((fn, "UTM-32", 1, 2, true), (file.FileName, file.Projection, file.UnitXY, file.UnitZ, file.Display));
        }

        [Fact]
        public void CreateScatterDataFileFailsOnMissingFile()
        {
            Assert.Throws<FileNotFoundException>(() =>
                MeshDataFactory.CreateScatterDataFile("no-such-file.xyz", "", 0, 0, false));
        }
    }
}
