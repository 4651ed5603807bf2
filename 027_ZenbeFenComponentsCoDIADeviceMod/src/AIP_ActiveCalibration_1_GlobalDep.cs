/*
 * Keeps the visibility and printability of an enumerated parameter in step, driven by the
 * enumerated value of its first argument, whenever the framework calls DoCalculate.
 */
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.DeviceAppObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDGUIObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Widgets;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.SkinnedDeviceApplicationModule;
using CoDIA.Extension.Frameworks.DataObjects.AlertHandler.RulesAndDeps;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class AIP_ActiveCalibration_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject eDDEnumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
			// Both the target and the argument are cast to EDDEnumerated16DataObject. A different
			// type leaves null, and the later property access throws.
			EDDEnumerated16DataObject eDDEnumerated16DataObject2 = this._arguments[0] as EDDEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsAnalogInputEnabled");
			calcInfo.CheckArgument(eDDEnumerated16DataObject2);
			// Codes 1556 and 2512 hide the parameter and drop it from printing, while every other
			// value shows and prints it. The two flags always change together.
			if (eDDEnumerated16DataObject2.Value != 1556U && eDDEnumerated16DataObject2.Value != 2512U)
			{
				eDDEnumerated16DataObject.IsVisible = true;
				eDDEnumerated16DataObject.IsPrintable = true;
			}
			else
			{
				eDDEnumerated16DataObject.IsVisible = false;
				eDDEnumerated16DataObject.IsPrintable = false;
			}
			// The "Validity" attribute is passed to calcInfo only after both IsVisible and
			// IsPrintable have been set.
			calcInfo.CheckAttribute(eDDEnumerated16DataObject, "Validity");
		}
	}
}
