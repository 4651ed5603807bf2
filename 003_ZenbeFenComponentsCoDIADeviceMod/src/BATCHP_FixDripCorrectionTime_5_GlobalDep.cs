/*
 * Controls the applicability, visibility, printability and device writability of a floating-point
 * parameter from three positional arguments. At an unsigned value of 5 or more in argument 0, the
 * parameter is applicable. It is then shown, printable and writable together only when the
 * selector in argument 1 is not 33004 and bit 0x2000 of argument 2 is set. At lower values only
 * IsNotApplicable is set to true.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.CommonDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Interfaces.CDIDevice.DtdExportPackage;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public class BATCHP_FixDripCorrectionTime_5_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDFloatDataObject depObject = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject _currentlyUsedImmutableUnscheduledMeasurements = _arguments[0] as EDDU32DataObject;
            // Index 1 holds the selector and index 2 holds the bit mask. A mismatched type at
            // either index leaves the local null.
            EDDEnumerated16DataObject _batchInputSelector = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject _swOptionBatching = _arguments[2] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(_currentlyUsedImmutableUnscheduledMeasurements);

            // A value of 5 already passes this check, while 4 falls to the else branch.
            if (_currentlyUsedImmutableUnscheduledMeasurements.Value >= 5)
            {
                depObject.IsNotApplicable = false;

                // Parameter Dependencies

                Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(_batchInputSelector);
                calcInfo.CheckArgument(_swOptionBatching);
                // Both tests must pass. For example, a mask of 0x3000 contains bit 0x2000 and
                // passes, while 0x1000 masks to 0 and fails regardless of the selector.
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


                Log.Debug(this, "Parameter: BATCHP_FixDripCorrectionTime_5 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(_batchInputSelector);
                calcInfo.CheckArgument(_swOptionBatching);
                // This is the same condition as the visibility check, so the parameter is writable
                // exactly when it is visible.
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
            }
            else // Compatibility to older devices
            {
                // Only this flag changes here. Visibility and writability keep the values set by
                // an earlier calculation.
                depObject.IsNotApplicable = true;
            }
        }
    }

}
