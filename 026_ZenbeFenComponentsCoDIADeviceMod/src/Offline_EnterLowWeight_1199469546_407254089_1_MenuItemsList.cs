/*
 * Builds a three-item list that mixes kinds: one parameter entry, then a column break, then an
 * inline image referenced by a data object name.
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
    internal class Offline_EnterLowWeight_1199469546_407254089_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        #region IEDDMenuItemsListProvider Members
        // start content
        
public MenuListItem[] GetList()
{ 

// The ColumnbreakMenuListItem sits between the parameter and the image, so moving it changes which
// items come before and after the break. The image is wrapped in a DataObjectReferenceValue and
// constructed with false as its last argument.
MenuListItem[] List = new MenuListItem[3]{
	new ParameterMenuListItem("SMS_SettingLowWeight_1"),
	new ColumnbreakMenuListItem (0),
	new ImageMenuListItem(0,MenuListItemAttribute.Inline,new DataObjectReferenceValue("EnterLowWeight_1199469546_407254089_1_Image"),false)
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
