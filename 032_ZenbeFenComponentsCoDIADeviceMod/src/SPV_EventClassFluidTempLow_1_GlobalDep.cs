/*
 * Sets the device-writable flag of the owning enumerated parameter from the handling bits in
 * argument 0. The flag is true only while none of bits 8 to 13 is set. CheckArgument runs before
 * the bits are read, and CheckAttribute for "Handling" runs after the flag is set.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Frameworks.MemoryCache;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public class SPV_EventClassFluidTempLow_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject myDataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject handlingDataObject = _arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug( this, "Parameter: SPV_EventClassFluidTempLow_1 start WriteProtection Dependency");
			////////////////////////////////////////////////////////////////////////
			calcInfo.CheckArgument( handlingDataObject );
			// Bits outside 256 to 8192 do not matter. For example, Value 3 leaves the parameter
			// writable, while Value 4096 blocks it.
			if ( ( ( handlingDataObject.Value & 2048 ) != 2048 ) && 
				( ( handlingDataObject.Value & 8192 ) != 8192 ) && 
				( ( handlingDataObject.Value & 256 ) != 256 ) && 
				( ( handlingDataObject.Value & 1024 ) != 1024 ) && 
				( ( handlingDataObject.Value & 512 ) != 512 ) && 
				( ( handlingDataObject.Value & 4096 ) != 4096 ) )
			{
				myDataObject.IsDeviceWritable = true;
			}
			else
			{
				// The flag is assigned on both branches, so a value left over from an earlier run
				// never survives.
				myDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute( myDataObject, "Handling" );
		}
		////////////////////////////////////////////////////////////////////////
		public SPV_EventClassFluidTempLow_1_GlobalDep()
		{
		}
	}
}
