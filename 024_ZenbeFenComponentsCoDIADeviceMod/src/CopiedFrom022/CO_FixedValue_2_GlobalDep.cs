// Copied from part 022 (src/CO_FixedValue_2_GlobalDep.cs): the class stands in this part only there (same arguments).
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.FileModule.EDD;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	/// <summary>
	/// Attribute rule for CO_FixedValue_2; it applies only when the device reports at least two
	/// outputs.
	/// </summary>
	public class CO_FixedValue_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject parameter = base.DataObject as EDDFloatDataObject;
			EDDU32DataObject outputCount = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject operatingMode = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject writeProtection = _arguments[2] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(outputCount);
			// With one output or none, only IsNotApplicable is set; visibility and writability
			// keep whatever values they had before.
			if (outputCount.Value >= 2)
			{
				parameter.IsNotApplicable = false;
				Log.Debug(this, "IsVisible Dependency: IsCurrentOperatingModeFixedCurrent");
				calcInfo.CheckArgument(operatingMode);
				// The fixed value is shown and printed only in operating mode 32904, the exact
				// inverse of the rule for CO_MeasuringMode_2.
				if (operatingMode.Value == 32904)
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
				Log.Debug(this, "Parameter: CO_FixedValue_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(writeProtection);
				// Writable only when none of the five lock bits 0x100, 0x200, 0x400, 0x800 and
				// 0x1000 is set. For example, a value of 0x0300 sets two bits and blocks writing.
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
