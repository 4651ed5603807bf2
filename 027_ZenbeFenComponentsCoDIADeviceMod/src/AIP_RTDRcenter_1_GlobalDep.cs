/*
 * Makes a float parameter visible only while the enumerated value of its first argument equals
 * 1598; every other value hides it. Printability is not touched.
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
	public class AIP_RTDRcenter_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject eDDFloatDataObject = this.DataObject as EDDFloatDataObject;
			// The first argument must be an EDDEnumerated16DataObject; any other type becomes null
			// through the as-cast, and reading Value then throws.
			EDDEnumerated16DataObject eDDEnumerated16DataObject = this._arguments[0] as EDDEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsAnalogInputRTD");
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			// For example, 1598 shows the parameter, while 1556 or 1600 hides it. No value other
			// than 1598 makes it visible.
			if (eDDEnumerated16DataObject.Value == 1598U)
			{
				eDDFloatDataObject.IsVisible = true;
			}
			else
			{
				eDDFloatDataObject.IsVisible = false;
			}
			// The "Validity" attribute is named to calcInfo after the visibility decision has been
			// made.
			calcInfo.CheckAttribute(eDDFloatDataObject, "Validity");
		}
	}
}
