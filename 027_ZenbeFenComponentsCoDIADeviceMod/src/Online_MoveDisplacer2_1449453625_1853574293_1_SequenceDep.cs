/*
 * Drives a four-page sequence (pages 0 to 3) on a SequenceRule. DoCalculate receives the pressed
 * button, registers its six arguments, then for the current page shows, enables and labels the
 * Previous, Next and Abort buttons and reacts to the button. Each button branch starts a parameter
 * write when button.Start is set and jumps pages when button.Success or button.Error is set.
 * OnCurrentPageChanged labels and disables the buttons once, on the first page-0 notification.
 * OnParameterWritten pauses after each device parameter write. Abort on every page writes a fixed
 * value to the not-stop enumeration and returns to page 0.
 */
#pragma warning disable 108, 1591
using System;

using CoDIA.Extension.Interfaces.Extension.DataTypes;
using CoDIA.Extension.Interfaces.Extension.DataTypes.EnumTypes;
using CoDIA.Extension.Interfaces.Extension.DataTypes.TypeReferences;
using CoDIA.Extension.Frameworks.DataObjects.EDDDictionary;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;        //contains commonly used dependencies
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes.EnumTypes;
using CoDIA.Extension.DataTypes.TypeReferences;
using CoDIA.Extension.DataTypes.TypeReferences.Menus;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Services.DA.ParameterServices;            //contains ParameterAccess Class
using CoDIA.Services.DD;                            //contains D2DInterpretService 
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;              //contains LocalizedString Class

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class Online_MoveDisplacer2_1449453625_1853574293_1_SequenceDep : SequenceRule
    {
		#region Sequence
		/// <summary>
		/// Set once the buttons are labeled in OnCurrentPageChanged and never reset in this class,
		/// so that setup runs once per instance.
		/// </summary>
		private bool _IsInitializationOfButtonsDone = false;
		private bool WriteParameterFlag = false;

        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            // The base handler runs first, before the pause below.
            base.OnParameterWritten(parameter, buttonType, success);

            #region DeviceFlagBased

            // The explicit cast throws InvalidCastException for a parameter that does not
            // implement IDataObjectFlagsWritable. For device parameters only, Thread.Sleep blocks
            // the calling thread for 2500 ms (2.5 s) before returning.
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                System.Threading.Thread.Sleep(2500);


            }

            #endregion

            #region DisplayFlagBased



            #endregion

        }
        
        private bool _preventRecursion = false;
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // Only a 0-to-0 change (the sequence opening on its first page) triggers setup, and
            // only until the flag is set. All three buttons end disabled, and DoCalculate later
            // decides per page which ones to enable.
            if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
            {
                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-", new object[] { }));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-", new object[] { }));

                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-9cd5b1b0c7c7", "Previous", "-", new object[] { }));

                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-", new object[] { }));

                
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                
                _IsInitializationOfButtonsDone = true;
            }            

            // Setup always completes before the base handler sees the page change.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
        	// The argument order matches the printable dependency: 0 direction, 1 count, 2 current
        	// position, 3 not-stop, 4 destination, 5 target position.
        	EDDEnumerated16DataObject TO_MENU_ItemList_MoveDisplacerDirection_enum42 = _arguments[0] as EDDEnumerated16DataObject;
			EDDU32DataObject TO_MENU_ItemList_ItemCount = _arguments[1] as EDDU32DataObject;
			EDDFloatDataObject TO_MENU_ItemList_MoveDisplacerCurrentPosition_F_CUR_VAL = _arguments[2] as EDDFloatDataObject;
			EDDEnumerated16DataObject TO_MENU_ItemList_IsMoveDisplacerDirectionNotStop_enum = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject TO_MENU_ItemList_SelectMoveDisplacerMoveDestination_enum = _arguments[4] as EDDEnumerated16DataObject;
			EDDFloatDataObject TO_MENU_ItemList_SelectMoveDisplacerPosition = _arguments[5] as EDDFloatDataObject;
			Log.Debug(this, "Menu Item Visibility Dependencies of menu MoveDisplacer2");
			if (TO_MENU_ItemList_ItemCount.Value >= 1)            
			{                
				calcInfo.CheckArgument(TO_MENU_ItemList_MoveDisplacerDirection_enum42);            
			}            
			calcInfo.CheckArgument(TO_MENU_ItemList_ItemCount);            
			if (TO_MENU_ItemList_ItemCount.Value >= 1)            
			{                
				calcInfo.CheckArgument(TO_MENU_ItemList_MoveDisplacerCurrentPosition_F_CUR_VAL);            
			}            
			if (TO_MENU_ItemList_ItemCount.Value >= 1)            
			{                
				calcInfo.CheckArgument(TO_MENU_ItemList_IsMoveDisplacerDirectionNotStop_enum);            
			}            
			if (TO_MENU_ItemList_ItemCount.Value >= 1)            
			{                
				calcInfo.CheckArgument(TO_MENU_ItemList_SelectMoveDisplacerMoveDestination_enum);            
			}            
			if (TO_MENU_ItemList_ItemCount.Value >= 1)            
			{                
				calcInfo.CheckArgument(TO_MENU_ItemList_SelectMoveDisplacerPosition);            
			}

			// When calcInfo reports the arguments unavailable, all three buttons are disabled and
			// the method returns before the page switch, so a button press in that state has no
			// effect.
			if (!calcInfo.available)            
			{                
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				return;            
			}            
			#region DependsOnMenuItemList

			Log.Debug(this, "Dependency:IsMoveDisplacerDirectionNotStop started to change menu item visibility from Online_MoveDisplacer2_1449453625_1853574293_1");

			// A not-stop value of 1629 makes sequence item 2 invalid, and any other value makes it
			// valid.
			if (TO_MENU_ItemList_IsMoveDisplacerDirectionNotStop_enum.Value != 1629)
			{
				SetItemValidity(2, true);
			}
			else
			{
				SetItemValidity(2, false);
			}
		
			#endregion

			#region DisplayFlagBased

			// Next is reset to its default icon and label on every call, and pages 1 and 3 then
			// relabel it Confirm. Abort is enabled and shown on every page except 0; for example,
			// CurrentPage 2 gives Enable(true) and Show(true).
			Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-", new object[] { }));
			Abort.Enable(CurrentPage != 0);
			Abort.Show(CurrentPage != 0);

			#endregion

			// Pages outside 0 to 3 match no case, so such a call does nothing beyond the steps
			// above.
			ushort tempPageCounter = (ushort)CurrentPage;
			switch (tempPageCounter)
			{
			#region PageNr:page_0_seq

			// Page 0 has no Previous. Next is enabled only when the current position is above 0,
			// so a position of 0.0 or -1.5 leaves it disabled.
			case 0:
				Previous.Hide();
				Previous.Disable();

				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-", new object[] { }));
				
				Next.Show();
				Next.Disable();

				if (TO_MENU_ItemList_MoveDisplacerCurrentPosition_F_CUR_VAL.Value > 0)
				{
				    Next.Enable();
				}

				if (button != null)
				{
					switch (button.Type)
					{
						case EButtonType.Next:
							if (button.Start)
							{
								WriteParameterFlag = false;

								#region Drift

								// The flag was just set false, so this branch is taken. The
								// position is checked again at press time: a value of 0 or less
								// keeps the sequence on page 0 instead of advancing.
								if (!WriteParameterFlag)
								{
									if (TO_MENU_ItemList_MoveDisplacerCurrentPosition_F_CUR_VAL.Value <= 0)
									{
										JumpTo(0);
									}
									else
									{
										JumpToNext();
									}
								}

								#endregion

							}			
							break;
						// Start writes the fixed value 1834 to the not-stop enumeration, tagged as
						// an Abort write. Both Success and Error return to page 0, so the sequence
						// restarts whether or not the write worked. The same handling repeats on
						// every page.
						case EButtonType.Abort:
							if (button.Start)
							{
								WriteParameter(TO_MENU_ItemList_IsMoveDisplacerDirectionNotStop_enum, new U16Value((ushort)1834), EButtonType.Abort);
							}
							else if (button.Success)
							{
							JumpTo(0);
							}
							else if (button.Error)
							{
							JumpTo(0);
							}
							break;
					}
				}
				break;
			#endregion
			#region PageNr:page_1_seq

			// Page 1 is the confirmation step: Next gets the ok icon and the Confirm label and is
			// always enabled.
			case 1:
				Previous.Show();
				Previous.Enable();

				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-", new object[] { }));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-", new object[] { }));

				Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-", new object[] { }));

				Next.Show();
				Next.Enable();

				if (button != null)
				{
					switch (button.Type)
					{
						case EButtonType.Next:
							// Confirm writes 33158 to the direction enumeration. The sequence
							// moves to page 2 only when the write reports Success, and an Error
							// sends it back to page 0.
							if (button.Start)
							{
								WriteParameterFlag = false;

								#region MethodCall

								WriteParameter(TO_MENU_ItemList_MoveDisplacerDirection_enum42, new U16Value((ushort)33158), EButtonType.Next);
								
								#endregion

							}
							else if (button.Success)
							{
								JumpToNext();
							}
							else if (button.Error)
							{

							JumpTo(0);

							}
							break;
						case EButtonType.Abort:
							if (button.Start)
							{
								WriteParameter(TO_MENU_ItemList_IsMoveDisplacerDirectionNotStop_enum, new U16Value((ushort)1834), EButtonType.Abort);
							}
							else if (button.Success)
							{
							JumpTo(0);
							}
							else if (button.Error)
							{
							JumpTo(0);
							}
							break;
						// Previous is acted on for any press phase, without checking Start,
						// Success or Error.
						case EButtonType.Previous:
							JumpToPrevious();
							break;
					}
				}
				break;
			#endregion
			#region PageNr:page_2_seq

			// Page 2 advances to page 3 on Next with no parameter write.
			case 2:
				Previous.Show();
				Previous.Enable();

				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-", new object[] { }));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-", new object[] { }));

				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-", new object[] { }));

				Next.Show();
				Next.Enable();

				if (button != null)
				{
					switch (button.Type)
					{
						case EButtonType.Next:
							if (button.Start)
							{
								WriteParameterFlag = false;

								#region Drift

								if (!WriteParameterFlag)
								{
									JumpToNext();
								}

								#endregion

							}
							break;
						case EButtonType.Abort:
							if (button.Start)
							{
								WriteParameter(TO_MENU_ItemList_IsMoveDisplacerDirectionNotStop_enum, new U16Value((ushort)1834), EButtonType.Abort);
							}
							else if (button.Success)
							{
							JumpTo(0);
							}
							else if (button.Error)
							{
							JumpTo(0);
							}
							break;
						case EButtonType.Previous:
							JumpToPrevious();
							break;
					}
				}
				break;
			#endregion
			#region PageNr:page_3_seq

			// Page 3 is the last page. Next is labeled but then disabled and hidden, and a Next
			// press does nothing. Abort, relabeled Finish, is the way out: it still writes 1834
			// and returns to page 0, like Cancel on the other pages.
			case 3:
				Previous.Show();
				Previous.Enable();

				Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "adac9ca5-d9c6-9590-7499-a5c8bba95254", "End of sequence", "-", new object[] { }));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-", new object[] { }));

				Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-", new object[] { }));

				Next.Disable();
				Next.Hide();

				if (button != null)
				{
					switch (button.Type)
					{
						case EButtonType.Next:
							break;
						case EButtonType.Abort:
							if (button.Start)
							{
								WriteParameter(TO_MENU_ItemList_IsMoveDisplacerDirectionNotStop_enum, new U16Value((ushort)1834), EButtonType.Abort);
							}
							else if (button.Success)
							{
							JumpTo(0);
							}
							else if (button.Error)
							{
							JumpTo(0);
							}
							break;
						case EButtonType.Previous:
							JumpToPrevious();
							break;
					}
				}
				break;
			#endregion
			}

			

		}
		#endregion
    }
}
