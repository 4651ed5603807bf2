/*
 * Declares fixed menu layouts for a device's online views, one internal class per list, each
 * implementing IEDDMenuItemsListProvider. Each GetList builds a new MenuListItem array from
 * literals and constants only, with no fields, input or shared state, so the order of calls does
 * not matter. Lists point to one another only by name through MenuMenuListItem entries. The
 * commissioning list names its wizard steps, each Online_Wizard_ list wraps one content list
 * behind a progress image and heading, and each content list arranges parameters, images, column
 * breaks and localized help text. These names are plain strings, so the compiler does not check
 * them against the class names they match.
 */
using System.Drawing;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using EDDFont = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Lists the commissioning steps as twenty-six MenuMenuListItem names and nothing else. Variant
    /// steps such as ApplicationAdjustmentsFMR1S and FMR1L, or AdditionalSettings4bLiquid and
    /// 4bSolid, are all listed side by side, because GetList has no branching and always returns
    /// the full list.
    /// </summary>
    internal class Online_Commissioning_369684652_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates and returns a new array on every call, so a caller that edits the returned
        /// array does not change what later calls get; the result is never null or empty.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The AdditionalSettings4bSolid_376902235_369684652_1 entry carries the same
            // identifier as the wizard list class
            // Online_Wizard_AdditionalSettings4bSolid_376902235_369684652_1_MenuItemsList below,
            // once the _MenuItemsList suffix is dropped. Renaming either side without the other
            // breaks that match. Array position is the only ordering information these names
            // carry.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
           {
			new MenuMenuListItem("Online_Wizard_Welcome_1734788098_369684652_1"),
			new MenuMenuListItem("Online_Wizard_DeviceInformation1_1813382865_369684652_1"),
			new MenuMenuListItem("Online_Wizard_DeviceInformation3_1483686098_369684652_1"),
			new MenuMenuListItem("Online_Wizard_ApplicationAdjustmentsFMR1S_640510749_369684652_1"),
			new MenuMenuListItem("Online_Wizard_ApplicationAdjustmentsFMR1L_720707609_369684652_1"),
			new MenuMenuListItem("Online_Wizard_MeasurementAdjustments1_246433765_369684652_1"),
			new MenuMenuListItem("Online_Wizard_MeasurementAdjustments2S_71124601_369684652_1"),
			new MenuMenuListItem("Online_Wizard_MeasurementAdjustments2LiqLevel_676431949_369684652_1"),
			new MenuMenuListItem("Online_Wizard_MeasurementAdjustments3b_584424608_369684652_1"),
			new MenuMenuListItem("Online_Wizard_MeasurementAdjustments4_825630438_369684652_1"),
			new MenuMenuListItem("Online_Wizard_HARTOutputSettings1_1906412010_369684652_1"),
			new MenuMenuListItem("Online_Wizard_HARTOutputSettings1a_605518011_369684652_1"),
			new MenuMenuListItem("Online_Wizard_HARTOutputSettings2_667821803_369684652_1"),
			new MenuMenuListItem("Online_Wizard_OutputSettings3_492488777_369684652_1"),
			new MenuMenuListItem("Online_Wizard_AdditionalSettings1_13746405_369684652_1"),
			new MenuMenuListItem("Online_Wizard_AdditionalSettings4a_1843456447_369684652_1"),
			new MenuMenuListItem("Online_Wizard_AdditionalSettings4bLiquid_1642786957_369684652_1"),
			new MenuMenuListItem("Online_Wizard_AdditionalSettings4bSolid_376902235_369684652_1"),
			new MenuMenuListItem("Online_Wizard_AdditionalSettings4c_1513759680_369684652_1"),
			new MenuMenuListItem("Online_Wizard_AdditionalSettings4dLiquid_1224218894_369684652_1"),
			new MenuMenuListItem("Online_Wizard_AdditionalSettings4dSolid_496155034_369684652_1"),
			new MenuMenuListItem("Online_Wizard_ResetMinMaxValues_6210659_369684652_1"),
			new MenuMenuListItem("Online_Wizard_AdditionalSettings5a_1608256734_369684652_1"),
			new MenuMenuListItem("Online_Wizard_AdditionalSettings5b_369666527_369684652_1"),
			new MenuMenuListItem("Online_Wizard_AdditionalSettings5c_1278559967_369684652_1"),
			new MenuMenuListItem("Online_Wizard_AdditionalSettings5d_39969760_369684652_1")
           };
        }
    }

    /// <summary>
    /// Holds the content of the AdditionalSettings4bSolid step: one parameter, two images and two
    /// text items, split into three groups by the two ColumnbreakMenuListItem(0) entries.
    /// </summary>
    internal class Online_AdditionalSettings4bSolid_376902235_369684652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The two ImageMenuListItem references differ only in their _No_Image and _Yes_Image
            // suffix. Both text items pass true and the path
            // Parameters.Local_VerifySettingsSimulation_1, which is the first entry's parameter
            // name with a Parameters. prefix. A rename of that parameter needs the same edit in
            // both paths. The heading's EDDFont differs from the help paragraph's only in its
            // first and third flags.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
           {
			new ParameterMenuListItem("Local_VerifySettingsSimulation_1"),
			new ColumnbreakMenuListItem(0),
			new ImageMenuListItem(0, MenuListItemAttribute.EDDCRT_HORIZONTAL_FLOW, new DataObjectReferenceValue("AdditionalSettings4bSolid_376902235_369684652_1_VerifySettingsSimulation_Instance_1_No_Image"), false),
			new ImageMenuListItem(0, MenuListItemAttribute.EDDCRT_HORIZONTAL_FLOW, new DataObjectReferenceValue("AdditionalSettings4bSolid_376902235_369684652_1_VerifySettingsSimulation_Instance_1_Yes_Image"), false),
			new ColumnbreakMenuListItem(0),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","VerifySettingsSimulation", "8073751c-b384-7875-6d70-858168172923" ,"Check output by simulation?", "Wizard help text", new object[0]), new EDDFont(true,false,true,100,Color.Black,Color.Empty), true, new string[]{"Parameters.Local_VerifySettingsSimulation_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","VerifySettingsSimulation_OH", "4c56382f-a567-292e-5138-1f08e1e5e5fa" ,"The simulation can be used to check the  configuration of the device and of connected evaluation units.", "Wizard help text", new object[0]), new EDDFont(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.Local_VerifySettingsSimulation_1"})
           };
        }
    }

    /// <summary>
    /// Wraps one content list as a wizard page in four entries: a progress image, a heading, a
    /// RowbreakMenuListItem(0), and then the content list by name.
    /// </summary>
    internal class Online_Wizard_AdditionalSettings4bSolid_376902235_369684652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Unlike the help texts, the heading's EDDFont has a fourth argument of 200 rather
            // than 100 and the colour Color.FromArgb(0, 89, 122) rather than black. Its
            // StringMenuListItem also omits the trailing bool and parameter-path arguments. The
            // final entry names the class declared just above,
            // Online_AdditionalSettings4bSolid_376902235_369684652_1_MenuItemsList, without its
            // suffix.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
           {
			new ImageMenuListItem(0, MenuListItemAttribute.EDDCRT_HORIZONTAL_FLOW, new DataObjectReferenceValue("AdditionalSettings4bSolid_376902235_369684652_1_Progress_Image"), false),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CheckOutputSignal", "de3919e5-2604-cfb1-898d-b3edd3969ac8" ,"Check output / signal", "Wizard help text", new object[0]), new EDDFont(true,false,false,200,Color.FromArgb(0, 89, 122),Color.Empty)),
			new RowbreakMenuListItem(0),
			new MenuMenuListItem("Online_AdditionalSettings4bSolid_376902235_369684652_1")
           };
        }
    }

    /// <summary>
    /// Shows six MDI_Module parameters in the first group, then one column break and a single
    /// image. The image's reference name is this list's identifier followed by _Image.
    /// </summary>
    internal class Online_DisplayInfoPage_386981268_2117636931_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This list has no text items, so none of its parameters is bound to a help string.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
           {
			new ParameterMenuListItem("MDI_ModuleFirmwareRevision_4"),
			new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_4"),
			new ParameterMenuListItem("MDI_ModuleHardwareRevision_4"),
			new ParameterMenuListItem("MDI_ModuleName_4"),
			new ParameterMenuListItem("MDI_ModuleSerialNumber_4"),
			new ParameterMenuListItem("MDI_ModuleBootloaderRevision_4"),
			new ColumnbreakMenuListItem(0),
			new ImageMenuListItem(0, MenuListItemAttribute.EDDCRT_HORIZONTAL_FLOW, new DataObjectReferenceValue("DisplayInfoPage_386981268_2117636931_1_Image"), false)
           };
        }
    }

    /// <summary>
    /// Follows the same six-parameters, column-break, image layout as the DisplayInfoPage list;
    /// only the SMR_ parameter names and the image reference differ.
    /// </summary>
    internal class Online_MappingExpertPage2_396459299_1401881645_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
           {
			new ParameterMenuListItem("SMR_MappingGapToLn_1"),
			new ParameterMenuListItem("SMR_MappingOffset_1"),
			new ParameterMenuListItem("SMR_MappingOverlayTime_1"),
			new ParameterMenuListItem("SMR_MappingWindowSize_1"),
			new ParameterMenuListItem("SMR_EndMappingSelector_1"),
			new ParameterMenuListItem("SMR_EndMappingAmplitude_1"),
			new ColumnbreakMenuListItem(0),
			new ImageMenuListItem(0, MenuListItemAttribute.EDDCRT_HORIZONTAL_FLOW, new DataObjectReferenceValue("MappingExpertPage2_396459299_1401881645_1_Image"), false)
           };
        }
    }

    /// <summary>
    /// Holds the content of DeviceInformation1: two parameters, an image, and four text items in
    /// the third group, after the second column break.
    /// </summary>
    internal class Online_DeviceInformation1_410567425_886089757_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The WizardEmptyLine item uses a single space for both its text and its comment
            // argument, and it sits between the locking note and the reset block. The
            // SILTankTypeConfirm list below reuses the same key and identifier string. Only the
            // last two text items pass true and Parameters.Local_ResetWriteProtection_1; the
            // locking note carries no binding arguments.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
           {
			new ParameterMenuListItem("STD_LockingState_1"),
			new ParameterMenuListItem("Local_ResetWriteProtection_1"),
			new ColumnbreakMenuListItem(0),
			new ImageMenuListItem(0, MenuListItemAttribute.EDDCRT_HORIZONTAL_FLOW, new DataObjectReferenceValue("DeviceInformation1_410567425_886089757_1_Image"), false),
			new ColumnbreakMenuListItem(0),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeviceInformationLocking_OH", "b0dd0ff5-2c05-cbb7-90b2-8d5045706c68" ,"The device is locked and must be unlocked before it can be commissioned.", "Wizard help text", new object[0]), new EDDFont(false,false,false,100,Color.Black,Color.Empty)),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699" ," ", " ", new object[0]), new EDDFont(false,false,false,100,Color.Black,Color.Empty)),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ResetWriteProtectionCode", "847b762e-ad87-6c79-764d-699563171a0a" ,"Reset write protection", "Wizard help text", new object[0]), new EDDFont(true,false,true,100,Color.Black,Color.Empty), true, new string[]{"Parameters.Local_ResetWriteProtection_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ResetWriteProtectionCodeHART_OH", "3129343b-883d-0324-403c-24f5b5f00b06" ,"Enter SIL or WHG locking code in order to unlock the device.", "Wizard help text", new object[0]), new EDDFont(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.Local_ResetWriteProtection_1"})
           };
        }
    }

    /// <summary>
    /// Wraps the content list above with the same four-entry pattern as the
    /// AdditionalSettings4bSolid wrapper. Its last entry,
    /// Online_DeviceInformation1_410567425_886089757_1, is that class's name without
    /// _MenuItemsList. It differs from the DeviceInformation1 step named in the commissioning list,
    /// which has other numbers.
    /// </summary>
    internal class Online_Wizard_DeviceInformation1_410567425_886089757_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
           {
			new ImageMenuListItem(0, MenuListItemAttribute.EDDCRT_HORIZONTAL_FLOW, new DataObjectReferenceValue("DeviceInformation1_410567425_886089757_1_Progress_Image"), false),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeviceInformationX", "e097aba6-cde1-ab9e-a98b-c5f4e4866e4e" ,"Device information", "Wizard help text", new object[0]), new EDDFont(true,false,false,200,Color.FromArgb(0, 89, 122),Color.Empty)),
			new RowbreakMenuListItem(0),
			new MenuMenuListItem("Online_DeviceInformation1_410567425_886089757_1")
           };
        }
    }

    /// <summary>
    /// Lays out one read-back parameter, an image and two text items, with a column break before
    /// the image and another before the text.
    /// </summary>
    internal class Online_SILTankTypeConfirm_422801997_1019313355_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The SILConfirm_OH text puts its paragraph breaks inside one literal as \n pairs and
            // ends with a single \n. The WizardEmptyLine spacer follows it. Neither text item
            // passes a parameter path, unlike the help texts in the DeviceInformation1 and
            // AdditionalSettings4bSolid lists.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
           {
			new ParameterMenuListItem("SIL_ReadBackSMRTankType_1"),
			new ColumnbreakMenuListItem(0),
			new ImageMenuListItem(0, MenuListItemAttribute.EDDCRT_HORIZONTAL_FLOW, new DataObjectReferenceValue("SILTankTypeConfirm_422801997_1019313355_1_Image"), false),
			new ColumnbreakMenuListItem(0),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SILConfirm_OH", "63794a83-939a-7764-4f34-273f3c3f11d7" ,"Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text", new object[0]), new EDDFont(false,false,false,100,Color.Black,Color.Empty)),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699" ," ", " ", new object[0]), new EDDFont(false,false,false,100,Color.Black,Color.Empty))
           };
        }
    }

    /// <summary>
    /// Acts as a pure navigation list of three sub-menu names, with no parameters, images or text.
    /// The first name, Online_DisplayExpert_429124375_423663482_1, matches the class declared next
    /// without its suffix.
    /// </summary>
    internal class Online_System_423663482_879318881_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
           {
			new MenuMenuListItem("Online_DisplayExpert_429124375_423663482_1"),
			new MenuMenuListItem("Online_ConfigurationBackupDispExpert_926720203_423663482_1"),
			new MenuMenuListItem("Online_AdministrationExpert_1498634039_423663482_1")
           };
        }
    }

    /// <summary>
    /// Names two display pages and nothing else, so this list only nests further menus.
    /// </summary>
    internal class Online_DisplayExpert_429124375_423663482_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
           {
			new MenuMenuListItem("Online_DisplayPage1_1989217174_429124375_1"),
			new MenuMenuListItem("Online_DisplayPage2_1383406550_429124375_1")
           };
        }
    }

    /// <summary>
    /// Arranges six LE_ linearization-table parameters in the first group, an image in the second,
    /// and a heading plus a long help text in the third.
    /// </summary>
    internal class Online_LinPage_TableExpert_438863828_1716059349_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Both text items pass true and Parameters.LE_CT_EditMode_1, tying them to the first
            // parameter in the list. The help text describes the 'Manual', 'Semiautomatic', 'Clear
            // table' and 'Sort table' choices in one literal using \n breaks. Editing that wording
            // means changing this single string, while its key CT_EditMode_OH and its identifier
            // string remain as written.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
           {
			new ParameterMenuListItem("LE_CT_EditMode_1"),
			new ParameterMenuListItem("LE_CT_SelPoint_1"),
			new ParameterMenuListItem("LE_CT_SelectedXpoint_1"),
			new ParameterMenuListItem("LE_SemiautomaticXValue_1"),
			new ParameterMenuListItem("LE_CT_SelectedYpoint_1"),
			new ParameterMenuListItem("LE_CT_ActTable_1"),
			new ColumnbreakMenuListItem(0),
			new ImageMenuListItem(0, MenuListItemAttribute.EDDCRT_HORIZONTAL_FLOW, new DataObjectReferenceValue("LinPage_TableExpert_438863828_1716059349_1_Image"), false),
			new ColumnbreakMenuListItem(0),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TableMode", "120c02c8-4a15-fef8-0ffa-ef2ef808b4b9" ,"Table mode", "Wizard help text", new object[0]), new EDDFont(true,false,true,100,Color.Black,Color.Empty), true, new string[]{"Parameters.LE_CT_EditMode_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CT_EditMode_OH", "c0774a40-ab90-423e-6069-359265896b7c" ,"Defines the editing mode of the linearization table.\n\n'Manual'\nThe level and the associated linearized value are entered manually for each linearization point.\n\n'Semiautomatic'\nThe level is measured by the device for each linearization point. The associated linearized value is entered manually.\n\n'Clear table'\nDeletes the existing linearization table.\n\n'Sort table'\nRearranges the linerization points into an ascending order.\n\n\nNote:\nDeviceCare and FieldCare contain a graphical tool for the easy creation of a linearization table.\nDevice Care: 'Additional functions' -> 'Linearization table'\nFieldCare: 'Device Operation' -> 'Device Functions' -> 'Additional functions' -> 'Linearization table'", "Wizard help text", new object[0]), new EDDFont(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.LE_CT_EditMode_1"})
           };
        }
    }
}
