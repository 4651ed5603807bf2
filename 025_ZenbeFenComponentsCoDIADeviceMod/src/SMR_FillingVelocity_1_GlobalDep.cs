/*
 * Configures a float velocity parameter: an enumerated argument chooses its unit text and a
 * Min/Max range, and a bit-enumerated argument decides its device-write permission. The unit
 * switch and its Unit, Range and Default checks run before the write-protection test, and the
 * Handling check comes last. An offline parameter is made read-only at the start and stays
 * read-only. An online one is writable only when bits 256, 512, 1024 and 4096 of the second
 * argument are all clear.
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
    public class SMR_FillingVelocity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Arguments
            EDDFloatDataObject target = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject currentArgument_0 = _arguments[0] as EDDEnumerated16DataObject;
            // Index 0 must hold the enumerated unit selector and index 1 the bit-enumerated
            // status; any other type at either index makes the matching as-cast yield null.
            EDDBitEnumerated16DataObject currentArgument_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            #endregion			

			#region [Unit Dependency] Handling for WriteProtection and Unit becomes Unit, Range and Default of the device parameter changed:			
            #region [Unit Dependency] IsDeviceWritable 
            // This early assignment gives an offline target a read-only flag before the unit work;
            // the later bit test sets the final value.
            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsDeviceWritable = false;
            }
            #endregion
            #region [Unit Dependency] Unit Dependency of the device parameter changed
            calcInfo.CheckArgument(currentArgument_0);
            // Only four unit values are handled, all with a lower bound of 0. An unmatched value
            // changes nothing, so the previous unit and range remain in force.
            switch (currentArgument_0.Value)
            {
           		case 1018:
					target.Unit = new LocalizedString("DeviceModelResources", "Foot_per_Hour_ft/h", "68696463-a938-6669-832e-7926f3152838", "ft/h", "UNIT");
					target.Min = 0f;
					target.Max = 1181096.5f;
					break;
				case 1019:
					target.Unit = new LocalizedString("DeviceModelResources", "Inch_per_Minute_in/min", "68696463-a938-666c-7d2e-7e8f62152838", "in/min", "UNIT");
					target.Min = 0f;
					target.Max = 236220.42f;
					break;
				case 1010:
					target.Unit = new LocalizedString("DeviceModelResources", "Meter_per_Hour_m/h", "68696463-a938-6670-3e67-1126f3152838", "m/h", "UNIT");
					target.Min = 0f;
					target.Max = 359999.34f;
					break;
				// Example: a value of 1013 sets cm/min with a range of 0 to 599998.2, and 1019
				// sets in/min with a range of 0 to 236220.42.
				case 1013:
					target.Unit = new LocalizedString("DeviceModelResources", "centiMeter_per_Minute_cm/min", "68696463-a938-6666-7c2e-7e8f62152838", "cm/min", "UNIT");
					target.Min = 0f;
					target.Max = 599998.2f;
					break;

            }
            calcInfo.CheckAttribute(target, "Unit");
            calcInfo.CheckAttribute(target, "Range");
            calcInfo.CheckAttribute(target, "Default");
            #endregion
            #region [Unit Dependency] Getting the Handling of the parameter
            Log.Debug(this, "Parameter: SMR_FillingVelocity_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(currentArgument_1);
            // Example: with the target online, a Value of 2048 makes it writable, while 1024 or
            // 1536 (1024 + 512) makes it read-only.
            if(((currentArgument_1.Value & 256) != 256) &&
               ((currentArgument_1.Value & 1024) != 1024) &&
               ((currentArgument_1.Value & 512) != 512) &&
               ((currentArgument_1.Value & 4096) != 4096)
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
		    #endregion           
			
			#region [Handling Dependency] Getting the Handling of the parameter
            calcInfo.CheckAttribute(target, "Handling");
		    #endregion
        }
    }   
}
