/*
 * Lists eight parameter entries whose identifiers all end in the suffix _6, and returns them in
 * declaration order from a freshly built array.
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
    internal class Offline_DigitalC34_1163843047_1479281370_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        #region IEDDMenuItemsListProvider Members
        // start content
        
public MenuListItem[] GetList()
{ 

// Every entry uses the single-string constructor, unlike lists that also pass 0 and
// MenuListItemAttribute.IdentValue. The size 8 must be updated whenever an identifier is added or
// removed, since a mismatched count fails to compile.
MenuListItem[] List = new MenuListItem[8]{
	new ParameterMenuListItem("DIO_OperatingMode_6"),
	new ParameterMenuListItem("DIO_InputSelector_6"),
	new ParameterMenuListItem("DIO_InputValue_6"),
	new ParameterMenuListItem("DIO_Polarity_6"),
	new ParameterMenuListItem("DIO_OutputValue_6"),
	new ParameterMenuListItem("DIO_OutputFeedback_6"),
	new ParameterMenuListItem("DIO_UsedForSIL_6"),
	new ParameterMenuListItem("DIO_ExpectedSILChain_6")
	};
// Nothing is cached: each call builds new items, and the class holds no state.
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
