/*
 * Declares empty classes, each implementing one of the data module interfaces of the same name
 * without the leading I; none adds members, so each serves only as a concrete type that code can
 * create and pass as its interface.
 */
using LANNOLOR.Flooding.Interface.DataModule;

namespace LANNOLOR.Flooding.DataModule
{
    public class FloodingDataContainer : IFloodingDataContainer
    {
    }
}

namespace LANNOLOR.Flooding.DataModule.Couplings
{
    public class CouplingsDataContainer : ICouplingsDataContainer
    {
    }
}

namespace LANNOLOR.Flooding.DataModule.Grid
{
    public class GridContainer : IGridContainer
    {
    }

    /// <summary>
    /// The spelling stands as written; the tests reach this class through a factory method spelled
    /// the same way.
    /// </summary>
    public class GridDefinitioin : IGridDefinition
    {
    }
}

namespace LANNOLOR.Flooding.DataModule.M21
{
    public class M21ParamsContainer : IM21ParamsContainer
    {
    }
}

namespace LANNOLOR.Flooding.DataModule.M21FM
{
    public class M21FMParamsContainer : IM21FMParamsContainer
    {
    }
}

namespace LANNOLOR.Flooding.DataModule.Mesh
{
    public class MdfContainer : IMdfContainer
    {
    }
}

namespace LANNOLOR.Flooding.DataModule.Mesh.MeshDefinitionData
{
    public class MeshDefinition : IMeshDefinition
    {
    }
}
