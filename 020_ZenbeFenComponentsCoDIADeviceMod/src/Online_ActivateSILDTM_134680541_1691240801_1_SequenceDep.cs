/*
 * Runs a step-by-step wizard built on SequenceRule, with pages identified by number. On each page
 * change it sets up the Cancel, Previous and Next buttons, decides whether Next may be enabled,
 * and resets the per-page counters and status arguments. After an abort it also restores defaults.
 * The JumpToNext_from_ handlers advance readWriteCounter one step per call, alternating device
 * reads with copies into holding arguments, then jump to a fixed page. Parameters are looked up in
 * _arguments by index in each method, and calcInfo carries the refresh calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Localization;

    //----------------------------------------
    public partial class Online_ActivateSILDTM_134680541_1691240801_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Each status value is paired with its 16-bit bitwise complement as the Invers constant,
        /// e.g. 0x0000 with 0xFFFF.
        /// </summary>
        const UInt16 SafeParaStatusInversOK = 0xFFFF;
        const UInt16 SafeParaStatusOK = 0x0000;
        /// <summary>
        /// 10 + 65525 = 65535, so 65525 is 10 with all 16 bits flipped; the same holds for 33/65502
        /// and 35/65500 below.
        /// </summary>
        const UInt16 SafeParaStatusWithMultidropErrorAndDeviceRestarted = 10;
        const UInt16 SafeParaStatusInversWithMultidropErrorAndDeviceRestarted = 65525;
        const UInt16 SafeParaStatusWithEndianessErrorAndDevrevError = 33;
        const UInt16 SafeParaStatusInversWithEndianessErrorAndDevrevError = 65502;
        const UInt16 SafeParaStatusWithEndianessErrorAndDevrevErrorAndMultidropError = 35;
        const UInt16 SafeParaStatusInversWithEndianessErrorAndDevrevErrorAndMultidropError = 65500;

        /// <summary>
        /// Called on every page switch; it configures buttons, resets per-page state and then hands
        /// over to the base class.
        /// </summary>
        protected override void OnCurrentPageChanged(Int32 oldNumber, Int32 newNumber)
        {
            EDDBitEnumerated16DataObject SafeParaStatus = _arguments[0x000003] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated16DataObject Hide2StatusUnit = _arguments[0x000004] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated16DataObject DTMSofwareVersion = _arguments[0x000007] as EDDBitEnumerated16DataObject;
            EDDEnumerated8DataObject SILSelectDisplayedProcessVariable = _arguments[0x000008] as EDDEnumerated8DataObject;
            EDDU16DataObject Hide3StatusSensor2 = _arguments[0x008B] as EDDU16DataObject;

            #region Initialization

            // Button setup runs only while the wizard sits on page 0 coming from page 0 and the
            // flag is still false; an abort clears the flag so the setup repeats.
            if ((oldNumber == 0) && (newNumber == 0) && (_IsInitializationOfButtonsDone == false))
            {
                #region Set the buttons

                // Program the images
                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));

                // Program the labels
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "d3b621dc-fa33-f3b3-bc50-7f686172747f", "Cancel", "-"));

                // Program the images
                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));

                // Program the labels
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "b396c199-99c4-907e-a295-d5b1b0c7c75f", "Previous", "-"));

                // Program the images
                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));

                // Program the labels
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "b396c199-99c4-907c-95a8-d3484152545f", "Next", "-"));

                #endregion // Set the buttons

                // Handle the buttons
                Previous.Disable();
                // All three buttons stay disabled on the start page right after setup.
                Next.Disable();
                Abort.Disable();

                // Remember that the method is done
                _IsInitializationOfButtonsDone = true;
            }

            // Unlike the one-time setup, this clear runs on every arrival at page 0.
            if (newNumber == 0)
            {
                Hide3StatusSensor2.Value = 0x0000;
            }

            #endregion // Initialization


            #region First: enable or disable buttons (especially on any end page)
            // Cancel is disabled on page 0 and page 46 only; e.g. page 19 enables it.
            if (newNumber == 46)
            {
                // Error Page: disable Cancel button
                Abort.Disable();
            }
            else if (newNumber == 0)
            {
                // Start Page: disable Cancel button
                Abort.Disable();
            }
            else
            {
                // OK to go, Cancel button enabled
                Abort.Enable();
            }
            #endregion

            #region Second, enable/disable Next button wherever needed
            // Next is allowed on odd pages 1 to 39 and on 43, 45 and 46; page 41 and every even
            // page other than 46 leave it false.
            switch (newNumber)
            {
                case 1:	    //SILSelectUnit
                case 3:	    //SILSelectSensorType1andSensorOffset1
                case 5:	    //SILSelectSensorConnection1
                case 7:	    //SILSelectCalVanDusen1
                case 9:	    //SILSelectPolyNiCu1
                case 11:	//SILSelectSensorType2
                case 13:	//SILSelectRjType1
                case 15:	//SILSelectFixedRjValue1
                case 17:	//SILSelectSensorOffset2
                case 19:	//SILShowSafeParameter
                case 21:	//SILShowCRC
                case 23:	//SILVerifyUnit            
                case 25:	//SILSelectDispVarA
                case 27:	//SILWrongDevRev
                case 29:	//SILPrepareGoOnlineWriteAccessCode
                case 31:	//SILVerifyGoOnlineWriteAccessCode
                case 33:	//SILNoSafeParameterAvailable
                case 35:	//SILVerifyResetSIL
                case 37:	//SILVerifyResetSIL 2
                case 39:	//SILVerifyResetSIL 3
                case 43:	//MultidropSafeParameterRestored
                case 45:	//SafeOutputCheck
                case 46:	//End
                    enableNextButton = true;
                    break;
                default:
                    enableNextButton = false;
                    break;
            }
            #endregion

            // With readWriteCounter back at 0, a JumpToNext_from_ handler called on the new page
            // takes its default branch and jumps at once.
            retryCounter = 0;
            counter = 0;
            readWriteCounter = 0;
            SILSelectUnitCounter = 0;
            SILSelectSensorType1andSensorOffset1Counter = 0;
            SILSelectSensorConnection1Counter = 0;
            SILSelectCalVanDusen1Counter = 0;
            SILSelectPolyNiCu1Counter = 0;
            SILSelectSensorType2Counter = 0;
            SILSelectRjType1Counter = 0;
            SILSelectFixedRjValue1Counter = 0;
            SILSelectSensorOffset2Counter = 0;
            SILShowCRCSafeParameterCounter = 0;
            readWriteCounter = 0;

            // These status arguments are reset on every page change, not only on page 0.
            SafeParaStatus.Value = SafeParaStatusInitial;
            Hide2StatusUnit.Value = 0;
            SILSelectDisplayedProcessVariable.Value = 0;

            // After an abort, the setup flag is cleared so the buttons are reprogrammed, and
            // defaults are restored. Both abort-related flags are cleared so the next run starts
            // fresh.
            if (WizardAborted == true)
            {
                _IsInitializationOfButtonsDone = false;
                RestoreDefaults();
                WizardAborted = false;
                AccessCodeWasWrittenToDevice = false;
            }
            readASCIIAllowed = false;
            // The base handler runs last, so it sees the counters and flags already reset.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }
        /// <summary>
        /// After any read, whatever the button or success flag, the parameter is asked to refresh
        /// through its IRefreshRelation.
        /// </summary>
        protected override void OnParameterRead(IDataObjectBase parameter, EButtonType buttonType, Boolean success)
        {
            if ((parameter != null))
            {
                (parameter as IRefreshRelation).RefreshDesired();
            }

        }

        /// <summary>
        /// Turns calcInfo's automatic parameter refresh back on after DisableRefreshParameter.
        /// </summary>
        private void EnableRefreshParameter()
        {
            calcInfo.ResumeAutomaticParameterRefresh();
        }
        /// <summary>
        /// Stops calcInfo's automatic parameter refresh until EnableRefreshParameter is called.
        /// </summary>
        private void DisableRefreshParameter()
        {
            calcInfo.SuspendAutomaticParameterRefresh();
        }
        /// <summary>
        /// Refreshes the four header values: the two sensor values, the status enumeration and the
        /// device temperature.
        /// </summary>
        private void RefreshHeader()
        {
            EDDEnumerated16DataObject StatusHa206678 = _arguments[0x000006] as EDDEnumerated16DataObject;
            EDDFloatDataObject StatusSensor1Value = _arguments[0x0091] as EDDFloatDataObject;
            EDDFloatDataObject StatusSensor2Value = _arguments[0x0092] as EDDFloatDataObject;
            EDDFloatDataObject TempDevice = _arguments[0x0093] as EDDFloatDataObject;

            calcInfo.RefreshParameter(StatusSensor1Value);
            calcInfo.RefreshParameter(StatusHa206678);
            calcInfo.RefreshParameter(StatusSensor2Value);
            calcInfo.RefreshParameter(TempDevice);
        }

        /// <summary>
        /// Refreshes the header and then all fifteen SIL setting arguments fetched below, one
        /// calcInfo call each.
        /// </summary>
        private void refreshSILSettings()
        {
            EDDEnumerated8DataObject SILSelectSensorType1 = _arguments[0x000000] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject SILSelectSensorOffset2 = _arguments[0x000001] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject SILSelectFixedRjValue1 = _arguments[0x000007] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject SafeParaStatus = _arguments[0x000003] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated16DataObject Hide2StatusUnit = _arguments[0x000004] as EDDBitEnumerated16DataObject;
            EDDEnumerated8DataObject SILSelectSensorConnection1 = _arguments[0x0084] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject SILSelectCalVanDusen1 = _arguments[0x0085] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject SILSelectPolyNiCu1 = _arguments[0x0087] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject SILSelectSensorType2 = _arguments[0x0088] as EDDEnumerated8DataObject;
            EDDU16DataObject Hide3StatusSensor2 = _arguments[0x008A] as EDDU16DataObject;
            EDDStringASCIIDataObject SILSettingsDateOfChange = _arguments[0x008D] as EDDStringASCIIDataObject;
            EDDU16DataObject SILSettingsPasswordCalMode = _arguments[0x008E] as EDDU16DataObject;
            EDDU16DataObject SILSettingsPasswordSafetyMode = _arguments[0x008F] as EDDU16DataObject;
            EDDBitEnumerated16DataObject SILShowCRCSafeParameter = _arguments[0x0090] as EDDBitEnumerated16DataObject;
            EDDEnumerated8DataObject SILSelectRjType1 = _arguments[0x0094] as EDDEnumerated8DataObject;

            // Runs first, so the header values are refreshed before the settings.
            RefreshHeader();

            calcInfo.RefreshParameter(SILSelectSensorOffset2);
            calcInfo.RefreshParameter(SILSelectRjType1);
            calcInfo.RefreshParameter(Hide3StatusSensor2);
            calcInfo.RefreshParameter(SILSettingsDateOfChange);
            calcInfo.RefreshParameter(SILSettingsPasswordCalMode);
            calcInfo.RefreshParameter(SILSettingsPasswordSafetyMode);
            calcInfo.RefreshParameter(SILShowCRCSafeParameter);
            calcInfo.RefreshParameter(SILSelectFixedRjValue1);
            calcInfo.RefreshParameter(SILSelectSensorType1);
            calcInfo.RefreshParameter(SafeParaStatus);
            calcInfo.RefreshParameter(Hide2StatusUnit);
            calcInfo.RefreshParameter(SILSelectSensorConnection1);
            calcInfo.RefreshParameter(SILSelectCalVanDusen1);
            calcInfo.RefreshParameter(SILSelectPolyNiCu1);
            calcInfo.RefreshParameter(SILSelectSensorType2);
        }

        //--- SILStartPage ---
        private void JumpToNext_from_SILStartPage()
        {
            EDDEnumerated8DataObject SILSelectDispVar = _arguments[0x0009] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject SILSelectDispVar_tempo = _arguments[0x000A] as EDDEnumerated8DataObject ;

            // One step per call: counter 1 starts a read, 2 copies the value into the holding
            // argument, and any other value jumps to page 1.
            switch (readWriteCounter)
            {
                case 1:
                    // The counter moves before the read is issued, so the next call continues at
                    // the copy step.
                    readWriteCounter = 2;
                    ReadParameter(SILSelectDispVar, EButtonType.Next);
                    break;
                case 2:
                    readWriteCounter = 3;
                    // The freshly read value is kept in the holding argument.
                    SILSelectDispVar_tempo.Value = SILSelectDispVar.Value;
                    break;

                default:
                    // Also reached straight away when the counter is 0, e.g. right after a page
                    // change.
                    JumpTo(1); 
                    break;
            }
        }
        //--- SILSelectUnit ---
        private void JumpToNext_from_SILSelectUnit()
        {
            // No reads are needed here; the wizard moves directly to page 2.
            JumpTo(2); 
        }
        /// <summary>
        /// Reads two device values in turn and copies each into its holding argument before going
        /// on to page 3.
        /// </summary>
        private void JumpToNext_from_SILVerifyUnit()
        {
            EDDEnumerated8DataObject Hide3SILConfVerify_SafetyStatusUnit = _arguments[0x000C] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject Hide3TempSILConfVerify_SafetyStatusUnit = _arguments[0x000D] as EDDEnumerated8DataObject;
            EDDFloatDataObject Hide2TempStatusSensor1 = _arguments[0x000F] as EDDFloatDataObject;
            EDDFloatDataObject Hide2StatusSensor1temp = _arguments[0x0010] as EDDFloatDataObject;


            // Traced from counter 1: read the unit status (→2), copy it (→3), read sensor 1 (→4),
            // copy it (→5), then the default branch jumps.
            switch (readWriteCounter)
            {
                case 1:
                    readWriteCounter = 2;
                    // Issued as a Next-button read, so completion comes back through
                    // OnParameterRead with EButtonType.Next.
                    ReadParameter(Hide3SILConfVerify_SafetyStatusUnit, EButtonType.Next);
                    break;
                case 2:
                    readWriteCounter = 3;
                    Hide3TempSILConfVerify_SafetyStatusUnit.Value = Hide3SILConfVerify_SafetyStatusUnit.Value;
                    break;
                case 3:
                    readWriteCounter = 4;
                    // The second read starts only after the first value has been copied in step 2.
                    ReadParameter(Hide2TempStatusSensor1, EButtonType.Next);
                    break;
                case 4:
                    readWriteCounter = 5;
                    Hide2StatusSensor1temp.Value = Hide2TempStatusSensor1.Value;
                    break;

                default:
                    // Counter values 0 and 5 or more land here.
                    JumpTo(3);
                    break;
            }
        }
        private void JumpToNext_from_SILSelectSensorType1andSensorOffset1()
        {
            // No reads are needed here; the wizard moves directly to page 4.
            JumpTo(4); 
        }


    }
}
