// Written (stood nowhere): the offline session of dataset save and restore, as part 027's (its NMS8x sibling): the
// up/download menus with the parameters their "$.Parameters.X" dependency paths name.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public class UpDownloadOfflineDeviceModelDatasetSession : UpDownloadDatasetOfflineMenuContainer
    {
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
    }
}
