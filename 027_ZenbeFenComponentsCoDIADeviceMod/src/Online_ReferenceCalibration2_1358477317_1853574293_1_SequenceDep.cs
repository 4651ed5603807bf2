/*
 * Drives a wizard with pages 0 to 4 by configuring the Previous, Next and Abort buttons and
 * reacting to their presses. OnCurrentPageChanged labels and disables the buttons once while the
 * sequence sits on page 0. DoCalculate checks the same arguments as the printability dependency
 * and, if calcInfo reports them available, sets the button state for CurrentPage. A press first
 * arrives in its Start phase, which issues WriteParameter with a fixed value; the Success or Error
 * phase then decides the page. OnParameterWritten adds a delay after each device-parameter write.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.UI;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Compiler;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Compiler.Helper;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Compiler.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class Online_ReferenceCalibration2_1358477317_1853574293_1_SequenceDep : SequenceRule
	{
		/// <summary>
		/// Set after the first button setup in OnCurrentPageChanged, so that setup runs only once
		/// per instance.
		/// </summary>
		private bool _IsInitializationOfButtonsDone = false;
		/// <summary>
		/// Cleared before every Next-triggered write and right before the page 3 check, so that
		/// check always sees false.
		/// </summary>
		private bool WriteParameterFlag = false;
		private bool _preventRecursion = false;
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			base.OnParameterWritten(parameter, buttonType, success);
			// The base handler runs first; then, if the written object is flagged as a device
			// parameter, the calling thread blocks for 2500 ms, whether the write succeeded or
			// not.
			if (((((parameter as IDataObjectFlagsWritable).IsDeviceParameter) ? (true) : (false)) == true))
			{
				System.Threading.Thread.Sleep(2500);
			}
		}
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			//Initialization of buttons is done here because all buttons are defined and accessible here.
			if (oldNumber == 0 && newNumber == 0 && _IsInitializationOfButtonsDone == false)
			{
				#pragma warning disable 612, 618
				// Warnings 612 and 618 are suppressed around these setters because they are marked
				// obsolete.
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-", new object[] { }));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-", new object[] { }));
				Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
				Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-9cd5b1b0c7c7", "Previous", "-", new object[] { }));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-", new object[] { }));
				#pragma warning restore 612, 618
				// After labeling, all three buttons start disabled; DoCalculate enables them again
				// only when calcInfo reports its arguments available.
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				_IsInitializationOfButtonsDone = true;
			}


			// The base handler runs after the setup, for every page change including the first.
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}
		/// <summary>
		/// Called with the pressed button or with null; with null it only refreshes the button
		/// state for the current page.
		/// </summary>
		public override void DoCalculate(Object sender, IPublishingReasons reason, ButtonControl button)
		{
			// Arguments are taken by position, so par_0 to par_4 keep the same order and types as
			// in the printability dependency.
			var par_0 = this._arguments[0] as EDDEnumerated16DataObject;
			var par_1 = this._arguments[1] as EDDU32DataObject;
			var par_2 = this._arguments[2] as EDDEnumerated16DataObject;
			var par_3 = this._arguments[3] as EDDFloatDataObject;
			var par_4 = this._arguments[4] as EDDEnumerated16DataObject;
			Log.Debug(this, "Menu Item Visibility Dependencies of menu ReferenceCalibration2");
			// par_1 is unsigned, so the other arguments are checked only when it is nonzero; par_1
			// itself is always checked.
			if(par_1.Value >= 1) // ComplianceLevel_L?
			{
				this.calcInfo.CheckArgument(par_0);
			}
			//default1, comb1,  text19,  text17,  text21
			this.calcInfo.CheckArgument(par_1);
			if(par_1.Value >= 1) // ComplianceLevel_L?
			{
				this.calcInfo.CheckArgument(par_2);
			}
			//default1, comb2,  text4
			if(par_1.Value >= 1) // ComplianceLevel_L?
			{
				this.calcInfo.CheckArgument(par_3);
			}
			//default1, comb2,  text5
			if(par_1.Value >= 1) // ComplianceLevel_L?
			{
				this.calcInfo.CheckArgument(par_4);
			}
			//default1, comb2,  text11
			if (this.calcInfo.available)
			{
				// Next gets its default icon and label first; pages 0, 1, 2 and 4 overwrite them
				// with Confirm.
				this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-", new object[]{}));
				// Abort is enabled and shown on every page except 0, so on the first page only
				// Next is offered.
				this.Abort.Enable((((this.CurrentPage != (ushort)0)? (true): (false)) == true));
				this.Abort.Show((((this.CurrentPage != (ushort)0)? (true): (false)) == true));
				// Each page sets the button appearance first and then acts on the button's phase:
				// Start issues a write, and Success or Error decides the next page.
				switch (this.CurrentPage)
				{
				case (ushort)0:
					this.Previous.Hide();
					this.Previous.Disable();
					this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
					this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-", new object[]{}));
					this.Next.Show();
					this.Next.Enable();
					if ((button != null))
					{
						switch(button.Type)
						{
						case EButtonType.Next:
							if (button.Start)
							{// Start
							WriteParameterFlag = false;
							// Confirming page 0 writes 1834 to par_0; success advances to page 1
							// and an error returns to page 0.
							this.WriteParameter(par_0, new U16Value((ushort)1834), EButtonType.Next);
							}
							else if (button.Success)
							{// Success
							this.JumpToNext();
							}
							else if (button.Error)
							{// Error
							this.JumpTo((ushort)0);
							}
							break;
						case EButtonType.Abort:
							if (button.Start)
							{// Start
							// On every page, Abort writes 33158 to par_0 and goes back to page 0
							// whether that write succeeds or fails.
							this.WriteParameter(par_0, new U16Value((ushort)33158), EButtonType.Abort);
							}
							else if (button.Success)
							{// Success
							this.JumpTo((ushort)0);
							}
							else if (button.Error)
							{// Error
							this.JumpTo((ushort)0);
							}
							break;
						}
					}
					break;
				case (ushort)1:
					// Previous is disabled on pages 1 to 4, but its case below still calls
					// JumpToPrevious when that press arrives.
					this.Previous.Disable();
					#pragma warning disable 612, 618
					this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-", new object[]{}));
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-", new object[]{}));
					this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
					this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-", new object[]{}));
					#pragma warning restore 612, 618
					this.Next.Show();
					this.Next.Enable();
					if ((button != null))
					{
						switch(button.Type)
						{
						case EButtonType.Next:
							if (button.Start)
							{// Start
							WriteParameterFlag = false;
							// Page 1 writes 2201 to par_2 and page 2 writes 2202 to the same
							// argument; each advances one page on success.
							this.WriteParameter(par_2, new U16Value((ushort)2201), EButtonType.Next);
							}
							else if (button.Success)
							{// Success
							this.JumpToNext();
							}
							else if (button.Error)
							{// Error
							// An error on this write restarts the sequence at page 0 instead of
							// staying on page 1.
							this.JumpTo((ushort)0);
							}
							break;
						case EButtonType.Abort:
							if (button.Start)
							{// Start
							this.WriteParameter(par_0, new U16Value((ushort)33158), EButtonType.Abort);
							}
							else if (button.Success)
							{// Success
							this.JumpTo((ushort)0);
							}
							else if (button.Error)
							{// Error
							this.JumpTo((ushort)0);
							}
							break;
						case EButtonType.Previous:
							{ //
							// Previous moves one page back without writing any parameter.
							this.JumpToPrevious();
							}
							break;
						}
					}
					break;
				case (ushort)2:
					this.Previous.Disable();
					#pragma warning disable 612, 618
					this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-", new object[]{}));
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-", new object[]{}));
					this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
					this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-", new object[]{}));
					#pragma warning restore 612, 618
					this.Next.Show();
					this.Next.Enable();
					if ((button != null))
					{
						switch(button.Type)
						{
						case EButtonType.Next:
							if (button.Start)
							{// Start
							WriteParameterFlag = false;
							this.WriteParameter(par_2, new U16Value((ushort)2202), EButtonType.Next);
							}
							else if (button.Success)
							{// Success
							this.JumpToNext();
							}
							else if (button.Error)
							{// Error
							this.JumpTo((ushort)0);
							}
							break;
						case EButtonType.Abort:
							if (button.Start)
							{// Start
							this.WriteParameter(par_0, new U16Value((ushort)33158), EButtonType.Abort);
							}
							else if (button.Success)
							{// Success
							this.JumpTo((ushort)0);
							}
							else if (button.Error)
							{// Error
							this.JumpTo((ushort)0);
							}
							break;
						case EButtonType.Previous:
							{ //
							this.JumpToPrevious();
							}
							break;
						}
					}
					break;
				case (ushort)3:
					this.Previous.Disable();
					#pragma warning disable 612, 618
					this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-", new object[]{}));
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-", new object[]{}));
					this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-", new object[]{}));
					#pragma warning restore 612, 618
					this.Next.Show();
					// Next stays disabled while par_4 equals 1590 and is enabled for any other
					// value.
					this.Next.Disable();
					if (par_4.Value != (ushort)1590)
					{ // IsZeroCalFinished?;
						this.Next.Enable();
					}
					if ((button != null))
					{
						switch(button.Type)
						{
						case EButtonType.Next:
							// Only the Start phase is handled here; page 3 writes nothing and
							// decides the jump at once.
							if (!button.Start) break; 
							{// Start
							WriteParameterFlag = false;
							if((WriteParameterFlag == false))
							{ // 
								// With par_4 at 1590 the press keeps the sequence on page 3; any
								// other value, for example 1591, advances to page 4.
								if (par_4.Value == (ushort)1590)
								{ // IsZeroCalFinished?;
									this.JumpTo((ushort)3);
								}
								else
								{ // 
									this.JumpToNext();
								}
							} // 
							}
							break;
						case EButtonType.Abort:
							if (button.Start)
							{// Start
							this.WriteParameter(par_0, new U16Value((ushort)33158), EButtonType.Abort);
							}
							else if (button.Success)
							{// Success
							this.JumpTo((ushort)0);
							}
							else if (button.Error)
							{// Error
							this.JumpTo((ushort)0);
							}
							break;
						case EButtonType.Previous:
							{ //
							this.JumpToPrevious();
							}
							break;
						}
					}
					break;
				case (ushort)4:
					this.Previous.Disable();
					#pragma warning disable 612, 618
					// On the last page Abort becomes the finishing button, with an ok icon and an
					// end-of-sequence label, while Next is hidden.
					this.Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "adac9ca5-d9c6-9590-7499-a5c8bba95254", "End of sequence", "-", new object[]{}));
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-", new object[]{}));
					this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
					this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-", new object[]{}));
					#pragma warning restore 612, 618
					this.Next.Disable();
					this.Next.Hide();
					if ((button != null))
					{
						switch(button.Type)
						{
						case EButtonType.Abort:
							if (button.Start)
							{// Start
							// Finishing writes 33158 to par_0, as Abort does on the other pages,
							// and returns to page 0 afterwards.
							this.WriteParameter(par_0, new U16Value((ushort)33158), EButtonType.Abort);
							}
							else if (button.Success)
							{// Success
							this.JumpTo((ushort)0);
							}
							else if (button.Error)
							{// Error
							this.JumpTo((ushort)0);
							}
							break;
						case EButtonType.Previous:
							{ //
							this.JumpToPrevious();
							}
							break;
						}
					}
					break;
				}
			} // default0
			else
			{
				// When calcInfo is not available, all three buttons are disabled and any press is
				// ignored for this run.
				this.Previous.Disable();
				this.Next.Disable();
				this.Abort.Disable();
			}
		}
		#region Helper calculate methods

		#endregion
	}
}
