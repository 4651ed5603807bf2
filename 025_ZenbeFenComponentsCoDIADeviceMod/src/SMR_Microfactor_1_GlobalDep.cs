/*
 * Decides whether a float parameter may be written to the device, from four bits of one
 * bit-enumerated argument and the parameter's online state, then checks its Handling attribute. An
 * offline parameter is made read-only at once. The flag is then set by the bit test: it is true
 * only for an online target with bits 256, 512, 1024 and 4096 all clear.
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
    public class SMR_Microfactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Arguments
            // The target must be a float object and argument 0 a bit-enumerated object; otherwise
            // the as-casts yield null.
            EDDFloatDataObject target = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject currentArgument_0 = _arguments[0] as EDDBitEnumerated16DataObject;
            #endregion			
			#region [Handling Dependency] Getting the Handling of the parameter
			if (!calcInfo.IsParameterOnline(target))
            {
                target.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: SMR_Microfactor_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(currentArgument_0);
            // Example: a Value of 0 on an online target gives writable; a Value of 768 (512 + 256)
            // gives read-only even while online.
            if(((currentArgument_0.Value & 256) != 256) &&
               ((currentArgument_0.Value & 1024) != 1024) &&
               ((currentArgument_0.Value & 512) != 512) &&
               ((currentArgument_0.Value & 4096) != 4096)
               )
            {
            	if(!calcInfo.IsParameterOnline(target))
           	    {
           	     target.IsDeviceWritable = false;
           	    }
           	    else
           	    {            	
           	    	target.IsDeviceWritable = true;            	
           	    }
            }
            else
            {
           	    target.IsDeviceWritable = false;  
            }
		    #endregion           
			
			#region [Handling Dependency] Getting the Handling of the parameter
            // Handling is checked only after IsDeviceWritable has been assigned in one of the
            // branches above.
            calcInfo.CheckAttribute(target, "Handling");
		    #endregion
        }
    }   
}
