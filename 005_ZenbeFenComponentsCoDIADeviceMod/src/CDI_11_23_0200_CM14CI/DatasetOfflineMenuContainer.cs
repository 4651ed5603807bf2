using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_23_0200_CM14CI
{
    /// <summary>
    /// The offline menus of this model (the base of OfflineDeviceModelDatasetSession): part 006's CM14/CLD18 offline
    /// menu tree, whose identification area and upload/download lists are built here from this part's own item lists,
    /// each in the place of the base menu of the same name (see DatasetOnlineMenuContainer).
    /// </summary>
    public class DatasetOfflineMenuContainer : global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetOfflineMenuContainer
    {
        public new EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject(() => DatasetOnlineMenuContainer.IdentificationArea(typeof(OfflineIdentificationAreaMenuItemsList), null));
        public new EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject(() => DatasetOnlineMenuContainer.IdentificationArea(typeof(OfflineIdentificationAreaParameterItemsList), "IDENTIFICATION_AREA_PARAMETERS"));
        public new EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(() => DatasetOnlineMenuContainer.IdentificationArea(typeof(IdentificationAreaMenuImageLeftItemsList), "IDENTIFICATION_AREA_LEFT_IMAGE"));
        public new EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(() => DatasetOnlineMenuContainer.IdentificationArea(typeof(IdentificationAreaMenuImageRightItemsList), "IDENTIFICATION_AREA_RIGHT_IMAGE"));
        public new EDDMenuDataObject DownloadParameterItemsList = new EDDMenuDataObject(() => DatasetOnlineMenuContainer.ParameterTransfer(typeof(DownloadParameterItemsList), "Download", "50ae8095-f50d-4d12-b354-7f8ad690b1b2"));
        public new EDDMenuDataObject UploadParameterItemsList = new EDDMenuDataObject(() => DatasetOnlineMenuContainer.ParameterTransfer(typeof(UploadParameterItemsList), "Upload", "d6e29151-8f56-4f9b-a55d-c6e7d3a268c6"));
    }
}
