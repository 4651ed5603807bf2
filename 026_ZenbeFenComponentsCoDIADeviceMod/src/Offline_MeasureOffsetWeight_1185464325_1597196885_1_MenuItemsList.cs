/*
 * Produces four items in this order: two parameter entries with the IdentValue attribute, a column
 * break, and an inline image referenced by name.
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
    internal class Offline_MeasureOffsetWeight_1185464325_1597196885_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        #region IEDDMenuItemsListProvider Members
        // start content
        
public MenuListItem[] GetList()
{ 

// This body matches the other MeasureOffsetWeight list except for the image's data object name, so
// the two stay identical only if parameter edits are made in both. The size 4 counts the break and
// the image as well as the parameters.
MenuListItem[] List = new MenuListItem[4]{
	new ParameterMenuListItem(0,MenuListItemAttribute.IdentValue,"SMS_AdcOffsetCalibration_1"),
	new ParameterMenuListItem(0,MenuListItemAttribute.IdentValue,"SMS_CalibrationStatus_1"),
	new ColumnbreakMenuListItem (0),
	new ImageMenuListItem(0,MenuListItemAttribute.Inline,new DataObjectReferenceValue("MeasureOffsetWeight_1185464325_1597196885_1_Image"),false)
	};
// A new array is returned on every call.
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
