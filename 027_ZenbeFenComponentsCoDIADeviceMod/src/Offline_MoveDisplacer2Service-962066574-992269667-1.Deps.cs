/*
 * Drives a four-page wizard sequence, deciding on each call which of the Previous, Next and Abort
 * buttons are shown, enabled and labelled. It reacts to button events by writing arg_title or by
 * jumping between pages. OnCurrentPageChanged labels and disables the buttons once, when the
 * sequence first reports page 0. DoCalculate recomputes button state and page logic on every call,
 * and OnParameterWritten runs after each parameter write. Writes take two steps: a button's Start
 * event issues WriteParameter, and its Success or Error event then moves the sequence on or back
 * to page 0. A BUTTON_VARIABLE_RELEASE event on any page writes 1834 to arg_title and then returns
 * to page 0, whether the write succeeds or fails.
 */
using System;
using System.Threading;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.CompositeDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.CompositeDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Arguments;
using CoDIA.Extension.Frameworks.DataObjectValues;
using CoDIA.Extension.Frameworks.EDDDataObjectValues;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Arguments;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDItemArrays;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenuStructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDRuleAttributes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.DataStructures;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.System;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x 
{
	/// <summary>
	/// Class Offline_MoveDisplacer2Service_962066574_992269667_1_SequenceDep
	/// </summary>
	public  class Offline_MoveDisplacer2Service_962066574_992269667_1_SequenceDep : SequenceRule
	{  
		/// <summary>
		/// Set once the button icons and labels have been applied in OnCurrentPageChanged, so that
		/// this setup runs only once per instance even if page 0 is reported again.
		/// </summary>
		private bool _IsInitializationOfButtonsDone=false;
		private bool WriteParameterFlag = false;
		/// <summary>
		/// After the base handling, a write to a device parameter blocks the calling thread for 2.5
		/// seconds before returning; writes to other parameters return at once.
		/// </summary>
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			base.OnParameterWritten(parameter, buttonType, success);
			if (parameter.IsDeviceParameter)
			{
				Thread.Sleep(2500);
			}
		}
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			// The setup runs only for the first report with both old and new page 0. Later page
			// changes, including moves back to page 0, skip it because the flag is already set.
			if (oldNumber == 0 && newNumber == 0 && _IsInitializationOfButtonsDone == false)
			{
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", @"Cancel", "-", new object[] {}));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", @"Cancel_TT", "-", new object[] {}));

				Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
				Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-9cd5b1b0c7c7", @"Previous", "-", new object[] {}));

				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", @"Next", "-", new object[] {}));
				// All three buttons start disabled, and DoCalculate enables them page by page.
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				_IsInitializationOfButtonsDone = true;
			}
			// The base handler runs on every page change, after any first-time button setup.
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}

		private bool _preventRecursion=false;
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			// Arguments are read by position: index 0 is title, the target of every write; index 1
			// is design step; indexes 2 and 5 are floats; indexes 3 and 4 are enumerations, with
			// index 4 holding direction.
			EDDEnumerated16DataObject arg_title = (_arguments[0] as EDDEnumerated16DataObject);
			EDDU32DataObject arg_design_step = (_arguments[1] as EDDU32DataObject);
			EDDFloatDataObject arg_dist_to_move = (_arguments[2] as EDDFloatDataObject);
			EDDEnumerated16DataObject arg_d_short = (_arguments[3] as EDDEnumerated16DataObject);
			EDDEnumerated16DataObject arg_direction = (_arguments[4] as EDDEnumerated16DataObject);
			EDDFloatDataObject arg_dist_to_go = (_arguments[5] as EDDFloatDataObject);
			Log.Debug(this, "Menu Item Visibility Dependencies of menu MoveDisplacer2Service");
			// The other five arguments are registered with calcInfo only when design step is at
			// least 1, the same rule the attribute dependency for this menu applies.
			if (arg_design_step.Value >= 1u)
			{
				calcInfo.CheckArgument(arg_title);
			}
			calcInfo.CheckArgument(arg_design_step);
			if (arg_design_step.Value >= 1u)
			{
				calcInfo.CheckArgument(arg_dist_to_move);
			}
			if (arg_design_step.Value >= 1u)
			{
				calcInfo.CheckArgument(arg_d_short);
			}
			if (arg_design_step.Value >= 1u)
			{
				calcInfo.CheckArgument(arg_direction);
			}
			if (arg_design_step.Value >= 1u)
			{
				calcInfo.CheckArgument(arg_dist_to_go);
			}

			// When calcInfo reports the registered arguments as not available, all three buttons
			// are disabled and no page logic runs. No write or jump can happen until the values
			// become available.
			if (!calcInfo.available)
			{
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				return;
			}

			// Expression: arg_direction.Value != 1629
			// SubGraph dependencies (4), count 4
			// expr.isSubGraphEvaluation: true
			Log.Debug(this, "Dependency:IsMoveDisplacerDirectionNotStop started to change menu item visibility from Offline_MoveDisplacer2Service_962066574_992269667_1");
			// Item 2 of the sequence is valid only while direction differs from 1629.
			if (arg_direction.Value != 1629)
			{
				SetItemValidity(2, true);
			}
			else
			{
				SetItemValidity(2, false);
			}

			Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", @"Next", "-", new object[] {}));
			// Abort is shown and enabled on every page except page 0, where it is hidden and
			// disabled. The page blocks below set its icon and label but not its visibility.
			Abort.Enable(CurrentPage != 0);
			Abort.Show(CurrentPage != 0);
			switch(CurrentPage)
			{
				#region Sub Graph
				#region Page 0
				// Page 0
				case 0:
				{
					#region Sub-Graph Aktionen & Navigation

					Previous.Hide();
					Previous.Disable();

					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", @"Next", "-", new object[] {}));
					Next.Show();
					Next.Disable();

					// On page 0, Next stays disabled until the remaining distance is positive. For
					// example, 0.0 keeps it disabled and 2.5 enables it.
					if (arg_dist_to_go.Value > 0)
					{
						Next.Enable();
					}

					if (button != null)
					{
						switch(button.Type)
						{
							#region Case BUTTON_NEXT
							case EButtonType.BUTTON_NEXT:
							{

								if (button.Start)
								{
									WriteParameterFlag = false;
									if (WriteParameterFlag == false)
									{
										// The distance is tested again when the button is pressed.
										// A value of 0 or less keeps the sequence on page 0
										// instead of advancing to page 1.
										if (arg_dist_to_go.Value <= 0)
										{
											base.JumpTo((ushort)0);
										}
										else
										{
											base.JumpToNext();
										}
									}
								}
								break;
							}
							#endregion

							#region Case BUTTON_VARIABLE_RELEASE
							case EButtonType.BUTTON_VARIABLE_RELEASE:
							{

								if (button.Start)
								{
									// Start issues the write. The Success and Error branches
									// handle later events for the same button type, and both
									// return to page 0.
									base.WriteParameter(arg_title, new U16Value(1834), EButtonType.BUTTON_VARIABLE_RELEASE);
								}
								else if (button.Success)
								{
									base.JumpTo((ushort)0);
								}
								else if (button.Error)
								{
									base.JumpTo((ushort)0);
								}
								break;
							}
							#endregion

							#region Case Default
							default:
							{
								break;
							}
							#endregion
						}
					}
					break;
					#endregion
				}
				// /Page 0
				#endregion

				#region Page 1
				// Page 1
				case 1:
				{
					#region Sub-Graph Aktionen & Navigation

					Previous.Show();
					Previous.Enable();

					// Pages 1 to 3 reset Abort's icon, label and help each time. Page 3 relabels
					// Abort as the finish action, and stepping back from page 3 lands on page 2,
					// which restores Cancel.
					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", @"Cancel", "-", new object[] {}));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", @"Cancel_TT", "-", new object[] {}));

					// On this page Next becomes a Confirm button with the ok icon.
					Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", @"Confirm", "-", new object[] {}));

					Next.Show();
					Next.Enable();

					if (button != null)
					{
						switch(button.Type)
						{
							#region Case BUTTON_NEXT
							case EButtonType.BUTTON_NEXT:
							{

								if (button.Start)
								{
									WriteParameterFlag = false;
									// Confirming writes 33158 to arg_title. The sequence advances
									// to page 2 only on the write's Success event, and an Error
									// event sends it back to page 0.
									base.WriteParameter(arg_title, new U16Value(33158), EButtonType.BUTTON_NEXT);
								}
								else if (button.Success)
								{
									base.JumpToNext();
								}
								else if (button.Error)
								{
									base.JumpTo((ushort)0);
								}
								break;
							}
							#endregion

							#region Case BUTTON_VARIABLE_RELEASE
							case EButtonType.BUTTON_VARIABLE_RELEASE:
							{

								if (button.Start)
								{
									base.WriteParameter(arg_title, new U16Value(1834), EButtonType.BUTTON_VARIABLE_RELEASE);
								}
								else if (button.Success)
								{
									base.JumpTo((ushort)0);
								}
								else if (button.Error)
								{
									base.JumpTo((ushort)0);
								}
								break;
							}
							#endregion

							#region Case BUTTON_PREV
							case EButtonType.BUTTON_PREV:
							{
								// Previous performs no write and moves straight back one page.
								base.JumpToPrevious();
								break;
							}
							#endregion

							#region Case Default
							default:
							{
								break;
							}
							#endregion
						}
					}
					break;
					#endregion
				}
				// /Page 1
				#endregion

				#region Page 2
				// Page 2
				case 2:
				{
					#region Sub-Graph Aktionen & Navigation

					Previous.Show();
					Previous.Enable();

					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", @"Cancel", "-", new object[] {}));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", @"Cancel_TT", "-", new object[] {}));

					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", @"Next", "-", new object[] {}));

					Next.Show();
					Next.Enable();

					if (button != null)
					{
						switch(button.Type)
						{
							#region Case BUTTON_NEXT
							case EButtonType.BUTTON_NEXT:
							{

								if (button.Start)
								{
									WriteParameterFlag = false;
									if (WriteParameterFlag == false)
									{
										// Page 2 advances to page 3 without writing anything.
										base.JumpToNext();
									}
								}
								break;
							}
							#endregion

							#region Case BUTTON_VARIABLE_RELEASE
							case EButtonType.BUTTON_VARIABLE_RELEASE:
							{

								if (button.Start)
								{
									base.WriteParameter(arg_title, new U16Value(1834), EButtonType.BUTTON_VARIABLE_RELEASE);
								}
								else if (button.Success)
								{
									base.JumpTo((ushort)0);
								}
								else if (button.Error)
								{
									base.JumpTo((ushort)0);
								}
								break;
							}
							#endregion

							#region Case BUTTON_PREV
							case EButtonType.BUTTON_PREV:
							{
								base.JumpToPrevious();
								break;
							}
							#endregion

							#region Case Default
							default:
							{
								break;
							}
							#endregion
						}
					}
					break;
					#endregion
				}
				// /Page 2
				#endregion

				#region Page 3
				// Page 3
				case 3:
				{
					#region Sub-Graph Aktionen & Navigation

					Previous.Show();
					Previous.Enable();

					// The last page turns Abort into the finish action with an empty help text,
					// and it hides and disables Next, so this page offers no forward move.
					Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "adac9ca5-d9c6-9590-7499-a5c8bba95254", @"End of sequence", "-", new object[] {}));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", @"", "-", new object[] {}));

					Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", @"Confirm", "-", new object[] {}));

					Next.Disable();
					Next.Hide();

					if (button != null)
					{
						switch(button.Type)
						{
							#region Case BUTTON_VARIABLE_RELEASE
							case EButtonType.BUTTON_VARIABLE_RELEASE:
							{

								if (button.Start)
								{
									base.WriteParameter(arg_title, new U16Value(1834), EButtonType.BUTTON_VARIABLE_RELEASE);
								}
								else if (button.Success)
								{
									base.JumpTo((ushort)0);
								}
								else if (button.Error)
								{
									base.JumpTo((ushort)0);
								}
								break;
							}
							#endregion

							#region Case BUTTON_PREV
							case EButtonType.BUTTON_PREV:
							{
								base.JumpToPrevious();
								break;
							}
							#endregion

							#region Case Default
							default:
							{
								break;
							}
							#endregion
						}
					}
					break;
					#endregion
				}
				// /Page 3
				#endregion

				#endregion
				default:
				// Page numbers outside 0 to 3 get no page-specific handling; only the common Next
				// and Abort setup above applies.
				break;
			}

		}

	}
}
