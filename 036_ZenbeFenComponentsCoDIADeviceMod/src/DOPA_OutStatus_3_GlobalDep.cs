/*
 * Makes the 8-bit data object writable on the device only when the first argument, an 8-bit
 * enumerated value, equals 16 and CalcInfo reports the parameter as online; in every other case it
 * is set read-only before CheckAttribute runs.
 */
using Infrastruktur = CoDIA.Infrastructure;
using DataObjects = CoDIA.Extension.Frameworks.DataObjects;
using DataObjectModel = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using DataTypes = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using DataObjects;
    using DataObjects.RulesAndDependencies;
 
    public class DOPA_OutStatus_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataTypes::EDDU8DataObject DOPA_OutStatus_3 = this.DataObject as DataTypes::EDDU8DataObject;
            DataTypes::EDDEnumerated8DataObject simulateEnable_3 = _arguments[0] as DataTypes::EDDEnumerated8DataObject;
            // This early assignment is overwritten by one of the branches below on every path.
            if (!calcInfo.IsParameterOnline(DOPA_OutStatus_3)) 
            {
            DOPA_OutStatus_3.IsDeviceWritable = false;
            }
			Infrastruktur.Logging.Log.Debug( this, "Parameter: DOPA_OutStatus_3 start IsWriteable Dependency: IsDOModeMan" );
            calcInfo.CheckArgument( simulateEnable_3 );
//if {simulateEnable == 16} (
			if (simulateEnable_3.Value == 16)
			{
            if (!calcInfo.IsParameterOnline(DOPA_OutStatus_3)) 
            {
            DOPA_OutStatus_3.IsDeviceWritable = false;
            } else {
            DOPA_OutStatus_3.IsDeviceWritable = true;
            };
            }
 
//else (
			else
			{
            DOPA_OutStatus_3.IsDeviceWritable = false;
            }
 
            calcInfo.CheckAttribute(DOPA_OutStatus_3, "Handling");
        }
    }
}
