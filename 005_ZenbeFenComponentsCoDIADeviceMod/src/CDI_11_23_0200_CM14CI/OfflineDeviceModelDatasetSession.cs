namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_23_0200_CM14CI
{
    /// <summary>
    /// Offline session over one device's dataset, the counterpart of OnlineDeviceModelDatasetSession: the menus come
    /// from DatasetOfflineMenuContainer, this type adds the parameter container.
    /// </summary>
    public class OfflineDeviceModelDatasetSession : DatasetOfflineMenuContainer
    {
        /// <summary>Starts null; the container's data object is created when the session is built.</summary>
        public DatasetParameterContainer Parameters = null;
    }
}
