/*
 * Sets the applicability, visibility, printability, device writability and per-item validity of an
 * enumerated parameter from four positional arguments. At an unsigned value of 5 or more in
 * argument 0, the parameter is applicable. Visibility, printing and writing then require the
 * selector in argument 1 to differ from 33004 and bit 0x2000 of argument 3 to be set. The validity
 * of items 1 and 2 in the enumeration list follows the signed value in argument 2. Below 5 only
 * IsNotApplicable is set to true.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.CommonDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public class BATCHP_DripCorrectionMode_5_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject depObject = this.DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject _currentlyUsedImmutableUnscheduledMeasurements = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject _batchInputSelector = _arguments[1] as EDDEnumerated16DataObject;
            // The signed value at index 2 controls the item validities further down. Indices 1 and
            // 3 control the visibility and writability flags.
            EDDI32DataObject _doseValve02State = _arguments[2] as EDDI32DataObject;
            EDDBitEnumerated32DataObject _swOptionBatching = _arguments[3] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(_currentlyUsedImmutableUnscheduledMeasurements);

            // A value of exactly 5 already counts as applicable.
            if (_currentlyUsedImmutableUnscheduledMeasurements.Value >= 5)
            {
                depObject.IsNotApplicable = false;

                // Parameter Dependencies

                Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(_batchInputSelector);
                calcInfo.CheckArgument(_swOptionBatching);
                // The parameter is shown only when both tests pass. For example, a selector of
                // 33004 with mask 0x2000 hides it, and a selector of 1 with mask 0x2000 shows it.
                if ((_batchInputSelector.Value != 33004) &&
                    ((_swOptionBatching.Value & 0x2000) == 0x2000))
                {
                    depObject.IsVisible = true;
                    depObject.IsPrintable = true;
                }
                else
                {
                    depObject.IsVisible = false;
                    depObject.IsPrintable = false;
                }
                calcInfo.CheckAttribute(depObject, DataObjectAttributeType.Validity);


                Log.Debug(this, "Parameter: BATCHP_DripCorrectionMode_5 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(_batchInputSelector);
                calcInfo.CheckArgument(_swOptionBatching);
                // This repeats the visibility condition, so the parameter can be written exactly
                // when it is shown.
                if ((_batchInputSelector.Value != 33004) &&
                    ((_swOptionBatching.Value & 0x2000) == 0x2000))
                {
                    depObject.IsDeviceWritable = true;
                }
                else
                {
                    depObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(depObject, DataObjectAttributeType.Handling);


                Log.Debug(this, "Parameter: BATCHP_DripCorrectionMode_5 start IsDynamicEnum Dependency: ");
                {
                    calcInfo.CheckArgument(_doseValve02State);

                    // Items 1 and 2 share one threshold: a value of 3 makes both valid, while 1
                    // makes both invalid. The two blocks must change together, or the items will
                    // diverge.
                    if (_doseValve02State.Value >= 2) // Validity == true
                    {
                        depObject.SetItemValidity(1, true);
                    }
                    else
                    {
                        depObject.SetItemValidity(1, false);
                    }
                }

                Log.Debug(this, "Parameter: BATCHP_DripCorrectionMode_5 start IsDynamicEnum Dependency: ");
                {
                    calcInfo.CheckArgument(_doseValve02State);

                    // This test is the same as the one for item 1, so both items always get the
                    // same validity.
                    if (_doseValve02State.Value >= 2) // Validity == true
                    {
                        depObject.SetItemValidity(2, true);
                    }
                    else
                    {
                        depObject.SetItemValidity(2, false);
                    }
                }
                // This is called once, after both item validities have been set.
                calcInfo.CheckAttribute(depObject, DataObjectAttributeType.EDDEnumerationlist);
            }
            else // Compatibility to older devices
            {
                // In this branch, visibility, writability and item validity are not touched and
                // keep their previous values.
                depObject.IsNotApplicable = true;
            }
        }
    }
}
