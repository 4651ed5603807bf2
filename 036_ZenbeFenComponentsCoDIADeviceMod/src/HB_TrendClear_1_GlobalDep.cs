/*
 * Derives the visibility, printability and device writability of a 16-bit enumerated parameter
 * from two configuration objects. Bit 0 of Cfg_DevDiagMeasurement drives visibility and
 * printability. Writability needs that same bit, plus bits 8 and 9 of Cfg_HW_LockWriteAccess being
 * clear. calcInfo.CheckAttribute is called with "Validity" after the first step and with
 * "Handling" after the second.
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
    public class HB_TrendClear_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Dependency calculations<see cref="CalcInfo" />
        /// definition
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var me = DataObject as EDDEnumerated16DataObject;
			// Index 0 must hold the lock object and index 1 the diagnostic object; a swapped or
			// mistyped entry makes its cast null, and the later Value read throws.
			var Cfg_HW_LockWriteAccess = _arguments[0] as EDDBitEnumerated16DataObject;
			var Cfg_DevDiagMeasurement = _arguments[1] as EDDBitEnumerated32DataObject; 

            // Module HB_TrendClear_1 Dependencies

            //Device level PARAMETER: HB_TrendClear_1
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

global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HB_TrendClear_1 start WriteProtection Dependency");
calcInfo.CheckArgument(Cfg_HW_LockWriteAccess);
// Example: a lock value of 0x0100 or 0x0300 forces read-only. A lock value of 0 with diagnostic
// value 1 gives writable, and with diagnostic value 0 gives read-only. Because writability needs
// the same bit as visibility, a writable result always comes with a visible one.
if((Cfg_HW_LockWriteAccess.Value & 256) != 256 && (Cfg_HW_LockWriteAccess.Value & 512) != 512)
{

global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HB_TrendClear_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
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
