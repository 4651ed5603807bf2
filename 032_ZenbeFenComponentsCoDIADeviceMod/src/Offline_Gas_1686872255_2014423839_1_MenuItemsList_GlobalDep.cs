/*
 * Shows or hides the first menu item, index 0, from one bit field argument. It writes validity and
 * printability together and then calls calcInfo.CheckAttribute on MenuItems.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public class Offline_Gas_1686872255_2014423839_1_MenuItemsList_GlobalDep :AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuRef = DataObject as EDDMenuDataObject;

			EDDBitEnumerated32DataObject IsOptionExtendedFluidType_Ref = _arguments[0] as EDDBitEnumerated32DataObject;
			
			calcInfo.CheckArgument(IsOptionExtendedFluidType_Ref);
			
			//Dependency IsOptionExtendedFluidType
			Log.Debug(this, "Dependency:IsOptionExtendedFluidType started to change menu item visibility from Offline_Gas_1686872255_2014423839_1");
			// Only bit value 16 is tested and all other bits are ignored. For example, Value 48
			// (32 + 16) shows the item, while 32 or 0 hides it.
			if ((IsOptionExtendedFluidType_Ref.Value & 16)==16)
			{
				menuRef.SetItemValidity (0,
					true);
				menuRef.SetItemPrintability (0,
					true);
			}
			else
			{
				menuRef.SetItemValidity (0,
					false);
				menuRef.SetItemPrintability (0,
					false);
			}
			calcInfo.CheckAttribute (menuRef, "MenuItems");
			Log.Debug(this, "Menu Item Visibility"
				+" Dependencies"
				+" of"
				+" menu Gas");
		}
	}
}
