namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_26_0204_EcoT
{
    /// <summary>
    /// Represents the online dataset session of OnlineDeviceModel
    /// </summary>
    public class OnlineDeviceModelDatasetSession : ZenbeFen.Components.CoDIA.DeviceModel.DatasetOnlineMenuContainer
    {
        /// <summary>
        /// The new modifier hides the base member, so code typed as DatasetOnlineMenuContainer
        /// reads the base field instead of this one.
        /// </summary>
        public new DatasetParameterContainer Parameters = null;
        /// <summary>
        /// Starts null, and the empty constructor never sets it.
        /// </summary>
        public new FDAParameterContainer FDA = null;
        /// <summary>
        /// Constructor
        /// </summary>
        public OnlineDeviceModelDatasetSession()
        {
        }
    }
}
