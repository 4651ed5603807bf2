// Copied from part 022 (src/CO_InputSelector_2_GlobalDep.cs): the class stands in this part only there.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.FileModule.EDD;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class CO_InputSelector_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject parameter = base.DataObject as EDDEnumerated16DataObject;
			EDDU32DataObject outputCount = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject measurementMode = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject writeProtection = _arguments[2] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(outputCount);
			if (outputCount.Value >= 2)
			{
				parameter.IsNotApplicable = false;
				Log.Debug(this, "Parameter: CO_InputSelector_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(writeProtection);
				// This is the same five-bit lock test used by the other output-2 rules; any of the
				// bits 0x100 to 0x1000 makes the item read-only.
				if ((writeProtection.Value & 0x800) != 2048 && (writeProtection.Value & 0x100) != 256 && (writeProtection.Value & 0x400) != 1024 && (writeProtection.Value & 0x200) != 512 && (writeProtection.Value & 0x1000) != 4096)
				{
					parameter.IsDeviceWritable = true;
				}
				else
				{
					parameter.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(parameter, "Handling");
				Log.Debug(this, "Parameter: CO_InputSelector_2 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
				calcInfo.CheckArgument(measurementMode);
				// Items 2, 3, 4 and 8 are enabled only for measurement modes 32940 and 32938,
				// while item 6 is enabled for 32940 alone. In mode 32938, items 2, 3, 4 and 8 are
				// valid and item 6 is not.
				if (measurementMode.Value == 32940 || measurementMode.Value == 32938)
				{
					parameter.SetItemValidity(2, true);
				}
				else
				{
					parameter.SetItemValidity(2, false);
				}
				Log.Debug(this, "Parameter: CO_InputSelector_2 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
				calcInfo.CheckArgument(measurementMode);
				if (measurementMode.Value == 32940 || measurementMode.Value == 32938)
				{
					parameter.SetItemValidity(3, true);
				}
				else
				{
					parameter.SetItemValidity(3, false);
				}
				Log.Debug(this, "Parameter: CO_InputSelector_2 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
				calcInfo.CheckArgument(measurementMode);
				if (measurementMode.Value == 32940 || measurementMode.Value == 32938)
				{
					parameter.SetItemValidity(4, true);
				}
				else
				{
					parameter.SetItemValidity(4, false);
				}
				Log.Debug(this, "Parameter: CO_InputSelector_2 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceWithCapacity");
				calcInfo.CheckArgument(measurementMode);
				if (measurementMode.Value == 32940)
				{
					parameter.SetItemValidity(6, true);
				}
				else
				{
					parameter.SetItemValidity(6, false);
				}
				Log.Debug(this, "Parameter: CO_InputSelector_2 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
				calcInfo.CheckArgument(measurementMode);
				if (measurementMode.Value == 32940 || measurementMode.Value == 32938)
				{
					parameter.SetItemValidity(8, true);
				}
				else
				{
					parameter.SetItemValidity(8, false);
				}
				// This is called once after all the item validities are set, so the enumeration
				// list is re-evaluated against the final set.
				calcInfo.CheckAttribute(parameter, "EDDEnumerationlist");
			}
			else
			{
				parameter.IsNotApplicable = true;
			}
		}
	}
}
