/*
 * Sets the visibility, printability and device writability of a floating-point target parameter
 * from four arguments. A selector at index 0 below 5 only marks the target not applicable. From 5
 * up, the flag is cleared and both attribute groups follow one three-part test that requires an
 * exact two-level batch value. Each group is followed by a CheckAttribute call on calcInfo naming
 * it.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ClassSpecific;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public class BATCHP_StopStage2_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject targetDataObject = this.DataObject as EDDFloatDataObject;
            // Expected argument order is U32 selector, enumerated batch type, enumerated two-level
            // batch value, bit-enumerated family status.
            EDDU32DataObject drip_data_stream_selector = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject batch_type = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject two_level_batch = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject device_family_status = _arguments[3] as EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(drip_data_stream_selector);
            // The threshold is inclusive: a selector of 5 enters this branch, while 4 does not.
            if (drip_data_stream_selector.Value >= 5)
            {
                targetDataObject.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsBatchInputNotOffAndTwoLevelBatch");
                calcInfo.CheckArgument(batch_type);
                calcInfo.CheckArgument(device_family_status);
                calcInfo.CheckArgument(two_level_batch);

                // Requires a batch type other than 33004, bit 13 (mask 8192) set in the family
                // status, and a two-level batch value exactly equal to 1673. For example, a family
                // status of 4096 fails, since 4096 & 8192 gives 0.
                if  ((batch_type.Value != 33004) && ((device_family_status.Value & 8192) == 8192) && (two_level_batch.Value == 1673))
                {
                    targetDataObject.IsVisible = true;
                    targetDataObject.IsPrintable = true;
                }
                else 
                {
                    targetDataObject.IsVisible = false;
                    targetDataObject.IsPrintable = false;
                }
                calcInfo.CheckAttribute(targetDataObject, "Validity");

                Log.Debug(this, "Parameter: BATCHP_StopStage2_5 start IsWriteable Dependency: IsBatchInputNotOffAndTwoLevelBatch");
                calcInfo.CheckArgument(batch_type);
                calcInfo.CheckArgument(device_family_status);
                calcInfo.CheckArgument(two_level_batch);

                // This is identical to the visibility test, so writability always tracks
                // visibility in this branch.
                if  ((batch_type.Value != 33004 )&& ((device_family_status.Value & 8192) == 8192) && (two_level_batch.Value == 1673))
                {
                    targetDataObject.IsDeviceWritable = true;
                }
                else
                {
                    targetDataObject.IsDeviceWritable = false;
                }

                calcInfo.CheckAttribute(targetDataObject, "Handling");
            }
            else 
            {
               // The other flags keep their values from the last pass with a selector of 5 or
               // more.
               targetDataObject.IsNotApplicable = true;
            }
        }
    }
}
