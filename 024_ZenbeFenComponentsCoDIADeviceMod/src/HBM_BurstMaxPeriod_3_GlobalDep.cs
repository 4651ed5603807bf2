/*
 * Sets the visibility, printability and device writability of an unsigned 32-bit parameter from a
 * trigger mode and a write-protection bit set. All three are recomputed on every DoCalculate call.
 * The arguments are taken by position, trigger mode first and write protection second. Each group
 * reads its input after a CheckArgument and ends with a CheckAttribute for Validity or Handling.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class HBM_BurstMaxPeriod_3_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
#region precondition
 EDDU32DataObject dataObject = (DataObject as EDDU32DataObject);
 EDDEnumerated8DataObject EDDTriggerMode_0 = (_arguments[(0)] as EDDEnumerated8DataObject);
 EDDBitEnumerated16DataObject EDDWriteProtection_1 = (_arguments[(1)] as EDDBitEnumerated16DataObject);
#endregion precondition
#region userCode
Log.Debug(this, "IsVisible Dependency: IsTriggerModeWindowOrRisingOrFallingOrOnChange");
            calcInfo.CheckArgument(EDDTriggerMode_0);

            // Trigger modes 1, 2, 3 and 4 show and print the parameter; any other value, such as 0
            // or 5, hides it.
            if ((((U8DataObject)EDDTriggerMode_0).Value == 3)
                || (((U8DataObject)EDDTriggerMode_0).Value == 2)
                || (((U8DataObject)EDDTriggerMode_0).Value == 1)
                || (((U8DataObject)EDDTriggerMode_0).Value == 4)
                )
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: HBM_BurstMaxPeriod_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(EDDWriteProtection_1);

            // Online state is not consulted, so writability depends only on the four mask bits.
            // For example, 16 is writable, while 4096 or 512 makes the parameter read-only.
            if (((((U16DataObject)EDDWriteProtection_1).Value & 256) != 256)
                && ((((U16DataObject)EDDWriteProtection_1).Value & 1024) != 1024)
                && ((((U16DataObject)EDDWriteProtection_1).Value & 512) != 512)
                && ((((U16DataObject)EDDWriteProtection_1).Value & 4096) != 4096)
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
