/*
 * Follows the same rule as the simulate-enable dependency, on its own 8-bit data object: writable
 * only when online and when none of the bits 256, 512, 1024, 2048, 4096 and 8192 is set in the
 * first argument. The result is then handed to CheckAttribute under "Handling".
 */
using Infrastruktur = CoDIA.Infrastructure;
using DataObjects = CoDIA.Extension.Frameworks.DataObjects;
using DataObjectModel = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using DataTypes = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using DataObjects;
    using DataObjects.RulesAndDependencies;
 
    public class DOPA_SimulateStatus_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataTypes::EDDU8DataObject DOPA_SimulateStatus_3 = this.DataObject as DataTypes::EDDU8DataObject;
            DataTypes::EDDBitEnumerated16DataObject batchOperate_3 = _arguments[0] as DataTypes::EDDBitEnumerated16DataObject;
            // Provisional: one of the branches below sets the flag again on every path.
            if (!calcInfo.IsParameterOnline(DOPA_SimulateStatus_3)) 
            {
            DOPA_SimulateStatus_3.IsDeviceWritable = false;
            }
			Infrastruktur.Logging.Log.Debug( this, "Parameter: DOPA_SimulateStatus_3 start WriteProtection Dependency" );
            calcInfo.CheckArgument( batchOperate_3 );
			// Value 255 online has no tested bit, so the online check gives true; Value 2048 goes
			// straight to the else branch.
			if ((batchOperate_3.Value & 2048) != 2048 &&
				(batchOperate_3.Value & 8192) != 8192 &&
				(batchOperate_3.Value & 256) != 256 &&
				(batchOperate_3.Value & 1024) != 1024 &&
				(batchOperate_3.Value & 512) != 512 &&
				(batchOperate_3.Value & 4096) != 4096)
			{
            if (!calcInfo.IsParameterOnline(DOPA_SimulateStatus_3)) 
            {
            DOPA_SimulateStatus_3.IsDeviceWritable = false;
            } else {
            DOPA_SimulateStatus_3.IsDeviceWritable = true;
            };
            }
 
//else (
			else
			{
            DOPA_SimulateStatus_3.IsDeviceWritable = false;
            }
 
            // Sees the final flag from whichever branch ran.
            calcInfo.CheckAttribute(DOPA_SimulateStatus_3, "Handling");
        }
    }
}
