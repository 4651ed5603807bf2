/*
 * Returns two parameter entries, both with the _3 suffix, from an array that GetList builds anew
 * on every call; the class has no fields.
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
    internal class Offline_IOModule3DiagnosticPage_1138955187_374625612_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        #region IEDDMenuItemsListProvider Members
        // start content
        
public MenuListItem[] GetList()
{ 

// Both entries use the single-string constructor. The declared length 2 is checked against the
// initializer count at compile time, so it must change together with the entries.
MenuListItem[] List = new MenuListItem[2]{
	new ParameterMenuListItem("IOM_ModuleType_3"),
	new ParameterMenuListItem("IOM_SlotNumber_3")
	};
// Callers receive the entries in the order written above.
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
