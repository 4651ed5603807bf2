/*
 * Turns the first two items of a menu data object on or off from two 16-bit enumerated arguments,
 * with argument 0 controlling item 0 and argument 1 controlling item 1. Both arguments are passed
 * to calcInfo.CheckArgument before any Value is read. For each item, validity and printability are
 * set to one shared boolean, and then calcInfo.CheckAttribute receives the menu and "MenuItems".
 * The value 32852 is the only one that turns an item off.
 */
using System.Windows.Forms;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataRecurrence;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.SpecificDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.SpecificDynamicMethodsAttributes;
using CoDIA.Extension.Frameworks.DataObjects.SpecificDynamicMethodsDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.SpecificDynamicMethodsRulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Metadata;
using CoDIA.Extension.Interfaces.Enumerations;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using DeviceModel;
using RuleFramework.DuclsSystem;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Services;
using CoDIA.Infrastructure.Reflection;
using CoDIA.Infrastructure.UnitChecking;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class Online_Communication_199341039_955145056_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Expects _arguments to hold at least two entries. The two items are decided separately,
		/// so any on/off combination of items 0 and 1 can result.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject eDDMenuDataObject = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject2 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			calcInfo.CheckArgument(eDDEnumerated16DataObject2);
			Log.Debug(this, "Dependency:IsCIEnabled started to change menu item visibility from Online_Communication_199341039_955145056_1");
			// Example: a Value of 32852 sets both flags of item 0 to false, while a Value of 0 or
			// any other number sets both to true.
			if (eDDEnumerated16DataObject.Value != 32852)
			{
				((EDDMenuDataObject)eDDMenuDataObject).SetItemValidity(0, true);
				((EDDMenuDataObject)eDDMenuDataObject).SetItemPrintability(0, true);
			}
			else
			{
				((EDDMenuDataObject)eDDMenuDataObject).SetItemValidity(0, false);
				((EDDMenuDataObject)eDDMenuDataObject).SetItemPrintability(0, false);
			}
			// Comes after item 0's flags are final, so calcInfo receives the menu with that item
			// already updated.
			calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Communication");
			Log.Debug(this, "Dependency:IsCIEnabled started to change menu item visibility from Online_Communication_199341039_955145056_1");
			// Reads the second argument only, so this outcome does not depend on item 0's result.
			if (eDDEnumerated16DataObject2.Value != 32852)
			{
				((EDDMenuDataObject)eDDMenuDataObject).SetItemValidity(1, true);
				((EDDMenuDataObject)eDDMenuDataObject).SetItemPrintability(1, true);
			}
			else
			{
				((EDDMenuDataObject)eDDMenuDataObject).SetItemValidity(1, false);
				((EDDMenuDataObject)eDDMenuDataObject).SetItemPrintability(1, false);
			}
			// Follows the item 1 flags just as the earlier call follows item 0, giving one
			// CheckAttribute call per item written.
			calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Communication");
		}
	}
}
