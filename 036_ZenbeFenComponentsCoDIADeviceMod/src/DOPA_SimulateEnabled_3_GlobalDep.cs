/*
 * Grants write access to the 8-bit data object only when CalcInfo reports the parameter online and
 * the first argument, a 16-bit bit-enumerated value, has none of the six tested bits from 256 to
 * 8192 set; every other combination leaves it read-only. CheckAttribute is then called for
 * "Handling".
 */
using Infrastruktur = CoDIA.Infrastructure;
using DataObjects = CoDIA.Extension.Frameworks.DataObjects;
using DataObjectModel = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using DataTypes = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using DataObjects;
    using DataObjects.RulesAndDependencies;
 
    public class DOPA_SimulateEnabled_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataTypes::EDDU8DataObject DOPA_SimulateEnabled_3 = this.DataObject as DataTypes::EDDU8DataObject;
            DataTypes::EDDBitEnumerated16DataObject simulateEnable_3 = _arguments[0] as DataTypes::EDDBitEnumerated16DataObject;
            // Every later path assigns the flag again, so this value is only provisional.
            if (!calcInfo.IsParameterOnline(DOPA_SimulateEnabled_3)) 
            {
            DOPA_SimulateEnabled_3.IsDeviceWritable = false;
            }
			Infrastruktur.Logging.Log.Debug( this, "Parameter: DOPA_SimulateEnabled_3 start WriteProtection Dependency" );
            calcInfo.CheckArgument( simulateEnable_3 );
			// Example: Value 0 online gives true, Value 0 offline gives false, and Value 512 gives
			// false whatever the online state.
			if ((simulateEnable_3.Value & 2048) != 2048 &&
				(simulateEnable_3.Value & 8192) != 8192 &&
				(simulateEnable_3.Value & 256) != 256 &&
				(simulateEnable_3.Value & 1024) != 1024 &&
				(simulateEnable_3.Value & 512) != 512 &&
				(simulateEnable_3.Value & 4096) != 4096)
			{
            // Inside the bit-clear branch the online state decides the final value; this is the
            // only place true is assigned.
            if (!calcInfo.IsParameterOnline(DOPA_SimulateEnabled_3)) 
            {
            DOPA_SimulateEnabled_3.IsDeviceWritable = false;
            } else {
            DOPA_SimulateEnabled_3.IsDeviceWritable = true;
            };
            }
 
//else (
			else
			{
            DOPA_SimulateEnabled_3.IsDeviceWritable = false;
            }
 
            calcInfo.CheckAttribute(DOPA_SimulateEnabled_3, "Handling");
        }
    }
}
