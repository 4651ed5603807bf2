/*
 * Shows or hides a float parameter based on the enumerated value of its first argument. The
 * framework runs this dependency by calling DoCalculate with a CalcInfo.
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
	public class AIP_ADuCPT100_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject eDDFloatDataObject = this.DataObject as EDDFloatDataObject;
			// The first argument must be an EDDEnumerated16DataObject. With any other type the
			// as-cast gives null, and reading Value below throws.
			EDDEnumerated16DataObject eDDEnumerated16DataObject = this._arguments[0] as EDDEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsAnalogInputEnabled");
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			// Only the two codes 1556 and 2512 hide the float. Any other value, for example 1600,
			// makes it visible.
			if (eDDEnumerated16DataObject.Value != 1556U && eDDEnumerated16DataObject.Value != 2512U)
			{
				eDDFloatDataObject.IsVisible = true;
			}
			else
			{
				eDDFloatDataObject.IsVisible = false;
			}
			// This is called only after IsVisible has been assigned on both branches, and it names
			// the "Validity" attribute of the target to calcInfo.
			calcInfo.CheckAttribute(eDDFloatDataObject, "Validity");
		}
	}
}
