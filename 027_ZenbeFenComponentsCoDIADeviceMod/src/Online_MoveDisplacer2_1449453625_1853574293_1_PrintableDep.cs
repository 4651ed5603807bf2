/*
 * Computes printability for a menu's items from six positional arguments: three enumerations, an
 * item count and two floats. The count is always registered with calcInfo, but the other five are
 * registered only when the count is at least 1. Item 2's printability is first chosen from the
 * destination enumeration. Items 0 to 3 are then all set non-printable, so all four end
 * non-printable whatever the arguments hold.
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
    public class Online_MoveDisplacer2_1449453625_1853574293_1_PrintableDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// _arguments is read by position: 0 direction enum, 1 item count, 2 current position,
			// 3 not-stop enum, 4 destination enum, 5 target position. This order must match the
			// order in which the arguments are supplied.
			EDDMenuDataObject data = DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject TO_MENU_ItemList_MoveDisplacerDirection_enum42 = _arguments[0] as EDDEnumerated16DataObject;
			EDDU32DataObject TO_MENU_ItemList_ItemCount = _arguments[1] as EDDU32DataObject;
			EDDFloatDataObject TO_MENU_ItemList_MoveDisplacerCurrentPosition_F_CUR_VAL = _arguments[2] as EDDFloatDataObject;
			EDDEnumerated16DataObject TO_MENU_ItemList_IsMoveDisplacerDirectionNotStop_enum = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject TO_MENU_ItemList_SelectMoveDisplacerMoveDestination_enum = _arguments[4] as EDDEnumerated16DataObject;
			EDDFloatDataObject TO_MENU_ItemList_SelectMoveDisplacerPosition = _arguments[5] as EDDFloatDataObject;
			Log.Debug(this, "Menu Item Visibility Dependencies of menu MoveDisplacer2");
			// The count's Value is read here before the count itself is registered two lines down.
			// A count of 0 registers only the count, while a count of 3 registers all six
			// arguments.
			if (TO_MENU_ItemList_ItemCount.Value >= 1)            
			{                
				calcInfo.CheckArgument(TO_MENU_ItemList_MoveDisplacerDirection_enum42);            
			}            
			calcInfo.CheckArgument(TO_MENU_ItemList_ItemCount);            
			if (TO_MENU_ItemList_ItemCount.Value >= 1)            
			{                
				calcInfo.CheckArgument(TO_MENU_ItemList_MoveDisplacerCurrentPosition_F_CUR_VAL);            
			}            
			if (TO_MENU_ItemList_ItemCount.Value >= 1)            
			{                
				calcInfo.CheckArgument(TO_MENU_ItemList_IsMoveDisplacerDirectionNotStop_enum);            
			}            
			if (TO_MENU_ItemList_ItemCount.Value >= 1)            
			{                
				calcInfo.CheckArgument(TO_MENU_ItemList_SelectMoveDisplacerMoveDestination_enum);            
			}            
			if (TO_MENU_ItemList_ItemCount.Value >= 1)            
			{                
				calcInfo.CheckArgument(TO_MENU_ItemList_SelectMoveDisplacerPosition);            
			}
			#region LocalVariables

			Log.Debug(this, "Dependency:IsMoveDisplacerDirectionNotStop started to change menu item visibility from Online_MoveDisplacer2_1449453625_1853574293_1");

			// This reads the destination enumeration, not the not-stop enumeration the offline
			// dependency uses. A value of 1629 makes item 2 non-printable, and any other value
			// makes it printable.
			if (TO_MENU_ItemList_SelectMoveDisplacerMoveDestination_enum.Value != 1629)
			{
				data.SetItemPrintability(2, true);
			}
			else
			{
				data.SetItemPrintability(2, false);
			}
			
			#endregion

			// These calls run last, so items 0 to 3 end up non-printable in every case, including
			// item 2 whatever the branch above set.
			data.SetItemPrintability(0, false);
			data.SetItemPrintability(1, false);
			data.SetItemPrintability(2, false);

			data.SetItemPrintability(3, false);

		}
		#region Helper

		#endregion
    }
}
