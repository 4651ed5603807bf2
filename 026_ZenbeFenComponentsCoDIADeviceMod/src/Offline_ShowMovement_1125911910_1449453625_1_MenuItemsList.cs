/*
 * Supplies two parameter entries, both with 0 and the IdentValue attribute, in a fresh array from
 * each GetList call.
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
    internal class Offline_ShowMovement_1125911910_1449453625_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        #region IEDDMenuItemsListProvider Members
        // start content
        
public MenuListItem[] GetList()
{ 

// Order matters only as the returned order: the first string is listed before the second. The size
// 2 must track the number of initializers or the code fails to compile.
MenuListItem[] List = new MenuListItem[2]{
	new ParameterMenuListItem(0,MenuListItemAttribute.IdentValue,"SMS_NetDistance_1"),
	new ParameterMenuListItem(0,MenuListItemAttribute.IdentValue,"SMS_MotorStatus_1")
	};
// No state is kept between calls.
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
