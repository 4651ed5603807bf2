/*
 * Decides device writability of an unsigned 16-bit parameter from its online state and the lock
 * code in the first argument. It then reports Handling, passing the object without an interface
 * cast.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    public class DS_CalibCounterInit_1_GlobalDep: AttributeDependency
	{		
		public override void DoCalculate( CalcInfo calcInfo )
		{
			// dependency on variable: DS_CalibCounterInit_1start
			EDDU16DataObject thisEnumDataObject = this.DataObject as EDDU16DataObject;
			EDDBitEnumerated16DataObject writeProtectionLockCode = _arguments[0] as EDDBitEnumerated16DataObject;
			
			// Being offline forces the parameter to read-only before the lock code is even
			// checked.
			if(!calcInfo.IsParameterOnline(thisEnumDataObject)) 
				thisEnumDataObject.IsDeviceWritable = false;
				
				
			Log.Debug(this, "Parameter: DS_CalibCounterInit_1start WriteProtection Dependency"); 
			calcInfo.CheckArgument(writeProtectionLockCode); 
			// Only bits 0x100 and 0x200 are checked. For instance, 0x0300 locks the parameter
			// regardless of connection, and 0x0000 leaves it writable only when online.
			if((writeProtectionLockCode.Value & 0x100) != 0x100 && (writeProtectionLockCode.Value & 0x200) != 0x200) 
				if(!calcInfo.IsParameterOnline(thisEnumDataObject)) 
					thisEnumDataObject.IsDeviceWritable = false;
				else 
					thisEnumDataObject.IsDeviceWritable = true;	
			else 
				thisEnumDataObject.IsDeviceWritable = false;  
			calcInfo.CheckAttribute(thisEnumDataObject, "Handling");



			
		}
	}
}
