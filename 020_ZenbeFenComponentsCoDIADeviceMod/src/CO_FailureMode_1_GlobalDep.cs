/*
 * Decides whether the enumerated parameter this dependency is attached to may be written to the
 * device. It reads a 16-bit lock code from the first argument and then reports the Handling
 * attribute as recalculated.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Simple;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	/// <summary>          
	/// This class implements a dependency.    
	/// </summary>              
	
    public class CO_FailureMode_1_GlobalDep: AttributeDependency
	{		
		public override void DoCalculate( CalcInfo calcInfo )
		{
			// dependency on variable: CO_FailureMode_1start
			EDDEnumerated8DataObject thisEnumDataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject writeProtectionLockCode = _arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: CO_FailureMode_1start WriteProtection Dependency"); 
			calcInfo.CheckArgument(writeProtectionLockCode); 
			// The parameter stays writable only when none of bits 0x100, 0x200 and 0x400 is set.
			// For example, a lock code of 0x0001 or 0x0800 leaves it writable, while 0x0300 locks
			// it.
			if((writeProtectionLockCode.Value & 0x100) != 0x100 && (writeProtectionLockCode.Value & 0x200) != 0x200 && (writeProtectionLockCode.Value & 0x400) != 0x400) 
				thisEnumDataObject.IsDeviceWritable = true; 
			else 
				thisEnumDataObject.IsDeviceWritable = false;  
			calcInfo.CheckAttribute(thisEnumDataObject as IDataObjectBase<EDDEnumerated>, "Handling");



			
		}
	}
}
