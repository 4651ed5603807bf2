/*
 * Returns five submenu references in a fixed order, each a MenuMenuListItem that names another
 * menu by string; no fields or setup are involved.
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
    internal class Offline_Diagnostics_1183416581_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        #region IEDDMenuItemsListProvider Members
        // start content
        
public MenuListItem[] GetList()
{ 

// Entries are built from string identifiers only, so a misspelled name is not caught at compile
// time. The size 5 must match the five initializers, and reordering them reorders the returned
// list.
MenuListItem[] List = new MenuListItem[5]{
	new MenuMenuListItem("Offline_DiagnosticsPage_1230545777_1183416581_1"),
	new MenuMenuListItem("Offline_DiagnosticList_1522141047_1183416581_1"),
	new MenuMenuListItem("Offline_DeviceInfo_1967273462_1183416581_1"),
	new MenuMenuListItem("Offline_Simulation_402969528_1183416581_1"),
	new MenuMenuListItem("Offline_DeviceCheck_905735412_1183416581_1")
	};
// Each call returns a newly allocated array, so a caller that changes it does not affect later
// calls.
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
