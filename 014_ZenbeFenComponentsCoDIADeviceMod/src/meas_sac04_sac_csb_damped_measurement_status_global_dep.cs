/*
 * Shows or hides one 8-bit enumerated parameter based on a selector. DoCalculate reads the
 * enumerated object passed as the first argument. It sets the attached object's IsVisible and
 * IsPrintable flags both true when that value is 12 and both false otherwise. It then names the
 * object's Validity attribute to the CalcInfo it was given. The two flags always move together, so
 * the object is never visible but unprintable, or the reverse.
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
	public class meas_sac04_sac_csb_damped_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dependentVariable1 = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject ProcessVariableType = _arguments[0] as EDDEnumerated8DataObject;
			// The selector goes through CheckArgument before its Value is used in the test below.
			calcInfo.CheckArgument(ProcessVariableType);
			// This is the same reference as this.DataObject, not a copy, so the flag changes land
			// on the attached object.
			EDDEnumerated8DataObject dependentVariable2 = dependentVariable1;
			// Example: a selector value of 12 makes the object visible and printable; 0, 11 or 13
			// hide it and leave it out of printing.
			if (ProcessVariableType.Value == 12)
			{
				((DataObjectBase)dependentVariable2).IsVisible = true;
				((DataObjectBase)dependentVariable2).IsPrintable = true;
			}
			else
			{
				((DataObjectBase)dependentVariable2).IsVisible = false;
				((DataObjectBase)dependentVariable2).IsPrintable = false;
			}
			// Called last, once both flags hold their final values for this run.
			calcInfo.CheckAttribute(dependentVariable2, "Validity");
		}
	}
}
