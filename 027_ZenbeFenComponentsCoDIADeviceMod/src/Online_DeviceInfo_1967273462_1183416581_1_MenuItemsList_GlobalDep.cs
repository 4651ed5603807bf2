/*
 * Makes item 2 of the attached menu valid and printable when the 8-bit enumerated first argument
 * is 1 or 2, and invalid and unprintable for any other value. The argument goes through
 * calcInfo.CheckArgument before its Value is read. After the change, the menu's "MenuItems"
 * attribute goes to calcInfo.CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;

	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

	public class Online_DeviceInfo_1967273462_1183416581_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var menu = this.DataObject as EDDMenuDataObject;
			var tGDeviceRAZ2Loc = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(tGDeviceRAZ2Loc);



			Log.Debug(this, "Dependency:IsTGDeviceFMRorNMS started to change menu item visibility from Online_DeviceInfo_1967273462_1183416581_1");
			// Example: 1 or 2 shows item 2, while 0 or 3 hides it; items 0, 1 and those above 2
			// keep whatever state they had.
			if ((tGDeviceRAZ2Loc.Value == 1 || tGDeviceRAZ2Loc.Value == 2 ))
			{
				menu.SetItemValidity(2, true);
				menu.SetItemPrintability(2, true);
			}
			else
			{
				menu.SetItemValidity(2, false);
				menu.SetItemPrintability(2, false);
			}

			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DeviceInfo");
        }
	}

}
