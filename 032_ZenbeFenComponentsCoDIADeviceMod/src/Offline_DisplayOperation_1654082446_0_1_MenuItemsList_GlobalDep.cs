/*
 * Shows or hides item 1 of a menu from a single unsigned byte argument. Validity and printability
 * get the same boolean before calcInfo.CheckAttribute runs on MenuItems.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public class Offline_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep :AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuRef = DataObject as EDDMenuDataObject;

			// Under another type the as cast yields null, which goes to CheckArgument before Value
			// is read.
			EDDU8DataObject IsDisplayAvailable_Ref = _arguments[0] as EDDU8DataObject;
			
			calcInfo.CheckArgument(IsDisplayAvailable_Ref);
			
			//Dependency IsDisplayAvailable
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplayOperation_1654082446_0_1");
			// Only a Value of exactly 1 shows the item; 0 and any other byte, such as 2 or 255,
			// hide it.
			if (IsDisplayAvailable_Ref.Value ==1 )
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
			calcInfo.CheckAttribute (menuRef, "MenuItems");
			Log.Debug(this, "Menu Item Visibility"
				+" Dependencies"
				+" of"
				+" menu DisplayOperation");
		}
	}
}
