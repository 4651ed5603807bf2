/*
 * Shows or hides the 16-bit enumerated object this class is attached to, based on a selector.
 * DoCalculate reads the 8-bit enumerated first argument. It sets both IsVisible and IsPrintable
 * true when that value is 12 and both false otherwise. It then names the Validity attribute to the
 * CalcInfo. Only the flags are touched; the currently selected enumeration entry is left as it is.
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
	public class meas_sac04_sac_csb_damped_unit_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject edd_enumerated16_data_object1 = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject ProcessVariableType = _arguments[0] as EDDEnumerated8DataObject;
			// The selector is checked before its Value is compared below.
			calcInfo.CheckArgument(ProcessVariableType);
			// This is an alias of edd_enumerated16_data_object1, which is this.DataObject, so the
			// flag changes apply to the attached object, not to a copy.
			EDDEnumerated16DataObject edd_enumerated16_data_object2 = edd_enumerated16_data_object1;
			// Example: a selector of 12 makes the enumeration visible and printable; 0, 11 or 13
			// hide it and exclude it from printing.
			if (ProcessVariableType.Value == 12)
			{
				((DataObjectBase)edd_enumerated16_data_object2).IsVisible = true;
				((DataObjectBase)edd_enumerated16_data_object2).IsPrintable = true;
			}
			else
			{
				((DataObjectBase)edd_enumerated16_data_object2).IsVisible = false;
				((DataObjectBase)edd_enumerated16_data_object2).IsPrintable = false;
			}
			// Called after both flags are final for this run.
			calcInfo.CheckAttribute(edd_enumerated16_data_object2, "Validity");
		}
	}
}
