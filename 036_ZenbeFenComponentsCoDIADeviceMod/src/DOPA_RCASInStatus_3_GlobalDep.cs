/*
 * Controls whether the 8-bit data object may be written, using a 16-bit bit-enumerated first
 * argument: any of the six tested bits set makes it read-only, and the result then goes through
 * CheckAttribute for "Handling".
 */
using Infrastruktur = CoDIA.Infrastructure;
using DataObjects = CoDIA.Extension.Frameworks.DataObjects;
using DataObjectModel = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using DataTypes = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using DataObjects;
    using DataObjects.RulesAndDependencies;
 
    public class DOPA_RCASInStatus_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            DataTypes::EDDU8DataObject DOPA_RCASInStatus_3 = this.DataObject as DataTypes::EDDU8DataObject;
            // The argument is wider than the object it governs; only its bit pattern is tested,
            // and its value is not copied into the object.
            DataTypes::EDDBitEnumerated16DataObject batchOperate_3 = _arguments[0] as DataTypes::EDDBitEnumerated16DataObject;
			Infrastruktur.Logging.Log.Debug( this, "Parameter: DOPA_RCASInStatus_3 start WriteProtection Dependency" );
            calcInfo.CheckArgument( batchOperate_3 );
			// Value 0 passes all six tests and yields true; Value 1024 yields false.
			if ((batchOperate_3.Value & 2048) != 2048 &&
				(batchOperate_3.Value & 8192) != 8192 &&
				(batchOperate_3.Value & 256) != 256 &&
				(batchOperate_3.Value & 1024) != 1024 &&
				(batchOperate_3.Value & 512) != 512 &&
				(batchOperate_3.Value & 4096) != 4096)
            {
            DOPA_RCASInStatus_3.IsDeviceWritable = true;
            }
 
//else (
			else
			{
            DOPA_RCASInStatus_3.IsDeviceWritable = false;
            }
 
            calcInfo.CheckAttribute( DOPA_RCASInStatus_3, "Handling" );
        }
    }
}
