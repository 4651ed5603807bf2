/*
 * Drives applicability, visibility, printability and writability of an Enumerated16 data object,
 * plus the validity of two of its enumeration items. With a U32 descriptor of 4 or above, the
 * object is applicable. Its visibility and writability then require a selector other than 33004
 * together with bit 13 of a raw word. Items 1 and 2 are valid only when a signed state value is at
 * least 2. With a smaller descriptor, it is just marked not applicable. calcInfo.CheckArgument
 * precedes each argument read, and calcInfo.CheckAttribute follows each group of settings.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public class BATCHP_DripCorrectionMode_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // source Enumerated16
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;

            // Arguments
            EDDU32DataObject BATCHP_GloFeaSwDescriptor_4 = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject BATCHP_BatchInputSelector_4 = _arguments[1] as EDDEnumerated16DataObject;
            EDDI32DataObject BATCHP_ContinuousState_4 = _arguments[2] as EDDI32DataObject;
            // Slots 0 to 3 hold the descriptor, selector, state and raw word in that order;
            // reordering the supplied arguments changes which object each cast receives.
            EDDBitEnumerated32DataObject BATCHP_GloFeaSwRaw_4 = _arguments[3] as EDDBitEnumerated32DataObject;

            //Parameter: dataObject IsNotApplicable Dependency: IsSwOptionBatching
            calcInfo.CheckArgument(BATCHP_GloFeaSwDescriptor_4);
            if (BATCHP_GloFeaSwDescriptor_4.Value >= 4)
            {
                dataObject.IsNotApplicable = false;

                Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(BATCHP_BatchInputSelector_4);
                calcInfo.CheckArgument(BATCHP_GloFeaSwRaw_4);
                // Example: selector 33004 hides the object; selector 1 with raw word 8192 shows
                // it; selector 1 with raw word 0 hides it.
                if (BATCHP_BatchInputSelector_4.Value != 33004 && (BATCHP_GloFeaSwRaw_4.Value & 8192) == 8192)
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

                Log.Debug(this, "Parameter: BATCHP_DripCorrectionMode_4 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(BATCHP_BatchInputSelector_4);
                calcInfo.CheckArgument(BATCHP_GloFeaSwRaw_4);
                // Same test as visibility, so the object is device writable exactly when it is
                // visible.
                if (BATCHP_BatchInputSelector_4.Value != 33004 && (BATCHP_GloFeaSwRaw_4.Value & 8192) == 8192)
                {
                    dataObject.IsDeviceWritable = true;
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(dataObject, "Handling");

                Log.Debug(this, "Parameter: BATCHP_DripCorrectionMode_4 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(BATCHP_ContinuousState_4);
                // Example: a state of 1 or any negative value marks item 1 invalid, and a state of
                // 2 or more marks it valid; items other than 1 and 2 are not touched here.
                if (BATCHP_ContinuousState_4.Value >= 2)
                {
                    dataObject.SetItemValidity(1, true);
                }
                else
                {
                    dataObject.SetItemValidity(1, false);
                }

                Log.Debug(this, "Parameter: BATCHP_DripCorrectionMode_4 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(BATCHP_ContinuousState_4);
                // Item 2 uses the same threshold as item 1, so the two are always valid or invalid
                // together.
                if (BATCHP_ContinuousState_4.Value >= 2)
                {
                    dataObject.SetItemValidity(2, true);
                }
                else
                {
                    dataObject.SetItemValidity(2, false);
                }
                // A single attribute check covers both validity changes, so it comes after the
                // second SetItemValidity call.
                calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
            }
            else
            {
                // Only the applicability flag changes; item validity and the other flags keep
                // their earlier values.
                dataObject.IsNotApplicable = true;
            }
        }
    }
}
