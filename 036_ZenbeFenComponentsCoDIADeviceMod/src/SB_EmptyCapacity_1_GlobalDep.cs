#region Using ...
// File created on 01.12.2015 08:22:32 by CoDIA.Backoffice version 23133

using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes.BasicDataTypes.DataModel.Unit;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	/// <summary>
	/// Float parameter that is visible only in one measurement mode and writable only when it is
	/// online and no blocking write-mode bit is set.
	/// </summary>
	public class SB_EmptyCapacity_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject floatDo = DataObject as EDDFloatDataObject;
			// Expects _arguments[0] to be the Enumerated16 measurement mode and _arguments[1] the
			// BitEnumerated16 write mode; a different type turns the cast into null, and the Value
			// access then throws.
			EDDEnumerated16DataObject MeasurementModeActualDO = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject WriteModeDO = _arguments[1] as EDDBitEnumerated16DataObject;
			
			// Acyclic change allowed if parameter is online (communication available)
			if (!calcInfo.IsParameterOnline(floatDo))
			{
				// The write-protection block replaces this value, because it assigns
				// IsDeviceWritable on every path before "Handling" is checked.
				floatDo.IsDeviceWritable = false;
			}
			
			Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceWithCapacity");
            calcInfo.CheckArgument(MeasurementModeActualDO);
			// Exact match on 32940; every other mode value hides the parameter and excludes it
			// from printing.
			if (MeasurementModeActualDO.Value == 32940)
            {
				floatDo.IsVisible = true;
				floatDo.IsPrintable = true;
			}
			else
			{
				floatDo.IsVisible = false;
				floatDo.IsPrintable = false;
			}
			calcInfo.CheckAttribute(floatDo, "Validity");
			
			
			
			
			Log.Debug(this, "Parameter: SB_EmptyCapacity_1 start WriteProtection Dependency");
            
			calcInfo.CheckArgument(WriteModeDO);
			
			// Example: Value 0x0200 fails the third test and gives read-only, while Value 0 passes
			// all four tests and leaves the decision to the online state.
			if ((WriteModeDO.Value & 0x100) != 0x100 &&
				(WriteModeDO.Value & 0x400) != 0x400 &&
				(WriteModeDO.Value & 0x200) != 0x200 &&
				(WriteModeDO.Value & 0x1000) != 0x1000)
			{
				
				// Acyclic change allowed if parameter is online (communication available)
				if (!calcInfo.IsParameterOnline(floatDo))
				{
					floatDo.IsDeviceWritable = false;
				}
				else
				{
					floatDo.IsDeviceWritable = true;
				}
			}
			else
			{
				floatDo.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(floatDo, "Handling");
			
			
		}
	}
}
