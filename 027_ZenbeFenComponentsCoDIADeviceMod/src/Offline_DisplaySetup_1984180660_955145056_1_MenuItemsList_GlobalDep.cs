/*
 * Shows or hides item 0 of the attached menu from a one-byte display-availability argument. The
 * argument is passed to calcInfo.CheckArgument before its Value is read. Validity and printability
 * of item 0 are then set to the same flag, and afterwards the menu's "MenuItems" attribute is
 * passed to calcInfo.CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;

	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

	public class Offline_DisplaySetup_1984180660_955145056_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var menu = this.DataObject as EDDMenuDataObject;
			var displayAvailable = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument(displayAvailable);



			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplaySetup_1984180660_955145056_1");
			// Only the exact value 1 enables item 0; 0, 2 or any other byte value turns both
			// validity and printability off.
			if (displayAvailable.Value == 1)
			{
				menu.SetItemValidity(0, true);
				menu.SetItemPrintability(0, true);
			}
			else
			{
				menu.SetItemValidity(0, false);
				menu.SetItemPrintability(0, false);
			}

			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
        }
	}

}
