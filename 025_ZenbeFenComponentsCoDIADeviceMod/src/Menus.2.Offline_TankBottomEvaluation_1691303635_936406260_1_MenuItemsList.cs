/*
 * Supplies fixed menu contents for offline pages of one device model. Each class implements
 * IEDDMenuItemsListProvider through a GetList method that builds a new array of menu entries in
 * display order on every call and returns it. Entries point to submenus, parameters, images or
 * localized help texts by name strings, and nothing here resolves those names or keeps state
 * between calls. The two pages with help text share a layout: parameters first, a column break, an
 * image bound by reference, another column break, then title and help text pairs tied to the same
 * parameters.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes;
using CoDIA.Framework.CommonDataObjects;
using CoDIA.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Provider whose list holds a single submenu entry, so the page opens exactly one nested menu.
    /// </summary>
    internal class Offline_TankBottomEvaluation_1691303635_936406260_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length fixes the item count, so adding an entry means raising this size;
            // otherwise the extra assignment throws IndexOutOfRangeException, and a size left too
            // large returns a null slot.
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Offline_TankBottomEvalPage_1597777642_1691303635_1");
            return list;
        }
    }
    /// <summary>
    /// Same single-entry shape as the tank bottom provider, but it points to the configuration
    /// backup display page.
    /// </summary>
    internal class Offline_ConfigurationBackupDisplay_1713339922_115889476_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Offline_ConfigurationBackupDisplayPage_1512198735_1713339922_1");
            return list;
        }
    }
    internal class Offline_LinearizationExpert_1716059349_936406260_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Seven submenu entries, one per linearization shape (base, sphere, angled bottom,
            // cylindrical, pyramid, table, linear). The array order is the order shown to the
            // user.
            MenuListItem[] list = new MenuListItem[7];
            list[0] = new MenuMenuListItem("Offline_LinPage_BaseExpert_2024440161_1716059349_1");
            list[1] = new MenuMenuListItem("Offline_LinPage_SphereExpert_1417969955_1716059349_1");
            list[2] = new MenuMenuListItem("Offline_LinPage_AngledBottomExpert_460345212_1716059349_1");
            list[3] = new MenuMenuListItem("Offline_LinPage_CylindricalExpert_1774780532_1716059349_1");
            list[4] = new MenuMenuListItem("Offline_LinPage_PyramidExpert_1211623379_1716059349_1");
            list[5] = new MenuMenuListItem("Offline_LinPage_TableExpert_438863828_1716059349_1");
            list[6] = new MenuMenuListItem("Offline_LinPage_LinearExpert_442955479_1716059349_1");
            return list;
        }
    }
    /// <summary>
    /// Basic setup page with nine entries: two parameters, a column break, an image, a second
    /// column break, then two title and help text pairs.
    /// </summary>
    internal class Offline_BasicSetupPage_1730234471_1434791705_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[9];
            // The parameter names here must match the names used in the "Parameters." references
            // of the string entries below, or the help text is tied to a different item than the
            // one listed.
            list[0] = new ParameterMenuListItem("HO_LongTag_1");
            list[1] = new ParameterMenuListItem("SU_Length_1");
            // Column breaks split the list so that the parameters, the image and the help texts
            // come in that sequence. Moving a break changes which entries end up together.
            list[2] = new ColumnbreakMenuListItem(0);
            // With VALUEASIMAGEFILENAME, the image file name is taken from the current value of
            // the referenced data object rather than from a fixed path, so the picture can change
            // with that object's value.
            list[3] = new ImageMenuListItem(0, MenuListItemAttribute.VALUEASIMAGEFILENAME, new DataObjectReferenceValue("BasicSetupPage_1730234471_1434791705_1_Image"), false);
            list[4] = new ColumnbreakMenuListItem(0);
            // The LocalizedString takes, in order, the resource set, the key, a fixed identifier,
            // the default English text and a translator comment. Title rows use Font(true, false,
            // true, 100, ...) and help rows use Font(false, false, false, 100, ...), so each pair
            // differs only in those flags.
            list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "120c02c8-4a05-030d-0cf8-0813f50ab4b9", @"Device tag", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_LongTag_1");
            // The help row carries the same "Parameters.HO_LongTag_1" reference as its title row
            // above; both must change together if the parameter is renamed.
            list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "79885460-bc85-5e4a-5a45-5c6758666602", @"Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_LongTag_1");
            // The second pair follows the same title-then-help pattern, here tied to SU_Length_1.
            list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "2_DistanceUnit", "807576c8-4af2-fcda-0c09-172003061a0f", @"Distance unit (2)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SU_Length_1");
            list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceUnit_OH", "87864c6b-ba96-5251-7178-6982480f0327", @"Used for the basic calibration (Empty / Full).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_Length_1");
            return list;
        }
    }
    /// <summary>
    /// Sphere linearization page: two parameters, then a column break and a value-driven image.
    /// There are no help texts on this page.
    /// </summary>
    internal class Offline_LinearizationPage_Sphere_1751591245_2090235959_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four entries, so indices 0 to 3 are all filled.
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new ParameterMenuListItem("LE_MaximumScale_1");
            list[1] = new ParameterMenuListItem("LE_Diameter_1");
            list[2] = new ColumnbreakMenuListItem(0);
            list[3] = new ImageMenuListItem(0, MenuListItemAttribute.VALUEASIMAGEFILENAME, new DataObjectReferenceValue("LinearizationPage_Sphere_1751591245_2090235959_1_Image"), false);
            return list;
        }
    }
    internal class Offline_LevelPage_1758693814_907149276_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twenty-three entries: eight parameters at 0–7, a column break, the image and a
            // second column break at 8–10, then twelve strings at 11–22. The strings form six
            // title and help pairs, covering the parameters at indices 2 to 7. SMR_MediumType_1
            // and SMR_UpperMediumFixDCRange_1 get no help text.
            MenuListItem[] list = new MenuListItem[23];
            list[0] = new ParameterMenuListItem("SMR_MediumType_1");
            list[1] = new ParameterMenuListItem("SMR_UpperMediumFixDCRange_1");
            list[2] = new ParameterMenuListItem("SMR_LiquidFillingSpeedRange_1");
            list[3] = new ParameterMenuListItem("SMR_LiquidDrainingSpeedRange_1");
            list[4] = new ParameterMenuListItem("SU_LevelWithConversion_1");
            list[5] = new ParameterMenuListItem("SMR_HighBlockDistance_1");
            list[6] = new ParameterMenuListItem("LE_LevCorrOffs_1");
            list[7] = new ParameterMenuListItem("SMR_EmptyDistance_1");
            // This break sits directly after the last parameter, so every parameter lands before
            // the image.
            list[8] = new ColumnbreakMenuListItem(0);
            list[9] = new ImageMenuListItem(0, MenuListItemAttribute.VALUEASIMAGEFILENAME, new DataObjectReferenceValue("LevelPage_1758693814_907149276_1_Image"), false);
            list[10] = new ColumnbreakMenuListItem(0);
            // Pairs appear in the same order as the parameters they describe, starting with the
            // filling speed at index 2.
            list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange", "80735539-af72-6b5a-796d-6e6afd0f2123", @"Max. filling speed liquid", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SMR_LiquidFillingSpeedRange_1");
            // The help text for filling speed is identical to the one for draining speed at index
            // 14. The two are kept under separate keys, so a wording change has to be made in
            // both.
            list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange_OH", "4e3f303c-764d-2b04-25c2-e7fdb6cbecdb", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SMR_LiquidFillingSpeedRange_1");
            list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange", "7b7a691c-ba72-6c6c-6a60-756a6c041e28", @"Max. draining speed liquid", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SMR_LiquidDrainingSpeedRange_1");
            list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange_OH", "2f4f2a33-8957-1920-3224-21f2d8c2e9ee", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SMR_LiquidDrainingSpeedRange_1");
            // Level unit pair, bound to SU_LevelWithConversion_1. The number in the default text
            // is part of the resource text and is not used by this code.
            list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "18_LevelUnit", "860c02c8-4af1-d5f5-eefa-192401f72323", @"Level unit (18)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SU_LevelWithConversion_1");
            list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelUnit_OH", "acefc2e7-1cf2-b84c-777a-6777548f9892", @"Used to display the level.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_LevelWithConversion_1");
            // Blocking distance pair, tied to SMR_HighBlockDistance_1 at index 5.
            list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "5675753d-ab60-3a5b-e402-1222000c2321", @"Blocking distance (19)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SMR_HighBlockDistance_1");
            list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistanceFMR_OH", "bbe6a2da-2c14-c1b2-ceaa-bab5bec0dde0", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe preset value depends on 'Empty calibration' and 'Full calibration'.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SMR_HighBlockDistance_1");
            // Level correction pair, bound to LE_LevCorrOffs_1 at index 6.
            list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20_LevelCorrection", "8471653d-b362-3cf5-eefa-192401e5242c", @"Level correction (20)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.LE_LevCorrOffs_1");
            list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "c2854a49-bca7-4052-7a7e-359470956d73", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_LevCorrOffs_1");
            // The tank/silo height texts are bound to SMR_EmptyDistance_1, the last parameter at
            // index 7. This reference string is what links them, not the wording of the key.
            list[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "161_TankSiloHeight", "81546732-b15a-48c7-02e9-042d00f51e26", @"Tank/silo height (161)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SMR_EmptyDistance_1");
            list[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyDistance_OH", "d8e5adb1-fe76-6a4c-847f-5ba14f8d93a0", "If the parametrized measuring range (Empty calibration) differs significantly from the tank or silo height, it is recommended to enter the tank or silo height in this parameter.\n\nExample:\nContinuous level monitoring in the upper third of a tank or silo.\n\nNote:\nFor tanks with conical outlet, this parameter should not be changed as in this type of applications 'Empty calibration' is usually not << the tank or silo height.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SMR_EmptyDistance_1");
            // The array is returned with every slot from 0 to 22 assigned.
            return list;
        }
    }
}
