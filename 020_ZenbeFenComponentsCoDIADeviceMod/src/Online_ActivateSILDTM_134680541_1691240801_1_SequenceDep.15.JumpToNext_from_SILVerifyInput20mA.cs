/*
 * Runs part of a multi-step device dialog as a sequence rule, one step per call, with the shared
 * readWriteCounter choosing the step. Each JumpToNext_from_ handler reads its data objects from
 * fixed slots of _arguments. Each step either issues a single ReadParameter or WriteParameter, or
 * copies one object's Value into another. Every case increments readWriteCounter before acting and
 * returns at once, so repeated calls walk the cases in order. A counter with no matching case
 * falls to default, which calls JumpTo with the next step number, and handlers with no work jump
 * straight to a fixed step.
 */
#pragma warning disable 618

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes.Services.PrettyPrintService;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Services.Diagnostic;
	using global::CoDIA.Services;


	public partial class Online_ActivateSILDTM_134680541_1691240801_1_SequenceDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule
	{
		/// <summary>
		/// Handles the step after the 20 mA input check. A mode value of 251 selects an 18-step
		/// read/confirm/write script that ends in JumpTo(39); any other mode runs a 2-step copy
		/// that ends in JumpTo(35).
		/// </summary>
		void JumpToNext_from_SILVerifyInput20mA()
		{
			// Each as-cast yields null when the slot holds a different data object type, and the
			// first Value access or parameter call on that variable would then throw.
			EDDU16DataObject SILInputSignalLoopConfirmButtonName = this._arguments[2] as EDDU16DataObject;
			EDDEnumerated8DataObject SILVerifyMode = this._arguments[48] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject SILSelectDriftMode = this._arguments[117] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject SILVerifyDriftMode = this._arguments[118] as EDDEnumerated8DataObject;
			EDDStringASCIIDataObject SILLowerRangeDriftNum = this._arguments[119] as EDDStringASCIIDataObject;
			EDDEnumerated8DataObject SILSelectDriftSettings = this._arguments[123] as EDDEnumerated8DataObject;
			EDDStringASCIIDataObject SILSelectDriftResetInputConfirmButtonName = this._arguments[125] as EDDStringASCIIDataObject;
			EDDU8DataObject sILVerifyResetValue = this._arguments[126] as EDDU8DataObject;
			EDDStringASCIIDataObject sILVerifyDriftResetInputConfirmButtonName = this._arguments[128] as EDDStringASCIIDataObject;
			EDDFloatDataObject nOMINAL_20MA = this._arguments[129] as EDDFloatDataObject;
			EDDStringASCIIDataObject sILVerifyDriftEnterReferenceValueConfirmButtonName = this._arguments[131] as EDDStringASCIIDataObject;
			EDDEnumerated8DataObject enter20mARefValueSelectionList = this._arguments[132] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject sILdrift20mA = this._arguments[133] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject sILRefValueSelectionList = this._arguments[135] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject sILdriftenterRefValue = this._arguments[136] as EDDEnumerated8DataObject;
			
			if (SILVerifyMode.Value == 251)
			{
				// The counter is bumped before each action so that the next call lands on the
				// following case. For example, counter 3 writes SILSelectDriftMode and leaves 4,
				// so the next call reads SILLowerRangeDriftNum.
				switch (this.readWriteCounter)
				{
					
					case 1:
						readWriteCounter++;
						// Writes the fixed value 44544 to the confirm-button object; step 14 later
						// writes 44799 to the same object before the reference value is selected.
						WriteParameter(SILInputSignalLoopConfirmButtonName, new U16Value(44544), EButtonType.Confirm);
						return;
					case 2:
						readWriteCounter++;
						ReadParameter(SILSelectDriftMode, EButtonType.Confirm);
						return;
					case 3:
						readWriteCounter++;
						// The write uses the object's Value at the moment step 3 runs, so it
						// carries the value read in step 2 only once that read has filled the
						// object in. Steps 5-6, 8-9 and 11-12 follow the same read-then-write-back
						// pattern.
						WriteParameter(SILSelectDriftMode, new U8Value(SILSelectDriftMode.Value), EButtonType.Confirm);
						return;
					case 4:

						readWriteCounter++;
						ReadParameter(SILLowerRangeDriftNum, EButtonType.Confirm);
						return;
					case 5:
						readWriteCounter++;
						ReadParameter(SILSelectDriftSettings, EButtonType.Confirm);
						return;
					case 6:
						readWriteCounter++;
						WriteParameter(SILSelectDriftSettings, new U8Value(SILSelectDriftSettings.Value), EButtonType.Confirm);
						return;
					case 7:
						readWriteCounter++;
						ReadParameter(SILSelectDriftResetInputConfirmButtonName, EButtonType.Confirm);
						return;
					case 8:
						readWriteCounter++;
						ReadParameter(sILVerifyResetValue, EButtonType.Confirm);
						return;
					case 9:
						readWriteCounter++;
						WriteParameter(sILVerifyResetValue, new U8Value(sILVerifyResetValue.Value), EButtonType.Confirm);
						return;
					case 10:
						readWriteCounter++;
						ReadParameter(sILVerifyDriftResetInputConfirmButtonName, EButtonType.Confirm);
						return;
					case 11:
						readWriteCounter++;
						ReadParameter(nOMINAL_20MA, EButtonType.Confirm);
						return;
					case 12:
						readWriteCounter++;
						// Value is cast to float to build the FloatValue that WriteParameter
						// receives for this float object.
						WriteParameter(nOMINAL_20MA, new FloatValue((float)nOMINAL_20MA.Value), EButtonType.Confirm);
						return;
					case 13:
						readWriteCounter++;
						ReadParameter(sILVerifyDriftEnterReferenceValueConfirmButtonName, EButtonType.Confirm);
						return;
					case 14:
						readWriteCounter++;
						WriteParameter(SILInputSignalLoopConfirmButtonName, new U16Value(44799), EButtonType.Confirm);
						return;
					case 15:
						readWriteCounter++;
						ReadParameter(enter20mARefValueSelectionList, EButtonType.Confirm);
						return;
					case 16:
						readWriteCounter++;
						// Copies the chosen selection into sILdrift20mA locally, with no device
						// write; steps 17 and 18 read the second selection list and copy it the
						// same way.
						sILdrift20mA.Value = enter20mARefValueSelectionList.Value;
						return;
					case 17:
						readWriteCounter++;
						ReadParameter(sILRefValueSelectionList, EButtonType.Confirm);
						return;
					case 18:
						readWriteCounter++;
						sILdriftenterRefValue.Value = sILRefValueSelectionList.Value;
						return;

					// Reached once the counter passes 18, or at once if it holds 0 or less, and
					// moves the sequence to step 39.
					default:
						JumpTo(39);
						return;


				}

			}


			// Any mode other than 251: read the selected drift mode, then mirror it into
			// SILVerifyDriftMode on the next call.
			switch (this.readWriteCounter)
			{
				
				case 1:
					readWriteCounter++;
					ReadParameter(SILSelectDriftMode, EButtonType.Confirm);
					return;
				case 2:
					readWriteCounter++;
					SILVerifyDriftMode.Value = SILSelectDriftMode.Value;
					return;
				// Runs once the counter passes 2 and moves on to step 35.
				default:
					JumpTo(35);
					return;
				
				
			}
		}
		/// <summary>
		/// Has no per-step work and moves straight to step 36.
		/// </summary>
		void JumpToNext_from_SILSelectDriftMode()
		{
			JumpTo(36);
		}
		/// <summary>
		/// Uses the same counter scheme but keys on mode value 12. That branch is the 251 script
		/// without the drift-mode read/write and the lower-range read: 15 steps ending in
		/// JumpTo(39). Other modes copy three values into their verify counterparts and go to step
		/// 37.
		/// </summary>
		void JumpToNext_from_SILVerifyDriftMode()
		{
			EDDU16DataObject SILInputSignalLoopConfirmButtonName = this._arguments[2]  as EDDU16DataObject;
			// Slot numbers belong to this handler alone: the name SILVerifyMode points at slot 117
			// here.
			EDDEnumerated8DataObject SILVerifyMode = this._arguments[117] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject SILSelectDriftMode = this._arguments[118] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject SILVerifyDriftMode = this._arguments[119] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject SILSelectDriftSettings = this._arguments[123] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject SILVerifyDriftSettings = this._arguments[124] as EDDEnumerated8DataObject;
			EDDStringASCIIDataObject SILSelectDriftResetInputConfirmButtonName = this._arguments[125] as EDDStringASCIIDataObject;
			EDDU8DataObject lowerrdriftRestInput = this._arguments[126] as EDDU8DataObject;
			EDDU8DataObject sILAviableResetValue = this._arguments[127] as EDDU8DataObject;
			EDDStringASCIIDataObject SILVerifyDriftResetInputConfirmButtonName = this._arguments[128] as EDDStringASCIIDataObject;
			EDDFloatDataObject nOMINAL_20MA = this._arguments[129] as EDDFloatDataObject;
			EDDFloatDataObject floatdrift20mA = this._arguments[130] as EDDFloatDataObject;
			EDDStringASCIIDataObject SILVerifyDriftEnterReferenceValueConfirmButtonName = this._arguments[131] as EDDStringASCIIDataObject;
			EDDEnumerated8DataObject enter20mARefValueSelectionList = this._arguments[132] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject sILdrift20mA = this._arguments[133] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject sILRefValueSelectionList = this._arguments[135] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject sILdriftenterRefValue = this._arguments[136] as EDDEnumerated8DataObject;
			
			if (SILVerifyMode.Value == 12)
			{
				switch (this.readWriteCounter)
				{
					
					case 1:
						readWriteCounter++;
						// As in the handler above, 44544 opens the script and 44799 is written at
						// step 11, just before the reference-value selection list is read.
						WriteParameter(SILInputSignalLoopConfirmButtonName, new U16Value(44544), EButtonType.Confirm);
						return;
					case 2:
						readWriteCounter++;
						ReadParameter(SILSelectDriftSettings, EButtonType.Confirm);
						return;
					case 3:
						readWriteCounter++;
						WriteParameter(SILSelectDriftSettings, new U8Value(SILSelectDriftSettings.Value), EButtonType.Confirm);
						return;
					case 4:

						readWriteCounter++;
						ReadParameter(SILSelectDriftResetInputConfirmButtonName, EButtonType.Confirm);
						return;
					case 5:
						readWriteCounter++;
						ReadParameter(lowerrdriftRestInput, EButtonType.Confirm);
						return;
					case 6:
						readWriteCounter++;
						WriteParameter(lowerrdriftRestInput, new U8Value(lowerrdriftRestInput.Value), EButtonType.Confirm);
						return;
					case 7:
						readWriteCounter++;
						ReadParameter(SILVerifyDriftResetInputConfirmButtonName, EButtonType.Confirm);
						return;
					case 8:
						readWriteCounter++;
						ReadParameter(nOMINAL_20MA, EButtonType.Confirm);
						return;
					case 9:
						readWriteCounter++;
						WriteParameter(nOMINAL_20MA, new FloatValue((float)nOMINAL_20MA.Value), EButtonType.Confirm);
						return;
					case 10:
						readWriteCounter++;
						ReadParameter(SILVerifyDriftEnterReferenceValueConfirmButtonName, EButtonType.Confirm);
						return;
					case 11:
						readWriteCounter++;
						WriteParameter(SILInputSignalLoopConfirmButtonName, new U16Value(44799), EButtonType.Confirm);
						return;
					case 12:
						readWriteCounter++;
						ReadParameter(enter20mARefValueSelectionList, EButtonType.Confirm);
						return;
					case 13:
						readWriteCounter++;
						sILdrift20mA.Value = enter20mARefValueSelectionList.Value;
						return;
					case 14:
						readWriteCounter++;
						ReadParameter(sILRefValueSelectionList, EButtonType.Confirm);
						return;
					case 15:
						readWriteCounter++;
						sILdriftenterRefValue.Value = sILRefValueSelectionList.Value;
						return;

					default:
						JumpTo(39);
						return;


				}

			}
			// Any mode other than 12 runs three read-then-copy pairs. They fill
			// SILVerifyDriftSettings, sILAviableResetValue and floatdrift20mA from the values just
			// read, one call after each read is issued.
			switch (this.readWriteCounter)
			{
				
				case 1:
					readWriteCounter++;
					ReadParameter(SILSelectDriftSettings, EButtonType.Confirm);
					return;
				case 2:
					readWriteCounter++;
					SILVerifyDriftSettings.Value = SILSelectDriftSettings.Value;
					return;
				case 3:
					readWriteCounter++;
					ReadParameter(lowerrdriftRestInput, EButtonType.Confirm);
					return;
				case 4:
					readWriteCounter++;
					sILAviableResetValue.Value = lowerrdriftRestInput.Value;
					return;
				case 5:
					readWriteCounter++;
					ReadParameter(nOMINAL_20MA, EButtonType.Confirm);
					return;
				case 6:
					readWriteCounter++;
					// Float-to-float copy; nothing is written to the device anywhere in this
					// branch.
					floatdrift20mA.Value = nOMINAL_20MA.Value;
					return;
				// Runs once the counter passes 6 and moves the sequence to step 37.
				default:
					JumpTo(37);
					return;
				
				
			}
			
		}
		void JumpToNext_from_SILSelectDriftSettings()
		{
			JumpTo(38);
		}
		/// <summary>
		/// Runs two read-then-copy pairs, each source read on one call and copied into its target
		/// on the next, then moves to step 39 after the fourth call.
		/// </summary>
		void JumpToNext_from_SILVerifyDriftSettings()
		{
			// Slots 132 to 136 are the same slots the handlers above use for the 20 mA selection
			// lists and their copies, but here they are bound under different names.
			EDDEnumerated8DataObject SILSelectDriftSettings = this._arguments[132] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject SILVerifyDriftSettings = this._arguments[133] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject SILSelectDriftResetInputConfirmButtonName = this._arguments[135] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject sILAviableResetValue = this._arguments[136] as EDDEnumerated8DataObject;
			
			switch (this.readWriteCounter)
			{
				case 1:
					readWriteCounter++;
					ReadParameter(SILSelectDriftSettings, EButtonType.Confirm);
					return;
				case 2:
					readWriteCounter++;
					SILVerifyDriftSettings.Value = SILSelectDriftSettings.Value;
					return;
				case 3:
					readWriteCounter++;
					ReadParameter(SILSelectDriftResetInputConfirmButtonName, EButtonType.Confirm);
					return;
				case 4:
					readWriteCounter++;
					// Copies between two enumerated objects, using whatever Value slot 135 holds
					// when step 4 runs.
					sILAviableResetValue.Value = SILSelectDriftResetInputConfirmButtonName.Value;
					return;

				// A counter above 4, or of 0 or less, ends this handler by jumping to step 39.
				default:
					JumpTo(39);
					return;


			}
		}
		/// <summary>
		/// Steps with no reads or writes jump directly: this handler and the next two move to steps
		/// 40, 41 and 42 respectively.
		/// </summary>
		void JumpToNext_from_SILSelectSilDeviceSettings()
		{
			 JumpTo(40);
		}
		void JumpToNext_from_SILVerifySilDeviceSettings()
		{
			JumpTo(41);
		}
		void JumpToNext_from_SILSummaryFixedSRPs()
		{
			JumpTo(42);
		}
		/// <summary>
		/// Reads slot 142 and slot 138 on successive calls, then copies slot 138's value into slot
		/// 139 on the third call.
		/// </summary>
		void JumpToNext_from_SILStepSummaryUserSRPs()
		{
			EDDU16DataObject uVSECFNoNEnteredvalue = this._arguments[142] as EDDU16DataObject;
			EDDU16DataObject SILSummaryUserSRPupdate = this._arguments[138] as EDDU16DataObject;
			EDDU16DataObject sILUpdateValues = this._arguments[139] as EDDU16DataObject;
			switch (this.readWriteCounter)
			{
				
				case 1:
					readWriteCounter++;
					ReadParameter(uVSECFNoNEnteredvalue, EButtonType.Confirm);
					return;
				case 2:
					readWriteCounter++;
					ReadParameter(SILSummaryUserSRPupdate, EButtonType.Confirm);
					return;
				case 3:
					readWriteCounter++;
					// The copy runs one call after the read of slot 138 was issued, so it takes
					// whatever Value that object holds at that time.
					sILUpdateValues.Value = SILSummaryUserSRPupdate.Value;
					return;



				// A counter of 4 or more ends the handler by moving the sequence to step 43.
				default:
					JumpTo(43);
					return;
			}
			
			
		}

	}
}
