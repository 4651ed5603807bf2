/*
 * Supplies the item lists for a set of device menus. Each class implements
 * IEDDMenuItemsListProvider with one GetList method that builds a new MenuListItem array on every
 * call, so a caller can change the array it receives without affecting later calls. The classes
 * share no state and call nothing but constructors, so GetList can be called in any order and any
 * number of times. Entries refer to device parameters, other menus and images only through string
 * identifiers, which the caller has to resolve. Several classes come in pairs whose lists differ
 * only in the trailing number of each identifier.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ParameterDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Utilities;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.ConditionEvaluation.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Common.Logging;
using CoDIA.Services.Interfaces.ParameterManagement;
using CoDIA.Services.Interfaces.PropertyBag;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Holds one parameter, then a column break, then an image, so the parameter and the image fall
    /// on opposite sides of the break.
    /// </summary>
    internal class Online_SILSeqCharCheck_1099767921_2132258767_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The image is passed as a DataObjectReferenceValue built from a name string rather
            // than as image data. Its first attribute argument stays at the enum default,
            // AutoMargin is given second, and the final false is passed as it stands.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SIL_CharacterTestString_1")
                ,new ColumnbreakMenuListItem(default(MenuListItemAttribute))
                ,new ImageMenuListItem(default(MenuListItemAttribute), MenuListItemAttribute.AutoMargin, new DataObjectReferenceValue("SILSeqCharCheck_1099767921_2132258767_1_Image"), false)
            };
        }
    }
    /// <summary>
    /// Ten parameter entries, alternating for items 1 to 5: each Union parameter is directly
    /// followed by the Timestamp parameter with the same item number. Keeping that pairing means
    /// adding or removing entries two at a time.
    /// </summary>
    internal class Online_DiagnosticListExpertPage_1100095113_101954483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_DiagListItem1Union_1")
                ,new ParameterMenuListItem("SPV_DiagItem1Timestamp_1")
                ,new ParameterMenuListItem("SPV_DiagListItem2Union_1")
                ,new ParameterMenuListItem("SPV_DiagItem2Timestamp_1")
                ,new ParameterMenuListItem("SPV_DiagListItem3Union_1")
                ,new ParameterMenuListItem("SPV_DiagItem3Timestamp_1")
                ,new ParameterMenuListItem("SPV_DiagListItem4Union_1")
                ,new ParameterMenuListItem("SPV_DiagItem4Timestamp_1")
                ,new ParameterMenuListItem("SPV_DiagListItem5Union_1")
                ,new ParameterMenuListItem("SPV_DiagItem5Timestamp_1")
            };
        }
    }
    /// <summary>
    /// Three plain parameter entries with no attributes, column breaks or submenu references.
    /// </summary>
    internal class Online_DiagnosticsSM_1100765255_452860840_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SMS_SEDEUTimeouts_1")
                ,new ParameterMenuListItem("SMS_SEDEUResponseError_1")
                ,new ParameterMenuListItem("SMS_EncoderParityError_1")
            };
        }
    }
    /// <summary>
    /// Both entries pass MenuListItemAttribute.Hide, which makes them the three-argument form
    /// rather than the plain constructor. The list contains no entry without that attribute.
    /// </summary>
    internal class Online_WaitFor20mACalStartExpert_1103962288_285262496_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // default(LineTypeEnum) is the enum's zero value; this overload needs a line type next
            // to the attribute, and the default is passed instead of a chosen one.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(default(LineTypeEnum), MenuListItemAttribute.Hide, "AIO_WaitFor20mACalSeqToStart_1")
                ,new ParameterMenuListItem(default(LineTypeEnum), MenuListItemAttribute.Hide, "AIO_CalMode_1")
            };
        }
    }
    /// <summary>
    /// Same shape as the _1 class above, with every parameter identifier ending in _2 instead of
    /// _1. A change to one class of the pair normally needs the matching change in the other.
    /// </summary>
    internal class Online_WaitFor20mACalStartExpert_1103962288_285262496_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem(default(LineTypeEnum), MenuListItemAttribute.Hide, "AIO_WaitFor20mACalSeqToStart_2")
                ,new ParameterMenuListItem(default(LineTypeEnum), MenuListItemAttribute.Hide, "AIO_CalMode_2")
            };
        }
    }
    /// <summary>
    /// Every entry is a MenuMenuListItem, so this list holds only references to six other menus by
    /// name and no parameters.
    /// </summary>
    internal class Online_Operation_1112618072_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each name follows the same pattern as the class names in this file. The item stores
            // only the string, so renaming a target menu means updating its name here as well.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_OperationPage_574132497_1112618072_1")
                ,new MenuMenuListItem("Online_LevelOperation_852018728_1112618072_1")
                ,new MenuMenuListItem("Online_TemperatureOperation_1920751456_1112618072_1")
                ,new MenuMenuListItem("Online_DensityOperation_1299711222_1112618072_1")
                ,new MenuMenuListItem("Online_PressureOperation_1417451247_1112618072_1")
                ,new MenuMenuListItem("Online_GPValuesOperation_352178092_1112618072_1")
            };
        }
    }
    /// <summary>
    /// A single submenu reference, so the returned array always has length one.
    /// </summary>
    internal class Online_DeviceNetMBDiagnositcs4_1115281425_295902324_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DeviceNetMBDiagnostics4Page_323906553_1115281425_1")
            };
        }
    }
    /// <summary>
    /// Thirteen parameters. Each of the three TB1 upper, middle and lower density values is
    /// directly followed by its SMS timestamp-string parameter, and the profile parameters come
    /// last.
    /// </summary>
    internal class Online_DensityOperationPage_1116695172_1299711222_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("TB2_ObsDensityValue_1")
                ,new ParameterMenuListItem("TB2_ObsDensityTemperature_1")
                ,new ParameterMenuListItem("TB1_VaporDensity_1")
                ,new ParameterMenuListItem("TB1_AirDensity_1")
                ,new ParameterMenuListItem("TB1_UpperDensityValue_1")
                ,new ParameterMenuListItem("SMS_UpperDensityTimestampStr_1")
                ,new ParameterMenuListItem("TB1_MiddleDensityValue_1")
                ,new ParameterMenuListItem("SMS_MiddleDensityTimestampStr_1")
                ,new ParameterMenuListItem("TB1_LowerDensityValue_1")
                ,new ParameterMenuListItem("SMS_LowerDensityTimestampStr_1")
                ,new ParameterMenuListItem("SMS_ProfilePoint_1")
                ,new ParameterMenuListItem("SMS_ProfileAverageDensity_1")
                ,new ParameterMenuListItem("SMS_ProfileDensityTimestampStr_1")
            };
        }
    }
    /// <summary>
    /// Twenty-two submenu references: one master entry, then fifteen entries sharing one name stem
    /// with suffixes _1 through _15, then one further entry, then five entries sharing another stem
    /// with suffixes _1 through _5.
    /// </summary>
    internal class Online_InputOutputHartDevicesExpert_1117481196_1056328637_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Within each group only the trailing number changes, so adding an instance means
            // appending a name with the next number. A repeated name would put the same menu
            // reference into the array twice, because nothing here filters duplicates.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_InputOutputHartMasterExpert_295526227_1117481196_1")
                ,new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_1")
                ,new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_2")
                ,new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_3")
                ,new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_4")
                ,new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_5")
                ,new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_6")
                ,new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_7")
                ,new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_8")
                ,new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_9")
                ,new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_10")
                ,new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_11")
                ,new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_12")
                ,new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_13")
                ,new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_14")
                ,new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_15")
                ,new MenuMenuListItem("Online_ForgetDevice_2053118557_1117481196_1")
                ,new MenuMenuListItem("Online_HartInterface_912426817_1117481196_1")
                ,new MenuMenuListItem("Online_HartInterface_912426817_1117481196_2")
                ,new MenuMenuListItem("Online_HartInterface_912426817_1117481196_3")
                ,new MenuMenuListItem("Online_HartInterface_912426817_1117481196_4")
                ,new MenuMenuListItem("Online_HartInterface_912426817_1117481196_5")
            };
        }
    }
    /// <summary>
    /// Two parameters, both passed with the Hide attribute and the default line type.
    /// </summary>
    internal class Online_ShowMovement_1125911910_1449453625_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem(default(LineTypeEnum), MenuListItemAttribute.Hide, "SMS_NetDistance_1")
                ,new ParameterMenuListItem(default(LineTypeEnum), MenuListItemAttribute.Hide, "SMS_MotorStatus_1")
            };
        }
    }
    /// <summary>
    /// Two parameters, both marked Hide, so the list has no entry without that attribute.
    /// </summary>
    internal class Online_CommissioningCheckSetup_P2_1126106330_10220009_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem(default(LineTypeEnum), MenuListItemAttribute.Hide, "SMS_DrumTableCheckStatus_1")
                ,new ParameterMenuListItem(default(LineTypeEnum), MenuListItemAttribute.Hide, "SMS_CommissioningCheckStep_1")
            };
        }
    }
    /// <summary>
    /// The only entry is a parameter marked Hide, so the array holds exactly one element.
    /// </summary>
    internal class Online_SelfCheckPage1_1126833750_565996896_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem(default(LineTypeEnum), MenuListItemAttribute.Hide, "SMS_ProofTestSt_1")
            };
        }
    }
    /// <summary>
    /// Six plain parameters with no attributes, column breaks or submenu references.
    /// </summary>
    internal class Online_TankValuesExpertPage_1137759738_801959107_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SMS_NetWeight_1")
                ,new ParameterMenuListItem("SMS_GaugeStatus_1")
                ,new ParameterMenuListItem("SMS_BalanceFlag_1")
                ,new ParameterMenuListItem("SMS_LevelStandbyLevel_1")
                ,new ParameterMenuListItem("SMS_OffsetStandbyDistance_1")
                ,new ParameterMenuListItem("SMS_OneTimeCmdStatus_1")
            };
        }
    }
    /// <summary>
    /// Splits into two columns. The first holds the module type, six MDI module-information
    /// parameters and the slot number. After the column break come six text entries in two groups
    /// of three: the first group for the firmware revision, the second for the hardware revision.
    /// </summary>
    internal class Online_IOModule3DiagnosticPage_1138955187_374625612_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// All six StringMenuListItem entries pass the default attribute and true before their path
        /// string. They differ only in their LocalizedString, their Font flags and the parameter
        /// path.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // In each group of three, the first text entry uses Font flags (true, false, true) and
            // the other two use (false, false, false), all with 100d, Color.Black and Color.Empty.
            // Every text entry ends with a "Parameters."-prefixed path to a revision parameter
            // that is also listed in the first column: the firmware path for the first three
            // entries and the hardware path for the last three. The third entry of each group has
            // a key ending in WizardEmptyLine, and its text starts with a newline.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("IOM_ModuleType_3")
                ,new ParameterMenuListItem("MDI_ModuleFirmwareRevision_7")
                ,new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_7")
                ,new ParameterMenuListItem("MDI_ModuleHardwareRevision_7")
                ,new ParameterMenuListItem("MDI_ModuleName_7")
                ,new ParameterMenuListItem("MDI_ModuleSerialNumber_7")
                ,new ParameterMenuListItem("MDI_ModuleBootloaderRevision_7")
                ,new ParameterMenuListItem("IOM_SlotNumber_3")
                ,new ColumnbreakMenuListItem(default(MenuListItemAttribute))
                ,new StringMenuListItem(default(MenuListItemAttribute), new LocalizedString("DeviceModelResources", "FirmwareVersion", "8d75723f-4a07-0709-100d-0b31f9f81a2c", "Firmware version", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleFirmwareRevision_7")
                ,new StringMenuListItem(default(MenuListItemAttribute), new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "606c3138-8e3d-0dbf-ede0-f10ad9b4bb09", "Displays the firmware version of the module.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleFirmwareRevision_7")
                ,new StringMenuListItem(default(MenuListItemAttribute), new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleFirmwareRevision_7")
                ,new StringMenuListItem(default(MenuListItemAttribute), new LocalizedString("DeviceModelResources", "HardwareVersion", "8d75723f-4a09-fe09-070d-0b31f9f81a2c", "Hardware version", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_7")
                ,new StringMenuListItem(default(MenuListItemAttribute), new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "57633138-8e3d-0dbf-ede0-f10ad9b6b501", "Displays the hardware version of the module.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_7")
                ,new StringMenuListItem(default(MenuListItemAttribute), new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_7")
            };
        }
    }
    /// <summary>
    /// Same layout as the first class in this file: one parameter, a column break, then an image
    /// referenced by name with AutoMargin.
    /// </summary>
    internal class Online_MakeSureToClearance_1143620136_364257659_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SMS_MakeSureTo_1")
                ,new ColumnbreakMenuListItem(default(MenuListItemAttribute))
                ,new ImageMenuListItem(default(MenuListItemAttribute), MenuListItemAttribute.AutoMargin, new DataObjectReferenceValue("MakeSureToClearance_1143620136_364257659_1_Image"), false)
            };
        }
    }
    /// <summary>
    /// Two submenu references with different name stems, both ending in _1.
    /// </summary>
    internal class Online_NMT8DeviceConfig_1159023515_1919768670_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_NMT8DeviceConfig_1018062559_1159023515_1")
                ,new MenuMenuListItem("Online_NMT8ElementSetup_1373055884_1159023515_1")
            };
        }
    }
    /// <summary>
    /// Counterpart of the class above, identical except that both submenu names end in _2 instead
    /// of _1.
    /// </summary>
    internal class Online_NMT8DeviceConfig_1159023515_1919768670_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_NMT8DeviceConfig_1018062559_1159023515_2")
                ,new MenuMenuListItem("Online_NMT8ElementSetup_1373055884_1159023515_2")
            };
        }
    }
}
