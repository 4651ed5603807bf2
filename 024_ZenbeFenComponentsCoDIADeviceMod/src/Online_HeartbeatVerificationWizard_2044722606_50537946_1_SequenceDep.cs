/*
 * Drives a nine-page sequence on the base sequence rule. DoCalculate handles the current page and
 * the pressed button: it labels and enables the Previous, Next and Abort buttons, sets local
 * values, queues device writes and picks the next page from the write outcomes. On page 4,
 * OnParameterRead chains round trips in which a finished read writes the next index into one slot
 * and reads another, copying each result into its own object. OnParameterWritten pauses after
 * device writes. The handlers share counter, WriteParameterFlag and _preventRecursion, and the
 * page 4 chain needs page 4's edit step to reset counter and issue the first write and read.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using System;
	using System.Linq;

	using CoDIA = global::CoDIA;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Device;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Interfaces.Frameworks.Communication;
	using System.Globalization;
	using System.Threading;


	/// <summary>
	/// Argument slots are taken by position from the base rule's _arguments array, and the two
	/// handlers bind some positions to different local names and types. Slot 11 is argIndexOfParam
	/// in OnParameterRead but argProcOffsetLimit in DoCalculate, and slot 28 is argAmpMainF in one
	/// and ArgHeartbeat in the other. Match slots by index, not by name, when following data
	/// between the handlers.
	/// </summary>
	public class Online_HeartbeatVerificationWizard_2044722606_50537946_1_SequenceDep : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule
	{
		/// <summary>
		/// Handles the notification for a written parameter, whether the write succeeded or not:
		/// the base handler runs first, then device parameters get a fixed pause.
		/// </summary>
		protected override void OnParameterWritten(CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success)
		{
			base.OnParameterWritten(parameter, buttonType, success);

			// This is a direct cast, so a parameter that does not implement
			// IDataObjectFlagsWritable throws InvalidCastException here rather than skipping the
			// pause. The success flag is not consulted, so failed device writes pause as well.
			if(((CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectFlagsWritable)parameter).IsDeviceParameter)
			{
				// Blocks the calling thread for 2500 ms per device write. On page 4 the edit step
				// writes once and the read chain in OnParameterRead writes up to nine more times,
				// so a full chain that passes through this handler for all ten writes sleeps 10 ×
				// 2.5 s = 25 s in total.
				Thread.Sleep(2500);
			}
		}
		
		/// <summary>
		/// Reacts to finished reads. On page 4 it steps an index slot through a fixed list, and for
		/// each completed read of slot 28 it stores that slot's value into the object that belongs
		/// to the index in effect for the read. On all other pages it only passes the call to the
		/// base handler and advances counter.
		/// </summary>
		protected override void OnParameterRead(CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success)
		{
			// Slots are fetched by position, and those kept as Object are not used in this
			// handler; each as-cast yields null when the slot holds a different type.
			Object    arg0                      = base._arguments[0];
			var       argRecLimitEnable         = base._arguments[1] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var       argRecLimitDis            = base._arguments[2] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			Object    arg3                      = base._arguments[3];
			Object    arg4                      = base._arguments[4];
			var       ArgRecLimitHys            = base._arguments[5] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			Object    arg6                      = base._arguments[6];
			Object    arg7                      = base._arguments[7];
			var       argProcLimitEnable        = base._arguments[8] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var       argProcLimitDis           = base._arguments[9] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			Object    arg10                     = base._arguments[10];
			// Slot 11 is the index selector: the chain below writes each index here before reading
			// slot 28.
			var       argIndexOfParam           = base._arguments[11] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
			// Slot 12 receives the value read for index 556, which is written by page 4's edit
			// step rather than by this handler.
			var       argProcOffsetLimit        = base._arguments[12] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			Object    arg13                     = base._arguments[13];
			Object    arg14                     = base._arguments[14];
			Object    arg15                     = base._arguments[15];
			Object    arg16                     = base._arguments[16];
			Object    arg17                     = base._arguments[17];
			Object    arg18                     = base._arguments[18];
			var       argSolHeartbeat           = base._arguments[19] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			Object    arg20                     = base._arguments[20];
			Object    arg21                     = base._arguments[21];
			Object    arg22                     = base._arguments[22];
			var       ArgHeartbeat              = base._arguments[23] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			Object    arg24                     = base._arguments[24];
			Object    arg25                     = base._arguments[25];
			var       argAmpSecF                = base._arguments[26] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			Object    arg27                     = base._arguments[27];
			// Slot 28 is read after every index write, and its value is copied out according to
			// the index in effect at that time.
			var       argAmpMainF               = base._arguments[28] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var       argFreqMainF              = base._arguments[29] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			Object    arg30                     = base._arguments[30];
			Object    arg31                     = base._arguments[31];
			Object    arg32                     = base._arguments[32];
			Object    arg33                     = base._arguments[33];
			Object    arg34                     = base._arguments[34];
			Object    arg35                     = base._arguments[35];
			Object    arg36                     = base._arguments[36];
			Object    arg37                     = base._arguments[37];
			Object    arg38                     = base._arguments[38];
			Object    arg39                     = base._arguments[39];
			Object    arg40                     = base._arguments[40];
			Object    arg41                     = base._arguments[41];
			Object    arg42                     = base._arguments[42];
			Object    arg43                     = base._arguments[43];
			Object    arg44                     = base._arguments[44];
			Object    arg45                     = base._arguments[45];
			Object    arg46                     = base._arguments[46];
			Object    arg47                     = base._arguments[47];
			Object    arg48                     = base._arguments[48];
			Object    arg49                     = base._arguments[49];

			
			// Only page 4 takes part in the read chain; on other pages the switch does nothing and
			// the call goes straight on to the base handler and the counter increment.
			switch(base.CurrentPage)
			{
			case 4:
				{
					ushort counterUShort;
					// counterUShort holds the index this call will write next, and it stays 0 when
					// no step matches.
					counterUShort = 0;
					// Captured before this call writes a new index. It therefore names the index
					// in effect for the read that just finished, which is the one written just
					// before that read was issued.
					var indexRead = argIndexOfParam.Value;

					// If slot 11 cannot be written to the device, no further index writes or reads
					// are issued, but the copy step below still runs for the current read.
					if (((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)argIndexOfParam).IsDeviceWritable)
					{
						// counter selects the step. Page 4's edit step sets counter to 0, writes
						// 556 and reads slot 28. That read's callback sees counter 0 and moves on
						// to 555, and the next callback sees 1 and moves to 557. The full write
						// order is 556, 555, 557, 558, 559, 567, 568, 204, 254, 203.
						if (counter == 0)
						{
							counterUShort = 555;
							// The index is written only when it lies within slot 11's Min..Max.
							// Outside that range this step issues neither a write nor a read, so
							// no further slot 28 read arrives from this chain and the sequence
							// stops here.
							if ((argIndexOfParam.Max >= counterUShort) && (argIndexOfParam.Min <= counterUShort)) 
							{
								// The write comes before the read so that the value fetched from
								// slot 28 belongs to the newly selected index; when that read
								// finishes, this handler runs again for the next step.
								base.WriteParameter(argIndexOfParam,new CoDIA.BasicDataTypes.U16Value(counterUShort),EButtonType.EDIT);
								base.ReadParameter(argAmpMainF, EButtonType.EDIT);
								// Marks that device traffic was queued; DoCalculate clears this
								// flag at the start of each edit step.
								WriteParameterFlag = true;			 
							}
						}
						if (counter == 1)
						{
							counterUShort = 557;
							if ((argIndexOfParam.Max >= counterUShort) && (argIndexOfParam.Min <= counterUShort)) 
							{
								base.WriteParameter(argIndexOfParam,new CoDIA.BasicDataTypes.U16Value(counterUShort),EButtonType.EDIT);
								base.ReadParameter(argAmpMainF, EButtonType.EDIT);
								WriteParameterFlag = true;			 
							}
						}
						if (counter == 2)
						{
							counterUShort = 558;
							if ((argIndexOfParam.Max >= counterUShort) && (argIndexOfParam.Min <= counterUShort)) 
							{
								base.WriteParameter(argIndexOfParam,new CoDIA.BasicDataTypes.U16Value(counterUShort),EButtonType.EDIT);
								base.ReadParameter(argAmpMainF, EButtonType.EDIT);
								WriteParameterFlag = true;			 
							}
						}
						if (counter == 3)
						{
							counterUShort = 559;
							if ((argIndexOfParam.Max >= counterUShort) && (argIndexOfParam.Min <= counterUShort)) 
							{
								base.WriteParameter(argIndexOfParam,new CoDIA.BasicDataTypes.U16Value(counterUShort),EButtonType.EDIT);
								base.ReadParameter(argAmpMainF, EButtonType.EDIT);
								WriteParameterFlag = true;			 
							}
						}
						if (counter == 4)
						{
							counterUShort = 567;
							if ((argIndexOfParam.Max >= counterUShort) && (argIndexOfParam.Min <= counterUShort)) 
							{
								base.WriteParameter(argIndexOfParam,new CoDIA.BasicDataTypes.U16Value(counterUShort),EButtonType.EDIT);
								base.ReadParameter(argAmpMainF, EButtonType.EDIT);
								WriteParameterFlag = true;			 
							}
						}
						if (counter == 5)
						{
							counterUShort = 568;
							if ((argIndexOfParam.Max >= counterUShort) && (argIndexOfParam.Min <= counterUShort)) 
							{
								base.WriteParameter(argIndexOfParam,new CoDIA.BasicDataTypes.U16Value(counterUShort),EButtonType.EDIT);
								base.ReadParameter(argAmpMainF, EButtonType.EDIT);
								WriteParameterFlag = true;			 
							}
						}
						// From counter 6 the list continues with 204, 254 and 203. The order of
						// these blocks, not the numeric order, decides which read fetches which
						// index.
						if (counter == 6)
						{
							counterUShort = 204;
							if ((argIndexOfParam.Max >= counterUShort) && (argIndexOfParam.Min <= counterUShort)) 
							{
								base.WriteParameter(argIndexOfParam,new CoDIA.BasicDataTypes.U16Value(counterUShort),EButtonType.EDIT);
								base.ReadParameter(argAmpMainF, EButtonType.EDIT);
								WriteParameterFlag = true;			 
							}
						}
						if (counter == 7)
						{
							counterUShort = 254;
							if ((argIndexOfParam.Max >= counterUShort) && (argIndexOfParam.Min <= counterUShort)) 
							{
								base.WriteParameter(argIndexOfParam,new CoDIA.BasicDataTypes.U16Value(counterUShort),EButtonType.EDIT);
								base.ReadParameter(argAmpMainF, EButtonType.EDIT);
								WriteParameterFlag = true;			 
							}
						}
						// counter 8 is the last step. When its read completes, counter is 9, no
						// block matches, and only the copy of the value for 203 remains to be
						// done.
						if (counter == 8)
						{
							counterUShort = 203;
							if ((argIndexOfParam.Max >= counterUShort) && (argIndexOfParam.Min <= counterUShort)) 
							{
								base.WriteParameter(argIndexOfParam,new CoDIA.BasicDataTypes.U16Value(counterUShort),EButtonType.EDIT);
								base.ReadParameter(argAmpMainF, EButtonType.EDIT);
								WriteParameterFlag = true;			 
							}
						}
					}
					// Only finished reads of slot 28 are copied; a finished read of any other
					// object still advances counter at the end.
					if (parameter == argAmpMainF)
					{
						// Each index maps to its own target slot. Trace: with 555 in slot 11 when
						// the read of slot 28 finishes, slot 28's value goes to slot 8
						// (argProcLimitEnable). By that point this same call has already written
						// 557 and issued the next read.
						if(indexRead == 555)
						{
							argProcLimitEnable.Value = (Single)argAmpMainF.Value;
						}
						// Index 556 is copied into slot 12; this is the value from the first read,
						// the one issued by page 4's edit step.
						if(indexRead == 556)
						{
							argProcOffsetLimit.Value = (Single)argAmpMainF.Value;
						}
						if(indexRead == 557)
						{
							ArgRecLimitHys.Value = (Single)argAmpMainF.Value;
						}
						if(indexRead == 558)
						{
							argRecLimitDis.Value = (Single)argAmpMainF.Value;
						}
						if(indexRead == 559)
						{
							argRecLimitEnable.Value = (Single)argAmpMainF.Value;
						}
						if(indexRead == 567)
						{
							argFreqMainF.Value = (Single)argAmpMainF.Value;
						}
						if(indexRead == 568)
						{
							argProcLimitDis.Value = (Single)argAmpMainF.Value;
						}
						// Index 203 is the final step of the chain, and its value lands in slot
						// 19.
						if(indexRead == 203)
						{
							argSolHeartbeat.Value = (Single)argAmpMainF.Value;
						}
						if(indexRead == 204)
						{
							argAmpSecF.Value = (Single)argAmpMainF.Value;
						}
						if(indexRead == 254)
						{
							ArgHeartbeat.Value = (Single)argAmpMainF.Value;
						}
					}
				}
				break;
			default:
				break;
			}
			
			// The base handler runs after the copies, so it sees the target objects already
			// updated.
			base.OnParameterRead(parameter, buttonType, success);
			// Advanced after every read callback, whatever the page or parameter; only page 4's
			// edit step sets it back to 0.
			counter++;
		}
		
		/// <summary>
		/// Set once the three buttons have their initial icons and labels, so the setup in
		/// OnCurrentPageChanged runs once per instance.
		/// </summary>
		private bool _IsInitializationOfButtonsDone = false;
		
		/// <summary>
		/// Applies a one-time button setup, then passes the page change to the base handler.
		/// </summary>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			// A change from page 0 to page 0 is taken as the initial entry into the sequence;
			// later 0-to-0 changes skip the setup because the flag is already set.
			if (oldNumber == 0 && newNumber == 0 && _IsInitializationOfButtonsDone == false)
			{
				// Initialize Button-Text ONCE during initialization of the Menu.
				Abort.SetIcon(new CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel","a5ac9ba2-d9c6-9590-7191-a0c2adad5254","Cancel","-")); 
				Abort.SetHelp(new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT","f9ac9ba2-d9c6-9590-7191-a0c2adadb1a8","Cancel_TT","-")); 

				Previous.SetIcon(new CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Previous.gif"));
				Previous.SetLabel(new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Previous","a5ac9ba2-d9c6-9590-7ea2-97d5b1b0c7c7","Previous","-")); 
				
				Next.SetIcon(new CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next","a5ac9ba2-d9c6-9590-7c95-aad348415254","Next","-")); 
				
				// All three buttons start disabled; DoCalculate enables them page by page once its
				// checked arguments are available.
				Previous.Disable();
				Next.Disable();
				Abort.Disable();

				_IsInitializationOfButtonsDone = true;
			}

			// The base handler is called on every page change, whether or not the setup ran.
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}
		
		/// <summary>
		/// Raised around assignments to local data objects. If an assignment re-enters DoCalculate
		/// before it returns, the nested call skips every guarded assignment instead of repeating
		/// it.
		/// </summary>
		bool _preventRecursion = false;
		
		/// <summary>
		/// True when the current edit step queued a device write. It is cleared at the start of
		/// every edit step and used there to choose between jumping at once and waiting for the
		/// button's Success or Error branch.
		/// </summary>
		bool WriteParameterFlag = false;
		
		/// <summary>
		/// Step index of the page 4 read chain in OnParameterRead; page 4's edit step resets it and
		/// every read callback advances it.
		/// </summary>
		int counter = 0;
		
		/// <summary>
		/// Evaluates the current page on each call. It returns early with all buttons disabled when
		/// the checked arguments are unavailable; otherwise it sets item 1's validity, then shows,
		/// labels and enables the page's buttons and handles any pressed button. Most edit presses
		/// follow one pattern: at Start, set local values, queue device writes and jump at once if
		/// none were queued. On Success the sequence moves on; on Error it moves on only when the
		/// last device response succeeded, and otherwise returns to page 0.
		/// </summary>
		public override void DoCalculate(Object sender, CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ButtonControl button)
		{
			// Slot 0 receives a local value on page 0's edit step and is the target of the device
			// write issued by every Abort press.
			var       Device_Status             = base._arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var       argRecLimitEnable         = base._arguments[1] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var       argRecLimitDis            = base._arguments[2] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var       argRecLimitHys            = base._arguments[3] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			// Slot 4 gates page 0: Next is enabled, and the sequence may move to page 1, only
			// while its value exceeds 5.
			var       CyPerSecCounterValueHex   = base._arguments[4] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
			var       argRecLimitDelay          = base._arguments[5] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var       CounterScalingValueHex    = base._arguments[6] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject;
			// Slot 7 is only tested here, as one of the values that must all be 0.0 on page 0's
			// edit step.
			var       argIndexOfParam           = base._arguments[7] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var       argProcLimitEnable        = base._arguments[8] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var       argProcLimitDis           = base._arguments[9] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var       argProcLimitHys           = base._arguments[10] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			// Slot 11 is the index selector shared with OnParameterRead; page 4 writes 556 to it
			// to start the read chain.
			var       argProcOffsetLimit        = base._arguments[11] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
			var       argProcLimitDelay         = base._arguments[12] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var       argRecLimitDelayHex       = base._arguments[13] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var       argProcLimitEnableInvHex  = base._arguments[14] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var       argRecLimitEnableInvHex   = base._arguments[15] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var       argProcLimitEnableHex     = base._arguments[16] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var       argRecLimitDelayHex2      = base._arguments[17] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var       argRecOffsetLimit         = base._arguments[18] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var       argRecLimitEnableHex      = base._arguments[19] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var       argIndexOfParamInput      = base._arguments[20] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
			var       argSolHeartbeat           = base._arguments[21] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			// Slot 22 receives a device write of 33138 on page 0's edit step and is one of the
			// three objects checked when that step reports an error.
			var       argAmpSecF                = base._arguments[22] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var       argAmpMainF               = base._arguments[23] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var       argFreqMainF              = base._arguments[24] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			// Slot 25 is filled on page 0 from slot 15 and later decides page 6's device write.
			var       argFreqProcessDataF       = base._arguments[25] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var       argAmpSecF2               = base._arguments[26] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var       ProcessDataFrequencyHex   = base._arguments[27] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			// Slot 28 is read on page 4 to start the chain in OnParameterRead.
			var       ArgHeartbeat              = base._arguments[28] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var       argAmpMainF2              = base._arguments[29] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var       argProcLimitEnableInv     = base._arguments[30] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			// Slot 31 sets item 1's validity and page 1's Next button from the same list of eight
			// values.
			var       argRecLimitEnableInv      = base._arguments[31] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			var       argProcLimitEnableTag     = base._arguments[32] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			// Slot 33 is written on page 2 and again on page 6.
			var       MeasLimitSourceHex        = base._arguments[33] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
			Object    arg34                     = base._arguments[34];
			var       argProcLimitEnableHex2    = base._arguments[35] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
			var       CyPerSecCounterValueHex4  = base._arguments[36] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var       CyPerSecCounterValueHex3  = base._arguments[37] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// Slot 38 receives 1427 or 275 on page 6's edit step, depending on the thirteen slots
			// compared there.
			var       CyPerSecCounterValue      = base._arguments[38] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var       TransducerRawFreq4        = base._arguments[39] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var       TransducerRawFreq3        = base._arguments[40] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var       TransducerRawFreq         = base._arguments[41] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var       CyPerSecCounterValue2     = base._arguments[42] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			var       argSolHeartbeat4          = base._arguments[43] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var       argSolHeartbeat3          = base._arguments[44] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var       CounterScalingValueHex5   = base._arguments[45] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var       CounterScalingValueHex4   = base._arguments[46] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var       CounterScalingValueHex3   = base._arguments[47] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var       CounterScalingValueHex2   = base._arguments[48] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var       CounterScalingValueHex6   = base._arguments[49] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;


            // Logged on every call before the availability check, so a trace also shows calls that
            // return early.
            CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatVerificationWizard");
			
            // Only these eleven slots are passed to CheckArgument before calcInfo.available is
            // tested below.
            base.calcInfo.CheckArgument(argProcOffsetLimit);
			base.calcInfo.CheckArgument(argProcLimitEnableInvHex);
			base.calcInfo.CheckArgument(argRecLimitEnableInvHex);
			base.calcInfo.CheckArgument(argAmpSecF);
			base.calcInfo.CheckArgument(ArgHeartbeat);
			base.calcInfo.CheckArgument(argRecLimitEnableInv);
			base.calcInfo.CheckArgument(MeasLimitSourceHex);
			base.calcInfo.CheckArgument(argProcLimitEnableHex2);
			base.calcInfo.CheckArgument(TransducerRawFreq3);
			base.calcInfo.CheckArgument(CyPerSecCounterValue2);
			base.calcInfo.CheckArgument(CounterScalingValueHex2);

			
            // When the arguments are unavailable, all three buttons are disabled and the method
            // returns before any page logic, so a pressed button is not acted on in this call.
            if(base.calcInfo.available == false)
            {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }
            // Calculation Menu Item Access Conditions for menu HeartbeatVerificationWizard
            CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_HeartbeatVerificationWizard_2044722606_50537946_1");


            // Item 1 is valid only when slot 31 holds one of these eight values. Page 1 uses the
            // same list inverted to gate its Next button, so while item 1 is valid the sequence
            // stays on page 1.
            if(argRecLimitEnableInv.Value == 256 || argRecLimitEnableInv.Value == 1024 || argRecLimitEnableInv.Value == 4096 || argRecLimitEnableInv.Value == 1280 || argRecLimitEnableInv.Value == 4352 || argRecLimitEnableInv.Value == 5120 || argRecLimitEnableInv.Value == 5376 || argRecLimitEnableInv.Value == 512)
            {
                base.SetItemValidity(1,true);
            }
            else
            {
                base.SetItemValidity(1,false);
            }			

			// Abort is disabled on page 0 and enabled on every other page, including page numbers
			// outside 0 to 8.
			Abort.Enable(!(base.CurrentPage == 0));
								

            // Each page re-applies its button icons, labels and states on every call, so its
            // buttons look the same whichever page came before.
            switch(base.CurrentPage )
            {
			
			
			// Page 0 keeps Previous hidden. Its edit step prepares local values, queues two device
			// writes and moves to page 1.
			case 0:

				Previous.Hide();
				Previous.Disable();

				Abort.SetIcon( new CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel( new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel","a5ac9ba2-d9c6-9590-7191-a0c2adad5254","Cancel","-")); 
				Abort.SetHelp( new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT","f9ac9ba2-d9c6-9590-7191-a0c2adadb1a8","Cancel_TT","-")); 

				Next.SetIcon( new CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel( new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next","a5ac9ba2-d9c6-9590-7c95-aad348415254","Next","-")); 
				Next.SetBusyText( new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DataTransferInProgress","19130115-2335-e503-e1f8-19261027b3c2","Data transfer in progress","-")); 
				
				Next.Show();
				// Next starts disabled and is enabled only when slot 4 exceeds 5: a value of 6
				// enables it, while 5 leaves it disabled.
				Next.Disable();
				
					// Calculation Item Enable Conditions  

					if( ((CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CyPerSecCounterValueHex).Value > 5) Next.Enable();
					
					
				
				
				
                // With no button pressed, the call only refreshes the buttons.
                if(button != null)
				{
                    switch ( button.Type )
                    {
                        //
                        //  EDIT
                        //
                        case CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.EDIT:
                            // Start handles the press itself; the writes it queues are tagged
                            // EDIT, and the Success and Error branches below choose the page
                            // afterwards.
                            if ( button.Start )
                            {
								// Cleared first so that only writes queued by this press decide
								// whether to jump at once.
								WriteParameterFlag = false;
								
								// Runs only when all 21 listed float slots equal exactly 0.0, and
								// then sets slot 2 to 0.0. The comparison is exact: 0.000001 in
								// any slot skips it, -0.0 counts as zero, and NaN never matches.
								if(((CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)argRecLimitDelay).Value == 0.0f &&
								   ((CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)argProcLimitDelay).Value == 0.0f &&
								   ((CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)argRecLimitDelayHex).Value == 0.0f &&
								   ((CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)argRecLimitEnable).Value == 0.0f &&
								   ((CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)argProcLimitEnable).Value == 0.0f &&
								   ((CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)argAmpMainF2).Value == 0.0f &&
								   ((CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)argProcLimitDis).Value == 0.0f &&
								   ((CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)argRecLimitHys).Value == 0.0f &&
								   ((CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)ArgHeartbeat).Value == 0.0f &&
								   ((CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)argFreqMainF).Value == 0.0f &&
								   ((CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)argProcLimitEnableHex).Value == 0.0f &&
								   ((CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)argRecOffsetLimit).Value == 0.0f &&
								   ((CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)argIndexOfParam).Value == 0.0f &&
								   ((CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)argRecLimitDelayHex2).Value == 0.0f &&
								   ((CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)ProcessDataFrequencyHex).Value == 0.0f &&
								   ((CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)argProcLimitEnableInv).Value == 0.0f &&
								   ((CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)argProcLimitHys).Value == 0.0f &&
								   ((CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)argRecLimitEnableHex).Value == 0.0f &&
								   ((CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)argSolHeartbeat).Value == 0.0f &&
								   ((CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)argAmpMainF).Value == 0.0f &&
								   ((CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)argAmpSecF2).Value == 0.0f &&
								   !_preventRecursion)
								{
									_preventRecursion = true;
									Single value36 = 0.0f;
									((CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)argRecLimitDis).Value = value36;
									_preventRecursion = false;
								}
								// Each of these assignments is guarded separately, so one skipped
								// while the guard is up does not stop the device writes below.
								if(!_preventRecursion)
								{
									_preventRecursion = true;
									((CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Device_Status).Value = (UInt16)32979;
									_preventRecursion = false;
								}
								if(!_preventRecursion)
								{
									_preventRecursion = true;
									UInt16 value37 = 0;
									((CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argIndexOfParamInput).Value = value37;
									_preventRecursion = false;
								}
								// Copies slot 15's current value into slot 25, where page 6 reads
								// it to choose a device write.
								if(!_preventRecursion)
								{
									_preventRecursion = true;
									((CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argFreqProcessDataF).Value = ((CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argRecLimitEnableInvHex ).Value;
									_preventRecursion = false;
								}
								if(!_preventRecursion)
								{
									_preventRecursion = true;
									// Slot 6 is declared as an octet-string object. The double
									// cast through object compiles for any type and throws
									// InvalidCastException at runtime if the object is not a
									// StringDataObject.
									String value38 = "";
									((CoDIA.Extension.Frameworks.DataObjects.StringDataObject)(object)CounterScalingValueHex ).Value = value38;
									_preventRecursion = false;
								}
								// Unlike the writes on later pages, these two writes have no
								// Min/Max check. Each sets WriteParameterFlag, so either one
								// defers the jump to the Success or Error branch.
								if(((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)argProcLimitEnableInvHex).IsDeviceWritable)
								{
									base.WriteParameter(argProcLimitEnableInvHex,new CoDIA.BasicDataTypes.U16Value((UInt16)33138),EButtonType.EDIT );
									WriteParameterFlag = true;
								}
								if(((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)argAmpSecF).IsDeviceWritable)
								{
									base.WriteParameter(argAmpSecF,new CoDIA.BasicDataTypes.U16Value((UInt16)33138),EButtonType.EDIT );
									WriteParameterFlag = true;
								}
						
								
								// With no write queued, the sequence moves to page 1 at once, but
								// only while slot 4 exceeds 5; otherwise it stays on page 0.
								if(!WriteParameterFlag && ((CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CyPerSecCounterValueHex).Value > 5) 
								{
									base.JumpTo((UInt16)1);
								}
                            }
							
							// After the writes succeed, the same slot 4 test decides the jump to
							// page 1.
							if(button.Success)
							{	
								if(((CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CyPerSecCounterValueHex).Value > 5) 
								{
									base.JumpTo((UInt16)1);
								}
							}
                            
							// On Error the three objects are checked in order: slot 11, slot 14,
							// slot 22. The first one that has WriteError set while its last
							// response still succeeded moves the sequence to page 1, and slot 4 is
							// not tested on this path.
							if(button.Error)
							{
								if(((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)argProcOffsetLimit).WriteError) 
								{
									if(((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)argProcOffsetLimit).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
									{
										base.JumpTo((UInt16)1);
										return;
									}
								}
								if(((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)argProcLimitEnableInvHex).WriteError) 
								{
									if(((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)argProcLimitEnableInvHex).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
									{
										base.JumpTo((UInt16)1);
										return;
									}
								}
								if(((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)argAmpSecF).WriteError) 
								{
									if(((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)argAmpSecF).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
									{
										base.JumpTo((UInt16)1);
										return;
									}
								}
								// Page 1 is also reached when none of the three has WriteError and
								// each last response succeeded; any other combination falls
								// through to page 0.
								if(!((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)argProcOffsetLimit).WriteError) 
								{
									if(((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)argProcOffsetLimit).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
									{
										if(!((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)argProcLimitEnableInvHex).WriteError) 
									{
										if(((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)argProcLimitEnableInvHex).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
										{
											if(!((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)argAmpSecF).WriteError) 
											{
												if(((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)argAmpSecF).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
												{
													base.JumpTo((UInt16)1);
													return;
												}
											}
										}
									}
									}
								}
								base.JumpTo((UInt16)0);
                            }
                            break;
						// Abort is handled the same way on every page: Start writes 33138 to slot
						// 0 as an ABORT write, and either Success or Error returns to page 0. The
						// closing brace after the write makes the three tests one if/else-if
						// chain, so only one branch runs per call.
						case CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.ABORT:
                            if ( button.Start )
							{
								base.WriteParameter(Device_Status,new CoDIA.BasicDataTypes.U16Value((UInt16)33138),EButtonType.ABORT);}
								else if(button.Success) {base.JumpTo((UInt16)0);}
								else if(button.Error) {base.JumpTo((UInt16)0);}
							break;
						default:
							break;
                    }
                }

				break;


            // Page 1 offers Back, and it lets the sequence go on to page 2 only when slot 31 is
            // outside the list that makes item 1 valid.
            case 1:

				Previous.Show();
				Previous.Enable();

				Abort.SetIcon( new CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel( new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel","a5ac9ba2-d9c6-9590-7191-a0c2adad5254","Cancel","-")); 
				Abort.SetHelp( new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT","f9ac9ba2-d9c6-9590-7191-a0c2adadb1a8","Cancel_TT","-")); 

				Next.SetIcon( new CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel( new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next","a5ac9ba2-d9c6-9590-7c95-aad348415254","Next","-")); 
				
				Next.Show();
				// Next is enabled only when slot 31's value is not in the list of eight: with 256
				// it stays disabled, and with 0 it is enabled.
				Next.Disable();
				
				
					// Calculation Item Enable Conditions  

					if(!(argRecLimitEnableInv.Value == 256 || argRecLimitEnableInv.Value == 1024 || argRecLimitEnableInv.Value == 4096 || argRecLimitEnableInv.Value == 1280 || argRecLimitEnableInv.Value == 4352 || argRecLimitEnableInv.Value == 5120 || argRecLimitEnableInv.Value == 5376 || argRecLimitEnableInv.Value == 512)) Next.Enable();
					
					
				
				
				
                if(button != null)
				{
                    switch ( button.Type )
                    {
                        //
                        //  BACK
                        //
                        case CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.BACK:
                            // Back returns to the previous page without any device traffic.
                            base.JumpToPrevious();
                            break;

                        //
                        //  EDIT
                        //
                        case CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.EDIT:
                            if ( button.Start )
                            {
								WriteParameterFlag = false;
								
								// WriteParameterFlag was just cleared, so only slot 31 decides:
								// outside the list the sequence moves to page 2, and inside it
								// stays on page 1.
								if(!WriteParameterFlag && !(argRecLimitEnableInv.Value == 256 || argRecLimitEnableInv.Value == 1024 || argRecLimitEnableInv.Value == 4096 || argRecLimitEnableInv.Value == 1280 || argRecLimitEnableInv.Value == 4352 || argRecLimitEnableInv.Value == 5120 || argRecLimitEnableInv.Value == 5376 || argRecLimitEnableInv.Value == 512)) 
								{
									base.JumpTo((UInt16)2);
								}
                            }
							break;
						case CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.ABORT:
                            if ( button.Start )
							{
								base.WriteParameter(Device_Status,new CoDIA.BasicDataTypes.U16Value((UInt16)33138),EButtonType.ABORT);}
								else if(button.Success) {base.JumpTo((UInt16)0);}
								else if(button.Error) {base.JumpTo((UInt16)0);}
							break;
						default:
							break;
                    }
                }

				break;


            // Page 2 queues one device write to slot 33 and stamps slot 32 with the current time.
            case 2:

				Previous.Show();
				Previous.Enable();

				Abort.SetIcon( new CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel( new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel","a5ac9ba2-d9c6-9590-7191-a0c2adad5254","Cancel","-")); 
				Abort.SetHelp( new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT","f9ac9ba2-d9c6-9590-7191-a0c2adadb1a8","Cancel_TT","-")); 

				Next.SetIcon( new CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel( new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next","a5ac9ba2-d9c6-9590-7c95-aad348415254","Next","-")); 
				Next.SetBusyText( new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DataTransferInProgress","19130115-2335-e503-e1f8-19261027b3c2","Data transfer in progress","-")); 
				
				Next.Show();
				Next.Enable();
				
				
				
					
				
				
                if(button != null)
				{
                    switch ( button.Type )
                    {
                        //
                        //  EDIT
                        //
                        case CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.EDIT:
                            if ( button.Start )
                            {
								WriteParameterFlag = false;
								
								// The write of 4685 is queued only when slot 33 is device-writable
								// and 4685 lies within its Min..Max; otherwise nothing is queued
								// and the step jumps ahead at once.
								if(((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)MeasLimitSourceHex).IsDeviceWritable)
								{
									UInt16 value39 = 4685;
									if((MeasLimitSourceHex.Max >= value39) && (MeasLimitSourceHex.Min <= value39)) 
									{
										base.WriteParameter(MeasLimitSourceHex,new CoDIA.BasicDataTypes.U16Value(value39),EButtonType.EDIT );
										WriteParameterFlag = true;			 
									}
								}
								// Stores the local date and time as text in slot 32, formatted
								// with the current culture; this happens whether or not the write
								// was queued.
								if(!_preventRecursion)
								{
									_preventRecursion = true;
									((CoDIA.Extension.Frameworks.DataObjects.StringDataObject)argProcLimitEnableTag ).Value = System.DateTime.Now.ToString(CultureInfo.CurrentCulture);
									_preventRecursion = false;
								}
								
								if(!WriteParameterFlag)
								{
									base.JumpToNext();
								}
                            }
							
							// A successful write moves the sequence to the next page.
							if(button.Success)
							{	
								base.JumpToNext();
							}
                            
							// Both branches below jump to the next page when slot 33's last
							// response succeeded, whatever WriteError says. On Error the page is
							// therefore left exactly when that response succeeded; otherwise the
							// sequence returns to page 0.
							if(button.Error)
							{
								if(((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)MeasLimitSourceHex).WriteError) 
								{
									if(((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)MeasLimitSourceHex).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
									{
										base.JumpToNext();
										return;
									}
								}
								if(!((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)MeasLimitSourceHex).WriteError) 
								{
									if(((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)MeasLimitSourceHex).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
									{
										base.JumpToNext();
										return;
									}
								}
								base.JumpTo((UInt16)0);
                            }
                            break;
						case CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.ABORT:
                            if ( button.Start )
							{
								base.WriteParameter(Device_Status,new CoDIA.BasicDataTypes.U16Value((UInt16)33138),EButtonType.ABORT);}
								else if(button.Success) {base.JumpTo((UInt16)0);}
								else if(button.Error) {base.JumpTo((UInt16)0);}
							break;
						case CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.BACK:
                            base.JumpToPrevious();
                            break;
						default:
							break;
                    }
                }

				break;


            // Page 3 follows page 2's pattern with one device write of 2 to slot 35, range-checked
            // the same way.
            case 3:

				Previous.Show();
				Previous.Enable();

				Abort.SetIcon( new CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel( new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel","a5ac9ba2-d9c6-9590-7191-a0c2adad5254","Cancel","-")); 
				Abort.SetHelp( new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT","f9ac9ba2-d9c6-9590-7191-a0c2adadb1a8","Cancel_TT","-")); 

				Next.SetIcon( new CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel( new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next","a5ac9ba2-d9c6-9590-7c95-aad348415254","Next","-")); 
				Next.SetBusyText( new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DataTransferInProgress","19130115-2335-e503-e1f8-19261027b3c2","Data transfer in progress","-")); 
				
				Next.Show();
				Next.Enable();
				
				
				
					
				
				
                if(button != null)
				{
                    switch ( button.Type )
                    {
                        //
                        //  EDIT
                        //
                        case CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.EDIT:
                            if ( button.Start )
                            {
								WriteParameterFlag = false;
								
								if(((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)argProcLimitEnableHex2).IsDeviceWritable)
								{
									UInt16 value40 = 2;
									if((argProcLimitEnableHex2.Max >= value40) && (argProcLimitEnableHex2.Min <= value40)) 
									{
										base.WriteParameter(argProcLimitEnableHex2,new CoDIA.BasicDataTypes.U16Value(value40),EButtonType.EDIT );
										WriteParameterFlag = true;			 
									}
								}
								
								if(!WriteParameterFlag)
								{
									base.JumpToNext();
								}
                            }
							
							if(button.Success)
							{	
								base.JumpToNext();
							}
                            
							// As on page 2, an Error leads to the next page only when slot 35's
							// last response succeeded; otherwise the sequence goes back to page 0.
							if(button.Error)
							{
								if(((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)argProcLimitEnableHex2).WriteError) 
								{
									if(((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)argProcLimitEnableHex2).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
									{
										base.JumpToNext();
										return;
									}
								}
								if(!((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)argProcLimitEnableHex2).WriteError) 
								{
									if(((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)argProcLimitEnableHex2).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
									{
										base.JumpToNext();
										return;
									}
								}
								base.JumpTo((UInt16)0);
                            }
                            break;
						case CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.ABORT:
                            if ( button.Start )
							{
								base.WriteParameter(Device_Status,new CoDIA.BasicDataTypes.U16Value((UInt16)33138),EButtonType.ABORT);}
								else if(button.Success) {base.JumpTo((UInt16)0);}
								else if(button.Error) {base.JumpTo((UInt16)0);}
							break;
						case CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.BACK:
                            base.JumpToPrevious();
                            break;
						default:
							break;
                    }
                }

				break;


            // Page 4 starts the read chain that OnParameterRead continues.
            case 4:

				Previous.Show();
				Previous.Enable();

				Abort.SetIcon( new CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel( new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel","a5ac9ba2-d9c6-9590-7191-a0c2adad5254","Cancel","-")); 
				Abort.SetHelp( new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT","f9ac9ba2-d9c6-9590-7191-a0c2adadb1a8","Cancel_TT","-")); 

				Next.SetIcon( new CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel( new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next","a5ac9ba2-d9c6-9590-7c95-aad348415254","Next","-")); 
				Next.SetBusyText( new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DataTransferInProgress","19130115-2335-e503-e1f8-19261027b3c2","Data transfer in progress","-")); 
				
				Next.Show();
				Next.Enable();
				
				
				
					
				
				
                if(button != null)
				{
                    switch ( button.Type )
                    {
                        //
                        //  EDIT
                        //
                        case CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.EDIT:
                            if ( button.Start )
                            {
								WriteParameterFlag = false;
								// The chain starts only when slot 11 is device-writable and 556
								// lies within its Min..Max; otherwise the step jumps ahead without
								// any reads.
								if(((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)argProcOffsetLimit).IsDeviceWritable && 
								   (argProcOffsetLimit.Max >= 556) && (argProcOffsetLimit.Min <= 556))
								{
									// counter must be 0 before the first read completes, because
									// OnParameterRead treats counter 0 as the step that follows
									// index 556.
									counter = 0;
									// 556 selects the first index; the read below fetches its
									// value, which OnParameterRead copies into slot 12.
									base.WriteParameter(argProcOffsetLimit,new CoDIA.BasicDataTypes.U16Value((UInt16)556),EButtonType.EDIT );

            						// Reading slot 28 after the write is what triggers
            						// OnParameterRead for the first time; each later read in the
            						// chain is issued from there.
            						base.ReadParameter(ArgHeartbeat, EButtonType.EDIT);
									WriteParameterFlag = true;			 
								}
								
								// With nothing queued the page is left at once; otherwise the
								// Success or Error branch decides.
								if(!WriteParameterFlag)
								{
									base.JumpToNext();
								}
                            }
							
							if(button.Success)
							{	
								base.JumpToNext();
							}
                            
							// An Error looks only at slot 11's write state and last response; the
							// reads issued by the chain play no part in this decision.
							if(button.Error)
							{
								if(((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)argProcOffsetLimit).WriteError) 
								{
									if(((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)argProcOffsetLimit).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
									{
										base.JumpToNext();
										return;
									}
								}
								if(!((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)argProcOffsetLimit).WriteError) 
								{
									if(((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)argProcOffsetLimit).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
									{
										base.JumpToNext();
										return;
									}
								}
								base.JumpTo((UInt16)0);
                            }
                            break;
						case CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.ABORT:
                            if ( button.Start )
							{
								base.WriteParameter(Device_Status,new CoDIA.BasicDataTypes.U16Value((UInt16)33138),EButtonType.ABORT);}
								else if(button.Success) {base.JumpTo((UInt16)0);}
								else if(button.Error) {base.JumpTo((UInt16)0);}
							break;
						case CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.BACK:
                            base.JumpToPrevious();
                            break;
						default:
							break;
                    }
                }

				break;


            // Page 5 has no device traffic: its edit step moves on directly.
            case 5:

				Previous.Show();
				Previous.Enable();

				Abort.SetIcon( new CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel( new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel","a5ac9ba2-d9c6-9590-7191-a0c2adad5254","Cancel","-")); 
				Abort.SetHelp( new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT","f9ac9ba2-d9c6-9590-7191-a0c2adadb1a8","Cancel_TT","-")); 

				Next.SetIcon( new CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel( new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next","a5ac9ba2-d9c6-9590-7c95-aad348415254","Next","-")); 
				
				Next.Show();
				Next.Enable();
				
				
				
					
				
				
                if(button != null)
				{
                    switch ( button.Type )
                    {
                        //
                        //  EDIT
                        //
                        case CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.EDIT:
                            if ( button.Start )
                            {
								WriteParameterFlag = false;
								
								// Goto next parameter	
								base.JumpToNext();
                            }
							break;
						case CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.ABORT:
                            if ( button.Start )
							{
								base.WriteParameter(Device_Status,new CoDIA.BasicDataTypes.U16Value((UInt16)33138),EButtonType.ABORT);}
								else if(button.Success) {base.JumpTo((UInt16)0);}
								else if(button.Error) {base.JumpTo((UInt16)0);}
							break;
						case CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.BACK:
                            base.JumpToPrevious();
                            break;
						default:
							break;
                    }
                }

				break;


            // Page 6 sets slot 38 from thirteen compared slots and then queues a write to slot 33
            // chosen by slot 25.
            case 6:

				Previous.Show();
				Previous.Enable();

				Abort.SetIcon( new CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel( new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel","a5ac9ba2-d9c6-9590-7191-a0c2adad5254","Cancel","-")); 
				Abort.SetHelp( new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT","f9ac9ba2-d9c6-9590-7191-a0c2adadb1a8","Cancel_TT","-")); 

				Next.SetIcon( new CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel( new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next","a5ac9ba2-d9c6-9590-7c95-aad348415254","Next","-")); 
				Next.SetBusyText( new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DataTransferInProgress","19130115-2335-e503-e1f8-19261027b3c2","Data transfer in progress","-")); 
				
				Next.Show();
				Next.Enable();
				
				
				
				
					
				
				
                if(button != null)
				{
                    switch ( button.Type )
                    {
                        //
                        //  EDIT
                        //
                        case CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.EDIT:
                            if ( button.Start )
                            {
								WriteParameterFlag = false;
								// This test is the exact negation of the one below, apart from the
								// recursion guard, so outside a re-entrant call exactly one of the
								// two values is assigned to slot 38. Any single mismatch, such as
								// slot 42 holding 1 instead of 0, gives 275.
								if((TransducerRawFreq3.Value != 33118 && TransducerRawFreq3.Value != 33005) || (CounterScalingValueHex2.Value != 33163 && CounterScalingValueHex2.Value != 33159) || CounterScalingValueHex4.Value != 1427 || 
								CyPerSecCounterValueHex4.Value != 1427 || argSolHeartbeat4.Value != 1427 || CyPerSecCounterValue2.Value != 0 || CounterScalingValueHex6.Value != 1427 || CounterScalingValueHex5.Value != 1427 || 
								CounterScalingValueHex3.Value != 1427 || TransducerRawFreq4.Value != 1427 || CyPerSecCounterValueHex3.Value != 1427 || argSolHeartbeat3.Value != 1427 || TransducerRawFreq.Value != 1427) 
								{
									if(!_preventRecursion)
									{
										_preventRecursion = true;
										((CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CyPerSecCounterValue ).Value = (UInt16)275;
										_preventRecursion = false;
									}
								}
								
								// 1427 is assigned only when slot 40 holds one of its two listed
								// values, slot 48 holds one of its two, slot 42 is 0 and the other
								// ten slots all hold 1427.
								if((TransducerRawFreq3.Value == 33118 || TransducerRawFreq3.Value == 33005) && (CounterScalingValueHex2.Value == 33163 || CounterScalingValueHex2.Value == 33159)) {
									if(CounterScalingValueHex4.Value == 1427 && CyPerSecCounterValueHex4.Value == 1427 && argSolHeartbeat4.Value == 1427 && CyPerSecCounterValue2.Value == 0 && CounterScalingValueHex6.Value == 1427 && CounterScalingValueHex5.Value == 1427 && 
									CounterScalingValueHex3.Value == 1427 && TransducerRawFreq4.Value == 1427 && CyPerSecCounterValueHex3.Value == 1427 && argSolHeartbeat3.Value == 1427 && TransducerRawFreq.Value == 1427 && !_preventRecursion) {
										_preventRecursion = true;
										((CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CyPerSecCounterValue ).Value = (UInt16)1427;
										_preventRecursion = false;
									}
								}
								
        						// Slot 25 was set from slot 15 on page 0's edit step, and its
        						// value here picks what is written to slot 33.
        						switch (((CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argFreqProcessDataF).Value)
								{
								// Two listed values both write 0, one writes 6796 and one writes
								// 4685. Each write happens only when slot 33 is writable and the
								// value lies within its Min..Max.
								case 32959:
									if(((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)MeasLimitSourceHex).IsDeviceWritable)
									{
										UInt16 value41 = 0;
										if((MeasLimitSourceHex.Max >= value41) && (MeasLimitSourceHex.Min <= value41)) 
										{
											base.WriteParameter(MeasLimitSourceHex,new CoDIA.BasicDataTypes.U16Value(value41),EButtonType.EDIT );
											WriteParameterFlag = true;			 
										}
									}
								break;
								case 33014:
									if(((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)MeasLimitSourceHex).IsDeviceWritable)
									{
										UInt16 value42 = 0;
										if((MeasLimitSourceHex.Max >= value42) && (MeasLimitSourceHex.Min <= value42)) 
										{
											base.WriteParameter(MeasLimitSourceHex,new CoDIA.BasicDataTypes.U16Value(value42),EButtonType.EDIT );
											WriteParameterFlag = true;			 
										}
									}
								break;
								case 32807:
									if(((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)MeasLimitSourceHex).IsDeviceWritable)
									{
										UInt16 value43 = 6796;
										if((MeasLimitSourceHex.Max >= value43) && (MeasLimitSourceHex.Min <= value43)) 
										{
											base.WriteParameter(MeasLimitSourceHex,new CoDIA.BasicDataTypes.U16Value(value43),EButtonType.EDIT );
											WriteParameterFlag = true;			 
										}
									}
								break;
								case 33064:
									if(((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)MeasLimitSourceHex).IsDeviceWritable)
									{
										UInt16 value44 = 4685;
										if((MeasLimitSourceHex.Max >= value44) && (MeasLimitSourceHex.Min <= value44)) 
										{
											base.WriteParameter(MeasLimitSourceHex,new CoDIA.BasicDataTypes.U16Value(value44),EButtonType.EDIT );
											WriteParameterFlag = true;			 
										}
									}
								break;
								// This value, and any value not listed, queues no write, so the
								// step jumps ahead at once.
								case 32791:
								break;
                        		}
								
								if(!WriteParameterFlag)
								{
									base.JumpToNext();
								}
                            }
							
							if(button.Success)
							{	
								base.JumpToNext();
							}
                            
							// Error handling matches page 2: the next page is reached only when
							// slot 33's last response succeeded.
							if(button.Error)
							{
								if(((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)MeasLimitSourceHex).WriteError) 
								{
									if(((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)MeasLimitSourceHex).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
									{
										base.JumpToNext();
										return;
									}
								}
								if(!((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)MeasLimitSourceHex).WriteError) 
								{
									if(((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)MeasLimitSourceHex).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
									{
										base.JumpToNext();
										return;
									}
								}
								base.JumpTo((UInt16)0);
                            }
                            break;
						case CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.ABORT:
                            if ( button.Start )
							{
								base.WriteParameter(Device_Status,new CoDIA.BasicDataTypes.U16Value((UInt16)33138),EButtonType.ABORT);}
								else if(button.Success) {base.JumpTo((UInt16)0);}
								else if(button.Error) {base.JumpTo((UInt16)0);}
							break;
						case CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.BACK:
                            base.JumpToPrevious();
                            break;
						default:
							break;
                    }
                }

				break;


            // Page 7 turns Abort into the end-of-sequence button and Next into the way to the
            // additional settings on page 8.
            case 7:

				Previous.Show();
				Previous.Enable();

				// Only the button's icon, label and help change; pressing it still runs the Abort
				// handling below, which writes 33138 to slot 0 and returns to page 0.
				Abort.SetIcon( new CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
				Abort.SetLabel( new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EndOfSequence","1b120a06-3fc6-9590-739e-96aeae94b7c5","End of sequence","-")); 
				Abort.SetHelp( new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty text","456d7074-7920-7465-7874-000000000000","","-")); 

				Next.SetIcon( new CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel( new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AdditionalSettings","0719ee08-4e3b-fefe-d608-96c8bcaac1c2","Additional settings","-")); 
				
				Next.Show();
				Next.Enable();
				
				
				
					
				
				
                if(button != null)
				{
                    switch ( button.Type )
                    {
                        //
                        //  EDIT
                        //
                        case CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.EDIT:
                            if ( button.Start )
                            {
								WriteParameterFlag = false;
								// Moves to page 8 with no device traffic.
								base.JumpToNext();
                            }
							break;
						case CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.ABORT:
                            if ( button.Start )
							{
								base.WriteParameter(Device_Status,new CoDIA.BasicDataTypes.U16Value((UInt16)33138),EButtonType.ABORT);}
								else if(button.Success) {base.JumpTo((UInt16)0);}
								else if(button.Error) {base.JumpTo((UInt16)0);}
							break;
						case CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.BACK:
                            base.JumpToPrevious();
                            break;
						default:
							break;
                    }
                }

				break;


            // Page 8 is the last page: Next is hidden and only Back and Abort are handled, so an
            // Edit press does nothing here.
            case 8:

				Previous.Show();
				Previous.Enable();

				Abort.SetIcon( new CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
				Abort.SetLabel( new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EndOfSequence","1b120a06-3fc6-9590-739e-96aeae94b7c5","End of sequence","-")); 
				Abort.SetHelp( new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty text","456d7074-7920-7465-7874-000000000000","","-")); 

				Next.SetIcon( new CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel( new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next","a5ac9ba2-d9c6-9590-7c95-aad348415254","Next","-")); 
				
				Next.Disable();
				Next.Hide();
				
				
					
				
				
                if(button != null)
				{
                    switch ( button.Type )
                    {
                        //
                        //  BACK
                        //
                        case CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.BACK:
                            base.JumpToPrevious();
                            break;
						case CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.ABORT:
                            if ( button.Start )
							{
								base.WriteParameter(Device_Status,new CoDIA.BasicDataTypes.U16Value((UInt16)33138),EButtonType.ABORT);}
								else if(button.Success) {base.JumpTo((UInt16)0);}
								else if(button.Error) {base.JumpTo((UInt16)0);}
							break;
						default:
							break;
                    }
                }
				break;

				
			// Page numbers outside 0 to 8 change no buttons here beyond the Abort enable and item
			// validity already set above.
			default:
				break;
				
				
	}
	}
	}
}
