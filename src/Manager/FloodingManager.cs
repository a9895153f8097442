/*
 * Declares FloodingManager as an empty implementation of IFloodingManager.
 */
using LANNOLOR.Flooding.Interface;

namespace LANNOLOR.Flooding.Manager
{
    public class FloodingManager : IFloodingManager
    {
    }
}
