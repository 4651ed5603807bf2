/*
 * Sets whether items of a menu are shown and printed from three argument objects each time the
 * dependency is calculated. DoCalculate casts DataObject to the menu and reads _arguments 0, 1 and
 * 2 by position, so the argument order must match the three casts. Each rule writes validity and
 * printability with the same boolean, so an item is never valid but unprintable. Only items 1, 3,
 * 4, 8 and 9 are written. calcInfo.CheckAttribute on MenuItems runs last, after every flag has
 * been set.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public class Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList_GlobalDep :AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuRef = DataObject as EDDMenuDataObject;

			// Each as cast gives null instead of throwing when the argument has another type. Each
			// result is handed to calcInfo.CheckArgument before its Value is first read.
			EDDEnumerated16DataObject IsInsituDisabled_Ref = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject IsOptionCurrentOutput_Ref = _arguments[1] as EDDBitEnumerated32DataObject;
			EDDU8DataObject IsDisplayAvailable_Ref = _arguments[2] as EDDU8DataObject;
			
			
			calcInfo.CheckArgument(IsInsituDisabled_Ref);
			calcInfo.CheckArgument(IsOptionCurrentOutput_Ref);
			calcInfo.CheckArgument(IsDisplayAvailable_Ref);
			
			//Dependency IsInsituDisabled
			Log.Debug(this, "Dependency:IsInsituDisabled started to change menu item visibility from Offline_AdvancedSetup_1645818079_1121424190_1");
			// Item 1 is shown only when Value is exactly 32852; any other value, zero included,
			// hides it.
			if (IsInsituDisabled_Ref.Value == 32852 )
			{
				menuRef.SetItemValidity (1,
					true);
				menuRef.SetItemPrintability (1,
					true);
			}
			else
			{
				menuRef.SetItemValidity (1,
					false);
				menuRef.SetItemPrintability (1,
					false);
			}
			//Dependency IsOptionCurrentOutput_
            Log.Debug(this, "Dependency:IsOptionCurrentOutput started to change menu item visibility from Offline_AdvancedSetup_1645818079_1121424190_1");
            // Item 3 tests bit value 2 of the bit field, and item 4 below tests bit value 4 of the
            // same argument. For example, Value 6 shows both items, 2 shows only item 3, 4 shows
            // only item 4, and 0 hides both.
            if ((IsOptionCurrentOutput_Ref.Value & 2)==2)
			{
				menuRef.SetItemValidity (3,
					true);
				menuRef.SetItemPrintability (3,
					true);
			}
			else
			{
				menuRef.SetItemValidity (3,
					false);
				menuRef.SetItemPrintability (3,
					false);
			}
			//Dependency IsOptionPFSOutput
            Log.Debug(this, "Dependency:IsOptionPFSOutput started to change menu item visibility from Offline_AdvancedSetup_1645818079_1121424190_1");
            if ((IsOptionCurrentOutput_Ref.Value & 4)==4)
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
			//Dependency IsDisplayAvailable
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_AdvancedSetup_1645818079_1121424190_1");
            // Items 8 and 9 use the same test, Value equal to 1, so they always end in the same
            // state. A Value of 0 or 2 hides both.
            if (IsDisplayAvailable_Ref.Value ==1 )
			{
				menuRef.SetItemValidity (8,
					true);
				menuRef.SetItemPrintability (8,
					true);
			}
			else
			{
				menuRef.SetItemValidity (8,
					false);
				menuRef.SetItemPrintability (8,
					false);
			}
			//Dependency IsDisplayAvailable
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_AdvancedSetup_1645818079_1121424190_1");
            if (IsDisplayAvailable_Ref.Value ==1 )
			{
				menuRef.SetItemValidity (9,
					true);
				menuRef.SetItemPrintability (9,
					true);
			}
			else
			{
				menuRef.SetItemValidity (9,
					false);
				menuRef.SetItemPrintability (9,
					false);
			}
			calcInfo.CheckAttribute (menuRef, "MenuItems");
			Log.Debug(this, "Menu Item Visibility"
				+" Dependencies"
				+" of"
				+" menu AdvancedSetup");
		}
	}
}
