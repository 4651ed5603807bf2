/*
 * Computes device writability for the 16-bit data object it is bound to, using the same six-bit
 * test on the first argument as the other batch dependencies, and reports the result through
 * CheckAttribute.
 */
using Infrastruktur = CoDIA.Infrastructure;
using DataObjects = CoDIA.Extension.Frameworks.DataObjects;
using DataObjectModel = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using DataTypes = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using DataObjects;
    using DataObjects.RulesAndDependencies;
 
    public class DOPA_BatchOperation_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            DataTypes::EDDU16DataObject DOPA_BatchOperation_3 = this.DataObject as DataTypes::EDDU16DataObject;
            // The as cast yields null when the first argument is not a 16-bit bit-enumerated
            // object.
            DataTypes::EDDBitEnumerated16DataObject batchOperate_3 = _arguments[0] as DataTypes::EDDBitEnumerated16DataObject;
			Infrastruktur.Logging.Log.Debug( this, "Parameter: DOPA_BatchOperation_3 start WriteProtection Dependency" );
            calcInfo.CheckArgument( batchOperate_3 );
			// The && chain stops at the first set bit; Value 4096 fails at the sixth test and the
			// object becomes read-only.
			if ((batchOperate_3.Value & 2048) != 2048 &&
				(batchOperate_3.Value & 8192) != 8192 &&
				(batchOperate_3.Value & 256) != 256 &&
				(batchOperate_3.Value & 1024) != 1024 &&
				(batchOperate_3.Value & 512) != 512 &&
				(batchOperate_3.Value & 4096) != 4096)
            {
            DOPA_BatchOperation_3.IsDeviceWritable = true;
            }
 
//else (
			else
			{
            DOPA_BatchOperation_3.IsDeviceWritable = false;
            }
 
            calcInfo.CheckAttribute( DOPA_BatchOperation_3, "Handling" );
        }
    }
}
