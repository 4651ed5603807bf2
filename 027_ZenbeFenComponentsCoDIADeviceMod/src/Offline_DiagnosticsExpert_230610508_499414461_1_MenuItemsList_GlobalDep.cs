/*
 * Shows or hides menu item 4 of a menu data object depending on the lowest bit of a 32-bit
 * bit-enumerated argument. The argument is cast, passed to calcInfo.CheckArgument and tested. The
 * item's validity and printability are then set together to the test result, and
 * calcInfo.CheckAttribute is called with the menu and "MenuItems".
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
	public class Offline_DiagnosticsExpert_230610508_499414461_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject eDDMenuDataObject = this.DataObject as EDDMenuDataObject;
			// The as cast yields null for an argument of any other type, and that null is what
			// CheckArgument receives.
			EDDBitEnumerated32DataObject eDDBitEnumerated32DataObject = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(eDDBitEnumerated32DataObject);
			Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_DiagnosticsExpert_230610508_499414461_1");
			// Only bit 0 is tested and higher bits have no effect. Example: a Value of 3 gives 3 &
			// 1 = 1, so item 4 is enabled, while a Value of 2 gives 0, so it is disabled.
			if ((eDDBitEnumerated32DataObject.Value & 1u) == 1u)
			{
				((EDDMenuDataObject)eDDMenuDataObject).SetItemValidity(4, true);
				((EDDMenuDataObject)eDDMenuDataObject).SetItemPrintability(4, true);
			}
			else
			{
				((EDDMenuDataObject)eDDMenuDataObject).SetItemValidity(4, false);
				((EDDMenuDataObject)eDDMenuDataObject).SetItemPrintability(4, false);
			}
			// Runs in both branches after the two flags are written, so calcInfo sees the item's
			// final state.
			calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
		}
	}
}
