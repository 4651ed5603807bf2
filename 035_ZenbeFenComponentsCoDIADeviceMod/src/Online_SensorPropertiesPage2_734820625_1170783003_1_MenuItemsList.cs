/*
 * Returns seven parameter entries followed by a column break and an image, rebuilt in a new array
 * on every call. Every parameter name ends in _1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    internal class Online_SensorPropertiesPage2_734820625_1170783003_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // 7 parameters + 1 column break + 1 image = 9. Changing the entries without changing
            // this size either throws IndexOutOfRangeException or leaves a null slot.
            MenuListItem[] items = new MenuListItem[9];
            
                // Slots 0 to 6 hold the parameters in the order they are handed over; reordering
                // them changes only that order.
                items[0] = new ParameterMenuListItem("SB_MicroFactor_1");
            
                items[1] = new ParameterMenuListItem("SB_SignalNear_1");
            
                items[2] = new ParameterMenuListItem("SB_SignalAttenuationConst_1");
            
                items[3] = new ParameterMenuListItem("SB_SignalFar_1");
            
                items[4] = new ParameterMenuListItem("SB_ZeroDistanceAntenna_1");
            
                items[5] = new ParameterMenuListItem("SB_ZeroDistanceCable_1");
            
                items[6] = new ParameterMenuListItem("SB_ZeroDistanceElectronicModule_1");
            
                // The break follows the last parameter and comes before the image.
                items[7] = new ColumnbreakMenuListItem(MenuListItemAttribute.None);
            
                // The image is given only by the data object name
                // "SensorPropertiesPage2_734820625_1170783003_1_Image". It carries None and
                // InGroup as its two attributes.
                items[8] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.InGroup, new DataObjectReferenceValue("SensorPropertiesPage2_734820625_1170783003_1_Image"), false);
            
            return items;
        }

        #endregion
    }

}
