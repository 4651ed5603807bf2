/*
 * Decides whether the third menu entry (index 2) is valid and printable, based on one 16-bit
 * enumerated argument. On each calculation it casts its data object to a menu and registers the
 * argument with calcInfo. It then sets item 2's validity and printability together. Finally it
 * checks the menu's MenuItems attribute and logs.
 */
#pragma warning disable 108, 1591
using CoDIA.Extension.Interfaces.Extension.DataTypes;
using CoDIA.Extension.Interfaces.Extension.DataTypes.EnumTypes;
using CoDIA.Extension.Interfaces.Extension.DataTypes.TypeReferences;
using CoDIA.Extension.Interfaces.Extension.DataLocation;
using CoDIA.Extension.Interfaces.Extension.DataGroups;
using CoDIA.Extension.Interfaces.Extension.DataGroups.DataGroups;
using CoDIA.Extension.Interfaces.Extension.StaticEDDModel;
using CoDIA.Extension.Frameworks.DataObjects.EDDDictionary;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;        //contains commonly used dependencies

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.EDD.EDDFlags;
using CoDIA.Extension.DataTypes.EnumTypes;
using CoDIA.Extension.DataTypes.TypeReferences;
using CoDIA.Extension.DataTypes.TypeReferences.Menus;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;              //contains LocalizedString Class
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Infrastructure.ServiceLocator;
using CoDIA.Services.Repository;
using CoDIA.Services.Event;
using CoDIA.Services.Notification;
using CoDIA.Services.DA.ParameterServices;            //contains ParameterAccess Class
using CoDIA.Services.DD;                            //contains D2DInterpretService 
using CoDIA.BasicDataTypes;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class Offline_MoveDisplacer2_1449453625_1853574293_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// DataObject and _arguments come from the AttributeDependency base. An `as` cast gives
			// null when the object is of a different type.
			EDDMenuDataObject menuItemsList = DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject TO_MENU_ItemList_IsMoveDisplacerDirectionNotStop_enum = _arguments[0] as EDDEnumerated16DataObject;
			// The argument is registered with calcInfo before its Value is read below.
			calcInfo.CheckArgument(TO_MENU_ItemList_IsMoveDisplacerDirectionNotStop_enum);
			Log.Debug(this, "Dependency:IsMoveDisplacerDirectionNotStop started to change menu item visibility from Offline_MoveDisplacer2_1449453625_1853574293_1");

			// Any value other than 1629 makes item 2 valid and printable, and exactly 1629 makes
			// it neither. The two flags always change together here.
			if (TO_MENU_ItemList_IsMoveDisplacerDirectionNotStop_enum.Value != 1629)
			{
				menuItemsList.SetItemValidity(2, true);
				menuItemsList.SetItemPrintability(2, true);
			}
			else
			{
				menuItemsList.SetItemValidity(2, false);
				menuItemsList.SetItemPrintability(2, false);
			}
			
			// This runs after both flags are set, so the MenuItems attribute is checked with item
			// 2 in its final state.
			calcInfo.CheckAttribute(menuItemsList, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu MoveDisplacer2");

		}
        #region Helper

        #endregion
    }
}
