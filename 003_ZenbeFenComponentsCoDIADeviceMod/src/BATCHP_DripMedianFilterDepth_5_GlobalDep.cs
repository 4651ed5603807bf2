/*
 * Computes the attributes of an enumerated 16-bit target parameter from five arguments. A selector
 * at index 0 below 5 only marks the target not applicable. From 5 up, the flag is cleared.
 * Visibility, printability and device writability then follow one three-part test, and the
 * validity of enumeration items 1 to 3 follows the multi-stage value. Each argument read is
 * preceded by a CheckArgument call, and each finished attribute group is followed by a
 * CheckAttribute call naming it.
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
    public class BATCHP_DripMedianFilterDepth_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject targetDataObject = this.DataObject as EDDEnumerated16DataObject;
            // Expected argument order is U32 selector, enumerated batch type, enumerated two-level
            // batch value, I32 multi-stage value, bit-enumerated family status. Note that family
            // status sits at index 4 here, not 3.
            EDDU32DataObject drip_data_stream_selector = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject batch_type = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject two_level_batch = _arguments[2] as EDDEnumerated16DataObject;
            EDDI32DataObject multi_stage_support = _arguments[3] as EDDI32DataObject;
            EDDBitEnumerated32DataObject device_family_status = _arguments[4] as EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(drip_data_stream_selector);
            // The threshold is inclusive: a selector of 4 is not applicable, while 5 or more
            // enters this branch.
            if (drip_data_stream_selector.Value >= 5)
            {
                targetDataObject.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsBatchInputAndDripCorrectionModeNotOff");
                calcInfo.CheckArgument(batch_type);
                calcInfo.CheckArgument(device_family_status);
                calcInfo.CheckArgument(two_level_batch);

                // Passes only when the batch type is not 33004, bit 13 (mask 8192) is set in the
                // family status, and the two-level batch value is not 33004. For example, a family
                // status of 0x3000 gives 0x3000 & 8192 = 8192 and passes that part.
                if  ((batch_type.Value != 33004) && ((device_family_status.Value & 8192) == 8192) && (two_level_batch.Value != 33004))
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

                Log.Debug(this, "Parameter: BATCHP_DripMedianFilterDepth_5 start IsWriteable Dependency: IsBatchInputAndDripCorrectionModeNotOff");
                calcInfo.CheckArgument(batch_type);
                calcInfo.CheckArgument(device_family_status);
                calcInfo.CheckArgument(two_level_batch);

                // This is the same test as for visibility, so IsDeviceWritable always matches
                // IsVisible within this branch.
                if  ((batch_type.Value != 33004 )&& ((device_family_status.Value & 8192) == 8192) && (two_level_batch.Value != 33004))
                {
                    targetDataObject.IsDeviceWritable = true;
                }
                else
                {
                    targetDataObject.IsDeviceWritable = false;
                }

                calcInfo.CheckAttribute(targetDataObject, "Handling");
                Log.Debug(this, "Parameter: BATCHP_DripMedianFilterDepth_5 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(multi_stage_support);
                
                // Items 1, 2 and 3 share one test, while item 0 is never set here and keeps its
                // current validity. A multi-stage value of 2 makes items 1 to 3 valid; a value of
                // 1, or any negative value, makes them invalid.
                if (multi_stage_support.Value >= 2)
                {
                    targetDataObject.SetItemValidity(1, true);
                }
                else
                {
                    targetDataObject.SetItemValidity(1, false);
                }

                Log.Debug(this, "Parameter: BATCHP_DripMedianFilterDepth_5 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(multi_stage_support);
                
                if (multi_stage_support.Value >= 2)
                {
                    targetDataObject.SetItemValidity(2, true);
                }
                else
                {
                    targetDataObject.SetItemValidity(2, false);
                }

                Log.Debug(this, "Parameter: BATCHP_DripMedianFilterDepth_5 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(multi_stage_support);
                
                if (multi_stage_support.Value >= 2)
                {
                    targetDataObject.SetItemValidity(3, true);
                }
                else
                {
                    targetDataObject.SetItemValidity(3, false);
                }

                // Runs only after the three item validities have been set.
                calcInfo.CheckAttribute(targetDataObject, "EDDEnumerationlist");
            }
            else 
            {
               // Only applicability changes here; all other attributes and item validities stay as
               // they were.
               targetDataObject.IsNotApplicable = true;
            }
        }
    }
}
