/*
 * Builds the top-level flooding data container and manager, returning each as its interface so
 * callers stay off the concrete types.
 */
using LANNOLOR.Flooding.DataModule;
using LANNOLOR.Flooding.DataModule.Couplings;
using LANNOLOR.Flooding.DataModule.Grid;
using LANNOLOR.Flooding.DataModule.M21;
using LANNOLOR.Flooding.DataModule.M21FM;
using LANNOLOR.Flooding.Interface;
using LANNOLOR.Flooding.Interface.DataModule;
using LANNOLOR.Flooding.Manager;

namespace LANNOLOR.Flooding.Factory
{
    public static class FloodingFactory
    {
       public static IFloodingDataContainer CreateFloodingDataContainer()
       {
           return new FloodingDataContainer(); 
       }

       /// <summary>
       /// Each call constructs a separate manager; nothing is cached or shared.
       /// </summary>
       public static IFloodingManager CreateFloodingManager()
        {
            return new FloodingManager(); 
        }
    }
}
