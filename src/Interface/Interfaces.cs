/*
 * Declares the interfaces that the flooding classes implement. All but IScatterDataFile are empty.
 * IScatterDataFile exposes get-only access to loaded points and to the arguments they were loaded
 * with.
 */
namespace LANNOLOR.Flooding.Interface
{
    public interface IFloodingManager
    {
    }
}

namespace LANNOLOR.Flooding.Interface.DataModule
{
    public interface IFloodingDataContainer
    {
    }

    public interface ICouplingsDataContainer
    {
    }

    public interface IGridContainer
    {
    }

    public interface IGridDefinition
    {
    }

    public interface IM21ParamsContainer
    {
    }

    public interface IM21FMParamsContainer
    {
    }

    public interface IMdfContainer
    {
    }

    public interface IMeshDefinition
    {
    }

    /// <summary>
    /// Scatter points loaded from a file, with the arguments the file was loaded with.
    /// </summary>
    public interface IScatterDataFile
    {
        string FileName { get; }
        string Projection { get; }
        int UnitXY { get; }
        int UnitZ { get; }
        bool Display { get; }
        /// <summary>
        /// X, Y and Z are read as parallel arrays, where index i of each gives one point.
        /// </summary>
        double[] X { get; }
        double[] Y { get; }
        double[] Z { get; }
    }
}
