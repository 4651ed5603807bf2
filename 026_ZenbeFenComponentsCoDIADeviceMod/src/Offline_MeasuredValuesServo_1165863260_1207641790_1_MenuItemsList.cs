/*
 * Returns three submenu entries in a fixed order, each a MenuMenuListItem built from a menu name
 * string.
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
    internal class Offline_MeasuredValuesServo_1165863260_1207641790_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        #region IEDDMenuItemsListProvider Members
        // start content
        
public MenuListItem[] GetList()
{ 

// The names are plain strings, so the compiler does not check them. The size 3 must match the
// initializers, and their order is the order handed back.
MenuListItem[] List = new MenuListItem[3]{
	new MenuMenuListItem("Offline_MeasuredValues_56375809_1165863260_1"),
	new MenuMenuListItem("Offline_SpotDensity_1318605811_1165863260_1"),
	new MenuMenuListItem("Offline_ProfileDensity_249739278_1165863260_1")
	};
// Each call allocates a new array, so a caller can alter the result without affecting this class.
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
