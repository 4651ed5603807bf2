/*
 * Lists five parameter entries built from identifier strings and returns them in a new array each
 * time GetList runs.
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
    internal class Offline_TankValuesExpertPage_1137759738_801959107_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        #region IEDDMenuItemsListProvider Members
        // start content
        
public MenuListItem[] GetList()
{ 

// All five use the single-string constructor without attribute arguments. The size 5 must change
// with the entry count, and the compiler does not check the identifiers.
MenuListItem[] List = new MenuListItem[5]{
	new ParameterMenuListItem("SMS_NetWeight_1"),
	new ParameterMenuListItem("SMS_GaugeStatus_1"),
	new ParameterMenuListItem("SMS_BalanceFlag_1"),
	new ParameterMenuListItem("SMS_LevelStandbyLevel_1"),
	new ParameterMenuListItem("SMS_OneTimeCmdStatus_1")
	};
// Callers get the entries in the order written, from first to fifth, and each call gets its own
// array.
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
