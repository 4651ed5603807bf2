/*
 * Combines the online state of an enumerated parameter with the lock code in the first argument to
 * decide whether the device may be written. The outcome is reported under Handling.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    public class DS_CalibCounterCntrl_1_GlobalDep: AttributeDependency
	{		
		public override void DoCalculate( CalcInfo calcInfo )
		{
			// dependency on variable: DS_CalibCounterCntrl_1start
			EDDEnumerated8DataObject thisEnumDataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject writeProtectionLockCode = _arguments[0] as EDDBitEnumerated16DataObject;
			
			if(!calcInfo.IsParameterOnline(thisEnumDataObject)) 
				thisEnumDataObject.IsDeviceWritable = false;
				
				
			Log.Debug(this, "Parameter: DS_CalibCounterCntrl_1start WriteProtection Dependency"); 
			calcInfo.CheckArgument(writeProtectionLockCode); 
			// A writable result needs bits 0x100 and 0x200 both clear and the parameter online,
			// and bit 0x400 plays no part in this test. For example, lock code 0x0400 gives a
			// writable parameter when online and a read-only one when offline.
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
