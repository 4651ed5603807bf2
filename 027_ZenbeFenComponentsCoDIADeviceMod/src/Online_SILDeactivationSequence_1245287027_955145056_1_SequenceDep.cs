/*
 * Drives a two-page sequence (pages 0 and 1) with Previous, Next and Abort buttons, built on
 * SequenceRule. OnCurrentPageChanged applies the button icons, labels and help once and disables
 * all three buttons. DoCalculate reads three arguments and either disables the buttons, restores
 * defaults, or sets item validity and per-page button states. It then acts on the passed button by
 * jumping between pages. OnParameterWritten adds a 2.5 second pause after each device-parameter
 * write.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Diagnostic;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.UserManagement;
using CoDIA.Services.BasicSync;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Aggregation;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.EventParticipationModel;
using System.Runtime.Remoting;
using CoDIA.Frameworks.DeviceApplicationModules.PreCompiledTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Desktop;
#line 1 "Custom_AdditionalInfo"
#line default
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class Online_SILDeactivationSequence_1245287027_955145056_1_SequenceDep : SequenceRule
	{
		/// <summary>
		/// Set to true once the button resources have been applied in OnCurrentPageChanged. Nothing
		/// in this class resets it, so that setup runs at most once per instance.
		/// </summary>
		private bool _IsInitializationOfButtonsDone = false;
		/// <summary>
		/// Set to false just before the Next handling on both pages; the page jumps there run only
		/// while it is false.
		/// </summary>
		private bool WriteParameterFlag = false;
		private bool _preventRecursion = false;
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			// The base handler runs first, so the pause below comes after it.
			base.OnParameterWritten(parameter, buttonType, success);
			// This is a direct cast, so a parameter that does not implement
			// IDataObjectFlagsWritable throws InvalidCastException. Only parameters flagged as
			// device parameters cause the pause.
			if (((IDataObjectFlagsWritable)(parameter)).IsDeviceParameter)
			{
				// Blocks the calling thread for 2500 ms.
				System.Threading.Thread.Sleep(2500);
			}
		}
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			// Setup runs only when both the old and the new page number are 0 and the buttons have
			// not been set up yet. Any other page change skips straight to the base handler.
			if (((oldNumber == ((int)(0))) &&
				((newNumber == ((int)(0))) &&
				(!(_IsInitializationOfButtonsDone)))))
			{
				#line 1 "Default"
				this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				#line 1 "Default"
				this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
				#line 1 "Default"
				this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
				#line 1 "Default"
				this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
				#line 1 "Default"
				this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-9cd5b1b0c7c7", "Previous", "-"));
				#line 1 "Default"
				this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				#line 1 "Default"
				this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
				#line 1 "Default"
				// After setup all three buttons start disabled; DoCalculate enables them later
				// according to page and state.
				this.Previous.Disable();
				#line 1 "Default"
				this.Next.Disable();
				#line 1 "Default"
				this.Abort.Disable();
				_IsInitializationOfButtonsDone = true;
			}
			// The base handler runs on every page change, whether or not the setup above ran.
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}
		public override void DoCalculate(System.Object sender, IPublishingReasons reason, ButtonControl button)
		{
			#line 1 "External_ArgumentCount_Code"
			// Fixed argument order: index 0 is setPPS_Mode, 1 is the status word and 2 is getMode.
			// An object of another type at an index leaves that local null because of the as cast.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject setPPS_Mode_1abe53a2_9f78_49d7_9c15_899cab172c32 = (this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject sgCodeStatusWord_1245286960_1152320235 = (this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject getMode_c2118bdf_f7a4_4326_ba2f_9077afda2f23 = (this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILDeactivationSequence");
			#line 1 "Custom_AdditionalAccess"
			#line 1 "Default"
			base.calcInfo.CheckArgument(setPPS_Mode_1abe53a2_9f78_49d7_9c15_899cab172c32);
			#line 1 "Default"
			base.calcInfo.CheckArgument(sgCodeStatusWord_1245286960_1152320235);
			#line 1 "Default"
			base.calcInfo.CheckArgument(getMode_c2118bdf_f7a4_4326_ba2f_9077afda2f23);
			#line 1 "Default"
			// The available flag is read only after all three arguments have gone through
			// CheckArgument. When it is false, every button is disabled and the method returns
			// before touching items or pages.
			if ((this.calcInfo.available == false))
			{
				this.Previous.Disable();
				this.Next.Disable();
				this.Abort.Disable();
				return;
			}
			// This is the negation of the test used below: the status word has neither value 16
			// nor value 8 set, or setPPS_Mode is not 2. Example: status 16 with mode 1 restores
			// defaults and returns, while status 8 with mode 2 goes on.
			if ((((((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)(sgCodeStatusWord_1245286960_1152320235)).Value & 16) != 16) 
							&& ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)(sgCodeStatusWord_1245286960_1152320235)).Value & 8) != 8)) 
						|| (!(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(setPPS_Mode_1abe53a2_9f78_49d7_9c15_899cab172c32)).Value == 2)))))
			{
				this.RestoreDefaults();
				return;
			}
			Log.Debug(this, "Dependency:IsSILWHGStateActive started to change menu item visibility from Online_SILDeactivationSequence_1245287027_955145056_1");
			#line 1 "Default"
			// This is the same status-word and setPPS_Mode test as in the printable dependency. It
			// sets validity of item 0, and the next block sets validity of item 1 the same way.
			if ((((((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)(sgCodeStatusWord_1245286960_1152320235)).Value & 16) == 16) 
							|| ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)(sgCodeStatusWord_1245286960_1152320235)).Value & 8) == 8)) 
						&& (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(setPPS_Mode_1abe53a2_9f78_49d7_9c15_899cab172c32)).Value == 2))))
			{
				this.SetItemValidity(0, true);
			}
			else
			{
				this.SetItemValidity(0, false);
			}
			Log.Debug(this, "Dependency:IsSILWHGStateActive started to change menu item visibility from Online_SILDeactivationSequence_1245287027_955145056_1");
			#line 1 "Default"
			if ((((((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)(sgCodeStatusWord_1245286960_1152320235)).Value & 16) == 16) 
							|| ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)(sgCodeStatusWord_1245286960_1152320235)).Value & 8) == 8)) 
						&& (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(setPPS_Mode_1abe53a2_9f78_49d7_9c15_899cab172c32)).Value == 2))))
			{
				this.SetItemValidity(1, true);
			}
			else
			{
				this.SetItemValidity(1, false);
			}
			#line 1 "Default"
			// Abort is enabled and visible on every page except 0. For example, CurrentPage 1
			// gives Enable(true) and Show(true), and page 0 gives false for both.
			this.Abort.Enable((this.CurrentPage != 0));
			#line 1 "Default"
			this.Abort.Show((this.CurrentPage != 0));
			switch (this.CurrentPage)
			{
			// On page 0, Previous is hidden and disabled. Next gets its icon and label, is shown
			// and disabled, and is enabled again only when the status-word and setPPS_Mode test
			// holds.
			case 0:
				this.Previous.Hide();
				#line 1 "Default"
				this.Previous.Disable();
				#line 1 "Default"
				this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				#line 1 "Default"
				this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
				#line 1 "Default"
				this.Next.Show();
				#line 1 "Default"
				this.Next.Disable();
				#line 1 "Default"
				if ((((((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)(sgCodeStatusWord_1245286960_1152320235)).Value & 16) == 16) 
								|| ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)(sgCodeStatusWord_1245286960_1152320235)).Value & 8) == 8)) 
							&& (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(setPPS_Mode_1abe53a2_9f78_49d7_9c15_899cab172c32)).Value == 2))))
				{
					#line 1 "Default"
					this.Next.Enable();
				}
				#line 1 "Default"
				// With no button passed, only the button states set above change and no page jump
				// happens.
				if ((button != null))
				{
					switch (button.Type)
					{
						case EButtonType.NEXT:
							#line 1 "PageFlips"
							// Only a Next press with Start true can jump. With Start false the
							// case breaks without moving.
							if (button.Start == true)
							{
								#line 1 "Custom_BeforeWrite_Inline"
								WriteParameterFlag = false;
								#line 1 "PageFlips"
								if ((WriteParameterFlag == false))
								{
									if ((((((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)(sgCodeStatusWord_1245286960_1152320235)).Value & 16) == 16) 
													|| ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)(sgCodeStatusWord_1245286960_1152320235)).Value & 8) == 8)) 
												&& (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(setPPS_Mode_1abe53a2_9f78_49d7_9c15_899cab172c32)).Value == 2))))
									{
										// Jumps to page 1 with a condition object. That object
										// nests a MathematicalAndBooleanCondition of two
										// DiffersFrom comparisons (the status word against 16 and
										// against 8) inside one that also compares setPPS_Mode
										// against 2. These comparisons use the whole status-word
										// value, not the masked bits tested above.
										base.JumpTo(((System.UInt16)(1)), new MathematicalAndBooleanCondition(new System.Object[] {
		new MathematicalAndBooleanCondition(new System.Object[] {
		new ComparisonCondition(sgCodeStatusWord_1245286960_1152320235.Value, (uint)16, ComparisonOperatorsIntegers.DiffersFrom), 
		new ComparisonCondition(sgCodeStatusWord_1245286960_1152320235.Value, (uint)8, ComparisonOperatorsIntegers.DiffersFrom)}), 
		new ComparisonCondition(setPPS_Mode_1abe53a2_9f78_49d7_9c15_899cab172c32.Value, Convert.ToByte(2), ComparisonOperatorsIntegers.DiffersFrom)}));
										return;
									}
								}
							}
							break;
						// Cancel on page 0 jumps to page 0 and returns at once.
						case EButtonType.CANCEL:
							#line 1 "PageFlips"
							base.JumpTo(((System.UInt16)(0)));
							return;
					}
				}
				break;
			// On page 1, Previous is shown and enabled. Abort and Next get their icon, label and
			// help again, and Next is shown and enabled.
			case 1:
				this.Previous.Show();
				#line 1 "Default"
				this.Previous.Enable();
				#line 1 "Default"
				this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				#line 1 "Default"
				this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
				#line 1 "Default"
				this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
				#line 1 "Default"
				this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				#line 1 "Default"
				this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
				#line 1 "Default"
				this.Next.Enable();
				#line 1 "Default"
				this.Next.Show();
				#line 1 "Default"
				this.Next.Enable();
				#line 1 "Default"
				// With no button passed, page 1 only updates the button states above.
				if ((button != null))
				{
					switch (button.Type)
					{
						case EButtonType.NEXT:
							#line 1 "PageFlips"
							if ((button.Start == true))
							{
								#line 1 "Custom_BeforeWrite_Inline"
								WriteParameterFlag = false;
								#line 1 "PageFlips"
								if ((WriteParameterFlag == false))
								{
									#line 1 "IF"
									// Both outcomes jump to page 0. This branch runs when the
									// status word has neither value 16 nor 8 set, getMode is not
									// 0, or setPPS_Mode is not 2. Otherwise the jump after the
									// block runs. Example: status 16, getMode 0 and mode 2 make
									// the test false.
									if ((((((((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)(sgCodeStatusWord_1245286960_1152320235)).Value & 16) != 16) 
															&& ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)(sgCodeStatusWord_1245286960_1152320235)).Value & 8) != 8)) 
														|| (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(getMode_c2118bdf_f7a4_4326_ba2f_9077afda2f23)).Value != 0)) 
													|| (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(setPPS_Mode_1abe53a2_9f78_49d7_9c15_899cab172c32)).Value != 2)))))
									{
										#line 1 "Default"
										base.JumpTo(((System.UInt16)(0)));
										return;
									}
									#line 1 "Default"
									base.JumpTo(((System.UInt16)(0)));
									return;
								}
							}
							break;
						// Cancel on page 1 returns to page 0, just as it does on page 0.
						case EButtonType.CANCEL:
							#line 1 "PageFlips"
							base.JumpTo(((System.UInt16)(0)));
							return;
						// Previous uses JumpToPrevious instead of a fixed page number, and returns
						// right after.
						case EButtonType.PREVIOUS:
							#line 1 "PageFlips"
							base.JumpToPrevious();
							return;
					}
				}
				break;
			}
		}
	}
}
