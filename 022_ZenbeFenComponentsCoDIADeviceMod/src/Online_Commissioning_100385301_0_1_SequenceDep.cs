/*
 * Runs a multi-page commissioning wizard for a device. Each call to DoCalculate recomputes which
 * numbered items are valid and sets up the Previous, Next and Abort buttons for the current page.
 * The method takes 64 device data objects from _arguments by position and passes a subset of them
 * to calcInfo.CheckArgument. If calcInfo reports them unavailable, it disables all three buttons
 * and stops. Otherwise it sets item validity from parameter values, then switches on CurrentPage
 * to style the buttons and react to a pressed button. On a NextPage press with Start set, a page
 * may make guarded local assignments or issue WriteParameter calls that raise WriteParameterFlag.
 * After a write, no jump happens in that branch, and navigation is left to the branches that test
 * the button's Success and Error flags.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class Online_Commissioning_100385301_0_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Receives the pressed button or null. Every page tests button for null before reading its
        /// Type. The whole result is expressed through item validity, button state and jump calls,
        /// because the method returns nothing.
        /// </summary>
        public override void DoCalculate(Object sender, IPublishingReasons reason, ButtonControl button)
        {
            // Each argument is taken from _arguments at a fixed position with an as cast, so the
            // order here must match the order in which the arguments are supplied. A wrong type at
            // an index yields null instead of an exception, and that null only shows up when
            // .Value is first read further down.
            EDDEnumerated16DataObject _udoParamTransitionWriteBlockingEx = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _udoParamTransitionWriteAccess2Ex = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _udoParamTransitionWriteBlocking2 = _arguments[2] as EDDEnumerated16DataObject;
            // Indices 3 and 9 are the two plain U16 objects. Page 0 copies index 3 into index 9 by
            // Value assignment. The other four pairs copied there are enumerated objects on both
            // sides, so each pair must keep matching value types.
            EDDU16DataObject _udoParamTransitionWriteAccessEx = _arguments[3] as EDDU16DataObject;
            EDDEnumerated16DataObject _udoParamTransitionWriteBlocking2Ex = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _udoParamTransitionWriteBlocking3Ex = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _udoParamTransitionWriteAccess2 = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _udoParamTransitionWriteBlocking3 = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _udoParamTransitionWriteBlocking = _arguments[8] as EDDEnumerated16DataObject;
            EDDU16DataObject _udoParamTransitionWriteAccess = _arguments[9] as EDDU16DataObject;
            // The locking state is bit-enumerated. Even so, item 1 and page 1 compare its whole
            // value against eight fixed numbers instead of masking single bits, so any other
            // combination counts as not matching.
            EDDBitEnumerated16DataObject _udoLockingState = _arguments[10] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject _udoDeviceVariant = _arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _udoApplication = _arguments[12] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _udoMeasuredValueDisplay = _arguments[13] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _udoCoaxCentreringDiscType = _arguments[14] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _udoMedium = _arguments[15] as EDDEnumerated16DataObject;
            // SoftwareOption1 is the only 32-bit bit-enumerated argument. Item 33 tests it with
            // mask 1 and item 4 with mask 2, so one value can satisfy either test, both, or
            // neither.
            EDDBitEnumerated32DataObject _udoSoftwareOption1 = _arguments[16] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject _udoCustomerStatus = _arguments[17] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _udoPressureSensorOffsetMode = _arguments[18] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _udoMeasurementAndCalibrationParameters = _arguments[19] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _udoDeviceHeight = _arguments[20] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _udoDeviceHeightSI = _arguments[21] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _udoCustomerStatusSI = _arguments[22] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _udoCustomerStatusSI2 = _arguments[23] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _udoCustomerStatusSI3 = _arguments[24] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _udoSignalQualityWorstCase = _arguments[25] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _udoMeasurementMode1 = _arguments[26] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _udoLevelOffsetAdj = _arguments[27] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _udoProbeTypeCustomer = _arguments[28] as EDDEnumerated16DataObject;
            // The hardware version gates several later steps. It decides whether ProbeTypeCustomer
            // and SimulationCurrentOutput2 are passed to CheckArgument, whether item 23 is valid,
            // and whether those two objects may be written on pages 4, 30 and 31.
            EDDU32DataObject _udoHardwareVersion = _arguments[29] as EDDU32DataObject;
            EDDEnumerated16DataObject _udoAntennaTypeCoax = _arguments[30] as EDDEnumerated16DataObject;
            // Float objects like this one feed arithmetic and range checks on pages 5, 7, 9 and 13
            // to 15. There a computed or copied value is compared with the target object's Min and
            // Max before any WriteParameter call.
            EDDFloatDataObject _udoPressureSensorOffset = _arguments[31] as EDDFloatDataObject;
            // The level check status is assigned 32979 locally on pages 5 and 9. Page 9 compares
            // it with 32979 and 33138, both to enable Next and to choose its writes.
            EDDEnumerated16DataObject _udoLinearizationLevelCheckStatus = _arguments[32] as EDDEnumerated16DataObject;
            EDDFloatDataObject _udoPressureSensorOffsetAccepted = _arguments[33] as EDDFloatDataObject;
            EDDEnumerated16DataObject _udoLengthUnit = _arguments[34] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _udoOperationalMode = _arguments[35] as EDDEnumerated16DataObject;
            EDDFloatDataObject _udoDeviceHeightInStock = _arguments[36] as EDDFloatDataObject;
            EDDFloatDataObject _udoEmptyCalibration = _arguments[37] as EDDFloatDataObject;
            EDDEnumerated16DataObject _udoEmptyCalibrationMode = _arguments[38] as EDDEnumerated16DataObject;
            // The probe length is read on page 9, where it can replace the calibration distance,
            // and on page 15, where it is an argument to CalcEmptyCap.
            EDDFloatDataObject _udoProbeLength = _arguments[39] as EDDFloatDataObject;
            EDDFloatDataObject _udoLevelEmptyInStock = _arguments[40] as EDDFloatDataObject;
            EDDFloatDataObject _udoCustomerStatusSICal = _arguments[41] as EDDFloatDataObject;
            EDDFloatDataObject _udoCalibrationDistance = _arguments[42] as EDDFloatDataObject;
            EDDEnumerated16DataObject _udoCorrectionLevelOffsetPresent = _arguments[43] as EDDEnumerated16DataObject;
            EDDFloatDataObject _udoCalibrationDistanceAccepted = _arguments[44] as EDDFloatDataObject;
            EDDFloatDataObject _udoLinearizationLevelEmpty = _arguments[45] as EDDFloatDataObject;
            EDDEnumerated16DataObject _udoLinearizationLevelCheckTester = _arguments[46] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _udoEmptyCalibrationCheck = _arguments[47] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _udoLinearizationLevelEmptyCalibrationLocking = _arguments[48] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _udoLinearizationEmptyCalibrationStatus = _arguments[49] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _udoLinearizationEmptyCalibrationCustomerStatusSI = _arguments[50] as EDDEnumerated16DataObject;
            EDDFloatDataObject _udoLinearizedLevelOffset = _arguments[51] as EDDFloatDataObject;
            EDDFloatDataObject _udoEmptyCapacity = _arguments[52] as EDDFloatDataObject;
            EDDEnumerated16DataObject _udoAssignHARTVariables = _arguments[53] as EDDEnumerated16DataObject;
            // The PFS version decides whether SimulationPFS is passed to CheckArgument, whether
            // item 24 is valid, and whether pages 30 and 31 may write SimulationPFS. All three use
            // the threshold of at least 1.
            EDDU32DataObject _udoPFSVersion = _arguments[54] as EDDU32DataObject;
            EDDEnumerated16DataObject _udoVerifySettingsSimulation = _arguments[55] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _udoSimulationPFS = _arguments[56] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _udoSimulationCurrentOutput1 = _arguments[57] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _udoSimulationMeasuredValue = _arguments[58] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _udoSimulationCurrentOutput2 = _arguments[59] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _udoSimulationSchedule = _arguments[60] as EDDEnumerated16DataObject;
            // DisplayAvailable is a U8 read against the value 1. A value of 1 makes item 34 valid
            // and any other value makes item 35 valid, so exactly one of the two is valid on every
            // pass that gets past the availability test.
            EDDU8DataObject _udoDisplayAvailable = _arguments[61] as EDDU8DataObject;
            EDDEnumerated16DataObject _udoDisplayTemplateSelection = _arguments[62] as EDDEnumerated16DataObject;
            // Index 63 is the last one read, so the argument list must hold at least 64 entries
            // for these reads to succeed.
            EDDEnumerated16DataObject _udoDisplayTemplate = _arguments[63] as EDDEnumerated16DataObject;

            #region Initialization
            // The CheckArgument calls that follow all go to calcInfo. Its available flag is tested
            // once they are done, and that test decides whether anything beyond the initialization
            // runs.
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");            
            // Not every extracted object goes through CheckArgument. For example, the targets of
            // the page 0 copies at indices 2, 6, 7, 8 and 9 are not passed here, while their Ex
            // sources at indices 0, 1, 3, 4 and 5 are.
            calcInfo.CheckArgument(_udoParamTransitionWriteBlockingEx);
            calcInfo.CheckArgument(_udoParamTransitionWriteAccess2Ex);
            calcInfo.CheckArgument(_udoParamTransitionWriteAccessEx);
            calcInfo.CheckArgument(_udoParamTransitionWriteBlocking2Ex);
            calcInfo.CheckArgument(_udoParamTransitionWriteBlocking3Ex);
            calcInfo.CheckArgument(_udoLockingState);
            calcInfo.CheckArgument(_udoDeviceVariant);
            calcInfo.CheckArgument(_udoApplication);
            calcInfo.CheckArgument(_udoMedium);
            calcInfo.CheckArgument(_udoSoftwareOption1);
            calcInfo.CheckArgument(_udoCustomerStatus);
            calcInfo.CheckArgument(_udoPressureSensorOffsetMode);
            calcInfo.CheckArgument(_udoMeasurementAndCalibrationParameters);
            calcInfo.CheckArgument(_udoDeviceHeight);
            calcInfo.CheckArgument(_udoDeviceHeightSI);
            calcInfo.CheckArgument(_udoCustomerStatusSI);
            calcInfo.CheckArgument(_udoCustomerStatusSI2);
            calcInfo.CheckArgument(_udoCustomerStatusSI3);
            calcInfo.CheckArgument(_udoSignalQualityWorstCase);
            calcInfo.CheckArgument(_udoMeasurementMode1);
            calcInfo.CheckArgument(_udoLevelOffsetAdj);
            // _udoHardwareVersion.Value is read before the object itself is passed to
            // CheckArgument a few statements below, so it must already be non-null at this point.
            // Version 1 keeps ProbeTypeCustomer out of the check, while version 2 or higher
            // includes it.
            if (_udoHardwareVersion.Value >= 2)
            {
                calcInfo.CheckArgument(_udoProbeTypeCustomer);
            }
            // The hardware version object itself is checked after its value has already decided
            // the ProbeTypeCustomer check above.
            calcInfo.CheckArgument(_udoHardwareVersion);
            calcInfo.CheckArgument(_udoAntennaTypeCoax);
            calcInfo.CheckArgument(_udoPressureSensorOffsetAccepted);
            calcInfo.CheckArgument(_udoLengthUnit);
            calcInfo.CheckArgument(_udoOperationalMode);
            calcInfo.CheckArgument(_udoDeviceHeightInStock);
            calcInfo.CheckArgument(_udoEmptyCalibration);
            calcInfo.CheckArgument(_udoEmptyCalibrationMode);
            calcInfo.CheckArgument(_udoProbeLength);
            calcInfo.CheckArgument(_udoLevelEmptyInStock);
            calcInfo.CheckArgument(_udoCalibrationDistanceAccepted);
            calcInfo.CheckArgument(_udoLinearizationLevelEmpty);
            calcInfo.CheckArgument(_udoLinearizationLevelCheckTester);
            calcInfo.CheckArgument(_udoLinearizationEmptyCalibrationStatus);
            calcInfo.CheckArgument(_udoLinearizedLevelOffset);
            calcInfo.CheckArgument(_udoEmptyCapacity);
            // The PFS version object is checked first, and its value then decides the
            // SimulationPFS check directly below.
            calcInfo.CheckArgument(_udoPFSVersion);
            // SimulationPFS joins the check only for PFS version 1 or higher. That is the same
            // threshold that gates item 24 and the SimulationPFS writes on pages 30 and 31.
            if (_udoPFSVersion.Value >= 1)
            {
                calcInfo.CheckArgument(_udoSimulationPFS);
            }
            calcInfo.CheckArgument(_udoSimulationCurrentOutput1);
            calcInfo.CheckArgument(_udoSimulationMeasuredValue);
            // SimulationCurrentOutput2 is checked only from hardware version 2 on. This matches
            // the hardware version guard on its writes on pages 30 and 31. With version 1 the
            // object is still read by the item 30 and 31 tests.
            if (_udoHardwareVersion.Value >= 2)
            {
                calcInfo.CheckArgument(_udoSimulationCurrentOutput2);
            }
            // The display objects are checked last. DisplayTemplate is the target of the page 34
            // write, and DisplayAvailable drives items 34 and 35.
            calcInfo.CheckArgument(_udoDisplayAvailable);
            calcInfo.CheckArgument(_udoDisplayTemplate);

            // When calcInfo reports the checked arguments unavailable, all three buttons are
            // disabled and the method returns at once. Neither SetItemValidity nor the page switch
            // runs on this call, and no button press is handled.
            if (!calcInfo.available)
            {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }



            #endregion
            #region Dependencies

            
            // Item 1 is valid when the locking state equals one of eight values: 256, 512, 1024 or
            // 4096 on their own, or the sums 1280 = 256 + 1024, 4352 = 256 + 4096, 5120 = 1024 +
            // 4096 and 5376 = 256 + 1024 + 4096. A value such as 768 = 256 + 512 matches none of
            // them. Page 1 enables Next on the exact negation of this test.
            Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_Commissioning_100385301_0_1");
            if (
                (_udoLockingState.Value == 256) ||
                (_udoLockingState.Value == 1024) ||
                (_udoLockingState.Value == 4096) ||
                (_udoLockingState.Value == 1280) ||
                (_udoLockingState.Value == 4352) ||
                (_udoLockingState.Value == 5120) ||
                (_udoLockingState.Value == 5376) ||
                (_udoLockingState.Value == 512)                  
                )
            {
                // The numbers passed to SetItemValidity share their range with the case numbers of
                // the page switch below, running from 1 to 35.
                SetItemValidity(1, true);
            }
            else
            {
                SetItemValidity(1, false);
            }
            // Item 3 is valid only for medium value 33080. Items 13 and 28 repeat this test and
            // item 27 uses its negation, so for any medium either items 3, 13 and 28 are valid or
            // item 27 is.
            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from Online_Commissioning_100385301_0_1");
            if (
                (_udoMedium.Value == 33080)                 

                )
            {
                SetItemValidity(3, true);
            }
            else
            {
                SetItemValidity(3, false);
            }

            // Item 4 needs a medium other than 33080 and the 2 bit of SoftwareOption1. With
            // SoftwareOption1 = 3, 3 & 2 = 2 and the bit test passes. With 1, 1 & 2 = 0 and item 4
            // is invalid whatever the medium.
            Log.Debug(this, "Dependency:IsMediumTypeNotSolidAndSWOption1Enabled started to change menu item visibility from Online_Commissioning_100385301_0_1");
            if (
                (_udoMedium.Value != 33080) &&
                ((_udoSoftwareOption1.Value & 2) == 2)
                )
            {
                SetItemValidity(4, true);
            }
            else
            {
                SetItemValidity(4, false);
            }

            // Item 5 needs measurement mode 32949, a calibration parameter that is neither 33006
            // nor 33011, and a medium other than 33080. Item 14 repeats this condition exactly,
            // and item 18 uses it without the medium part.
            Log.Debug(this, "Dependency:IsMediumTypeNotSolidAndMeasModeLevelAndNotGPCModeOn started to change menu item visibility from Online_Commissioning_100385301_0_1");
            if (
                (_udoMeasurementMode1.Value == 32949) &&
                (_udoMeasurementAndCalibrationParameters.Value != 33006) &&
                (_udoMeasurementAndCalibrationParameters.Value != 33011) &&
                (_udoMedium.Value != 33080) 
                )
            {
                SetItemValidity(5, true);
            }
            else
            {
                SetItemValidity(5, false);
            }
            // Item 6 depends on measurement mode 32940 alone, with no antenna, medium or
            // calibration test.
            Log.Debug(this, "Dependency:IsMeasurementModeInterfaceWithCapacity started to change menu item visibility from Online_Commissioning_100385301_0_1");
            if (
                (_udoMeasurementMode1.Value == 32940)                 

                )
            {
                SetItemValidity(6, true);
            }
            else
            {
                SetItemValidity(6, false);
            }

            // Item 7 needs measurement mode 32938 with an antenna type outside the pair 1562 and
            // 33302. Item 8 takes the same mode with an antenna inside that pair. So under mode
            // 32938 exactly one of items 7 and 8 is valid, and under any other mode neither is.
            Log.Debug(this, "Dependency:IsInterfaceAndNotCoaxOrCoaxCenteringDisc started to change menu item visibility from Online_Commissioning_100385301_0_1");
            if (
                (_udoAntennaTypeCoax.Value != 1562) &&
                (_udoAntennaTypeCoax.Value != 33302) &&
                (_udoMeasurementMode1.Value == 32938)               
                )
            {
                SetItemValidity(7, true);
            }
            else
            {
                SetItemValidity(7, false);
            }

            // This is the counterpart of item 7 for mode 32938, valid only for the antenna types
            // 1562 or 33302.
            Log.Debug(this, "Dependency:IsInterfaceAndCoaxOrCoaxCenteringDisc started to change menu item visibility from Online_Commissioning_100385301_0_1");
            if (((_udoAntennaTypeCoax.Value == 1562) ||
                (_udoAntennaTypeCoax.Value == 33302)) &&
                (_udoMeasurementMode1.Value == 32938))
            {
                SetItemValidity(8, true);
            }
            else
            {
                SetItemValidity(8, false);
            }


            // No parentheses group the two halves, and && binds tighter than ||. The test
            // therefore reads: (antenna 33437, 33303, 33438 or 33304 and mode 32949) or (antenna
            // 33303 or 33304 and mode 32940 or 32938). For example, antenna 33437 with mode 32940
            // fails both halves and leaves item 9 invalid, while antenna 33303 is valid under any
            // of the three modes.
            Log.Debug(this, "Dependency:IsProbeAdjustments1aVisible started to change menu item visibility from Online_Commissioning_100385301_0_1");
            if (((_udoAntennaTypeCoax.Value == 33437) ||
                (_udoAntennaTypeCoax.Value == 33303) ||
                (_udoAntennaTypeCoax.Value == 33438) ||
                (_udoAntennaTypeCoax.Value == 33304)) &&
                (_udoMeasurementMode1.Value == 32949) ||

                  ((_udoAntennaTypeCoax.Value == 33303) ||
                  (_udoAntennaTypeCoax.Value == 33304)) &&
                  ((_udoMeasurementMode1.Value == 32940) ||
                  (_udoMeasurementMode1.Value == 32938))
                )
            {

                SetItemValidity(9, true);

            }
            else
            {
                SetItemValidity(9, false);
            }

            // Item 10 needs antenna type 33304 together with calibration parameter 33006 or 33011.
            // Item 11 uses the same calibration test with antenna 1562 or 33302, so items 10 and
            // 11 are never both valid.
            Log.Debug(this, "Dependency:IsGPCAndRod started to change menu item visibility from Online_Commissioning_100385301_0_1");
            if (
                (_udoAntennaTypeCoax.Value == 33304) &&
                (
                (_udoMeasurementAndCalibrationParameters.Value == 33006) ||
                (_udoMeasurementAndCalibrationParameters.Value == 33011)
                )
                )
            {
                SetItemValidity(10, true);
            }
            else
            {
                SetItemValidity(10, false);
            }

            // Item 11 combines the coax antenna pair also used by items 7 and 8 with calibration
            // parameter 33006 or 33011.
            Log.Debug(this, "Dependency:IsGPCAndCoax started to change menu item visibility from Online_Commissioning_100385301_0_1");
            if (((_udoAntennaTypeCoax.Value == 1562) ||
              (_udoAntennaTypeCoax.Value == 33302)) &&
                (
                (_udoMeasurementAndCalibrationParameters.Value == 33006) ||
                (_udoMeasurementAndCalibrationParameters.Value == 33011)
                )
                )
            {
                SetItemValidity(11, true);
            }
            else
            {
                SetItemValidity(11, false);
            }


            // Item 13 repeats the medium test of item 3, so it is valid exactly when item 3 is.
            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from Online_Commissioning_100385301_0_1");
            if (
                (_udoMedium.Value == 33080)

                )
            {
                SetItemValidity(13, true);
            }
            else
            {
                SetItemValidity(13, false);
            }

            // Item 14 repeats the full test of item 5, so the two always get the same validity.
            Log.Debug(this, "Dependency:IsMediumTypeNotSolidAndMeasModeLevelAndNotGPCModeOn started to change menu item visibility from Online_Commissioning_100385301_0_1");
            if (
                (_udoMeasurementMode1.Value == 32949) &&
                (_udoMeasurementAndCalibrationParameters.Value != 33006) &&
                (_udoMeasurementAndCalibrationParameters.Value != 33011) &&
                (_udoMedium.Value != 33080)
                )
            {
                SetItemValidity(14, true);
            }
            else
            {
                SetItemValidity(14, false);
            }


            // Item 15 needs medium 32957, measurement mode 32940 or 32938, and a calibration
            // parameter other than 33006 and 33011. Because it requires medium 32957 exactly, any
            // other medium besides 33080 fails here even though it passes the medium test of item
            // 4.
            Log.Debug(this, "Dependency:IsMediumTypeLiquidAndMeasurementModeInterfaceOrInterfaceCapaAndNotGPC started to change menu item visibility from Online_Commissioning_100385301_0_1");
            if (
                (_udoMedium.Value == 32957) &&
                (
                (_udoMeasurementMode1.Value == 32940) ||
                (_udoMeasurementMode1.Value == 32938)
                ) &&
                (_udoMeasurementAndCalibrationParameters.Value != 33006) &&
                (_udoMeasurementAndCalibrationParameters.Value != 33011)
                )
            {
                SetItemValidity(15, true);
            }
            else
            {
                SetItemValidity(15, false);
            }


            // Items 16 and 17 share one test: calibration parameter 33006 or 33011. This is the
            // negation of the calibration part of items 5, 14, 15, 18 and 19, so whenever items 16
            // and 17 are valid, those five are invalid.
            Log.Debug(this, "Dependency:IsCalibrationDistModeOnOrOnwithoutCorr started to change menu item visibility from Online_Commissioning_100385301_0_1");
            if (
                (_udoMeasurementAndCalibrationParameters.Value == 33006) ||
                (_udoMeasurementAndCalibrationParameters.Value == 33011)
                )
            {
                SetItemValidity(16, true);
            }
            else
            {
                SetItemValidity(16, false);
            }

            // Item 17 uses the same test as item 16, so both always have the same validity.
            Log.Debug(this, "Dependency:IsCalibrationDistModeOnOrOnwithoutCorr started to change menu item visibility from Online_Commissioning_100385301_0_1");
            if (
                (_udoMeasurementAndCalibrationParameters.Value == 33006) ||
                (_udoMeasurementAndCalibrationParameters.Value == 33011)
                )
            {
                SetItemValidity(17, true);
            }
            else
            {
                SetItemValidity(17, false);
            }

            // Item 18 drops the medium part of item 5. It needs measurement mode 32949 and a
            // calibration parameter outside 33006 and 33011.
            Log.Debug(this, "Dependency:IsNotGPCAndLevel started to change menu item visibility from Online_Commissioning_100385301_0_1");
            if (
                (_udoMeasurementMode1.Value == 32949) &&
                (_udoMeasurementAndCalibrationParameters.Value != 33006) &&
                (_udoMeasurementAndCalibrationParameters.Value != 33011)
                )
            {
                SetItemValidity(18, true);
            }
            else
            {
                SetItemValidity(18, false);
            }


            // Item 19 pairs the calibration test of item 18 with modes 32940 or 32938 instead of
            // 32949. So on any pass at most one of items 18 and 19 is valid.
            Log.Debug(this, "Dependency:IsNotGPCAndInterface started to change menu item visibility from Online_Commissioning_100385301_0_1");
            if (
                (_udoMeasurementAndCalibrationParameters.Value != 33006) &&
                (_udoMeasurementAndCalibrationParameters.Value != 33011) &&
    
                (
                (_udoMeasurementMode1.Value == 32940) ||
                (_udoMeasurementMode1.Value == 32938)
                )
                )
            {
                SetItemValidity(19, true);
            }
            else
            {
                SetItemValidity(19, false);
            }



            // Item 22 follows AssignHARTVariables being exactly 33138. Any other value, including
            // unexpected ones, makes it invalid.
            Log.Debug(this, "Dependency:IsAssignHARTVariablesYes started to change menu item visibility from Online_Commissioning_100385301_0_1");
            if (
                (_udoAssignHARTVariables.Value == 33138) 
                )
            {
                SetItemValidity(22, true);
            }
            else
            {
                SetItemValidity(22, false);
            }

            // Item 23 tests for a version greater than 1. For the integer hardware version this is
            // the same as the at-least-2 threshold used for checking and writing
            // SimulationCurrentOutput2. For example, version 1 gives invalid and version 2 gives
            // valid.
            Log.Debug(this, "Dependency:IsCurrentOutput2Available started to change menu item visibility from Online_Commissioning_100385301_0_1");
            if (_udoHardwareVersion.Value > 1)     
            {
                SetItemValidity(23, true);
            }
            else
            {
                SetItemValidity(23, false);
            }
            // Item 24 uses the PFS threshold of at least 1, the same one that guards the
            // SimulationPFS check and the writes on pages 30 and 31.
            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Commissioning_100385301_0_1");
            if (_udoPFSVersion.Value >= 1)
            {
                SetItemValidity(24, true);
            }
            else
            {
                SetItemValidity(24, false);
            }

            // Item 27 is the negation of items 3, 13 and 28: valid for every medium except 33080.
            Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change menu item visibility from Online_Commissioning_100385301_0_1");
            if (
                (_udoMedium.Value != 33080) 
                )
            {
                SetItemValidity(27, true);
            }
            else
            {
                SetItemValidity(27, false);
            }
            // Item 28 repeats the medium test of items 3 and 13.
            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from Online_Commissioning_100385301_0_1");
            if (
                (_udoMedium.Value == 33080)                 

                )
            {
                SetItemValidity(28, true);
            }
            else
            {
                SetItemValidity(28, false);
            }




            // Item 29 is valid only when VerifySettingsSimulation is 33138.
            Log.Debug(this, "Dependency:IsVerifySettingsSimulationYes started to change menu item visibility from Online_Commissioning_100385301_0_1");
            if (
                (_udoVerifySettingsSimulation.Value == 33138)                              

                )
            {
                SetItemValidity(29, true);
            }
            else
            {
                SetItemValidity(29, false);
            }

            // Item 30 needs a medium other than 33080 and at least one simulation object whose
            // value is not 33004. The inner OR covers SimulationMeasuredValue,
            // SimulationCurrentOutput1 and 2, and SimulationPFS. If all of them hold 33004, the OR
            // is false and item 30 is invalid.
            Log.Debug(this, "Dependency:IsSimulationActiveAndMediumTypeLiquid started to change menu item visibility from Online_Commissioning_100385301_0_1");
            if (
                (_udoMedium.Value != 33080) &&
                (
                (_udoSimulationMeasuredValue.Value != 33004) ||
                (_udoSimulationCurrentOutput2.Value != 33004) ||
                (_udoSimulationMeasuredValue.Value != 33004) ||
                (_udoSimulationCurrentOutput1.Value != 33004) ||
                (_udoSimulationPFS.Value != 33004)
                )
                )
            {
                SetItemValidity(30, true);
            }
            else
            {
                SetItemValidity(30, false);
            }

            // Item 31 applies the same simulation test with medium 33080 instead, so items 30 and
            // 31 are never both valid. Pages 30 and 31 then perform identical writes.
            Log.Debug(this, "Dependency:IsSimulationActiveAndMediumTypeSolid started to change menu item visibility from Online_Commissioning_100385301_0_1");
            if (
                (_udoMedium.Value == 33080) &&
                (
                (_udoSimulationMeasuredValue.Value != 33004) ||
                (_udoSimulationCurrentOutput2.Value != 33004) ||
                (_udoSimulationMeasuredValue.Value != 33004) ||
                (_udoSimulationCurrentOutput1.Value != 33004) ||
                (_udoSimulationPFS.Value != 33004)
                )
                )
            {
                SetItemValidity(31, true);
            }
            else
            {
                SetItemValidity(31, false);
            }            

            // Item 33 tests the 1 bit of SoftwareOption1. With value 2, 2 & 1 = 0 and the item is
            // invalid, even though the same value passes the bit test of item 4.
            Log.Debug(this, "Dependency:IsHistoRomRefCurveAvailable started to change menu item visibility from Online_Commissioning_100385301_0_1");
            if ((_udoSoftwareOption1.Value & 1) == 1)
            {
                SetItemValidity(33, true);
            }
            else
            {
                SetItemValidity(33, false);
            }

            // Items 34 and 35 split on DisplayAvailable being exactly 1. A value of 2, for
            // example, counts as not 1 and makes item 35 valid.
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_Commissioning_100385301_0_1");
            if (_udoDisplayAvailable.Value == 1)
            {
                SetItemValidity(34, true);
            }
            else
            {
                SetItemValidity(34, false);
            }

            Log.Debug(this, "Dependency:IsDisplayNotAvailable started to change menu item visibility from Online_Commissioning_100385301_0_1");
            // This is the exact complement of item 34, so exactly one of the two is valid.
            if (_udoDisplayAvailable.Value != 1)
            {
                SetItemValidity(35, true);
            }
            else
            {
                SetItemValidity(35, false);
            }                                   

            #endregion
            #region PageConfiguration
            // Abort is enabled on every page except page 0. Page 0's own Abort handling only calls
            // JumpTo(0).
            Abort.Enable(CurrentPage != 0);

            // Each case styles the buttons for one page and then, if a press came in, reacts to
            // it. NextPage handling is split by the button's Start, Success and Error flags. The
            // Start branch makes local assignments and may issue WriteParameter calls, while the
            // Success and Error branches choose the next page on calls where those flags are set.
            switch (CurrentPage)
            {
                #region Seite0
                // Page 0 is the first case, so Previous is both hidden and disabled, and Next is
                // always enabled.
                case 0: // Page_0, start

                    Previous.Hide();
                    Previous.Disable();

                    // Define buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));
                    // Busy text is set exactly on the pages whose Start branch does more than
                    // jump: pages 0, 2, 3, 4, 5, 7, 8, 9, 13, 14, 15, 30, 31 and 34.
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "1913fe15-2335-e503-e1f8-19261027b3c2", "Data transfer in progress", "-"));

                    // Show and enable buttons
                    Next.Show();
                    // Next is enabled unconditionally here. Page 0 has no value-based test for
                    // Next, unlike pages 1, 3, 5, 9 and 13 to 15.
                    Next.Enable();

                    #region Button-Control

                    // With a null button the page only styles its buttons, and no navigation
                    // happens on this call.
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Handling of bottom-buttons
                            #region next

                            case EButtonType.NextPage:

                                // The five transition values ending in Ex are copied into their
                                // counterparts by plain Value assignment, not WriteParameter. So
                                // WriteParameterFlag stays false and Start on page 0 always
                                // reaches JumpToNext.
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // This is the guard pattern used throughout. Only when
                                    // _preventRecursion is clear does the code set it, assign, and
                                    // clear it again, so a nested pass through this method during
                                    // the assignment skips its own guarded assignments. A throw
                                    // inside the block would leave the flag set, because it is
                                    // cleared by a plain statement and not in a finally block.
                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        // Blocking2 receives the value of Blocking2Ex. The other
                                        // four copies pair the same way, each Ex object feeding
                                        // the object of the same name without the suffix.
                                        _udoParamTransitionWriteBlocking2.Value = _udoParamTransitionWriteBlocking2Ex.Value;
                                        _preventRecursion = false;
                                    }
                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        _udoParamTransitionWriteAccess.Value = _udoParamTransitionWriteAccessEx.Value;
                                        _preventRecursion = false;
                                    }
                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        _udoParamTransitionWriteAccess2.Value = _udoParamTransitionWriteAccess2Ex.Value;
                                        _preventRecursion = false;
                                    }
                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        _udoParamTransitionWriteBlocking.Value = _udoParamTransitionWriteBlockingEx.Value;
                                        _preventRecursion = false;
                                    }
                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        _udoParamTransitionWriteBlocking3.Value = _udoParamTransitionWriteBlocking3Ex.Value;
                                        _preventRecursion = false;
                                    }
                                    // Nothing on page 0 sets the flag after it is cleared, so this
                                    // test always passes and Start moves on at once.
                                    if (!WriteParameterFlag)
                                        JumpToNext();
                                }
                                // Success and Error are tested separately after the Start block. A
                                // single call whose button has several of these flags set can
                                // therefore run more than one jump.
                                if (button.Success)
                                {
                                    JumpToNext();
                                }
                                // On Error, page 0 calls JumpTo(0), naming its own page number,
                                // and leaves the switch.
                                if (button.Error)
                                {
                                    JumpTo(0);
                                    break;
                                }
                                break;

                            #endregion
                            #region abort

                            // Abort calls JumpTo(0) on every page. From page 25 on, the same
                            // action is labelled as the end of the sequence.
                            case EButtonType.Abort:
                                JumpTo(0);
                                break;

                                #endregion
                        }
                    }

                    #endregion

                    break;
                #endregion
                #region Seite1
                // Page 1 shows Previous, shows Next disabled, and enables it only when the locking
                // state is outside the eight values that make item 1 valid.
                case 1: // Page_0.1, hints

                    Previous.Show();
                    Previous.Enable();

                    // Define buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));

                    // Show and enable buttons
                    Next.Show();
                    // Next starts disabled here so that only the locking test directly below can
                    // enable it.
                    Next.Disable();

                    // This is the exact negation of the item 1 test. For example, a locking state
                    // of 0 enables Next, while 1280 keeps it disabled.
                    if (
                (_udoLockingState.Value != 256) &&
                (_udoLockingState.Value != 1024) &&
                (_udoLockingState.Value != 4096) &&
                (_udoLockingState.Value != 1280) &&
                (_udoLockingState.Value != 4352) &&
                (_udoLockingState.Value != 5120) &&
                (_udoLockingState.Value != 5376) &&
                (_udoLockingState.Value != 512)                  
                )
            {Next.Enable();}
                        
                    #region Button-Control-Page 0_1

                    // Page 1 issues no writes, so only the Start flag of NextPage matters here,
                    // and Success and Error have no branch.
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Handling of bottom-buttons
                            #region next-page


                            case EButtonType.NextPage:

                                if (button.Start)
                                {
                                    // The flag is cleared and then tested with no write in
                                    // between, so the outcome depends only on the locking test.
                                    WriteParameterFlag = false;

                                    // Start repeats the locking test before JumpTo(2), so a
                                    // locking state that keeps Next disabled also blocks the jump.
                                    if (!WriteParameterFlag)
                                        if (
                (_udoLockingState.Value != 256) &&
                (_udoLockingState.Value != 1024) &&
                (_udoLockingState.Value != 4096) &&
                (_udoLockingState.Value != 1280) &&
                (_udoLockingState.Value != 4352) &&
                (_udoLockingState.Value != 5120) &&
                (_udoLockingState.Value != 5376) &&
                (_udoLockingState.Value != 512)                  
                )
                                            JumpTo(2);
                                }

                                break;
                            #endregion
                            #region abort

                            case EButtonType.Abort:
                                JumpTo(0);
                                break;

                            #endregion
                            #region previous

                            // Previous calls JumpToPrevious on every page that shows the Previous
                            // button, which is every page except page 0.
                            case EButtonType.PreviousPage:
                                JumpToPrevious();
                                break;
                            #endregion
                        }
                    }

                    #endregion

                    break;
                #endregion
                #region Seite2
                // Page 2 does no device writes. On Start it derives local values from the
                // application and device variant, then always jumps forward.
                case 2: // Page_1, Measurement mode handling

                    Previous.Show();
                    Previous.Enable();

                    // Define buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "1913fe15-2335-e503-e1f8-19261027b3c2", "Data transfer in progress", "-"));

                    // Show and enable buttons
                    Next.Show();
                    Next.Enable();

                    #region Button-Control-Page 0_2

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Handling of bottom-buttons
                            #region next-page

                            case EButtonType.NextPage:

                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // The application value decides the coax centring disc type.
                                    // 33466 gives 33138; 606, 33443, 32989 and 33439 give 32979;
                                    // any other application leaves the disc type unchanged. Page 3
                                    // maps these two disc types back to applications 33466 and
                                    // 32989.
                                    switch (_udoApplication.Value)
                                    {
                                        case 33466:
                                            if (!_preventRecursion)
                                            {
                                                _preventRecursion = true;
                                                _udoCoaxCentreringDiscType.Value = 33138;
                                                _preventRecursion = false;
                                            }
                                            break;
                                        case 606:
                                            if (!_preventRecursion)
                                            {
                                                _preventRecursion = true;
                                                _udoCoaxCentreringDiscType.Value = 32979;
                                                _preventRecursion = false;
                                            }
                                            break;
                                        case 33443:
                                            if (!_preventRecursion)
                                            {
                                                _preventRecursion = true;
                                                _udoCoaxCentreringDiscType.Value = 32979;
                                                _preventRecursion = false;
                                            }
                                            break;
                                        case 32989:
                                            if (!_preventRecursion)
                                            {
                                                _preventRecursion = true;
                                                _udoCoaxCentreringDiscType.Value = 32979;
                                                _preventRecursion = false;
                                            }
                                            break;
                                        case 33439:
                                            if (!_preventRecursion)
                                            {
                                                _preventRecursion = true;
                                                _udoCoaxCentreringDiscType.Value = 32979;
                                                _preventRecursion = false;
                                            }
                                            break;

                                    }

                                    // The measured value display is set for only three pairs.
                                    // Variant 256 with application 33443 gives 1723, variant 256
                                    // with 32989 gives 2065, and variant 316 with 32989 gives
                                    // 1716. Any other pair leaves the display value unchanged.
                                    if (_udoDeviceVariant.Value == 256)
                                    {
                                        if (_udoApplication.Value == 33443)
                                        {
                                            if (!_preventRecursion)
                                            {
                                                _preventRecursion = true;
                                                _udoMeasuredValueDisplay.Value = 1723;
                                                _preventRecursion = false;
                                            }
                                        }
                                    }
                                    if (_udoDeviceVariant.Value == 256)
                                    {
                                        if (_udoApplication.Value == 32989)
                                        {
                                            if (!_preventRecursion)
                                            {
                                                _preventRecursion = true;
                                                _udoMeasuredValueDisplay.Value = 2065;
                                                _preventRecursion = false;
                                            }
                                        }
                                    }
                                    // Variant 316 is tested on its own. For application 32989 it
                                    // gives 1716, while variant 256 with the same application
                                    // gives 2065 in the block above.
                                    if (_udoDeviceVariant.Value == 316)
                                    {
                                        if (_udoApplication.Value == 32989)
                                        {
                                            if (!_preventRecursion)
                                            {
                                                _preventRecursion = true;
                                                _udoMeasuredValueDisplay.Value = 1716;
                                                _preventRecursion = false;
                                            }
                                        }
                                    }
                                    // No write is issued on this page, so the flag stays false and
                                    // Start always calls JumpToNext.
                                    if (!WriteParameterFlag)
                                        JumpToNext();
                                }

                                // Success and Error are handled as on page 0: Success goes to
                                // JumpToNext and Error to JumpTo(0).
                                if (button.Success)
                                {
                                    JumpToNext();
                                }
                                if (button.Error)
                                {
                                    JumpTo(0);
                                    break;
                                }
                                break;
                            #endregion
                            #region abort

                            case EButtonType.Abort:
                                JumpTo(0);
                                break;

                            #endregion
                            #region previous-page

                            case EButtonType.PreviousPage:
                                JumpToPrevious();
                                break;
                            #endregion
                        }
                    }

                    #endregion

                    break;
                #endregion
                #region Seite3
                // Page 3 blocks Next while the disc type is 451. On Start it writes a new
                // application value to the device, chosen from the disc type.
                case 3: // Page_1.2.1, Probe adjustments

                    Previous.Show();
                    Previous.Enable();

                    // Define buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "1913fe15-2335-e503-e1f8-19261027b3c2", "Data transfer in progress", "-"));

                    // Show and enable buttons
                    Next.Show();
                    // Next is disabled first so that only the disc type test directly below can
                    // enable it.
                    Next.Disable();

                    // Any disc type other than 451 enables Next, including values that the write
                    // switch below does not handle.
                    if (_udoCoaxCentreringDiscType.Value != 451)
                {Next.Enable();}
                    
                    #region Button-Control-Page 0_2_1

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Handling of bottom-buttons
                            #region next-page

                            case EButtonType.NextPage:

                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // Disc type 32979 writes application 32989 and 33138 writes
                                    // application 33466, but only when the application object
                                    // reports IsDeviceWritable. For 451 or any other value nothing
                                    // is written. For example, if page 2 set 33138 from
                                    // application 33466, this writes 33466 back.
                                    switch (_udoCoaxCentreringDiscType.Value)
                                    {
                                        case 32979:
                                            if (_udoApplication.IsDeviceWritable)
                                            {
                                                WriteParameter(_udoApplication, new U16Value(32989), EButtonType.NextPage);
                                                WriteParameterFlag = true;
                                            }
                                            break;
                                        case 33138:
                                            if (_udoApplication.IsDeviceWritable)
                                            {
                                                WriteParameter(_udoApplication, new U16Value(33466), EButtonType.NextPage);
                                                WriteParameterFlag = true;
                                            }
                                            break;
                                        case 451: break;
                                    }

                                    // With no write issued, the page jumps straight to 4 unless
                                    // the disc type is 451. With a write issued, the jump to 4 is
                                    // left to the Success and Error branches.
                                    if (!WriteParameterFlag)
                                        if (_udoCoaxCentreringDiscType.Value != 451)
                                            JumpTo(4);

                                }

                                // Success repeats the 451 test, so a disc type of 451 keeps the
                                // wizard on page 3 even after a successful call.
                                if (button.Success)
                                {
                                    if (_udoCoaxCentreringDiscType.Value != 451)
                                       JumpTo(4);
                                }
                                // The two tests differ only in WriteError, so together they jump
                                // to page 4 whenever the application's last response succeeded,
                                // whatever WriteError says. Only a failed last response leads to
                                // JumpTo(0).
                                if (button.Error)
                                {
                                    if (
                        _udoApplication.WriteError &&
                        _udoApplication.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
                        )
                                    {
                                        JumpTo(4);
                                        break;
                                    }
                                    if (
                        _udoApplication.WriteError == false &&
                        _udoApplication.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
                        )
                                    {
                                        JumpTo(4);
                                        break;
                                    }
                                    JumpTo(0);
                                    break;
                                }

                                break;
                            #endregion
                            #region abort

                            case EButtonType.Abort:
                                JumpTo(0);
                                break;

                            #endregion
                            #region previous-page

                            case EButtonType.PreviousPage:
                                JumpToPrevious();
                                break;
                            #endregion
                        }
                    }

                    #endregion

                    break;
                #endregion
                #region Seite4
                // Page 4 writes a set of measurement-condition parameters on Start. Each write is
                // guarded by a trigger on a current value, by the measurement mode and by
                // IsDeviceWritable, and any write raises WriteParameterFlag and defers the jump.
                case 4: // Page_1.3, Adjust probe insertion length

                    Previous.Show();
                    Previous.Enable();

                    // Define buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "1913fe15-2335-e503-e1f8-19261027b3c2", "Data transfer in progress", "-"));

                    // Show and enable buttons
                    Next.Show();
                    Next.Enable();

                    #region Button-Control-Page 0_3

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Handling of bottom-buttons
                            #region next-page

                            case EButtonType.NextPage:

                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    // write measurement conditions common
                                    if (
                            (_udoSignalQualityWorstCase.Value == 32938) ||
                            (_udoSignalQualityWorstCase.Value == 145) 
                            )
                                    {
                                        // Signal quality is written to 32949 only when its current
                                        // value is 32938 or 145 and the measurement mode is 32949.
                                        // The value trigger is the outer test, with the mode and
                                        // writability tests inside.
                                        if (
                        (_udoMeasurementMode1.Value == 32949) &&
                        _udoSignalQualityWorstCase.IsDeviceWritable
                        )
                                        {
                                            WriteParameter(_udoSignalQualityWorstCase, new U16Value(32949), EButtonType.NextPage);
                                            WriteParameterFlag = true;
                                        }
                                    }
                                    // ProbeTypeCustomer also needs hardware version 2 or higher,
                                    // the same threshold that decides whether this object is
                                    // checked. It is written to 33044.
                                    if (
                            (_udoProbeTypeCustomer.Value == 32938) ||
                            (_udoProbeTypeCustomer.Value == 145) 
                            )
                                    {
                                        if (
                        (_udoMeasurementMode1.Value == 32949) &&
                        _udoProbeTypeCustomer.IsDeviceWritable &&
                        (_udoHardwareVersion.Value >= 2)
                        )
                                        {
                                            WriteParameter(_udoProbeTypeCustomer, new U16Value(33044), EButtonType.NextPage);
                                            WriteParameterFlag = true;
                                        }
                                    }
                                    // The next four blocks all trigger on CustomerStatusSI being
                                    // 32938 or 145 in mode 32949. CustomerStatusSI itself gets
                                    // 32949, while CustomerStatusSI2, CustomerStatusSI3 and
                                    // PressureSensorOffsetMode each get 32989 if their own object
                                    // is writable.
                                    if (
                            (_udoCustomerStatusSI.Value == 32938) ||
                            (_udoCustomerStatusSI.Value == 145) 
                            )
                                    {
                                        if (
                        (_udoMeasurementMode1.Value == 32949) &&
                        _udoCustomerStatusSI.IsDeviceWritable
                        )
                                        {
                                            WriteParameter(_udoCustomerStatusSI, new U16Value(32949), EButtonType.NextPage);
                                            WriteParameterFlag = true;
                                        }
                                    }
                                    // The trigger here reads CustomerStatusSI's value, while the
                                    // writability test and the write target CustomerStatusSI2.
                                    if (
                            (_udoCustomerStatusSI.Value == 32938) ||
                            (_udoCustomerStatusSI.Value == 145) 
                            )
                                    {
                                        if (
                        (_udoMeasurementMode1.Value == 32949) &&
                        _udoCustomerStatusSI2.IsDeviceWritable
                        )
                                        {
                                            WriteParameter(_udoCustomerStatusSI2, new U16Value(32989), EButtonType.NextPage);
                                            WriteParameterFlag = true;
                                        }
                                    }
                                    // As above, CustomerStatusSI3 is written to 32989 based on
                                    // CustomerStatusSI's value and its own writability.
                                    if (
                            (_udoCustomerStatusSI.Value == 32938) ||
                            (_udoCustomerStatusSI.Value == 145) 
                            )
                                    {
                                        if (
                        (_udoMeasurementMode1.Value == 32949) &&
                        _udoCustomerStatusSI3.IsDeviceWritable
                        )
                                        {
                                            WriteParameter(_udoCustomerStatusSI3, new U16Value(32989), EButtonType.NextPage);
                                            WriteParameterFlag = true;
                                        }
                                    }
                                    // PressureSensorOffsetMode is also written to 32989 on
                                    // CustomerStatusSI's trigger, not on its own current value.
                                    if (
                            (_udoCustomerStatusSI.Value == 32938) ||
                            (_udoCustomerStatusSI.Value == 145) 

                            )
                                    {
                                        if (
                        (_udoMeasurementMode1.Value == 32949) &&
                        _udoPressureSensorOffsetMode.IsDeviceWritable
                        )
                                        {
                                            WriteParameter(_udoPressureSensorOffsetMode, new U16Value(32989), EButtonType.NextPage);
                                            WriteParameterFlag = true;
                                        }
                                    }



                                    // From here the mode test moves to the outer level.
                                    // LevelOffsetAdj uses the two-value trigger 32938 or 145 and
                                    // is written to 32949.
                                    if (_udoMeasurementMode1.Value == 32949)
                                    {
                                        if (
                        (_udoLevelOffsetAdj.Value == 32938) ||
                        (_udoLevelOffsetAdj.Value == 145) 
                        
                        )
                                        {
                                            if (
                            _udoLevelOffsetAdj.IsDeviceWritable
                            )
                                            {
                                                WriteParameter(_udoLevelOffsetAdj, new U16Value(32949), EButtonType.NextPage);
                                                WriteParameterFlag = true;
                                            }
                                        }
                                    }
                                    // CustomerStatus accepts a third trigger value, 772, alongside
                                    // 32938 and 145, and is written to 33044.
                                    if (_udoMeasurementMode1.Value == 32949)
                                    {
                                        if (
                        (_udoCustomerStatus.Value == 32938) ||
                        (_udoCustomerStatus.Value == 145) 
                        || 
                        (_udoCustomerStatus.Value == 772) 

                        )
                                        {
                                            if (
                            _udoCustomerStatus.IsDeviceWritable
                            )
                                            {
                                                WriteParameter(_udoCustomerStatus, new U16Value(33044), EButtonType.NextPage);
                                                WriteParameterFlag = true;
                                            }
                                        }
                                    }
                                    // DeviceHeight uses the same three trigger values and is
                                    // written to 32856.
                                    if (_udoMeasurementMode1.Value == 32949)
                                    {
                                        if (
                        (_udoDeviceHeight.Value == 32938) ||
                        (_udoDeviceHeight.Value == 145) 
                        || 
                        (_udoDeviceHeight.Value == 772) 
                        )
                                        {
                                            if (
                            _udoDeviceHeight.IsDeviceWritable
                            )
                                            {
                                                WriteParameter(_udoDeviceHeight, new U16Value(32856), EButtonType.NextPage);
                                                WriteParameterFlag = true;
                                            }
                                        }
                                    }
                                    // DeviceHeightSI uses the same three trigger values and is
                                    // written to 32786.
                                    if (_udoMeasurementMode1.Value == 32949)
                                    {
                                        if (
                        (_udoDeviceHeightSI.Value == 32938) ||
                        (_udoDeviceHeightSI.Value == 145) 
                        || 
                        (_udoDeviceHeightSI.Value == 772) 
                        )
                                        {
                                            if (
                            _udoDeviceHeightSI.IsDeviceWritable
                            )
                                            {
                                                WriteParameter(_udoDeviceHeightSI, new U16Value(32786), EButtonType.NextPage);
                                                WriteParameterFlag = true;
                                            }
                                        }
                                    }


                                    // In modes 32940 and 32938, the calibration parameter is
                                    // written to 33004 with no trigger on its current value. Every
                                    // block above needs mode 32949, so a single Start can issue
                                    // writes from at most one of the two groups.
                                    if (
                    (_udoMeasurementMode1.Value == 32940) ||
                    (_udoMeasurementMode1.Value == 32938)
                    )
                                    {
                                        if (
                        _udoMeasurementAndCalibrationParameters.IsDeviceWritable
                        )
                                        {
                                            WriteParameter(_udoMeasurementAndCalibrationParameters, new U16Value(33004), EButtonType.NextPage);
                                            WriteParameterFlag = true;
                                        }
                                    }

                                    // When several writes go out in one Start, the flag only
                                    // records that at least one was issued. Moving on is then left
                                    // to Success or Error.
                                    if (!WriteParameterFlag)
                                        JumpToNext();
                                }

                                if (button.Success)
                                {
                                    JumpToNext();
                                }
                                // Error handling checks the written objects in a fixed order. It
                                // jumps forward at the first one that has WriteError set while its
                                // last response succeeded.
                                if (button.Error)
                                {
                                    if (_udoCustomerStatus.WriteError)
                                    {
                                        if (_udoCustomerStatus.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            JumpToNext();
                                            break;
                                        }
                                    }

                                    // Each of these blocks has the same shape. The order only
                                    // decides which object is looked at first, since every match
                                    // leads to the same JumpToNext.
                                    if (_udoPressureSensorOffsetMode.WriteError)
                                    {
                                        if (_udoPressureSensorOffsetMode.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            JumpToNext();
                                            break;
                                        }
                                    }

                                    if (_udoMeasurementAndCalibrationParameters.WriteError)
                                    {
                                        if (_udoMeasurementAndCalibrationParameters.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            JumpToNext();
                                            break;
                                        }
                                    }

                                    if (_udoDeviceHeight.WriteError)
                                    {
                                        if (_udoDeviceHeight.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            JumpToNext();
                                            break;
                                        }
                                    }

                                    if (_udoDeviceHeightSI.WriteError)
                                    {
                                        if (_udoDeviceHeightSI.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            JumpToNext();
                                            break;
                                        }
                                    }

                                    if (_udoCustomerStatusSI.WriteError)
                                    {
                                        if (_udoCustomerStatusSI.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            JumpToNext();
                                            break;
                                        }
                                    }

                                    if (_udoCustomerStatusSI2.WriteError)
                                    {
                                        if (_udoCustomerStatusSI2.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            JumpToNext();
                                            break;
                                        }
                                    }

                                    if (_udoCustomerStatusSI3.WriteError)
                                    {
                                        if (_udoCustomerStatusSI3.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            JumpToNext();
                                            break;
                                        }
                                    }

                                    if (_udoSignalQualityWorstCase.WriteError)
                                    {
                                        if (_udoSignalQualityWorstCase.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            JumpToNext();
                                            break;
                                        }
                                    }

                                    if (_udoLevelOffsetAdj.WriteError)
                                    {
                                        if (_udoLevelOffsetAdj.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            JumpToNext();
                                            break;
                                        }
                                    }

                                    if (_udoProbeTypeCustomer.WriteError)
                                    {
                                        if (_udoProbeTypeCustomer.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            JumpToNext();
                                            break;
                                        }
                                    }

                                    // If no single object matched, all eleven objects must show no
                                    // write error and a succeeded last response before the page
                                    // moves on. This includes objects that this Start did not
                                    // write, so their last communication status also counts.
                                    if (
                    (_udoCustomerStatus.WriteError == false) &&
                        (_udoCustomerStatus.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                    (_udoPressureSensorOffsetMode.WriteError == false) &&
                        (_udoPressureSensorOffsetMode.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                    (_udoMeasurementAndCalibrationParameters.WriteError == false) &&
                       (_udoMeasurementAndCalibrationParameters.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                    (_udoDeviceHeight.WriteError == false) &&
                       (_udoDeviceHeight.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                    (_udoDeviceHeightSI.WriteError == false) &&
                       (_udoDeviceHeightSI.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                    (_udoCustomerStatusSI.WriteError == false) &&
                       (_udoCustomerStatusSI.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                    (_udoCustomerStatusSI2.WriteError == false) &&
                       (_udoCustomerStatusSI2.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                    (_udoCustomerStatusSI3.WriteError == false) &&
                       (_udoCustomerStatusSI3.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                    (_udoSignalQualityWorstCase.WriteError == false) &&
                       (_udoSignalQualityWorstCase.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                    (_udoLevelOffsetAdj.WriteError == false) &&
                       (_udoLevelOffsetAdj.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                    (_udoProbeTypeCustomer.WriteError == false) &&
                        (_udoProbeTypeCustomer.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
)
                                    {
                                        JumpToNext();
                                        break;
                                    }

                                    // Any failed last response, with no earlier match, sends the
                                    // wizard to JumpTo(0).
                                    JumpTo(0);
                                    break;
                                }
                                break;

                            #endregion
                            #region abort

                            case EButtonType.Abort:
                                JumpTo(0);
                                break;

                            #endregion
                            #region previous

                            case EButtonType.PreviousPage:
                                JumpToPrevious();
                                break;
                            #endregion

                        }
                    }

                    #endregion

                    break;
                #endregion
                #region Seite5
                // Page 5 keeps Next disabled while PressureSensorOffset is exactly 0. Start jumps
                // to 6 only under the same non-zero test.
                case 5: // Page_1.3.1, check DE customer status                    

                    Previous.Show();
                    Previous.Enable();

                    // Define buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "1913fe15-2335-e503-e1f8-19261027b3c2", "Data transfer in progress", "-"));

                    // Show and enable buttons
                    Next.Show();
                    Next.Disable();

                    // This is an exact float comparison with 0. For example, an offset of 0.0001
                    // already enables Next.
                    if (_udoPressureSensorOffset.Value != 0)
                {Next.Enable();}
                    
                    #region Button-Control-Page 0_3_1

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Handling of bottom-buttons
                            #region next-page

                            case EButtonType.NextPage:

                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    // The offset is copied into PressureSensorOffsetAccepted only
                                    // for antenna types 33290 or 33301 in operational mode 32816,
                                    // and only if it lies within the accepted object's Min and
                                    // Max. For example, with Min -10 and Max 10, an offset of 2.5
                                    // is written. An offset of 12 is skipped, the flag stays
                                    // false, and the page jumps to 6 at once.
                                    if (
                                        (_udoAntennaTypeCoax.Value == 33290) ||
                                        (_udoAntennaTypeCoax.Value == 33301)
                                        )
                                    {
                                        if (
                        (_udoOperationalMode.Value == 32816) &&
                        _udoPressureSensorOffsetAccepted.IsDeviceWritable &&
                        _udoPressureSensorOffsetAccepted.Max >= _udoPressureSensorOffset.Value &&
                        _udoPressureSensorOffsetAccepted.Min <= _udoPressureSensorOffset.Value
                        )
                                        {
                                            WriteParameter(_udoPressureSensorOffsetAccepted, new FloatValue((float)(_udoPressureSensorOffset.Value)), EButtonType.NextPage);
                                            WriteParameterFlag = true;
                                        }
                                    }
                                    // The level check status is set locally to 32979 on every
                                    // Start, before the jump. Page 9 enables Next and chooses its
                                    // writes from this value.
                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        _udoLinearizationLevelCheckStatus.Value = 32979;
                                        _preventRecursion = false;
                                    }

                                    // A zero offset keeps the page in place even when no write is
                                    // pending.
                                    if (!WriteParameterFlag)
                                        if (_udoPressureSensorOffset.Value != 0)
                                            JumpTo(6);
                                }

                                // Success repeats the non-zero offset test before JumpTo(6).
                                if (button.Success)
                                {
                                    if (_udoPressureSensorOffset.Value != 0)
                                        JumpTo(6);
                                }
                                // As on page 3, the two tests together send the wizard to page 6
                                // whenever the accepted object's last response succeeded.
                                // Otherwise JumpTo(0) follows.
                                if (button.Error)
                                {

                                    if (
                        _udoPressureSensorOffsetAccepted.WriteError &&
                        _udoPressureSensorOffsetAccepted.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
                        )
                                    {
                                        JumpTo(6);
                                        break;
                                    }
                                    if (
                        _udoPressureSensorOffsetAccepted.WriteError == false &&
                        _udoPressureSensorOffsetAccepted.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
                        )
                                    {
                                        JumpTo(6);
                                        break;
                                    }
                                    JumpTo(0);
                                    break;
                                }
                                break;
                            #endregion
                            #region abort

                            case EButtonType.Abort:
                                JumpTo(0);
                                break;

                            #endregion
                            #region previous

                            case EButtonType.PreviousPage:
                                JumpToPrevious();
                                break;
                            #endregion
                        }
                    }

                    #endregion

                    break;
                #endregion
                #region Seite6
                // Page 6 only displays information: Next is enabled and Start calls JumpToNext
                // directly.
                case 6: // Page_1.4, Level offset

                    Previous.Show();
                    Previous.Enable();

                    // Define buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));

                    // Show and enable buttons
                    Next.Show();
                    Next.Enable();

                    #region Button-Control-Page 0_4

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Handling of bottom-buttons
                            #region next-page

                            case EButtonType.NextPage:

                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }

                                break;
                            #endregion
                            #region abort

                            case EButtonType.Abort:
                                JumpTo(0);
                                break;

                            #endregion
                            #region previous

                            case EButtonType.PreviousPage:
                                JumpToPrevious();
                                break;

                            #endregion
                        }
                    }

                    #endregion

                    break;
                #endregion
                #region Seite7
                // Page 7 copies DeviceHeightInStock into EmptyCalibration on Start when the empty
                // calibration mode is 32919 and the value fits EmptyCalibration's Min and Max.
                // Otherwise it simply moves on.
                case 7: // Page_1.4.1.0, set level offset inspection

                    Previous.Show();
                    Previous.Enable();

                    // Define buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "1913fe15-2335-e503-e1f8-19261027b3c2", "Data transfer in progress", "-"));

                    // Show and enable buttons
                    Next.Show();
                    Next.Enable();

                    #region Button-Control-Pages 0_4_1

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Handling of bottom-buttons
                            #region next-page

                            case EButtonType.NextPage:

                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    // Both range tests must hold. For example, with Min 0 and Max
                                    // 20, an in-stock height of 15 is written, while -1 is skipped
                                    // and the page advances without a write.
                                    if (
                    (_udoEmptyCalibrationMode.Value == 32919) &&
                    _udoEmptyCalibration.IsDeviceWritable &&
                    _udoEmptyCalibration.Max >= _udoDeviceHeightInStock.Value &&
                    _udoEmptyCalibration.Min <= _udoDeviceHeightInStock.Value
                    )
                                    {
                                        WriteParameter(_udoEmptyCalibration, new FloatValue((float)(_udoDeviceHeightInStock.Value)), EButtonType.NextPage);
                                        WriteParameterFlag = true;
                                    }
                                    if (!WriteParameterFlag)
                                        JumpToNext();
                                }

                                if (button.Success)
                                {
                                    JumpToNext();
                                }
                                // An Error with a succeeded last response on EmptyCalibration
                                // still moves forward. Only a failed response leads to JumpTo(0).
                                if (button.Error)
                                {

                                    if (
                    _udoEmptyCalibration.WriteError &&
                    _udoEmptyCalibration.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
                )
                                    {
                                        JumpToNext();
                                        break;
                                    }
                                    if (
                    _udoEmptyCalibration.WriteError == false &&
                    _udoEmptyCalibration.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
                    )
                                    {
                                        JumpToNext();
                                        break;
                                    }
                                    JumpTo(0);
                                    break;
                                }
                                break;
                            #endregion
                            #region abort

                            case EButtonType.Abort:
                                JumpTo(0);
                                break;

                            #endregion
                            #region previous

                            case EButtonType.PreviousPage:
                                JumpToPrevious();
                                break;
                                #endregion

                        }
                    }

                    #endregion

                    break;
                #endregion
                #region Seite8
                // Page 8 repeats page 7's EmptyCalibration copy and error handling unchanged.
                case 8: // Page_1.4.1.2

                    Previous.Show();
                    Previous.Enable();

                    // Define buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "1913fe15-2335-e503-e1f8-19261027b3c2", "Data transfer in progress", "-"));

                    // Show and enable buttons
                    Next.Show();
                    Next.Enable();

                    #region Button-Control-Pages 0_4_1

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Handling of bottom-buttons
                            #region next-page

                            case EButtonType.NextPage:

                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    // This is the same mode, writability and range test as on page
                                    // 7, writing the in-stock height into EmptyCalibration.
                                    if (
                    (_udoEmptyCalibrationMode.Value == 32919) &&
                    _udoEmptyCalibration.IsDeviceWritable &&
                    _udoEmptyCalibration.Max >= _udoDeviceHeightInStock.Value &&
                    _udoEmptyCalibration.Min <= _udoDeviceHeightInStock.Value
                    )
                                    {
                                        WriteParameter(_udoEmptyCalibration, new FloatValue((float)(_udoDeviceHeightInStock.Value)), EButtonType.NextPage);
                                        WriteParameterFlag = true;
                                    }

                                    if (!WriteParameterFlag)
                                        JumpToNext();
                                }

                                if (button.Success)
                                {
                                    JumpToNext();
                                }
                                // As on page 7, any succeeded last response on EmptyCalibration
                                // moves forward.
                                if (button.Error)
                                {

                                    if (
                    _udoEmptyCalibration.WriteError &&
                    _udoEmptyCalibration.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
                )
                                    {
                                        JumpToNext();
                                        break;
                                    }
                                    if (
                    _udoEmptyCalibration.WriteError == false &&
                    _udoEmptyCalibration.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
                    )
                                    {
                                        JumpToNext();
                                        break;
                                    }
                                    JumpTo(0);
                                    break;
                                }
                                break;
                            #endregion
                            #region abort

                            case EButtonType.Abort:
                                JumpTo(0);
                                break;

                            #endregion
                            #region previous

                            case EButtonType.PreviousPage:
                                JumpToPrevious();
                                break;
                                #endregion

                        }
                    }

                    #endregion

                    break;
                #endregion
                #region Seite9
                // Page 9 enables Next from a six-part OR over the level check status, antenna
                // type, correction level offset and measurement mode. The same expression gates
                // the jumps to page 10 in the Start and Success branches.
                case 9: // Page_1.4.1.2.1, block empty calibration

                    Previous.Show();
                    Previous.Enable();

                    // Define buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "1913fe15-2335-e503-e1f8-19261027b3c2", "Data transfer in progress", "-"));

                    // Show and enable buttons
                    Next.Show();
                    // Next starts disabled and is enabled only by the combined test below.
                    Next.Disable();

                    // The third and fifth parts are special cases of the first, and the sixth is a
                    // special case of the second. So the whole test reduces to: status 32979 with
                    // antenna 33437, 33303, 33438 or 33304, or status 33138 with correction offset
                    // 33032 and antenna 33303 or 33304. For example, status 33138, offset 33032
                    // and antenna 33437 leave Next disabled.
                    if (
                (_udoLinearizationLevelCheckStatus.Value == 32979) &&
                (
                (_udoAntennaTypeCoax.Value == 33437) ||
                (_udoAntennaTypeCoax.Value == 33303) ||
                (_udoAntennaTypeCoax.Value == 33438) ||
                (_udoAntennaTypeCoax.Value == 33304)
                )
                || ((_udoCorrectionLevelOffsetPresent.Value == 33032) &&
                (_udoLinearizationLevelCheckStatus.Value == 33138) &&
                (
                (_udoAntennaTypeCoax.Value == 33303) ||
                (_udoAntennaTypeCoax.Value == 33304)
                )
                ) ||
                (
                (_udoLinearizationLevelCheckStatus.Value == 32979) &&
                (
                (_udoAntennaTypeCoax.Value == 33303) ||
                (_udoAntennaTypeCoax.Value == 33304)
                )
                ) ||
                ((_udoCorrectionLevelOffsetPresent.Value == 33032) &&
                (_udoLinearizationLevelCheckStatus.Value == 33138) &&
                (
                (_udoAntennaTypeCoax.Value == 33303) ||
                (_udoAntennaTypeCoax.Value == 33304)
                )
                ) ||
                (
                (_udoLinearizationLevelCheckStatus.Value == 32979) &&
                (
                (_udoAntennaTypeCoax.Value == 33303) ||
                (_udoAntennaTypeCoax.Value == 33304)
                ) &&
                ((_udoMeasurementMode1.Value == 32940) ||
                (_udoMeasurementMode1.Value == 32938))
                ) ||
                ((_udoCorrectionLevelOffsetPresent.Value == 33032) &&
                ((_udoAntennaTypeCoax.Value == 33303) ||
                (_udoAntennaTypeCoax.Value == 33304)) &&
                ((_udoMeasurementMode1.Value == 32940) ||
                (_udoMeasurementMode1.Value == 32938)) &&
                (_udoLinearizationLevelCheckStatus.Value == 33138)
                ))
                {Next.Enable();}
                    
                    #region Button-Control-Pages 0_4_1_2_1

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Handling of bottom-buttons
                            #region next-page

                            case EButtonType.NextPage:

                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    // When the status is 33138 and CalibrationDistanceAccepted
                                    // exceeds CustomerStatusSICal, LevelEmptyInStock receives
                                    // CustomerStatusSICal minus EmptyCalibration, if that
                                    // difference lies within its Min and Max. For example, SICal
                                    // 3.0 and EmptyCalibration 5.0 give -2.0, which is written
                                    // only if Min is at most -2.0.
                                    if (
                (_udoLinearizationLevelCheckStatus.Value == 33138) &&
                ((float)(_udoCalibrationDistanceAccepted.Value - _udoCustomerStatusSICal.Value)) > 0 &&
                (_udoLevelEmptyInStock.IsDeviceWritable)
                )
                                    {
                                        float temp1 = (float)(_udoCustomerStatusSICal.Value -
                                          _udoEmptyCalibration.Value);
                                        if (
                        _udoLevelEmptyInStock.Max >= temp1 &&
                        _udoLevelEmptyInStock.Min <= temp1
                        )
                                        {
                                            WriteParameter(_udoLevelEmptyInStock, new FloatValue((float)(temp1)), EButtonType.NextPage
                                            );
                                            WriteParameterFlag = true;
                                        }
                                    }

                                    // Under the same status and distance test, CustomerStatusSICal
                                    // itself is written into CalibrationDistanceAccepted, provided
                                    // it lies within that object's range.
                                    if (
                (_udoLinearizationLevelCheckStatus.Value == 33138) &&
                ((float)(_udoCalibrationDistanceAccepted.Value - _udoCustomerStatusSICal.Value)) > 0 &&
                (_udoCalibrationDistanceAccepted.IsDeviceWritable) &&
                (_udoCalibrationDistanceAccepted.Max >= _udoCustomerStatusSICal.Value) &&
                (_udoCalibrationDistanceAccepted.Min <= _udoCustomerStatusSICal.Value))
                                    {
                                        WriteParameter(_udoCalibrationDistanceAccepted, new FloatValue((float)(_udoCustomerStatusSICal.Value)), EButtonType.NextPage);
                                        WriteParameterFlag = true;
                                    }
                                    // temp3 starts at 280 and is divided by a factor chosen from
                                    // the length unit. Unit 1010 gives 280 / 1000 = 0.28, 1018
                                    // gives 280 / 304.8, about 0.919, and 1019 gives 280 / 25.4,
                                    // about 11.02. Unit 1013 or any other unit keeps 280.
                                    float temp3 = 280;
                                    switch (_udoLengthUnit.Value)
                                    {
                                        case 1013:
                                           temp3 = temp3;
                                            break;
                                        case 1010:
                                            temp3 = temp3 / 1000;
                                            break;
                                        case 1018:
                                            temp3 = temp3 / 304.8f;
                                            break;
                                        case 1019:
                                            temp3 = temp3 / 25.4f;
                                            break;
                                    }
                                    // If CalibrationDistance exceeds CustomerStatusSICal and
                                    // CustomerStatusSICal exceeds temp3, the calibration distance
                                    // is replaced locally by the probe length. For example, unit
                                    // 1010, CalibrationDistance 10 and SICal 5 give 10 - 5 > 0 and
                                    // 5 - 0.28 > 0, so CalibrationDistance becomes ProbeLength.
                                    if ((float)_udoCalibrationDistance.Value -
                            (float)_udoCustomerStatusSICal.Value > 0 &&
                    (float)_udoCustomerStatusSICal.Value - temp3 > 0)
                                    {
                                        if (!_preventRecursion)
                                        {
                                            _preventRecursion = true;
                                            _udoCalibrationDistance.Value = (float)_udoProbeLength.Value;
                                            _preventRecursion = false;
                                        }
                                    }
                                    // The status is reset to 32979 after both writes have been
                                    // decided, so the 33138 tests above still saw the old value.
                                    // Unless the guard skipped the assignment, the jump test below
                                    // now sees 32979, and only the antenna part decides the jump.
                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        _udoLinearizationLevelCheckStatus.Value = 32979;
                                        _preventRecursion = false;
                                    }
                                    // Like the Next test, this reduces to status 32979 with one of
                                    // the four antennas, or status 33138 with offset 33032 and
                                    // antenna 33303 or 33304.
                                    if (!WriteParameterFlag)
                                        if (
                (_udoLinearizationLevelCheckStatus.Value == 32979) &&
                (
                (_udoAntennaTypeCoax.Value == 33437) ||
                (_udoAntennaTypeCoax.Value == 33303) ||
                (_udoAntennaTypeCoax.Value == 33438) ||
                (_udoAntennaTypeCoax.Value == 33304)
                )
                || ((_udoCorrectionLevelOffsetPresent.Value == 33032) &&
                (_udoLinearizationLevelCheckStatus.Value == 33138) &&
                (
                (_udoAntennaTypeCoax.Value == 33303) ||
                (_udoAntennaTypeCoax.Value == 33304)
                )
                ) ||
                (
                (_udoLinearizationLevelCheckStatus.Value == 32979) &&
                (
                (_udoAntennaTypeCoax.Value == 33303) ||
                (_udoAntennaTypeCoax.Value == 33304)
                )
                ) ||
                ((_udoCorrectionLevelOffsetPresent.Value == 33032) &&
                (_udoLinearizationLevelCheckStatus.Value == 33138) &&
                (
                (_udoAntennaTypeCoax.Value == 33303) ||
                (_udoAntennaTypeCoax.Value == 33304)
                )
                ) ||
                (
                (_udoLinearizationLevelCheckStatus.Value == 32979) &&
                (
                (_udoAntennaTypeCoax.Value == 33303) ||
                (_udoAntennaTypeCoax.Value == 33304)
                ) &&
                ((_udoMeasurementMode1.Value == 32940) ||
                (_udoMeasurementMode1.Value == 32938))
                ) ||
                ((_udoCorrectionLevelOffsetPresent.Value == 33032) &&
                ((_udoAntennaTypeCoax.Value == 33303) ||
                (_udoAntennaTypeCoax.Value == 33304)) &&
                ((_udoMeasurementMode1.Value == 32940) ||
                (_udoMeasurementMode1.Value == 32938)) &&
                (_udoLinearizationLevelCheckStatus.Value == 33138)
                )
                )
                                            JumpTo(10);
                                }

                                // Success evaluates the same expression again, now with the reset
                                // status, before jumping to page 10.
                                if (button.Success)
                                {
                                    if (
                (_udoLinearizationLevelCheckStatus.Value == 32979) &&
                (
                (_udoAntennaTypeCoax.Value == 33437) ||
                (_udoAntennaTypeCoax.Value == 33303) ||
                (_udoAntennaTypeCoax.Value == 33438) ||
                (_udoAntennaTypeCoax.Value == 33304)
                )
                || ((_udoCorrectionLevelOffsetPresent.Value == 33032) &&
                (_udoLinearizationLevelCheckStatus.Value == 33138) &&
                (
                (_udoAntennaTypeCoax.Value == 33303) ||
                (_udoAntennaTypeCoax.Value == 33304)
                )
                ) ||
                (
                (_udoLinearizationLevelCheckStatus.Value == 32979) &&
                (
                (_udoAntennaTypeCoax.Value == 33303) ||
                (_udoAntennaTypeCoax.Value == 33304)
                )
                ) ||
                ((_udoCorrectionLevelOffsetPresent.Value == 33032) &&
                (_udoLinearizationLevelCheckStatus.Value == 33138) &&
                (
                (_udoAntennaTypeCoax.Value == 33303) ||
                (_udoAntennaTypeCoax.Value == 33304)
                )
                ) ||
                (
                (_udoLinearizationLevelCheckStatus.Value == 32979) &&
                (
                (_udoAntennaTypeCoax.Value == 33303) ||
                (_udoAntennaTypeCoax.Value == 33304)
                ) &&
                ((_udoMeasurementMode1.Value == 32940) ||
                (_udoMeasurementMode1.Value == 32938))
                ) ||
                ((_udoCorrectionLevelOffsetPresent.Value == 33032) &&
                ((_udoAntennaTypeCoax.Value == 33303) ||
                (_udoAntennaTypeCoax.Value == 33304)) &&
                ((_udoMeasurementMode1.Value == 32940) ||
                (_udoMeasurementMode1.Value == 32938)) &&
                (_udoLinearizationLevelCheckStatus.Value == 33138)
                )
                )
                                        JumpTo(10);
                                }
                                // On Error, only LevelEmptyInStock's status is tested. The wizard
                                // jumps to page 10 whenever that object's last response succeeded,
                                // and to JumpTo(0) otherwise.
                                if (button.Error)
                                {
                                    
                                    if (
                    _udoLevelEmptyInStock.WriteError &&
                    _udoLevelEmptyInStock.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
                    )
                                    {
                                        JumpTo(10);
                                        break;
                                    }
                                    if (
                    _udoLevelEmptyInStock.WriteError == false &&
                    _udoLevelEmptyInStock.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
                    )
                                    {
                                        JumpTo(10);
                                        break;
                                    }

                                    JumpTo(0);
                                    break;
                                }
                                break;
                            #endregion
                            #region abort

                            case EButtonType.Abort:
                                JumpTo(0);
                                break;

                            #endregion
                            #region previous

                            case EButtonType.PreviousPage:
                                JumpToPrevious();
                                break;
                                #endregion

                        }
                    }

                    #endregion

                    break;
                #endregion
                #region Seite10
                // Page 10 only displays information: Next is always enabled and Start calls
                // JumpToNext.
                case 10: // Page_1.8

                    Previous.Show();
                    Previous.Enable();

                    // Define buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));

                    // Show and enable buttons
                    Next.Show();
                    Next.Enable();

                    #region Button-Control-Pages 0_8

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Handling of bottom-buttons
                            #region next-page

                            case EButtonType.NextPage:

                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }

                                break;
                            #endregion
                            #region abort

                            case EButtonType.Abort:
                                JumpTo(0);
                                break;

                            #endregion
                            #region previous

                            case EButtonType.PreviousPage:
                                JumpToPrevious();
                                break;
                            #endregion

                        }
                    }

                    #endregion

                    break;
                #endregion
                #region Seite11
                // Page 11 takes the same plain forward step as page 10.
                case 11: // Page_2.1

                    Previous.Show();
                    Previous.Enable();

                    // Define buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));

                    // Show and enable buttons
                    Next.Show();
                    Next.Enable();

                    #region Button-Control-Pages 1_0

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Handling of bottom-buttons
                            #region next-page

                            case EButtonType.NextPage:

                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }

                                break;
                            #endregion
                            #region abort

                            case EButtonType.Abort:
                                JumpTo(0);
                                break;

                            #endregion
                            #region previous

                            case EButtonType.PreviousPage:
                                JumpToPrevious();
                                break;
                            #endregion

                        }
                    }

                    #endregion

                    break;
                #endregion
                #region Seite12
                // Page 12 takes the same plain forward step as pages 10 and 11.
                case 12: // Page_2.2

                    Previous.Show();
                    Previous.Enable();

                    // Define buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));

                    // Show and enable buttons
                    Next.Show();
                    Next.Enable();

                    #region Button-Control-Pages
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Handling of bottom-buttons
                            #region next-page

                            case EButtonType.NextPage:

                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }

                                break;
                            #endregion
                            #region abort

                            case EButtonType.Abort:
                                JumpTo(0);
                                break;

                            #endregion
                            #region previous

                            case EButtonType.PreviousPage:
                                JumpToPrevious();
                                break;
                            #endregion

                        }
                    }

                    #endregion

                    break;
                #endregion
                #region Seite13
                // Page 13 opens a group of three pages, 13, 14 and 15. They share one Next test,
                // the LinearizationLevelEmpty, status and tester writes, and the error handling.
                // They differ in the target page and, on page 15, an extra EmptyCapacity write.
                case 13: // Page_4

                    Previous.Show();
                    Previous.Enable();

                    // Define buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "1913fe15-2335-e503-e1f8-19261027b3c2", "Data transfer in progress", "-"));

                    // Show and enable buttons
                    Next.Show();
                    Next.Disable();

                    // Next is enabled in three cases: the check is 32979; the check is 33138 with
                    // customer status SI 33138; or the check is 33138 with SI 32979 and a locking
                    // value other than 451. For example, check 33138, SI 32979 and locking 451
                    // leave Next disabled.
                    if (
                (_udoEmptyCalibrationCheck.Value == 33138) &&
                (_udoLinearizationEmptyCalibrationCustomerStatusSI.Value == 33138)
                ||
                (
                (_udoLinearizationLevelEmptyCalibrationLocking.Value != 451) &&
                (_udoEmptyCalibrationCheck.Value == 33138) &&
                (_udoLinearizationEmptyCalibrationCustomerStatusSI.Value == 32979)
                ) ||
                (_udoEmptyCalibrationCheck.Value == 32979)
                )
                {
                    Next.Enable();
                }

                    #region Button-Control-Page

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Handling of bottom-buttons
                            #region next-page

                            case EButtonType.NextPage:

                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // LinearizationLevelEmpty receives CalibrationDistance minus
                                    // the unit-scaled 280 when locking and SI are both 32979 and
                                    // the check is 33138. For example, unit 1010 and
                                    // CalibrationDistance 2.0 give 2.0 - 0.28 = 1.72, which is
                                    // written only if it lies within the object's Min and Max.
                                    if (
                (_udoLinearizationLevelEmptyCalibrationLocking.Value == 32979) &&
                (_udoEmptyCalibrationCheck.Value == 33138) &&
                (_udoLinearizationEmptyCalibrationCustomerStatusSI.Value == 32979) &&
                _udoLinearizationLevelEmpty.IsDeviceWritable)
                                    {
                                        // This uses the same unit scaling of 280 as page 9. Unit
                                        // 1013 divides by 1 and so keeps 280.
                                        float temp3 = 280;

                                        switch (_udoLengthUnit.Value)
                                        {
                                            case 1013:
                                               temp3 = temp3 / 1;
                                                break;
                                            case 1010:
                                                temp3 = temp3 / 1000;
                                                break;
                                            case 1018:
                                                temp3 = temp3 / 304.8f;
                                                break;
                                            case 1019:
                                                temp3 = temp3 / 25.4f;
                                                break;
                                        }
                                        float temp4 = (float)((_udoCalibrationDistance.Value) -
                                      (temp3));
                                        if (
                        _udoLinearizationLevelEmpty.Max >= temp4 &&
                        _udoLinearizationLevelEmpty.Min <= temp4
                        )
                                        {
                                            WriteParameter(_udoLinearizationLevelEmpty, new FloatValue((float)(temp4)), EButtonType.NextPage
                                            );
                                            WriteParameterFlag = true;
                                        }

                                    }
                                    // The three status writes exclude one another. Locking 32979
                                    // with SI 32979 gives 179, locking 33138 with SI 32979 gives
                                    // 32859, and SI 33138 gives 33100 whatever the locking value.
                                    // With SI 32979 and any other locking value, no status is
                                    // written.
                                    if (
                (_udoLinearizationLevelEmptyCalibrationLocking.Value == 32979) &&
                (_udoLinearizationEmptyCalibrationCustomerStatusSI.Value == 32979) &&
                _udoLinearizationEmptyCalibrationStatus.IsDeviceWritable)
                                    {
                                        WriteParameter(_udoLinearizationEmptyCalibrationStatus, new U16Value(179), EButtonType.NextPage);
                                        WriteParameterFlag = true;
                                    }
                                    // This is the second status case: locking 33138 with SI 32979.
                                    if (
                (_udoLinearizationLevelEmptyCalibrationLocking.Value == 33138) &&
                (_udoLinearizationEmptyCalibrationCustomerStatusSI.Value == 32979) &&
                _udoLinearizationEmptyCalibrationStatus.IsDeviceWritable)
                                    {
                                        WriteParameter(_udoLinearizationEmptyCalibrationStatus, new U16Value(32859), EButtonType.NextPage);
                                        WriteParameterFlag = true;
                                    }
                                    // This is the third status case. It depends only on SI being
                                    // 33138.
                                    if (
                (_udoLinearizationEmptyCalibrationCustomerStatusSI.Value == 33138) &&
                _udoLinearizationEmptyCalibrationStatus.IsDeviceWritable)
                                    {
                                        WriteParameter(_udoLinearizationEmptyCalibrationStatus, new U16Value(33100), EButtonType.NextPage);
                                        WriteParameterFlag = true;
                                    }
                                    // The tester value 33043 is written under the same three
                                    // conditions as the LinearizationLevelEmpty block, with only
                                    // its own writability checked. It also skips the range test.
                                    if (
                (_udoLinearizationLevelEmptyCalibrationLocking.Value == 32979) &&
                (_udoEmptyCalibrationCheck.Value == 33138) &&
                (_udoLinearizationEmptyCalibrationCustomerStatusSI.Value == 32979) &&
                _udoLinearizationLevelCheckTester.IsDeviceWritable)
                                    {
                                        WriteParameter(_udoLinearizationLevelCheckTester, new U16Value(33043), EButtonType.NextPage);
                                        WriteParameterFlag = true;
                                    }
                                    // The check is reset locally to 32979 before the jump test.
                                    // Unless the guard skipped it, the last part of the jump
                                    // condition is then true, and a Start with no pending write
                                    // always reaches page 14.
                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        _udoEmptyCalibrationCheck.Value = 32979;
                                        _preventRecursion = false;
                                    }
                                    // This is the same three-part test as the Next enable,
                                    // evaluated after the reset.
                                    if (!WriteParameterFlag)
                                        if (
                (_udoEmptyCalibrationCheck.Value == 33138) &&
                (_udoLinearizationEmptyCalibrationCustomerStatusSI.Value == 33138) ||
                (
                (_udoLinearizationLevelEmptyCalibrationLocking.Value != 451) &&
                (_udoEmptyCalibrationCheck.Value == 33138) &&
                (_udoLinearizationEmptyCalibrationCustomerStatusSI.Value == 32979)
                ) ||
                (_udoEmptyCalibrationCheck.Value == 32979)
                )
                                            JumpTo(14);
                                }

                                // Success uses the same test, which also sees the reset made
                                // during Start.
                                if (button.Success)
                                {
                                    if (
                (_udoEmptyCalibrationCheck.Value == 33138) &&
                (_udoLinearizationEmptyCalibrationCustomerStatusSI.Value == 33138) ||
                (
                (_udoLinearizationLevelEmptyCalibrationLocking.Value != 451) &&
                (_udoEmptyCalibrationCheck.Value == 33138) &&
                (_udoLinearizationEmptyCalibrationCustomerStatusSI.Value == 32979)
                ) ||
                (_udoEmptyCalibrationCheck.Value == 32979)
                )
                                        JumpTo(14);
                                }
                                // On Error, any of the three written objects with WriteError and a
                                // succeeded last response moves on to page 14. Otherwise all three
                                // must show no write error and a succeeded response, or else
                                // JumpTo(0) follows.
                                if (button.Error)
                                {

                                    if (
                    _udoLinearizationLevelEmpty.WriteError &&
                    _udoLinearizationLevelEmpty.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
                    )
                                    {
                                        JumpTo(14);
                                        break;
                                    }
                                    if (
                    _udoLinearizationLevelCheckTester.WriteError &&
                    _udoLinearizationLevelCheckTester.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
                    )
                                    {
                                        JumpTo(14);
                                        break;
                                    }
                                    if (
                    _udoLinearizationEmptyCalibrationStatus.WriteError &&
                    _udoLinearizationEmptyCalibrationStatus.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
                    )
                                    {
                                        JumpTo(14);
                                        break;
                                    }
                                    if (
                    _udoLinearizationLevelEmpty.WriteError == false &&
                   _udoLinearizationLevelEmpty.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded &&
                _udoLinearizationLevelCheckTester.WriteError == false &&
                   _udoLinearizationLevelCheckTester.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded &&
                _udoLinearizationEmptyCalibrationStatus.WriteError == false &&
                   _udoLinearizationEmptyCalibrationStatus.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
)
                                    {
                                        JumpTo(14);
                                        break;
                                    }

                                    JumpTo(0);
                                    break;
                                }
                                break;

                            #endregion
                            #region abort

                            case EButtonType.Abort:
                                JumpTo(0);
                                break;

                            #endregion
                            #region previous

                            case EButtonType.PreviousPage:
                                JumpToPrevious();
                                break;
                            #endregion

                        }
                    }

                    #endregion

                    break;
                #endregion
                #region Seite14
                // Page 14 repeats page 13's Next test, writes and error handling, with page 15 as
                // the target.
                case 14: // Page_4.1

                    Previous.Show();
                    Previous.Enable();

                    // Define buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "1913fe15-2335-e503-e1f8-19261027b3c2", "Data transfer in progress", "-"));

                    // Show and enable buttons
                    Next.Show();
                    Next.Disable();

                    // This is the same three-part Next test as on page 13.
                    if (
                (_udoEmptyCalibrationCheck.Value == 33138) &&
                (_udoLinearizationEmptyCalibrationCustomerStatusSI.Value == 33138) ||
                (
                (_udoLinearizationLevelEmptyCalibrationLocking.Value != 451) &&
                (_udoEmptyCalibrationCheck.Value == 33138) &&
                (_udoLinearizationEmptyCalibrationCustomerStatusSI.Value == 32979)
                ) ||
                (_udoEmptyCalibrationCheck.Value == 32979)
                )
                {
                    Next.Enable();
                }

                    #region Button-Control-Page

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Handling of bottom-buttons
                            #region next-page

                            case EButtonType.NextPage:

                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // This is the same LinearizationLevelEmpty computation as on
                                    // page 13, CalibrationDistance minus the scaled 280, written
                                    // only within range.
                                    if (
                (_udoLinearizationLevelEmptyCalibrationLocking.Value == 32979) &&
                (_udoEmptyCalibrationCheck.Value == 33138) &&
                (_udoLinearizationEmptyCalibrationCustomerStatusSI.Value == 32979) &&
                _udoLinearizationLevelEmpty.IsDeviceWritable)
                                    {
                                        float temp3 = 280;

                                        switch (_udoLengthUnit.Value)
                                        {
                                            case 1013:
                                                temp3 = temp3 / 1;
                                                break;
                                            case 1010:
                                                temp3 = temp3 / 1000;
                                                break;
                                            case 1018:
                                                temp3 = temp3 / 304.8f;
                                                break;
                                            case 1019:
                                                temp3 = temp3 / 25.4f;
                                                break;
                                        }
                                        float temp4 = (float)((_udoCalibrationDistance.Value) -
                                      (temp3));
                                        if (
                        _udoLinearizationLevelEmpty.Max >= temp4 &&
                        _udoLinearizationLevelEmpty.Min <= temp4
                        )
                                        {
                                            WriteParameter(_udoLinearizationLevelEmpty, new FloatValue((float)(temp4)), EButtonType.NextPage
                                            );
                                            WriteParameterFlag = true;
                                        }

                                    }
                                    // These are the same three exclusive status writes as on page
                                    // 13: 179, 32859 or 33100.
                                    if (
                (_udoLinearizationLevelEmptyCalibrationLocking.Value == 32979) &&
                (_udoLinearizationEmptyCalibrationCustomerStatusSI.Value == 32979) &&
                _udoLinearizationEmptyCalibrationStatus.IsDeviceWritable)
                                    {
                                        WriteParameter(_udoLinearizationEmptyCalibrationStatus, new U16Value(179), EButtonType.NextPage);
                                        WriteParameterFlag = true;
                                    }
                                    if (
                (_udoLinearizationLevelEmptyCalibrationLocking.Value == 33138) &&
                (_udoLinearizationEmptyCalibrationCustomerStatusSI.Value == 32979) &&
                _udoLinearizationEmptyCalibrationStatus.IsDeviceWritable)
                                    {
                                        WriteParameter(_udoLinearizationEmptyCalibrationStatus, new U16Value(32859), EButtonType.NextPage);
                                        WriteParameterFlag = true;
                                    }
                                    if (
                (_udoLinearizationEmptyCalibrationCustomerStatusSI.Value == 33138) &&
                _udoLinearizationEmptyCalibrationStatus.IsDeviceWritable)
                                    {
                                        WriteParameter(_udoLinearizationEmptyCalibrationStatus, new U16Value(33100), EButtonType.NextPage);
                                        WriteParameterFlag = true;
                                    }
                                    // The tester write uses the same conditions as the level
                                    // block.
                                    if (
                (_udoLinearizationLevelEmptyCalibrationLocking.Value == 32979) &&
                (_udoEmptyCalibrationCheck.Value == 33138) &&
                (_udoLinearizationEmptyCalibrationCustomerStatusSI.Value == 32979) &&
                _udoLinearizationLevelCheckTester.IsDeviceWritable)
                                    {
                                        WriteParameter(_udoLinearizationLevelCheckTester, new U16Value(33043), EButtonType.NextPage);
                                        WriteParameterFlag = true;
                                    }
                                    // The same local reset of the check to 32979 makes the jump to
                                    // page 15 succeed whenever no write is pending.
                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        _udoEmptyCalibrationCheck.Value = 32979;
                                        _preventRecursion = false;
                                    }
                                    if (!WriteParameterFlag)
                                        if (
                (_udoEmptyCalibrationCheck.Value == 33138) &&
                (_udoLinearizationEmptyCalibrationCustomerStatusSI.Value == 33138) ||
                (
                (_udoLinearizationLevelEmptyCalibrationLocking.Value != 451) &&
                (_udoEmptyCalibrationCheck.Value == 33138) &&
                (_udoLinearizationEmptyCalibrationCustomerStatusSI.Value == 32979)
                ) ||
                (_udoEmptyCalibrationCheck.Value == 32979)
                )
                                            JumpTo(15);
                                }

                                // Success jumps to page 15 under the same test.
                                if (button.Success)
                                {
                                    if (
                (_udoEmptyCalibrationCheck.Value == 33138) &&
                (_udoLinearizationEmptyCalibrationCustomerStatusSI.Value == 33138) ||
                (
                (_udoLinearizationLevelEmptyCalibrationLocking.Value != 451) &&
                (_udoEmptyCalibrationCheck.Value == 33138) &&
                (_udoLinearizationEmptyCalibrationCustomerStatusSI.Value == 32979)
                ) ||
                (_udoEmptyCalibrationCheck.Value == 32979)
                )
                                        JumpTo(15);
                                }
                                // Errors are handled as on page 13, with page 15 as the forward
                                // target.
                                if (button.Error)
                                {

                                    if (
                    _udoLinearizationLevelEmpty.WriteError &&
                    _udoLinearizationLevelEmpty.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
                    )
                                    {
                                        JumpTo(15);
                                        break;
                                    }
                                    if (
                    _udoLinearizationLevelCheckTester.WriteError &&
                    _udoLinearizationLevelCheckTester.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
                    )
                                    {
                                        JumpTo(15);
                                        break;
                                    }
                                    if (
                    _udoLinearizationEmptyCalibrationStatus.WriteError &&
                    _udoLinearizationEmptyCalibrationStatus.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
                    )
                                    {
                                        JumpTo(15);
                                        break;
                                    }
                                    if (
                    _udoLinearizationLevelEmpty.WriteError == false &&
                   _udoLinearizationLevelEmpty.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded &&
                _udoLinearizationLevelCheckTester.WriteError == false &&
                   _udoLinearizationLevelCheckTester.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded &&
                _udoLinearizationEmptyCalibrationStatus.WriteError == false &&
                   _udoLinearizationEmptyCalibrationStatus.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
)
                                    {
                                        JumpTo(15);
                                        break;
                                    }

                                    JumpTo(0);
                                    break;
                                }
                                break;

                            #endregion
                            #region abort

                            case EButtonType.Abort:
                                JumpTo(0);
                                break;

                            #endregion
                            #region previous

                            case EButtonType.PreviousPage:
                                JumpToPrevious();
                                break;
                            #endregion

                        }
                    }

                    #endregion

                    break;
                #endregion
                #region Seite15
                // Page 15 adds an EmptyCapacity write before the same linearization writes, with
                // page 16 as the target.
                case 15: // Page_4.1.1.2, check empty calibration

                    Previous.Show();
                    Previous.Enable();

                    // Define buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "1913fe15-2335-e503-e1f8-19261027b3c2", "Data transfer in progress", "-"));

                    // Show and enable buttons
                    Next.Show();
                    Next.Disable();

                    // This is the same three-part Next test as on pages 13 and 14.
                    if (
                (_udoEmptyCalibrationCheck.Value == 33138) &&
                (_udoLinearizationEmptyCalibrationCustomerStatusSI.Value == 33138) ||
                (
                (_udoLinearizationLevelEmptyCalibrationLocking.Value != 451) &&
                (_udoEmptyCalibrationCheck.Value == 33138) &&
                (_udoLinearizationEmptyCalibrationCustomerStatusSI.Value == 32979)
                ) ||
                (_udoEmptyCalibrationCheck.Value == 32979)
                )
                {
                    Next.Enable();
                }

                    #region Button-Control-Page

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Handling of bottom-buttons
                            #region next-page

                            case EButtonType.NextPage:

                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // In mode 32940 with SI 32979,
                                    // ExpressionFunctions.CalcEmptyCap computes the empty
                                    // capacity. Its arguments, in order, are the length unit,
                                    // probe length, accepted pressure sensor offset and linearized
                                    // level offset. The result is written only if it lies within
                                    // EmptyCapacity's Min and Max.
                                    if (
                (_udoMeasurementMode1.Value == 32940) &&
                (_udoLinearizationEmptyCalibrationCustomerStatusSI.Value == 32979) &&
                _udoEmptyCapacity.IsDeviceWritable)
                                    {
                                        ushort temp3 = _udoLengthUnit.Value;
                                        float temp1 = _udoProbeLength.Value;
                                        float temp2 = _udoPressureSensorOffsetAccepted.Value;
                                        float temp7 = _udoLinearizedLevelOffset.Value;
                                        // A new ExpressionFunctions instance is created on each
                                        // such Start and used for this one call.
                                        ExpressionFunctions temp6 = new ExpressionFunctions();
                                        float temp5 = temp6.CalcEmptyCap(temp3, temp1, temp2, temp7);
                                        if (
                        _udoEmptyCapacity.Max >= temp5 &&
                        _udoEmptyCapacity.Min <= temp5
                        )
                                        {
                                            WriteParameter(_udoEmptyCapacity, new FloatValue((float)(temp5)), EButtonType.NextPage
                                            );
                                            WriteParameterFlag = true;
                                        }
                                    }
                                    // This is the same LinearizationLevelEmpty computation and
                                    // range test as on pages 13 and 14.
                                    if (
                (_udoLinearizationLevelEmptyCalibrationLocking.Value == 32979) &&
                (_udoEmptyCalibrationCheck.Value == 33138) &&
                (_udoLinearizationEmptyCalibrationCustomerStatusSI.Value == 32979) &&
                _udoLinearizationLevelEmpty.IsDeviceWritable)
                                    {
                                        float temp3 = 280;

                                        switch (_udoLengthUnit.Value)
                                        {
                                            case 1013:
                                                temp3 = temp3 / 1;
                                                break;
                                            case 1010:
                                                temp3 = temp3 / 1000;
                                                break;
                                            case 1018:
                                                temp3 = temp3 / 304.8f;
                                                break;
                                            case 1019:
                                                temp3 = temp3 / 25.4f;
                                                break;
                                        }
                                        float temp4 = (float)((_udoCalibrationDistance.Value) -
                                      (temp3));
                                        if (
                        _udoLinearizationLevelEmpty.Max >= temp4 &&
                        _udoLinearizationLevelEmpty.Min <= temp4
                        )
                                        {
                                            WriteParameter(_udoLinearizationLevelEmpty, new FloatValue((float)(temp4)), EButtonType.NextPage
                                            );
                                            WriteParameterFlag = true;
                                        }

                                    }
                                    // These are the same three exclusive status writes as on page
                                    // 13.
                                    if (
                (_udoLinearizationLevelEmptyCalibrationLocking.Value == 32979) &&
                (_udoLinearizationEmptyCalibrationCustomerStatusSI.Value == 32979) &&
                _udoLinearizationEmptyCalibrationStatus.IsDeviceWritable)
                                    {
                                        WriteParameter(_udoLinearizationEmptyCalibrationStatus, new U16Value(179), EButtonType.NextPage);
                                        WriteParameterFlag = true;
                                    }
                                    if (
                (_udoLinearizationLevelEmptyCalibrationLocking.Value == 33138) &&
                (_udoLinearizationEmptyCalibrationCustomerStatusSI.Value == 32979) &&
                _udoLinearizationEmptyCalibrationStatus.IsDeviceWritable)
                                    {
                                        WriteParameter(_udoLinearizationEmptyCalibrationStatus, new U16Value(32859), EButtonType.NextPage);
                                        WriteParameterFlag = true;
                                    }
                                    if (
                (_udoLinearizationEmptyCalibrationCustomerStatusSI.Value == 33138) &&
                _udoLinearizationEmptyCalibrationStatus.IsDeviceWritable)
                                    {
                                        WriteParameter(_udoLinearizationEmptyCalibrationStatus, new U16Value(33100), EButtonType.NextPage);
                                        WriteParameterFlag = true;
                                    }
                                    // The tester write uses the same conditions as the level
                                    // block.
                                    if (
                (_udoLinearizationLevelEmptyCalibrationLocking.Value == 32979) &&
                (_udoEmptyCalibrationCheck.Value == 33138) &&
                (_udoLinearizationEmptyCalibrationCustomerStatusSI.Value == 32979) &&
                _udoLinearizationLevelCheckTester.IsDeviceWritable)
                                    {
                                        WriteParameter(_udoLinearizationLevelCheckTester, new U16Value(33043), EButtonType.NextPage);
                                        WriteParameterFlag = true;
                                    }
                                    // The local reset of the check to 32979 again lets a Start
                                    // with no pending write reach page 16.
                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        _udoEmptyCalibrationCheck.Value = 32979;
                                        _preventRecursion = false;
                                    }
                                    if (!WriteParameterFlag)
                                        if (
                (_udoEmptyCalibrationCheck.Value == 33138) &&
                (_udoLinearizationEmptyCalibrationCustomerStatusSI.Value == 33138) ||
                (
                (_udoLinearizationLevelEmptyCalibrationLocking.Value != 451) &&
                (_udoEmptyCalibrationCheck.Value == 33138) &&
                (_udoLinearizationEmptyCalibrationCustomerStatusSI.Value == 32979)
                ) ||
                (_udoEmptyCalibrationCheck.Value == 32979)
                )
                                            JumpTo(16);
                                }

                                // Success jumps to page 16 under the same test.
                                if (button.Success)
                                {
                                    if (
                (_udoEmptyCalibrationCheck.Value == 33138) &&
                (_udoLinearizationEmptyCalibrationCustomerStatusSI.Value == 33138) ||
                (
                (_udoLinearizationLevelEmptyCalibrationLocking.Value != 451) &&
                (_udoEmptyCalibrationCheck.Value == 33138) &&
                (_udoLinearizationEmptyCalibrationCustomerStatusSI.Value == 32979)
                ) ||
                (_udoEmptyCalibrationCheck.Value == 32979)
                )
                                        JumpTo(16);
                                }
                                // Error handling here also includes EmptyCapacity, four objects in
                                // all. The combined test needs each of the four to show no write
                                // error and a succeeded last response.
                                if (button.Error)
                                {

                                    if (
                    _udoLinearizationLevelEmpty.WriteError &&
                    _udoLinearizationLevelEmpty.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
                    )
                                    {
                                        JumpTo(16);
                                        break;
                                    }
                                    if (
                    _udoLinearizationLevelCheckTester.WriteError &&
                    _udoLinearizationLevelCheckTester.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
                    )
                                    {
                                        JumpTo(16);
                                        break;
                                    }
                                    if (
                    _udoEmptyCapacity.WriteError &&
                    _udoEmptyCapacity.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
                    )
                                    {
                                        JumpTo(16);
                                        break;
                                    }
                                    if (
                    _udoLinearizationEmptyCalibrationStatus.WriteError &&
                    _udoLinearizationEmptyCalibrationStatus.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
                    )
                                    {
                                        JumpTo(16);
                                        break;
                                    }
                                    if (
                    _udoLinearizationLevelEmpty.WriteError == false &&
                   _udoLinearizationLevelEmpty.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded &&
                _udoLinearizationLevelCheckTester.WriteError == false &&
                   _udoLinearizationLevelCheckTester.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded &&
                    _udoEmptyCapacity.WriteError == false &&
                   _udoEmptyCapacity.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded &&
                _udoLinearizationEmptyCalibrationStatus.WriteError == false &&
                   _udoLinearizationEmptyCalibrationStatus.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
)
                                    {
                                        JumpTo(16);
                                        break;
                                    }

                                    JumpTo(0);
                                    break;
                                }
                                break;

                            #endregion
                            #region abort

                            case EButtonType.Abort:
                                JumpTo(0);
                                break;

                            #endregion
                            #region previous

                            case EButtonType.PreviousPage:
                                JumpToPrevious();
                                break;
                            #endregion

                        }
                    }

                    #endregion

                    break;
                #endregion
                #region Seite16
                // Page 16 only steps forward on Start, while Abort and Previous work as on every
                // page.
                case 16: // Page_4.2

                    Previous.Show();
                    Previous.Enable();

                    // Define buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));

                    // Show and enable buttons
                    Next.Show();
                    Next.Enable();

                    #region Button-Control-Page

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Handling of bottom-buttons
                            #region next-page

                            case EButtonType.NextPage:

                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }

                                break;
                            #endregion
                            #region abort

                            case EButtonType.Abort:
                                JumpTo(0);
                                break;

                            #endregion
                            #region previous

                            case EButtonType.PreviousPage:
                                JumpToPrevious();
                                break;
                            #endregion

                        }
                    }

                    #endregion

                    break;
                #endregion
                #region Seite17
                // Page 17 is an information page that steps forward on Start.
                case 17: // Page_5

                    Previous.Show();
                    Previous.Enable();

                    // Define buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));

                    // Show and enable buttons
                    Next.Show();
                    Next.Enable();

                    #region Button-Control-Page

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Handling of bottom-buttons
                            #region next-page

                            case EButtonType.NextPage:

                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }

                                break;
                            #endregion
                            #region abort

                            case EButtonType.Abort:
                                JumpTo(0);
                                break;

                            #endregion
                            #region previous

                            case EButtonType.PreviousPage:
                                JumpToPrevious();
                                break;
                            #endregion

                        }
                    }

                    #endregion

                    break;
                #endregion
                #region Seite18
                // Page 18 is an information page that steps forward on Start.
                case 18: // Page_5.1

                    Previous.Show();
                    Previous.Enable();

                    // Define buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));

                    // Show and enable buttons
                    Next.Show();
                    Next.Enable();

                    #region Button-Control-Page

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Handling of bottom-buttons
                            #region next-page
                            case EButtonType.NextPage:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }
                                break;
                            #endregion
                            #region abort
                            case EButtonType.Abort:
                                JumpTo(0);
                                break;
                            #endregion
                            #region previous
                            case EButtonType.PreviousPage:
                                JumpToPrevious();
                                break;
                            #endregion

                        }
                    }
                    #endregion

                    break;
                #endregion
                #region Seite19
                // Page 19 is an information page that steps forward on Start.
                case 19: // Page_6

                    Previous.Show();
                    Previous.Enable();

                    // Define buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));

                    // Show and enable buttons
                    Next.Show();
                    Next.Enable();

                    #region Button-Control-Page

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Handling of bottom-buttons
                            #region next-page
                            case EButtonType.NextPage:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }
                                break;
                            #endregion
                            #region abort
                            case EButtonType.Abort:
                                JumpTo(0);
                                break;
                            #endregion
                            #region previous
                            case EButtonType.PreviousPage:
                                JumpToPrevious();
                                break;
                            #endregion

                        }
                    }
                    #endregion

                    break;
                #endregion
                #region Seite20
                // Page 20 is an information page that steps forward on Start.
                case 20: // Page_6, finish

                    Previous.Show();
                    Previous.Enable();

                    // Define buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));

                    // Show and enable buttons
                    Next.Show();
                    Next.Enable();

                    #region Button-Control-Page

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Handling of bottom-buttons
                            #region next-page

                            case EButtonType.NextPage:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }
                                break;
                            #endregion
                            #region abort

                            case EButtonType.Abort:
                                JumpTo(0);
                                break;
                            #endregion
                            #region previous

                            case EButtonType.PreviousPage:
                                JumpToPrevious();
                                break;
                            #endregion

                        }
                    }
                    #endregion
                    break;
                #endregion
                #region Seite21
                // Page 21 is an information page that steps forward on Start.
                case 21: // Page_8

                    Previous.Show();
                    Previous.Enable();

                    // Define buttons


                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));

                    // Show and enable buttons
                    Next.Show();
                    Next.Enable();

                    #region Button-Control-Page

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Handling of bottom-buttons
                            #region next-page
                            case EButtonType.NextPage:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }
                                break;
                            #endregion
                            #region abort

                            case EButtonType.Abort:
                                JumpTo(0);
                                break;
                            #endregion
                            #region previous
                            case EButtonType.PreviousPage:
                                JumpToPrevious();
                                break;
                            #endregion

                        }
                    }
                    #endregion
                    break;
                #endregion
                #region Seite22
                // Page 22 is an information page that steps forward on Start.
                case 22: // Page_9

                    Previous.Show();
                    Previous.Enable();

                    // Define buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));

                    // Show and enable buttons
                    Next.Show();
                    Next.Enable();

                    #region Button-Control-Page

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Handling of bottom-buttons
                            #region next-page

                            case EButtonType.NextPage:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }
                                break;
                            #endregion
                            #region abort
                            case EButtonType.Abort:
                                JumpTo(0);
                                break;

                            #endregion
                            #region previous
                            case EButtonType.PreviousPage:
                                JumpToPrevious();
                                break;
                                #endregion

                        }
                    }
                    #endregion
                    break;
                #endregion
                #region Seite23
                // Page 23 is an information page that steps forward on Start.
                case 23: // Page_9.1

                    Previous.Show();
                    Previous.Enable();

                    // Define buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));

                    // Show and enable buttons
                    Next.Show();
                    Next.Enable();

                    #region Button-Control-Page

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Handling of bottom-buttons
                            #region next-page
                            case EButtonType.NextPage:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }
                                break;
                            #endregion
                            #region abort
                            case EButtonType.Abort:
                                JumpTo(0);
                                break;
                            #endregion
                            #region previous
                            case EButtonType.PreviousPage:
                                JumpToPrevious();
                                break;
                            #endregion

                        }
                    }
                    #endregion
                    break;
                #endregion
                #region Seite24
                // Page 24 is an information page that steps forward on Start.
                case 24: // Page_9.2

                    Previous.Show();
                    Previous.Enable();

                    // Define buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));

                    // Show and enable buttons
                    Next.Show();
                    Next.Enable();

                    #region Button-Control-Page

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Handling of bottom-buttons
                            #region next-page

                            case EButtonType.NextPage:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }
                                break;
                            #endregion
                            #region abort
                            case EButtonType.Abort:
                                JumpTo(0);
                                break;

                            #endregion
                            #region previous
                            case EButtonType.PreviousPage:
                                JumpToPrevious();
                                break;
                            #endregion

                        }
                    }
                    #endregion
                    break;
                #endregion
                #region Seite25
                // From page 25 on, Abort shows the ok icon and the End of sequence label but still
                // calls JumpTo(0). Next here carries the Additional settings label and moves on.
                case 25: // finish and handling at the end of the sequence

                    Previous.Show();
                    Previous.Enable();

                    // Define buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "1b120806-3fc6-9590-739e-96aeae94b7c5", "End of sequence", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "AdditionalSettings", "0719ec08-4e3b-fefe-d608-96c8bcaac1c2", "Additional settings", "-"));

                    // Show and enable buttons
                    Next.Show();
                    Next.Enable();

                    #region Button-Control-Page

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Handling of bottom-buttons
                            #region next-page
                            case EButtonType.NextPage:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // The flag was cleared just before, so this test always passes
                                    // and Start calls JumpToNext.
                                    if (!WriteParameterFlag)
                                        JumpToNext();
                                }
                                break;
                            #endregion
                            #region abort
                            case EButtonType.Abort:
                                JumpTo(0);
                                break;
                            #endregion
                            #region previous
                            case EButtonType.PreviousPage:
                                JumpToPrevious();
                                break;
                            #endregion

                        }
                    }
                    #endregion
                    break;
                #endregion
                #region Seite26
                // Page 26 steps forward on Start, with Abort labelled as End of sequence.
                case 26: // Page_11

                    Previous.Show();
                    Previous.Enable();

                    // Define buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "1b120806-3fc6-9590-739e-96aeae94b7c5", "End of sequence", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));

                    // Show and enable buttons
                    Next.Show();
                    Next.Enable();

                    #region Button-Control-Page

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Handling of bottom-buttons
                            #region next-page
                            case EButtonType.NextPage:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }
                                break;
                            #endregion
                            #region abort
                            case EButtonType.Abort:
                                JumpTo(0);
                                break;
                            #endregion
                            #region previous
                            case EButtonType.PreviousPage:
                                JumpToPrevious();
                                break;
                            #endregion

                        }
                    }
                    #endregion
                    break;
                #endregion
                #region Seite27
                // Page 27 steps forward on Start, with Abort labelled as End of sequence.
                case 27: // Page_12

                    Previous.Show();
                    Previous.Enable();

                    // Define buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "1b120806-3fc6-9590-739e-96aeae94b7c5", "End of sequence", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));

                    // Show and enable buttons
                    Next.Show();
                    Next.Enable();

                    #region Button-Control-Page

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Handling of bottom-buttons
                            #region next-page
                            case EButtonType.NextPage:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }
                                break;
                            #endregion
                            #region abort
                            case EButtonType.Abort:
                                JumpTo(0);
                                break;
                            #endregion
                            #region previous
                            case EButtonType.PreviousPage:
                                JumpToPrevious();
                                break;
                            #endregion

                        }
                    }
                    #endregion
                    break;
                #endregion
                #region Seite28
                // Page 28 steps forward on Start, with Abort labelled as End of sequence.
                case 28: // Page_13

                    Previous.Show();
                    Previous.Enable();

                    // Define buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "1b120806-3fc6-9590-739e-96aeae94b7c5", "End of sequence", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));

                    // Show and enable buttons
                    Next.Show();
                    Next.Enable();

                    #region Button-Control-Page

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Handling of bottom-buttons
                            #region next-page
                            case EButtonType.NextPage:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }
                                break;
                            #endregion
                            #region abort
                            case EButtonType.Abort:
                                JumpTo(0);
                                break;
                            #endregion
                            #region previous
                            case EButtonType.PreviousPage:
                                JumpToPrevious();
                                break;
                            #endregion
                        }
                    }
                    #endregion
                    break;
                #endregion
                #region Seite29
                // Page 29 steps forward on Start, with Abort labelled as End of sequence.
                case 29: // Page_14

                    Previous.Show();
                    Previous.Enable();

                    // Define buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "1b120806-3fc6-9590-739e-96aeae94b7c5", "End of sequence", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));

                    // Show and enable buttons
                    Next.Show();
                    Next.Enable();

                    #region Button-Control-Page

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Handling of bottom-buttons
                            #region next-page
                            case EButtonType.NextPage:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }
                                break;
                            #endregion
                            #region abort
                            case EButtonType.Abort:
                                JumpTo(0);
                                break;
                            #endregion
                            #region previous
                            case EButtonType.PreviousPage:
                                JumpToPrevious();
                                break;
                            #endregion
                        }
                    }
                    #endregion
                    break;
                #endregion
                #region Seite30
                // Page 30 writes 33004 to each simulation object when SimulationSchedule is 33138.
                // SimulationPFS is written only from PFS version 1 and SimulationCurrentOutput2
                // only from hardware version 2.
                case 30: // page for writing simulation active

                    Previous.Show();
                    Previous.Enable();

                    // Define buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "1b120806-3fc6-9590-739e-96aeae94b7c5", "End of sequence", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "1913fe15-2335-e503-e1f8-19261027b3c2", "Data transfer in progress", "-"));

                    // Show and enable buttons
                    Next.Show();
                    Next.Enable();

                    #region Button-Control-Page

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Handling of bottom-buttons
                            #region next-page
                            case EButtonType.NextPage:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // If SimulationSchedule is not 33138, nothing is written and
                                    // Start jumps forward directly.
                                    if (
                (_udoSimulationSchedule.Value == 33138) &&
                _udoSimulationCurrentOutput1.IsDeviceWritable)
                                    {
                                        WriteParameter(_udoSimulationCurrentOutput1, new U16Value(33004), EButtonType.NextPage);
                                        WriteParameterFlag = true;
                                    }
                                    // The PFS version test sits next to the writability test, so a
                                    // device with PFS version 0 never gets a SimulationPFS write.
                                    if (
                (_udoSimulationSchedule.Value == 33138) &&
                _udoSimulationPFS.IsDeviceWritable &&
                _udoPFSVersion.Value >= 1)
                                    {
                                        WriteParameter(_udoSimulationPFS, new U16Value(33004), EButtonType.NextPage);
                                        WriteParameterFlag = true;
                                    }
                                    if (
                (_udoSimulationSchedule.Value == 33138) &&
                _udoSimulationMeasuredValue.IsDeviceWritable)
                                    {
                                        WriteParameter(_udoSimulationMeasuredValue, new U16Value(33004), EButtonType.NextPage);
                                        WriteParameterFlag = true;
                                    }
                                    // The hardware version test is the same threshold that guards
                                    // the CheckArgument call for this object.
                                    if (
                (_udoSimulationSchedule.Value == 33138) &&
                _udoSimulationCurrentOutput2.IsDeviceWritable &&
                _udoHardwareVersion.Value >= 2)
                                    {
                                        WriteParameter(_udoSimulationCurrentOutput2, new U16Value(33004), EButtonType.NextPage);
                                        WriteParameterFlag = true;
                                    }
                                    if (!WriteParameterFlag)
                                        JumpToNext();
                                }

                                if (button.Success)
                                {
                                    JumpToNext();
                                }
                                // Error handling tests all four simulation objects, including any
                                // skipped by the version guards. The combined test needs each one
                                // to show no write error and a succeeded last response, or else
                                // JumpTo(0) follows.
                                if (button.Error)
                                {

                                    if (
                    _udoSimulationPFS.WriteError &&
                    _udoSimulationPFS.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
                    )
                                    {
                                        JumpToNext();
                                        break;
                                    }
                                    if (
                    _udoSimulationCurrentOutput1.WriteError &&
                    _udoSimulationCurrentOutput1.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
                    )
                                    {
                                        JumpToNext();
                                        break;
                                    }
                                    if (
                    _udoSimulationMeasuredValue.WriteError &&
                    _udoSimulationMeasuredValue.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
                    )
                                    {
                                        JumpToNext();
                                        break;
                                    }
                                    if (
                    _udoSimulationCurrentOutput2.WriteError &&
                    _udoSimulationCurrentOutput2.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
                    )
                                    {
                                        JumpToNext();
                                        break;
                                    }
                                    if (
                    _udoSimulationPFS.WriteError == false &&
                   _udoSimulationPFS.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded &&
                _udoSimulationCurrentOutput1.WriteError == false &&
                   _udoSimulationCurrentOutput1.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded &&
                _udoSimulationMeasuredValue.WriteError == false &&
                   _udoSimulationMeasuredValue.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded &&
                _udoSimulationCurrentOutput2.WriteError == false &&
                   _udoSimulationCurrentOutput2.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
)
                                    {
                                        JumpToNext();
                                        break;
                                    }

                                    JumpTo(0);
                                    break;
                                }
                                break;

                            #endregion
                            #region abort

                            case EButtonType.Abort:
                                JumpTo(0);
                                break;

                            #endregion
                            #region previous

                            case EButtonType.PreviousPage:
                                JumpToPrevious();
                                break;

                            #endregion

                        }
                    }

                    #endregion

                    break;
                #endregion
                #region Seite31
                // Page 31 performs the same writes and error handling as page 30.
                case 31: // page for writing simulation active

                    Previous.Show();
                    Previous.Enable();

                    // Define buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "1b120806-3fc6-9590-739e-96aeae94b7c5", "End of sequence", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "1913fe15-2335-e503-e1f8-19261027b3c2", "Data transfer in progress", "-"));

                    // Show and enable buttons
                    Next.Show();
                    Next.Enable();

                    #region Button-Control-Page

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Handling of bottom-buttons
                            #region next-page
                            case EButtonType.NextPage:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // The four guarded writes match page 30 one for one.
                                    if (
                (_udoSimulationSchedule.Value == 33138) &&
                _udoSimulationCurrentOutput1.IsDeviceWritable)
                                    {
                                        WriteParameter(_udoSimulationCurrentOutput1, new U16Value(33004), EButtonType.NextPage);
                                        WriteParameterFlag = true;
                                    }
                                    if (
                (_udoSimulationSchedule.Value == 33138) &&
                _udoSimulationPFS.IsDeviceWritable &&
                _udoPFSVersion.Value >= 1)
                                    {
                                        WriteParameter(_udoSimulationPFS, new U16Value(33004), EButtonType.NextPage);
                                        WriteParameterFlag = true;
                                    }
                                    if (
                (_udoSimulationSchedule.Value == 33138) &&
                _udoSimulationMeasuredValue.IsDeviceWritable)
                                    {
                                        WriteParameter(_udoSimulationMeasuredValue, new U16Value(33004), EButtonType.NextPage);
                                        WriteParameterFlag = true;
                                    }
                                    if (
                (_udoSimulationSchedule.Value == 33138) &&
                _udoSimulationCurrentOutput2.IsDeviceWritable &&
                _udoHardwareVersion.Value >= 2)
                                    {
                                        WriteParameter(_udoSimulationCurrentOutput2, new U16Value(33004), EButtonType.NextPage);
                                        WriteParameterFlag = true;
                                    }
                                    if (!WriteParameterFlag)
                                        JumpToNext();
                                }

                                if (button.Success)
                                {
                                    JumpToNext();
                                }
                                // Error handling walks the four objects in the same order as on
                                // page 30.
                                if (button.Error)
                                {

                                    if (
                    _udoSimulationPFS.WriteError &&
                    _udoSimulationPFS.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
                    )
                                    {
                                        JumpToNext();
                                        break;
                                    }
                                    if (
                    _udoSimulationCurrentOutput1.WriteError &&
                    _udoSimulationCurrentOutput1.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
                    )
                                    {
                                        JumpToNext();
                                        break;
                                    }
                                    if (
                    _udoSimulationMeasuredValue.WriteError &&
                    _udoSimulationMeasuredValue.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
                    )
                                    {
                                        JumpToNext();
                                        break;
                                    }
                                    if (
                    _udoSimulationCurrentOutput2.WriteError &&
                    _udoSimulationCurrentOutput2.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
                    )
                                    {
                                        JumpToNext();
                                        break;
                                    }
                                    if (
                    _udoSimulationPFS.WriteError == false &&
                   _udoSimulationPFS.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded &&
                _udoSimulationCurrentOutput1.WriteError == false &&
                   _udoSimulationCurrentOutput1.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded &&
                _udoSimulationMeasuredValue.WriteError == false &&
                   _udoSimulationMeasuredValue.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded &&
                _udoSimulationCurrentOutput2.WriteError == false &&
                   _udoSimulationCurrentOutput2.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
)
                                    {
                                        JumpToNext();
                                        break;
                                    }

                                    JumpTo(0);
                                    break;
                                }
                                break;

                            #endregion
                            #region abort

                            case EButtonType.Abort:
                                JumpTo(0);
                                break;

                            #endregion
                            #region previous

                            case EButtonType.PreviousPage:
                                JumpToPrevious();
                                break;

                            #endregion

                        }
                    }

                    #endregion

                    break;
                #endregion
                #region Seite32
                // Page 32 steps forward on Start, with Abort labelled as End of sequence.
                case 32: // Page_15

                    Previous.Show();
                    Previous.Enable();

                    // Define buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "1b120806-3fc6-9590-739e-96aeae94b7c5", "End of sequence", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));

                    // Show and enable buttons
                    Next.Show();
                    Next.Enable();

                    #region Button-Control-Page

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Handling of bottom-buttons
                            #region next-page
                            case EButtonType.NextPage:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }
                                break;
                            #endregion
                            #region abort
                            case EButtonType.Abort:
                                JumpTo(0);
                                break;

                            #endregion
                            #region previous
                            case EButtonType.PreviousPage:
                                JumpToPrevious();
                                break;

                            #endregion

                        }
                    }

                    #endregion

                    break;
                #endregion
                #region Seite33
                // Page 33 steps forward on Start, with Abort labelled as End of sequence.
                case 33: // Page_16

                    Previous.Show();
                    Previous.Enable();

                    // Define buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "1b120806-3fc6-9590-739e-96aeae94b7c5", "End of sequence", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));

                    // Show and enable buttons
                    Next.Show();
                    Next.Enable();

                    #region Button-Control-Page

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Handling of bottom-buttons
                            #region next-page
                            case EButtonType.NextPage:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }
                                break;
                            #endregion
                            #region abort
                            case EButtonType.Abort:
                                JumpTo(0);
                                break;

                            #endregion
                            #region previous
                            case EButtonType.PreviousPage:
                                JumpToPrevious();
                                break;

                            #endregion

                        }
                    }

                    #endregion

                    break;
                #endregion
                #region Seite34
                // Page 34 writes display template 33097 when the selection is 33138 and the
                // template is writable. It then resets the selection locally to 32979.
                case 34: // Page_17

                    Previous.Show();
                    Previous.Enable();

                    // Define buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "1b120806-3fc6-9590-739e-96aeae94b7c5", "End of sequence", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "1913fe15-2335-e503-e1f8-19261027b3c2", "Data transfer in progress", "-"));

                    // Show and enable buttons
                    Next.Show();
                    Next.Enable();

                    #region Button-Control-Page

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Handling of bottom-buttons
                            #region next-page
                            case EButtonType.NextPage:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    
                                    // Selection 32979 does nothing. Values other than 32979 and
                                    // 33138 also write nothing, since the switch has no default
                                    // branch.
                                    switch (_udoDisplayTemplateSelection.Value)
                                    {
                                        case 32979:
                                            break;
                                        case 33138:
                                            if (
                        _udoDisplayTemplate.IsDeviceWritable)
                                            {
                                                WriteParameter(_udoDisplayTemplate, new U16Value(33097), EButtonType.NextPage);
                                                WriteParameterFlag = true;
                                            }
                                            break;
                                    }
                                    // The reset runs on every Start, after the write decision. So
                                    // a later pass reads 32979 unless the guard skipped the
                                    // assignment.
                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        _udoDisplayTemplateSelection.Value = 32979;
                                        _preventRecursion = false;
                                    }

                                    if (!WriteParameterFlag)
                                        JumpToNext();
                                }

                                if (button.Success)
                                {
                                    JumpToNext();
                                }
                                // The wizard moves on whenever the template's last response
                                // succeeded, and to JumpTo(0) otherwise.
                                if (button.Error)
                                {

                                    if (
                        _udoDisplayTemplate.WriteError &&
                        _udoDisplayTemplate.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
                        )
                                    {
                                        JumpToNext();
                                        break;
                                    }
                                    if (
                        _udoDisplayTemplate.WriteError == false &&
                        _udoDisplayTemplate.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
                        )
                                    {
                                        JumpToNext();
                                        break;
                                    }
                                    JumpTo(0);
                                    break;
                                }
                                break;

                            #endregion
                            #region abort

                            case EButtonType.Abort:
                                JumpTo(0);
                                break;

                            #endregion
                            #region previous

                            case EButtonType.PreviousPage:
                                JumpToPrevious();
                                break;

                            #endregion
                        }
                    }

                    #endregion

                    break;
                #endregion
                #region Seite35
                // Page 35 steps forward on Start like the other information pages.
                case 35: // Page_16.1

                    Previous.Show();
                    Previous.Enable();

                    // Define buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "1b120806-3fc6-9590-739e-96aeae94b7c5", "End of sequence", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));

                    // Show and enable buttons
                    Next.Show();
                    Next.Enable();

                    #region Button-Control-Page

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Handling of bottom-buttons
                            #region next-page

                            case EButtonType.NextPage:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }
                                break;
                            #endregion
                            #region abort
                            case EButtonType.Abort:
                                JumpTo(0);
                                break;

                            #endregion
                            #region previous
                            case EButtonType.PreviousPage:
                                JumpToPrevious();
                                break;

                                #endregion

                        }
                    }

                    #endregion

                    break;
                #endregion
                #region Seite36
                // Page 36 is the highest case in the switch. Next is disabled and hidden, and only
                // Abort, which calls JumpTo(0), or Previous lead away.
                case 36: // last page

                    Previous.Show();
                    Previous.Enable();

                    // Define buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "1b120806-3fc6-9590-739e-96aeae94b7c5", "End of sequence", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));

                    // Disable and hide the next button
                    Next.Disable();
                    Next.Hide();

                    #region Button-Control-Page

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Handling of bottom-buttons
                            #region next-page
                            case EButtonType.NextPage:
                                // A NextPage press here is ignored, because no case above 36
                                // exists to jump to.
                                break;
                            #endregion
                            #region abort
                            case EButtonType.Abort:
                                JumpTo(0);
                                break;

                            #endregion
                            #region previous
                            case EButtonType.PreviousPage:
                                JumpToPrevious();
                                break;

                            #endregion

                        }
                    }

                    #endregion

                    break;
                #endregion
            }
            #endregion
        }
    }
}
