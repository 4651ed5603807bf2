/*
 * Sets the device-write permission of a float parameter from four bits of one bit-enumerated
 * argument, then checks the Handling attribute; the parameter's online state plays no part.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{    
    public class SMR_DebugValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Arguments
            // A DataObject that is not a float object makes target null, and the first property
            // assignment then throws NullReferenceException.
            EDDFloatDataObject target = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject currentArgument_0 = _arguments[0] as EDDBitEnumerated16DataObject;
            #endregion			
			#region [Handling Dependency] Getting the Handling of the parameter
            Log.Debug(this, "Parameter: SMR_DebugValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(currentArgument_0);
            // The && chain stops at the first set bit. For a Value of 4097 (4096 + 1), the first
            // three tests pass, the 4096 test fails and the target becomes read-only, while a
            // Value of 1 or 8 keeps it writable.
            if(((currentArgument_0.Value & 256) != 256) &&
               ((currentArgument_0.Value & 1024) != 1024) &&
               ((currentArgument_0.Value & 512) != 512) &&
               ((currentArgument_0.Value & 4096) != 4096)
               )
            {            	         		
           	    target.IsDeviceWritable = true;            	
            }
            else
            {
           	    target.IsDeviceWritable = false;  
            }
            #endregion           
			#region [Handling Dependency] Getting the Handling of the parameter
            calcInfo.CheckAttribute(target, "Handling");
		    #endregion
        }
    }   
}
