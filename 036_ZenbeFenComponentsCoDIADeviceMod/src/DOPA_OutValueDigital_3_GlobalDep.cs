/*
 * Sets write access of the 8-bit data object from the first argument, an 8-bit enumerated value:
 * writable when it equals exactly 16, read-only otherwise, followed by CheckAttribute on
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
 
    public class DOPA_OutValueDigital_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            DataTypes::EDDU8DataObject DOPA_OutValueDigital_3 = this.DataObject as DataTypes::EDDU8DataObject;
            DataTypes::EDDEnumerated8DataObject simulateEnable_3 = _arguments[0] as DataTypes::EDDEnumerated8DataObject;
			Infrastruktur.Logging.Log.Debug( this, "Parameter: DOPA_OutValueDigital_3 start IsWriteable Dependency: IsDOModeMan" );
            calcInfo.CheckArgument( simulateEnable_3 );
//if {simulateEnable == 16} (
			if (simulateEnable_3.Value == 16)
			{
            DOPA_OutValueDigital_3.IsDeviceWritable = true;
            }
 
//else (
			else
			{
            DOPA_OutValueDigital_3.IsDeviceWritable = false;
            }
 
            // Runs after both branches; no online check is made here, unlike the status object.
            calcInfo.CheckAttribute( DOPA_OutValueDigital_3, "Handling" );
        }
    }
}
