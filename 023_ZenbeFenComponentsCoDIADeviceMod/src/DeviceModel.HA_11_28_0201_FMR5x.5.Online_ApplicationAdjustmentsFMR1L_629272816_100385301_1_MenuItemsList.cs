/*
 * Four menu item list providers, each of which builds a fixed array of menu entries when GetList
 * is called and returns it without reading any state. The first provider covers six device
 * parameters. It lists the parameter entries, then inline images, then a heading and help text for
 * each parameter, with column-break entries between the three groups. The second puts a progress
 * image, a title and a row break ahead of a menu entry whose name is the first class's name
 * without its MenuItemsList suffix. The last two each return a single entry that points to another
 * menu by name.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ConsistencyChecks;
using CoDIA.Extension.Frameworks.DataObjects.FormulaFunctions;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjects.MultiLanguage;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.Infrastructure.Settings;
using CoDIA.Extension.Services.Logger;
using CoDIA.Extension.Services.PlatformContext;
using CoDIA.Extension.Services.Storage;
using CoDIA.Extension.Services.Storage.Common;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Differential.DataModel;
using CoDIA.Services.Differential.Rules;
using CoDIA.Services.Diffs;
using CoDIA.Extension.EDDDataTypes.Header;
using CoDIA.Extension.EDDDataTypes.Headers;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
// MenuItemsList derivates


/// <summary>
/// Structure class Online_ApplicationAdjustmentsFMR1L_629272816_100385301_1_MenuItemsList definition
/// </summary>
internal class Online_ApplicationAdjustmentsFMR1L_629272816_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Definition of menu items list
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        // Entry order here is the layout order, split into three runs by the two
        // ColumnbreakMenuListItem(0) entries: six ParameterMenuListItem entries, then 26
        // ImageMenuListItem entries, then 13 StringMenuListItem entries. Each parameter name
        // reappears in the string entries after a "Parameters." prefix, for example
        // "SB_TankType_1" and "Parameters.SB_TankType_1", so renaming one side alone breaks that
        // pairing. The images start with the page image and the tube-diameter image. The rest are
        // grouped by parameter, with each group's options in alphabetical order, and every one
        // passes InlineImage and false.
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TankType_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TubeDiameter_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_LiquidFillingSpeedRange_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_LiquidDrainingSpeedRange_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_SlopedTankBottom_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MediumGroup_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InlineImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_Image"), false),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InlineImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_TubeDiameter_Instance_1_Image"), false),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InlineImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedFast_Image"), false),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InlineImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedMedium_Image"), false),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InlineImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedSlow_Image"), false),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InlineImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedStandard_Image"), false),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InlineImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image"), false),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InlineImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_NoFilter_Image"), false),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InlineImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedFast_Image"), false),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InlineImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedMedium_Image"), false),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InlineImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedSlow_Image"), false),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InlineImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedStandard_Image"), false),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InlineImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image"), false),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InlineImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_NoFilter_Image"), false),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InlineImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image"), false),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InlineImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image"), false),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InlineImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_SlopedTankBottom_Instance_1_No_Image"), false),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InlineImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_SlopedTankBottom_Instance_1_Yes_Image"), false),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InlineImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_BypassPipe_Image"), false),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InlineImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_LiquidWorkbenchTest_Image"), false),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InlineImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_OpenChannel_Image"), false),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InlineImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_SphereCylindrical_Image"), false),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InlineImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_StillingWell_Image"), false),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InlineImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_Storage_Image"), false),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InlineImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_VesselStandard_Image"), false),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InlineImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_VesselWithAgitator_Image"), false),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType", @"120c02c7-4a15-fe05-0ee9-1d2ff9a2b4b9", "Tank type", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_TankType_1"}),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankTypeFMR_OH", @"68735967-abaa-6d50-4a51-61726068241d", @"Optimizes the signal filters for the respective tank type.

Note:
'Workbench test' deactivates all filters. This option should exclusively be used for tests.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_TankType_1"}),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "14_TubeDiameter", @"7780673a-4af1-d1f5-f60b-0624d80c1627", @"Tube diameter (14)", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_TubeDiameter_1"}),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeDiameter_OH", @"e7c6a55b-aba6-5f50-5c61-6a7066859195", @"Inner diameter of the stilling well or bypass pipe.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_TubeDiameter_1"}),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange", @"80735538-af72-6b5a-796d-6f6afd0f2123", @"Max. filling speed liquid", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_LiquidFillingSpeedRange_1"}),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange_OH", @"4e3f303b-764d-2b04-25c2-e8fdb6cbecdb", @"By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.

Note:
The filling and draining speeds can be set separately as the filling and draining procedures may be different.

Note:
With the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_LiquidFillingSpeedRange_1"}),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange", @"7b7a691b-ba72-6c6c-6a60-766a6c041e28", @"Max. draining speed liquid", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_LiquidDrainingSpeedRange_1"}),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange_OH", @"2f4f2a32-8957-1920-3224-22f2d8c2e9ee", @"By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.

Note:
The filling and draining speeds can be set separately as the filling and draining procedures may be different.

Note:
With the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_LiquidDrainingSpeedRange_1"}),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SlopedTankBottom", @"81807637-b714-0a06-13fa-0813f51120fb", @"Sloped tank bottom?", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_SlopedTankBottom_1"}),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SlopedTankBottom_OH", @"edbf9cdf-4015-d9b6-c1c0-cb946168748d", @"Specify where the radar beam hits the tank bottom.

No:
The radar beam hits the flat part of the tank bottom.

Yes:
The radar beam hits the sloped part of the tank bottom.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_SlopedTankBottom_1"}),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup", @"120c02c7-4a0e-03fa-0c0b-110607122a2a", @"Medium group", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_MediumGroup_1"}),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroupWizard_OH", @"04e3bcad-1ce4-ae59-7541-7fa37a678896", @"The main criterion is the dielectric constant (DC) of the medium.

'Others (e.g. oil)'
Valid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).

'Water based (DC >= 4)'
Valid for DC >= 4

Note:
Dielectric constants of many media are summarized in the DC compendium (see link below).

", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_MediumGroup_1"}),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", @"67831102-4a20-e1d9-e505-112ff515232e", @"DCCompendium", @"DCCompendium"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.FromArgb(0, 102, 204), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_MediumGroup_1"}, "UpperMediumFixDCDocu_{LANG}.pdf"),
            };
        // The 13 string entries form six heading/help pairs, in the same order as the parameter
        // entries, plus one extra entry. Headings pass Font(true, false, true, 100D, Black,
        // Empty), help texts pass false for all three flags, and both entries of a pair cite the
        // same parameter path. The extra entry uses color FromArgb(0, 102, 204) and a file name
        // with a literal {LANG} token. It directly follows the medium-group help text, which
        // refers to a link below, so moving it would detach that reference. Each call allocates a
        // fresh array and fresh entries, so changing a returned array never affects a later call.
        return result;
    }
}

/// <summary>
/// Structure class Online_Wizard_ApplicationAdjustmentsFMR1L_629272816_100385301_1_MenuItemsList definition
/// </summary>
internal class Online_Wizard_ApplicationAdjustmentsFMR1L_629272816_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Definition of menu items list
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        // The progress image and title come first, and RowbreakMenuListItem(0) separates them from
        // the embedded menu. The title uses the shorter StringMenuListItem constructor, so unlike
        // the entries in the first class it names no parameter path. Its font also passes size
        // 200D and color FromArgb(0, 89, 122) instead of 100D and black. The MenuMenuListItem name
        // equals the first class's name minus the _MenuItemsList suffix. The connection between
        // the two rests only on this literal string, so renaming that menu means changing it here
        // too.
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InlineImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_Progress_Image"), false),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationAdjustments", @"1322264d-4268-3012-26f4-8ddcccb6aea8", @"Application adjustments", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200D, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ApplicationAdjustmentsFMR1L_629272816_100385301_1"),
            };
        // As in the other providers, a new four-entry array in fixed order is built on each call.
        // This includes a new image reference, a new localized title and a new menu reference, so
        // no entry object is shared between calls or with the first class.
        return result;
    }
}

/// <summary>
/// Structure class Online_HARTOutputOutput_631550503_1477396857_1_MenuItemsList definition
/// </summary>
internal class Online_HARTOutputOutput_631550503_1477396857_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Definition of menu items list
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        // The list holds only one entry, which refers to another menu by its name. It has no
        // parameter, image, break or text entries of its own, so this provider contributes nothing
        // beyond that reference, and the quoted name is its only tie to the target menu.
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTOutputOutputPage_197446148_631550503_1"),
            };
        // Returns a one-element array that is newly allocated on every call, so a caller that
        // stores or edits the result does not alter what the next call returns.
        return result;
    }
}

/// <summary>
/// Structure class Online_WeightingCurve_635886057_1538731136_1_MenuItemsList definition
/// </summary>
internal class Online_WeightingCurve_635886057_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Definition of menu items list
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        // This has the same one-entry shape as the HART output provider above, here pointing to a
        // weighting-curve page menu by name. As there, the quoted string is the only link to that
        // menu, so any change to the target's name has to be repeated in this literal exactly,
        // including its numeric parts.
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_WeightingCurvePage_916111610_635886057_1"),
            };
        // A fresh one-element array is created on every call, so callers can keep or change it
        // without affecting later calls to GetList on this or any other instance.
        return result;
    }
}
}
