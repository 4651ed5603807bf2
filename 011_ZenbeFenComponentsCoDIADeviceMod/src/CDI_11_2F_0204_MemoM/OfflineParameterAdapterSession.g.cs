namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_2F_0204_MemoM
{
    public class OfflineParameterAdapterSession : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase {
    }
}
