/*
 * Shows or hides items 4 and 7 of a menu from one enumerated argument. For each item it writes
 * validity and printability with the same boolean, then calls calcInfo.CheckAttribute on
 * MenuItems.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public class Offline_Sensors_1828870972_2144664700_1_MenuItemsList_GlobalDep :AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuRef = DataObject as EDDMenuDataObject;

			// _arguments[0] must be the enumerated object. Under another type the as cast gives
			// null, which reaches CheckArgument before Value is read.
			EDDEnumerated16DataObject IsInsituDisabled_Ref = _arguments[0] as EDDEnumerated16DataObject;
			
			calcInfo.CheckArgument(IsInsituDisabled_Ref);
			
			//Dependency IsInsituDisabled
			Log.Debug(this, "Dependency:IsInsituDisabled started to change menu item visibility from Offline_Sensors_1828870972_2144664700_1");
			// Items 4 and 7 use the identical test, Value exactly 32852, so they always end in the
			// same state. Any other value, zero included, hides both.
			if (IsInsituDisabled_Ref.Value == 32852 )
			{
				menuRef.SetItemValidity (4,
					true);
				menuRef.SetItemPrintability (4,
					true);
			}
			else
			{
				menuRef.SetItemValidity (4,
					false);
				menuRef.SetItemPrintability (4,
					false);
			}
			//Dependency IsInsituDisabled
			Log.Debug(this, "Dependency:IsInsituDisabled started to change menu item visibility from Offline_Sensors_1828870972_2144664700_1");
			if (IsInsituDisabled_Ref.Value == 32852 )
			{
				menuRef.SetItemValidity (7,
					true);
				menuRef.SetItemPrintability (7,
					true);
			}
			else
			{
				menuRef.SetItemValidity (7,
					false);
				menuRef.SetItemPrintability (7,
					false);
			}
			calcInfo.CheckAttribute (menuRef, "MenuItems");
			Log.Debug(this, "Menu Item Visibility"
				+" Dependencies"
				+" of"
				+" menu Sensors");
		}
	}
}
