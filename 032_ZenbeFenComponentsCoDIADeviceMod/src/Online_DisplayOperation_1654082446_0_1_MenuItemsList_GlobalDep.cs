/*
 * Sets item 1 of a menu visible or hidden from one unsigned byte argument. Validity and
 * printability share the result, and calcInfo.CheckAttribute on MenuItems runs afterwards.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public class Online_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep :AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuRef = DataObject as EDDMenuDataObject;

			// If the argument is not of this type, the as cast returns null, and that null is
			// passed to CheckArgument before Value is used.
			EDDU8DataObject IsDisplayAvailable_Ref = _arguments[0] as EDDU8DataObject;
			
			calcInfo.CheckArgument(IsDisplayAvailable_Ref);
			
			//Dependency IsDisplayAvailable
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplayOperation_1654082446_0_1");
			// The item appears only for Value 1 exactly; 0, 2 or 255 all hide it.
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
