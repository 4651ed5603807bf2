/*
 * Sets device writability of an enumerated parameter from the connection state reported by
 * CalcInfo and from a write-protection lock code in the first argument. It then reports Handling.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{

	public class DS_CalibCounterAlarm_1_GlobalDep: AttributeDependency
	{		
		public override void DoCalculate( CalcInfo calcInfo )
		{
			// dependency on variable: DS_CalibCounterAlarm_1start
			EDDEnumerated8DataObject thisEnumDataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject writeProtectionLockCode = _arguments[0] as EDDBitEnumerated16DataObject;
			
			// An offline parameter is made read-only up front, and the lock test below reaches the
			// same result for offline parameters.
			if(!calcInfo.IsParameterOnline(thisEnumDataObject)) 
				thisEnumDataObject.IsDeviceWritable = false;
				
				
			Log.Debug(this, "Parameter: DS_CalibCounterAlarm_1start WriteProtection Dependency"); 
			calcInfo.CheckArgument(writeProtectionLockCode); 
			// Only bits 0x100 and 0x200 are tested here, not 0x400. For example, 0x0400 while
			// online leaves the parameter writable, while 0x0100 locks it.
			if((writeProtectionLockCode.Value & 0x100) != 0x100 && (writeProtectionLockCode.Value & 0x200) != 0x200) 
				if(!calcInfo.IsParameterOnline(thisEnumDataObject)) 
					thisEnumDataObject.IsDeviceWritable = false;
				else 
					thisEnumDataObject.IsDeviceWritable = true;	
			else 
				thisEnumDataObject.IsDeviceWritable = false;  
			calcInfo.CheckAttribute(thisEnumDataObject as IDataObjectBase<EDDEnumerated>, "Handling");



			
		}
	}
}
