/*
 * Supplies the basic setup page as twelve items in list order: three parameters, a column break,
 * an image, another column break, and then three pairs of localized strings. Each pair is a
 * heading string followed by a help string. Both items of a pair name the same parameter through a
 * "Parameters."-prefixed path that matches one of the three parameters at the top. GetList fills
 * and returns a new array on each call, so a caller holding one result is unaffected by later
 * calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.BasicDataTypes;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using System.Drawing;

    internal class Online_BasicSetupPage_1486733136_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            // Twelve slots: indexes 0–5 are the parameter and image block, and 6–11 are the three
            // heading/help pairs; a slot left unset stays null.
            var items = new MenuListItem [12];
            items[0] = new ParameterMenuListItem("HO_LongTag_1");
            items[1] = new ParameterMenuListItem("SB_MeasurementMode_1");
            items[2] = new ParameterMenuListItem("SU_Length_1");
            items[3] = new ColumnbreakMenuListItem(0);
            items[4] = new ImageMenuListItem (0, (MenuListItemAttribute) (64 << 0), new DataObjectReferenceValue ("BasicSetupPage_1486733136_1852772994_1_Image"), false);
            items[5] = new ColumnbreakMenuListItem(0);
            // Heading strings use a Font whose first and third flags are true, while the help
            // string that follows uses all three flags false; the other Font arguments are the
            // same for both.
            items[6] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "DeviceTag", "120c00c7-4a05-030d-0cf8-0a13f50ab4b9", "Device tag", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100d, Color.Black, Color.Empty), true, new string [] {
                "Parameters.HO_LongTag_1"});
            // This path must stay in step with the parameter name in items[0]; both are plain
            // strings, so a rename on only one side still compiles.
            items[7] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "DeviceTagHART_OH", "7988525f-bc85-5e4a-5a45-5e6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100d, Color.Black, Color.Empty), true, new string [] {
                "Parameters.HO_LongTag_1"});
            items[8] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "OperatingMode", "767100c7-4a10-0efb-15f6-1928030a0229", "Operating mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100d, Color.Black, Color.Empty), true, new string [] {
                "Parameters.SB_MeasurementMode_1"});
            items[9] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "MeasurementMode_OH", "f0fa83da-20fb-bb80-b558-8ba97c7a9988", "Application with one medium (level) or two liquid media (interface)? \n\nIn case of emulsion layers select \'interface + capacitance\' (only valid for FMP55).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100d, Color.Black, Color.Empty), true, new string [] {
                "Parameters.SB_MeasurementMode_1"});
            items[10] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "2_DistanceUnit", "807574c7-4af2-fcda-0c09-192003061a0f", "Distance unit (2)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100d, Color.Black, Color.Empty), true, new string [] {
                "Parameters.SU_Length_1"});
            items[11] = new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "DistanceUnit_OH", "87864a6a-ba96-5251-7178-6b82480f0327", "Used for the basic calibration (Empty / Full).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100d, Color.Black, Color.Empty), true, new string [] {
                "Parameters.SU_Length_1"});
            return items;
        }
    }
}
