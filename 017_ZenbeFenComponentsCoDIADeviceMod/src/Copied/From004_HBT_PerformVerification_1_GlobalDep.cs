// Copied for part 017 from part 004 (src/Copied/HBT_PerformVerification_1_GlobalDep.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // HBT_PerformVerification_1_GlobalDep: copied from part 004 (src/Copied/HBT_PerformVerification_1_GlobalDep.cs).
    /// <summary>
    /// Dependency HBT_PerformVerification_1_GlobalDep.
    /// </summary>
    public class HBT_PerformVerification_1_GlobalDep : AttributeDependency
    {


        /// <summary>
        /// Executes the dependency
        /// 
        /// Uses the following attributes:
        /// HBT_PerformVerification_1.DeviceWriteProtection
        /// HBT_PerformVerification_1.Devicehandling
        /// HBT_PerformVerification_1.EDDEnumerationlist
        /// HBT_CO2DIN_1.p
        /// HBT_CO2EN_1.p
        /// HBT_VerificationStatus_1.p
        /// HBT_VerificationMode_1.p
        /// HBT_PerformVerification_1.p
        /// </summary>
        /// <param name="calcInfo">The CalcInfo</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Fetch the DataObject
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            // Ten arguments in a fixed order set by registration; each index below must match that
            // order, or the cast gives null and CheckArgument rejects it.
            EDDU32DataObject fGCO2OverallRange = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject fGCO2OverallRangeValidity = _arguments[1] as EDDEnumerated16DataObject;
            EDDI32DataObject heartbeatVerificationStepCount = _arguments[2] as EDDI32DataObject;
            EDDEnumerated16DataObject pFS1FrequencyOverallRangeValidity = _arguments[3] as EDDEnumerated16DataObject;
            EDDU32DataObject pFS1FrequencyOverallRange = _arguments[4] as EDDU32DataObject;
            EDDEnumerated16DataObject pFS1PulseOverallRangeValidity = _arguments[5] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject weriteProtection = _arguments[6] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject verificationStatus = _arguments[7] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject verificationMode = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject swOption = _arguments[9] as EDDEnumerated16DataObject;

            
            //True: Write and Read, False: Read Only
            Log.Debug(this, "Parameter: HBT_PerformVerification_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(weriteProtection);
            // Write protection takes precedence: if any of the six bits is set, the item is
            // read-only whatever the busy state is.
            if (((weriteProtection.Value & 0x0800) != 0x0800)   //Device Write Protection: Hard
                && ((weriteProtection.Value & 0x2000) != 0x2000)   //Device Write Protection: HardReset
                && ((weriteProtection.Value & 0x0100) != 0x0100)   //Device Write Protection: Noreset
                && ((weriteProtection.Value & 0x0400) != 0x0400)   //Device Write Protection: Soft
                && ((weriteProtection.Value & 0x0200) != 0x0200)   //Device Write Protection: State
                && ((weriteProtection.Value & 0x1000) != 0x1000))   //Device Write Protection: HardTest
            {
                Log.Debug(this, "Parameter: HBT_PerformVerification_1 start IsWriteable Dependency: IsSwOptionHeartbeatVerification");

                calcInfo.CheckArgument(verificationStatus);
                calcInfo.CheckArgument(weriteProtection);
                // Writable only when unprotected and the status shows not busy, so a verification
                // cannot be started while one is running.
                if ((verificationStatus.Value & 0x8000) == 0x8000) //StatusNotBusy
                {
                    dataObject.IsDeviceWritable = true;
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Handling is committed before the enumeration items are recalculated, independent of
            // their outcome.
            calcInfo.CheckAttribute(dataObject, "Handling");



            //Dynsting Index 1
            Log.Debug(this, "Parameter: HBT_PerformVerification_1 start IsDynamicEnum Dependency: IsVerificationModeExternalAndNotBusy");

            calcInfo.CheckArgument(verificationMode);
            calcInfo.CheckArgument(verificationStatus);
            calcInfo.CheckArgument(swOption);

            //Last Verification Result, only if its visible
            if ((verificationMode.Value == 1499) //External
                && ((verificationStatus.Value & 0x8000) == 0x8000) //StatusNotBusy
                && (swOption.Value != 33242))   //No
            {
                dataObject.SetItemValidity(1, true);
            }
            else
            {
                dataObject.SetItemValidity(1, false);
            }

            //Dynsting Index 2
            Log.Debug(this, "Parameter: HBT_PerformVerification_1 start IsDynamicEnum Dependency: IsVerificationModeExternalAndNotBusy");

            calcInfo.CheckArgument(verificationMode);
            calcInfo.CheckArgument(verificationStatus);
            calcInfo.CheckArgument(swOption);

            //Last Verification Result, only if its visible
            if ((verificationMode.Value == 1499) //External
                && ((verificationStatus.Value & 0x8000) == 0x8000) //StatusNotBusy
                && (swOption.Value != 33242))   //No
            {
                dataObject.SetItemValidity(2, true);
            }
            else
            {
                dataObject.SetItemValidity(2, false);
            }


            //Dynsting Index 3
            Log.Debug(this, "Parameter: HBT_PerformVerification_1 start IsDynamicEnum Dependency: IsExternalCO2Verification");

            calcInfo.CheckArgument(fGCO2OverallRange);
            calcInfo.CheckArgument(verificationMode);
            calcInfo.CheckArgument(verificationStatus);
            calcInfo.CheckArgument(swOption);

            //Last Verification Result, only if its visible
            if ((fGCO2OverallRange.Value > 1)//ExternalCO2Verification
                && (verificationMode.Value == 1499) //External
                && ((verificationStatus.Value & 0x8000) == 0x8000) //StatusNotBusy
                && (swOption.Value != 33242))   //No
            {
                dataObject.SetItemValidity(3, true);
            }
            else
            {
                dataObject.SetItemValidity(3, false);
            }

            //Dynsting Index 4
            Log.Debug(this, "Parameter: HBT_PerformVerification_1 start IsDynamicEnum Dependency: IsExternalCO2Verification");

            calcInfo.CheckArgument(fGCO2OverallRange);
            calcInfo.CheckArgument(verificationMode);
            calcInfo.CheckArgument(verificationStatus);
            calcInfo.CheckArgument(swOption);

            //Last Verification Result, only if its visible
            if ((fGCO2OverallRange.Value > 1)//ExternalCO2Verification
                && (verificationMode.Value == 1499) //External
                && ((verificationStatus.Value & 0x8000) == 0x8000) //StatusNotBusy
                && (swOption.Value != 33242))   //No
            {
                dataObject.SetItemValidity(4, true);
            }
            else
            {
                dataObject.SetItemValidity(4, false);
            }

            //Dynsting Index 5
            Log.Debug(this, "Parameter: HBT_PerformVerification_1 start IsDynamicEnum Dependency: IsExternalPFS1FrequencyVerification");

            calcInfo.CheckArgument(pFS1FrequencyOverallRange);
            calcInfo.CheckArgument(fGCO2OverallRangeValidity);
            calcInfo.CheckArgument(pFS1FrequencyOverallRangeValidity);
            calcInfo.CheckArgument(verificationMode);
            calcInfo.CheckArgument(verificationStatus);
            calcInfo.CheckArgument(swOption);

            //Last Verification Result, only if its visible
            if ((pFS1FrequencyOverallRange.Value >= 1)//ExternalPFS1Verification
                && (fGCO2OverallRangeValidity.Value != 33004)
                && (pFS1FrequencyOverallRangeValidity.Value == 33307)
                && (verificationMode.Value == 1499) //External
                && ((verificationStatus.Value & 0x8000) == 0x8000) //StatusNotBusy
                && (swOption.Value != 33242))   //No
            {
                dataObject.SetItemValidity(5, true);
            }
            else
            {
                dataObject.SetItemValidity(5, false);
            }

            //Dynsting Index 6
            Log.Debug(this, "Parameter: HBT_PerformVerification_1 start IsDynamicEnum Dependency: IsExternalPFS1PulseVerification");

            calcInfo.CheckArgument(pFS1FrequencyOverallRange);
            calcInfo.CheckArgument(pFS1PulseOverallRangeValidity);
            calcInfo.CheckArgument(pFS1FrequencyOverallRangeValidity);
            calcInfo.CheckArgument(verificationMode);
            calcInfo.CheckArgument(verificationStatus);
            calcInfo.CheckArgument(swOption);

            //Last Verification Result, only if its visible
            if ((pFS1FrequencyOverallRange.Value >= 1)//ExternalPFS1Verification
                && (pFS1PulseOverallRangeValidity.Value != 33004)//PFS1PulseRangeArgumentNotValid
                && (pFS1FrequencyOverallRangeValidity.Value == 32935)
                && (verificationMode.Value == 1499) //External
                && ((verificationStatus.Value & 0x8000) == 0x8000) //StatusNotBusy
                && (swOption.Value != 33242))   //No
            {
                dataObject.SetItemValidity(6, true);
            }
            else
            {
                dataObject.SetItemValidity(6, false);
            }



            //Dynsting Index 7
            Log.Debug(this, "Parameter: HBT_PerformVerification_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(heartbeatVerificationStepCount);

            // Step-count items ignore mode, busy status and option. A count of 2 or 3 enables only
            // item 7, and 4 or more enables items 7 and 8.
            if (heartbeatVerificationStepCount.Value >= 2)//HeartBeatVerificationStepCount
            {
                dataObject.SetItemValidity(7, true);
            }
            else
            {
                dataObject.SetItemValidity(7, false);
            }

            //Dynsting Index 8

            Log.Debug(this, "Parameter: HBT_PerformVerification_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(heartbeatVerificationStepCount);

            // Item 8 needs at least 4 steps, so it is never valid unless item 7 is too.
            if (heartbeatVerificationStepCount.Value >= 4)//HeartBeatVerificationStepCount
            {
                dataObject.SetItemValidity(8, true);
            }
            else
            {
                dataObject.SetItemValidity(8, false);
            }

            //Always refresh DynPicklistEntry
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }

    }
}
