/*
 * Sets the applicability and display/write state of a float parameter from three arguments at
 * fixed indexes: software version (0), batch input selector (1) and feature bit set (2). Below
 * version 2 the parameter is only flagged not applicable. From version 2 on it becomes applicable,
 * and it is visible, printable and device-writable only when the selector differs from 33004 and
 * bit 13 of the feature set is set. Its unit and range are not changed here.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Complex;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helpers;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public class BATCHP_FixDripCorrectionTime_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisObject = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject _SwVersion = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject _BatchInputSelector = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject _FeatureSet = _arguments[2] as EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(_SwVersion);
            if (_SwVersion.Value >= 2u)
            {

                thisObject.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(_BatchInputSelector);

                calcInfo.CheckArgument(_FeatureSet);

                // The mask 128u << (13 - 7) equals 0x2000. Selector 33004 hides the parameter
                // regardless of the feature set, and a selector of any other value with 0x2000 set
                // shows it.
                if (_BatchInputSelector.Value != 33004 && (_FeatureSet.Value & (128u << (13 - 7))) == (128u << (13 - 7)))
                {
                    thisObject.IsVisible = true;
                    thisObject.IsPrintable = true;
                }
                else
                {
                    thisObject.IsVisible = false;
                    thisObject.IsPrintable = false;
                }
                // Reported once both display flags are final.
                calcInfo.CheckAttribute(thisObject, "Validity");
                Log.Debug(this, "Parameter: BATCHP_FixDripCorrectionTime_2 start IsWriteable Dependency: IsBatchInputSelectorNotOff");

                calcInfo.CheckArgument(_BatchInputSelector);

                calcInfo.CheckArgument(_FeatureSet);

                // This is the same condition as for visibility, so the parameter is writable
                // exactly when it is shown.
                if (_BatchInputSelector.Value != 33004 && (_FeatureSet.Value & (128u << (13 - 7))) == (128u << (13 - 7)))
                {
                    thisObject.IsDeviceWritable = true;
                }
                else
                {
                    thisObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(thisObject, "Handling");

            }
            else
            {
                // Only applicability changes here; visibility and writability stay as previously
                // set.
                thisObject.IsNotApplicable = true;
            }

        }
    }
}
