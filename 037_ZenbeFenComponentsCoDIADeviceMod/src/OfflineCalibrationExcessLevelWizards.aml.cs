/*
 * Builds fixed item lists for several offline menu pages. Each list is an
 * IEDDMenuItemsListProvider whose GetList allocates a new array on every call and fills it slot by
 * slot. An item can name a parameter, mark a column break, show an image found by a data-object
 * reference, name another menu, or show localized text bound to a parameter path. The providers
 * share no state and need no call order; the only ordering the code sets is the slot order inside
 * each returned array. The image references and the nested menu name are built from the class
 * names, dropping the Offline_ prefix or the _MenuItemsList suffix.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Validation;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.ApplicationLogic;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Reference;
using CoDIA.Extension.Frameworks.DataObjects.Data;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    #pragma warning disable 1591

    /// <summary>
    /// Lists eleven parameters, then a break and the page image, then a second break and twenty
    /// text entries, which form ten heading and help pairs.
    /// </summary>
    internal class Offline_StatusOutPageExpert_1359396719_1723160125_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call returns a freshly built 34-slot array, so a caller that edits the result does
        /// not affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
        // The length must equal the highest index written plus one. A slot left unwritten stays
        // null, and writing index 34 would throw IndexOutOfRangeException, so adding an item means
        // raising this number.
        MenuListItem[] _result = new MenuListItem[34];
        // Parameter items use the bare parameter name, while the text items below refer to the
        // same parameter as "Parameters." plus that name.
        _result[0] = new ParameterMenuListItem("PFS_StateMode_1");
        _result[1] = new ParameterMenuListItem("PFS_MessageSelector_1");
        _result[2] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
        _result[3] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
        _result[4] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
        _result[5] = new ParameterMenuListItem("PFS_StateValueSelector_1");
        _result[6] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
        _result[7] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
        _result[8] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
        // Slot 9 is the only parameter here that gets no heading and help pair further down.
        _result[9] = new ParameterMenuListItem("PFS_StateOutValue_1");
        _result[10] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
        // This break sits between the parameter items and the image, and the break at slot 13 sits
        // between the image and the text entries.
        _result[11] = new ColumnbreakMenuListItem(0);
        // The reference name is this class's name without Offline_ and without _MenuItemsList,
        // with _Image appended: Offline_StatusOutPageExpert_1359396719_1723160125_1_MenuItemsList
        // gives StatusOutPageExpert_1359396719_1723160125_1_Image.
        _result[12] = new ImageMenuListItem(0, MenuListItemAttribute.OperatingGrid, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("StatusOutPageExpert_1359396719_1723160125_1_Image"), false);
        _result[13] = new ColumnbreakMenuListItem(0);
        // Text entries come in pairs. The even slot holds the heading key and uses the font built
        // with true, false, true. The odd slot holds the matching _OH help key with all three font
        // flags false. Both slots of a pair list the same "Parameters." path. Each LocalizedString
        // takes the resource set, the key, an identifier, the English wording, the category and an
        // empty argument array.
        _result[14] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "50_SwitchOutputFunction", "3f595963-b88e-5538-463c-3d878c989a88", "Switch output function (50)","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateMode_1" });
        // In the English wording, \n becomes a line break, so \n\n leaves a blank line between
        // options, and \' is just an apostrophe.
        _result[15] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputFunction_OH", "a0b3edc5-09eb-a9d0-efc4-b5afae8da680", "Defines the function of the switch output.\n\n\'Off\'\nThe switch output is always open (non-conductive)\n\n\'On\'\nThe switch output is always closed (conductive).\n\n\'Diagnostic behavior\'\nThe switch output is normally closed and is only opened if a diagnostic event is present.\n\n\'Limit\'\nThe switch output is normally closed and is only opened if a measured variable exceeds a defined limit.\n\n\'Digital output\'\nThe switch output is controlled by one of the digital output blocks of the device.\n","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateMode_1" });
        _result[16] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "54_AssignDiagnosticClass", "b65f4e57-a585-4e33-733b-3c8749979682", "Assign diagnostic behavior (54)","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_MessageSelector_1" });
        _result[17] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_OH", "6d5f430c-9161-1043-592d-360a737c7444", "Defines to which behavior of diagnostic events the switch output reacts.","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_MessageSelector_1" });
        _result[18] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLimit", "455e7362-441e-dfc3-00d2-12382e1f30f1", "Assign limit ","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_LimitCheckSelector_1" });
        _result[19] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLimit_OH", "95cfe0c3-fde0-9bcd-e6c4-c1c8a0846c8d", "Defines which process variable will be checked for limit violation.","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_LimitCheckSelector_1" });
        // Slots 20 to 23 give the on-value pair and then the off-value pair, the same order as
        // parameter slots 3 and 4.
        _result[20] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "73_SwitchOnValue", "3f59595c-9a7f-4c39-65c8-d124182f2b1a", "Switch-on value (73)","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnValue_1" });
        _result[21] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOnValue_OH", "9be9e0ce-f8fa-6ec7-cfd8-cfecedc08982", "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnValue_1" });
        _result[22] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "72_SwitchOffValue", "3f595954-aa74-4130-752e-d024182f2b1a", "Switch-off value (72)","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffValue_1" });
        _result[23] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOffValue_OH", "a9def1c9-12db-7ec4-c9b9-cbf914dde4a6", "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffValue_1" });
        // This pair binds to PFS_StateValueSelector_1 even though its keys say AssignStatus. The
        // binding comes only from the path string, never from the key.
        _result[24] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignStatus", "50527e63-b71e-dfc3-00d2-12382e1f30f8", "Assign status","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateValueSelector_1" });
        _result[25] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignStatus_OH", "a8c8e7d5-feeb-8fd8-e7d8-d1d6f378777e", "Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateValueSelector_1" });
        // Slots 26 to 29 cover the two delays in the same on-then-off order as parameter slots 6
        // and 7.
        _result[26] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "48_SwitchOnDelay", "3f59595c-8883-4c25-79c5-d624182f2b1a", "Switch-on delay (48)","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnDelay_1" });
        _result[27] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "9be9e0ce-f8fa-5ccb-bdc8-e3d802c08982", "Defines the delay applied before the output is switched on.","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnDelay_1" });
        _result[28] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "59_SwitchOffDelay", "3f595954-aa62-4530-6140-d724182f2b1a", "Switch-off delay (59)","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffDelay_1" });
        _result[29] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOffDelay_OH", "a9def1c9-12db-7ec4-b7ab-cfe514f1e4a6", "Defines the delay applied before the output is switched off.","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffDelay_1" });
        // The keys say FailureMode and StateFailsafeMode, but the pair is tied to
        // PFS_StateFailsafeMode_1 through the path string alone.
        _result[30] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "61_FailureMode", "51636f3b-b382-45c3-00c7-cf240b192b12", "Failure mode (61)","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateFailsafeMode_1" });
        _result[31] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "e1c4c3bf-23f1-a2be-c0d6-afecfcd10abb", "Defines the state of the switch output in case of an error.","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateFailsafeMode_1" });
        // After the failure-mode pair the text skips PFS_StateOutValue_1 and moves straight to
        // PFS_OutSignalInvert_1, which is why slots 32 and 33 close the list.
        _result[32] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InvertOutputSignal", "51657a63-b871-492b-6e3c-793b2a2a36f4", "Invert output signal","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_OutSignalInvert_1" });
        _result[33] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InvertOutputSignal_OH", "babbead2-0008-b3b0-e8dd-cbbe1502c9c9", "\'No\'\nThe switch output behaves as per its parameter setting.\n\n\'Yes\'\nThe switching behavior is inverted as compared to its parameter setting.","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_OutSignalInvert_1" });
        return _result;
        }
    }

    /// <summary>
    /// Lists two groups of three LE_ parameters that end in 1 and in 2, then two SB_ parameters,
    /// then a break and the page image. It holds no text entries.
    /// </summary>
    internal class Offline_ExtInputPage_1362570453_1368903192_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on each call and carries no state between calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
        // Ten slots: eight parameters at 0 to 7, the break at 8 and the image at 9.
        MenuListItem[] _result = new MenuListItem[10];
        _result[0] = new ParameterMenuListItem("LE_PrimBinInSel1_1");
        _result[1] = new ParameterMenuListItem("LE_PrimBinInToDo1_1");
        _result[2] = new ParameterMenuListItem("LE_PrimBinInValue1_1");
        _result[3] = new ParameterMenuListItem("LE_PrimBinInSel2_1");
        _result[4] = new ParameterMenuListItem("LE_PrimBinInToDo2_1");
        _result[5] = new ParameterMenuListItem("LE_PrimBinInValue2_1");
        _result[6] = new ParameterMenuListItem("SB_MeasurementOnSelector_1");
        _result[7] = new ParameterMenuListItem("SB_MeasurementOn_1");
        _result[8] = new ColumnbreakMenuListItem(0);
        // The name follows the same rule as the first class: the class name without Offline_ and
        // _MenuItemsList, plus _Image.
        _result[9] = new ImageMenuListItem(0, MenuListItemAttribute.OperatingGrid, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ExtInputPage_1362570453_1368903192_1_Image"), false);
        return _result;
        }
    }

    /// <summary>
    /// Holds a single menu item that names another menu instead of a parameter.
    /// </summary>
    internal class Offline_ExternalInput_1368903192_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
        MenuListItem[] _result = new MenuListItem[1];
        // The name equals the class above minus its _MenuItemsList suffix and keeps the Offline_
        // prefix, which the image references drop.
        _result[0] = new MenuMenuListItem("Offline_ExtInputPage_1362570453_1368903192_1");
        return _result;
        }
    }

    /// <summary>
    /// Lists five parameters in order, then a break and the page image, with no text entries.
    /// </summary>
    internal class Offline_PageDeviceCheck_1371957712_2042101705_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
        // Seven slots: parameters at 0 to 4, the break at 5 and the image at 6.
        MenuListItem[] _result = new MenuListItem[7];
        _result[0] = new ParameterMenuListItem("SB_ICInstallationCheck_1");
        _result[1] = new ParameterMenuListItem("SB_ICInstallationCheckResult_1");
        _result[2] = new ParameterMenuListItem("SB_ICInstallationCheckTSString_1");
        _result[3] = new ParameterMenuListItem("SB_ICTargetEchoInMeasZoneTooWeak_1");
        _result[4] = new ParameterMenuListItem("SB_ICRingingEchoInBlockZone_1");
        _result[5] = new ColumnbreakMenuListItem(0);
        // Traced by the same rule: Offline_PageDeviceCheck_1371957712_2042101705_1_MenuItemsList
        // gives PageDeviceCheck_1371957712_2042101705_1_Image.
        _result[6] = new ImageMenuListItem(0, MenuListItemAttribute.OperatingGrid, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("PageDeviceCheck_1371957712_2042101705_1_Image"), false);
        return _result;
        }
    }

    /// <summary>
    /// Holds one menu item naming Offline_TrendExpertPage_741049604_1372159947_1.
    /// </summary>
    internal class Offline_TrendExpert_1372159947_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
        MenuListItem[] _result = new MenuListItem[1];
        // Unlike the external-input case, this name cannot be derived from the class name, because
        // its first number, 741049604, differs from this class's 1372159947. Renaming either side
        // needs a check of the other by hand.
        _result[0] = new MenuMenuListItem("Offline_TrendExpertPage_741049604_1372159947_1");
        return _result;
        }
    }

    /// <summary>
    /// Holds one parameter item and nothing else: no break, image or text.
    /// </summary>
    internal class Offline_SILDeactReenterCode_1384645268_1166749670_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
        // The one-slot array must grow together with any item added below.
        MenuListItem[] _result = new MenuListItem[1];
        _result[0] = new ParameterMenuListItem("SIL_WrongSafetyCode_1");
        return _result;
        }
    }

    /// <summary>
    /// Lists seven SB_Ewc parameters: a mode and a maximum value, then two window-size and offset
    /// pairs, then one lone offset, followed by a break and the page image.
    /// </summary>
    internal class Offline_WeightingCurvePage_1402470784_1847745391_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
        // Nine slots: parameters at 0 to 6, the break at 7 and the image at 8.
        MenuListItem[] _result = new MenuListItem[9];
        _result[0] = new ParameterMenuListItem("SB_EwcMode_1");
        _result[1] = new ParameterMenuListItem("SB_EwcMaxValue_1");
        _result[2] = new ParameterMenuListItem("SB_EwcFacWindowSize_1");
        _result[3] = new ParameterMenuListItem("SB_EwcFacOffset_1");
        _result[4] = new ParameterMenuListItem("SB_EwcFmcWindowSize_1");
        _result[5] = new ParameterMenuListItem("SB_EwcFmcOffset_1");
        _result[6] = new ParameterMenuListItem("SB_EwcIecOffset_1");
        _result[7] = new ColumnbreakMenuListItem(0);
        // Offline_WeightingCurvePage_1402470784_1847745391_1_MenuItemsList gives
        // WeightingCurvePage_1402470784_1847745391_1_Image, so renaming the class without renaming
        // the image data object breaks the match.
        _result[8] = new ImageMenuListItem(0, MenuListItemAttribute.OperatingGrid, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("WeightingCurvePage_1402470784_1847745391_1_Image"), false);
        return _result;
        }
    }
}
