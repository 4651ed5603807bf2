using System;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Lists;
using CoDIA.Extension.Dtos;
using CoDIA.Extension.Serializers;
using CoDIA.Extension.Caches;
using CoDIA.Extension.Frameworks.DataObjects.Extensions;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Configuration;
using CoDIA.Infrastructure.ExtensionMethods;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.MessageBroker;
using CoDIA.Infrastructure.MethodCommunication;
using CoDIA.Services.Interfaces;
using CoDIA.BasicDataTypes;
using log4net;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	/// <summary>
	/// Name of the Dependency: 
	/// Index: 1 
	/// </summary>
	public class Online_SILDeactivationSequence_1549631201_1939043483_1_SequenceDep : SequenceRule
	{
		private bool _IsInitializationOfButtonsDone = false;
		bool WriteParameterFlag = false;

		/// <summary>
		/// Runs after the base handler, so the pause only delays what follows the written
		/// notification. It applies only to parameters flagged as device parameters and blocks the
		/// calling thread for 2.5 s.
		/// </summary>
		protected override void OnParameterWritten(IDataObjectBase parameter, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success)
		{
			base.OnParameterWritten(parameter, buttonType, success);
			
			// The cast throws if the parameter does not implement IDataObjectFlagsWritable.
			if(((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
			{
				System.Threading.Thread.Sleep(2500);	
			}
		}
		
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
 			// Only the first entry to page 0 sets the icons, labels and help. The flag stops later
 			// page-0 transitions from repeating this.
 			if ((oldNumber == 0) && (newNumber == 0) && !_IsInitializationOfButtonsDone)//--- Check for the initial call when we enter the menu
			{
				// button Configuration
				// button Abort shall be visible if Cancel available
				Abort.SetIcon(
					new global::CoDIA.Infrastructure.Localization.LocalizedImage(
						"ImageResources",
						"Cancel.gif"
					)
				);
				
				Abort.SetLabel(
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						"DeviceModelResources",
						"Cancel",
						"a5ac99a2-d9c6-9590-7191-9fc2adad5254",
						"Cancel",
						"-"
					)
				);
				
				Abort.SetHelp(
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						"DeviceModelResources",
						"Cancel_TT",
						"f9ac99a2-d9c6-9590-7191-9fc2adadb1a8",
						"Cancel_TT",
						"-"
					)
				);
				
				// button Previous
				// button Previous shall be visible if Previous available
				Previous.SetIcon(
					new global::CoDIA.Infrastructure.Localization.LocalizedImage(
						"ImageResources",
						"Previous.gif"
					)
				);
				
				Previous.SetLabel(
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						"DeviceModelResources",
						"Previous",
						"a5ac99a2-d9c6-9590-7ea2-96d5b1b0c7c7",
						"Previous",
						"-"
					)
				);
				
				// button Next
				// button Next shall be visible if Next available
				Next.SetIcon(
					new global::CoDIA.Infrastructure.Localization.LocalizedImage(
						"ImageResources",
						"Next.gif"
					)
				);
				
				Next.SetLabel(
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
						"DeviceModelResources",
						"Next",
						"a5ac99a2-d9c6-9590-7c95-a9d348415254",
						"Next",
						"-"
					)
				);
				
				// --- initialization for the buttons on the Menu
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				
				// --- marker for following calls to this function (flag for the ruleset)
				_IsInitializationOfButtonsDone = true;
			}
			
			// --- go on regular menu flow
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}

		/// <summary>
		/// Calculates the item validity and item value.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="reason">Parameter which identifies the result of the button function.</param>
		/// <param name="button">The button.</param>
		public override void DoCalculate(object sender, IPublishingReasons reason, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ButtonControl button)
		{
			// The arguments are matched by position: 0 is the SIL bitfield, 1 is the start
			// condition and 2 is the sequence state. Reordering the registered arguments breaks
			// every cast below.
			EDDBitEnumerated32DataObject Dev_ro_DI_SILActive = this._arguments[0] as EDDBitEnumerated32DataObject;
			EDDEnumerated8DataObject FMP5x_CM_SD_StartCond_READ = this._arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject FMP5x_CM_SD_STATE_READ = this._arguments[2] as EDDEnumerated8DataObject;
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILDeactivationSequence");
			
			this.calcInfo.CheckArgument(Dev_ro_DI_SILActive);
			this.calcInfo.CheckArgument(FMP5x_CM_SD_StartCond_READ);
			this.calcInfo.CheckArgument(FMP5x_CM_SD_STATE_READ);
			
			// Dependency Dev_ro_DI_SILActive 
			// Dependency FMP5x_CM_SD_StartCond_READ 
			// Dependency FMP5x_CM_SD_STATE_READ 
			if(!calcInfo.available)
			{
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				return;
			}
			// && binds tighter than ||, so this reads (neither bit 0x10 nor bit 0x08 set) ||
			// StartCond != 2. For example, a value of 0x18 with StartCond 2 continues, while 0x18
			// with StartCond 1 restores the defaults.
			if(((((U32DataObject)Dev_ro_DI_SILActive).Value & 16U) != 16U) &&  ((((U32DataObject)Dev_ro_DI_SILActive).Value & 8U) != 8U) || !((((U8DataObject)FMP5x_CM_SD_StartCond_READ).Value == 2) ))
			{
				// Leaves the wizard when the SIL/WHG state is not active, before any item or
				// button is touched.
				RestoreDefaults();
				return;
			}
			
			// --** ENUMERATED[0] SILDeactivationSequence_ItemCondition2 **--------------------------
			
			// IMPLEMENTATION OF: Dependency:IsSILWHGStateActive
			Log.Debug(this, "Dependency:IsSILWHGStateActive started to change menu item visibility from Online_SILDeactivationSequence_1549631201_1939043483_1");
			// call Condition Status if condition is true, so the Item is valid
			// Condition =  ((Dev.ro.DI_SILActive & 0x00000010) || (Dev.ro.DI_SILActive & 0x00000008)) && (FMP5x.CM.SD_StartCond.READ = 2)
			
			if((((U32DataObject)Dev_ro_DI_SILActive).Value & 16U) == 16U ||  (((U32DataObject)Dev_ro_DI_SILActive).Value & 8U) == 8U)
			{
				if(((U8DataObject)FMP5x_CM_SD_StartCond_READ).Value == 2)
				{
					SetItemValidity(0, true);
				}
				else
				{
					SetItemValidity(0, false);
				}
			}
			else
			{
				SetItemValidity(0, false);
			}
			
			// --** ENUMERATED[1] SILDeactivationSequence_ItemCondition4 **--------------------------
			
			// IMPLEMENTATION OF: Dependency:IsSILWHGStateActive
			Log.Debug(this, "Dependency:IsSILWHGStateActive started to change menu item visibility from Online_SILDeactivationSequence_1549631201_1939043483_1");
			// call Condition Failure if condition is true, so the Item is valid
			// Condition =  ((Dev.ro.DI_SILActive & 0x00000010) || (Dev.ro.DI_SILActive & 0x00000008)) && (FMP5x.CM.SD_StartCond.READ = 2)
			
			if((((U32DataObject)Dev_ro_DI_SILActive).Value & 16U) == 16U ||  (((U32DataObject)Dev_ro_DI_SILActive).Value & 8U) == 8U)
			{
				if(((U8DataObject)FMP5x_CM_SD_StartCond_READ).Value == 2)
				{
					SetItemValidity(1, true);
				}
				else
				{
					SetItemValidity(1, false);
				}
			}
			else
			{
				SetItemValidity(1, false);
			}
			
			// --** BUTTONS **------------------------------------
			
			// button Abort
			// button Abort shall be visible if Cancel available
			Abort.Enable(CurrentPage != 0);
			
			// button Previous
			// button Previous shall be visible if Previous available
			
			// button Next
			// button Next shall be visible if Next available
			ushort toPage = (ushort)CurrentPage;
			switch ( toPage ) 
			{
				// Page 0 is the entry page, which has no Previous. Next moves forward only when no
				// write is pending.
				case 0 :
					Previous.Hide();
					Previous.Disable();
					
					// button Configuration
					// button Abort shall be visible if Cancel available
					Abort.SetIcon(
						new global::CoDIA.Infrastructure.Localization.LocalizedImage(
							"ImageResources",
							"Cancel.gif"
						)
					);
					
					Abort.SetLabel(
						new global::CoDIA.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources",
							"Cancel",
							"a5ac99a2-d9c6-9590-7191-9fc2adad5254",
							"Cancel",
							"-"
						)
					);
					
					Abort.SetHelp(
						new global::CoDIA.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources",
							"Cancel_TT",
							"f9ac99a2-d9c6-9590-7191-9fc2adadb1a8",
							"Cancel_TT",
							"-"
						)
					);
					// button Next
					// button Next shall be visible if Next available
					Next.SetIcon(
						new global::CoDIA.Infrastructure.Localization.LocalizedImage(
							"ImageResources",
							"Next.gif"
						)
					);
					
					Next.SetLabel(
						new global::CoDIA.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources",
							"Next",
							"a5ac99a2-d9c6-9590-7c95-a9d348415254",
							"Next",
							"-"
						)
					);
					
					Next.Show();
					Next.Enable();
					if (button != null)
					{
						switch (button.Type)
						{
							// handle press on button Abort
							case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
								// Abort and Previous on page 0 return without navigating.
								return;
							
							// handle press on button Next
							case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next:
								// Only the start of a press moves the page. A press that is not a
								// start falls through to the break.
								if (button.Start)
								{
									
									if(!WriteParameterFlag)
									{
										base.JumpToNext();
										return;
									}
								}
								break;
							
							// handle press on button Previous
							case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
							case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.DefaultPrevious:
								return;
						}
					}
				break;
				
				
				// Page 1 is the last page. Next and Abort both return to page 0.
				case 1 :
					Previous.Show();
					Previous.Enable();
					
					// button Configuration
					// button Abort shall be visible if Cancel available
					Abort.SetIcon(
						new global::CoDIA.Infrastructure.Localization.LocalizedImage(
							"ImageResources",
							"Cancel.gif"
						)
					);
					
					Abort.SetLabel(
						new global::CoDIA.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources",
							"Cancel",
							"a5ac99a2-d9c6-9590-7191-9fc2adad5254",
							"Cancel",
							"-"
						)
					);
					
					Abort.SetHelp(
						new global::CoDIA.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources",
							"Cancel_TT",
							"f9ac99a2-d9c6-9590-7191-9fc2adadb1a8",
							"Cancel_TT",
							"-"
						)
					);
					// button Next
					// button Next shall be visible if Next available
					Next.SetIcon(
						new global::CoDIA.Infrastructure.Localization.LocalizedImage(
							"ImageResources",
							"Next.gif"
						)
					);
					
					Next.SetLabel(
						new global::CoDIA.Infrastructure.Localization.LocalizedString(
							"DeviceModelResources",
							"Next",
							"a5ac99a2-d9c6-9590-7c95-a9d348415254",
							"Next",
							"-"
						)
					);
					
					Next.Enable();
					Next.Show();
					Next.Enable();
					if (button != null)
					{
						switch (button.Type)
						{
							// handle press on button Next
							case  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next:
								if (button.Start)
								{
									
									if(!WriteParameterFlag)
									{
										if(((U8DataObject)FMP5x_CM_SD_STATE_READ).Value != 0)//SENSOR_DIAG_IDLE
										{
											// Unlike the gate at the top, this test needs both
											// bits 0x10 and 0x08 set together.
											if(((((U32DataObject)Dev_ro_DI_SILActive).Value & 16U) == 16U) &&  ((((U32DataObject)Dev_ro_DI_SILActive).Value & 8U) == 8U) && ((((U8DataObject)FMP5x_CM_SD_StartCond_READ).Value == 2) ))
											{
												base.JumpTo(0);
												return;
											}
										}
										base.JumpTo(0);
										return;
									}
								}
								break;
							
							// handle press on button Abort
							case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
								base.JumpTo(0);
								return;
							
							// handle press on button Previous
							case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
							case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.DefaultPrevious:
								// Previous breaks instead of returning, unlike the other handled
								// buttons.
								base.JumpToPrevious();
								break;
						}
					}
				break;
				
			}
		}
		private bool _preventRecursion = false;
	}
}
