// Written (stood nowhere): the upload and download root menus. The part holds their item lists
// (Upload_Root_MenuItemsList, Download_Root_MenuItemsList), their dependencies (Upload_Root_MenuItemsList_GlobalDep,
// Download_Root_MenuItemsList_GlobalDep) and the download lists they open (Download_Dataset_*, in this container),
// but no container of the part declares the roots; the PROFIBUS PA sibling 036 keeps them in its up/download
// session, which this part lacks. They stand beside the lists they name, with the arguments the dependencies read:
// the upload root's pulse/frequency/state menu (item 7) follows its block instance count, with the level transducer's
// (the two active-instance paths the download lists give); the download root offers the list of the download dataset
// selected (UpDownloadDatasetParameter) and, for a restore, whether the device is the one the dataset came from
// (SerienNrParameter, Yes 0x8172 / No 0x80D3).
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList)),
                new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.LevelTransducer_ActInstance"),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList)),
                new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), "$.Parameters.UpDownloadDatasetParameter", "$.Parameters.SerienNrParameter"),
            };
        }
    }
}
