/*
 * Builds fixed menu layouts for online and wizard pages. Each class implements
 * IEDDMenuItemsListProvider, and its GetList returns a new array on every call, made of parameter
 * items, column or row breaks, hidden image references and localized text items. The classes share
 * no state, so GetList can be called in any order and any number of times. Pages link to each
 * other only through string names in MenuMenuListItem, such as the display operation list naming a
 * display page and the wizard wrapper naming the probe adjustment page.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.Communication;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.CoreServices;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Services.View;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Holds a single nested menu, so this list acts only as a named container for the display
    /// page.
    /// </summary>
    class Online_DisplayOperation_535775973_0_1_MenuItemsList : IEDDMenuItemsListProvider{
        public MenuListItem[] GetList(){
            MenuListItem[] result =  new MenuListItem[1];
            // The menu is found by this plain string, so the compiler cannot catch a mismatch if
            // the target name changes.
            result[0] = new MenuMenuListItem("Online_DisplayPage_1706837796_535775973_1");
            return result;
        }
    }
    /// <summary>
    /// Lays out the safety settings page in three column-separated groups. The first holds four
    /// parameters, the second a hidden image, and the third a heading and help text for each of
    /// those parameters.
    /// </summary>
    class Online_SafetySettingsPage_566922902_235420591_1_MenuItemsList : IEDDMenuItemsListProvider{
        public MenuListItem[] GetList(){
            // The array length must equal the highest index plus one. Growing the list without
            // raising 15 throws IndexOutOfRangeException, and any slot left unassigned stays null
            // in the returned array.
            MenuListItem[] result =  new MenuListItem[15];
            result[0] = new ParameterMenuListItem("LE_ErrorMode_1");
            result[1] = new ParameterMenuListItem("LE_OnErrVal_1");
            result[2] = new ParameterMenuListItem("LE_RampSpeed_1");
            result[3] = new ParameterMenuListItem("SB_HighBlockDistance_1");
            result[4] = new ColumnbreakMenuListItem(0);
            // The image is referenced by data-object name, not loaded here, and is passed
            // MenuListItemAttribute.Invisible with a final false argument.
            result[5] = new ImageMenuListItem(0, MenuListItemAttribute.Invisible, new DataObjectReferenceValue("SafetySettingsPage_566922902_235420591_1_Image"), false);
            result[6] = new ColumnbreakMenuListItem(0);
            // Text items come in pairs, a heading followed by its help text, and both carry the
            // same path "Parameters.LE_ErrorMode_1". That path is the parameter name from index 0
            // with a "Parameters." prefix. Headings pass Font flags true, false, true, while help
            // texts pass all false.
            result[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "27_OutputEchoLost", "51654d51-ac8d-2c33-7338-d424142d3616", "Output echo lost (27)", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_ErrorMode_1"});
            result[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ErrorMode_OH", "746d7657-a569-3b6a-7c74-4a799b8f9067", "Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_ErrorMode_1"});
            // Pairs follow the same order as the parameters at indexes 0 to 3. Here the pair for
            // LE_OnErrVal_1 comes second, matching index 1.
            result[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "51_ValueEchoLost", "41366b56-b36a-4f37-74c6-ce241b192e1b", "Value echo lost (51)", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_OnErrVal_1"});
            result[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnErrVal_OH", "355f7e51-9592-0e6a-7f58-5e80924c7c18", "Value of the output in case of an echo loss.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_OnErrVal_1"});
            result[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "52_RampAtEchoLost", "1d654d51-ac8d-2c33-733b-cf2417192f16", "Ramp at echo lost (52)", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_RampSpeed_1"});
            result[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RampSpeed_OH", "97637756-a576-2a65-7d55-6d7c8b899148", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_RampSpeed_1"});
            // The last pair links to SB_HighBlockDistance_1, the parameter at index 3, so indexes
            // 13 and 14 close the third column.
            result[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "475a7655-8887-5338-6131-3a8907243109", "Blocking distance (19)", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.SB_HighBlockDistance_1"});
            result[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "fbafe1cc-edf8-80d5-e1e4-c1e0f0ccf29e", "The area at the upper end of the probe in which no signals are evaluated.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.SB_HighBlockDistance_1"});
            return result;
        }
    }
    /// <summary>
    /// Builds the gas phase compensation page. It has one parameter, a hidden image and two text
    /// items, and those text items link to no parameter.
    /// </summary>
    class Online_ProbeAdjustment2GPC_569118981_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider{
        public MenuListItem[] GetList(){
            MenuListItem[] result =  new MenuListItem[6];
            // This is the only parameter item on the page, so the first column holds nothing but
            // it.
            result[0] = new ParameterMenuListItem("Local_DummyInvisibleParam_1");
            result[1] = new ColumnbreakMenuListItem(0);
            result[2] = new ImageMenuListItem(0, MenuListItemAttribute.Invisible, new DataObjectReferenceValue("ProbeAdjustment2GPC_569118981_1756125851_1_Image"), false);
            result[3] = new ColumnbreakMenuListItem(0);
            // This uses the shorter StringMenuListItem constructor, with no bool and no parameter
            // path array, unlike the paired texts on other pages.
            result[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProbeAdjustment2GPC_OH", "82acb2a4-ddd8-a1bc-e6cc-8c837b558643", "The gas phase compensation for this device is completely configured on delivery. No further actions are required.\n\nClick “Next” to switch to the next page.\n", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // The WizardEmptyLine resource has a single space as its text, so it serves as a
            // spacer line. The same key and identifier appear again at index 11 of the application
            // adjustments list.
            result[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1129afa9b8c0", " ", " "), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            return result;
        }
    }
    /// <summary>
    /// Wraps the probe adjustment page for the wizard. It adds a hidden progress image and a title
    /// above the page, then nests the page itself by name.
    /// </summary>
    class Online_Wizard_ProbeAdjustment2GPC_569118981_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider{
        public MenuListItem[] GetList(){
            MenuListItem[] result =  new MenuListItem[4];
            result[0] = new ImageMenuListItem(0, MenuListItemAttribute.Invisible, new DataObjectReferenceValue("ProbeAdjustment2GPC_569118981_1756125851_1_Progress_Image"), false);
            // This title passes 200 where every other text in this document passes 100. It also
            // uses the RGB colour (0, 89, 122) instead of black.
            result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProbeAdjustments", "4c71afba-ece5-577c-9eaf-b8dec6aabdc8", "Probe adjustments ", "Wizard help text"), new Font(true, false, false, 200, global::System.Drawing.Color.FromArgb(0, 89, 122), global::System.Drawing.Color.Empty));
            // A row break is used here, where the other lists use column breaks, to place the
            // nested menu after the title.
            result[2] = new RowbreakMenuListItem(0);
            result[3] = new MenuMenuListItem("Online_ProbeAdjustment2GPC_569118981_1756125851_1");
            return result;
        }
    }
    /// <summary>
    /// Lists six linearization table parameters followed by one hidden image. This page has no help
    /// text.
    /// </summary>
    class Online_LinearizationPage_Table_569781567_1392883189_1_MenuItemsList : IEDDMenuItemsListProvider{
        public MenuListItem[] GetList(){
            MenuListItem[] result =  new MenuListItem[8];
            // Items are returned in array-index order, so reordering these assignments changes the
            // order of the parameters in the list.
            result[0] = new ParameterMenuListItem("LE_CT_EditMode_1");
            result[1] = new ParameterMenuListItem("LE_CT_SelPoint_1");
            result[2] = new ParameterMenuListItem("LE_CT_SelectedXpoint_1");
            result[3] = new ParameterMenuListItem("LE_SemiautomaticXValue_1");
            result[4] = new ParameterMenuListItem("LE_CT_SelectedYpoint_1");
            result[5] = new ParameterMenuListItem("LE_CT_ActTable_1");
            result[6] = new ColumnbreakMenuListItem(0);
            result[7] = new ImageMenuListItem(0, MenuListItemAttribute.Invisible, new DataObjectReferenceValue("LinearizationPage_Table_569781567_1392883189_1_Image"), false);
            return result;
        }
    }
    /// <summary>
    /// Builds the application adjustments page across three columns. The first holds four tank and
    /// medium parameters, the second one hidden image per parameter, and the third an intro text, a
    /// spacer, heading and help pairs, and a trailing document link.
    /// </summary>
    class Online_ApplicationAdjustments2I_578359432_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider{
        public MenuListItem[] GetList(){
            // 21 slots cover 4 parameters, 2 breaks, 4 images and 11 text items, which adds up to
            // 21.
            MenuListItem[] result =  new MenuListItem[21];
            result[0] = new ParameterMenuListItem("SB_TubeDiameter_1");
            result[1] = new ParameterMenuListItem("SB_TankFullnessProperty_1");
            result[2] = new ParameterMenuListItem("SB_UpperRestrictedArea_1");
            result[3] = new ParameterMenuListItem("SB_UpperMediumFixDC_1");
            result[4] = new ColumnbreakMenuListItem(0);
            // Each image reference embeds the name of one parameter. These follow alphabetical
            // order of the parameter names, not the order of the parameters at indexes 0 to 3.
            result[5] = new ImageMenuListItem(0, MenuListItemAttribute.Invisible, new DataObjectReferenceValue("ApplicationAdjustments2I_578359432_1756125851_1_TankFullnessProperty_Instance_1_Image"), false);
            result[6] = new ImageMenuListItem(0, MenuListItemAttribute.Invisible, new DataObjectReferenceValue("ApplicationAdjustments2I_578359432_1756125851_1_TubeDiameter_Instance_1_Image"), false);
            result[7] = new ImageMenuListItem(0, MenuListItemAttribute.Invisible, new DataObjectReferenceValue("ApplicationAdjustments2I_578359432_1756125851_1_UpperMediumFixDC_Instance_1_Image"), false);
            result[8] = new ImageMenuListItem(0, MenuListItemAttribute.Invisible, new DataObjectReferenceValue("ApplicationAdjustments2I_578359432_1756125851_1_UpperRestrictedArea_Instance_1_Image"), false);
            result[9] = new ColumnbreakMenuListItem(0);
            result[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationAdjustments2_OH", "41c943e3-1ee5-5490-cfba-e8cb0c1204f2", "The medium and tank properties influence the measurement and need to be specified.\n", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            result[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1129afa9b8c0", " ", " "), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // Heading and help pairs begin here, each pair tied to one of the four parameters
            // through its "Parameters." path.
            result[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "14_TubeDiameter", "205a695b-a992-4536-00c2-d124192d240b", "Tube diameter (14)", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.SB_TubeDiameter_1"});
            result[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "add3e4c9-1ad8-8357-6177-5f7e7e838857", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.SB_TubeDiameter_1"});
            result[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankLevel", "415d08ed-441e-dfc3-00e5-fe333004271c", "Tank level", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.SB_TankFullnessProperty_1"});
            result[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankFullnessProperty_OH", "0e3e6145-515c-f0b4-edd6-e0f1e80d16bb", "'Partially filled'\nTypically valid for stilling wells.\n\n'Fully flooded'\nTypically valid for bypass pipes.\n\n", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.SB_TankFullnessProperty_1"});
            result[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "66_DistanceToUpperConnection", "a0d3d4c2-078d-3534-702d-4667788fa37f", "Distance to upper connection (66)", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.SB_UpperRestrictedArea_1"});
            result[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperRestrictedArea_OH", "07354a28-53f2-9fe0-e4cf-a10100edc7df", "Distance from the lower edge of the flange or thread to the upper edge of the upper connection.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.SB_UpperRestrictedArea_1"});
            result[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "5_DcValue", "515608ed-441e-dfc3-00c6-fc09280e2312", "DC value (5)", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.SB_UpperMediumFixDC_1"});
            result[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperMediumFixDC_OH", "9eb0dbbf-2507-7ca7-eebe-84bce9e7df7d", "DC: Dielectric constant\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.SB_UpperMediumFixDC_1"});
            // This six-argument overload adds a file name and uses the colour (0, 102, 204). The
            // "{LANG}" part is a literal token, not a C# interpolation, because the string has no
            // $ prefix. It must stay directly after index 19, whose help text points to a link
            // below.
            result[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "3d637662-9995-eefd-00f0-e10808272f16", "DCCompendium", "DCCompendium"), new Font(true, false, true, 100, global::System.Drawing.Color.FromArgb(0, 102, 204), global::System.Drawing.Color.Empty), true, new string[]{"Parameters.SB_UpperMediumFixDC_1"}, "UpperMediumFixDCDocu_{LANG}.pdf");
            return result;
        }
    }
}
