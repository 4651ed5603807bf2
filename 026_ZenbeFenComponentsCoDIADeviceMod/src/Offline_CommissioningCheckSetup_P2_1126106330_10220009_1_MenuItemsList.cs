/*
 * Supplies a menu list of two parameter entries through GetList, which builds a fresh array on
 * each call and keeps no state between calls.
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
    internal class Offline_CommissioningCheckSetup_P2_1126106330_10220009_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        #region IEDDMenuItemsListProvider Members
        // start content
        
public MenuListItem[] GetList()
{ 

// Both entries use the three-argument form with 0 and MenuListItemAttribute.IdentValue. The
// declared size 2 must equal the entry count or the code will not compile, and the array order is
// the order returned.
MenuListItem[] List = new MenuListItem[2]{
	new ParameterMenuListItem(0,MenuListItemAttribute.IdentValue,"SMS_DrumTableCheckStatus_1"),
	new ParameterMenuListItem(0,MenuListItemAttribute.IdentValue,"SMS_CommissioningCheckStep_1")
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
