/*
 * Supplies one submenu entry in a fresh single-element array every time GetList is called; the
 * class holds no fields.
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
    internal class Offline_TestOP_Ext_1180257646_2128910340_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        #region IEDDMenuItemsListProvider Members
        // start content
        
public MenuListItem[] GetList()
{ 

// Only the final _6 of the menu name, matching the class suffix, sets this list apart from its
// siblings. A typo in the string still compiles, because it is not checked until run time, if at
// all.
MenuListItem[] List = new MenuListItem[1]{
	new MenuMenuListItem("Offline_TestOP_Ext_1675663775_1180257646_6")
	};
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
