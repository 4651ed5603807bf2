/*
 * Decides whether the 32-bit data object this dependency belongs to may be written to the device,
 * from the bits of its first argument, and then hands the object to CheckAttribute for "Handling".
 */
using Infrastruktur = CoDIA.Infrastructure;
using DataObjects = CoDIA.Extension.Frameworks.DataObjects;
using DataObjectModel = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using DataTypes = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using DataObjects;
    using DataObjects.RulesAndDependencies;
 
    public class DOPA_BatchID_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            DataTypes::EDDU32DataObject DOPA_BatchID_3 = this.DataObject as DataTypes::EDDU32DataObject;
            DataTypes::EDDBitEnumerated16DataObject batchOperate_3 = _arguments[0] as DataTypes::EDDBitEnumerated16DataObject;
			Infrastruktur.Logging.Log.Debug( this, "Parameter: DOPA_BatchID_3 start WriteProtection Dependency" );
            calcInfo.CheckArgument( batchOperate_3 );
			// Writable only if none of bits 256, 512, 1024, 2048, 4096 and 8192 is set; e.g. Value
			// 3 gives true, Value 2304 (2048 + 256) gives false.
			if ((batchOperate_3.Value & 2048) != 2048 &&
				(batchOperate_3.Value & 8192) != 8192 &&
				(batchOperate_3.Value & 256) != 256 &&
				(batchOperate_3.Value & 1024) != 1024 &&
				(batchOperate_3.Value & 512) != 512 &&
				(batchOperate_3.Value & 4096) != 4096)
            {
            DOPA_BatchID_3.IsDeviceWritable = true;
            }
 
//else (
			else
			{
            DOPA_BatchID_3.IsDeviceWritable = false;
            }
 
            // Reached from both branches, so the check sees the value just set.
            calcInfo.CheckAttribute( DOPA_BatchID_3, "Handling" );
        }
    }
}
