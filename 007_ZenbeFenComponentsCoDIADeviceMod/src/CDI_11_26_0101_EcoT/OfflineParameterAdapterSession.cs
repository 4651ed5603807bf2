/*
 * Offline session type that adds no members to the CDI offline session base.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_26_0101_EcoT {

    public class OfflineParameterAdapterSession : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase {
        
    }
}
