// Stand-in for the engineering system's base class of every station profile. The system itself
// can't be had here; this holds only the constructor that the profiles call.
namespace Siemens.Welrator.Hmi.Utah.Common.Base
{
    public abstract class DeviceProxy
    {
        protected DeviceProxy(object owner)
        {
        }
    }
}
