/*
 * Supplies a new M21FM parameters container as its interface, keeping the concrete type out of
 * callers' code.
 */
using LANNOLOR.Flooding.DataModule.M21FM;
using LANNOLOR.Flooding.Interface.DataModule;

namespace LANNOLOR.Flooding.Factory
{
    public static class M21FMParamsFactory
    {
        public static IM21FMParamsContainer CreateM21FMParamsContainer()
        {
            return new M21FMParamsContainer(); 
        }
    }
}
