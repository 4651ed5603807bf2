/*
 * Builds the fixed item list for the menu 'DigitalOutputPage1_79129668_1299295768_1'. The list
 * holds five parameter entries, one nested menu, a column break and an image. GetList takes no
 * input and reads no state, so every call returns a new array with the same eight items in the
 * same order.
 */
using CoDIA.Extension.DataTypes.ParameterDataTypeImplementations;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ParameterDataTypes;
using CoDIA.Extension.EDDDataTypes.DeviceDescriptionGraph;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ParameterValues;
using CoDIA.Extension.Frameworks.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectAccessors;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Localization;
using System.Collections.Generic;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	internal class Online_DigitalOutputPage1_79129668_1299295768_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Creates the Menu List for the Menu 'DigitalOutputPage1_79129668_1299295768_1'
		/// and returns the reference to the list.
		/// </summary>
	    public MenuListItem[] GetList()
	    {
            // The length must equal the number of filled slots. Adding an item without raising it
            // throws IndexOutOfRangeException, and raising it without filling the new slot leaves
            // a null entry in the returned list.
            MenuListItem[] menuList = new MenuListItem[8];
            menuList[0] = new ParameterMenuListItem("DOPA_TagDesc_1");
            menuList[1] = new ParameterMenuListItem("DOPA_StRev_1");
            menuList[2] = new ParameterMenuListItem("DOPA_Strategy_1");
            menuList[3] = new ParameterMenuListItem("DOPA_AlertKey_1");
            menuList[4] = new ParameterMenuListItem("DOPA_TargetMode_1");
            menuList[5] = new MenuMenuListItem("Online_Record_ModeBlk_570533697_79129668_1");
            menuList[6] = new ColumnbreakMenuListItem(0);
            // The image comes after the column break, so it follows every parameter entry and the
            // nested menu in the list.
            menuList[7] = new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DigitalOutputPage1_79129668_1299295768_1_Image"), false);
            return menuList;
	    }
	}
}
