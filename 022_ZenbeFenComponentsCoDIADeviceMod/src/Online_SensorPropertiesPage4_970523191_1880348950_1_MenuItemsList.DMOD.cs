/*
 * Supplies the item list for a sensor-properties page: four device parameters, then a column break
 * and one centred image. The list is rebuilt from literals on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    internal class Online_SensorPropertiesPage4_970523191_1880348950_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each parameter string must match a device parameter identifier exactly. The image is
            // resolved by its reference name, and the compiler checks none of these names.
            MenuListItem[] menuListItems = new MenuListItem[] {
                new ParameterMenuListItem("SB_InactiveLength_1"),
                new ParameterMenuListItem("SB_ReferenceEchoAmplitude_1"),
                new ParameterMenuListItem("SB_ReferenceEchoPosition_1"),
                new ParameterMenuListItem("SB_EnvelopeOffset_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.AlignCenter, new DataObjectReferenceValue("SensorPropertiesPage4_970523191_1880348950_1_Image"), false)};
            return menuListItems;
        }
    }
}
