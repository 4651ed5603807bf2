/*
 * Returns two parameter entries, "DIPA_OutValueDigital_2" then "DIPA_OutStatus_2", in a new array
 * on each call.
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


    /// <summary>
    /// Its name prefix is the menu name "Online_Record_Out_223843612_738178087_2", which the
    /// DigitalInput page list ending _2 places at slot 4.
    /// </summary>
    internal class Online_Record_Out_223843612_738178087_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Two slots, both filled, so the result has no null element. The slot order is the
            // order the caller receives.
            MenuListItem[] items = new MenuListItem[2];
            
                items[0] = new ParameterMenuListItem("DIPA_OutValueDigital_2");
            
                items[1] = new ParameterMenuListItem("DIPA_OutStatus_2");
            
            return items;
        }

        #endregion
    }

}
