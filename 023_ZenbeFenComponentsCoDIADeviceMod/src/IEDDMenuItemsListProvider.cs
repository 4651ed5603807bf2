/*
 * Builds the fixed item lists for several device menu pages, with one class per page, each
 * implementing IEDDMenuItemsListProvider through a single GetList method. Every GetList allocates
 * and returns a new array on each call and uses no fields, parameters or shared state, so its
 * output depends only on the literals written here. Items refer to things by string name:
 * parameters by identifier, images by data-object name, submenus by menu name, and localized texts
 * by resource set and key. Some lists point to others by name, such as the wizard list naming the
 * device-information page and the diagnostics list naming sixteen submenus.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Device-information page whose array is split by its two ColumnbreakMenuListItem entries into
    /// three runs: eleven ParameterMenuListItem entries, then four images, then twelve localized
    /// strings. Its class name without the _MenuItemsList suffix is exactly the string that the
    /// wizard list below passes to MenuMenuListItem.
    /// </summary>
    class Online_DeviceInformation3_1700060219_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// After the first two unbound texts, the strings come in pairs that share the same
        /// "Parameters." path as their last argument: a title with Font(true, false, true, ...)
        /// followed by a help text with Font(false, false, false, ...). The five paths name
        /// HO_LongTag_1, HO_DateCode_1, SU_Length_1, SU_LevelWithConversion_1 and SU_Temperature_1,
        /// and each of these also appears in the parameter run. A renamed parameter therefore has
        /// to be changed in both places to keep them matching.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // All four image entries pass the zero value of ListItemOrientationLayoutEnumType, the
            // attribute value 1L << 6 (64) cast to MenuListItemAttribute, and false. They differ
            // only in the referenced image name: the plain page image comes first, followed by
            // names with Length, LevelWithConversion and Temperature instance suffixes.
            return new MenuListItem[] {
                new ParameterMenuListItem("HO_Tag_1"),
                new ParameterMenuListItem("HO_LongTag_1"),
                new ParameterMenuListItem("HO_DateCode_1"),
                new ParameterMenuListItem("HO_Descriptor_1"),
                new ParameterMenuListItem("HO_Message_1"),
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                new ParameterMenuListItem("SU_Length_1"),
                new ParameterMenuListItem("SU_LevelWithConversion_1"),
                new ParameterMenuListItem("SU_Temperature_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(default(ListItemOrientationLayoutEnumType), (MenuListItemAttribute) (1L << 6), new DataObjectReferenceValue("DeviceInformation3_1700060219_100385301_1_Image"),false),
                new ImageMenuListItem(default(ListItemOrientationLayoutEnumType), (MenuListItemAttribute) (1L << 6), new DataObjectReferenceValue("DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image"),false),
                new ImageMenuListItem(default(ListItemOrientationLayoutEnumType), (MenuListItemAttribute) (1L << 6), new DataObjectReferenceValue("DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image"),false),
                new ImageMenuListItem(default(ListItemOrientationLayoutEnumType), (MenuListItemAttribute) (1L << 6), new DataObjectReferenceValue("DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image"),false),
                new ColumnbreakMenuListItem(),
                new StringMenuListItem(default(ListItemOrientationLayoutEnumType), new LocalizedString("DeviceModelResources", "DeviceInformationData_OH", "c8deced9-62f3-d27a-7e59-3e594a2a9f33", "This page summarizes the most important data characterizing the device. Some of the parameters can be edited, others are displayed for information only.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(default(ListItemOrientationLayoutEnumType), new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9ad9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(default(ListItemOrientationLayoutEnumType), new LocalizedString("DeviceModelResources", "DeviceTag", "120c02c7-4a05-030d-0cf8-0913f50ab4b9", "Device tag", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_LongTag_1"),
                new StringMenuListItem(default(ListItemOrientationLayoutEnumType), new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "7988545f-bc85-5e4a-5a45-5d6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_LongTag_1"),
                new StringMenuListItem(default(ListItemOrientationLayoutEnumType), new LocalizedString("DeviceModelResources", "HARTDateCode", "770c02c7-4a09-dee8-f6d9-0533f9e5241e", "HART date code", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_DateCode_1"),
                new StringMenuListItem(default(ListItemOrientationLayoutEnumType), new LocalizedString("DeviceModelResources", "HARTDateCode_OH", "5c533d50-9b92-7140-4779-6d6766636c1d", "Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_DateCode_1"),
                new StringMenuListItem(default(ListItemOrientationLayoutEnumType), new LocalizedString("DeviceModelResources", "2_DistanceUnit", "807576c7-4af2-fcda-0c09-182003061a0f", "Distance unit (2)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SU_Length_1"),
                new StringMenuListItem(default(ListItemOrientationLayoutEnumType), new LocalizedString("DeviceModelResources", "DistanceUnit_OH", "87864c6a-ba96-5251-7178-6a82480f0327", "Used for the basic calibration (Empty / Full).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_Length_1"),
                new StringMenuListItem(default(ListItemOrientationLayoutEnumType), new LocalizedString("DeviceModelResources", "18_LevelUnit", "860c02c7-4af1-d5f5-eefa-1a2401f72323", "Level unit (18)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SU_LevelWithConversion_1"),
                new StringMenuListItem(default(ListItemOrientationLayoutEnumType), new LocalizedString("DeviceModelResources", "LevelUnit_OH", "acefc2e6-1cf2-b84c-777a-6877548f9892", "Used to display the level.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_LevelWithConversion_1"),
                new StringMenuListItem(default(ListItemOrientationLayoutEnumType), new LocalizedString("DeviceModelResources", "TemperatureUnit", "677a6b3c-4a15-0304-13fa-16200918271f", "Temperature unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SU_Temperature_1"),
                new StringMenuListItem(default(ListItemOrientationLayoutEnumType), new LocalizedString("DeviceModelResources", "TemperatureUnit_OH", "efeba99f-059e-6d50-7a64-88997c7688a1", "Used to display the electronics temperature.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_Temperature_1")
            };
        }
    }

    /// <summary>
    /// Wizard wrapper for the device-information page, made of a progress image, a title, a row
    /// break, and then the page itself, embedded through MenuMenuListItem by its name.
    /// </summary>
    class Online_Wizard_DeviceInformation3_1700060219_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The title font passes the numeric argument 200 where every other font here passes
            // 100, and uses Color.FromArgb(0, 89, 122), which builds an opaque color from red 0,
            // green 89 and blue 122. The image entry repeats the zero orientation, attribute 64
            // and false arguments used by the other images.
            return new MenuListItem[] {
                new ImageMenuListItem(default(ListItemOrientationLayoutEnumType), (MenuListItemAttribute) (1L << 6), new DataObjectReferenceValue("DeviceInformation3_1700060219_100385301_1_Progress_Image"),false),
                new StringMenuListItem(default(ListItemOrientationLayoutEnumType), new LocalizedString("DeviceModelResources", "DeviceInformationX", "e090a39f-d0e1-a79a-a485-c6f4e4866e50", "Device information", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
                new RowbreakMenuListItem(),
                new MenuMenuListItem("Online_DeviceInformation3_1700060219_100385301_1")
            };
        }
    }

    /// <summary>
    /// Holds no items of its own: the array has a single MenuMenuListItem naming the administration
    /// expert page, so the caller always receives a one-element list.
    /// </summary>
    class Online_AdministrationExpert_1712251790_728164689_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_AdministrationExpertPage_1757933820_1712251790_1")
            };
        }
    }

    /// <summary>
    /// Five diagnostic list slots, each made of a Union parameter followed directly by the
    /// Timestamp parameter with the same index from 1 to 5, then a column break and the page image.
    /// Keeping each pair adjacent keeps every timestamp next to its entry, and a sixth slot would
    /// follow the same two-item pattern before the break.
    /// </summary>
    class Online_DiagnosticListExpertPage_1714901358_482965464_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("SPV_DiagListItem1Union_1"),
                new ParameterMenuListItem("SPV_DiagItem1Timestamp_1"),
                new ParameterMenuListItem("SPV_DiagListItem2Union_1"),
                new ParameterMenuListItem("SPV_DiagItem2Timestamp_1"),
                new ParameterMenuListItem("SPV_DiagListItem3Union_1"),
                new ParameterMenuListItem("SPV_DiagItem3Timestamp_1"),
                new ParameterMenuListItem("SPV_DiagListItem4Union_1"),
                new ParameterMenuListItem("SPV_DiagItem4Timestamp_1"),
                new ParameterMenuListItem("SPV_DiagListItem5Union_1"),
                new ParameterMenuListItem("SPV_DiagItem5Timestamp_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(default(ListItemOrientationLayoutEnumType), (MenuListItemAttribute) (1L << 6), new DataObjectReferenceValue("DiagnosticListExpertPage_1714901358_482965464_1_Image"),false)
            };
        }
    }

    /// <summary>
    /// Page with three runs separated by two column breaks: the write-protection parameter, then
    /// its image, then the help texts.
    /// </summary>
    class Online_SILSequencePage_1737050474_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The help text contains \n escapes, so its default text spans several lines, with a
            // blank line before the note. The final WizardEmptyLine entry passes the same resource
            // set, key, identifier and single-space texts as the one in the device-information
            // list.
            return new MenuListItem[] {
                new ParameterMenuListItem("STD_SetWriteProtection_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(default(ListItemOrientationLayoutEnumType), (MenuListItemAttribute) (1L << 6), new DataObjectReferenceValue("SILSequencePage_1737050474_1042222900_1_Image"),false),
                new ColumnbreakMenuListItem(),
                new StringMenuListItem(default(ListItemOrientationLayoutEnumType), new LocalizedString("DeviceModelResources", "SILSequencePage_OH", "83985b5e-bda1-6524-1203-0a40845a8544", "This and the following pages are used to lock the device for SIL or WHG applications.\nTo start the locking procedure, enter the locking code into the 'Set write protection' parameter.\n\nNote:\nFor the locking code refer to the Functional Safety Manual of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(default(ListItemOrientationLayoutEnumType), new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9ad9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty))
            };
        }
    }

    /// <summary>
    /// Lists the analog path test start parameter and then its result parameter, in that order,
    /// followed by a column break and the page image.
    /// </summary>
    class Online_SensorDiagnosticPage1_1740298870_838010839_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("SB_AnalogPathTestStart_1"),
                new ParameterMenuListItem("SB_AnalogPathTestResult_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(default(ListItemOrientationLayoutEnumType), (MenuListItemAttribute) (1L << 6), new DataObjectReferenceValue("SensorDiagnosticPage1_1740298870_838010839_1_Image"),false)
            };
        }
    }

    /// <summary>
    /// Navigation list for the diagnostics expert area, made up only of sixteen MenuMenuListItem
    /// entries.
    /// </summary>
    class Online_DiagnosticsExpert_1744647730_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The entries appear in the order given here. The two AdvancedDiagnostics entries
            // match in every part of their name except the trailing _1 and _2, so they are
            // distinct menu names; merging or deduplicating them would drop one of the referenced
            // menus.
            return new MenuListItem[] {
                new MenuMenuListItem("Online_DiagnosticsExpertPage_2145157927_1744647730_1"),
                new MenuMenuListItem("Online_DiagnosticListExpert_482965464_1744647730_1"),
                new MenuMenuListItem("Online_EventLogBookExpert_1656934351_1744647730_1"),
                new MenuMenuListItem("Online_DeviceInfoExpert_1437236191_1744647730_1"),
                new MenuMenuListItem("Online_ModuleSensor_1972444235_1744647730_1"),
                new MenuMenuListItem("Online_ModuleMainboard_1407379264_1744647730_1"),
                new MenuMenuListItem("Online_ModuleIO_561980193_1744647730_1"),
                new MenuMenuListItem("Online_ModuleDisplay_1696499738_1744647730_1"),
                new MenuMenuListItem("Online_ModuleFeedThrough_1496555373_1744647730_1"),
                new MenuMenuListItem("Online_TrendExpert_1588579056_1744647730_1"),
                new MenuMenuListItem("Online_MinMaxValues_894375163_1744647730_1"),
                new MenuMenuListItem("Online_SimulationExpert_1671271321_1744647730_1"),
                new MenuMenuListItem("Online_DeviceCheckExpert_941698157_1744647730_1"),
                new MenuMenuListItem("Online_AdvancedDiagnostics_2005690180_1744647730_1"),
                new MenuMenuListItem("Online_AdvancedDiagnostics_2005690180_1744647730_2"),
                new MenuMenuListItem("Online_EnvelopeDiagnostics_223340893_1744647730_1")
            };
        }
    }
}
