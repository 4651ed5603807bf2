/*
 * Applies the six-bit write lock to its 8-bit data object, taking the bits from the first argument
 * read as a 16-bit bit-enumerated value, and ends with CheckAttribute on "Handling".
 */
using Infrastruktur = CoDIA.Infrastructure;
using DataObjects = CoDIA.Extension.Frameworks.DataObjects;
using DataObjectModel = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using DataTypes = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using DataObjects;
    using DataObjects.RulesAndDependencies;
 
    public class DOPA_SetPointValueDigital_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            DataTypes::EDDU8DataObject DOPA_SetPointValueDigital_3 = this.DataObject as DataTypes::EDDU8DataObject;
            // A first argument of another type leaves this null after the as cast.
            DataTypes::EDDBitEnumerated16DataObject batchOperate_3 = _arguments[0] as DataTypes::EDDBitEnumerated16DataObject;
			Infrastruktur.Logging.Log.Debug( this, "Parameter: DOPA_SetPointValueDigital_3 start WriteProtection Dependency" );
            calcInfo.CheckArgument( batchOperate_3 );
			// Each mask is a single bit, so (Value & mask) != mask just tests that the bit is
			// clear; Value 32767 sets all six and gives false.
			if ((batchOperate_3.Value & 2048) != 2048 &&
				(batchOperate_3.Value & 8192) != 8192 &&
				(batchOperate_3.Value & 256) != 256 &&
				(batchOperate_3.Value & 1024) != 1024 &&
				(batchOperate_3.Value & 512) != 512 &&
				(batchOperate_3.Value & 4096) != 4096)
            {
            DOPA_SetPointValueDigital_3.IsDeviceWritable = true;
            }
 
//else (
			else
			{
            DOPA_SetPointValueDigital_3.IsDeviceWritable = false;
            }
 
            calcInfo.CheckAttribute( DOPA_SetPointValueDigital_3, "Handling" );
        }
    }
}
