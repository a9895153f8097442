/*
 * Returns a fresh couplings data container typed as its interface, hiding the concrete class from
 * callers.
 */
using LANNOLOR.Flooding.DataModule.Couplings;
using LANNOLOR.Flooding.Interface.DataModule;

namespace LANNOLOR.Flooding.Factory
{
    public static class CouplingsFactory
    {
        public static ICouplingsDataContainer CreateCouplingsDataContainer()
        {
            return new CouplingsDataContainer();
        }
    }
}
