/*
 * Builds a sensor properties page from four parameter entries (inactive length, reference echo
 * amplitude, reference echo position and envelope offset), then a column break and one inline
 * image referenced by its data object name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    
    class Online_SensorPropertiesPage4_970523191_1880348950_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Six slots hold the four parameters, the break and the image. The length must follow
            // any change in the count, or an assignment throws or leaves a null slot.
            MenuListItem[] menuItemsList = new MenuListItem[6];
            menuItemsList[0] = new ParameterMenuListItem("SB_InactiveLength_1");
            menuItemsList[1] = new ParameterMenuListItem("SB_ReferenceEchoAmplitude_1");
            menuItemsList[2] = new ParameterMenuListItem("SB_ReferenceEchoPosition_1");
            menuItemsList[3] = new ParameterMenuListItem("SB_EnvelopeOffset_1");
            menuItemsList[4] = new ColumnbreakMenuListItem(0);
            menuItemsList[5] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SensorPropertiesPage4_970523191_1880348950_1_Image"), false);
            return menuItemsList;
        }
    }
}
