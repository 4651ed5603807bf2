/*
 * Builds the fixed item lists for the offline menus of one device model. Each class implements
 * IEDDMenuItemsListProvider with a single GetList that holds no state and returns a newly built
 * array. There are two kinds of list. Page lists show parameters, then a column break, an image,
 * another column break, and localized text entries tied to those parameters. Navigation lists hold
 * only MenuMenuListItem references to other menus, given by name. The classes never call each
 * other, since every link is just a string, so renaming a menu, image or parameter means updating
 * each string that mentions it.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Level setup page, with seven parameter entries, then the image, then a heading and help pair
    /// of text entries for each of those parameters in the same order, ending with one extra text
    /// entry that also carries a PDF file name.
    /// </summary>
    class Offline_LevelSetupPage_772169820_1434791705_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The array and every item in it are created on each call, so a caller that changes the
        /// result does not affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Heading entries pass Font(true, false, true, 100, Color.Black, Color.Empty) and help
            // entries pass Font(false, false, false, 100, Color.Black, Color.Empty). The
            // DCCompendium entry uses the heading flags with color (0,102,204). Each text entry's
            // string array names a "Parameters." path for a parameter listed at the start of this
            // array; for example, both TankType texts point at Parameters.SMR_TankType_1. The
            // image reference is this class's name without "Offline_" and "_MenuItemsList", plus
            // "_Image". The PDF name contains a {LANG} token rather than a fixed language.
            return new MenuListItem[]{new ParameterMenuListItem("SMR_TankType_1"), new ParameterMenuListItem("SMR_BinType_1"), new ParameterMenuListItem("SMR_SolidDrainingSpeedRange_1"), new ParameterMenuListItem("SMR_SolidFillingSpeedRange_1"), new ParameterMenuListItem("SMR_MediumGroup_1"), new ParameterMenuListItem("LE_Empty_1"), new ParameterMenuListItem("LE_Full_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("LevelSetupPage_772169820_1434791705_1_Image"), false), new ColumnbreakMenuListItem(0), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType", "120c02c8-4a15-fe05-0ee9-1c2ff9a2b4b9", "Tank type", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_TankType_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankTypeFMR_OH", "68735968-abaa-6d50-4a51-60726068241d", "Optimizes the signal filters for the respective tank type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_TankType_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType", "120c02c8-4a03-0705-f60f-132494a2b4b9", "Bin type", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_BinType_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinTypeFMR_OH", "7d803f76-c796-4326-5e63-468008151e00", "Optimizes the signal filters for the respective bin type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_BinType_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange", "80735539-af79-7155-6d68-4e96f50c2323", "Max. draining speed solid", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_SolidDrainingSpeedRange_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange_OH", "563a2437-5679-2308-2dbd-dbf896f7e4df", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_SolidDrainingSpeedRange_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidFillingSpeedRange", "795f722e-af78-5f64-7a61-4e28010f1e28", "Max. filling speed solid", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_SolidFillingSpeedRange_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidFillingSpeedRange_OH", "4b581efb-9052-17b7-d2ca-cdfaa8dde2eb", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_SolidFillingSpeedRange_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup", "120c02c8-4a0e-03fa-0c0b-100607122a2a", "Medium group", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_MediumGroup_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup_OH", "d1824a4a-bc95-6659-7541-7ea37a67907c", "Rough specification of the dielectric constant (DC).\n\nThis parameter presets the 'Medium property' parameter as follows:\n\n'Others'\n->'Medium property' = 'Unknown'\n\n'Water based (DC >= 4)'\n-> 'Medium property' = 'DC 4 ... 7'\n\nNote:\nIf 'Medium property' is changed afterwards, 'Medium group' retains its value. Only 'Medium property' is relevant for the signal evaluation.\n\nNote:\nThe measuring range may be reduced for small dielectric constants. For details refer to the Technical Information (TI) of the respective device.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_MediumGroup_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "747e633d-b363-6bdb-1006-1738d7042123", "Empty calibration (3)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_Empty_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_OH", "888b4a4c-9f31-fcdb-1006-1738f6f42c2e", "Distance between process connection and minimum level (0%).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_Empty_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration", "846d7632-b963-fcdc-1802-0f02f50f1e1c", "Full calibration (4)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_Full_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "736133fc-5731-fcdc-1802-0f1edd252b2a", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_Full_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "67831103-4a20-e1d9-e505-102ff515232e", "DCCompendium", "DCCompendium"), new Font(true, false, true, 100, Color.FromArgb(0,102,204), Color.Empty), true, new string[]{"Parameters.SMR_MediumGroup_1"}, "UpperMediumFixDCDocu_{LANG}.pdf")};
        }
    }
    /// <summary>
    /// Navigation list with one entry. The referenced menu name,
    /// Offline_PageDeviceCheck_1442804321_803984216_1, repeats this class's first number
    /// (803984216) as its second number, a pattern every navigation list in this file follows.
    /// </summary>
    class Offline_DeviceCheck_803984216_666237890_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The name is matched as a plain string, so a typo here is not caught when the code
            // compiles.
            return new MenuListItem[]{new MenuMenuListItem("Offline_PageDeviceCheck_1442804321_803984216_1")};
        }
    }
    /// <summary>
    /// Navigation list whose single target is the sensor diagnostic page. Its own second number,
    /// 936406260, is the first number of Offline_SensorModuleRadar_936406260_879318881_1 in the
    /// expert list.
    /// </summary>
    class Offline_SensorDiagnostic_843667595_936406260_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This name equals the name of the
            // Offline_SensorDiagnosticPage1_868010747_843667595_1_MenuItemsList class below
            // without the "_MenuItemsList" suffix, and its second number repeats this class's
            // first number, 843667595.
            return new MenuListItem[]{new MenuMenuListItem("Offline_SensorDiagnosticPage1_868010747_843667595_1")};
        }
    }
    /// <summary>
    /// Sensor diagnostic page, with the same parameter, image and text layout as the level setup
    /// page, but with a single parameter.
    /// </summary>
    class Offline_SensorDiagnosticPage1_868010747_843667595_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The heading uses the key ResultSelfCheck and the help uses
            // AnalogPathTestResultDrag_OH, yet both point at
            // Parameters.SMR_AnalogPathTestResultDrag_1, the only parameter on this page. The
            // image name again drops the "Offline_" prefix and adds "_Image".
            return new MenuListItem[]{new ParameterMenuListItem("SMR_AnalogPathTestResultDrag_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("SensorDiagnosticPage1_868010747_843667595_1_Image"), false), new ColumnbreakMenuListItem(0), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResultSelfCheck", "7a716534-4a13-030a-1802-1712f90f1bfc", "Result self check", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_AnalogPathTestResultDrag_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogPathTestResultDrag_OH", "314a1e51-7f5d-1414-5a1b-20d7e4d5d9f6", "A test signal is generated in the sensor module and fed into the analog path  of the device.\n• Verification Test echo in the time window.\n• Verification of the test echo amplitude.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_AnalogPathTestResultDrag_1"})};
        }
    }
    /// <summary>
    /// Medium page, with three parameter entries, the image, and text entries for the medium group
    /// only. SMR_MediumType_1 and SMR_UpperMediumFixDCRange_1 have no paired text here.
    /// </summary>
    class Offline_MediumPage_878045470_1138159317_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The MediumGroup, MediumGroup_OH and DCCompendium entries repeat the same keys,
            // GUIDs, English texts, fonts and PDF name used on the level setup page. Changing one
            // copy without the other makes the two pages show different text for
            // SMR_MediumGroup_1.
            return new MenuListItem[]{new ParameterMenuListItem("SMR_MediumType_1"), new ParameterMenuListItem("SMR_MediumGroup_1"), new ParameterMenuListItem("SMR_UpperMediumFixDCRange_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("MediumPage_878045470_1138159317_1_Image"), false), new ColumnbreakMenuListItem(0), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup", "120c02c8-4a0e-03fa-0c0b-100607122a2a", "Medium group", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_MediumGroup_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup_OH", "d1824a4a-bc95-6659-7541-7ea37a67907c", "Rough specification of the dielectric constant (DC).\n\nThis parameter presets the 'Medium property' parameter as follows:\n\n'Others'\n->'Medium property' = 'Unknown'\n\n'Water based (DC >= 4)'\n-> 'Medium property' = 'DC 4 ... 7'\n\nNote:\nIf 'Medium property' is changed afterwards, 'Medium group' retains its value. Only 'Medium property' is relevant for the signal evaluation.\n\nNote:\nThe measuring range may be reduced for small dielectric constants. For details refer to the Technical Information (TI) of the respective device.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_MediumGroup_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "67831103-4a20-e1d9-e505-102ff515232e", "DCCompendium", "DCCompendium"), new Font(true, false, true, 100, Color.FromArgb(0,102,204), Color.Empty), true, new string[]{"Parameters.SMR_MediumGroup_1"}, "UpperMediumFixDCDocu_{LANG}.pdf")};
        }
    }
    /// <summary>
    /// Expert navigation list. Unlike the other classes, its second number is 0, and each of its
    /// six targets carries 879318881, this class's first number, as its second number.
    /// </summary>
    class Offline_Expert_879318881_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The targets come back in array order: expert page, system, sensor module, output,
            // communication and diagnostics. Reordering the array reorders the list the provider
            // returns.
            return new MenuListItem[]{new MenuMenuListItem("Offline_ExpertPage_1233038669_879318881_1"), new MenuMenuListItem("Offline_System_423663482_879318881_1"), new MenuMenuListItem("Offline_SensorModuleRadar_936406260_879318881_1"), new MenuMenuListItem("Offline_Output_596993761_879318881_1"), new MenuMenuListItem("Offline_Communication_56926409_879318881_1"), new MenuMenuListItem("Offline_DiagnosticsExpert_1980532937_879318881_1")};
        }
    }
    /// <summary>
    /// Navigation list for the first echo factor. Its second number, 936406260, matches the sensor
    /// diagnostic list and the first number of the sensor module entry in the expert list.
    /// </summary>
    class Offline_FirstEchoFactor_886888099_936406260_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The single target is named with a new first number and with 886888099, this class's
            // first number, in the second slot, following the same naming pattern as the other
            // navigation lists.
            return new MenuListItem[]{new MenuMenuListItem("Offline_FirstEchoFactorPage_1665713572_886888099_1")};
        }
    }
}
