/*
 * Builds the same four-item layout as the other MeasureOffsetWeight list: two IdentValue parameter
 * entries, a column break, and an inline image.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using System.ComponentModel.Design;
    using System.Resources;
    using global::CoDIA;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Services;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.ExtensibleFramework;
    internal class Offline_MeasureOffsetWeight_1185464325_2142573347_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        #region IEDDMenuItemsListProvider Members
        // start content
        
public MenuListItem[] GetList()
{ 

// Only the DataObjectReferenceValue string differs from the other list. The length 4 includes the
// break and image items, so adding one more parameter means raising it to 5.
MenuListItem[] List = new MenuListItem[4]{
	new ParameterMenuListItem(0,MenuListItemAttribute.IdentValue,"SMS_AdcOffsetCalibration_1"),
	new ParameterMenuListItem(0,MenuListItemAttribute.IdentValue,"SMS_CalibrationStatus_1"),
	new ColumnbreakMenuListItem (0),
	new ImageMenuListItem(0,MenuListItemAttribute.Inline,new DataObjectReferenceValue("MeasureOffsetWeight_1185464325_2142573347_1_Image"),false)
	};
// Nothing is cached, so every call yields fresh item objects.
return List; 
}

#region initializing
// start content init
// end content init

#endregion

// end content
        #endregion
    }
}
