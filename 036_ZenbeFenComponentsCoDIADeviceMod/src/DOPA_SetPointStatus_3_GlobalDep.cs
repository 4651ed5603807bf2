/*
 * Writability of the 8-bit data object follows the first argument: it is cleared when any of bits
 * 256, 512, 1024, 2048, 4096 or 8192 is present and set otherwise, with no online check, before
 * CheckAttribute is called for "Handling".
 */
using Infrastruktur = CoDIA.Infrastructure;
using DataObjects = CoDIA.Extension.Frameworks.DataObjects;
using DataObjectModel = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using DataTypes = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using DataObjects;
    using DataObjects.RulesAndDependencies;
 
    public class DOPA_SetPointStatus_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            DataTypes::EDDU8DataObject DOPA_SetPointStatus_3 = this.DataObject as DataTypes::EDDU8DataObject;
            DataTypes::EDDBitEnumerated16DataObject batchOperate_3 = _arguments[0] as DataTypes::EDDBitEnumerated16DataObject;
			Infrastruktur.Logging.Log.Debug( this, "Parameter: DOPA_SetPointStatus_3 start WriteProtection Dependency" );
            calcInfo.CheckArgument( batchOperate_3 );
			// For Value 6144 (4096 + 2048) the first test already fails, so the else branch runs.
			if ((batchOperate_3.Value & 2048) != 2048 &&
				(batchOperate_3.Value & 8192) != 8192 &&
				(batchOperate_3.Value & 256) != 256 &&
				(batchOperate_3.Value & 1024) != 1024 &&
				(batchOperate_3.Value & 512) != 512 &&
				(batchOperate_3.Value & 4096) != 4096)
            {
            DOPA_SetPointStatus_3.IsDeviceWritable = true;
            }
 
//else (
			else
			{
            DOPA_SetPointStatus_3.IsDeviceWritable = false;
            }
 
            // Sees the new IsDeviceWritable whichever branch ran.
            calcInfo.CheckAttribute( DOPA_SetPointStatus_3, "Handling" );
        }
    }
}
