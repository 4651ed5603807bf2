/*
 * Drives a two-page sequence dialog with Abort, Previous and Next buttons, gated by a preset value
 * and an option bit set. OnCurrentPageChanged sets the button icons, labels and help once, on the
 * first 0 to 0 page change, and leaves all three buttons disabled. DoCalculate then runs in three
 * cases. It disables the buttons when calcInfo is not available. It calls RestoreDefaults when
 * option bits 16 and 8 are both clear or the preset is not 2. Otherwise it makes items 0 and 1
 * valid and sets up the buttons and navigation for the current page.
 */
using System;
using System.Threading;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.LocalService;
using CoDIA.Extension.Interfaces.Communication;
using CoDIA.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DialogueParts.ProtocolFormatHandling.ProtocolServices.Interfaces;
using CoDIA.Frameworks.DialogueParts.FieldbusTransaction.Interfaces;
using CoDIA.Frameworks.DataObjects.Constraints;
using CoDIA.Frameworks.EDDDataObjects;
using CoDIA.Frameworks.DialogueParts.ProtocolFormatHandling;
using CoDIA.Frameworks.DialogueParts.FieldbusTransaction;
using CoDIA.Frameworks.DeviceApplicationModules.Applications;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationDataContainers;
using CoDIA.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.ApplicationDataContainers;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
public class Online_SILDeactivationSequence_2054291895_115889476_1_SequenceDep : SequenceRule
{
		/// <summary>
		/// Set once the initial button setup has run, so later 0 to 0 page changes do not repeat
		/// it.
		/// </summary>
		private bool _IsInitializationOfButtonsDone = false;
		/// <summary>
		/// Cleared before a Forward press with Start set is handled on pages 0 and 1.
		/// </summary>
		private bool WriteParameterFlag = false;
		private bool _preventRecursion = false;

#region OnParameterWritten

		/// <summary>
		/// The base class handles the written parameter first; then the calling thread blocks for
		/// 2500 ms when the parameter is a device parameter. The parameter must implement
		/// IDataObjectFlagsWritable, or the cast throws InvalidCastException.
		/// </summary>
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
				base.OnParameterWritten(parameter, buttonType, success);
				if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
				{
						Thread.Sleep(2500);			
				}						
		}
#endregion

#region OnCurrentPageChanged

		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			// Only a change reported from page 0 to page 0 triggers the one-time setup. Every
			// change, including that one, is then passed to the base class.
			if ((oldNumber == 0) && (newNumber == 0))
			{
				if (!_IsInitializationOfButtonsDone)
				{
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources" , "Cancel" , "a5ac9ba3-d9c6-9590-7191-9ec2adad5254" , "Cancel" , "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources" , "Cancel_TT" , "f9ac9ba3-d9c6-9590-7191-9ec2adadb1a8" , "Cancel_TT" , "-"));
					Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
					Previous.SetLabel(new LocalizedString("DeviceModelResources" , "Previous" , "a5ac9ba3-d9c6-9590-7ea2-95d5b1b0c7c7" , "Previous" , "-"));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources" , "Next" , "a5ac9ba3-d9c6-9590-7c95-a8d348415254" , "Next" , "-"));
					// Buttons stay disabled after setup until DoCalculate enables them for a page.
					Previous.Disable(); 
					Next.Disable(); 
					Abort.Disable(); 
					_IsInitializationOfButtonsDone = true;
				}
		  }
		  base.OnCurrentPageChanged(oldNumber, newNumber);
		}
#endregion

