/*
 * Shows and prints a float parameter only while the enumerated value of its first argument equals
 * 2512. For any other value it is hidden both on screen and in printouts.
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
	public class AIP_GaugeCurrent_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject eDDFloatDataObject = this.DataObject as EDDFloatDataObject;
			// The first argument must be an EDDEnumerated16DataObject. Any other type turns into
			// null, and the Value read then throws.
			EDDEnumerated16DataObject eDDEnumerated16DataObject = this._arguments[0] as EDDEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsAnalogIPGaugePowerMode");
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			// Exactly one code turns the parameter on: 2512 shows it, while 1556, 1598 or any
			// other value hides it.
			if (eDDEnumerated16DataObject.Value == 2512U)
			{
				eDDFloatDataObject.IsVisible = true;
				eDDFloatDataObject.IsPrintable = true;
			}
			else
			{
				eDDFloatDataObject.IsVisible = false;
				eDDFloatDataObject.IsPrintable = false;
			}
			// "Validity" is named to calcInfo only after IsVisible and IsPrintable have both been
			// set on either branch.
			calcInfo.CheckAttribute(eDDFloatDataObject, "Validity");
		}
	}
}
