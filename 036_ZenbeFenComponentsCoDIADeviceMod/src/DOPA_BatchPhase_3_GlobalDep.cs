/*
 * Toggles IsDeviceWritable on its 16-bit data object: true while the first argument has none of
 * the six powers of two from 256 to 8192 set, false otherwise, then calls CheckAttribute with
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
 
    public class DOPA_BatchPhase_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            DataTypes::EDDU16DataObject DOPA_BatchPhase_3 = this.DataObject as DataTypes::EDDU16DataObject;
            DataTypes::EDDBitEnumerated16DataObject batchOperate_3 = _arguments[0] as DataTypes::EDDBitEnumerated16DataObject;
			Infrastruktur.Logging.Log.Debug( this, "Parameter: DOPA_BatchPhase_3 start WriteProtection Dependency" );
            calcInfo.CheckArgument( batchOperate_3 );
			// Bits below 256 and above 8192 are ignored, so Value 255 or 16384 still leaves the
			// object writable.
			if ((batchOperate_3.Value & 2048) != 2048 &&
				(batchOperate_3.Value & 8192) != 8192 &&
				(batchOperate_3.Value & 256) != 256 &&
				(batchOperate_3.Value & 1024) != 1024 &&
				(batchOperate_3.Value & 512) != 512 &&
				(batchOperate_3.Value & 4096) != 4096)
            {
            DOPA_BatchPhase_3.IsDeviceWritable = true;
            }
 
//else (
			else
			{
            DOPA_BatchPhase_3.IsDeviceWritable = false;
            }
 
            // Called after the flag is assigned on either path, so it works with the new
            // writability.
            calcInfo.CheckAttribute( DOPA_BatchPhase_3, "Handling" );
        }
    }
}
