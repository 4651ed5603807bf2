/*
 * Returns a single parameter entry in a one-element array, created anew on each GetList call.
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
    internal class Offline_SelfCheckPage1_1126833750_565996896_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        #region IEDDMenuItemsListProvider Members
        // start content
        
public MenuListItem[] GetList()
{ 

// The entry uses the three-argument constructor with 0 and MenuListItemAttribute.IdentValue.
// Adding a second entry requires raising the declared size from 1 to 2.
MenuListItem[] List = new MenuListItem[1]{
	new ParameterMenuListItem(0,MenuListItemAttribute.IdentValue,"SMS_ProofTestSt_1")
	};
// The returned list is never empty while this initializer stays as written.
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
