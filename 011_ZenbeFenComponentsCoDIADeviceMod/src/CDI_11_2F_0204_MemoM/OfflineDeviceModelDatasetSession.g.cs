namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_2F_0204_MemoM
{
    public class OfflineDeviceModelDatasetSession : ZenbeFen.Components.CoDIA.DeviceModel.DatasetOfflineMenuContainer {
        public ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer Parameters = null;
        public ZenbeFen.Components.CoDIA.DeviceModel.FDAParameterContainer FDA = null;
    }
}
