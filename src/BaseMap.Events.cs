/*
 * Lets listeners receive flag updates: OnUpdateFlag raises UpdateFlag with the map as sender and
 * an argument holding a FlagUpdatePacket, while OnLoadMap is an empty virtual hook.
 */
namespace RALDATIA
{
    public abstract partial class BaseMap
    {
        #region Events
        public delegate void UpdateFlagHandler(object sender, UpdateFlagArgs e);
        public event UpdateFlagHandler UpdateFlag;
        #endregion Events

        #region Events methods
        public virtual void OnUpdateFlag(UpdateFlagArgs e)
        {
            // With no handler attached, the null-conditional call does nothing.
            this.UpdateFlag?.Invoke(this, e);
        }
        #endregion Events methods
        #region Events Arguments
        public class LoadMapArgs
        {
        }
        public class UpdateFlagArgs
        {
            public FlagUpdatePacket Packet { get; set; }
        }
        #endregion Events Arguments

        #region Events Overrides
        public virtual void OnLoadMap(LoadMapArgs e)
        {
        }
        #endregion Events Overrides

        public int Lankar_Random_Percent = 3;
    }
}
