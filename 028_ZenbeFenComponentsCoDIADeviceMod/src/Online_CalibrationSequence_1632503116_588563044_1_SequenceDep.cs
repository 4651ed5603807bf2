/*
 * Drives an eight-page calibration sequence, pages 0 to 7, whose Abort, Previous and Next buttons
 * are labelled, enabled and acted on according to CurrentPage. OnCurrentPageChanged runs a
 * one-time setup of the button icons and labels and leaves all three buttons disabled. Each later
 * DoCalculate call re-enables the buttons for the current page. DoCalculate reads a 16-bit
 * enumerated argument: the value 33242 resets the sequence through RestoreDefaults and stops, and
 * otherwise the page switch runs only while calcInfo reports that it is available. Button events
 * move between pages through JumpToNext, JumpToPrevious and JumpTo(0).
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
#pragma warning disable 1591 //disable warnings for undocumented code since they are auto-generated
	public class Online_CalibrationSequence_1632503116_588563044_1_SequenceDep
		: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule
	{
		
		/// <summary>
		/// Guards the one-time button setup in OnCurrentPageChanged. The flag is set only there and
		/// never cleared, so later returns to page 0 on the same instance do not repeat the setup.
		/// </summary>
		private bool _IsInitializationOfButtonsDone = false;
		
		/// <summary>
		/// The setup branch runs only for a change from page 0 to page 0 while the flag is false,
		/// that is, the first time the sequence is placed on its start page.
		/// </summary>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			//here is work around for issue of transferring proper labels of buttons online.
			if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
			{
				
				// Icons and labels are assigned first, and then all three buttons are disabled.
				// They stay disabled until DoCalculate enables them for the current page.
				Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","FMCS_failure.gif"));
				Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Cancel","13201dc9-bdd1-cb7b-9d91-c6959071919e", "Cancel","-"));
				Previous.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","Previous.gif"));
				Previous.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Previous","2624203f-31d1-cb7b-9d91-c695907ea295", "Previous","-"));
				Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","Next.gif"));
				Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Next","24bab0c9-bdd1-cb7b-9d91-c695907c95a8", "Next","-"));

				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				// Set inside the branch, so any later 0-to-0 page change skips the setup.
				_IsInitializationOfButtonsDone = true;
			}
			// The base handler runs on every page change, including the setup call, and always
			// after any one-time setup.
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}
		
		/// <summary>
		/// Recalculates button states for CurrentPage. When button is null, only enable states and
		/// the Next label are refreshed and no page jump happens. Otherwise the button's Type
		/// selects the jump.
		/// </summary>
		public override void DoCalculate(object sender, global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, ButtonControl button)
		{
			// The sequence's single argument comes from the first slot of _arguments.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, @"Menu Item Visibility Dependencies of menu CalibrationSequence");
			calcInfo.CheckArgument( arg1);
			
			// Compared before the availability check, so 33242 calls RestoreDefaults even when
			// calcInfo is not available, and all button handling is skipped.
			if ( arg1.Value == 33242)
			{
				RestoreDefaults();
				return;
			}
			
			// When calcInfo is not available, the buttons keep whatever state they already had.
			if (!calcInfo.available)
				return;
			// Abort is off on the first page and on for pages 1 to 7. For example, CurrentPage 0
			// gives Enable(false) and CurrentPage 3 gives Enable(true).
			Abort.Enable(CurrentPage != 0);
			// Only pages 0 to 7 have cases. For any other page number, Previous and Next are left
			// unchanged and button events are ignored.
			switch (CurrentPage)
			{
				case 0:
				{
					// Page 0 has no earlier page, so Previous stays disabled and a Previous event
					// is not handled in this case.
					Previous.Disable();
					
					// Next's icon and label are reapplied on every recalculation of pages 0 to 6,
					// not only during the one-time setup.
					Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Next","24bab0c9-bdd1-cb7b-9d91-c695907c95a8", "Next","-"));
					Next.Enable();
					if (button == null)
						break;
					switch (button.Type)
					{
						case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next:
							// Next advances only when button.Start is true; a Next event without
							// Start leaves the page unchanged.
							if (button.Start)
							{
								JumpToNext();
							}
							break;
						case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
							// Abort returns to page 0 from every page. On page 0 it is disabled by
							// the Enable call above, but an Abort event that still arrives is
							// handled.
							JumpTo( 0 );
							break;
					}
					break;
				}
				// Pages 1 to 6 share the same handling: Previous and Next are enabled, Next
				// advances when Start is set, Previous steps back one page, and Abort returns to
				// page 0.
				case 1:
				{
					Previous.Enable();
					
					Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Next","24bab0c9-bdd1-cb7b-9d91-c695907c95a8", "Next","-"));
					Next.Enable();
					if (button == null)
						break;
					switch (button.Type)
					{
						case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next:
							if (button.Start)
							{
								JumpToNext();
							}
							break;
						case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
							JumpTo( 0 );
							break;
						case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
							// Unlike Next, Previous steps back without checking button.Start.
							JumpToPrevious();
							break;
					}
					break;
				}
				case 2:
				{
					Previous.Enable();
					
					Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Next","24bab0c9-bdd1-cb7b-9d91-c695907c95a8", "Next","-"));
					Next.Enable();
					if (button == null)
						break;
					switch (button.Type)
					{
						case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next:
							if (button.Start)
							{
								JumpToNext();
							}
							break;
						case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
							JumpTo( 0 );
							break;
						case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
							JumpToPrevious();
							break;
					}
					break;
				}
				case 3:
				{
					Previous.Enable();
					
					Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Next","24bab0c9-bdd1-cb7b-9d91-c695907c95a8", "Next","-"));
					Next.Enable();
					if (button == null)
						break;
					switch (button.Type)
					{
						case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next:
							if (button.Start)
							{
								JumpToNext();
							}
							break;
						case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
							JumpTo( 0 );
							break;
						case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
							JumpToPrevious();
							break;
					}
					break;
				}
				case 4:
				{
					Previous.Enable();
					
					Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Next","24bab0c9-bdd1-cb7b-9d91-c695907c95a8", "Next","-"));
					Next.Enable();
					if (button == null)
						break;
					switch (button.Type)
					{
						case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next:
							if (button.Start)
							{
								JumpToNext();
							}
							break;
						case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
							JumpTo( 0 );
							break;
						case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
							JumpToPrevious();
							break;
					}
					break;
				}
				case 5:
				{
					Previous.Enable();
					
					Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Next","24bab0c9-bdd1-cb7b-9d91-c695907c95a8", "Next","-"));
					Next.Enable();
					if (button == null)
						break;
					switch (button.Type)
					{
						case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next:
							if (button.Start)
							{
								JumpToNext();
							}
							break;
						case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
							JumpTo( 0 );
							break;
						case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
							JumpToPrevious();
							break;
					}
					break;
				}
				case 6:
				{
					Previous.Enable();
					
					Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Next","24bab0c9-bdd1-cb7b-9d91-c695907c95a8", "Next","-"));
					Next.Enable();
					if (button == null)
						break;
					switch (button.Type)
					{
						case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next:
							if (button.Start)
							{
								JumpToNext();
							}
							break;
						case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
							JumpTo( 0 );
							break;
						case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
							JumpToPrevious();
							break;
					}
					break;
				}
				// Page 7 is the last page. Next is disabled and has no case here, so only Abort
				// and Previous events move the sequence.
				case 7:
				{
					Previous.Enable();
					Next.Disable();
					if (button == null)
						break;
					switch (button.Type)
					{
						case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
							JumpTo( 0 );
							break;
						case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
							JumpToPrevious();
							break;
					}
					break;
				}
			} //switch
		}
	} // Online_CalibrationSequence_1632503116_588563044_1_SequenceDep
#pragma warning restore 1591
} // ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
