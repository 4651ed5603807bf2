/*
 * Builds the level expert page: eight parameters, a column break, an image, a second column break,
 * then three heading/help string pairs tied to LE_Empty_1, LE_Full_1 and SU_LevelWithConversion_1.
 * Five of the eight parameters, at indexes 0 and 4 to 7, have no strings in the list; only the
 * three named ones get a pair. A new seventeen-element array is filled and returned on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.BasicDataTypes;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using System.Drawing;

    internal class Online_LevelExpertPage1_1501924692_1078106133_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            // Seventeen slots: indexes 0–7 are parameters, 8–10 are break/image/break, and 11–16
            // are the string pairs; growing the page means raising this count first.
            var items = new MenuListItem [17];
            items[0] = new ParameterMenuListItem("LE_InpCorrOffs_1");
            items[1] = new ParameterMenuListItem("LE_Empty_1");
            items[2] = new ParameterMenuListItem("LE_Full_1");
            items[3] = new ParameterMenuListItem("SU_LevelWithConversion_1");
            items[4] = new ParameterMenuListItem("LE_PrimVmaxEmpty_1");
            items[5] = new ParameterMenuListItem("LE_PrimVmaxFill_1");
            items[6] = new ParameterMenuListItem("LE_ScndVmaxEmpty_1");
            items[7] = new ParameterMenuListItem("LE_ScndVmaxFill_1");
            // The column break and the image sit between the parameter block and the strings, with
            // a second break before the strings, the same pattern as the basic setup page.
            items[8] = new ColumnbreakMenuListItem(0);
            items[9] = new ImageMenuListItem (0, (MenuListItemAttribute) (64 << 0), new DataObjectReferenceValue ("LevelExpertPage1_1501924692_1078106133_1_Image"), false);
            items[10] = new ColumnbreakMenuListItem(0);
            // Each heading item, with the first and third Font flags true, is directly followed by
            // its help item, and both carry the same parameter path, so keep them adjacent and
            // matching when editing.
            items[11] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "3_EmptyCalibration", "747e613c-b363-6bdb-1006-1938d7042123", "Empty calibration (3)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100d, Color.Black, Color.Empty), true, new string [] {
                "Parameters.LE_Empty_1"});
            items[12] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "Empty_OH", "888b484b-9f31-fcdb-1006-1938f6f42c2e", "Distance between process connection and minimum level (0%).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100d, Color.Black, Color.Empty), true, new string [] {
                "Parameters.LE_Empty_1"});
            items[13] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "4_FullCalibration", "846d7431-b963-fcdc-1802-1102f50f1e1c", "Full calibration (4)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100d, Color.Black, Color.Empty), true, new string [] {
                "Parameters.LE_Full_1"});
            items[14] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "Full_OH", "736131fb-5731-fcdc-1802-111edd252b2a", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100d, Color.Black, Color.Empty), true, new string [] {
                "Parameters.LE_Full_1"});
            // This path names SU_LevelWithConversion_1, the parameter at items[3], not an LE_
            // parameter; the string must match that parameter's name.
            items[15] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "18_LevelUnit", "860c00c7-4af1-d5f5-eefa-1b2401f72323", "Level unit (18)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100d, Color.Black, Color.Empty), true, new string [] {
                "Parameters.SU_LevelWithConversion_1"});
            items[16] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "LevelUnit_OH", "acefc0e6-1cf2-b84c-777a-6977548f9892", "Used to display the level.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100d, Color.Black, Color.Empty), true, new string [] {
                "Parameters.SU_LevelWithConversion_1"});
            return items;
        }
    }
}
