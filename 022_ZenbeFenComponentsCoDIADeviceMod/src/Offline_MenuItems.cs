/*
 * Builds fixed menu layouts for offline pages of one device model. Each class implements
 * IEDDMenuItemsListProvider, and its GetList returns a new MenuListItem array. Most arrays mix
 * four kinds of entry: parameters given by bare identifier, a column break, an image given by a
 * data-object reference, and localized text rows tied to "Parameters."-prefixed paths. Two classes
 * instead hold a single MenuMenuListItem that names another menu. The classes share no state and
 * need no call order, and every list keeps its entries in array order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>
    /// Lists two parameters, a column break and the page image. The image key follows the pattern
    /// used by every image entry here: drop "Offline_" and "_MenuItemsList" from the class name and
    /// add "_Image". For example,
    /// Offline_LinearizationPage_AngledBottom_393019966_939484704_1_MenuItemsList gives
    /// "LinearizationPage_AngledBottom_393019966_939484704_1_Image", so renaming a class without
    /// renaming its image key breaks that correspondence.
    /// </summary>
    internal class Offline_LinearizationPage_AngledBottom_393019966_939484704_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new array literal is built on each call, so a caller that edits the returned array
        /// does not change what the next caller gets.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The ImageMenuListItem gets ReferenceNumber.Zero and
            // MenuListItemAttribute.TextHideImageHide, as every image entry in this file does.
            // Only the reference string differs from page to page.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("LE_MaximumScale_1"),
                new ParameterMenuListItem("LE_IntMedHeight_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(ReferenceNumber.Zero,MenuListItemAttribute.TextHideImageHide ,new DataObjectReferenceValue("LinearizationPage_AngledBottom_393019966_939484704_1_Image")),
            };
        }
    }

    /// <summary>
    /// Four SB_ parameters come before the break. A parameter added to this page belongs above the
    /// ColumnbreakMenuListItem so that it stays with the other parameters rather than after the
    /// image.
    /// </summary>
    internal class Offline_DistancePage2_395729846_1779676113_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_MedianFilterDelayTime_1"),
                new ParameterMenuListItem("SB_AdaptFilterConstantMin_1"),
                new ParameterMenuListItem("SB_AdaptFilterConstantMax_1"),
                new ParameterMenuListItem("SB_InnovationAtFilterConstantMin_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(ReferenceNumber.Zero,MenuListItemAttribute.TextHideImageHide ,new DataObjectReferenceValue("DistancePage2_395729846_1779676113_1_Image")),
            };
        }
    }

    /// <summary>
    /// The four HB_InputSelector entries, numbered 1 to 4, are followed by HB_TrendInterval_1. Each
    /// name ends in _1, matching the _1 at the end of the class name, as on the other pages with
    /// one instance.
    /// </summary>
    internal class Offline_TrendPage_396565691_1171697588_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HB_InputSelector1_1"),
                new ParameterMenuListItem("HB_InputSelector2_1"),
                new ParameterMenuListItem("HB_InputSelector3_1"),
                new ParameterMenuListItem("HB_InputSelector4_1"),
                new ParameterMenuListItem("HB_TrendInterval_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(ReferenceNumber.Zero,MenuListItemAttribute.TextHideImageHide ,new DataObjectReferenceValue("TrendPage_396565691_1171697588_1_Image")),
            };
        }
    }

    /// <summary>
    /// Holds no parameters and no image. Its only entry is a MenuMenuListItem that names another
    /// offline menu, so the list serves as a link to that menu. The link rests entirely on the
    /// exact name string.
    /// </summary>
    internal class Offline_Administration_441430093_1939043483_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_AdministrationPage_878029999_441430093_1"),
            };
        }
    }

    /// <summary>
    /// This is the longest list. It has nine parameters, a break, the image, a second break and
    /// then eight StringMenuListItem rows. The rows form four pairs, each a short label followed by
    /// a longer explanatory text, and both rows of a pair point to the same parameter:
    /// LE_ErrorMode_1, LE_OnErrVal_1, LE_RampSpeed_1 and SB_EchoHoldDelay_1. The other five
    /// parameters, such as SB_EchoHoldOn_1, have no text rows.
    /// </summary>
    internal class Offline_SafetySettingsExpertPage1_474968118_1141536486_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each text row passes ReferenceNumber.Zero and a LocalizedString built from the
            // resource set "DeviceModelResources", a key, an identifier string, the English text
            // inline, the category "Wizard help text" and an empty argument array. Label rows use
            // Font(true,false,true,100d,Color.Black,Color.Empty) and text rows use
            // Font(false,false,false,...) with the same remaining values. Next comes true, and the
            // last argument is "Parameters." followed by the bare name that ParameterMenuListItem
            // uses.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("LE_ErrorMode_1"),
                new ParameterMenuListItem("LE_OnErrVal_1"),
                new ParameterMenuListItem("LE_RampSpeed_1"),
                new ParameterMenuListItem("SB_EchoHoldOn_1"),
                new ParameterMenuListItem("SB_EchoHoldDelay_1"),
                new ParameterMenuListItem("SB_EchoDelayOffsetDown_1"),
                new ParameterMenuListItem("SB_EchoDelayOffsetUp_1"),
                new ParameterMenuListItem("SB_DrainingVelocity_1"),
                new ParameterMenuListItem("SB_FillingVelocity_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(ReferenceNumber.Zero,MenuListItemAttribute.TextHideImageHide ,new DataObjectReferenceValue("SafetySettingsExpertPage1_474968118_1141536486_1_Image")),
                new ColumnbreakMenuListItem(),
                new StringMenuListItem(ReferenceNumber.Zero, new LocalizedString("DeviceModelResources","27_OutputEchoLost", "7a7b4c37-bd67-d4f5-f10b-192f0a17f91d", "Output echo lost (27)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100d,Color.Black,Color.Empty), true, new string[]{ "Parameters.LE_ErrorMode_1"}),
                new StringMenuListItem(ReferenceNumber.Zero, new LocalizedString("DeviceModelResources","ErrorMode_OH", "73575b6e-c6a3-4a4b-796d-73802d1f2323", "Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100d,Color.Black,Color.Empty), true, new string[]{ "Parameters.LE_ErrorMode_1"}),
                new StringMenuListItem(ReferenceNumber.Zero, new LocalizedString("DeviceModelResources","51_ValueEchoLost", "81586f3b-bef5-cef5-f8f6-1134f9e71822", "Value echo lost (51)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100d,Color.Black,Color.Empty), true, new string[]{ "Parameters.LE_OnErrVal_1"}),
                new StringMenuListItem(ReferenceNumber.Zero, new LocalizedString("DeviceModelResources","OnErrVal_OH", "63802e6e-c987-5e52-702a-5f31ed112b1d", "Value of the output in case of an echo loss.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100d,Color.Black,Color.Empty), true, new string[]{ "Parameters.LE_OnErrVal_1"}),
                new StringMenuListItem(ReferenceNumber.Zero, new LocalizedString("DeviceModelResources","52_RampAtEchoLost", "7a7b4c37-bd6a-cff5-f4f6-122fd517f91d", "Ramp at echo lost (52)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100d,Color.Black,Color.Empty), true, new string[]{ "Parameters.LE_RampSpeed_1"}),
                new StringMenuListItem(ReferenceNumber.Zero, new LocalizedString("DeviceModelResources","RampSpeed_OH", "73644a69-c784-6d4e-6967-746150152422", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100d,Color.Black,Color.Empty), true, new string[]{ "Parameters.LE_RampSpeed_1"}),
                new StringMenuListItem(ReferenceNumber.Zero, new LocalizedString("DeviceModelResources","62_DelayTimeEchoLost", "77516330-b943-3f69-5bfa-11200ef61e27", "Delay time echo lost (62)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100d,Color.Black,Color.Empty), true, new string[]{ "Parameters.SB_EchoHoldDelay_1"}),
                new StringMenuListItem(ReferenceNumber.Zero, new LocalizedString("DeviceModelResources","EchoHoldDelay_OH", "daf7a9c4-fe76-6044-7546-83736b60886e", "Time between the echo loss and the reaction defined for the output.\n\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100d,Color.Black,Color.Empty), true, new string[]{ "Parameters.SB_EchoHoldDelay_1"}),
            };
        }
    }

    /// <summary>
    /// Shares LE_MaximumScale_1 with the angled-bottom page but has LE_Diameter_1 as its second
    /// parameter. The two pages keep separate image keys built from their own class names.
    /// </summary>
    internal class Offline_LinearizationPage_Cylindrical_477291458_939484704_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("LE_MaximumScale_1"),
                new ParameterMenuListItem("LE_Diameter_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(ReferenceNumber.Zero,MenuListItemAttribute.TextHideImageHide ,new DataObjectReferenceValue("LinearizationPage_Cylindrical_477291458_939484704_1_Image")),
            };
        }
    }

    /// <summary>
    /// Like the administration list, this is a single submenu link. Its target name starts with
    /// "Offline_", the same prefix as the class names in this file, and it must match the target
    /// menu's name character for character.
    /// </summary>
    internal class Offline_DiagnosticListExpert_482965464_1744647730_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_DiagnosticListExpertPage_1714901358_482965464_1"),
            };
        }
    }

    /// <summary>
    /// Six SB_IC-prefixed parameters come before the break and image, and the page has no text
    /// rows. A parameter entry carries only a name, so its position in the array is the only layout
    /// information it has.
    /// </summary>
    internal class Offline_DeviceCheckExpertPage_496136554_941698157_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_ICInstallationCheck_1"),
                new ParameterMenuListItem("SB_ICInstallationCheckResult_1"),
                new ParameterMenuListItem("SB_ICInstallationCheckTSString_1"),
                new ParameterMenuListItem("SB_ICTargetEchoInMeasZoneTooWeak_1"),
                new ParameterMenuListItem("SB_ICFiducialAmplitudeTooBig_1"),
                new ParameterMenuListItem("SB_ICInterfaceEchoAmplitueTooSmall_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(ReferenceNumber.Zero,MenuListItemAttribute.TextHideImageHide ,new DataObjectReferenceValue("DeviceCheckExpertPage_496136554_941698157_1_Image")),
            };
        }
    }

    /// <summary>
    /// This is the first of two parallel lists that differ only in suffix. It uses
    /// DIAG_ScanCycle_1, DIAG_CalculationMode_1 and the image key ending in _1.
    /// </summary>
    internal class Offline_AdvancedDiagnosticsPage2_508527457_2005690180_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DIAG_ScanCycle_1"),
                new ParameterMenuListItem("DIAG_CalculationMode_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(ReferenceNumber.Zero,MenuListItemAttribute.TextHideImageHide ,new DataObjectReferenceValue("AdvancedDiagnosticsPage2_508527457_2005690180_1_Image")),
            };
        }
    }

    /// <summary>
    /// Matches the _1 list entry for entry but uses DIAG_ScanCycle_2, DIAG_CalculationMode_2 and
    /// the _2 image key. Editing one list leaves the other unchanged, so the two have to be kept
    /// aligned by hand.
    /// </summary>
    internal class Offline_AdvancedDiagnosticsPage2_508527457_2005690180_2_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DIAG_ScanCycle_2"),
                new ParameterMenuListItem("DIAG_CalculationMode_2"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(ReferenceNumber.Zero,MenuListItemAttribute.TextHideImageHide ,new DataObjectReferenceValue("AdvancedDiagnosticsPage2_508527457_2005690180_2_Image")),
            };
        }
    }

    /// <summary>
    /// Lists the maximum and minimum SB_ module temperature values, each followed by its timestamp
    /// string, and then SB_ResetDragIndicators_1. After the image and a second break comes one
    /// label and text pair. Both rows point to "Parameters.SB_ResetDragIndicators_1" and use the
    /// same font arguments as the label and text rows of the safety-settings page.
    /// </summary>
    internal class Offline_MinMaxValuesPage4_551275465_894375163_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_MaxSensorModuleTemperature_1"),
                new ParameterMenuListItem("SB_MaxSensorModuleTempTSString_1"),
                new ParameterMenuListItem("SB_MinSensorModuleTemperature_1"),
                new ParameterMenuListItem("SB_MinSensorModuleTempTSString_1"),
                new ParameterMenuListItem("SB_ResetDragIndicators_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(ReferenceNumber.Zero,MenuListItemAttribute.TextHideImageHide ,new DataObjectReferenceValue("MinMaxValuesPage4_551275465_894375163_1_Image")),
                new ColumnbreakMenuListItem(),
                new StringMenuListItem(ReferenceNumber.Zero, new LocalizedString("DeviceModelResources","ResetMinMaxTemp", "66716d38-4a13-030a-080a-f12803ef1632", "Reset min./max. temp.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100d,Color.Black,Color.Empty), true, new string[]{ "Parameters.SB_ResetDragIndicators_1"}),
                new StringMenuListItem(ReferenceNumber.Zero, new LocalizedString("DeviceModelResources","ResetMinMaxTemp_OH", "aae9bbb2-1c0b-c5bd-e7ec-c8d489958599", "Resets the drag indicator of the electronics temperature.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100d,Color.Black,Color.Empty), true, new string[]{ "Parameters.SB_ResetDragIndicators_1"}),
            };
        }
    }

    /// <summary>
    /// Six SB_ parameters come before the break and image. Only the safety-settings and min/max
    /// pages add a second break with text rows, so this list ends with its image.
    /// </summary>
    internal class Offline_MappingSetupPage_552308264_1852772994_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_FilteredDistance_1"),
                new ParameterMenuListItem("SB_FilteredInterfaceDistance_1"),
                new ParameterMenuListItem("SB_DistanceSelectionCtrl_1"),
                new ParameterMenuListItem("SB_MapEndX_1"),
                new ParameterMenuListItem("SB_MappingEndPointCtrl_1"),
                new ParameterMenuListItem("SB_MappingRecordingCtrl_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(ReferenceNumber.Zero,MenuListItemAttribute.TextHideImageHide ,new DataObjectReferenceValue("MappingSetupPage_552308264_1852772994_1_Image")),
            };
        }
    }

}
