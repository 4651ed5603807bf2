// Written (stood nowhere): the upload and download root menus. The part holds their dependencies
// (Upload_Root_MenuItemsList_GlobalDep, Download_Root_MenuItemsList_GlobalDep) and the download lists they open
// (Download_Dataset_*, in this container), but no container of the part declares the roots; the PROFIBUS PA sibling
// 036 keeps them in its up/download session, which this part, having no ports, lacks. They stand beside the lists
// they name, as 036 builds them: the download root from 036's Download_Root_MenuItemsList (the same seven lists),
// its items valid by the download dataset selected (UpDownloadDatasetParameter) and, for a restore, whether the
// device is the one the dataset came from (SerienNrParameter, Yes 33138 / No 32979), as the part's dependency
// reads them; the upload root from the part's Upload_Root_MenuItemsList.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList)),
                new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), "$.Parameters.UpDownloadDatasetParameter", "$.Parameters.SerienNrParameter"),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new ConstantEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList)) };
        }
    }

    /// <summary>
    /// What the parameter upload covers, written from 036's Upload_Root_MenuItemsList: the offline selections and
    /// the block instance counters, then the block menus (the same 31 this part's offline dataset holds). This part
    /// counts its level transducer as MicropilotTransducer_ActInstance (as its download lists' dependencies read it)
    /// where 036 has LevelTransducer_ActInstance.
    /// </summary>
    internal class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new System.Collections.Generic.List<MenuListItem>();
            foreach (string p in new[] { "OfflineConfiguration_DeviceName_Local", "SB_MeasurementMode_1_Local", "SB_AntennaProbeType_1_Local",
                "OfflineConfiguration_SelectionOk_Local", "PulseFrequencyState_ActInstance", "MicropilotTransducer_ActInstance" })
                items.Add(new ParameterMenuListItem(p));
            foreach (string m in new[] { "Supervision_1", "PulseFrequencyState_1", "Level_1", "Standard_1", "DigitalInput_1", "DigitalInput_2",
                "DigitalInput_3", "DigitalInput_4", "ManufacturerTrdHeader_1", "SystemUnit_1", "Diagnostic_1", "Diagnostic_2", "Sensor_1", "Display_1",
                "Trend_1", "AnalogOutput_1", "AnalogOutput_2", "AnalogOutput_3", "AnalogOutput_4", "AnalogInput_1", "AnalogInput_2", "AnalogInput_3",
                "AnalogInput_4", "AnalogInput_5", "AnalogInput_6", "Physical_1", "DigitalOutput_1", "DigitalOutput_2", "DigitalOutput_3",
                "DigitalOutput_4", "SIL_1" })
                items.Add(new MenuMenuListItem(m.Replace("_", "_Menu_Instance_")));
            return items.ToArray();
        }
    }
}
