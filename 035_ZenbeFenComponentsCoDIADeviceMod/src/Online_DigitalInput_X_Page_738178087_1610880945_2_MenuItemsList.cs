/*
 * Lays out one page as eight entries: four parameters, a nested menu, a fifth parameter, a column
 * break and an image. The array is rebuilt on each call. Every name used ends in _2, matching this
 * class.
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


    internal class Online_DigitalInput_X_Page_738178087_1610880945_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Eight slots for eight assignments; adding an item without raising this throws
            // IndexOutOfRangeException.
            MenuListItem[] items = new MenuListItem[8];
            
                items[0] = new ParameterMenuListItem("DIPA_Channel_2");
            
                items[1] = new ParameterMenuListItem("DIPA_Invert_2");
            
                items[2] = new ParameterMenuListItem("DIPA_FailSafeType_2");
            
                items[3] = new ParameterMenuListItem("DIPA_FailSafeValue_2");
            
                // The menu name "Online_Record_Out_223843612_738178087_2" is the name prefix of
                // the matching Record_Out list class, whose two parameters belong to this entry.
                items[4] = new MenuMenuListItem("Online_Record_Out_223843612_738178087_2");

            
                
                items[5] = new ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_2");
            
                // The column break separates the six entries above from the image after it.
                items[6] = new ColumnbreakMenuListItem(MenuListItemAttribute.None);
            
                // The image is given only as a data object name, which also ends in _2. It is the
                // one item here that carries the InGroup attribute.
                items[7] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.InGroup, new DataObjectReferenceValue("DigitalInput_X_Page_738178087_1610880945_2_Image"), false);
            
            return items;
        }

        #endregion
    }

}
