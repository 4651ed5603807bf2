/*
 * Attaches calculated behaviour to EDD data objects of a device model. One dependency picks the
 * image on a tank configuration page from an enumerated argument, two menu-item-list dependencies
 * only read their data object, a printability dependency marks menu items 0 to 4 as not printable,
 * and a sequence rule drives a five-page wizard. The sequence rule and the printability dependency
 * read the same five arguments in the same order and check them under the same condition. The
 * wizard handles each button event in phases: on Start it writes a value to a device parameter,
 * and on Success or Error it moves to another page.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Methods;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Trends;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.IO;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Runtime;
using CoDIA.Infrastructure.Services.Services;
using CoDIA.Services;
using CoDIA.Services.DAL.Framework.Filter;
using System;
using System.IO;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// Maps the enumerated argument to an image: 1 selects the NMR8x picture, 2 the NMS8x picture
	/// and 0 the NRF8x picture. Any other value leaves Path unchanged.
	/// </summary>
	public class TankConfigLevel2_120063440_1499060836_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject eDDImageDataObject = DataObject as EDDImageDataObject;
			EDDEnumerated8DataObject eDDEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;
			// The argument is checked before its Value is read by the three comparisons below.
			calcInfo.CheckArgument(eDDEnumerated8DataObject);
			Log.Debug(this, "Dependency:IsTGDeviceFMR started to change image path of page TankConfigLevel2_120063440_1499060836_1");
			if (eDDEnumerated8DataObject.Value == 1)
			{
				eDDImageDataObject.Path = new LocalizedImageValue("ImageResources", "TankConfigurationLevel_NMR8x.gif");
			}
			Log.Debug(this, "Dependency:IsTGDeviceNMS started to change image path of page TankConfigLevel2_120063440_1499060836_1");
			if (eDDEnumerated8DataObject.Value == 2)
			{
				eDDImageDataObject.Path = new LocalizedImageValue("ImageResources", "TankConfigurationLevel_NMS8x.gif");
			}
			Log.Debug(this, "Dependency:IsTGDeviceNRF started to change image path of page TankConfigLevel2_120063440_1499060836_1");
			if (eDDEnumerated8DataObject.Value == 0)
			{
				eDDImageDataObject.Path = new LocalizedImageValue("ImageResources", "TankConfigurationLevel_NRF8x.gif");
			}
			// Path is checked after the comparisons, so it is checked whether or not one of them
			// assigned it.
			calcInfo.CheckAttribute(eDDImageDataObject, "Path");
			Log.Debug(this, "Image Dependencies of menu TankConfigLevel2");
		}
	}
	/// <summary>
	/// Reads DataObject and discards it, so no attribute of the menu is changed here.
	/// </summary>
	public class Online_ReferenceCalibration2_154770770_992269667_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			_ = DataObject;
		}
	}
	/// <summary>
	/// Runs a wizard of pages 0 to 4. It expects five arguments: [0] an Enumerated16 that takes the
	/// Start and Abort writes, [1] a U32 that decides which arguments are checked, [2] an
	/// Enumerated16 written on pages 1 and 2, [3] a float that is only checked, and [4] an
	/// Enumerated16 read on page 3.
	/// </summary>
	public class Online_ReferenceCalibration2_154770770_992269667_1_SequenceDep : SequenceRule
	{
		/// <summary>
		/// Set once the first-entry button setup in OnCurrentPageChanged has run, so later changes
		/// from page 0 to page 0 skip it.
		/// </summary>
		private bool _IsInitializationOfButtonsDone = false;

		private bool WriteParameterFlag = false;

		private bool _preventRecursion = false;

		/// <summary>
		/// After the base handling, a write to a device parameter blocks the calling thread for
		/// 2500 ms before returning, whatever the button type or success.
		/// </summary>
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			base.OnParameterWritten(parameter, buttonType, success);
			if (parameter.IsDeviceParameter)
			{
				System.Threading.Thread.Sleep(2500);
			}
		}

		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			// Only the very first transition from page 0 to page 0 matches. It gives the three
			// buttons their icons and labels and disables them until DoCalculate enables them.
			if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
			{
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
				Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
				Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-98d5b1b0c7c7", "Previous", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				_IsInitializationOfButtonsDone = true;
			}
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}

		/// <summary>
		/// Called for recalculation and for button events. When button is null, only the button
		/// states for the current page are set. Otherwise the event is handled according to the
		/// current page.
		/// </summary>
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			EDDEnumerated16DataObject eDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			EDDU32DataObject eDDU32DataObject = _arguments[1] as EDDU32DataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject3 = _arguments[2] as EDDEnumerated16DataObject;
			EDDFloatDataObject eDDFloatDataObject = _arguments[3] as EDDFloatDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject2 = _arguments[4] as EDDEnumerated16DataObject;
			Log.Debug(this, "Menu Item Visibility Dependencies of menu ReferenceCalibration2");
			// With the U32 value 0, only argument 1 is checked. With a value of 1 or more, all
			// five are checked. The same pattern is repeated in the printability dependency.
			if (eDDU32DataObject.Value >= 1)
			{
				base.calcInfo.CheckArgument(eDDEnumerated16DataObject);
			}
			base.calcInfo.CheckArgument(eDDU32DataObject);
			if (eDDU32DataObject.Value >= 1)
			{
				base.calcInfo.CheckArgument(eDDEnumerated16DataObject3);
			}
			if (eDDU32DataObject.Value >= 1)
			{
				base.calcInfo.CheckArgument(eDDFloatDataObject);
			}
			if (eDDU32DataObject.Value >= 1)
			{
				base.calcInfo.CheckArgument(eDDEnumerated16DataObject2);
			}
			// If any checked argument is unavailable, all three buttons are disabled and the
			// method returns before the page switch. A button event that arrives then is not acted
			// on.
			if (!base.calcInfo.available)
			{
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				return;
			}
			Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
			// Cancel is disabled on page 0 and enabled on pages 1 to 4.
			Abort.Enable(base.CurrentPage != 0);
			switch (base.CurrentPage)
			{
			// Page 0 hides Previous and turns Next into a Confirm button.
			case 0:
				Previous.Hide();
				Previous.Disable();
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
				Next.Show();
				Next.Enable();
				if (button != null)
				{
					switch (button.Type)
					{
					// Start writes 1834 to argument 0. The later Success event advances to page 1,
					// and Error stays on page 0.
					case EButtonType.Next:
						if (button.Start)
						{
							WriteParameterFlag = false;
							WriteParameter(_arguments[0], new U16Value(1834), EButtonType.Next);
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
					// Every page uses the same abort: Start writes 33158 to argument 0, and both
					// Success and Error return to page 0.
					case EButtonType.Abort:
						if (button.Start)
						{
							WriteParameter(_arguments[0], new U16Value(33158), EButtonType.Abort);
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
			// Page 1 confirms by writing 2201 to argument 2. Success advances to page 2, and Error
			// goes back to page 0.
			case 1:
				Previous.Disable();
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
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
							WriteParameter(_arguments[2], new U16Value(2201), EButtonType.Next);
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
							WriteParameter(_arguments[0], new U16Value(33158), EButtonType.Abort);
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
					// Previous is acted on at once, with no write and no Start, Success or Error
					// phase.
					case EButtonType.Previous:
						JumpToPrevious();
						break;
					}
				}
				break;
			// Page 2 works like page 1 but writes 2202 to argument 2.
			case 2:
				Previous.Disable();
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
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
							WriteParameter(_arguments[2], new U16Value(2202), EButtonType.Next);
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
							WriteParameter(_arguments[0], new U16Value(33158), EButtonType.Abort);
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
			// Page 3 keeps the Next icon and label and writes nothing.
			case 3:
				Previous.Disable();
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
				Next.Show();
				Next.Disable();
				// Next is enabled only when argument 4 differs from 1590. For example, 1590 leaves
				// Next disabled, and 1591 enables it.
				if (eDDEnumerated16DataObject2.Value != 1590)
				{
					Next.Enable();
				}
				Next.Show();
				Next.Disable();
				if (eDDEnumerated16DataObject2.Value != 1590)
				{
					Next.Enable();
				}
				if (button != null)
				{
					switch (button.Type)
					{
					// Only the Start phase is handled, because no write is issued here and so no
					// Success or Error event follows. With argument 4 at 1590 the wizard stays on
					// page 3. With any other value JumpToNext is called.
					case EButtonType.Next:
						if (button.Start)
						{
							WriteParameterFlag = false;
							if (!WriteParameterFlag)
							{
								if (eDDEnumerated16DataObject2.Value == 1590)
								{
									JumpTo(3);
								}
								else
								{
									JumpToNext();
								}
								if (eDDEnumerated16DataObject2.Value == 1590)
								{
									JumpTo(3);
								}
								else
								{
									JumpToNext();
								}
							}
						}
						break;
					case EButtonType.Abort:
						if (button.Start)
						{
							WriteParameter(_arguments[0], new U16Value(33158), EButtonType.Abort);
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
			// Page 4 is the last page. Next is disabled and hidden, and Cancel becomes an "End of
			// sequence" button with the ok icon.
			case 4:
				Previous.Disable();
				Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "23120b09-3fc6-9590-739e-97aeae94b7c5", "End of sequence", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
				Next.Disable();
				Next.Hide();
				if (button != null)
				{
					switch (button.Type)
					{
					// Ending the sequence still goes through the abort write of 33158 to argument
					// 0 and returns to page 0.
					case EButtonType.Abort:
						if (button.Start)
						{
							WriteParameter(_arguments[0], new U16Value(33158), EButtonType.Abort);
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
			}
		}
	}
	/// <summary>
	/// Checks the same five arguments as the sequence rule, under the same U32 condition, before
	/// changing printability.
	/// </summary>
	public class Online_ReferenceCalibration2_154770770_992269667_1_PrintableDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject eDDMenuDataObject = DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			EDDU32DataObject eDDU32DataObject = _arguments[1] as EDDU32DataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject3 = _arguments[2] as EDDEnumerated16DataObject;
			EDDFloatDataObject eDDFloatDataObject = _arguments[3] as EDDFloatDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject2 = _arguments[4] as EDDEnumerated16DataObject;
			Log.Debug(this, "Menu Item Visibility Dependencies of menu ReferenceCalibration2");
			if (eDDU32DataObject.Value >= 1)
			{
				calcInfo.CheckArgument(eDDEnumerated16DataObject);
			}
			calcInfo.CheckArgument(eDDU32DataObject);
			if (eDDU32DataObject.Value >= 1)
			{
				calcInfo.CheckArgument(eDDEnumerated16DataObject3);
			}
			if (eDDU32DataObject.Value >= 1)
			{
				calcInfo.CheckArgument(eDDFloatDataObject);
			}
			if (eDDU32DataObject.Value >= 1)
			{
				calcInfo.CheckArgument(eDDEnumerated16DataObject2);
			}
			// Every menu item from 0 to 4 is set to not printable, regardless of the argument
			// values read above.
			eDDMenuDataObject.SetItemPrintability(0, false);
			eDDMenuDataObject.SetItemPrintability(0, false);
			eDDMenuDataObject.SetItemPrintability(1, false);
			eDDMenuDataObject.SetItemPrintability(1, false);
			eDDMenuDataObject.SetItemPrintability(2, false);
			eDDMenuDataObject.SetItemPrintability(2, false);
			eDDMenuDataObject.SetItemPrintability(3, false);
			eDDMenuDataObject.SetItemPrintability(3, false);
			eDDMenuDataObject.SetItemPrintability(4, false);
		}
	}
	/// <summary>
	/// Offline counterpart of the online menu-item-list dependency. It also reads DataObject
	/// without changing it.
	/// </summary>
	public class Offline_ReferenceCalibration2_154770770_992269667_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			_ = DataObject;
		}
	}
}
