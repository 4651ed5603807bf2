#region Using ...
// File created on 01.12.2015 08:25:31 by CoDIA.Backoffice version 23133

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
	/// Sets the visibility, printability and device write access of a float parameter from the
	/// measurement mode and the write-mode bits.
	/// </summary>
	public class SB_DielectricConstantIsolation_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject floatDo = DataObject as EDDFloatDataObject;
			// _arguments[0] must be the Enumerated16 measurement mode and _arguments[1] the
			// BitEnumerated16 write mode; otherwise the cast yields null and reading Value throws
			// a NullReferenceException.
			EDDEnumerated16DataObject MeasurementModeActualDO = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject WriteModeDO = _arguments[1] as EDDBitEnumerated16DataObject;
			
			// Acyclic change allowed if parameter is online (communication available)
			if (!calcInfo.IsParameterOnline(floatDo))
			{
				// The write-protection block further down sets IsDeviceWritable on each of its
				// paths, so this early value is always replaced.
				floatDo.IsDeviceWritable = false;
			}
			
			Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceWithCapacity");
            calcInfo.CheckArgument(MeasurementModeActualDO);
			// Visible and printable only for the exact mode value 32940.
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
			// Called after both flags have been set on whichever branch ran.
			calcInfo.CheckAttribute(floatDo, "Validity");
			
			
			
			
			Log.Debug(this, "Parameter: SB_DielectricConstantIsolation_1 start WriteProtection Dependency");
            
			calcInfo.CheckArgument(WriteModeDO);
			
			// All four bits 0x100, 0x400, 0x200 and 0x1000 must be clear; e.g. Value 0x1004 has
			// 0x1000 set and forces read-only even when online, while 0x0004 leaves the decision
			// to the online check.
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
