/*
 * Returns a five-entry layout for a sensor page: three parameters (SB_InactiveLength_1,
 * SB_ReferenceEchoAmplitude_1, SB_ReferenceEchoPosition_1), a column break, and one stretched
 * image. Every entry is new on each GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Online_SensorPropertiesPage4_970523191_12149597_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 5 matches indexes 0–4. The break at index 3 places the image at index 4
            // alone after the three parameters.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            menuList[0]= new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_InactiveLength_1");
            menuList[1]= new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ReferenceEchoAmplitude_1");
            menuList[2]= new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ReferenceEchoPosition_1");
            menuList[3]= new  global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem( global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute .None);
            menuList[4]= new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.StretchToMaximumAvailableSpace,
			new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SensorPropertiesPage4_970523191_12149597_1_Image"), false); 
            return menuList;
        }

        #endregion

    }
}
