/*
 * Derives the visibility, printability and device writability of a floating-point parameter from
 * two configuration objects. Bit 0 of Cfg_DevDiagMeasurement decides visibility and printability.
 * Writability requires that bit as well, and also requires bits 8 and 9 of Cfg_HW_LockWriteAccess
 * to be clear. calcInfo.CheckAttribute is called with "Validity" and then with "Handling", once
 * after each step.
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
    public class HB_TrendInterval_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Dependency calculations<see cref="CalcInfo" />
        /// definition
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var me = DataObject as EDDFloatDataObject;
			// The lock object is expected at index 0 and the diagnostic object at index 1; either
			// of them arriving with another type leaves its variable null, and the first Value
			// access throws.
			var Cfg_HW_LockWriteAccess = _arguments[0] as EDDBitEnumerated16DataObject;
			var Cfg_DevDiagMeasurement = _arguments[1] as EDDBitEnumerated32DataObject; 

            // Module HB_TrendInterval_1 Dependencies

            //Device level PARAMETER: HB_TrendInterval_1
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
                calcInfo.CheckArgument( Cfg_DevDiagMeasurement);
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

global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HB_TrendInterval_1 start WriteProtection Dependency");
calcInfo.CheckArgument(Cfg_HW_LockWriteAccess);
// Setting either lock bit, as in a value of 256 or 512, makes the parameter read-only. With both
// bits clear, a diagnostic value of 1 makes it writable and 0 keeps it read-only. So the parameter
// is never writable while hidden.
if((Cfg_HW_LockWriteAccess.Value & 256) != 256 && (Cfg_HW_LockWriteAccess.Value & 512) != 512)
{

global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HB_TrendInterval_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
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
}

}

}