#region DoCalculate

		/// <summary>
		/// The button argument is null when no button triggered the call; navigation happens only
		/// when it is non-null.
		/// </summary>
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			// reference in arguments and constraints
			EDDEnumerated8DataObject presetValue = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated32DataObject factorySwOptions = _arguments[1] as EDDBitEnumerated32DataObject;
			EDDEnumerated8DataObject statusActSil = _arguments[2] as EDDEnumerated8DataObject;
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILDeactivationSequence");
			calcInfo.CheckArgument(presetValue);
			calcInfo.CheckArgument(factorySwOptions);
			calcInfo.CheckArgument(statusActSil);

			// Availability is checked first, then the option and preset test, so item states and
			// buttons are set only when the arguments are usable and the test passes.
			if (!calcInfo.available)
			{
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				return;
			}
			else if (!((factorySwOptions.Value & 16) == 16 ||
				(factorySwOptions.Value & 8) == 8) || presetValue.Value != 2)
			{
				RestoreDefaults();
				return;
			}

			else
			{
				Log.Debug(this, "Dependency:IsSILWHGStateActive started to change menu item visibility from Online_SILDeactivationSequence_2054291895_115889476_1");
				// Reaching this branch means the option and preset test already passed, so both
				// items end up valid here.
				if ((factorySwOptions.Value & 16) == 16 ||
          (factorySwOptions.Value & 8) == 8)
				{
					if (presetValue.Value == 2)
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
        Log.Debug(this, "Dependency:IsSILWHGStateActive started to change menu item visibility from Online_SILDeactivationSequence_2054291895_115889476_1");
				if ((factorySwOptions.Value & 16) == 16 ||
          (factorySwOptions.Value & 8) == 8)
				{
					if (presetValue.Value == 2)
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
				// Abort is enabled on every page except page 0.
				Abort.Enable(CurrentPage != 0);
				switch (CurrentPage)
				{
					// Page 0 hides and disables Previous and shows Next. A Forward press with
					// Start set advances with JumpToNext, and Abort jumps to page 0.
					case 0:
					{
						Previous.Hide();
						Previous.Disable();
#region ChangeAbort "Cancel" 

						Abort.SetIcon(new LocalizedImage( "ImageResources", "Cancel.gif"));
						Abort.SetLabel(new LocalizedString( "DeviceModelResources" , "Cancel" , "a5ac9ba3-d9c6-9590-7191-9ec2adad5254" , "Cancel" , "-"));
						Abort.SetHelp(new LocalizedString( "DeviceModelResources" , "Cancel_TT" , "f9ac9ba3-d9c6-9590-7191-9ec2adadb1a8" , "Cancel_TT" , "-"));

#endregion
#region ChangeNext "Next" 

						Next.SetIcon(new LocalizedImage( "ImageResources", "Next.gif"));
						Next.SetLabel(new LocalizedString( "DeviceModelResources" , "Next" , "a5ac9ba3-d9c6-9590-7c95-a8d348415254" , "Next" , "-"));

#endregion
						Next.Show();
						Next.Enable();
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Forward:
									if (button.Start)
									{
										WriteParameterFlag = false;
										JumpToNext();
									}
									break;
								case EButtonType.Abort:
									JumpTo(0);
									break;
								default:
									break;
							}
						}
						break;
					}
					// Page 1 shows and enables Previous. Backward returns with JumpToPrevious, and
					// Abort jumps to page 0.
					case 1:
					{
						Previous.Show();
						Previous.Enable();
#region ChangeAbort "Cancel" 

						Abort.SetIcon(new LocalizedImage( "ImageResources", "Cancel.gif"));
						Abort.SetLabel(new LocalizedString( "DeviceModelResources" , "Cancel" , "a5ac9ba3-d9c6-9590-7191-9ec2adad5254" , "Cancel" , "-"));
						Abort.SetHelp(new LocalizedString( "DeviceModelResources" , "Cancel_TT" , "f9ac9ba3-d9c6-9590-7191-9ec2adadb1a8" , "Cancel_TT" , "-"));

#endregion
#region ChangeNext "Next" 

						Next.SetIcon(new LocalizedImage( "ImageResources", "Next.gif"));
						Next.SetLabel(new LocalizedString( "DeviceModelResources" , "Next" , "a5ac9ba3-d9c6-9590-7c95-a8d348415254" , "Next" , "-"));

#endregion
						Next.Enable();
						Next.Show();
						Next.Enable();
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Forward:
									if (button.Start)
									{
										WriteParameterFlag = false;
										if (WriteParameterFlag == false)
										{
											// Every branch of this nested test calls JumpTo(0). A
											// Forward press with Start set on page 1 therefore
											// returns to page 0 whatever the status, options and
											// preset are.
											if (statusActSil.Value == 0)
											{
												if ((factorySwOptions.Value & 16) == 16 ||
													(factorySwOptions.Value & 8) == 8)
												{
													if (presetValue.Value == 2)
													{
														JumpTo(0);
													}
													else
													{
														JumpTo(0);
													}
												}
												else
												{
													JumpTo(0);
												}
											}
											else
											{
												JumpTo(0);
											}
										}
									}
									break;
								case EButtonType.Backward:
									JumpToPrevious();
									break;
								case EButtonType.Abort:
									JumpTo(0);
									break;
								default:
									break;
							}
						}
						break;
					}
				}
			}
		}

#endregion

} // class

} // namespace
