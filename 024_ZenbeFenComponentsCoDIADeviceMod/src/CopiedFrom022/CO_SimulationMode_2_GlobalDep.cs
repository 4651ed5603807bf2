// Copied from part 022 (src/CO_SimulationMode_2_GlobalDep.cs): the class stands in this part only there (same arguments).
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.FileModule.EDD;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	/// <summary>
	/// Attribute rule for CO_SimulationMode_2; it is writable only online, unlocked and with adjust
	/// mode 33004.
	/// </summary>
	public class CO_SimulationMode_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject parameter = base.DataObject as EDDEnumerated16DataObject;
			EDDU32DataObject outputCount = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject adjustMode = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject writeProtection = _arguments[2] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(outputCount);
			if (outputCount.Value >= 2)
			{
				parameter.IsNotApplicable = false;
				// When offline, this sets read-only before the lock test; every later branch also
				// keeps it read-only offline.
				if (!calcInfo.IsParameterOnline(parameter))
				{
					parameter.IsDeviceWritable = false;
				}
				Log.Debug(this, "Parameter: CO_SimulationMode_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(writeProtection);
				// With any lock bit set, the item is read-only whatever the adjust mode is.
				if ((writeProtection.Value & 0x800) != 2048 && (writeProtection.Value & 0x100) != 256 && (writeProtection.Value & 0x400) != 1024 && (writeProtection.Value & 0x200) != 512 && (writeProtection.Value & 0x1000) != 4096)
				{
					Log.Debug(this, "Parameter: CO_SimulationMode_2 start IsWriteable Dependency: IsCurrentOutputAdjustModeOff");
					calcInfo.CheckArgument(adjustMode);
					calcInfo.CheckArgument(writeProtection);
					// Only adjust mode 33004 allows writing, and then only while the parameter is
					// online.
					if (adjustMode.Value == 33004)
					{
						if (!calcInfo.IsParameterOnline(parameter))
						{
							parameter.IsDeviceWritable = false;
						}
						else
						{
							parameter.IsDeviceWritable = true;
						}
					}
					else
					{
						parameter.IsDeviceWritable = false;
					}
				}
				else
				{
					parameter.IsDeviceWritable = false;
				}
				// This runs after every branch, so the Handling attribute always reflects the
				// final writability.
				calcInfo.CheckAttribute(parameter, "Handling");
			}
			else
			{
				parameter.IsNotApplicable = true;
			}
		}
	}
}
