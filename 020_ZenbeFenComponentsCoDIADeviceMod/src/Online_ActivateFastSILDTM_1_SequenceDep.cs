/*
 * Drives a three-page wizard that takes a safety actuator through a staged sequence of device
 * reads and writes on its start page and then sends a restart or abort opcode.
 * OnCurrentPageChanged runs on each page change. It labels the navigation buttons once, clears the
 * stage and retry counters, seeds the safe-parameter status pair and schedules RestoreDefaults for
 * the next DoCalculate pass. DoCalculate is called with the pressed button. On the start page,
 * repeated Start/Success callbacks walk a staged handshake kept in readWriteCounter, and
 * retryCounter limits each wait. On the start page, any timeout, reported error or Abort jumps to
 * the error page. The final and error pages each use a two-step Success sequence in their
 * JumpToNext helpers: the first Success writes an opcode, and the next returns to the start page.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	/// <summary>
	/// OPC factory defined plugin
	/// Methods: DoCalculate
	/// </summary>
   public class Online_ActivateFastSILDTM_1_SequenceDep : SequenceRule
   {
      /// <summary>
      /// Runs on every page change and resets the per-page state that DoCalculate's stages depend
      /// on, so each page starts again from stage 0 with zero retries.
      /// </summary>
      protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
      {
         // EDD FFBNet Files: _arguments
         EDDBitEnumerated16DataObject StatusSafeParaActuatorHW                             = _arguments[3] as EDDBitEnumerated16DataObject;   // SafeParaActuatorHW_HART_Flags_Read
         EDDBitEnumerated16DataObject StatusSafeParaActuatorHWInvers                       = _arguments[4] as EDDBitEnumerated16DataObject;   // SafeParaActuatorHWInvers_HART_Flags_Read
         EDDU16DataObject OpcodeRestartActuatorDevice                                      = _arguments[8] as EDDU16DataObject;   // OpcodeRestartActuatorDevice_HART_Flags_Write
         EDDU16DataObject TargetSRPSIL                                        = _arguments[12] as EDDU16DataObject;   // SRPSelection_HART_Flags_Write

         // Icons and labels are set only when the start page is reported as both old and new page
         // and setup has not yet run. All three buttons start disabled; DoCalculate later
         // re-enables Next and Previous from its flags, and the guard flag is cleared again after
         // an aborted run.
         if (oldNumber == (ushort)PageNumbers.SILStartPage && newNumber == (ushort)PageNumbers.SILStartPage && !_IsInitializationOfButtonsDone)
         {
              Abort.SetIcon(     new LocalizedImage("ImageResources", "FMCS_failure.gif"));

              Abort.SetLabel(    new LocalizedString("DeviceModelResources", "Cancel", "d3b621dc-fa33-f3b3-bc50-7f686172747f", "Cancel", "-"));
              Previous.SetIcon(   new LocalizedImage("ImageResources", "Previous.gif"));
              Previous.SetLabel(  new LocalizedString("DeviceModelResources", "Previous", "b396c199-99c4-907e-a295-d5b1b0c7c75f", "Previous", "-"));
              Next.SetIcon(       new LocalizedImage("ImageResources", "Next.gif"));
              Next.SetLabel(      new LocalizedString("DeviceModelResources", "Next", "b396c199-99c4-907c-95a8-d3484152545f", "Next", "-"));

              Previous.Disable();
              Next.Disable();
              Abort.Disable();

              _IsInitializationOfButtonsDone = true;
         }

         // Entering the start page clears the opcode and SRP selection and sets
         // resetWizardToDefault, so the next DoCalculate pass only calls RestoreDefaults and
         // returns.
         if (newNumber == (ushort)PageNumbers.SILStartPage)
         {
            OpcodeRestartActuatorDevice.Value = 0;  // in RAM only - will be in need only for the next try
            TargetSRPSIL.Value = 0;                 // in RAM only - will be in need only for the next try

            resetWizardToDefault = true;
            isWizardFinished = true;
         }

         // Abort stays disabled on the error and start pages and is enabled on the final page or
         // any other page number.
         if (newNumber == (ushort)PageNumbers.SILErrorDialog)
         {
            Abort.Disable();
         }
         else if (newNumber == (ushort)PageNumbers.SILStartPage)
         {
            Abort.Disable();
         }
         else
         {
            Abort.Enable();
         }

        // Next is allowed only on the final and error pages; the flag reaches the button at the
        // top of a later DoCalculate pass that finds calcInfo available.
        if(newNumber == (ushort)PageNumbers.SILFinalDialog    || 
           newNumber == (ushort)PageNumbers.SILErrorDialog)
        {
            enableNextButton = true;
        }
        else
        {
            enableNextButton = false;
        }

        // Every counter returns to zero so each visit restarts its step sequence; the final and
        // error page helpers depend on readWriteCounter being 0 to send their opcode on the first
        // Success.
        retryCounter = (byte)0;
        counter = (byte)0;
        readWriteCounter = (byte)0;

        SILShowCRCSafeParameterCounter = (ushort)0;
        readWriteCounter = (byte)0;

        // Seeds the status pair away from the OK combination (status 0, inverse 65535), so the
        // stage-2 check cannot pass until fresh values are read.
        StatusSafeParaActuatorHW.Value = SafeParaStatusInitial;
        StatusSafeParaActuatorHWInvers.Value = (ushort)0;

         // An abort flagged on the error page takes effect here: RestoreDefaults runs at once, and
         // the one-time button setup may run again.
         if(WizardAborted == true)
         {
            _IsInitializationOfButtonsDone = false;     // set the flag back to continue with the Downloading/Uploadig again
            RestoreDefaults();                          // this does not restore the manually written Safe Parameter

            WizardAborted = false;
         }

         readASCIIAllowed = false;

         base.OnCurrentPageChanged (oldNumber, newNumber);
      }

      /// <summary>
      /// Guards the one-time button icon and label setup in OnCurrentPageChanged.
      /// </summary>
      private bool _IsInitializationOfButtonsDone = false;

      void EnableRefreshParameter()
      {
         calcInfo.ResumeAutomaticParameterRefresh();
      }

      void DisableRefreshParameter()
      {
         calcInfo.SuspendAutomaticParameterRefresh();
      }

      // CONSTANTS
      const ushort SafeParaStatusInitial = 2047;
      /// <summary>
      /// Stage 2 of the start-page handshake waits for the status to read SafeParaStatusOK and its
      /// inverse to read SafeParaStatusInversOK, which are bitwise complements of each other;
      /// SafeParaStatusInitial is the seed that fails this check.
      /// </summary>
      const ushort SafeParaStatusInversOK = 65535;
      const ushort SafeParaStatusOK = 0;
      /// <summary>
      /// Stage 1 waits until OperationalState reads this value.
      /// </summary>
      const ushort OperationalStateSafaParaRunning = 9;
      /// <summary>
      /// Stages 3 and 4 wait for SWWriteProtect to reach these two values in turn.
      /// </summary>
      const ushort SILStateSRPSafed = 35;
      const ushort SILStateReadyForRestart = 40;

      // this can be extended (to this point) by: internal enum PageNumbers : ushort {.. and more visible starts at index ZERO! for EACH page
      // any changes here must refrect the jump index for ALL pages - it's fail save anyway
      private enum PageNumbers : int
      {
         /// <summary>
         /// Page indexes compared with CurrentPage and passed to JumpTo, both cast to ushort.
         /// </summary>
         SILStartPage     = 0,
         SILFinalDialog   = 1,
         SILErrorDialog   = 2,
      }

      #region Method DoCalculate
		/// <summary> 
		/// This method is called, when a data object used in the plugin is changed 
		/// by user settings or by polling (for not Simulation Devices Only) - (Do Not Change the Code in this Region). </summary> 
		/// <param name="sender">Publisher object</param>
		/// <param name="reason">PublishingReason for changes</param>
		/// <param name="button">Pushed button (if there was one)</param>
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			#region REM SimulationDevicesCode
			// EDD FFBNet Files: _arguments
         EDDEnumerated8DataObject OperationalState = _arguments[0] as EDDEnumerated8DataObject;		// IsSafeParaActuatorHW_HART_Flags_Read
         EDDEnumerated8DataObject SILState   = _arguments[1] as EDDEnumerated8DataObject;          // SILState_HART_Flags_Read
         EDDU16DataObject StateSafaPara      = _arguments[2] as EDDU16DataObject;                 // SafeParaState_HART_Flags_Read
         EDDBitEnumerated16DataObject StatusSafeParaActuatorHW                             = _arguments[3] as EDDBitEnumerated16DataObject;   // SafeParaActuatorHW_HART_Flags_Read
         EDDBitEnumerated16DataObject StatusSafeParaActuatorHWInvers                       = _arguments[4] as EDDBitEnumerated16DataObject;   // SafeParaActuatorHWInvers_HART_Flags_Read
         EDDU16DataObject StatusSafeParaActuatorControllerWriteRead                        = _arguments[5] as EDDU16DataObject;   // SafeParaActuatorController_Flags_Write
         EDDEnumerated8DataObject SWWriteProtect                                           = _arguments[6] as EDDEnumerated8DataObject;   // HARTSWWriteControl_HARTFLAGS_Read
         EDDU16DataObject dataObject7 = _arguments[7] as EDDU16DataObject;		// Parameter 5E
         EDDU16DataObject OpcodeStartStopSafeParaActuator                                  = _arguments[8] as EDDU16DataObject;   // OpcodeStartStopSafeParaActuator_HART_Flags_Write
         EDDU16DataObject dataObject9 = _arguments[9] as EDDU16DataObject;		// Parameter 5E
         EDDEnumerated8DataObject dataObject10 = _arguments[10] as EDDEnumerated8DataObject;	// Parameter 5E
         EDDU16DataObject SILLowerLimit             = _arguments[11] as EDDU16DataObject;      // ForceSilCheck_HART_Flags_Write
         EDDU16DataObject TargetSRPSIL                                        = _arguments[12] as EDDU16DataObject;   // SRPSelection_HART_Flags_Write
         EDDBitEnumerated16DataObject Activation                                           = _arguments[13] as EDDBitEnumerated16DataObject;   // Activation_HART_Flags_Write
         EDDU16DataObject ErrorInDialog             = _arguments[14] as EDDU16DataObject;      // ErrorInSafeParaDTM_HART_Flags_Write
		
			if (calcInfo.CheckArgument(SILState)) { };
			if (calcInfo.CheckArgument(Activation)) { };
			if (calcInfo.CheckArgument(StatusSafeParaActuatorHW)) { };
			if (calcInfo.CheckArgument(TargetSRPSIL)) { };

			
			#endregion // REM SimulationDevicesCode
			// While calcInfo reports an upload or download active, the pass does nothing, so no
			// stage counter advances during it.
			if (calcInfo.IsUpOrDownloadActive) return;

			// A reset requested by a page change or by leaving the error page uses up a whole
			// pass: RestoreDefaults runs and button handling waits for the next call.
			if (resetWizardToDefault == true)
			{
			   RestoreDefaults();
			   resetWizardToDefault = false;
			   return;
			}

			SetItemValidity((ushort)0, true);

			#region Condition If(Valid)
			if (calcInfo.available)
			{
            // Button states come from flags set in earlier passes, so a flag changed inside the
            // page switch below shows on the button only in a following pass.
            if(enableNextButton == true)
            {
                Next.Enable();
            }
            else
            {
                Next.Disable();
            }

            if(enablePreviousButton)
            {
                Previous.Enable();
            }
            else
            {
                Previous.Disable();
            }
			   switch (CurrentPage)
				{
					case (ushort)PageNumbers.SILStartPage:
					{

						if (button != null)
						{
							switch (button.Type)
							{
								// Help checks two status bits. With the value-8 bit set and the
								// value-2048 bit clear, the SRP selection becomes writable and
								// Next is allowed only when it holds 7452; otherwise the selection
								// is locked and its help text is set to one of two messages.
								case EButtonType.Help:
                           if(((StatusSafeParaActuatorHW.Value & 8) == 8))
                           {
                              if(((StatusSafeParaActuatorHW.Value & 2048) != 2048))
                              {
                                 TargetSRPSIL.IsDeviceWritable = true;
                                 if(TargetSRPSIL.Value != 7452)
                                 {
                                    enableNextButton = false;
                                 }
                                 else
                                 {
                                    enableNextButton = true;
                                 }
                              }
                              else
                              {
                                 TargetSRPSIL.IsDeviceWritable = false;
                                 TargetSRPSIL.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources", "CDIConnection", "2b275652-51f1-e8d5-ae62-a488c8cf06f6", "CDI connection", "Special text"));
                              }
                           }
                           else
                           {
                              TargetSRPSIL.IsDeviceWritable = false;
                              TargetSRPSIL.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources", "RestartNeeded", "123445678-1245-2a09-a1b5-bc0d6b156a5f", "Restart the device in order to start the safe parametrization wizard.", "Special text"));
                           }
                           break;

								// Start begins the handshake by writing the chosen SRP value to
								// the controller parameter; each later Success callback advances
								// one step.
								case EButtonType.Start:
                           if(button.Start)
                           {
                              retryCounter = (byte)0;
                              counter = (byte)0;

                              WriteParameter(StatusSafeParaActuatorControllerWriteRead,    new U16Value(TargetSRPSIL.Value));
                              isWizardFinished = false;
                           }
                           else if (button.Success)
                           {
                              enableNextButton = false;

                              // The first Success seeds the status to SafeParaStatusInitial and
                              // XORs the inverse with it, so neither still holds its OK value
                              // before both are read back. For example, an inverse of 0 becomes
                              // 2047, and 65535 becomes 63488.
                              if(counter == (byte)0)
                              {
                                 counter ++;
                                 StatusSafeParaActuatorHW.Value = SafeParaStatusInitial;
                                 StatusSafeParaActuatorHWInvers.Value ^= SafeParaStatusInitial;	// Restart Reset

                                 ReadParameter(StatusSafeParaActuatorHW);
                                 ReadParameter(StatusSafeParaActuatorHWInvers);
                              }
                              else
                              {
                                 counter++;

                                 // readWriteCounter is the stage. Stage 0 issues the first
                                 // OperationalState read, 1 waits for the running state, 2 waits
                                 // for the OK status pair, and 3 and 4 wait for the two
                                 // SWWriteProtect values.
                                 if(readWriteCounter == (byte)0)
                                 {
                                    readWriteCounter = (byte)1;
                                    ReadParameter(OperationalState);
                                 }
                                 else if(readWriteCounter == 1)
                                 {
                                    // Up to five re-reads are allowed: if the state never reads
                                    // running, the sixth pass makes retryCounter 6 and jumps to
                                    // the error page. Once it is running, retries reset, the stage
                                    // becomes 2 and 47618 is written to StateSafaPara.
                                    retryCounter ++;

                                    if((retryCounter <= 5) && (OperationalState.Value != OperationalStateSafaParaRunning))
                                    {
                                       ReadParameter(OperationalState);
                                    }
                                    else if((retryCounter > 5) && (OperationalState.Value != OperationalStateSafaParaRunning))
                                    {
                                       JumpTo((ushort)PageNumbers.SILErrorDialog);
                                    }
                                    else
                                    {
                                       retryCounter = (byte)0;
                                       readWriteCounter = (byte)2;
                                       WriteParameter(StateSafaPara,    new U16Value(47618));
                                    }
                                 }
                                 else
                                 {
                                    if(readWriteCounter == 2)
                                    {
                                       // Both halves are re-read on every pass. The retry limit is
                                       // tested before the OK pair, so the 11th pass goes to the
                                       // error page even if the pair is OK then; a match before
                                       // that moves to stage 3 and reads SWWriteProtect.
                                       retryCounter ++;

                                       ReadParameter(StatusSafeParaActuatorHW);
                                       ReadParameter(StatusSafeParaActuatorHWInvers);

                                       if(retryCounter > 10)
                                       {
                                          JumpTo((ushort)PageNumbers.SILErrorDialog);
                                       }
                                       else if((readWriteCounter == 2) && (StatusSafeParaActuatorHW.Value == SafeParaStatusOK) && (StatusSafeParaActuatorHWInvers.Value == SafeParaStatusInversOK))
                                       {
                                          readWriteCounter = (byte)3;
                                          retryCounter = (byte)0;

                                          ReadParameter(SWWriteProtect);
                                       }
                                    }
                                    else if(readWriteCounter == 3)
                                    {
                                       retryCounter ++;

                                       // Stage 3 allows ten re-reads while waiting for
                                       // SILStateSRPSafed, and the 11th pass without it jumps to
                                       // the error page. Reaching it resets retries, moves to
                                       // stage 4 and reads SILLowerLimit.
                                       if((retryCounter <= 10) && (SWWriteProtect.Value != SILStateSRPSafed))
                                       {
                                          ReadParameter(SWWriteProtect);
                                       }
                                       else if((retryCounter > 10) && (SWWriteProtect.Value != SILStateSRPSafed))
                                       {
                                          JumpTo((ushort)PageNumbers.SILErrorDialog);
                                       }
                                       else
                                       {
                                          retryCounter = (byte)0;
                                          readWriteCounter = (byte)4;
                                          ReadParameter(SILLowerLimit);
                                       }
                                    }
                                    else if(readWriteCounter == 4)
                                    {
                                       retryCounter ++;

                                       // Stage 4 re-reads SWWriteProtect until it equals
                                       // SILStateReadyForRestart, with the same ten-retry limit,
                                       // then opens the final page.
                                       if((retryCounter <= 10) && (SWWriteProtect.Value != SILStateReadyForRestart))
                                       {
                                          ReadParameter(SWWriteProtect);
                                       }
                                       else if((retryCounter > 10) && (SWWriteProtect.Value != SILStateReadyForRestart))
                                       {
                                          JumpTo((ushort)PageNumbers.SILErrorDialog);
                                       }
                                       else
                                       {
                                          retryCounter = (byte)0;
                                          JumpTo((ushort)PageNumbers.SILFinalDialog);
                                       }
                                    }
                                    else
                                    {
                                       ReadParameter(SWWriteProtect);
                                       JumpTo((ushort)PageNumbers.SILFinalDialog);
                                    }
                                 }
                              }
                           }
                           else if (button.Error)
                           {
                              // A failed step on the start page goes straight to the error page,
                              // as does Abort below.
                              JumpTo((ushort)PageNumbers.SILErrorDialog);
                           }

                           break;
								case EButtonType.Abort:
								  
									JumpTo((ushort)PageNumbers.SILErrorDialog);
									
									break;

								default:
								   break;
							}
						}
						break;
					}
					case (ushort)PageNumbers.SILFinalDialog:
					{
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Start:
                           // Start on the final page re-reads SWWriteProtect. Success disables
                           // Next and Abort at once and runs the two-step exit in
                           // JumpToNext_from_SILFinalDialog.
                           if(button.Start)
                           {
                              ReadParameter(SWWriteProtect);
                           }
                           else if (button.Success)
                           {
                              enableNextButton = false;
                              Next.Disable();
                              Abort.Disable();
                              JumpToNext_from_SILFinalDialog();
                           }
                           break;
								case EButtonType.Abort:
								  
									// Abort on the final page also leads to the error page, which
									// then keeps Abort disabled.
									JumpTo((ushort)PageNumbers.SILErrorDialog);
									
									break;

								default:
									break;
							}
						}
						break;
					}
					case (ushort)PageNumbers.SILErrorDialog:
					{
                  // The error page disables Abort on every pass and turns off the Previous flag as
                  // soon as any button arrives.
                  Abort.Disable();

						if (button != null)
						{
                     enablePreviousButton = false;

							switch (button.Type)
							{
								case EButtonType.Start:

                           // Start clears the stage so the next Success sends the abort opcode,
                           // and sets WizardAborted so the next page change restores defaults and
                           // allows the button setup again.
                           if(button.Start)
                           {
                              counter = (byte)0;
                              readWriteCounter = 0;
                              WizardAborted = true;
                              ReadParameter(StatusSafeParaActuatorHW);
                           }
                           else
                           if (button.Success)
                           {
                              enableNextButton = false;
                              JumpToNext_from_SILErrorDialog();
                           }
                           break;

								default:
                           break;
							}
						}
						break;
					}
					default:
						break;
				}
        }
        #endregion // Condition If(Valid)
    }
    #endregion // Method DoCalculate
	
    #region Region properties
      /// <summary>
      /// Counts Success callbacks on the start page; only its zero value is tested, to run the
      /// seeding step once per Start.
      /// </summary>
      private byte counter = (byte)0;
      private ushort SILShowCRCSafeParameterCounter = (ushort)0;
      /// <summary>
      /// Counts passes spent waiting in the current handshake stage; it is reset whenever a stage
      /// is reached or a page changes.
      /// </summary>
      private byte retryCounter = (byte)0;
      private byte refreshCounter = (byte)0;

      /// <summary>
      /// Stage of the current page's step sequence: 0 to 4 on the start page, and 0 or 1 in the
      /// JumpToNext helpers. Every page change and every Start on the error page set it back to 0.
      /// </summary>
      private byte readWriteCounter = (byte)0;
      private bool WizardAborted = false;

      private bool readASCIIAllowed = false;

      /// <summary>
      /// Applied to Next and Previous at the start of each DoCalculate pass that finds calcInfo
      /// available.
      /// </summary>
      private bool enableNextButton = false;
      private bool enablePreviousButton = false;

      /// <summary>
      /// Set on entering the start page and when leaving the error page; the next DoCalculate pass
      /// consumes it.
      /// </summary>
      private bool resetWizardToDefault = false;
      
      private bool isWizardFinished = false;

      private void JumpToNext_from_SILStartPage()
      {
            JumpTo((ushort)PageNumbers.SILFinalDialog);
      }

      /// <summary>
      /// With readWriteCounter at 0, as after a page change, the first Success writes the restart
      /// opcode and clears the SRP selection. The next Success finds 1 and returns to the start
      /// page. For example: enter the final page, Success writes 44800, then Success jumps to page
      /// 0.
      /// </summary>
      private void JumpToNext_from_SILFinalDialog()
      {
         EDDU16DataObject OpcodeRestartActuatorDevice                                      = _arguments[2] as EDDU16DataObject;	//  OpcodeRestartActuatorDevice_HART_Flags_Write
         EDDU16DataObject StatusSafeParaActuatorController                                 = _arguments[5] as EDDU16DataObject;   // SafeParaActuatorController_Flags_Write
         EDDU16DataObject TargetSRPSIL                                        = _arguments[12] as EDDU16DataObject;   // SRPSelection_HART_Flags_Write

         switch(readWriteCounter)
         {
            case 0:
               readWriteCounter ++;
               WriteParameter(OpcodeRestartActuatorDevice,    new U16Value(44800));		// RestartSafeParaActuator = 44800
               TargetSRPSIL.Value = 0;
               break;

            default:
               JumpTo((ushort)PageNumbers.SILStartPage);
               break;
         }
      }

      /// <summary>
      /// Same two-step exit as the final page but with the abort opcode 45056. The return to the
      /// start page also sets resetWizardToDefault, so the next pass runs RestoreDefaults.
      /// </summary>
      private void JumpToNext_from_SILErrorDialog()
      {
         EDDU16DataObject OpcodeRestartActuatorDevice                                      = _arguments[2] as EDDU16DataObject;   // OpcodeRestartActuatorDevice_HART_Flags_Write
         EDDU16DataObject StatusSafeParaActuatorController                                 = _arguments[5] as EDDU16DataObject;   // SafeParaActuatorController_Flags_Write
         EDDU16DataObject TargetSRPSIL                                        = _arguments[12] as EDDU16DataObject;   // SRPSelection_HART_Flags_Write
         switch(readWriteCounter)
         {
            case 0:
               readWriteCounter ++;
               WriteParameter(OpcodeRestartActuatorDevice,    new U16Value(45056));		// Abort

               TargetSRPSIL.Value = 0;
               break;

            default:
               JumpTo((ushort)PageNumbers.SILStartPage);
               resetWizardToDefault = true;
               break;
         }
      }
		#endregion // Region properties
   }
}
