/*
 * Describes an offline settings page as an ordered array returned by GetList: eight parameter
 * entries named by string, then a ColumnbreakMenuListItem, then an image entry that refers to a
 * data object by name.
 */
#pragma warning disable 1591, 3021

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.BasicDataTypes;
    
        internal class Offline_ProfileDensitySettings_327382899_1614789003_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
    	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    	{
    		 return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
    		{
    			new ParameterMenuListItem("SMS_DensityMeasurementMode_1")
    			,new ParameterMenuListItem("SMS_ManualProfileLevel_1")
    			,new ParameterMenuListItem("SMS_ManualProfileDistance_1")
    			,new ParameterMenuListItem("SMS_ProfileDensityOffsetDistance_1")
    			,new ParameterMenuListItem("SMS_ProfileDensityInterval_1")
    			,new ParameterMenuListItem("SMS_ProfileDensityOffset_1")
    			,new ParameterMenuListItem("SMS_ProfileMaxPointNumber_1")
    			,new ParameterMenuListItem("SMS_LiftUpDistance_1")
    			,new ColumnbreakMenuListItem()
    			,new ImageMenuListItem(0, MenuListItemAttribute.DoNotUseDynamicResize, new DataObjectReferenceValue("ProfileDensitySettings_327382899_1614789003_1_Image"), false)
    		 };
    	}
    }
}
