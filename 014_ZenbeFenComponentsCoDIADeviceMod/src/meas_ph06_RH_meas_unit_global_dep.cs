/*
 * Shows or hides one enumerated 16-bit data object according to a single enumerated 8-bit
 * argument, inside the framework's DoCalculate hook. Values 3, 4, 5, 8 and 18 make it visible and
 * printable, any other value hides it and blocks printing, and the Validity attribute is rechecked
 * afterwards through the same CalcInfo.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.AttributeDelegates;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DeviceModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ContainerGenerator;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Components.CoDIA.ServiceInterfaceDataTypes;
using CoDIA.Components.CoDIA.ContainerNodeDataTypes;
using CoDIA.Components.CoDIA.Attributes;
using CoDIA.Services.CoDIAService;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
#region	meas_ph06_RH_meas_unit_global_dep
	public class meas_ph06_rh_meas_unit_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject    calcObj = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject     arg1    = _arguments[0] as EDDEnumerated8DataObject;
			// The argument is handed to CalcInfo before its Value is read.
			calcInfo.CheckArgument(arg1);
			if ((arg1.Value == 3)  ||
				(arg1.Value == 4)  ||
				(arg1.Value == 5)  ||
				(arg1.Value == 8)  ||
				(arg1.Value == 18))
			{
				calcObj.IsVisible   = true;
				calcObj.IsPrintable = true;
			}
			else
			{
				// Visibility and printability always change together; a value of 6, say, clears
				// both.
				calcObj.IsVisible   = false;
				calcObj.IsPrintable = false;
			}
			// Update the variable validity attribute
			calcInfo.CheckAttribute(calcObj, "Validity");
		}
	}
#endregion  // meas_ph06_RH_meas_unit_global_dep
};
