/*
 * Declares a callback type that pairs an event source with a CGenericConnection.
 */
using Telvirex.TWS.GenericClass;


namespace TWS_TSPServices
{
    /// <summary>
    /// Handlers get the sender untyped as object, so they must cast it themselves.
    /// </summary>
    public delegate void OnDeviceEventHandler(object ob, CGenericConnection gn);
}
