// Copied from part 022 (src/CO_MeasuringMode_2_GlobalDep.cs): the class stands in this part only there (same arguments).
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.FileModule.EDD;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	/// <summary>
	/// Attribute rule for CO_MeasuringMode_2; it is visible in every operating mode except 32904.
	/// </summary>
	public class CO_MeasuringMode_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject parameter = base.DataObject as EDDEnumerated16DataObject;
			EDDU32DataObject outputCount = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject operatingMode = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject writeProtection = _arguments[2] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(outputCount);
			if (outputCount.Value >= 2)
			{
				parameter.IsNotApplicable = false;
				Log.Debug(this, "IsVisible Dependency: IsNotCurrentOperatingModeFixedCurrent");
				calcInfo.CheckArgument(operatingMode);
				// This is the inverse of the CO_FixedValue_2 test, so in any given operating mode
				// exactly one of the two is visible.
				if (operatingMode.Value != 32904)
				{
					parameter.IsVisible = true;
					parameter.IsPrintable = true;
				}
				else
				{
					parameter.IsVisible = false;
					parameter.IsPrintable = false;
				}
				calcInfo.CheckAttribute(parameter, "Validity");
				Log.Debug(this, "Parameter: CO_MeasuringMode_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(writeProtection);
				// Any of the lock bits 0x100, 0x200, 0x400, 0x800 or 0x1000 makes the item
				// read-only.
				if ((writeProtection.Value & 0x800) != 2048 && (writeProtection.Value & 0x100) != 256 && (writeProtection.Value & 0x400) != 1024 && (writeProtection.Value & 0x200) != 512 && (writeProtection.Value & 0x1000) != 4096)
				{
					parameter.IsDeviceWritable = true;
				}
				else
				{
					parameter.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(parameter, "Handling");
			}
			else
			{
				parameter.IsNotApplicable = true;
			}
		}
	}
}
