/*
 * Offline dataset session that adds a Parameters container field, which starts null.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_26_0101_EcoT {

    public class OfflineDeviceModelDatasetSession : DatasetOfflineMenuContainer {
        public DatasetParameterContainer Parameters = null;
    }
}
