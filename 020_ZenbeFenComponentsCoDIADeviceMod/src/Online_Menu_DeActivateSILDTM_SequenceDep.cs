/*
 * Drives a four-page SIL deactivation wizard from button events. Page 0 is the menu, page 1 resets
 * the parameters, page 2 is the error page, and page 3 returns to the menu. For each Next or
 * Cancel press, DoCalculate starts a device read or write in the Start branch and handles its
 * result in the Success or Error branches. retryCounter and counter carry a multi-step exchange
 * across these calls, and OnCurrentPageChanged clears both on every page change. To return to the
 * start, a branch sets resetWizardToDefault and jumps to page 0; the next DoCalculate call then
 * restores the defaults and stops there.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Online;
	using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Interfaces.Frameworks.DevDescSupport;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Infrastructure.Localization;
	using CoDIA.BasicDataTypes;
	using CoDIA.Extension.Interfaces.Frameworks.Communication;
	using System;
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.EDDTypeInfos;
	using CoDIA.Extension.Frameworks.DataObjects.Online;
	using CoDIA.Extension.Frameworks.DataObjects.DevDescSupport;
	using CoDIA.Extension.Frameworks.DataObjects.Offline;

	
	public class Online_Menu_DeActivateSILDTM_SequenceDep: SequenceRule
	{
		
		private bool _IsInitializationOfButtonsDone = false;

		private bool resetWizardToDefault = false;

		private int retryCounter = 0;

		private int counter= 0;
	 	/// <summary>
	 	/// The operational state value that polling on page 1 waits for before the access code is
	 	/// written.
	 	/// </summary>
	 	private ushort OperationalStateActiveSafeState = 14;

		public Online_Menu_DeActivateSILDTM_SequenceDep()
		{
		}
	
		/// <summary>
		/// Sets the button icons and labels only once, on the first change from page 0 to page 0,
		/// guarded by _IsInitializationOfButtonsDone. The page-specific button states below are
		/// applied on every change.
		/// </summary>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			//Form is shown and no variable was changed 
			//Load buttons will be executed once 
			if(oldNumber == 0 && newNumber == 0 && !this._IsInitializationOfButtonsDone)
			{
				this.Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
				this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "d3b621dc-fa33-f3b3-bc50-7f686172747f", "Cancel", "-"));
				this.Previous.SetIcon(new LocalizedImage("ImageResources","Previous.gif"));
				this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "b396c199-99c4-907e-a295-d5b1b0c7c75f", "Previous", "-"));
				this.Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
				this.Next.SetLabel(new LocalizedString("DeviceModelResources", "DeactivateSIL", "adb4ddb4-b3cd-848b-9796-cb9899374774", "Deactivate SIL", "no description available"));
				this.Previous.Disable();
				this.Previous.Hide();
				this.Next.Enable();
				this.Abort.Disable();
				this._IsInitializationOfButtonsDone = true;
			}
			
			Previous.Hide();
			
			if(newNumber == 1)
			{
				Abort.Enable();
			}
			
			if(newNumber == 2)
			{
				Next.Disable();
				Abort.Enable();
			}
			
			// Each page starts its exchange from a zero step and zero retries, so a poll left
			// unfinished on one page does not carry over to the next.
			this.retryCounter = 0;
			this.counter = 0;
			
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}

		public override void DoCalculate(
			object sender, 
			IPublishingReasons reason,
			ButtonControl button)
		{
			EDDEnumerated8DataObject OperationalStateSafeID           = _arguments[0] as EDDEnumerated8DataObject;
			EDDU16DataObject LoadSILDefaultParameters = _arguments[1] as EDDU16DataObject;
			EDDStringASCIIDataObject AccessCode = _arguments[2] as EDDStringASCIIDataObject;
			
			calcInfo.CheckArgument(OperationalStateSafeID);
			calcInfo.CheckArgument(LoadSILDefaultParameters);
			// Item 0 is marked valid before the availability check, so this holds even when the
			// method returns early.
			SetItemValidity(0, true);

			if(!calcInfo.available)
			{
				return;
			}

			// The reset request is handled by itself: defaults are restored, the flag is cleared,
			// and no page logic runs in that call.
			if (resetWizardToDefault)
			{
				RestoreDefaults();
				resetWizardToDefault = false;
				return;
			}
			switch(CurrentPage)
			{
				case 0: //Main menu
				{
				  // Next stays enabled only while the safe operational state is 2, 3, 4, 7 or 14;
				  // any other value disables it.
				  if(OperationalStateSafeID.Value == 2 || OperationalStateSafeID.Value == 3 || OperationalStateSafeID.Value == 7 || OperationalStateSafeID.Value == 14 || OperationalStateSafeID.Value == 4)
					{
						this.Next.Enable();
					}
					else
					{
						this.Next.Disable();
					}

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next:
								// read OperationalState
								if (button.Start)
								{
									ReadParameter(OperationalStateSafeID, EButtonType.Next);
								}
								else if (button.Success)
								{
									this.JumpTo(1);
								}
								else if (button.Error)
								{
									
									this.JumpTo(2);
								}
								break;
						}
					}
				}
				break;

				case 1: //Reset Parameter
				{
					if(OperationalStateSafeID.Value == 2 || OperationalStateSafeID.Value == 3 || OperationalStateSafeID.Value == 7 || OperationalStateSafeID.Value == 14 || OperationalStateSafeID.Value == 4)
					{
						this.Next.Enable();
					}
					else
					{
						this.Next.Disable();
					}

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next:
							if (button.Start)
							{
								this.retryCounter = 0;
								this.counter = 0;
								// Writing 0 to LoadSILDefaultParameters begins the reset, and both
								// step counters start over with this write.
								WriteParameter(LoadSILDefaultParameters, new U16Value(0), EButtonType.Next);
							}
							else if (button.Success)
							{							
								switch (counter)
								{
									case 0://read OperationalState until the safe state is reached

										// The count includes the successful write itself. If the
										// state stays away from 14, successes 1 to 10 each issue
										// another read, and the eleventh success jumps to the
										// error page. That gives at most ten reads.
										retryCounter++;
										if ((retryCounter <= 10) && (OperationalStateSafeID.Value != OperationalStateActiveSafeState))
										{
											ReadParameter(OperationalStateSafeID, EButtonType.Next);
										}
										else if ((retryCounter > 10) && (OperationalStateSafeID.Value != OperationalStateActiveSafeState))
										{
											this.JumpTo(2);
										}
										else
										{
											// Once the state is reached, step 1 writes an empty
											// access code. Its success ends the wizard.
											this.retryCounter = 0;
											counter++;
											WriteParameter(AccessCode, new StringValue(""), EButtonType.Next);
										}
										break;

									case 1:
										this.Next.Disable();
										this.Abort.Disable();
										this.retryCounter = 0;
										this.counter = 0;
										resetWizardToDefault = true;
										this.JumpTo(0);
										break;

									default:
										break;
								}
							}
							else if (button.Error)
							{
								// A failed write or read during the reset goes to the error page.
								this.JumpTo(2);
							}
								break;

							// Start, Success and Error all do the same thing here, so any Cancel
							// event on this page resets the wizard and returns to the menu.
							case EButtonType.Cancel:
								if (button.Start)
								{
									resetWizardToDefault = true;
									JumpTo(0);
								}
								if (button.Success)
								{
									resetWizardToDefault = true;
									JumpTo(0);
								}
								if (button.Error)
								{
									resetWizardToDefault = true;
									JumpTo(0);
								}
								break;
						}
					}
				}
				break;

				case 2: //Error
				{
					if (button != null)
					{
						this.Abort.Enable();
						switch (button.Type)
						{
							case EButtonType.Cancel:
							if (button.Start)
							{
								// counter is zero on arrival because the page change cleared it.
								// The first Cancel Start only sets it to 1, and the second Cancel
								// Start resets the wizard and returns to page 0.
								switch(counter)
                               {
                                   case 0:
                                   counter = 1;
                                   break;

                                   case 1:
                                   counter++;
                                   resetWizardToDefault = true;
                                   this.JumpTo(0);
                                   break;
                               }
							}

							if (button.Error)
							{

								resetWizardToDefault = true;
								this.JumpTo(0);

							}
							break;
						}

					}
				}
				break;

				case 3:
				{
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next:
								// Page 3 leaves only on a Next Start, which disables both buttons
								// before the wizard resets to the menu.
								if (button.Start)
								{
									this.Next.Disable();
									this.Abort.Disable();
									resetWizardToDefault = true;
									this.JumpTo(0);
								}
								break;
						}
					}
				}
				break;

			}
    	}
	}
}
