/*
 * Creates grid objects, a container and a definition, each typed by interface; every call yields a
 * new instance.
 */
using LANNOLOR.Flooding.DataModule.Grid;
using LANNOLOR.Flooding.Interface.DataModule;

namespace LANNOLOR.Flooding.Factory
{
    public static class GridDataFactory
    {
        public static IGridContainer CreateGridContainer()
        {
            return new GridContainer();
        }

        public static IGridDefinition CreateGridDefinitioin()
        {
            return new GridDefinitioin(); 
        }
    }
}
