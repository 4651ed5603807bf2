/*
 * Decides on each calculation which items of a menu are valid and printable, based on three
 * argument objects taken by position from _arguments. The menu comes from DataObject, and the
 * casts fix the order: enumerated value, bit field, then unsigned byte. Every rule sets validity
 * and printability to one shared boolean. Items 1, 3, 4, 8 and 9 are the only ones written, and
 * calcInfo.CheckAttribute on MenuItems is called only after all of them.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public class Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList_GlobalDep :AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuRef = DataObject as EDDMenuDataObject;

			// A mismatched argument type makes the as cast return null rather than throw. All
			// three results pass through calcInfo.CheckArgument before any Value is read.
			EDDEnumerated16DataObject IsInsituDisabled_Ref = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject IsOptionCurrentOutput_Ref = _arguments[1] as EDDBitEnumerated32DataObject;
			EDDU8DataObject IsDisplayAvailable_Ref = _arguments[2] as EDDU8DataObject;
			
			
			calcInfo.CheckArgument(IsInsituDisabled_Ref);
			calcInfo.CheckArgument(IsOptionCurrentOutput_Ref);
			calcInfo.CheckArgument(IsDisplayAvailable_Ref);
			
			//Dependency IsInsituDisabled
			Log.Debug(this, "Dependency:IsInsituDisabled started to change menu item visibility from Online_AdvancedSetup_1645818079_1121424190_1");
			// Exact match only: Value 32852 shows item 1, and every other value, including 0,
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
            Log.Debug(this, "Dependency:IsOptionCurrentOutput started to change menu item visibility from Online_AdvancedSetup_1645818079_1121424190_1");
            // Items 3 and 4 read different bits of one bit field: bit value 2 drives item 3 here,
            // and bit value 4 drives item 4 below. For example, Value 2 shows item 3 alone, 4
            // shows item 4 alone, 6 shows both, and 0 shows neither.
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
            Log.Debug(this, "Dependency:IsOptionPFSOutput started to change menu item visibility from Online_AdvancedSetup_1645818079_1121424190_1");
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
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_AdvancedSetup_1645818079_1121424190_1");
            // This test and the one for item 9 are the same, Value equal to 1, so items 8 and 9
            // always match. Any Value other than 1, such as 0 or 2, hides them.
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
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_AdvancedSetup_1645818079_1121424190_1");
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
