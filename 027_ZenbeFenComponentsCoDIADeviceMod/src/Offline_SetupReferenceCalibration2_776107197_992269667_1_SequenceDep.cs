/*
 * Drives a five-page offline calibration sequence through the Previous, Next and Abort buttons of
 * a SequenceRule. DoCalculate handles each event. It checks the five arguments, and when calcInfo
 * is not available it disables every button and stops. Otherwise it sets up the buttons for
 * CurrentPage and reacts to the button that was pressed. Pages 0 to 2 each write a fixed code to
 * symmetrieSollAuswahl on Confirm and move on after a successful write. Page 3 moves on only once
 * symmetrieStatus is no longer 1590, and page 4 ends the sequence. Abort on any page writes 33158
 * and returns to page 0.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Infrastructure.NativeImage;
    using global::CoDIA.Infrastructure.StronglyTypedResource;
    using System;
    using System.Threading;
    
    
    public class Offline_SetupReferenceCalibration2_776107197_992269667_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Becomes true once OnCurrentPageChanged has run its button setup, so that setup happens
        /// at most once per rule instance.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
        
        /// <summary>
        /// Cleared at the start of each Confirm action. On page 3 it is tested right after being
        /// cleared, so that test always passes.
        /// </summary>
        private bool WriteParameterFlag = false;
        
        private bool _preventRecursion = false;
        
        protected override void OnParameterWritten(IDataObjectBase parameter, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success)
        {
            // Base handling runs first. The pause follows only for device parameters, so writes to
            // other parameters return without waiting.
            base.OnParameterWritten(parameter, buttonType, success);

            // The direct cast requires every written parameter to implement
            // IDataObjectFlagsWritable; a parameter that does not raises InvalidCastException. The
            // sleep blocks the calling thread for the full 2500 ms after each device write,
            // including the Abort writes.
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                //Added sleep here because the device does not apply the settings in time.
                System.Threading.Thread.Sleep(2500);   //wait 2.5 seconds, just to be sure the device has settled.
            }

        }

        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // In CAE 2.9, a common bug is that the first set of buttons does not visibly update until a post-read takes place (later CAE versions have a bug workaround to force the first click to register). 
            // This section adds custom code to overcome this potential issue 
            if ((oldNumber == 0) && (newNumber == 0) && !(this._IsInitializationOfButtonsDone))
            {
                //Run all button initialization code that was abandoned by the earlier CAE page visit bug on create.
                Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
                Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
                Previous.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-9cd5b1b0c7c7", "Previous", "-"));
                Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
                // After the icons and labels are set, all three buttons end up disabled;
                // DoCalculate later enables the ones each page needs, such as Next on page 0.
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                _IsInitializationOfButtonsDone = true;
            }
            // The base call runs on every page change, and always after the one-time setup when
            // that setup applies.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

                /// <summary>
                /// button may be null. In that case only the button states for the current page are
                /// set, because every page checks button for null before reading its type or flags.
                /// </summary>
                public override void DoCalculate(object sender, IPublishingReasons reason, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ButtonControl button)
        {
            EDDEnumerated16DataObject symmetrieSollAuswahl = this._arguments[0] as EDDEnumerated16DataObject;
            EDDU32DataObject sensorAnzahl = this._arguments[1] as EDDU32DataObject;
            EDDEnumerated16DataObject symmetrieIst = this._arguments[2] as EDDEnumerated16DataObject;
            EDDFloatDataObject symmetrieDifferenz = this._arguments[3] as EDDFloatDataObject;
            EDDEnumerated16DataObject symmetrieStatus = this._arguments[4] as EDDEnumerated16DataObject;
            Log.Debug((object)this, "Menu Item Visibility Dependencies of menu SetupReferenceCalibration2");
            // Same checking rule as the printable dependency of this menu: sensorAnzahl is always
            // checked, and the other four arguments are checked only when it is at least 1.
            if ((sensorAnzahl.Value >= 1u))
            {
                this.calcInfo.CheckArgument(((IDataObjectBase)(symmetrieSollAuswahl)));
            }
            this.calcInfo.CheckArgument(((IDataObjectBase)(sensorAnzahl)));
            if ((sensorAnzahl.Value >= 1u))
            {
                this.calcInfo.CheckArgument(((IDataObjectBase)(symmetrieIst)));
            }
            if ((sensorAnzahl.Value >= 1u))
            {
                this.calcInfo.CheckArgument(((IDataObjectBase)(symmetrieDifferenz)));
            }
            if ((sensorAnzahl.Value >= 1u))
            {
                this.calcInfo.CheckArgument(((IDataObjectBase)(symmetrieStatus)));
            }
            // When calcInfo reports that the arguments are not available, all three buttons are
            // disabled and no page setup, write or navigation takes place on this call.
            if ((this.calcInfo.available == false))
            {
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                return;
            }
            // Next first gets its default Next icon and label; pages 0, 1, 2 and 4 then replace
            // these with Confirm. Abort is enabled and shown on every page except 0, and this
            // common setup is all a page number outside 0 to 4 receives.
            this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
            this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
            this.Abort.Enable((this.CurrentPage != 0));
            this.Abort.Show((this.CurrentPage != 0));
            // CurrentPage is zero-based, so case 0 is the Page 1 region. On writing pages a button
            // press is handled across several calls: on Start the write is issued and the method
            // returns, and a later call carrying Success or Error chooses the page to jump to.
            switch (this.CurrentPage)
            {
                    #region Page 1
                case 0:
                        // The first page hides and disables Previous and offers Confirm through
                        // Next. There is no Back case here, so a Back event on page 0 does
                        // nothing.
                        this.Previous.Hide();
                        this.Previous.Disable();
                        this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
                        this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
                        this.Next.Show();
                        this.Next.Enable();
                        if ((button != null))
                        {
                            switch (button.Type)
                            {
                                case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Up):
									#region single write
									// Example: Confirm on page 0 writes 1834 to
									// symmetrieSollAuswahl. A following Success call moves to page
									// 1 through JumpToNext, and an Error call jumps back to page
									// 0.
									if (button.Start)
                                    {
										WriteParameterFlag = false;
                                        bool b = this.WriteParameter(((IDataObjectBase)(symmetrieSollAuswahl)), new U16Value(((ushort)(1834))), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Up);
                                        return;
                                    }
                                    if (button.Success)
                                    {
                                        this.JumpToNext();
                                        return;
                                    }
                                    if (button.Error)
                                    {
                                        this.JumpTo(((ushort)(0)));
                                        return;
                                    }
									#endregion
									break;
                                case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort):
                                    // Abort writes 33158 to the same parameter, and both Success
                                    // and Error return to page 0, so the sequence restarts
                                    // whatever the outcome of the write.
                                    if (button.Start)
                                    {
                                        bool b = this.WriteParameter(((IDataObjectBase)(symmetrieSollAuswahl)), new U16Value(((ushort)(33158))), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort);
                                        return;
                                    }
                                    if (button.Success)
                                    {
                                        this.JumpTo(((ushort)(0)));
                                        return;
                                    }
                                    if (button.Error)
                                    {
                                        this.JumpTo(((ushort)(0)));
                                        return;
                                    }
                                    break;
                            }
                        }
                        break;
					#endregion
					#region Page 2
                case 1:
                        // From here on, Previous is disabled but not hidden, and Abort gets its
                        // Cancel icon, label and help text again on each run of this page.
                        this.Previous.Disable();
                        this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
                        this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
                        this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
                        this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
                        
                        this.Next.Show();
                        this.Next.Enable();
                        if ((button != null))
                        {
                            switch (button.Type)
                            {
                                case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Up):
									#region single write                                    
									// Same Start, Success and Error pattern as page 0, but with
									// code 2201; a successful write moves on to page 2.
									if (button.Start)
                                    {
										WriteParameterFlag = false;
                                        bool b = this.WriteParameter(((IDataObjectBase)(symmetrieSollAuswahl)), new U16Value(((ushort)(2201))), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Up);
                                        return;
                                    }
                                    if (button.Success)
                                    {
                                        this.JumpToNext();
                                        return;
                                    }
                                    if (button.Error)
                                    {
                                        this.JumpTo(((ushort)(0)));
                                        return;
                                    }
									#endregion
									break;
                                case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort):
                                    if (button.Start)
                                    {
                                        bool b = this.WriteParameter(((IDataObjectBase)(symmetrieSollAuswahl)), new U16Value(((ushort)(33158))), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort);
                                        return;
                                    }
                                    if (button.Success)
                                    {
                                        this.JumpTo(((ushort)(0)));
                                        return;
                                    }
                                    if (button.Error)
                                    {
                                        this.JumpTo(((ushort)(0)));
                                        return;
                                    }
                                    break;
                                // Back moves one page back without writing anything and returns at
                                // once.
                                case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Back):
                                    this.JumpToPrevious();
                                    return;
                            }
                        }
						break;
					#endregion
					#region Page 3
                case 2:
                        this.Previous.Disable();
                        this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
                        this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
                        this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
                        this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
                        this.Next.Show();
                        this.Next.Enable();
                        if ((button != null))
                        {
                            switch (button.Type)
                            {
                                case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Up):
									#region single write                                    
									// Code 2202 here. A success moves on to page 3, while an error
									// returns to page 0 rather than repeating this page.
									if (button.Start)
                                    {
										WriteParameterFlag = false;
                                        bool b = this.WriteParameter(((IDataObjectBase)(symmetrieSollAuswahl)), new U16Value(((ushort)(2202))), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Up);
                                        return;
                                    }
                                    if (button.Success)
                                    {
                                        this.JumpToNext();
                                        return;
                                    }
                                    if (button.Error)
                                    {
                                        this.JumpTo(((ushort)(0)));
                                        return;
                                    }
									#endregion
									break;
                                case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort):
                                    if (button.Start)
                                    {
                                        bool b = this.WriteParameter(((IDataObjectBase)(symmetrieSollAuswahl)), new U16Value(((ushort)(33158))), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort);
                                        return;
                                    }
                                    if (button.Success)
                                    {
                                        this.JumpTo(((ushort)(0)));
                                        return;
                                    }
                                    if (button.Error)
                                    {
                                        this.JumpTo(((ushort)(0)));
                                        return;
                                    }
                                    break;
                                case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Back):
                                    this.JumpToPrevious();
                                    return;
                            }
                        }
						break;
					#endregion
					#region Page 4
					case 3:
                        this.Previous.Disable();
                        this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
                        this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
                        // Next shows the Next label again because this page writes nothing and
                        // only moves on.
                        this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                        this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
                        this.Next.Show();

                        // Next is disabled first and then enabled only when symmetrieStatus is not
                        // 1590, so each recalculation follows the current status value.
                        this.Next.Disable();
                        if ((symmetrieStatus.Value != 1590))
                        {
                            this.Next.Enable();
                        }

                        if ((button != null))
                        {
                            switch (button.Type)
                            {
                                case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Up):
                                    // Confirm here only moves between pages: with status 1590 it
                                    // jumps to page 3, the page it is already on, and otherwise it
                                    // goes to page 4. There are no Success or Error branches
                                    // because nothing is written.
                                    if (button.Start)
                                    {
										WriteParameterFlag = false;
                                        if (WriteParameterFlag == false)
                                        {
                                            if (symmetrieStatus.Value == 1590)
                                            {                                                
                                                this.JumpTo(((ushort)(3)));
                                                return;
                                            }

											this.JumpToNext();
                                            return;
                                        }
                                    }
                                    break;
                                case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort):
                                    if (button.Start)
                                    {
                                        bool b = this.WriteParameter(((IDataObjectBase)(symmetrieSollAuswahl)), new U16Value(((ushort)(33158))), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort);
                                        return;
                                    }
                                    if (button.Success)
                                    {
                                        this.JumpTo(((ushort)(0)));
                                        return;
                                    }
                                    if (button.Error)
                                    {
                                        this.JumpTo(((ushort)(0)));
                                        return;
                                    }
                                    break;
                                case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Back):
                                    this.JumpToPrevious();
                                    return;
                            }
                        }
						break;
					#endregion
					#region Page 5
					case 4:
                        this.Previous.Disable();
                        // On the last page Abort becomes the finishing button, with the ok icon,
                        // the Finish label and an empty help text, while Next is disabled and
                        // hidden.
                        this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
                        this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Finish", "adac9ca5-d9c6-9590-7499-a5c8bba95254", "End of sequence", "-"));
                        this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                        this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
                        this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
                        this.Next.Disable();
                        this.Next.Hide();
                        //Disabled button "next" cannot be enabled through the process, but has no use here
                        if ((button != null))
                        {
                            switch (button.Type)
                            {
                                // Up is accepted but does nothing on this page.
                                case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Up):
                                    break;
                                // Back ends with break rather than return; nothing follows the
                                // outer switch, so the effect is the same.
                                case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Back):
                                    this.JumpToPrevious();
                                    break;
                                case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort):
                                    // Finishing writes the same 33158 as a cancel on the other
                                    // pages, and then returns to page 0 on either success or
                                    // error.
                                    if (button.Start)
                                    {
                                        bool b = this.WriteParameter(((IDataObjectBase)(symmetrieSollAuswahl)), new U16Value(((ushort)(33158))), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort);
                                        return;
                                    }
                                    if (button.Success)
                                    {
                                        this.JumpTo(((ushort)(0)));
                                        return;
                                    }
                                    if (button.Error)
                                    {
                                        this.JumpTo(((ushort)(0)));
                                        return;
                                    }
                                    break;
                            }
                        }
                        break;
					#endregion
			}
        }
    }
}
