/*
 * Shows or hides an enumerated 16-bit data object according to one enumerated 8-bit argument, from
 * inside the framework's DoCalculate call. For argument values 3, 4, 5, 8 and 18 the object is
 * visible and printable; for all other values it is neither. Only these two flags are written, and
 * the Validity attribute is rechecked through CalcInfo afterwards.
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
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Components.CoDIA.ServiceInterfaceDataTypes;
using CoDIA.Components.CoDIA.ContainerNodeDataTypes;
using CoDIA.Components.CoDIA.Attributes;
using CoDIA.Services.CoDIAService;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
#region	meas_ph07_glas_impedance_unit_global_dep
	public class meas_ph07_glas_impedance_unit_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The target is read as an EDDEnumerated16DataObject; its own value is never changed
			// here.
			EDDEnumerated16DataObject     calcObj = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject     arg1    = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			if ((arg1.Value == 3)  ||
				(arg1.Value == 4)  ||
				(arg1.Value == 5)  ||
				(arg1.Value == 8)  ||
				(arg1.Value == 18))
			{
				// An argument of 3, for example, reaches this branch.
				calcObj.IsVisible   = true;
				calcObj.IsPrintable = true;
			}
			else
			{
				calcObj.IsVisible   = false;
				calcObj.IsPrintable = false;
			}
			// Update the variable validity attribute
			calcInfo.CheckAttribute(calcObj, "Validity");
		}
	}
#endregion  // meas_ph07_glas_impedance_unit_global_dep
};
