/*
 * Supplies a new M21 parameters container behind its interface; each call constructs a separate
 * instance.
 */
using LANNOLOR.Flooding.DataModule.M21;
using LANNOLOR.Flooding.Interface.DataModule;

namespace LANNOLOR.Flooding.Factory
{
    public static class M21ParamsFactory
    {
        public static IM21ParamsContainer CreateM21ParamsContainer()
        {
            return new M21ParamsContainer();
        }
    }
}
