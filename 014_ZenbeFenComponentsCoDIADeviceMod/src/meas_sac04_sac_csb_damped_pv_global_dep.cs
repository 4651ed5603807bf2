/*
 * Keeps a float process value's unit text and visibility in step with two enumerated arguments.
 * DoCalculate copies the description of the current entry of the 16-bit unit argument into the
 * attached object's Unit. It then sets IsVisible and IsPrintable both true when the 8-bit type
 * argument equals 12, and both false otherwise. Finally it names the Validity and Unit attributes
 * to the CalcInfo. _arguments must hold the type at index 0 and the unit enumeration at index 1.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.CommonBaseTypes;
using CoDIA.BasicDataTypes.CommonBaseTypes.Collections;
using CoDIA.ComponentManager;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.Base;
using CoDIA.Extension.Frameworks.Base.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ActionsAndMethods;
using CoDIA.Extension.Frameworks.DataObjects.ActionsAndMethods.MethodStatements;
using CoDIA.Extension.Frameworks.DataObjects.ActionsAndMethods.MethodStatements.Expressions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Command;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.SubIndex.View;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.SubIndex;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Rules.RuleBC;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.AccessPointModules;
using CoDIA.Frameworks.ComponentModules;
using CoDIA.Frameworks.ComponentModules.BaseModules;
using CoDIA.Frameworks.ComponentModules.DataDictionaryModules;
using CoDIA.Frameworks.ComponentModules.SubcomponentModules;
using CoDIA.Frameworks.ComponentModules.SubcomponentModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_sac04_sac_csb_damped_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject sePressureAnalogData = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject ProcessVariableType = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ProcessVariableType);
			EDDEnumerated16DataObject ProcessVariableUnit = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(ProcessVariableUnit);
			// The current item is kept only if it is an EnumListItem; any other result leaves the
			// variable null.
			EnumListItem ProcessVariableUnitItem = ProcessVariableUnit.GetCurrentItem() as EnumListItem;
			// With no usable item, Unit keeps whatever text it had before this run; it is never
			// cleared here.
			if (ProcessVariableUnitItem != null)
			{
				// The unit is refreshed even when the value is about to be hidden, so it is
				// already current when the type becomes 12.
				sePressureAnalogData.Unit = ProcessVariableUnitItem.Description;
			}
			// This is the same object as this.DataObject, so the flags below change the attached
			// value itself.
			EDDFloatDataObject dependentVariable = sePressureAnalogData;
			// Example: type 12 makes the value visible and printable; 0 or 13 hides it and drops
			// it from printing.
			if (ProcessVariableType.Value == 12)
			{
				((DataObjectBase)dependentVariable).IsVisible = true;
				((DataObjectBase)dependentVariable).IsPrintable = true;
			}
			else
			{
				((DataObjectBase)dependentVariable).IsVisible = false;
				((DataObjectBase)dependentVariable).IsPrintable = false;
			}
			// Both attributes are named only after every assignment is done; Unit is included
			// because this method may just have rewritten it.
			calcInfo.CheckAttribute(dependentVariable, "Validity");
			calcInfo.CheckAttribute(dependentVariable, "Unit");
		}
	}
}
