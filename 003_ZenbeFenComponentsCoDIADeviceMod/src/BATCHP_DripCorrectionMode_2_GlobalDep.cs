/*
 * Recomputes applicability, display/write state and the validity of enumeration items for a 16-bit
 * enumerated parameter. Arguments come by fixed index: software version (0), batch input selector
 * (1), a signed 32-bit exponent (2) and the feature bit set (3). Below version 2 the parameter is
 * only marked not applicable. From version 2 on, visibility, printability and writability need a
 * selector other than 33004 together with feature bit 13. Items 1 and 2 of its list are enabled or
 * disabled by the exponent.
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
    public class BATCHP_DripCorrectionMode_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject thisObject = this.DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject _SwVersion = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject _BatchInputSelector = _arguments[1] as EDDEnumerated16DataObject;
            EDDI32DataObject _PlateExponentForStream = _arguments[2] as EDDI32DataObject;
            EDDBitEnumerated32DataObject _FeatureSet = _arguments[3] as EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(_SwVersion);
            if (_SwVersion.Value >= 2u)
            {

                thisObject.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(_BatchInputSelector);

                calcInfo.CheckArgument(_FeatureSet);

                // 128u << 6 is 8192, which is bit 13. Selector 33004 hides the parameter even when
                // that bit is set, and any other selector needs the bit.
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
                // Validity is reported only after the visible and printable flags both hold their
                // new values.
                calcInfo.CheckAttribute(thisObject, "Validity");
                Log.Debug(this, "Parameter: BATCHP_DripCorrectionMode_2 start IsWriteable Dependency: IsBatchInputSelectorNotOff");

                calcInfo.CheckArgument(_BatchInputSelector);

                calcInfo.CheckArgument(_FeatureSet);

                // Writability uses the identical condition, so the parameter can be written to the
                // device exactly when it is visible.
                if (_BatchInputSelector.Value != 33004 && (_FeatureSet.Value & (128u << (13 - 7))) == (128u << (13 - 7)))
                {
                    thisObject.IsDeviceWritable = true;
                }
                else
                {
                    thisObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(thisObject, "Handling");
                Log.Debug(this, "Parameter: BATCHP_DripCorrectionMode_2 start IsDynamicEnum Dependency: ");

                // The exponent is signed, so negative values fall in the disabled branch along
                // with 0 and 1.
                calcInfo.CheckArgument(_PlateExponentForStream);

                // For example, an exponent of 1 disables items 1 and 2, while an exponent of 2 or
                // 3 enables both. The two items therefore always share the same validity.
                if (_PlateExponentForStream.Value >= 2)
                {
                    thisObject.SetItemValidity(1, true);

                }
                else
                {
                    thisObject.SetItemValidity(1, false);
                }
                Log.Debug(this, "Parameter: BATCHP_DripCorrectionMode_2 start IsDynamicEnum Dependency: ");

                calcInfo.CheckArgument(_PlateExponentForStream);

                if (_PlateExponentForStream.Value >= 2)
                {
                    thisObject.SetItemValidity(2, true);

                }
                else
                {
                    thisObject.SetItemValidity(2, false);
                }
                // Reported once, after both SetItemValidity calls, so a single notification covers
                // the change to items 1 and 2.
                calcInfo.CheckAttribute(thisObject, "EDDEnumerationlist");

            }
            else
            {
                // Item validity and the visibility flags stay as the last version-2 pass left
                // them.
                thisObject.IsNotApplicable = true;
            }

        }
    }
}
