/*
 * Recomputes the display state of a 16-bit enumerated parameter from four other device objects
 * each time DoCalculate runs. Visibility and printability follow bit 0 of Cfg_DevDiagMeasurement.
 * Device writability also needs bits 8 and 9 of Cfg_HW_LockWriteAccess to be clear. A fixed set of
 * enumeration entries is switched valid or invalid from Cfg_MeasMode and HystECOutTag. Each group
 * of settings is followed by a calcInfo.CheckAttribute call naming that group: "Validity",
 * "Handling" or "EDDEnumerationlist".
 */
using CoDIA.Extension.EDDDataTypes.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.Structures;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueTicketAccess;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class HB_InputSelector4_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Dependency calculations<see cref="CalcInfo" />
        /// definition
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // _arguments is read by position, so its order must be HystECOutTag, Cfg_MeasMode,
            // Cfg_HW_LockWriteAccess, Cfg_DevDiagMeasurement; an object of another type makes its
            // as-cast yield null, and the first member access on it throws NullReferenceException.
            var me = DataObject as EDDEnumerated16DataObject;
            var HystECOutTag = _arguments[0] as EDDI32DataObject;
			var Cfg_MeasMode = _arguments[1] as EDDEnumerated16DataObject;
			var Cfg_HW_LockWriteAccess = _arguments[2] as EDDBitEnumerated16DataObject;
			var Cfg_DevDiagMeasurement = _arguments[3] as EDDBitEnumerated32DataObject; 

            // Module HB_InputSelector4_1 Dependencies

            //Device level PARAMETER: HB_InputSelector4_1
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
                calcInfo.CheckArgument( Cfg_DevDiagMeasurement);
                // Only bit 0 is tested: a value of 5 (binary 101) shows the parameter and lets it
                // be printed, while 4 (binary 100) hides it and stops printing.
                if( (Cfg_DevDiagMeasurement.Value & 1u) == 1u)
                {
                    me.IsVisible = true;
                    me.IsPrintable = true;
                }
                 else
                {
                    me.IsVisible = false;
                    me.IsPrintable = false;
                }

            // Target Atrribute Name: Validity
			calcInfo.CheckAttribute(me, "Validity"); 

global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HB_InputSelector4_1 start WriteProtection Dependency");
calcInfo.CheckArgument(Cfg_HW_LockWriteAccess);
// Writability needs both bit 8 (256) and bit 9 (512) clear; a lock value of 0x0200 makes the
// parameter read-only whatever the diagnostic bit says, while 0 passes the decision on to bit 0 of
// Cfg_DevDiagMeasurement.
if((Cfg_HW_LockWriteAccess.Value & 256) != 256 && (Cfg_HW_LockWriteAccess.Value & 512) != 512)
{

global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
calcInfo.CheckArgument( Cfg_DevDiagMeasurement);
if( (Cfg_DevDiagMeasurement.Value & 1u) == 1u)  
{
	me.IsDeviceWritable = true;
} else
{
	me.IsDeviceWritable = false;
}

}
else
{
	// Me is NOT DeviceWritable
	me.IsDeviceWritable = false;
}

// Target Atrribute Name: Handling
calcInfo.CheckAttribute(me, "Handling");
global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
	calcInfo.CheckArgument( Cfg_MeasMode);
	// Entries 4, 5, 7, 13 and 14 share this same test and are valid only when Cfg_MeasMode equals
	// 32940 or 32938; any other mode value, including 0, invalidates them.
	if(Cfg_MeasMode.Value == (uint)32940 || Cfg_MeasMode.Value == (uint)32938)  
	{
		me.SetItemValidity(4, true);
	}
	else
	{
		me.SetItemValidity(4, false);  
	}

global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
	calcInfo.CheckArgument( Cfg_MeasMode);
	if(Cfg_MeasMode.Value == (uint)32940 || Cfg_MeasMode.Value == (uint)32938)  
	{
		me.SetItemValidity(5, true);
	}
	else
	{
		me.SetItemValidity(5, false);  
	}

global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
	calcInfo.CheckArgument( Cfg_MeasMode);
	if(Cfg_MeasMode.Value == (uint)32940 || Cfg_MeasMode.Value == (uint)32938)  
	{
		me.SetItemValidity(7, true);
	}
	else
	{
		me.SetItemValidity(7, false);  
	}

global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceWithCapacity");
	calcInfo.CheckArgument( Cfg_MeasMode);
	// Entry 10 is narrower than the entries around it: 32938 alone leaves it invalid, and only
	// 32940 enables it.
	if(Cfg_MeasMode.Value == (uint)32940)  
	{
		me.SetItemValidity(10, true);
	}
	else
	{
		me.SetItemValidity(10, false);  
	}

global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
	calcInfo.CheckArgument( Cfg_MeasMode);
	if(Cfg_MeasMode.Value == (uint)32940 || Cfg_MeasMode.Value == (uint)32938)  
	{
		me.SetItemValidity(13, true);
	}
	else
	{
		me.SetItemValidity(13, false);  
	}

global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
	calcInfo.CheckArgument( Cfg_MeasMode);
	if(Cfg_MeasMode.Value == (uint)32940 || Cfg_MeasMode.Value == (uint)32938)  
	{
		me.SetItemValidity(14, true);
	}
	else
	{
		me.SetItemValidity(14, false);  
	}

global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsMeasurementModeLevelOrInterfaceWithCapa");
	calcInfo.CheckArgument( Cfg_MeasMode);
	// Entry 18 tests a different pair, 32940 or 32949, so mode 32938 enables entries 4, 5, 7, 13
	// and 14 but not this one.
	if(Cfg_MeasMode.Value == (uint)32940 || Cfg_MeasMode.Value == (uint)32949)  
	{
		me.SetItemValidity(18, true);
	}
	else
	{
		me.SetItemValidity(18, false);  
	}

{
	//calc SetItem(19):
	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: ");
		calcInfo.CheckArgument( HystECOutTag);
		// After the (int) cast, values below 3, including negatives, invalidate entry 19, and 3 or
		// more enable it; entries not named in this method keep whatever validity they already
		// had.
		if( ((int)HystECOutTag.Value) >= 3) 
		{
			me.SetItemValidity(19, true);
		}
		else
		{
			me.SetItemValidity(19, false); 
		}
}
// Called once, after all entry validities have been set, rather than after each SetItemValidity
// call.
calcInfo.CheckAttribute(me, "EDDEnumerationlist");
}

}

}
