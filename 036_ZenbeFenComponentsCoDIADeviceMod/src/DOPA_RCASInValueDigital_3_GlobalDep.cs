/*
 * Applies the six-bit write-protection rule of the other batch-controlled objects to an 8-bit data
 * object: clear bits give write access, any one set bit removes it, and CheckAttribute finishes
 * the calculation.
 */
using Infrastruktur = CoDIA.Infrastructure;
using DataObjects = CoDIA.Extension.Frameworks.DataObjects;
using DataObjectModel = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using DataTypes = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using DataObjects;
    using DataObjects.RulesAndDependencies;
 
    public class DOPA_RCASInValueDigital_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            DataTypes::EDDU8DataObject DOPA_RCASInValueDigital_3 = this.DataObject as DataTypes::EDDU8DataObject;
            DataTypes::EDDBitEnumerated16DataObject batchOperate_3 = _arguments[0] as DataTypes::EDDBitEnumerated16DataObject;
			Infrastruktur.Logging.Log.Debug( this, "Parameter: DOPA_RCASInValueDigital_3 start WriteProtection Dependency" );
            calcInfo.CheckArgument( batchOperate_3 );
			// The six masks combined are 16128; Value 8448 (8192 + 256) hits two of them and is
			// read-only, while Value 128 hits none and is writable.
			if ((batchOperate_3.Value & 2048) != 2048 &&
				(batchOperate_3.Value & 8192) != 8192 &&
				(batchOperate_3.Value & 256) != 256 &&
				(batchOperate_3.Value & 1024) != 1024 &&
				(batchOperate_3.Value & 512) != 512 &&
				(batchOperate_3.Value & 4096) != 4096)
            {
            DOPA_RCASInValueDigital_3.IsDeviceWritable = true;
            }
 
//else (
			else
			{
            DOPA_RCASInValueDigital_3.IsDeviceWritable = false;
            }
 
            // Runs after the assignment on either branch.
            calcInfo.CheckAttribute( DOPA_RCASInValueDigital_3, "Handling" );
        }
    }
}
