/*
 * Returns six ParameterMenuListItem entries, all with the CO_ prefix, in a fixed order from
 * CO_InputSelector_1 to CO_FailsafeValue_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Offline_CurrentOutputXSelection_513294773_1554718103_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The declared size of 6 has to match the filled indices 0 to 5, or a missed slot is
            // returned as null.
            var items = new MenuListItem[6];
            // CO_InputSelector_1, CO_Input04mA_1 and CO_Input20mA_1 are also listed by the
            // ThermalSetup provider.
            items[0] = new ParameterMenuListItem("CO_InputSelector_1");
            items[1] = new ParameterMenuListItem("CO_OperatingMode_1");
            items[2] = new ParameterMenuListItem("CO_Input04mA_1");
            items[3] = new ParameterMenuListItem("CO_Input20mA_1");
            items[4] = new ParameterMenuListItem("CO_FailsafeMode_1");
            items[5] = new ParameterMenuListItem("CO_FailsafeValue_1");
            return items;
        }
    }
}
