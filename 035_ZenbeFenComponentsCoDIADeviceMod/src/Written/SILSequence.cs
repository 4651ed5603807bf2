// Written for part 035: the SIL locking wizard's sequence dependency on the part's own 74 arguments and 22 pages, doing what 036's does on its 79 arguments and 23 pages.
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// 036's class, with this part's argument positions and page numbers: pages 0 to 9 as 036's; 10 high block
    /// distance, 11 measurement mode, 12 medium type (this part's confirmations where 036 confirms tank/bin type,
    /// process property and special condition), 13 to 20 as 036's 15 to 22, 21 the write protection.
    /// Item validity follows the part's own Online_SILSequence_332656954_702931765_1_PrintableDep.
    /// </summary>
    internal class Online_SILSequence_332656954_702931765_1_SequenceDep : SequenceRule
    {
        
        /// <summary>
        /// Becomes true once the buttons have had their first icons and labels applied. Nothing
        /// shown sets it back to false, so the setup in OnCurrentPageChanged runs at most once per
        /// instance.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
        
        /// <summary>
        /// Tells a Next Start pass whether it handed off to a device write. While it stays false,
        /// that same pass has to navigate on its own, because no Success or Error pass follows from
        /// that page. Every Next Start sets it to false first, so a true value from an earlier page
        /// never carries over.
        /// </summary>
        private bool WriteParameterFlag = false;
        
        /// <summary>
        /// Guards the assignments on page 1. It is true only for the span of a single assignment. A
        /// pass that re-enters this class while a value is being set sees it true and skips its own
        /// assignment rather than overwriting the one in progress.
        /// </summary>
        private bool _preventRecursion = false;
        
        /// <summary>
        /// Runs after each parameter write of the sequence. The base handler sees the result first.
        /// For device parameters the calling thread is then held for 2500 ms, so every
        /// confirmation, copy and cancel write adds at least 2.5 seconds before this returns. The
        /// cast requires the parameter to implement IDataObjectFlagsWritable; any other object
        /// throws InvalidCastException here.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                System.Threading.Thread.Sleep(2500);
            }
        }
        
        /// <summary>
        /// Icons, labels and help are set, and all three buttons are disabled, only on a first
        /// change that stays on page 0 while the flag is still false. The buttons stay disabled
        /// until a DoCalculate pass with every checked argument available enables them per page, so
        /// nothing can be pressed before device values are known.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            if (((oldNumber == 0) 
                        && ((newNumber == 0) 
                        && (_IsInitializationOfButtonsDone == false))))
            {
                this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "f8fe1bfb-d7be-799e-8f97-96bea0c4b4bc", "Previous", "-"));
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next", "-"));
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                _IsInitializationOfButtonsDone = true;
            }
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }
        
        /// <summary>
        /// Refreshes item validity and button state, then handles one button event. When button is
        /// null, only the state of the current page is refreshed and no write or jump is started.
        /// The method returns before any page logic when a checked argument is unavailable or when
        /// the sequence is not active.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            // The argument list is positional: this part's attribute (74 names) in its order; 036's locals kept by name.
            // 036's U16DataObject_11 to _17, _19 and _20 (its medium type, tank/bin type, process property and special condition) are not among this part's arguments.
            U8DataObject U8DataObject = (object)this._arguments[0] as EDDEnumerated8DataObject;   // SIL_SILState_1
            U32DataObject U32DataObject = (object)this._arguments[1] as EDDBitEnumerated32DataObject;   // STD_SWOptionActiveOverview_1
            U16DataObject U16DataObject = (object)this._arguments[2] as EDDU16DataObject;   // STD_ResetWriteProtection_1
            // Argument 3, ChSIL_Commissioning_1 (036's U16DataObject_2), stands nowhere in this part: its uses are left out below.
            U16DataObject U16DataObject_3 = (object)this._arguments[4] as EDDEnumerated16DataObject;   // SIL_Commissioning_1
            U16DataObject U16DataObject_4 = (object)this._arguments[5] as EDDEnumerated16DataObject;   // SIL_Prepare_1
            U16DataObject U16DataObject_5 = (object)this._arguments[6] as EDDEnumerated16DataObject;   // SIL_SimulationOK_1
            U16DataObject U16DataObject_6 = (object)this._arguments[7] as EDDEnumerated16DataObject;   // SIL_ConfirmCharacterTest_1
            EDDStringASCIIDataObject StringDataObject = (object)this._arguments[8] as EDDStringASCIIDataObject;   // SIL_CharacterTestString_1
            EDDStringASCIIDataObject StringDataObject_1 = (object)this._arguments[9] as EDDStringASCIIDataObject;   // SIL_ReadBackLEEmpty_1
            U16DataObject U16DataObject_7 = (object)this._arguments[10] as EDDEnumerated16DataObject;   // SIL_ConfirmLEEmpty_1
            U16DataObject U16DataObject_8 = (object)this._arguments[11] as EDDEnumerated16DataObject;   // SIL_ConfirmLEFull_1
            EDDStringASCIIDataObject StringDataObject_2 = (object)this._arguments[12] as EDDStringASCIIDataObject;   // SIL_ReadBackLEFull_1
            U16DataObject U16DataObject_ConfirmHighBlockDistance = (object)this._arguments[13] as EDDEnumerated16DataObject;   // SIL_ConfirmSBHighBlockDistance_1
            EDDStringASCIIDataObject StringDataObject_ReadBackHighBlockDistance = (object)this._arguments[14] as EDDStringASCIIDataObject;   // SIL_ReadBackSBHighBlockDistance_1
            U16DataObject U16DataObject_9 = (object)this._arguments[15] as EDDEnumerated16DataObject;   // SIL_ReadBackSBMeasurementModeEnum_1
            U16DataObject U16DataObject_10 = (object)this._arguments[16] as EDDEnumerated16DataObject;   // SIL_ConfirmSBMeasurementMode_1
            U16DataObject U16DataObject_18 = (object)this._arguments[17] as EDDEnumerated16DataObject;   // SB_MeasurementMode_1
            U16DataObject U16DataObject_ReadBackMediumType = (object)this._arguments[18] as EDDEnumerated16DataObject;   // SIL_ReadBackSBMediumTypeEnum_1
            U16DataObject U16DataObject_ConfirmMediumType = (object)this._arguments[19] as EDDEnumerated16DataObject;   // SIL_ConfirmSBMediumType_1
            U16DataObject U16DataObject_21 = (object)this._arguments[20] as EDDEnumerated16DataObject;   // SIL_ConfirmSBPresentProbeLengthDrag_1
            EDDStringASCIIDataObject StringDataObject_3 = (object)this._arguments[21] as EDDStringASCIIDataObject;   // SIL_ReadBackSBPresentProbeLengthDrag_1
            U16DataObject U16DataObject_22 = (object)this._arguments[22] as EDDEnumerated16DataObject;   // SIL_ConfirmSBTankFullnessProperty_1
            U16DataObject U16DataObject_23 = (object)this._arguments[23] as EDDEnumerated16DataObject;   // SIL_ReadBackSBTankFullnessPropEnum_1
            U16DataObject U16DataObject_24 = (object)this._arguments[24] as EDDEnumerated16DataObject;   // SIL_ConfirmSBTubeDiameter_1
            EDDStringASCIIDataObject StringDataObject_4 = (object)this._arguments[25] as EDDStringASCIIDataObject;   // SIL_ReadBackSBTubeDiameter_1
            U16DataObject U16DataObject_25 = (object)this._arguments[26] as EDDEnumerated16DataObject;   // SIL_ConfirmSBUpperMediumFixDC_1
            EDDStringASCIIDataObject StringDataObject_5 = (object)this._arguments[27] as EDDStringASCIIDataObject;   // SIL_ReadBackSBUpperMediumFixDC_1
            U16DataObject U16DataObject_26 = (object)this._arguments[28] as EDDEnumerated16DataObject;   // SIL_ConfirmSBUpperMediumFixDCRange_1
            U16DataObject U16DataObject_27 = (object)this._arguments[29] as EDDEnumerated16DataObject;   // SIL_ReadBackSBUpperMedFixDCRngEnum_1
            U16DataObject U16DataObject_28 = (object)this._arguments[30] as EDDEnumerated16DataObject;   // SIL_ConfirmFunctionTest_1
            U8DataObject U8DataObject_1 = (object)this._arguments[31] as EDDEnumerated8DataObject;   // SIL_WrongSafetyCode_1
            FloatDataObject FloatDataObject = (object)this._arguments[32] as EDDFloatDataObject;   // SB_AdditionalMeasurementRange_1
            FloatDataObject FloatDataObject_1 = (object)this._arguments[33] as EDDFloatDataObject;   // SB_AdditionalNumberOfEnvelopePoints_1
            U16DataObject U16DataObject_29 = (object)this._arguments[34] as EDDEnumerated16DataObject;   // DISP_BackLight_1
            U16DataObject U16DataObject_30 = (object)this._arguments[35] as EDDEnumerated16DataObject;   // SB_BrokenProbeDetectionOn_1
            U16DataObject U16DataObject_31 = (object)this._arguments[36] as EDDEnumerated16DataObject;   // LE_CstLinType_1
            FloatDataObject FloatDataObject_2 = (object)this._arguments[37] as EDDFloatDataObject;   // SB_EchoHoldDelay_1
            FloatDataObject FloatDataObject_3 = (object)this._arguments[38] as EDDFloatDataObject;   // LE_InpCorrOffs_1
            FloatDataObject FloatDataObject_4 = (object)this._arguments[39] as EDDFloatDataObject;   // LE_LevCorrOffs_1
            U16DataObject U16DataObject_32 = (object)this._arguments[40] as EDDEnumerated16DataObject;   // LE_LimiterMode_1
            FloatDataObject FloatDataObject_5 = (object)this._arguments[41] as EDDFloatDataObject;   // SB_LowerMediumFixDC_1
            U16DataObject U16DataObject_33 = (object)this._arguments[42] as EDDEnumerated16DataObject;   // LE_OutputMode_1
            FloatDataObject FloatDataObject_6 = (object)this._arguments[43] as EDDFloatDataObject;   // LE_PrimVmaxEmpty_1
            FloatDataObject FloatDataObject_7 = (object)this._arguments[44] as EDDFloatDataObject;   // LE_PrimVmaxFill_1
            FloatDataObject FloatDataObject_8 = (object)this._arguments[45] as EDDFloatDataObject;   // LE_ScndVmaxEmpty_1
            FloatDataObject FloatDataObject_9 = (object)this._arguments[46] as EDDFloatDataObject;   // LE_ScndVmaxFill_1
            FloatDataObject FloatDataObject_10 = (object)this._arguments[47] as EDDFloatDataObject;   // SB_DistanceHysteresis_1
            U16DataObject U16DataObject_34 = (object)this._arguments[48] as EDDEnumerated16DataObject;   // LE_ErrorMode_1
            U16DataObject U16DataObject_35 = (object)this._arguments[49] as EDDEnumerated16DataObject;   // SB_SimulationDistanceOn_1
            U32DataObject U32DataObject_1 = (object)this._arguments[50] as EDDU32DataObject;   // SPV_SimulationEvent_1
            U16DataObject U16DataObject_36 = (object)this._arguments[51] as EDDEnumerated16DataObject;   // SPV_SimulationFailsafeMode_1
            U16DataObject U16DataObject_37 = (object)this._arguments[52] as EDDEnumerated16DataObject;   // LE_SimulatMode_1
            U16DataObject U16DataObject_38 = (object)this._arguments[53] as EDDEnumerated16DataObject;   // SILStatusAdditionalMeasurementRange_1_Local
            U16DataObject U16DataObject_39 = (object)this._arguments[54] as EDDEnumerated16DataObject;   // SILStatusAdditionalNumberOfEnvelopePoints_1_Local
            U16DataObject U16DataObject_40 = (object)this._arguments[55] as EDDEnumerated16DataObject;   // SILStatusBackLight_1_Local
            U16DataObject U16DataObject_41 = (object)this._arguments[56] as EDDEnumerated16DataObject;   // SILStatusBrokenProbeDetectionOn_1_Local
            U16DataObject U16DataObject_42 = (object)this._arguments[57] as EDDEnumerated16DataObject;   // SILStatusCstLinType_1_Local
            U16DataObject U16DataObject_43 = (object)this._arguments[58] as EDDEnumerated16DataObject;   // SILStatusEchoHoldDelay_1_Local
            U16DataObject U16DataObject_44 = (object)this._arguments[59] as EDDEnumerated16DataObject;   // SILStatusInpCorrOffs_1_Local
            U16DataObject U16DataObject_45 = (object)this._arguments[60] as EDDEnumerated16DataObject;   // SILStatusLevCorrOffs_1_Local
            U16DataObject U16DataObject_46 = (object)this._arguments[61] as EDDEnumerated16DataObject;   // SILStatusLimiterMode_1_Local
            U16DataObject U16DataObject_47 = (object)this._arguments[62] as EDDEnumerated16DataObject;   // SILStatusLowerMediumFixDC_1_Local
            U16DataObject U16DataObject_48 = (object)this._arguments[63] as EDDEnumerated16DataObject;   // SILStatusOutputMode_1_Local
            U16DataObject U16DataObject_49 = (object)this._arguments[64] as EDDEnumerated16DataObject;   // SILStatusPrimVmaxEmpty_1_Local
            U16DataObject U16DataObject_50 = (object)this._arguments[65] as EDDEnumerated16DataObject;   // SILStatusPrimVmaxFill_1_Local
            U16DataObject U16DataObject_51 = (object)this._arguments[66] as EDDEnumerated16DataObject;   // SILStatusScndVmaxEmpty_1_Local
            U16DataObject U16DataObject_52 = (object)this._arguments[67] as EDDEnumerated16DataObject;   // SILStatusScndVmaxFill_1_Local
            U16DataObject U16DataObject_53 = (object)this._arguments[68] as EDDEnumerated16DataObject;   // SILStatusDistanceHysteresis_1_Local
            U16DataObject U16DataObject_54 = (object)this._arguments[69] as EDDEnumerated16DataObject;   // SILStatusErrorMode_1_Local
            U16DataObject U16DataObject_55 = (object)this._arguments[70] as EDDEnumerated16DataObject;   // SILStatusSimulationDistanceOn_1_Local
            U16DataObject U16DataObject_56 = (object)this._arguments[71] as EDDEnumerated16DataObject;   // SILStatusSimulationEvent_1_Local
            U16DataObject U16DataObject_57 = (object)this._arguments[72] as EDDEnumerated16DataObject;   // SILStatusSimulationFailsafeMode_1_Local
            U16DataObject U16DataObject_58 = (object)this._arguments[73] as EDDEnumerated16DataObject;   // SILStatusSimulatMode_1_Local
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
            // Each checked argument feeds calcInfo. Its available flag, read below, decides
            // whether any page logic runs at all.
            calcInfo.CheckArgument(((IDataObjectBase)(U8DataObject)));
            calcInfo.CheckArgument(((IDataObjectBase)(U32DataObject)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_3)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_4)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_5)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_6)));
            calcInfo.CheckArgument(((IDataObjectBase)(StringDataObject)));
            calcInfo.CheckArgument(((IDataObjectBase)(StringDataObject_1)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_7)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_8)));
            calcInfo.CheckArgument(((IDataObjectBase)(StringDataObject_2)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_9)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_10)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_ConfirmHighBlockDistance)));
            calcInfo.CheckArgument(((IDataObjectBase)(StringDataObject_ReadBackHighBlockDistance)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_ReadBackMediumType)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_ConfirmMediumType)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_18)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_21)));
            calcInfo.CheckArgument(((IDataObjectBase)(StringDataObject_3)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_22)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_23)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_24)));
            calcInfo.CheckArgument(((IDataObjectBase)(StringDataObject_4)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_25)));
            calcInfo.CheckArgument(((IDataObjectBase)(StringDataObject_5)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_26)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_27)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_28)));
            calcInfo.CheckArgument(((IDataObjectBase)(U8DataObject_1)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_1)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_29)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_30)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_31)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_2)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_3)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_4)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_32)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_5)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_33)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_6)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_7)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_8)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_9)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_10)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_34)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_35)));
            calcInfo.CheckArgument(((IDataObjectBase)(U32DataObject_1)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_36)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_37)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_1)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_29)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_30)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_31)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_2)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_3)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_4)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_32)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_5)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_33)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_6)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_7)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_8)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_9)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_10)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_34)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_35)));
            calcInfo.CheckArgument(((IDataObjectBase)(U32DataObject_1)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_36)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_37)));
            // While any checked argument is unavailable, all three buttons are disabled and the
            // current page is left unchanged. No write or jump can then start from values that are
            // not yet known.
            if ((calcInfo.available == false))
            {
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                return;
            }
            // The sequence is given up and defaults are restored when U8DataObject is 2, or when
            // bit 16 (0x10) is clear in U32DataObject. Example: U32DataObject 19 (0x13) has that
            // bit set and carries on; 15 (0x0F) does not and restores defaults. Past this point,
            // no page sees U8DataObject equal to 2.
            if (((U8DataObject.Value == 2) 
                        || ((U32DataObject.Value & 16) != 16)))
            {
                this.RestoreDefaults();
                return;
            }
            // ChSIL_Commissioning_1 (argument 3) stands nowhere in this part: 036's conditions of items 2 and 3 on it left out (both invalid, as the part's PrintableDep leaves them unprintable).
            this.SetItemValidity(2, false);
            this.SetItemValidity(3, false);
            // Items 5 to 10 and 13: U16DataObject_3 equal to 236 and U16DataObject_4 not 275.
            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            if (((U16DataObject_3.Value == 236) && (U16DataObject_4.Value != 275)))
            {
                this.SetItemValidity(5, true);
            }
            else
            {
                this.SetItemValidity(5, false);
            }
            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            if (((U16DataObject_3.Value == 236) && (U16DataObject_4.Value != 275)))
            {
                this.SetItemValidity(6, true);
            }
            else
            {
                this.SetItemValidity(6, false);
            }
            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            if (((U16DataObject_3.Value == 236) && (U16DataObject_4.Value != 275)))
            {
                this.SetItemValidity(7, true);
            }
            else
            {
                this.SetItemValidity(7, false);
            }
            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            if (((U16DataObject_3.Value == 236) && (U16DataObject_4.Value != 275)))
            {
                this.SetItemValidity(8, true);
            }
            else
            {
                this.SetItemValidity(8, false);
            }
            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            if (((U16DataObject_3.Value == 236) && (U16DataObject_4.Value != 275)))
            {
                this.SetItemValidity(9, true);
            }
            else
            {
                this.SetItemValidity(9, false);
            }
            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            if (((U16DataObject_3.Value == 236) && (U16DataObject_4.Value != 275)))
            {
                this.SetItemValidity(10, true);
            }
            else
            {
                this.SetItemValidity(10, false);
            }
            // Item 11 (measurement mode) also needs bit 2 (0x2) of U32DataObject.
            Log.Debug(this, "Dependency:IsSwOp1EnAndSILModeExtAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            if (((U16DataObject_3.Value == 236) && (U16DataObject_4.Value != 275) && ((U32DataObject.Value & 2) == 2)))
            {
                this.SetItemValidity(11, true);
            }
            else
            {
                this.SetItemValidity(11, false);
            }
            // Items 12 and 17 need U16DataObject_18 equal to 32949, item 14 32938, item 15 32940, item 16 either of these.
            Log.Debug(this, "Dependency:IsSILModeExtAndModeLevel started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            if (((U16DataObject_18.Value == 32949) && (U16DataObject_3.Value == 236) && (U16DataObject_4.Value != 275)))
            {
                this.SetItemValidity(12, true);
            }
            else
            {
                this.SetItemValidity(12, false);
            }
            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            if (((U16DataObject_3.Value == 236) && (U16DataObject_4.Value != 275)))
            {
                this.SetItemValidity(13, true);
            }
            else
            {
                this.SetItemValidity(13, false);
            }
            Log.Debug(this, "Dependency:IsSILModeExtAndModeInterface started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            if (((U16DataObject_18.Value == 32938) && (U16DataObject_3.Value == 236) && (U16DataObject_4.Value != 275)))
            {
                this.SetItemValidity(14, true);
            }
            else
            {
                this.SetItemValidity(14, false);
            }
            Log.Debug(this, "Dependency:IsSILModeExtAndModeInterfaceCapa started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            if (((U16DataObject_18.Value == 32940) && (U16DataObject_3.Value == 236) && (U16DataObject_4.Value != 275)))
            {
                this.SetItemValidity(15, true);
            }
            else
            {
                this.SetItemValidity(15, false);
            }
            Log.Debug(this, "Dependency:IsSILModeExtAndMeasModeNotLevel started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            if ((((U16DataObject_18.Value == 32940) || (U16DataObject_18.Value == 32938)) && (U16DataObject_3.Value == 236) && (U16DataObject_4.Value != 275)))
            {
                this.SetItemValidity(16, true);
            }
            else
            {
                this.SetItemValidity(16, false);
            }
            Log.Debug(this, "Dependency:IsSILModeExtAndModeLevel started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            if (((U16DataObject_18.Value == 32949) && (U16DataObject_3.Value == 236) && (U16DataObject_4.Value != 275)))
            {
                this.SetItemValidity(17, true);
            }
            else
            {
                this.SetItemValidity(17, false);
            }
            // Item 18 (function test) tests for 237 rather than 236.
            Log.Debug(this, "Dependency:IsSilModeExpertAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            if (((U16DataObject_3.Value == 237) && (U16DataObject_4.Value != 275)))
            {
                this.SetItemValidity(18, true);
            }
            else
            {
                this.SetItemValidity(18, false);
            }
            // Item 20 (re-enter code) depends only on U8DataObject being 1; item 21 (write protection) also on U8DataObject_1 being 0.
            Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            if ((U8DataObject.Value == 1))
            {
                this.SetItemValidity(20, true);
            }
            else
            {
                this.SetItemValidity(20, false);
            }
            Log.Debug(this, "Dependency:IsSILStateSeqInProgAndReenterCode started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            if (((U8DataObject_1.Value == 0) && (U8DataObject.Value == 1)))
            {
                this.SetItemValidity(21, true);
            }
            else
            {
                this.SetItemValidity(21, false);
            }
            // Pages 7 to 17 relabel Next as Confirm with ok.gif. This resets the look on every
            // pass. A CurrentPage outside 0 to 21 matches no case and keeps this look.
            this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next", "-"));
            // Abort is enabled on every page except page 0.
            this.Abort.Enable((this.CurrentPage != 0));
            switch (this.CurrentPage)
            {
                // Entry page, and the only page with Previous hidden. Next stays disabled while
                // U8DataObject is 0. Since 2 already returned above, a value such as 1 enables it.
                case 0:
                    this.Previous.Hide();
                    this.Previous.Disable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next", "-"));
                    this.Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "577507f6-4b25-de11-d806-e631041b360d", "Data transfer in progress", "-"));
                    this.Next.Show();
                    this.Next.Disable();
                    if ((U8DataObject.Value != 0))
                    {
                        this.Next.Enable();
                    }
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            // 036's write of 32989 to U16DataObject_2 (ChSIL_Commissioning_1, not in this part) left out: Start goes on as its Success.
                            if (button.Start || button.Success)
                            {
                                // If U8DataObject has dropped back to 0 by the time the write
                                // succeeds, the wizard stays on page 0 instead of advancing.
                                if ((U8DataObject.Value == 0))
                                {
                                    this.JumpTo(0);
                                }
                                else
                                {
                                    this.JumpToNext();
                                }
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        // This cancel handling is the same on every page. Start writes 65535 to
                        // U16DataObject, and both Success and Error return to page 0, so a failed
                        // cancel write still leaves the wizard at its start. Each phase returns,
                        // so nothing after it runs in the same pass.
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                    }
                    break;
                // 036 holds Next here while U16DataObject_2 (ChSIL_Commissioning_1, not in this part) holds 32989: left out.
                case 1:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                // Each of the 21 pairs below sets one of U16DataObject_38 to
                                // U16DataObject_58 to 3029 when its source equals its reference
                                // value, and to 3030 otherwise. The targets are set through Value,
                                // not WriteParameter. WriteParameterFlag therefore stays false and
                                // this Start pass navigates itself at the end.
                                WriteParameterFlag = false;
                                // Float sources are compared for exact equality. 0.0 gives 3029,
                                // while 0.0001 or -0.0001 gives 3030.
                                if ((FloatDataObject.Value == 0))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_38.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_38.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                // FloatDataObject_1 equal to 0 sets U16DataObject_39 to 3029.
                                if ((FloatDataObject_1.Value == 0))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_39.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_39.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                // U16DataObject_29 equal to 32852 sets U16DataObject_40 to 3029.
                                if ((U16DataObject_29.Value == 32852))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_40.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_40.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                // U16DataObject_30 equal to 33006 sets U16DataObject_41 to 3029.
                                if ((U16DataObject_30.Value == 33006))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_41.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_41.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                // U16DataObject_31 equal to 32989 sets U16DataObject_42 to 3029.
                                if ((U16DataObject_31.Value == 32989))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_42.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_42.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                // The reference here is 1, not 0. A FloatDataObject_2 of exactly
                                // 1.0 sets U16DataObject_43 to 3029, and 0.0 gives 3030.
                                if ((FloatDataObject_2.Value == 1))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_43.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_43.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                // FloatDataObject_3 and FloatDataObject_4 are each compared with
                                // 0, setting U16DataObject_44 and U16DataObject_45 in turn.
                                if ((FloatDataObject_3.Value == 0))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_44.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_44.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                if ((FloatDataObject_4.Value == 0))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_45.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_45.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                // U16DataObject_32 equal to 33004 sets U16DataObject_46 to 3029.
                                // 33004 is also the reference for U16DataObject_35,
                                // U16DataObject_36 and U16DataObject_37.
                                if ((U16DataObject_32.Value == 33004))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_46.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_46.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                // The reference is 80. A value of 80.0 gives 3029 for
                                // U16DataObject_47, while 79.99 or 80.01 gives 3030.
                                if ((FloatDataObject_5.Value == 80))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_47.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_47.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                // U16DataObject_33 equal to 32949 sets U16DataObject_48 to 3029.
                                // This is the number tested on U16DataObject_18 for items 14 and
                                // 19.
                                if ((U16DataObject_33.Value == 32949))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_48.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_48.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                // FloatDataObject_6 to FloatDataObject_10 are each compared with
                                // 0, setting U16DataObject_49 to U16DataObject_53 in turn.
                                if ((FloatDataObject_6.Value == 0))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_49.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_49.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                if ((FloatDataObject_7.Value == 0))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_50.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_50.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                if ((FloatDataObject_8.Value == 0))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_51.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_51.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                if ((FloatDataObject_9.Value == 0))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_52.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_52.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                if ((FloatDataObject_10.Value == 0))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_53.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_53.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                // U16DataObject_34 equal to 32794 sets U16DataObject_54 to 3029.
                                if ((U16DataObject_34.Value == 32794))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_54.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_54.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                // U16DataObject_35 equal to 33004 sets U16DataObject_55 to 3029.
                                if ((U16DataObject_35.Value == 33004))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_55.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_55.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                // This is the only 32-bit source. U32DataObject_1 must be exactly
                                // 65533 to set U16DataObject_56 to 3029; 131069, which is 65533
                                // plus 65536, gives 3030.
                                if ((U32DataObject_1.Value == 65533))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_56.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_56.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                // U16DataObject_36 and U16DataObject_37 are each compared with
                                // 33004, setting U16DataObject_57 and U16DataObject_58 in turn.
                                if ((U16DataObject_36.Value == 33004))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_57.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_57.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                if ((U16DataObject_37.Value == 33004))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_58.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_58.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                // 036's stay on page 1 while U16DataObject_2 (ChSIL_Commissioning_1, not in this part) holds 32989 left out.
                                if ((!WriteParameterFlag))
                                {
                                    this.JumpToNext();
                                }
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        // Back starts no write, so it navigates in any pass that carries this
                        // button type.
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // Pages 2 and 3 share this body. In 036 they copy U16DataObject_2 into U16DataObject_3 on the device;
                // U16DataObject_2 (ChSIL_Commissioning_1) stands nowhere in this part, so both are invalid and copy nothing.
                case 2:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next", "-"));
                    this.Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "577507f6-4b25-de11-d806-e631041b360d", "Data transfer in progress", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                // 036's copy of U16DataObject_2 (ChSIL_Commissioning_1, not in this part) into U16DataObject_3 left out: the pass advances at once.
                                if ((WriteParameterFlag == false))
                                {
                                    this.JumpToNext();
                                }
                            }
                            if (button.Success)
                            {
                                this.JumpToNext();
                            }
                            // Taken together, the two branches advance whenever the last response
                            // on the write address of U16DataObject_3 succeeded, whether or not
                            // WriteError is set. Only a failed response returns to page 0.
                            if (button.Error)
                            {
                                if ((U16DataObject_3.WriteError && U16DataObject_3.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded))
                                {
                                    this.JumpToNext();
                                }
                                else
                                {
                                    if ((!U16DataObject_3.WriteError && U16DataObject_3.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded))
                                    {
                                        this.JumpToNext();
                                    }
                                    else
                                    {
                                        this.JumpTo(0);
                                    }
                                }
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // Same body as page 2; see the notes there.
                case 3:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next", "-"));
                    this.Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "577507f6-4b25-de11-d806-e631041b360d", "Data transfer in progress", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                // 036's copy of U16DataObject_2 (not in this part) left out, as on page 2.
                                if ((WriteParameterFlag == false))
                                {
                                    this.JumpToNext();
                                }
                            }
                            if (button.Success)
                            {
                                this.JumpToNext();
                            }
                            if (button.Error)
                            {
                                if ((U16DataObject_3.WriteError && U16DataObject_3.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded))
                                {
                                    this.JumpToNext();
                                }
                                else
                                {
                                    if ((!U16DataObject_3.WriteError && U16DataObject_3.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded))
                                    {
                                        this.JumpToNext();
                                    }
                                    else
                                    {
                                        this.JumpTo(0);
                                    }
                                }
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // Next is held while U16DataObject_4 is 273. If it still reads 273 when Start
                // arrives, the wizard stays on page 4.
                case 4:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next", "-"));
                    this.Next.Show();
                    this.Next.Disable();
                    if ((U16DataObject_4.Value != 273))
                    {
                        this.Next.Enable();
                    }
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                // This page starts no write, so the flag is always false at the
                                // check and this Start pass navigates.
                                WriteParameterFlag = false;
                                if ((WriteParameterFlag == false))
                                {
                                    if ((U16DataObject_4.Value == 273))
                                    {
                                        this.JumpTo(4);
                                        return;
                                    }
                                    this.JumpToNext();
                                }
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // No write on this page; Next advances in the Start pass.
                case 5:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                this.JumpToNext();
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                case 6:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next", "-"));
                    this.Next.Enable();
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                if ((WriteParameterFlag == false))
                                {
                                    // When U16DataObject_5 is 32979 and the base condition still
                                    // holds (U16DataObject_3 is 236, U16DataObject_4 is not 275),
                                    // Next goes to page 5 instead of the following page.
                                    if (((U16DataObject_5.Value == 32979) 
                                                && ((U16DataObject_3.Value == 236) 
                                                && (U16DataObject_4.Value != 275))))
                                    {
                                        this.JumpTo(5);
                                        return;
                                    }
                                    this.JumpToNext();
                                }
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // Pages 7 to 19 share one shape. Next reads Confirm. Start writes 33138 to the
                // page's own parameter. Success advances, and Error returns to page 0. Page 7
                // confirms U16DataObject_6.
                case 7:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "f8021388-d7be-799e-8f97-96be93c1bdac", "Confirm", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                // The return ends the Start pass. The jump happens only in the
                                // later Success pass, so a failed write never advances.
                                this.WriteParameter(U16DataObject_6, new U16Value(33138), EButtonType.TriggeredByNext);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpToNext();
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // Confirms U16DataObject_7 with 33138.
                case 8:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "f8021388-d7be-799e-8f97-96be93c1bdac", "Confirm", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                this.WriteParameter(U16DataObject_7, new U16Value(33138), EButtonType.TriggeredByNext);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpToNext();
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // Confirms U16DataObject_8 with 33138.
                case 9:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "f8021388-d7be-799e-8f97-96be93c1bdac", "Confirm", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                this.WriteParameter(U16DataObject_8, new U16Value(33138), EButtonType.TriggeredByNext);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpToNext();
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // Confirms U16DataObject_ConfirmHighBlockDistance with 33138.
                case 10:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "f8021388-d7be-799e-8f97-96be93c1bdac", "Confirm", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                this.WriteParameter(U16DataObject_ConfirmHighBlockDistance, new U16Value(33138), EButtonType.TriggeredByNext);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpToNext();
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // Confirms U16DataObject_10 with 33138.
                case 11:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "f8021388-d7be-799e-8f97-96be93c1bdac", "Confirm", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                this.WriteParameter(U16DataObject_10, new U16Value(33138), EButtonType.TriggeredByNext);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpToNext();
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // Confirms U16DataObject_ConfirmMediumType with 33138.
                case 12:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "f8021388-d7be-799e-8f97-96be93c1bdac", "Confirm", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                this.WriteParameter(U16DataObject_ConfirmMediumType, new U16Value(33138), EButtonType.TriggeredByNext);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpToNext();
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // Confirms U16DataObject_21 with 33138.
                case 13:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "f8021388-d7be-799e-8f97-96be93c1bdac", "Confirm", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                this.WriteParameter(U16DataObject_21, new U16Value(33138), EButtonType.TriggeredByNext);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpToNext();
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // Confirms U16DataObject_22 with 33138.
                case 14:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "f8021388-d7be-799e-8f97-96be93c1bdac", "Confirm", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                this.WriteParameter(U16DataObject_22, new U16Value(33138), EButtonType.TriggeredByNext);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpToNext();
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // Confirms U16DataObject_24 with 33138.
                case 15:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "f8021388-d7be-799e-8f97-96be93c1bdac", "Confirm", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                this.WriteParameter(U16DataObject_24, new U16Value(33138), EButtonType.TriggeredByNext);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpToNext();
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // Confirms U16DataObject_25 with 33138.
                case 16:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "f8021388-d7be-799e-8f97-96be93c1bdac", "Confirm", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                this.WriteParameter(U16DataObject_25, new U16Value(33138), EButtonType.TriggeredByNext);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpToNext();
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // Confirms U16DataObject_26 with 33138.
                case 17:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "f8021388-d7be-799e-8f97-96be93c1bdac", "Confirm", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                this.WriteParameter(U16DataObject_26, new U16Value(33138), EButtonType.TriggeredByNext);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpToNext();
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // Next stays disabled only while all three hold: U16DataObject_28 is 32979,
                // U16DataObject_3 is 237, and U16DataObject_4 is not 275. The Start check repeats
                // that condition and keeps the wizard on page 18 while it holds. Example: 32979,
                // 237 and 274 keep Next disabled; 32979, 237 and 275 enable it.
                case 18:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next", "-"));
                    this.Next.Show();
                    this.Next.Disable();
                    if (((U16DataObject_28.Value != 32979) 
                                || ((U16DataObject_3.Value != 237) 
                                || (U16DataObject_4.Value == 275))))
                    {
                        this.Next.Enable();
                    }
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                if ((WriteParameterFlag == false))
                                {
                                    if (((U16DataObject_28.Value == 32979) 
                                                && ((U16DataObject_3.Value == 237) 
                                                && (U16DataObject_4.Value != 275))))
                                    {
                                        this.JumpTo(18);
                                        return;
                                    }
                                    this.JumpToNext();
                                }
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // No write on this page; Next advances in the Start pass.
                case 19:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                this.JumpToNext();
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // Re-enter code page. Next goes to page 19 (the last page) only when
                // U8DataObject_1 is 0 and U8DataObject is 1, and returns to page 0 in every other
                // case. Example: U8DataObject_1 of 0 with U8DataObject of 1 goes to page 19;
                // U8DataObject_1 of 1 goes to page 0.
                case 20:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next", "-"));
                    this.Next.Enable();
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                if ((WriteParameterFlag == false))
                                {
                                    if (((U8DataObject_1.Value == 0) 
                                                && (U8DataObject.Value == 1)))
                                    {
                                        this.JumpTo(19);
                                        return;
                                    }
                                    this.JumpTo(0);
                                    return;
                                }
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // Page 21 (STD_SetWriteProtection_1) stands in no sibling's sequence: the Back and Cancel handling of every
                // page; Next ends the sequence at page 0, as page 20 does when the code is not re-entered.
                case 21:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                this.JumpTo(0);
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
            }
        }
    }
}
