/*
 * Controls a two-step SIL deactivation menu and wizard from three device arguments. The shared
 * test needs bit 0x10 or 0x08 set in a 32-bit bit-enumerated value, and an 8-bit enumeration equal
 * to 2. The MenuItemsList dependency sets validity and printability of menu items 0 and 1 from
 * that test, and the Printable dependency repeats it for printability alone. The SequenceRule
 * drives the wizard. OnCurrentPageChanged labels and disables the Previous, Next and Abort buttons
 * once, on first entry. DoCalculate then enables and routes them per page, and OnParameterWritten
 * pauses after each device parameter write.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Factories;
using CoDIA.Extension.Frameworks.DataObjects.ValueReferences;
using CoDIA.Extension.Frameworks.DataObjectValueTypes;
using CoDIA.Extension.Interfaces.Frameworks.Communication;
using CoDIA.Extension.Frameworks.Communication;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjectValueTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyInformations;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyProperties;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValueReferences;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	/// <summary>
	/// rule for methods ButtonPressed((All) Online_SILDeactivationSequence):Online/2109913504_1939043483_1/MenuItemsList
	/// </summary>
	public class Online_SILDeactivationSequence_2109913504_1939043483_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Expects DataObject to be an EDDMenuDataObject, with _arguments[0] the bit-enumerated
		/// object and _arguments[1] the 8-bit enumerated object. Each item is set and then reported
		/// separately through CheckAttribute.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject argument0 = _arguments[0] as EDDBitEnumerated32DataObject;
			EDDEnumerated8DataObject argument1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);
			calcInfo.CheckArgument(argument1);
			Log.Debug(this, "Dependency:IsSILWHGStateActive started to change menu item visibility from Online_SILDeactivationSequence_2109913504_1939043483_1");
			// Worked case: argument0 of 0x10, 0x08 or 0x18 passes the bit test, while 0x04 or 0
			// fails. An item then becomes valid and printable only if argument1 is also 2, so 0x18
			// with argument1 of 3 still hides it.
			if(((argument0.Value & (0x00000010))==(0x00000010)) || ((argument0.Value & (0x00000008))==(0x00000008))) 
			{
                if (argument1.Value == 2)
				{
					 
					dataObject.SetItemValidity(0,true);
					dataObject.SetItemPrintability(0,true); 					 
					 
				}
                else
                {
					dataObject.SetItemValidity(0,false); 
					dataObject.SetItemPrintability(0,false); 					 
                }
			}			
            else
			{
				dataObject.SetItemValidity(0,false); 
				dataObject.SetItemPrintability(0,false); 				 			
			}
			// Reports MenuItems after item 0 is set; the same report is repeated after item 1.
			calcInfo.CheckAttribute(dataObject,"MenuItems");
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILDeactivationSequence");
			
			Log.Debug(this, "Dependency:IsSILWHGStateActive started to change menu item visibility from Online_SILDeactivationSequence_2109913504_1939043483_1");
			// Item 1 follows exactly the same test as item 0, so both items are always shown or
			// hidden together.
			if(((argument0.Value & (0x00000010))==(0x00000010)) || ((argument0.Value & (0x00000008))==(0x00000008))) 
			{
                if (argument1.Value == 2)
				{
					 
					dataObject.SetItemValidity(1,true);
					dataObject.SetItemPrintability(1,true); 					 
					 
				}
                else
                {
					dataObject.SetItemValidity(1,false); 
					dataObject.SetItemPrintability(1,false); 					 
                }
			}			
            else
			{
				dataObject.SetItemValidity(1,false); 
				dataObject.SetItemPrintability(1,false); 				 			
			}
			calcInfo.CheckAttribute(dataObject,"MenuItems");
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILDeactivationSequence");

		}
	}

	/// <summary>
	/// rule for methods ButtonPressed((All) Online_SILDeactivationSequence):Online/2109913504_1939043483_1/_SequenceDep
	/// </summary>
	public class Online_SILDeactivationSequence_2109913504_1939043483_1_SequenceDep : SequenceRule  
	{
		/// <summary>
		/// Set to true after the buttons are first labelled. Nothing in this class resets it, so
		/// the setup in OnCurrentPageChanged runs at most once per rule instance.
		/// </summary>
		bool _IsInitializationOfButtonsDone = false;
		/// <summary>
		/// Cleared before leaving page 0, and checked on page 1 before the Next branch runs.
		/// </summary>
		bool WriteParameterFlag = false;
		bool _preventRecursion = false;
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
            // The base handler runs first. The cast requires parameter to implement
            // IDataObjectFlagsWritable, otherwise it throws InvalidCastException.
            base.OnParameterWritten(parameter, buttonType, success);
            if ( ((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                // Blocks the calling thread for 2500 ms after every device parameter write,
                // whether success is true or false. Non-device parameters return at once.
                System.Threading.Thread.Sleep(2500);
            }
		}

		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			// True only for the initial page-0 notification before setup; later changes, including
			// returns to page 0, skip it.
			if(oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
			{
			 
				 	

					this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));				
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9ba2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9ba2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));

					this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));				
					this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "a5ac9ba2-d9c6-9590-7ea2-97d5b1b0c7c7", "Previous", "-"));
	 
					this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9ba2-d9c6-9590-7c95-aad348415254", "Next", "-"));

					// All three buttons start disabled, and DoCalculate enables the ones each page
					// needs.
					this.Previous.Disable();
					this.Next.Disable();
					this.Abort.Disable();					

				_IsInitializationOfButtonsDone = true;
			} 
			// Called on every page change, after the one-time setup, so the base rule sees the
			// buttons already labelled.
			base.OnCurrentPageChanged(oldNumber, newNumber);
								
	 	}

		/// <summary>
		/// argument2 is an 8-bit enumeration consulted only on page 1. Steps run in a fixed order:
		/// availability, then the SIL test, then item validity, then per-page button states and
		/// navigation. Navigation follows the pressed button, which may be null.
		/// </summary>
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{	
			EDDBitEnumerated32DataObject argument0 = _arguments[0] as EDDBitEnumerated32DataObject;
			EDDEnumerated8DataObject argument1 = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argument2 = _arguments[2] as EDDEnumerated8DataObject;
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILDeactivationSequence");
			base.calcInfo.CheckArgument(argument0);
			base.calcInfo.CheckArgument(argument1);
			base.calcInfo.CheckArgument(argument2);
				
			// When calcInfo reports the arguments unavailable, all buttons are disabled and
			// nothing else changes, so item validity and the current page keep their previous
			// state.
			if (!base.calcInfo.available)
			{
				this.Previous.Disable();
				this.Next.Disable();
				this.Abort.Disable();					
				return;
			}
				
			// Inverse of the SIL test: if neither bit 0x10 nor 0x08 is set, or argument1 is not 2,
			// the sequence defaults are restored and the method stops. Past this return the test
			// below always holds, so items 0 and 1 are set valid.
			if((((argument0.Value & (0x00000010))!=(0x00000010)) && ((argument0.Value & (0x00000008))!=(0x00000008))) || (argument1.Value != 2)) 
			{
                base.RestoreDefaults();
				return;
			}
				
			Log.Debug(this, "Dependency:IsSILWHGStateActive started to change menu item visibility from Online_SILDeactivationSequence_2109913504_1939043483_1");
			if(((argument0.Value & (0x00000010))==(0x00000010)) || ((argument0.Value & (0x00000008))==(0x00000008))) 
			{
                if (argument1.Value == 2)
				{
					 base.SetItemValidity(0, true);
					  															 
					 
				}
                else
                {
					 base.SetItemValidity(0, false);
					   			 
                }
			}			
            else
			{
				 base.SetItemValidity(0, false);
				   			 			
			}
			
			Log.Debug(this, "Dependency:IsSILWHGStateActive started to change menu item visibility from Online_SILDeactivationSequence_2109913504_1939043483_1");
			if(((argument0.Value & (0x00000010))==(0x00000010)) || ((argument0.Value & (0x00000008))==(0x00000008))) 
			{
                if (argument1.Value == 2)
				{
					 base.SetItemValidity(1, true);
					  															 
					 
				}
                else
                {
					 base.SetItemValidity(1, false);
					   			 
                }
			}			
            else
			{
				 base.SetItemValidity(1, false);
				   			 			
			}
			
			// Enable receives false on page 0 and true on page 1, so Abort is usable only after
			// leaving the first page.
			this.Abort.Enable(((this.CurrentPage==0)==false));
			// Only pages 0 and 1 are handled; any other CurrentPage leaves the buttons as set
			// above.
			switch(base.CurrentPage)
			{
			case 0:
			{
				
 
				//Previous
				this.Previous.Hide();
				// No earlier page exists on page 0, so Previous is both hidden and disabled.
				this.Previous.Disable();
			
		       this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));				
				this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9ba2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
				this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9ba2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
   
				this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9ba2-d9c6-9590-7c95-aad348415254", "Next", "-"));
				
				//Next
				 
				this.Next.Show();
				this.Next.Enable();	
				// When button is null, only the button states on this page are refreshed and no
				// jump happens.
				if (button != null)
				{ 	 
					
					// Next moves on only when button.Start is set. Abort jumps to page 0, which
					// keeps the wizard on its first page.
					if ( button.Type == EButtonType.NextButton && button.Start  )
					{
						WriteParameterFlag = false;
						base.JumpToNext();
					}	
					else if( button.Type == EButtonType.AbortButton )
					{ 						
						base.JumpTo(0); 
						
					}
						
				}					
				break;  
			}
			case 1:
			{
				// On page 1, Previous becomes visible and usable again.
				this.Previous.Show(); 
				this.Previous.Enable(); 
				  

		       this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));				
				this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9ba2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
				this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9ba2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
				
				//Next
				this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9ba2-d9c6-9590-7c95-aad348415254", "Next", "-"));
				
				//Next
				 				
				this.Next.Enable();
				this.Next.Show();
				this.Next.Enable();				
				   
				if (button != null) 	 
				{		 				
					// Every nested branch below calls JumpTo(0), so pressing Next on page 1
					// returns to page 0 whatever argument0, argument1 and argument2 hold. For
					// example, argument2 0 with argument0 0x10 and argument1 2 lands on page 0,
					// and so does argument2 1.
					if ((button.Type == EButtonType.NextButton) && (button.Start) && (WriteParameterFlag==false))
					{ 

							WriteParameterFlag = false;										
 
                        if (WriteParameterFlag==false)
                        {
                            if (argument2.Value == 0)
                            {
                                if (((argument0.Value & (0x00000010)) == (0x00000010)) || ((argument0.Value & (0x00000008)) == (0x00000008)))
                                {
                                    if (argument1.Value == 2)
                                    {
                                        base.JumpTo(0);
                                    }
                                    else
                                    {
                                        base.JumpTo(0);
                                    }
                                }
                                else
                                {
                                    base.JumpTo(0);
                                }
                            }
                            else
                            {
                                base.JumpTo(0);
                            }

					    }
					}
					else if (button.Type == EButtonType.AbortButton)
					{
						base.JumpTo(0);
					}
					else if (button.Type == EButtonType.PreviousButton)
					{
						// Previous steps back one page, from 1 to 0.
						base.JumpToPrevious();
					}					
				}					 
				break; 
			}
			}// end switch
		}
	}

	/// <summary>
	/// rule for methods ButtonPressed((All) Online_SILDeactivationSequence):Online/2109913504_1939043483_1/Printable
	/// </summary>
	public class Online_SILDeactivationSequence_2109913504_1939043483_1_PrintableDep : AttributeDependency
	{

		/// <summary>
		/// Repeats the menu dependency's test for items 0 and 1 but sets only printability, leaving
		/// validity alone, and makes no CheckAttribute call. argument2 is registered with
		/// CheckArgument like the other two arguments.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject argument0 = _arguments[0] as EDDBitEnumerated32DataObject;
			EDDEnumerated8DataObject argument1 = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argument2 = _arguments[2] as EDDEnumerated8DataObject;
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILDeactivationSequence");
			calcInfo.CheckArgument(argument0);
			calcInfo.CheckArgument(argument1);
			calcInfo.CheckArgument(argument2);
			Log.Debug(this, "Dependency:IsSILWHGStateActive started to change menu item visibility from Online_SILDeactivationSequence_2109913504_1939043483_1");
			// Item 0 is printable only when bit 0x10 or 0x08 is set and argument1 equals 2; any
			// other combination makes it non-printable.
			if(((argument0.Value & (0x00000010))==(0x00000010)) || ((argument0.Value & (0x00000008))==(0x00000008))) 
			{
                if (argument1.Value == 2)
				{
					 
					dataObject.SetItemPrintability(0,true); 					 
					 
				}
                else
                {
					dataObject.SetItemPrintability(0,false); 					 
                }
			}			
            else
			{
				dataObject.SetItemPrintability(0,false); 				 			
			}
			Log.Debug(this, "Dependency:IsSILWHGStateActive started to change menu item visibility from Online_SILDeactivationSequence_2109913504_1939043483_1");
			// Item 1 uses the same test, so it is printable exactly when item 0 is.
			if(((argument0.Value & (0x00000010))==(0x00000010)) || ((argument0.Value & (0x00000008))==(0x00000008))) 
			{
                if (argument1.Value == 2)
				{
					 
					dataObject.SetItemPrintability(1,true); 					 
					 
				}
                else
                {
					dataObject.SetItemPrintability(1,false); 					 
                }
			}			
            else
			{
				dataObject.SetItemPrintability(1,false); 				 			
			}
		}
	}
 

}
