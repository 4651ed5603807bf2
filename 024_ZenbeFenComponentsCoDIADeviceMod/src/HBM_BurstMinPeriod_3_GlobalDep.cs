/*
 * Sets only the device writability of an unsigned 32-bit parameter from one write-protection bit
 * set, passed as argument 0. It then calls CheckAttribute for Handling and leaves visibility
 * unchanged.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class HBM_BurstMinPeriod_3_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
#region precondition
 EDDU32DataObject dataObject = (DataObject as EDDU32DataObject);
 EDDBitEnumerated16DataObject EDDWriteProtection_0 = (_arguments[(0)] as EDDBitEnumerated16DataObject);
#endregion precondition
#region userCode
Log.Debug(this, "Parameter: HBM_BurstMinPeriod_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(EDDWriteProtection_0);

            // The parameter is writable only when none of 256, 512, 1024 and 4096 is set. For
            // example, 0 is writable, while 1536 contains both 512 and 1024 and is read-only.
            if (((((U16DataObject)EDDWriteProtection_0).Value & 256) != 256)
                && ((((U16DataObject)EDDWriteProtection_0).Value & 1024) != 1024)
                && ((((U16DataObject)EDDWriteProtection_0).Value & 512) != 512)
                && ((((U16DataObject)EDDWriteProtection_0).Value & 4096) != 4096)
                )
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
#endregion userCode
#region postcondition
#endregion postcondition
		}
	}
}
