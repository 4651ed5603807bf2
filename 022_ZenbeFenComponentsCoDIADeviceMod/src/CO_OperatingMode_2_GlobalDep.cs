/*
 * Sets an enumerated parameter's applicability, device writability and the validity of enumeration
 * item 3, from a count, a signed option count and a 16-bit bit field taken by position. With a
 * count below 2 only IsNotApplicable is set. Otherwise writability is settled and checked under
 * Handling before item 3 is settled and checked under the enumeration list.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.FileModule.EDD;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	public class CO_OperatingMode_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject parameter = base.DataObject as EDDEnumerated16DataObject;
			EDDU32DataObject outputCount = _arguments[0] as EDDU32DataObject;
			// This is read as a signed 32-bit object, unlike the unsigned count at position 0, so
			// zero and negative values fall to the invalid branch.
			EDDI32DataObject optionCount = _arguments[1] as EDDI32DataObject;
			EDDBitEnumerated16DataObject writeProtection = _arguments[2] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(outputCount);
			if (outputCount.Value >= 2)
			{
				parameter.IsNotApplicable = false;
				Log.Debug(this, "Parameter: CO_OperatingMode_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(writeProtection);
				if ((writeProtection.Value & 0x800) != 2048 && (writeProtection.Value & 0x100) != 256 && (writeProtection.Value & 0x400) != 1024 && (writeProtection.Value & 0x200) != 512 && (writeProtection.Value & 0x1000) != 4096)
				{
					parameter.IsDeviceWritable = true;
				}
				else
				{
					parameter.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(parameter, "Handling");
				Log.Debug(this, "Parameter: CO_OperatingMode_2 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(optionCount);
				// For example, an option count of 1 makes item 3 invalid, while 2 or more makes it
				// valid.
				if (optionCount.Value >= 2)
				{
					parameter.SetItemValidity(3, true);
				}
				else
				{
					parameter.SetItemValidity(3, false);
				}
				calcInfo.CheckAttribute(parameter, "EDDEnumerationlist");
			}
			else
			{
				parameter.IsNotApplicable = true;
			}
		}
	}
}
