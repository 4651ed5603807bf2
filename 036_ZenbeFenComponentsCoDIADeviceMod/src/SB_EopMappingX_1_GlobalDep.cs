// Written for the build (it stood nowhere): SB_EopMappingX_1_GlobalDep, the dependency of SB_EopMappingX_1, as its sibling SB_InitMappingX_1_GlobalDep
// (same arguments, same kind of parameter) is written for SB_InitMappingX_1.
using System;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.MeasurementValue;
using CoDIA.BasicDataTypes.Quantities;
using CoDIA.Controllers.DeviceApplicationModules.Common.InfrastructureServices;
using CoDIA.Extension.DataTypes.DataString;
using CoDIA.Extension.DataTypes.DateTime;
using CoDIA.Extension.EDDDataTypes.Condition;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ListItem.Columns;
using CoDIA.Extension.EDDDataTypes.Value;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.InvocationTasks;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Services;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Serialization.Verification;
using CoDIA.Services.EDDSALs;
using CoDIA.Services.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class SB_EopMappingX_1_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var OwningDo = DataObject as EDDFloatDataObject;
			var arg0 = _arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: SB_EopMappingX_1 start WriteProtection Dependency");
			calcInfo.CheckArgument (arg0);
			
			if ((((U16DataObject)arg0).Value & 0x0100) != 0x0100 &&
			    (((U16DataObject)arg0).Value & 0x0400) != 0x0400 &&
			    (((U16DataObject)arg0).Value & 0x0200) != 0x0200 &&
			    (((U16DataObject)arg0).Value & 0x1000) != 0x1000)			
			{
				OwningDo.IsDeviceWritable = true;
			}
			else
			{
				OwningDo.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute (OwningDo, "Handling");
		}
	}
}
