/*
 * Enables or disables menu item 5 of a menu data object according to bit 0 of a 32-bit
 * bit-enumerated argument. After calcInfo.CheckArgument receives the argument, its Value is masked
 * with 1. The item's validity and printability are then set together from the result, and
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
	public class Online_DiagnosticsExpert_230610508_499414461_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject eDDMenuDataObject = this.DataObject as EDDMenuDataObject;
			// The as cast yields null for an argument of any other type, and CheckArgument is
			// handed that null.
			EDDBitEnumerated32DataObject eDDBitEnumerated32DataObject = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(eDDBitEnumerated32DataObject);
			Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_DiagnosticsExpert_230610508_499414461_1");
			// Masking with 1u ignores all higher bits. Example: a Value of 0x81 gives 1, which
			// enables item 5, while a Value of 0x80 gives 0, which disables it.
			if ((eDDBitEnumerated32DataObject.Value & 1u) == 1u)
			{
				((EDDMenuDataObject)eDDMenuDataObject).SetItemValidity(5, true);
				((EDDMenuDataObject)eDDMenuDataObject).SetItemPrintability(5, true);
			}
			else
			{
				((EDDMenuDataObject)eDDMenuDataObject).SetItemValidity(5, false);
				((EDDMenuDataObject)eDDMenuDataObject).SetItemPrintability(5, false);
			}
			// Reached from both branches once the two flags hold their final values.
			calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
		}
	}
}
