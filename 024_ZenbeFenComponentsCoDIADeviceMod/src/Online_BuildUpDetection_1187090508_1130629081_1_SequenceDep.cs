/*
 * Drives a six-page device wizard (pages 0 to 5) that writes a fixed parameter setup to the device
 * and moves between pages based on the button pressed and the outcome of each write. DoCalculate
 * reads its 36 inputs from _arguments by position, enables or disables the Previous, Next and
 * Abort buttons for the current page, and reacts to the button's Start, Success and Error phases.
 * On Start a page queues its writes and records in a field whether any were queued. Success then
 * advances the page, and Error checks whether the device still confirmed the writes before it
 * advances or returns to page 0. Static helpers decide the locked state, judge write results and
 * work out two unit-dependent default values.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
 
	#region Online_BuildUpDetection_1187090508_1130629081_1_SequenceDep
		/// <summary>
		/// Sequence rule whose page handling lives in DoCalculate and the two overrides; the three
		/// private fields keep state across the repeated DoCalculate calls for a single instance.
		/// </summary>
		public class Online_BuildUpDetection_1187090508_1130629081_1_SequenceDep: SequenceRule
	{


		/// <summary>
		/// Set once the first OnCurrentPageChanged(0, 0) has styled and disabled the buttons, so
		/// that setup runs at most once per instance.
		/// </summary>
		private bool _IsInitializationOfButtonsDone = false;
		/// <summary>
		/// Reset at the start of each page's Start phase and set whenever a WriteParameter call is
		/// queued; if it is still false at the end, the page advances at once instead of waiting
		/// for a write result.
		/// </summary>
		private bool WriteParameterFlag = false;
		/// <summary>
		/// True only while the rule assigns a value directly to BuildupWizardRequest,
		/// ConfigurePfsOptions or Pfs_State, so any pass that re-enters the guarded block during
		/// that assignment skips it.
		/// </summary>
		private bool _preventRecursion = false;

        /// <summary>
        /// Called when one or more parameters have been written successfully and all after-write actions are done.
        /// </summary>
        /// <param name="parameter">
        /// The first of the successfully written parameters.
        /// </param>
        /// <param name="buttonType">
        /// The button type that initiated the write operation, or <see cref="EButtonType.None"/> if the
        /// write operation was not caused by pressing a button.
        /// </param>
        /// <param name="success">A flag showing if all of the asynchronous calls executed in this rule are completed successfully.</param>
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			// The base handling runs first, so the pause below comes after all of the base
			// after-write work.
			base.OnParameterWritten(parameter, buttonType, success);
        	// The cast requires the parameter to implement IDataObjectFlagsWritable; any other
        	// type throws InvalidCastException here.
        	if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
          	{
            	// Blocks the calling thread for 2500 ms after each written device parameter before
            	// control returns. Writes to parameters that are not device parameters return
            	// without the pause.
            	System.Threading.Thread.Sleep(2500);
          	}
		}

        /// <summary>
        /// Handles the change event of CurrentPage.
        /// </summary>
        /// <param name="oldNumber">The previous value of the property CurrentPage.</param>
        /// <param name="newNumber">The new value of the property CurrentPage.</param>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			// Matches only the initial 0-to-0 change and only before the flag is set, so later
			// returns to page 0 leave the buttons as DoCalculate last set them.
			if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
			{
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9ba2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-", new object[0]));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9ba2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-", new object[0]));
				Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
				Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "a5ac9ba2-d9c6-9590-7ea2-97d5b1b0c7c7", "Previous", "-", new object[0]));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9ba2-d9c6-9590-7c95-aad348415254", "Next", "-", new object[0]));
				// All three buttons start disabled; DoCalculate enables them once its arguments
				// are available.
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				_IsInitializationOfButtonsDone = true;
			}
			// Called on every page change, whether or not the one-time setup above ran.
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}

		/// <summary>
		/// Runs for each recalculation. It checks the arguments, updates item validity and button
		/// state, then handles the current page's buttons. A null button only refreshes the
		/// buttons' appearance, because no button-type case matches null.
		/// </summary>
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			// Each argument is taken by fixed index with an "as" cast, so a reordered argument
			// list or a wrong type at an index yields null in that local.
			var Measured_Distance_TIME_CONST = _arguments[0] as EDDFloatDataObject;
			var Measured_Distance_UNIT = _arguments[1] as EDDEnumerated16DataObject;
			var Measured_Distance_VAL = _arguments[2] as EDDFloatDataObject;
			var Measured_Distance_BUILDUP = _arguments[3] as EDDFloatDataObject;
			var CommandSequenceRepetition = _arguments[4] as EDDEnumerated16DataObject;
			var BuildupWizardOptions = _arguments[5] as EDDBitEnumerated8DataObject;
			var NumOfCommandSequencesCompleted = _arguments[6] as EDDU16DataObject;
			var Measured_Distance_FAIL_SAFE_REACT = _arguments[7] as EDDFloatDataObject;
			var Measured_Distance_FAULT_REPORT = _arguments[8] as EDDEnumerated16DataObject;
			var BuildupWizardRequest = _arguments[9] as EDDBitEnumerated8DataObject;
			var CommandSequenceMenuSelect = _arguments[10] as EDDEnumerated16DataObject;
			var CommandSequenceMode = _arguments[11] as EDDEnumerated16DataObject;
			var Display_Units = _arguments[12] as EDDEnumerated16DataObject;
			var Display_Characteristic = _arguments[13] as EDDEnumerated16DataObject;
			var SensorEnvelope_ViewSensorSystem_ProbeLength = _arguments[14] as EDDFloatDataObject;
			var SensorEnvelope_ViewSensorSystem_ProbeLengthUnit = _arguments[15] as EDDEnumerated16DataObject;
			var Measured_Distance_MAX = _arguments[16] as EDDFloatDataObject;
			var Damp_Units = _arguments[17] as EDDEnumerated16DataObject;
			var Measured_Distance_Always_Report_Mode = _arguments[18] as EDDU16DataObject;
			var Critical_Error_Timer = _arguments[19] as EDDEnumerated16DataObject;
			var Measured_Distance_Report_Unit = _arguments[20] as EDDEnumerated16DataObject;
			var Display_Velocity_TimeConstant = _arguments[21] as EDDEnumerated16DataObject;
			var Meas_Sys_Unit = _arguments[22] as EDDEnumerated16DataObject;
			var LockingState = _arguments[23] as EDDBitEnumerated16DataObject;
			var Output_Assignment_1 = _arguments[24] as EDDEnumerated16DataObject;
			var ConfigurePfsOptions = _arguments[25] as EDDBitEnumerated8DataObject;
			var Output_Assignment_2 = _arguments[26] as EDDEnumerated16DataObject;
			var MeasuredDistValue = _arguments[27] as EDDFloatDataObject;
			var MeasuredDistUnits = _arguments[28] as EDDEnumerated16DataObject;
			var SensorCharacteristic = _arguments[29] as EDDEnumerated16DataObject;
			var Pfs_Function = _arguments[30] as EDDEnumerated16DataObject;
			var Pfs_Source = _arguments[31] as EDDEnumerated16DataObject;
			var Pfs_Action = _arguments[32] as EDDEnumerated16DataObject;
			var Pfs_Mode = _arguments[33] as EDDEnumerated16DataObject;
			var Pfs_State = _arguments[34] as EDDEnumerated16DataObject;
			var Pfs_ChannelCount = _arguments[35] as EDDU32DataObject;

			Log.Debug(this, "Menu Item Visibility Dependencies of menu BuildUpDetection");
			// Each argument is registered with calcInfo; the calcInfo.available check below
			// decides whether the page logic runs at all.
			calcInfo.CheckArgument(Measured_Distance_TIME_CONST);
			calcInfo.CheckArgument(Measured_Distance_UNIT);
			calcInfo.CheckArgument(Measured_Distance_VAL);
			calcInfo.CheckArgument(Measured_Distance_BUILDUP);
			calcInfo.CheckArgument(CommandSequenceRepetition);
			calcInfo.CheckArgument(NumOfCommandSequencesCompleted);
			calcInfo.CheckArgument(Measured_Distance_FAIL_SAFE_REACT);
			calcInfo.CheckArgument(Measured_Distance_FAULT_REPORT);
			calcInfo.CheckArgument(CommandSequenceMenuSelect);
			calcInfo.CheckArgument(CommandSequenceMode);
			calcInfo.CheckArgument(Display_Units);
			calcInfo.CheckArgument(Display_Characteristic);
			calcInfo.CheckArgument(SensorEnvelope_ViewSensorSystem_ProbeLength);
			calcInfo.CheckArgument(SensorEnvelope_ViewSensorSystem_ProbeLengthUnit);
			calcInfo.CheckArgument(Measured_Distance_MAX);
			calcInfo.CheckArgument(Damp_Units);
			calcInfo.CheckArgument(Measured_Distance_Always_Report_Mode);
			calcInfo.CheckArgument(Critical_Error_Timer);
			calcInfo.CheckArgument(Measured_Distance_Report_Unit);
			calcInfo.CheckArgument(Display_Velocity_TimeConstant);
			calcInfo.CheckArgument(Meas_Sys_Unit);
			calcInfo.CheckArgument(LockingState);
			calcInfo.CheckArgument(Output_Assignment_1);
			calcInfo.CheckArgument(Output_Assignment_2);
			calcInfo.CheckArgument(MeasuredDistValue);
			calcInfo.CheckArgument(MeasuredDistUnits);
			calcInfo.CheckArgument(SensorCharacteristic);
			// The four PFS channel arguments are checked only when the device reports at least one
			// channel. With a channel count of 0 they are not registered, and the page 3 writes
			// that use them are skipped by the same test.
			if (((U32DataObject)Pfs_ChannelCount).Value >= 1u)
			{
				calcInfo.CheckArgument(Pfs_Function);
			}
			if (((U32DataObject)Pfs_ChannelCount).Value >= 1u)
			{
				calcInfo.CheckArgument(Pfs_Source);
			}
			if (((U32DataObject)Pfs_ChannelCount).Value >= 1u)
			{
				calcInfo.CheckArgument(Pfs_Action);
			}
			if (((U32DataObject)Pfs_ChannelCount).Value >= 1u)
			{
				calcInfo.CheckArgument(Pfs_Mode);
			}
			calcInfo.CheckArgument(Pfs_ChannelCount);
			// With any checked argument unavailable, all three buttons are disabled and the method
			// returns before any item validity or page handling.
			if (!calcInfo.available)
			{
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				return;
			}

			Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_BuildUpDetection_1187090508_1130629081_1");
			// Item 1's validity follows IsLocked on the current LockingState value, so it changes
			// with each recalculation.
			SetItemValidity(1, IsLocked(((U16DataObject)LockingState).Value));
			Log.Debug(this, "Dependency:IsBuildupWizardConfigurePFSTrue started to change menu item visibility from Online_BuildUpDetection_1187090508_1130629081_1");
			// Item 4's validity follows bit 0 of ConfigurePfsOptions. For example, a value of 3
			// gives true and 2 gives false. Page 2 can clear this value, which turns the item off
			// on the next pass.
			SetItemValidity(4, (((U8DataObject)ConfigurePfsOptions).Value & 1) == 1);
			// Abort is disabled on page 0 and enabled on every later page.
			Abort.Enable(CurrentPage != 0);

			// Each case sets the button appearance for its page first, then acts on the pressed
			// button; a page number outside 0 to 5 changes nothing further.
			switch (CurrentPage)
			{
			// First page: Continue queues the setup writes and, when they finish, moves to page 1.
			case 0:
			{
				// Page 0 has no earlier page, so Previous is both hidden and disabled.
				Previous.Hide();
				Previous.Disable();
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9ba2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-", new object[0]));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9ba2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-", new object[0]));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9ba2-d9c6-9590-7c95-aad348415254", "Next", "-", new object[0]));
				// Busy text is set on the pages whose Continue can start device writes.
				Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130115-2335-e503-e1f8-19261027b3c2", "Data transfer in progress", "-", new object[0]));
				Next.Show();
				Next.Enable();
				// The null-conditional makes a null button match no case, so nothing beyond the
				// button appearance happens on that pass.
				switch (button?.Type)
				{
					case EButtonType.Continue:
					{
						// Start is the first phase of a Continue press; Success or Error follow in
						// later calls after the queued writes complete.
						if (button.Start)
						{
							// Cleared before the writes are queued, so only writes from this press
							// decide whether to advance immediately.
							WriteParameterFlag = false;
							if (CommandSequenceMenuSelect.IsDeviceWritable)
							{
								// Enumerated codes are written as given whenever the parameter is
								// device-writable, with no Min/Max check.
								WriteParameter(CommandSequenceMenuSelect, new U16Value((ushort)771), EButtonType.Continue);
								WriteParameterFlag = true;
							}
							if (CommandSequenceRepetition.IsDeviceWritable)
							{
								WriteParameter(CommandSequenceRepetition, new U16Value((ushort)32989), EButtonType.Continue);
								WriteParameterFlag = true;
							}
							if (NumOfCommandSequencesCompleted.IsDeviceWritable)
							{
								ushort NumOfCommandSequencesCompleted_tmpValue = 10;
								// Numeric values are written only when they fall within the
								// parameter's Min..Max. For example, with Min 0 and Max 5, the
								// value 10 is skipped and does not set the flag.
								if (((U16DataObject)NumOfCommandSequencesCompleted).Max >= NumOfCommandSequencesCompleted_tmpValue
								    && ((U16DataObject)NumOfCommandSequencesCompleted).Min <= NumOfCommandSequencesCompleted_tmpValue)
								{
									WriteParameter(NumOfCommandSequencesCompleted, new U16Value(NumOfCommandSequencesCompleted_tmpValue), EButtonType.Continue);
									WriteParameterFlag = true;
								}
							}
							if (CommandSequenceMode.IsDeviceWritable)
							{
								WriteParameter(CommandSequenceMode, new U16Value((ushort)32990), EButtonType.Continue);
								WriteParameterFlag = true;
							}
							if (Measured_Distance_FAULT_REPORT.IsDeviceWritable)
							{
								WriteParameter(Measured_Distance_FAULT_REPORT, new U16Value((ushort)32955), EButtonType.Continue);
								WriteParameterFlag = true;
							}
							if (Measured_Distance_UNIT.IsDeviceWritable)
							{
								WriteParameter(Measured_Distance_UNIT, new U16Value((ushort)1010), EButtonType.Continue);
								WriteParameterFlag = true;
							}
							if (Measured_Distance_BUILDUP.IsDeviceWritable)
							{
								float Measured_Distance_BUILDUP_tmpValue = 0.1f;
								if (((FloatDataObject)Measured_Distance_BUILDUP).Max >= Measured_Distance_BUILDUP_tmpValue
								    && ((FloatDataObject)Measured_Distance_BUILDUP).Min <= Measured_Distance_BUILDUP_tmpValue)
								{
									WriteParameter(Measured_Distance_BUILDUP, new FloatValue(Measured_Distance_BUILDUP_tmpValue), EButtonType.Continue);
									WriteParameterFlag = true;
								}
							}
							if (Measured_Distance_TIME_CONST.IsDeviceWritable)
							{
								float Measured_Distance_TIME_CONST_tmpValue = 1.5f;
								if (((FloatDataObject)Measured_Distance_TIME_CONST).Max >= Measured_Distance_TIME_CONST_tmpValue
								    && ((FloatDataObject)Measured_Distance_TIME_CONST).Min <= Measured_Distance_TIME_CONST_tmpValue)
								{
									WriteParameter(Measured_Distance_TIME_CONST, new FloatValue(Measured_Distance_TIME_CONST_tmpValue), EButtonType.Continue);
									WriteParameterFlag = true;
								}
							}
							if (Measured_Distance_FAIL_SAFE_REACT.IsDeviceWritable)
							{
								// Zero is written only if the parameter's range includes 0. For
								// example, a Min of 1 skips this write.
								float Measured_Distance_FAIL_SAFE_REACT_tmpValue = 0f;
								if (((FloatDataObject)Measured_Distance_FAIL_SAFE_REACT).Max >= Measured_Distance_FAIL_SAFE_REACT_tmpValue
								    && ((FloatDataObject)Measured_Distance_FAIL_SAFE_REACT).Min <= Measured_Distance_FAIL_SAFE_REACT_tmpValue)
								{
									WriteParameter(Measured_Distance_FAIL_SAFE_REACT, new FloatValue(Measured_Distance_FAIL_SAFE_REACT_tmpValue), EButtonType.Continue);
									WriteParameterFlag = true;
								}
							}
							if (Display_Characteristic.IsDeviceWritable)
							{
								WriteParameter(Display_Characteristic, new U16Value((ushort)191), EButtonType.Continue);
								WriteParameterFlag = true;
							}
							if (Display_Units.IsDeviceWritable)
							{
								WriteParameter(Display_Units, new U16Value((ushort)33298), EButtonType.Continue);
								WriteParameterFlag = true;
							}
							if (Meas_Sys_Unit.IsDeviceWritable)
							{
								WriteParameter(Meas_Sys_Unit, new U16Value((ushort)32964), EButtonType.Continue);
								WriteParameterFlag = true;
							}
							if (Display_Velocity_TimeConstant.IsDeviceWritable)
							{
								WriteParameter(Display_Velocity_TimeConstant, new U16Value((ushort)32937), EButtonType.Continue);
								WriteParameterFlag = true;
							}
							if (Damp_Units.IsDeviceWritable)
							{
								WriteParameter(Damp_Units, new U16Value((ushort)776), EButtonType.Continue);
								WriteParameterFlag = true;
							}
							if (Critical_Error_Timer.IsDeviceWritable)
							{
								WriteParameter(Critical_Error_Timer, new U16Value((ushort)32800), EButtonType.Continue);
								WriteParameterFlag = true;
							}
							if (Measured_Distance_Always_Report_Mode.IsDeviceWritable)
							{
								ushort Measured_Distance_Always_Report_Mode_tmpValue = 1;
								if (((U16DataObject)Measured_Distance_Always_Report_Mode).Max >= Measured_Distance_Always_Report_Mode_tmpValue
								    && ((U16DataObject)Measured_Distance_Always_Report_Mode).Min <= Measured_Distance_Always_Report_Mode_tmpValue)
								{
									WriteParameter(Measured_Distance_Always_Report_Mode, new U16Value(Measured_Distance_Always_Report_Mode_tmpValue), EButtonType.Continue);
									WriteParameterFlag = true;
								}
							}
							if (Measured_Distance_Report_Unit.IsDeviceWritable)
							{
								WriteParameter(Measured_Distance_Report_Unit, new U16Value((ushort)32955), EButtonType.Continue);
								WriteParameterFlag = true;
							}
							if (SensorEnvelope_ViewSensorSystem_ProbeLengthUnit.IsDeviceWritable)
							{
								WriteParameter(SensorEnvelope_ViewSensorSystem_ProbeLengthUnit, new U16Value((ushort)1383), EButtonType.Continue);
								WriteParameterFlag = true;
							}
							// Measured_Distance_MAX is written only when bit 0 of
							// BuildupWizardOptions is set and the parameter is writable.
							if ((((U8DataObject)BuildupWizardOptions).Value & 1) == 1 && Measured_Distance_MAX.IsDeviceWritable)
							{
								// The limit comes from the unit of Measured_Distance_UNIT; when the
								// unit is written earlier on this page, the unit requested there
								// (1010) is used. A unit outside the GetFailSafeDefault list gives 0,
								// which is written only if 0 lies within Min..Max.
								float Measured_Distance_MAX_tmpValue = GetFailSafeDefault(Measured_Distance_UNIT.IsDeviceWritable ? (ushort)1010 : ((U16DataObject)Measured_Distance_UNIT).Value);
								if (((FloatDataObject)Measured_Distance_MAX).Max >= Measured_Distance_MAX_tmpValue
								    && ((FloatDataObject)Measured_Distance_MAX).Min <= Measured_Distance_MAX_tmpValue)
								{
									WriteParameter(Measured_Distance_MAX, new FloatValue(Measured_Distance_MAX_tmpValue), EButtonType.Continue);
									WriteParameterFlag = true;
								}
							}
							if ((((U8DataObject)BuildupWizardOptions).Value & 1) == 1 && SensorEnvelope_ViewSensorSystem_ProbeLength.IsDeviceWritable)
							{
								// 5000 is converted into the probe length unit and added to the
								// current measured value. For example, with unit 1010 and a
								// measured value of 2.0, the result is 2.0 + 5000/1000 = 7.0. When
								// the unit is written earlier on this page, the unit requested
								// there is used.
								float SensorEnvelope_ViewSensorSystem_ProbeLength_Metric_Default = ConvertProbeLengthDefault(5000f, SensorEnvelope_ViewSensorSystem_ProbeLengthUnit.IsDeviceWritable ? (ushort)1383 : ((U16DataObject)SensorEnvelope_ViewSensorSystem_ProbeLengthUnit).Value);
								// The probe length is the current Measured_Distance_VAL plus the
								// converted 5000. When the unit 1383 from above is used,
								// ConvertProbeLengthDefault returns 5000 unchanged, so a measured
								// value of 2.0 gives 5002.0.
								float SensorEnvelope_ViewSensorSystem_ProbeLength_tmpValue = ((FloatDataObject)Measured_Distance_VAL).Value + SensorEnvelope_ViewSensorSystem_ProbeLength_Metric_Default;
								if (((FloatDataObject)SensorEnvelope_ViewSensorSystem_ProbeLength).Max >= SensorEnvelope_ViewSensorSystem_ProbeLength_tmpValue
								    && ((FloatDataObject)SensorEnvelope_ViewSensorSystem_ProbeLength).Min <= SensorEnvelope_ViewSensorSystem_ProbeLength_tmpValue)
								{
									WriteParameter(SensorEnvelope_ViewSensorSystem_ProbeLength, new FloatValue(SensorEnvelope_ViewSensorSystem_ProbeLength_tmpValue), EButtonType.Continue);
									WriteParameterFlag = true;
								}
							}
							// BuildupWizardRequest is reset to 0 directly rather than through
							// WriteParameter, so it does not set WriteParameterFlag.
							if (!_preventRecursion)
							{
								_preventRecursion = true;
								((U8DataObject)BuildupWizardRequest).Value = (byte)0;
								_preventRecursion = false;
							}
							// When nothing was queued there is no write to wait for, so the page
							// advances during the Start phase itself.
							if (!WriteParameterFlag)
							{
								JumpToNext();
							}
						}
						// All queued writes completed successfully; move on to page 1.
						if (button.Success)
						{
							JumpToNext();
						}
						// At least one queued write failed; the page decides from each parameter's
						// write status whether to continue anyway.
						if (button.Error)
						{
							// Lists every parameter that this page's Start phase can write,
							// including any that were not written this time.
							DataObjectBase[] writtenParameters =
							{
								Measured_Distance_TIME_CONST, Measured_Distance_UNIT, Measured_Distance_BUILDUP, CommandSequenceRepetition,
								NumOfCommandSequencesCompleted, Measured_Distance_FAIL_SAFE_REACT, Measured_Distance_FAULT_REPORT, CommandSequenceMenuSelect,
								CommandSequenceMode, Display_Units, Display_Characteristic, SensorEnvelope_ViewSensorSystem_ProbeLength,
								SensorEnvelope_ViewSensorSystem_ProbeLengthUnit, Measured_Distance_MAX, Damp_Units, Measured_Distance_Always_Report_Mode,
								Critical_Error_Timer, Measured_Distance_Report_Unit, Display_Velocity_TimeConstant, Meas_Sys_Unit
							};
							// Advances if at least one listed parameter has WriteError but its
							// last device response succeeded, or if none has WriteError and every
							// last response succeeded. Otherwise the wizard restarts at page 0.
							if (AnyWriteConfirmed(writtenParameters) || AllWritesConfirmed(writtenParameters))
							{
								JumpToNext();
								return;
							}
							// Returns to the first page; the return skips the break below.
							JumpTo(0);
							return;
						}
					}
						break;
					// Abort on any page restarts the sequence at page 0.
					case EButtonType.Abort:
					{
						JumpTo(0);
					}
						break;
				}
				break;
			}
			// Second page: repeats the page 0 writes, but advancing to page 2 requires that the
			// device is not locked.
			case 1:
			{
				Previous.Show();
				Previous.Enable();
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9ba2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-", new object[0]));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9ba2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-", new object[0]));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9ba2-d9c6-9590-7c95-aad348415254", "Next", "-", new object[0]));
				Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130115-2335-e503-e1f8-19261027b3c2", "Data transfer in progress", "-", new object[0]));
				Next.Show();
				// Next starts disabled and is enabled only when LockingState is not one of the
				// locked values.
				Next.Disable();
				if (!IsLocked(((U16DataObject)LockingState).Value))
				{
					Next.Enable();
				}
				switch (button?.Type)
				{
					case EButtonType.Continue:
					{
						if (button.Start)
						{
							// Queues the same writes, with the same values and range checks, as
							// page 0.
							WriteParameterFlag = false;
							if (CommandSequenceMenuSelect.IsDeviceWritable)
							{
								WriteParameter(CommandSequenceMenuSelect, new U16Value((ushort)771), EButtonType.Continue);
								WriteParameterFlag = true;
							}
							if (CommandSequenceRepetition.IsDeviceWritable)
							{
								WriteParameter(CommandSequenceRepetition, new U16Value((ushort)32989), EButtonType.Continue);
								WriteParameterFlag = true;
							}
							if (NumOfCommandSequencesCompleted.IsDeviceWritable)
							{
								ushort NumOfCommandSequencesCompleted_tmpValue = 10;
								if (((U16DataObject)NumOfCommandSequencesCompleted).Max >= NumOfCommandSequencesCompleted_tmpValue
								    && ((U16DataObject)NumOfCommandSequencesCompleted).Min <= NumOfCommandSequencesCompleted_tmpValue)
								{
									WriteParameter(NumOfCommandSequencesCompleted, new U16Value(NumOfCommandSequencesCompleted_tmpValue), EButtonType.Continue);
									WriteParameterFlag = true;
								}
							}
							if (CommandSequenceMode.IsDeviceWritable)
							{
								WriteParameter(CommandSequenceMode, new U16Value((ushort)32990), EButtonType.Continue);
								WriteParameterFlag = true;
							}
							if (Measured_Distance_FAULT_REPORT.IsDeviceWritable)
							{
								WriteParameter(Measured_Distance_FAULT_REPORT, new U16Value((ushort)32955), EButtonType.Continue);
								WriteParameterFlag = true;
							}
							if (Measured_Distance_UNIT.IsDeviceWritable)
							{
								WriteParameter(Measured_Distance_UNIT, new U16Value((ushort)1010), EButtonType.Continue);
								WriteParameterFlag = true;
							}
							if (Measured_Distance_BUILDUP.IsDeviceWritable)
							{
								float Measured_Distance_BUILDUP_tmpValue = 0.1f;
								if (((FloatDataObject)Measured_Distance_BUILDUP).Max >= Measured_Distance_BUILDUP_tmpValue
								    && ((FloatDataObject)Measured_Distance_BUILDUP).Min <= Measured_Distance_BUILDUP_tmpValue)
								{
									WriteParameter(Measured_Distance_BUILDUP, new FloatValue(Measured_Distance_BUILDUP_tmpValue), EButtonType.Continue);
									WriteParameterFlag = true;
								}
							}
							if (Measured_Distance_TIME_CONST.IsDeviceWritable)
							{
								float Measured_Distance_TIME_CONST_tmpValue = 1.5f;
								if (((FloatDataObject)Measured_Distance_TIME_CONST).Max >= Measured_Distance_TIME_CONST_tmpValue
								    && ((FloatDataObject)Measured_Distance_TIME_CONST).Min <= Measured_Distance_TIME_CONST_tmpValue)
								{
									WriteParameter(Measured_Distance_TIME_CONST, new FloatValue(Measured_Distance_TIME_CONST_tmpValue), EButtonType.Continue);
									WriteParameterFlag = true;
								}
							}
							if (Measured_Distance_FAIL_SAFE_REACT.IsDeviceWritable)
							{
								float Measured_Distance_FAIL_SAFE_REACT_tmpValue = 0f;
								if (((FloatDataObject)Measured_Distance_FAIL_SAFE_REACT).Max >= Measured_Distance_FAIL_SAFE_REACT_tmpValue
								    && ((FloatDataObject)Measured_Distance_FAIL_SAFE_REACT).Min <= Measured_Distance_FAIL_SAFE_REACT_tmpValue)
								{
									WriteParameter(Measured_Distance_FAIL_SAFE_REACT, new FloatValue(Measured_Distance_FAIL_SAFE_REACT_tmpValue), EButtonType.Continue);
									WriteParameterFlag = true;
								}
							}
							if (Display_Characteristic.IsDeviceWritable)
							{
								WriteParameter(Display_Characteristic, new U16Value((ushort)191), EButtonType.Continue);
								WriteParameterFlag = true;
							}
							if (Display_Units.IsDeviceWritable)
							{
								WriteParameter(Display_Units, new U16Value((ushort)33298), EButtonType.Continue);
								WriteParameterFlag = true;
							}
							if (Meas_Sys_Unit.IsDeviceWritable)
							{
								WriteParameter(Meas_Sys_Unit, new U16Value((ushort)32964), EButtonType.Continue);
								WriteParameterFlag = true;
							}
							if (Display_Velocity_TimeConstant.IsDeviceWritable)
							{
								WriteParameter(Display_Velocity_TimeConstant, new U16Value((ushort)32937), EButtonType.Continue);
								WriteParameterFlag = true;
							}
							if (Damp_Units.IsDeviceWritable)
							{
								WriteParameter(Damp_Units, new U16Value((ushort)776), EButtonType.Continue);
								WriteParameterFlag = true;
							}
							if (Critical_Error_Timer.IsDeviceWritable)
							{
								WriteParameter(Critical_Error_Timer, new U16Value((ushort)32800), EButtonType.Continue);
								WriteParameterFlag = true;
							}
							if (Measured_Distance_Always_Report_Mode.IsDeviceWritable)
							{
								ushort Measured_Distance_Always_Report_Mode_tmpValue = 1;
								if (((U16DataObject)Measured_Distance_Always_Report_Mode).Max >= Measured_Distance_Always_Report_Mode_tmpValue
								    && ((U16DataObject)Measured_Distance_Always_Report_Mode).Min <= Measured_Distance_Always_Report_Mode_tmpValue)
								{
									WriteParameter(Measured_Distance_Always_Report_Mode, new U16Value(Measured_Distance_Always_Report_Mode_tmpValue), EButtonType.Continue);
									WriteParameterFlag = true;
								}
							}
							if (Measured_Distance_Report_Unit.IsDeviceWritable)
							{
								WriteParameter(Measured_Distance_Report_Unit, new U16Value((ushort)32955), EButtonType.Continue);
								WriteParameterFlag = true;
							}
							if (SensorEnvelope_ViewSensorSystem_ProbeLengthUnit.IsDeviceWritable)
							{
								WriteParameter(SensorEnvelope_ViewSensorSystem_ProbeLengthUnit, new U16Value((ushort)1383), EButtonType.Continue);
								WriteParameterFlag = true;
							}
							if ((((U8DataObject)BuildupWizardOptions).Value & 1) == 1 && Measured_Distance_MAX.IsDeviceWritable)
							{
								float Measured_Distance_MAX_tmpValue = GetFailSafeDefault(Measured_Distance_UNIT.IsDeviceWritable ? (ushort)1010 : ((U16DataObject)Measured_Distance_UNIT).Value);
								if (((FloatDataObject)Measured_Distance_MAX).Max >= Measured_Distance_MAX_tmpValue
								    && ((FloatDataObject)Measured_Distance_MAX).Min <= Measured_Distance_MAX_tmpValue)
								{
									WriteParameter(Measured_Distance_MAX, new FloatValue(Measured_Distance_MAX_tmpValue), EButtonType.Continue);
									WriteParameterFlag = true;
								}
							}
							if ((((U8DataObject)BuildupWizardOptions).Value & 1) == 1 && SensorEnvelope_ViewSensorSystem_ProbeLength.IsDeviceWritable)
							{
								float SensorEnvelope_ViewSensorSystem_ProbeLength_Metric_Default = ConvertProbeLengthDefault(5000f, SensorEnvelope_ViewSensorSystem_ProbeLengthUnit.IsDeviceWritable ? (ushort)1383 : ((U16DataObject)SensorEnvelope_ViewSensorSystem_ProbeLengthUnit).Value);
								float SensorEnvelope_ViewSensorSystem_ProbeLength_tmpValue = ((FloatDataObject)Measured_Distance_VAL).Value + SensorEnvelope_ViewSensorSystem_ProbeLength_Metric_Default;
								if (((FloatDataObject)SensorEnvelope_ViewSensorSystem_ProbeLength).Max >= SensorEnvelope_ViewSensorSystem_ProbeLength_tmpValue
								    && ((FloatDataObject)SensorEnvelope_ViewSensorSystem_ProbeLength).Min <= SensorEnvelope_ViewSensorSystem_ProbeLength_tmpValue)
								{
									WriteParameter(SensorEnvelope_ViewSensorSystem_ProbeLength, new FloatValue(SensorEnvelope_ViewSensorSystem_ProbeLength_tmpValue), EButtonType.Continue);
									WriteParameterFlag = true;
								}
							}
							if (!_preventRecursion)
							{
								_preventRecursion = true;
								((U8DataObject)BuildupWizardRequest).Value = (byte)0;
								_preventRecursion = false;
							}
							// With nothing queued, the page jumps straight to page 2, but only
							// when the device is unlocked; if it is locked the wizard stays on
							// page 1.
							if (!WriteParameterFlag && !IsLocked(((U16DataObject)LockingState).Value))
							{
								JumpTo(2);
							}
						}
						// Success also needs the unlocked state. A successful write while locked
						// leaves the wizard on page 1 until another Continue press.
						if (button.Success && !IsLocked(((U16DataObject)LockingState).Value))
						{
							JumpTo(2);
						}
						if (button.Error)
						{
							DataObjectBase[] writtenParameters =
							{
								Measured_Distance_TIME_CONST, Measured_Distance_UNIT, Measured_Distance_BUILDUP, CommandSequenceRepetition,
								NumOfCommandSequencesCompleted, Measured_Distance_FAIL_SAFE_REACT, Measured_Distance_FAULT_REPORT, CommandSequenceMenuSelect,
								CommandSequenceMode, Display_Units, Display_Characteristic, SensorEnvelope_ViewSensorSystem_ProbeLength,
								SensorEnvelope_ViewSensorSystem_ProbeLengthUnit, Measured_Distance_MAX, Damp_Units, Measured_Distance_Always_Report_Mode,
								Critical_Error_Timer, Measured_Distance_Report_Unit, Display_Velocity_TimeConstant, Meas_Sys_Unit
							};
							// Uses the same confirmation rule as page 0. Here a confirmed error
							// leads to page 2 even if the device is locked.
							if (AnyWriteConfirmed(writtenParameters) || AllWritesConfirmed(writtenParameters))
							{
								JumpTo(2);
								return;
							}
							JumpTo(0);
							return;
						}
					}
						break;
					case EButtonType.Abort:
					{
						JumpTo(0);
					}
						break;
					// Previous returns to page 0.
					case EButtonType.Previous:
					{
						JumpToPrevious();
					}
						break;
				}
				break;
			}
			// Third page: sensor characteristic and output assignment writes. The first three
			// writes are gated on bit 0 of BuildupWizardOptions.
			case 2:
			{
				Previous.Show();
				Previous.Enable();
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9ba2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-", new object[0]));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9ba2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-", new object[0]));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9ba2-d9c6-9590-7c95-aad348415254", "Next", "-", new object[0]));
				Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130115-2335-e503-e1f8-19261027b3c2", "Data transfer in progress", "-", new object[0]));
				Next.Show();
				Next.Enable();
				switch (button?.Type)
				{
					case EButtonType.Continue:
					{
						if (button.Start)
						{
							WriteParameterFlag = false;
							// With bit 0 of BuildupWizardOptions clear, only the two output
							// assignments can be written on this page.
							if ((((U8DataObject)BuildupWizardOptions).Value & 1) == 1 && SensorCharacteristic.IsDeviceWritable)
							{
								WriteParameter(SensorCharacteristic, new U16Value((ushort)191), EButtonType.Continue);
								WriteParameterFlag = true;
							}
							if ((((U8DataObject)BuildupWizardOptions).Value & 1) == 1 && MeasuredDistUnits.IsDeviceWritable)
							{
								WriteParameter(MeasuredDistUnits, new U16Value((ushort)33297), EButtonType.Continue);
								WriteParameterFlag = true;
							}
							if ((((U8DataObject)BuildupWizardOptions).Value & 1) == 1 && MeasuredDistValue.IsDeviceWritable)
							{
								float MeasuredDistValue_tmpValue = 10f;
								if (((FloatDataObject)MeasuredDistValue).Max >= MeasuredDistValue_tmpValue && ((FloatDataObject)MeasuredDistValue).Min <= MeasuredDistValue_tmpValue)
								{
									WriteParameter(MeasuredDistValue, new FloatValue(MeasuredDistValue_tmpValue), EButtonType.Continue);
									WriteParameterFlag = true;
								}
							}
							// Both outputs get the same code and are written whenever they are
							// writable, whatever the options bits are.
							if (Output_Assignment_1.IsDeviceWritable)
							{
								WriteParameter(Output_Assignment_1, new U16Value((ushort)33050), EButtonType.Continue);
								WriteParameterFlag = true;
							}
							if (Output_Assignment_2.IsDeviceWritable)
							{
								WriteParameter(Output_Assignment_2, new U16Value((ushort)33050), EButtonType.Continue);
								WriteParameterFlag = true;
							}
							// Clearing ConfigurePfsOptions here also clears its bit 0. Unless it
							// is set again before page 3's Continue, page 3 queues none of its PFS
							// writes.
							if ((((U8DataObject)BuildupWizardOptions).Value & 1) == 1 && !_preventRecursion)
							{
								_preventRecursion = true;
								((U8DataObject)ConfigurePfsOptions).Value = (byte)0;
								_preventRecursion = false;
							}
							if (!WriteParameterFlag)
							{
								JumpToNext();
							}
						}
						if (button.Success)
						{
							JumpToNext();
						}
						if (button.Error)
						{
							// The error check looks only at this page's five parameters.
							DataObjectBase[] writtenParameters =
							{
								Output_Assignment_1, Output_Assignment_2, MeasuredDistValue, MeasuredDistUnits, SensorCharacteristic
							};
							if (AnyWriteConfirmed(writtenParameters) || AllWritesConfirmed(writtenParameters))
							{
								JumpToNext();
								return;
							}
							JumpTo(0);
							return;
						}
					}
						break;
					case EButtonType.Abort:
					{
						JumpTo(0);
					}
						break;
					case EButtonType.Previous:
					{
						JumpToPrevious();
					}
						break;
				}
				break;
			}
			// Fourth page: PFS channel writes, each gated on bit 0 of ConfigurePfsOptions,
			// writability and a channel count of at least 1.
			case 3:
			{
				Previous.Show();
				Previous.Enable();
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9ba2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-", new object[0]));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9ba2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-", new object[0]));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9ba2-d9c6-9590-7c95-aad348415254", "Next", "-", new object[0]));
				Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130115-2335-e503-e1f8-19261027b3c2", "Data transfer in progress", "-", new object[0]));
				Next.Show();
				Next.Enable();
				switch (button?.Type)
				{
					case EButtonType.Continue:
					{
						if (button.Start)
						{
							WriteParameterFlag = false;
							// All three conditions must hold for each write. A channel count of 0
							// skips all four writes, and the page then advances immediately.
							if ((((U8DataObject)ConfigurePfsOptions).Value & 1) == 1 && Pfs_Function.IsDeviceWritable && ((U32DataObject)Pfs_ChannelCount).Value >= 1u)
							{
								WriteParameter(Pfs_Function, new U16Value((ushort)183), EButtonType.Continue);
								WriteParameterFlag = true;
							}
							if ((((U8DataObject)ConfigurePfsOptions).Value & 1) == 1 && Pfs_Mode.IsDeviceWritable && ((U32DataObject)Pfs_ChannelCount).Value >= 1u)
							{
								WriteParameter(Pfs_Mode, new U16Value((ushort)777), EButtonType.Continue);
								WriteParameterFlag = true;
							}
							if ((((U8DataObject)ConfigurePfsOptions).Value & 1) == 1 && Pfs_Source.IsDeviceWritable && ((U32DataObject)Pfs_ChannelCount).Value >= 1u)
							{
								WriteParameter(Pfs_Source, new U16Value((ushort)33004), EButtonType.Continue);
								WriteParameterFlag = true;
							}
							if ((((U8DataObject)ConfigurePfsOptions).Value & 1) == 1 && Pfs_Action.IsDeviceWritable && ((U32DataObject)Pfs_ChannelCount).Value >= 1u)
							{
								WriteParameter(Pfs_Action, new U16Value((ushort)32979), EButtonType.Continue);
								WriteParameterFlag = true;
							}
							// Pfs_State is set directly when bit 0 of BuildupWizardOptions is set,
							// whether or not any PFS write was queued.
							if ((((U8DataObject)BuildupWizardOptions).Value & 1) == 1 && !_preventRecursion)
							{
								_preventRecursion = true;
								((U16DataObject)Pfs_State).Value = (ushort)33283;
								_preventRecursion = false;
							}
							if (!WriteParameterFlag)
							{
								JumpToNext();
							}
						}
						if (button.Success)
						{
							JumpToNext();
						}
						if (button.Error)
						{
							// Only the four PFS parameters are judged for the error check.
							DataObjectBase[] writtenParameters =
							{
								Pfs_Function, Pfs_Source, Pfs_Action, Pfs_Mode
							};
							if (AnyWriteConfirmed(writtenParameters) || AllWritesConfirmed(writtenParameters))
							{
								JumpToNext();
								return;
							}
							JumpTo(0);
							return;
						}
					}
						break;
					case EButtonType.Abort:
					{
						JumpTo(0);
					}
						break;
					case EButtonType.Previous:
					{
						JumpToPrevious();
					}
						break;
				}
				break;
			}
			// Fifth page: queues no writes, so Continue always advances at once and there is no
			// Success or Error handling.
			case 4:
			{
				Previous.Show();
				Previous.Enable();
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9ba2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-", new object[0]));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9ba2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-", new object[0]));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9ba2-d9c6-9590-7c95-aad348415254", "Next", "-", new object[0]));
				// No busy text is set here because this page never starts a device write.
				Next.Show();
				Next.Enable();
				switch (button?.Type)
				{
					case EButtonType.Continue:
					{
						if (button.Start)
						{
							// The flag is cleared and nothing sets it afterwards, so the check
							// below always passes and JumpToNext always runs on Start.
							WriteParameterFlag = false;
							if (!WriteParameterFlag)
							{
								JumpToNext();
							}
						}
					}
						break;
					case EButtonType.Abort:
					{
						JumpTo(0);
					}
						break;
					case EButtonType.Previous:
					{
						JumpToPrevious();
					}
						break;
				}
				break;
			}
			// Final page: Abort is restyled as the end action, and Next is disabled and hidden.
			case 5:
			{
				Previous.Show();
				Previous.Enable();
				// The Abort button gets a different icon, label and help text here than on pages 0
				// to 4; pressing it still jumps to page 0.
				Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "1b120a06-3fc6-9590-739e-96aeae94b7c5", "End of sequence", "-", new object[0]));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-", new object[0]));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9ba2-d9c6-9590-7c95-aad348415254", "Next", "-", new object[0]));
				Next.Disable();
				Next.Hide();
				// Continue has no case on this page; only Abort and Previous react.
				switch (button?.Type)
				{
					case EButtonType.Abort:
					{
						JumpTo(0);
					}
						break;
					case EButtonType.Previous:
					{
						JumpToPrevious();
					}
						break;
				}
				break;
			}
			}
		}

		/// <summary>
		/// Compares against eight exact values. A state that is not in the list, such as 768,
		/// counts as unlocked.
		/// </summary>
		private static bool IsLocked(ushort lockingState)
		{
			return lockingState == 256 || lockingState == 1024 || lockingState == 4096 || lockingState == 1280
			       || lockingState == 4352 || lockingState == 5120 || lockingState == 5376 || lockingState == 512;
		}

		/// <summary>
		/// Returns true as soon as one parameter has WriteError set while its write address still
		/// reports a successful last response. It returns false for an empty array or when no
		/// parameter matches.
		/// </summary>
		private static bool AnyWriteConfirmed(params DataObjectBase[] parameters)
		{
			foreach (var parameter in parameters)
			{
				// Both conditions must hold for the same parameter. A WriteError paired with a
				// failed last response does not count.
				if (parameter.WriteError && parameter.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Returns false at the first parameter that has WriteError or a failed last response. It
		/// returns true only when every parameter passes, which includes an empty array.
		/// </summary>
		private static bool AllWritesConfirmed(params DataObjectBase[] parameters)
		{
			foreach (var parameter in parameters)
			{
				// Either condition alone rejects the whole set. For example, one parameter with
				// WriteError among twenty clean ones gives false.
				if (parameter.WriteError || !parameter.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Maps a unit code to the Measured_Distance_MAX default used on pages 0 and 1.
		/// </summary>
		private static float GetFailSafeDefault(ushort unit)
		{
			switch (unit)
			{
				// Every listed code gives the same result of 1000, so the value is not converted
				// between these units.
				case 1000: case 1001: case 1002: case 1010: case 1013: case 1018: case 1019:
				case 1061: case 1062: case 1066: case 1067: case 1211: case 1240:
				case 1342: case 1383: case 1713: case 1997:
				case 32769: case 32778: case 32779: case 32781: case 32782: case 32784: case 32785:
				case 32787: case 32788: case 32789: case 32790: case 32849: case 32850: case 32851:
				case 33120: case 33121: case 33122:
					return 1000f;
				default:
					return 0f;
			}
		}

		/// <summary>
		/// Divides value by a per-unit factor. For example, 5000 with unit 1019 gives 5000 / 25.4 ≈
		/// 196.85, and with unit 1211 gives 5000 / 0.001 = 5,000,000.
		/// </summary>
		private static float ConvertProbeLengthDefault(float value, ushort unit)
		{
			switch (unit)
			{
				// This factor differs slightly from the one for 33121. 5000 / 0.555556 ≈ 8999.99,
				// while 5000 / 0.5555556 ≈ 9000.0.
				case 1002:
					return (float)(value / 0.555556f);
				case 1010:
					return (float)(value / 1000f);
				case 1018:
					return (float)(value / 304.8f);
				case 1019:
					return (float)(value / 25.4f);
				case 1066:
					return (float)(value / 0.0254f);
				case 1067:
					return (float)(value / 0.3048f);
				case 1211:
					return (float)(value / 0.001f);
				case 33121:
					return (float)(value / 0.5555556f);
				// Any unlisted unit, including the 1383 written on pages 0 and 1, returns the
				// value unchanged.
				default:
					return value;
			}
		}
	}
	#endregion
}
