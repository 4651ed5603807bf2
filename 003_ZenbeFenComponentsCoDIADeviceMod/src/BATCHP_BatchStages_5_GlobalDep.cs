/*
 * Derives the display and edit attributes of an enumerated 16-bit target parameter from four
 * arguments. DoCalculate first reads the selector at index 0. Below 5 it only marks the target not
 * applicable. From 5 up it clears that flag and computes visibility, printability, device
 * writability and the validity of enumeration items 0 to 2. Each argument read is preceded by a
 * CheckArgument call on calcInfo, and each finished attribute group is followed by a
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
    public class BATCHP_BatchStages_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject targetDataObject = this.DataObject as EDDEnumerated16DataObject;
            // Expected argument order is U32 selector, enumerated batch type, I32 multi-stage
            // value, bit-enumerated family status; a different type at an index makes its `as`
            // cast yield null.
            EDDU32DataObject drip_data_stream_selector = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject batch_type = _arguments[1] as EDDEnumerated16DataObject;
            EDDI32DataObject multi_stage_support = _arguments[2] as EDDI32DataObject;
            EDDBitEnumerated32DataObject device_family_status = _arguments[3] as EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(drip_data_stream_selector);
            // The threshold is inclusive: a selector of 4 takes the else branch, while 5 or more
            // enters here.
            if (drip_data_stream_selector.Value >= 5)
            {
                targetDataObject.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(batch_type);
                calcInfo.CheckArgument(device_family_status);

                // Needs a batch type other than 33004 and bit 13 (mask 8192) set in the family
                // status. For example, 8193 & 8192 gives 8192 and passes, while 4096 & 8192 gives
                // 0 and fails. Visible and printable always change together.
                if  ((batch_type.Value != 33004) && ((device_family_status.Value & 8192) == 8192))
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

                Log.Debug(this, "Parameter: BATCHP_BatchStages_5 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(batch_type);
                calcInfo.CheckArgument(device_family_status);

                // This is the same test as for visibility, so within this branch IsDeviceWritable
                // always matches IsVisible.
                if  ((batch_type.Value != 33004 )&& ((device_family_status.Value & 8192) == 8192))
                {
                    targetDataObject.IsDeviceWritable = true;
                }
                else
                {
                    targetDataObject.IsDeviceWritable = false;
                }

                calcInfo.CheckAttribute(targetDataObject, "Handling");
                Log.Debug(this, "Parameter: BATCHP_BatchStages_5 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(multi_stage_support);
                
                // Items 0, 1 and 2 share one test. A multi-stage value of 2 or more makes all
                // three valid; 1 or lower, including negatives since the value is signed, makes
                // all three invalid. No other item is touched.
                if (multi_stage_support.Value >= 2)
                {
                    targetDataObject.SetItemValidity(0, true);
                }
                else
                {
                    targetDataObject.SetItemValidity(0, false);
                }

                Log.Debug(this, "Parameter: BATCHP_BatchStages_5 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(multi_stage_support);
                
                if (multi_stage_support.Value >= 2)
                {
                    targetDataObject.SetItemValidity(1, true);
                }
                else
                {
                    targetDataObject.SetItemValidity(1, false);
                }

                Log.Debug(this, "Parameter: BATCHP_BatchStages_5 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(multi_stage_support);
                
                if (multi_stage_support.Value >= 2)
                {
                    targetDataObject.SetItemValidity(2, true);
                }
                else
                {
                    targetDataObject.SetItemValidity(2, false);
                }

                // Runs only after all three item validities have been set.
                calcInfo.CheckAttribute(targetDataObject, "EDDEnumerationlist");
            }
            else 
            {
               // Only the applicability flag changes here. Visibility, writability and item
               // validity keep whatever values the last pass with a selector of 5 or more left
               // them.
               targetDataObject.IsNotApplicable = true;
            }
        }
    }
}
