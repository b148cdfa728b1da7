using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
    /// <summary>
    /// The mount requests.
    /// </summary>
    public static class MountService
    {
        /// <summary>
        /// Gets the player off the pet they ride.
        /// </summary>
        public static GeneralRequest rideOff()
        {
            return new GeneralRequest("mount.rideOff");
        }
    }
}
