#region Using ...
// File created on 01.12.2015 08:27:51 by CoDIA.Backoffice version 23133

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
	/// Sets the visibility, printability and device write access of an Enumerated16 parameter from
	/// a measurement-mode argument and a write-mode argument.
	/// </summary>
	public class SB_CapacityMeasuringRange_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject enumerated16Do = DataObject as EDDEnumerated16DataObject;
			// Index 0 must hold the Enumerated16 measurement mode and index 1 the BitEnumerated16
			// write mode; a wrong type makes the as-cast return null, and the first Value read
			// then throws.
			EDDEnumerated16DataObject MeasurementModeActualDO = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject WriteModeDO = _arguments[1] as EDDBitEnumerated16DataObject;
			
			// Acyclic change allowed if parameter is online (communication available)
			if (!calcInfo.IsParameterOnline(enumerated16Do))
			{
				// Every path of the write-protection block below assigns IsDeviceWritable again,
				// so that block decides the final value.
				enumerated16Do.IsDeviceWritable = false;
			}
			
			Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceWithCapacity");
            calcInfo.CheckArgument(MeasurementModeActualDO);
			// Only the exact value 32940 shows and prints the parameter; any other value hides it.
			if (MeasurementModeActualDO.Value == 32940)
            {
				enumerated16Do.IsVisible = true;
				enumerated16Do.IsPrintable = true;
			}
			else
			{
				enumerated16Do.IsVisible = false;
				enumerated16Do.IsPrintable = false;
			}
			calcInfo.CheckAttribute(enumerated16Do, "Validity");
			
			
			
			
			Log.Debug(this, "Parameter: SB_CapacityMeasuringRange_1 start WriteProtection Dependency");
            
			calcInfo.CheckArgument(WriteModeDO);
			
			// Writable only when none of bits 0x100, 0x400, 0x200 and 0x1000 is set and the
			// parameter is online; e.g. 0x0800 while online gives true, and 0x0300 gives false
			// because 0x100 is set.
			if ((WriteModeDO.Value & 0x100) != 0x100 &&
				(WriteModeDO.Value & 0x400) != 0x400 &&
				(WriteModeDO.Value & 0x200) != 0x200 &&
				(WriteModeDO.Value & 0x1000) != 0x1000)
			{
				
				// Acyclic change allowed if parameter is online (communication available)
				if (!calcInfo.IsParameterOnline(enumerated16Do))
				{
					enumerated16Do.IsDeviceWritable = false;
				}
				else
				{
					enumerated16Do.IsDeviceWritable = true;
				}
			}
			else
			{
				enumerated16Do.IsDeviceWritable = false;
			}
			
			// Runs last, after IsDeviceWritable has its final value.
			calcInfo.CheckAttribute(enumerated16Do, "Handling");
			
			
		}
	}
}
