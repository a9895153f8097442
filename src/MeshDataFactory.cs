/*
 * Creates mesh objects behind interfaces; two come from direct construction, the scatter data file
 * from a static loader.
 */
using LANNOLOR.Flooding.DataModule.Mesh;
using LANNOLOR.Flooding.DataModule.Mesh.MeshDefinitionData;
using LANNOLOR.Flooding.DataModule.Mesh.MeshInterpolationData;
using LANNOLOR.Flooding.Interface.DataModule;

namespace LANNOLOR.Flooding.Factory
{
    public static class MeshDataFactory
    {
        public static IMdfContainer CreateMdfContainer()
        {
            return new MdfContainer();
        }

        public static IMeshDefinition CreateMeshDefinition()
        {
            return new MeshDefinition();
        }

        /// <summary>
        /// Passes all five arguments through unchanged, so their handling, including failures, is
        /// decided by ScatterDataFile.LoadScatterDataFile.
        /// </summary>
        public static IScatterDataFile CreateScatterDataFile(string fn, string proj, int unitxy, int unitz, bool display)
        {
            return ScatterDataFile.LoadScatterDataFile(fn, proj, unitxy, unitz, display); 
        }
    }
}
