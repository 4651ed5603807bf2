/*
 * Shows or hides item 2 of a menu from one bit field argument. Validity and printability are
 * written with the same boolean before calcInfo.CheckAttribute runs on MenuItems.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public class Offline_MeasuredValues_1854475706_862378087_1_MenuItemsList_GlobalDep :AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuRef = DataObject as EDDMenuDataObject;

			EDDBitEnumerated32DataObject IsOptionCurrentOutputOrPFSOutput_Ref = _arguments[0] as EDDBitEnumerated32DataObject;
			
			calcInfo.CheckArgument(IsOptionCurrentOutputOrPFSOutput_Ref);
			
			//Dependency IsOptionCurrentOutputOrPFSOutput
			Log.Debug(this, "Dependency:IsOptionCurrentOutputOrPFSOutput started to change menu item visibility from Offline_MeasuredValues_1854475706_862378087_1");
			// The item is shown when bit value 2 or bit value 4 is set, which amounts to Value & 6
			// being nonzero. For example, Value 4 or 6 shows it, and 8 or 0 hides it. The second
			// test runs only when the first fails.
			if ((IsOptionCurrentOutputOrPFSOutput_Ref.Value & 2)==2 || (IsOptionCurrentOutputOrPFSOutput_Ref.Value & 4)==4)
			{
				menuRef.SetItemValidity (2,
					true);
				menuRef.SetItemPrintability (2,
					true);
			}
			else
			{
				menuRef.SetItemValidity (2,
					false);
				menuRef.SetItemPrintability (2,
					false);
			}
			calcInfo.CheckAttribute (menuRef, "MenuItems");
			Log.Debug(this, "Menu Item Visibility"
				+" Dependencies"
				+" of"
				+" menu MeasuredValues");
		}
	}
}
