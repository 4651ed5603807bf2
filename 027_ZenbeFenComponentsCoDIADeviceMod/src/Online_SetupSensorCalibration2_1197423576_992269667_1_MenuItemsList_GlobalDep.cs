/*
 * Shows or hides items 5 to 8 of the attached menu from one enumerated argument. Four blocks run
 * in a fixed order. Each one sets one item's validity and printability, passes the MenuItems
 * attribute to calcInfo, and writes debug lines. Every block tests the same condition on the same
 * value, so all four items always end up in the same state.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class Online_SetupSensorCalibration2_1197423576_992269667_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject eDDMenuDataObject = base.DataObject as EDDMenuDataObject;
			// Only argument index 0 is used. It must be an enumerated object, because the as-cast
			// yields null for any other type.
			EDDEnumerated16DataObject eDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_SetupSensorCalibration2_1197423576_992269667_1");
			// The test is an inequality, so every value except 1587 shows the item. For example,
			// 1586 makes items 5 to 8 valid and printable, while 1587 hides all four.
			if (eDDEnumerated16DataObject.Value != 1587)
			{
				eDDMenuDataObject.SetItemValidity(5, true);
				eDDMenuDataObject.SetItemPrintability(5, true);
			}
			else
			{
				eDDMenuDataObject.SetItemValidity(5, false);
				eDDMenuDataObject.SetItemPrintability(5, false);
			}
			// MenuItems is passed to calcInfo after each single item is updated, not just once at
			// the end, so this call happens four times.
			calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SetupSensorCalibration2");
			Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_SetupSensorCalibration2_1197423576_992269667_1");
			// This is the same check as for item 5, now applied to item 6.
			if (eDDEnumerated16DataObject.Value != 1587)
			{
				eDDMenuDataObject.SetItemValidity(6, true);
				eDDMenuDataObject.SetItemPrintability(6, true);
			}
			else
			{
				eDDMenuDataObject.SetItemValidity(6, false);
				eDDMenuDataObject.SetItemPrintability(6, false);
			}
			calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SetupSensorCalibration2");
			Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_SetupSensorCalibration2_1197423576_992269667_1");
			// Item 7 follows the identical rule.
			if (eDDEnumerated16DataObject.Value != 1587)
			{
				eDDMenuDataObject.SetItemValidity(7, true);
				eDDMenuDataObject.SetItemPrintability(7, true);
			}
			else
			{
				eDDMenuDataObject.SetItemValidity(7, false);
				eDDMenuDataObject.SetItemPrintability(7, false);
			}
			calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SetupSensorCalibration2");
			Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_SetupSensorCalibration2_1197423576_992269667_1");
			// Item 8 is the last of the four. After this block, items 5 to 8 hold matching flags.
			if (eDDEnumerated16DataObject.Value != 1587)
			{
				eDDMenuDataObject.SetItemValidity(8, true);
				eDDMenuDataObject.SetItemPrintability(8, true);
			}
			else
			{
				eDDMenuDataObject.SetItemValidity(8, false);
				eDDMenuDataObject.SetItemPrintability(8, false);
			}
			calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SetupSensorCalibration2");
		}
	}
}
