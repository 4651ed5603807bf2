/*
 * Clears IsDeviceWritable on a float parameter when calcInfo reports it as not online. No
 * arguments are involved.
 */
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
	public class AIP_CalValue2ResMid_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as-cast yields null unless the data object is an EDDFloatDataObject.
			EDDFloatDataObject eDDFloatDataObject = this.DataObject as EDDFloatDataObject;
			// The switch works in one direction only: being offline turns writability off, while
			// being online leaves the flag as it already was.
			if (!calcInfo.IsParameterOnline(eDDFloatDataObject))
			{
				eDDFloatDataObject.IsDeviceWritable = false;
			}
		}
	}
}
