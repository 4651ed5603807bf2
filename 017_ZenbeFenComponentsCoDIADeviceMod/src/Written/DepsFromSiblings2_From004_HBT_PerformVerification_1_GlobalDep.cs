// Written for part 017 (they stood nowhere): dependencies of the part's parameters, each from a sibling dependency of the
// part that takes the same arguments (same block where one exists), cast to the type of the parameter it decorates.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Written for HBT_SelectReferenceData_1 (dependency arguments: HBT_ApplicationOperationHours_1, HBT_FactoryAirOperationHours_1, HBT_FactoryWaterOperationHours_1, LocalUserLevel, C4W_Mode2OscillationControl_1) from its sibling HBT_PerformVerification_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From004_HBT_PerformVerification_1_GlobalDep.cs).
    public class HBT_SelectReferenceData_1_GlobalDep : AttributeDependency
    {


        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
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

            
            Log.Debug(this, "Parameter: HBT_SelectReferenceData_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(weriteProtection);
            if (((weriteProtection.Value & 0x0800) != 0x0800)   //Device Write Protection: Hard
                && ((weriteProtection.Value & 0x2000) != 0x2000)   //Device Write Protection: HardReset
                && ((weriteProtection.Value & 0x0100) != 0x0100)   //Device Write Protection: Noreset
                && ((weriteProtection.Value & 0x0400) != 0x0400)   //Device Write Protection: Soft
                && ((weriteProtection.Value & 0x0200) != 0x0200)   //Device Write Protection: State
                && ((weriteProtection.Value & 0x1000) != 0x1000))   //Device Write Protection: HardTest
            {
                Log.Debug(this, "Parameter: HBT_SelectReferenceData_1 start IsWriteable Dependency: IsSwOptionHeartbeatVerification");

                calcInfo.CheckArgument(verificationStatus);
                calcInfo.CheckArgument(weriteProtection);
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
            calcInfo.CheckAttribute(dataObject, "Handling");



            Log.Debug(this, "Parameter: HBT_SelectReferenceData_1 start IsDynamicEnum Dependency: IsVerificationModeExternalAndNotBusy");

            calcInfo.CheckArgument(verificationMode);
            calcInfo.CheckArgument(verificationStatus);
            calcInfo.CheckArgument(swOption);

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

            Log.Debug(this, "Parameter: HBT_SelectReferenceData_1 start IsDynamicEnum Dependency: IsVerificationModeExternalAndNotBusy");

            calcInfo.CheckArgument(verificationMode);
            calcInfo.CheckArgument(verificationStatus);
            calcInfo.CheckArgument(swOption);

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


            Log.Debug(this, "Parameter: HBT_SelectReferenceData_1 start IsDynamicEnum Dependency: IsExternalCO2Verification");

            calcInfo.CheckArgument(fGCO2OverallRange);
            calcInfo.CheckArgument(verificationMode);
            calcInfo.CheckArgument(verificationStatus);
            calcInfo.CheckArgument(swOption);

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

            Log.Debug(this, "Parameter: HBT_SelectReferenceData_1 start IsDynamicEnum Dependency: IsExternalCO2Verification");

            calcInfo.CheckArgument(fGCO2OverallRange);
            calcInfo.CheckArgument(verificationMode);
            calcInfo.CheckArgument(verificationStatus);
            calcInfo.CheckArgument(swOption);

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

            Log.Debug(this, "Parameter: HBT_SelectReferenceData_1 start IsDynamicEnum Dependency: IsExternalPFS1FrequencyVerification");

            calcInfo.CheckArgument(pFS1FrequencyOverallRange);
            calcInfo.CheckArgument(fGCO2OverallRangeValidity);
            calcInfo.CheckArgument(pFS1FrequencyOverallRangeValidity);
            calcInfo.CheckArgument(verificationMode);
            calcInfo.CheckArgument(verificationStatus);
            calcInfo.CheckArgument(swOption);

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

            Log.Debug(this, "Parameter: HBT_SelectReferenceData_1 start IsDynamicEnum Dependency: IsExternalPFS1PulseVerification");

            calcInfo.CheckArgument(pFS1FrequencyOverallRange);
            calcInfo.CheckArgument(pFS1PulseOverallRangeValidity);
            calcInfo.CheckArgument(pFS1FrequencyOverallRangeValidity);
            calcInfo.CheckArgument(verificationMode);
            calcInfo.CheckArgument(verificationStatus);
            calcInfo.CheckArgument(swOption);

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



            Log.Debug(this, "Parameter: HBT_SelectReferenceData_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(heartbeatVerificationStepCount);

            if (heartbeatVerificationStepCount.Value >= 2)//HeartBeatVerificationStepCount
            {
                dataObject.SetItemValidity(7, true);
            }
            else
            {
                dataObject.SetItemValidity(7, false);
            }


            Log.Debug(this, "Parameter: HBT_SelectReferenceData_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(heartbeatVerificationStepCount);

            if (heartbeatVerificationStepCount.Value >= 4)//HeartBeatVerificationStepCount
            {
                dataObject.SetItemValidity(8, true);
            }
            else
            {
                dataObject.SetItemValidity(8, false);
            }

            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }

    }
}
