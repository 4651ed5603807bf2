/*
 * Derives the write permission of the 16-bit data object this dependency owns from the first
 * argument's bit pattern and lets CheckAttribute process the "Handling" attribute afterwards.
 */
using Infrastruktur = CoDIA.Infrastructure;
using DataObjects = CoDIA.Extension.Frameworks.DataObjects;
using DataObjectModel = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using DataTypes = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using DataObjects;
    using DataObjects.RulesAndDependencies;
 
    public class DOPA_BatchRUP_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            DataTypes::EDDU16DataObject DOPA_BatchRUP_3 = this.DataObject as DataTypes::EDDU16DataObject;
            DataTypes::EDDBitEnumerated16DataObject batchOperate_3 = _arguments[0] as DataTypes::EDDBitEnumerated16DataObject;
			Infrastruktur.Logging.Log.Debug( this, "Parameter: DOPA_BatchRUP_3 start WriteProtection Dependency" );
            calcInfo.CheckArgument( batchOperate_3 );
			// Equivalent to (Value & 16128) == 0, since the six masks sum to 16128; e.g. Value 512
			// gives read-only.
			if ((batchOperate_3.Value & 2048) != 2048 &&
				(batchOperate_3.Value & 8192) != 8192 &&
				(batchOperate_3.Value & 256) != 256 &&
				(batchOperate_3.Value & 1024) != 1024 &&
				(batchOperate_3.Value & 512) != 512 &&
				(batchOperate_3.Value & 4096) != 4096)
            {
            // Only reached when all six bit tests pass.
            DOPA_BatchRUP_3.IsDeviceWritable = true;
            }
 
//else (
			else
			{
            DOPA_BatchRUP_3.IsDeviceWritable = false;
            }
 
            // Uses the writability set just above, whichever branch ran.
            calcInfo.CheckAttribute( DOPA_BatchRUP_3, "Handling" );
        }
    }
}
