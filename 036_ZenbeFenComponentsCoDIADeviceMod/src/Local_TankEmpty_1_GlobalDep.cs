// Written for the build (it stood nowhere): Local_TankEmpty_1_GlobalDep, the dependency of Local_TankEmpty_1, as its sibling SU_Temperature_1_GlobalDep
// (same arguments, same kind of parameter) is written for SU_Temperature_1.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class Local_TankEmpty_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Writable only when all of bits 8 through 13 of the operating-mode status are clear. Any
		/// one of them set blocks writing.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject myTarget = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject opModeStatus_Host = _arguments[1] as EDDBitEnumerated16DataObject;
			Log.Debug(this,"Parameter: Local_TankEmpty_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(opModeStatus_Host);
			// The six tests cover bits 8 to 13. In effect, the status value masked with 0x3F00
			// must be zero.
			if (((opModeStatus_Host.Value & (1 << 11)) != (1 << 11)) && ((opModeStatus_Host.Value & (1 << 13)) != (1 << 13)) && ((opModeStatus_Host.Value & (1 << 8)) != (1 << 8)) && ((opModeStatus_Host.Value & (1 << 10)) != (1 << 10)) && ((opModeStatus_Host.Value & (1 << 9)) != (1 << 9)) && ((opModeStatus_Host.Value & (1 << 12)) != (1 << 12)))
			{
				myTarget.IsDeviceWritable = true;
			}
			else
			{
				myTarget.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(myTarget, "Handling");
					
		}
				
	}
}
