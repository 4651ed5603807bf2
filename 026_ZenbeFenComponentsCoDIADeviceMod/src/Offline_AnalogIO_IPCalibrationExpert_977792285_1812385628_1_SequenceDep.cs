/*
 * Runs a calibration sequence of ten pages (0 to 9) by reacting to page changes, parameter writes
 * and button events for the Previous, Next and Abort buttons. DoCalculate is the central step. It
 * reads six arguments and stops with all three buttons disabled when they are not available.
 * Otherwise it sets the validity of items 1, 6, 7 and 8 from the calibration-mode value, styles
 * the buttons for CurrentPage and handles any button passed in. Writes are started through
 * WriteParameter in a button's Start branch; the Success and Error branches of the same case
 * choose the page to jump to. OnCurrentPageChanged does a one-time button setup, and
 * OnParameterWritten pauses after each device-parameter write.
 */
using System;
using System.Diagnostics;

using CoDIA.Extension.DataTypes;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
#region Additional References

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Page logic for one calibration menu, built on SequenceRule. Its fields keep state between
    /// the page-change callback and the repeated DoCalculate calls on the same instance.
    /// </summary>
    public class Offline_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_SequenceDep : SequenceRule
    {
        #region Fields

        #region Private
                
            /// <summary>
            /// Set to true by the first page 0 to page 0 report in OnCurrentPageChanged. No shown
            /// code clears it, so the button setup there runs at most once per instance.
            /// </summary>
            private Boolean _IsInitializationOfButtonsDone = false;           

            private Boolean _preventRecursion = false;

        #endregion

        #endregion

        
        #region Methods

        
        /// <summary>
        /// Lets the base class handle the written parameter first and then adds a delay for device
        /// parameters. The cast is a direct cast, not an 'as' cast, so a parameter that does not
        /// implement IDataObjectFlagsWritable raises InvalidCastException here instead of skipping
        /// the check.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, Boolean success)
        {
            base.OnParameterWritten(parameter, buttonType, success);

            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                // Blocks the calling thread for 2500 ms, so this callback returns only 2.5 seconds
                // after a device-parameter write. Parameters whose IsDeviceParameter is false
                // return at once.
                System.Threading.Thread.Sleep(2500);
            }
            
        }

        /// <summary>
        /// Each Start branch of a Next press sets this to false, and the page-1 and page-3 to
        /// page-7 branches read it immediately after that assignment. Its value therefore does not
        /// carry over between presses.
        /// </summary>
        private bool WriteParameterFlag = false;        
        
        /// <summary>
        /// Page numbers are zero-based. Only the first report of a change from page 0 to page 0
        /// gives Abort, Previous and Next their icons, labels and Abort's help text, and then
        /// disables all three. Later reports, and every other page pair, only reach the base call
        /// at the end.
        /// </summary>
        protected override void OnCurrentPageChanged(Int32 oldNumber, Int32 newNumber)
        {
            //oldNumber and newNumber start with 0
            if ((oldNumber == 0) && (newNumber == 0) && (!_IsInitializationOfButtonsDone))
            {
                #region Page 0 --> 0
                this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
                this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-98d5b1b0c7c7", "Previous", "-"));
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
               
                // All three buttons start disabled. DoCalculate enables the ones the current page
                // allows once its arguments are available.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();

                // Marked done only after every button has been styled and disabled, so a later
                // 0-to-0 report skips the whole block.
                _IsInitializationOfButtonsDone = true;
                #endregion
            }
            // The base handler runs on every page change, including the first 0-to-0 report after
            // the setup above.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }
        
        #endregion
        
        #region Methods: Other

        /// <summary>
        /// Recomputes the whole sequence state for CurrentPage on each call. With button null it
        /// only sets item validity and button appearance and enablement. With a button it also acts
        /// on that button's Type and its Start, Success or Error phase. Each page compares the
        /// calibration-mode argument against a small set of values to decide whether Next is
        /// enabled and where a Next press leads.
        /// </summary>
        public override void DoCalculate(Object sender, IPublishingReasons reason, ButtonControl button)
        {
            // Arguments are read by position: index 0 is the calibration mode and indices 1 to 5
            // the other parameters. Each is cast with 'as', so a wrong type gives null instead of
            // an exception. Only the index-0 value is read later in this method. The others are
            // only passed to CheckArgument.
            EDDEnumerated16DataObject _addr32987_AnalogIO_CalMode = this._arguments[0] as EDDEnumerated16DataObject; //IsAnalogIOCalModeStatusOK
            EDDEnumerated16DataObject _addr32990_AnalogIO_Fault_State = this._arguments[1] as EDDEnumerated16DataObject; //IsAnalogIOCalModeError
            EDDFloatDataObject _addr11264_ACT_PV = this._arguments[2] as EDDFloatDataObject; //HideAfterMenu 
            EDDFloatDataObject _addr16135_SV_RAW = this._arguments[3] as EDDFloatDataObject; //HideAfterMenu 
            EDDFloatDataObject _addr53361_ENS_PV_UNSCALED = this._arguments[4] as EDDFloatDataObject; //HideAfterMenu 
            EDDEnumerated16DataObject _addr32986_AnalogIO_CalIP_Type = this._arguments[5] as EDDEnumerated16DataObject; //HideAfterMenu 

            Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIO_IPCalibrationExpert");
            
            // All six arguments are passed to CheckArgument before calcInfo.available is read, so
            // the availability check comes after every argument has been handed over.
            this.calcInfo.CheckArgument(_addr32987_AnalogIO_CalMode);
            this.calcInfo.CheckArgument(_addr32990_AnalogIO_Fault_State);
            this.calcInfo.CheckArgument(_addr11264_ACT_PV);
            this.calcInfo.CheckArgument(_addr16135_SV_RAW);
            this.calcInfo.CheckArgument(_addr53361_ENS_PV_UNSCALED);
            this.calcInfo.CheckArgument(_addr32986_AnalogIO_CalIP_Type);

            // When the arguments are not available, all three buttons are disabled and the method
            // returns before item validity, button styling and page logic. Any pressed button is
            // then ignored until a later call finds the arguments available.
            if (!this.calcInfo.available)
            {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();

                return;
            }
            else
            {
                #region Menu Items Visibility

                Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from " +
                         "Offline_AnalogIO_IPCalibrationExpert_977792285_1812385628_1");
                // Items 1, 6 and 7 are valid unless the mode value is 1714 or 32991. For example,
                // 2048 makes them valid, while 1714 or 32991 makes them invalid.
                if (((_addr32987_AnalogIO_CalMode.Value != 1714) && (_addr32987_AnalogIO_CalMode.Value != 32991)))
                {
                    this.SetItemValidity(1, true);
                }
                else
                {
                    this.SetItemValidity(1, false);
                }
                Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from " +
                         "Offline_AnalogIO_IPCalibrationExpert_977792285_1812385628_1");
                // Item 6 uses the same test as item 1, so the two always end up with the same
                // validity.
                if (((_addr32987_AnalogIO_CalMode.Value != 1714) && (_addr32987_AnalogIO_CalMode.Value != 32991)))
                {
                    this.SetItemValidity(6, true);
                }
                else
                {
                    this.SetItemValidity(6, false);
                }
                Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from " +
                         "Offline_AnalogIO_IPCalibrationExpert_977792285_1812385628_1");
                // Item 7 also uses the same test, so items 1, 6 and 7 switch together.
                if (((_addr32987_AnalogIO_CalMode.Value != 1714) && (_addr32987_AnalogIO_CalMode.Value != 32991)))
                {
                    this.SetItemValidity(7, true);
                }
                else
                {
                    this.SetItemValidity(7, false);
                }
                Log.Debug(this, "Dependency:IsAnalogIOCalModeError started to change menu item visibility from " +
                        "Offline_AnalogIO_IPCalibrationExpert_977792285_1812385628_1");
                // Item 8 is valid only for 1714. With 1714, items 1, 6 and 7 are invalid and 8 is
                // valid. With 32991 all four are invalid. With any other value, 1, 6 and 7 are
                // valid and 8 is invalid.
                if ((_addr32987_AnalogIO_CalMode.Value == 1714))
                {
                    this.SetItemValidity(8, true);
                }
                else
                {
                    this.SetItemValidity(8, false);
                }
                #endregion
            }

            // Default Next look applied before the page switch. Pages 0, 3, 5, 7 and 8 then
            // replace it with the ok icon and the Confirm label.
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
            // Abort.Enable receives false on page 0 and true on every other page. This call runs
            // on every path that gets past the availability check.
            Abort.Enable(CurrentPage != 0);

            // One case per page, 0 to 9. A CurrentPage outside that range matches no case and
            // keeps only the defaults set above.
            switch(CurrentPage)
            {
                #region Page Logic

                #region Page 0
                ///////////////////////////////////////////////
                case 0:

                    // Previous
                    Previous.Hide(); 
                    // The first page hides and disables Previous, so no backward step is offered
                    // here.
                    Previous.Disable(); 
                    
                    // Abort
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

					
                    // Next
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif")); // set/overwrite icon
                    // Page 0 shows Next as an enabled Confirm button with no condition on the mode
                    // value.
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
					Next.Show();
                    Next.Enable();


                    // Button is null when DoCalculate runs without a button event; the page's
                    // appearance is then still set, but no write or jump happens.
                    if (button != null) 
                    {
						
						// Pre-/Post- sequences
						switch (button.Type)
						{
						
							// Start writes 2048 to the calibration-mode argument, tagged as a Next
							// write. Success moves to page 1, and Error jumps to page 0, which
							// restarts this page.
							case EButtonType.Next: // == "Next >>" button
								if (button.Start)
								{
                                    // Reset here, as on every later page, before the Next press is
                                    // handled.
                                    WriteParameterFlag = false;

                                    WriteParameter(_addr32987_AnalogIO_CalMode, new U16Value(2048), EButtonType.Next); // 0000 1000 0000 0000
								}
								else if (button.Success) // after an successful write of the preceding EDD command, this section is called after writing the parameter
								{
                                    JumpToNext();
								}
								else if (button.Error) // after an error write of the preceding EDD command, this section is called after writing the parameter
								{
									JumpTo(0);
								}
								break;

							// The Send case is the same on every page: Start writes 0x80DF to the
							// calibration-mode argument, and both Success and Error return to page
							// 0.
							case EButtonType.Send: // == "Send" button
								if (button.Start)
								{
                                    WriteParameter(_addr32987_AnalogIO_CalMode, new U16Value(0x80DF), EButtonType.Send); 
								}
								else if (button.Success) // after an successful write of the preceding EDD command, this section is called after writing the parameter
								{
                                    JumpTo(0);
								}
								else if (button.Error) // after an error write of the preceding EDD command, this section is called after writing the parameter
								{
									JumpTo(0);
								}
								break;
						}
					}
                    break;
                #endregion

                #region Page 1
                ///////////////////////////////////////////////
                case 1:

                    // Previous
                    Previous.Disable();
                    
                    // Abort
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

                    
                    // Next
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
                    Next.Show();
                    Next.Disable();

                    // Next is enabled only for mode values 1739, 1714 or 32991. For example, if
                    // the mode still reads 2048 after the page-0 write, Next stays disabled.
                    if (((_addr32987_AnalogIO_CalMode.Value == 1739) || (_addr32987_AnalogIO_CalMode.Value == 1714) || (_addr32987_AnalogIO_CalMode.Value == 32991)))
                    {
                        Next.Enable();
                    }

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next: // == "Next >>" button
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    if (!WriteParameterFlag)
                                    {
                                        // Mirrors the enable test above: a value outside 1739,
                                        // 1714 and 32991 jumps back to page 1, this same page, and
                                        // only an accepted value moves on to page 2.
                                        if (((_addr32987_AnalogIO_CalMode.Value != 1739) && (_addr32987_AnalogIO_CalMode.Value != 1714) && (_addr32987_AnalogIO_CalMode.Value != 32991)))
                                        {
                                            JumpTo(1);
                                        }
                                        else
                                        {
                                            JumpToNext();
                                        }
                                    }
                                }
                                // Next on this page starts no write, so there is no Success or
                                // Error branch for it.
                                break;


							case EButtonType.Send: // == "Send" button
								if (button.Start)
								{
                                    WriteParameter(_addr32987_AnalogIO_CalMode, new U16Value(0x80DF), EButtonType.Send);
								}
								else if (button.Success) // after an successful write of the preceding EDD command, this section is called after writing the parameter
								{
                                    JumpTo(0);
								}
								else if (button.Error) // after an error write of the preceding EDD command, this section is called after writing the parameter
								{
									JumpTo(0);
								}
								break;

							// A Previous event steps back one page even though Previous is
							// disabled on this page.
							case EButtonType.Previous: // == "Previous" button
                                JumpToPrevious();
								break;
                        }
                    }
                    break;
                #endregion

                #region Page 2
                ///////////////////////////////////////////////
                case 2:

                    // Previous
                    Previous.Disable();

                    // Abort
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));


                    // Next
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
                    Next.Show();
                    // Page 2 enables Next without checking the mode value.
                    Next.Enable();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next: // == "Next >>" button
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    // Moves straight to page 3 without a write or a mode check.
                                    JumpToNext(); 
                                }
                                break;

							case EButtonType.Send: // == "Send" button
								if (button.Start)
								{
                                    // Same Send handling as on page 0: write 0x80DF, then return
                                    // to page 0 on either outcome.
                                    WriteParameter(_addr32987_AnalogIO_CalMode, new U16Value(0x80DF), EButtonType.Send);
								}
								else if (button.Success) // after an successful write of the preceding EDD command, this section is called after writing the parameter
								{
                                    JumpTo(0);
								}
								else if (button.Error) // after an error write of the preceding EDD command, this section is called after writing the parameter
								{
									JumpTo(0);
								}
								break;

							case EButtonType.Previous: // == "Previous" button
                                // Steps back to page 1 on a Previous event.
                                JumpToPrevious();
								break;
                        }
                    }
                    break;
                #endregion

                #region Page 3
                ///////////////////////////////////////////////
                case 3:

                    // Previous
                    Previous.Disable();

                    // Abort
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));


                    // Next
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    // Page 3 shows Next as Confirm.
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
                    Next.Show();
                    // Next starts disabled here and the test below enables it.
                    Next.Disable();

                    // Enabled only when the value is neither 1714 nor 32991, the opposite of the
                    // test on pages 4 and 5. For example, 1739 enables Next here, while 1714
                    // leaves it disabled.
                    if (((_addr32987_AnalogIO_CalMode.Value != 1714) && (_addr32987_AnalogIO_CalMode.Value != 32991)))
                    {
                        Next.Enable();
                    }

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next: // == "Next >>" button
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    if (!WriteParameterFlag)
                                    {
                                        // A value other than 1714 or 32991 jumps to page 4. For
                                        // 1714 or 32991 the press causes no jump and the page
                                        // stays as it is.
                                        if (((_addr32987_AnalogIO_CalMode.Value != 1714) && (_addr32987_AnalogIO_CalMode.Value != 32991)))
                                        {
                                            JumpTo(4);
                                        }
                                    } 
                                }
                                break;

							case EButtonType.Send: // == "Send" button
								if (button.Start)
								{
                                    // Same Send handling as on page 0.
                                    WriteParameter(_addr32987_AnalogIO_CalMode, new U16Value(0x80DF), EButtonType.Send);
								}
								else if (button.Success) // after an successful write of the preceding EDD command, this section is called after writing the parameter
								{
                                    JumpTo(0);
								}
								else if (button.Error) // after an error write of the preceding EDD command, this section is called after writing the parameter
								{
									JumpTo(0);
								}
								break;

							case EButtonType.Previous: // == "Previous" button
                                // Steps back to page 2 on a Previous event.
                                JumpToPrevious();
								break;
                        }
                    }
                    break;
                #endregion

                #region Page 4
                ///////////////////////////////////////////////
                case 4:

                    // Previous
                    Previous.Show();
                    // Page 4 is the first page after page 0 that shows and enables Previous.
                    Previous.Enable();

                    // Abort
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));


                    // Next
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
                    Next.Show();
                    Next.Disable();

                    // Next is enabled only for 1714 or 32991. For example, 1739, which was enough
                    // on page 3, leaves Next disabled here.
                    if ((_addr32987_AnalogIO_CalMode.Value == 1714) || (_addr32987_AnalogIO_CalMode.Value == 32991))
                    {
                        Next.Enable();
                    }

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next: // == "Next >>" button
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    if (!WriteParameterFlag)
                                    {
                                        // Any value other than 1714 or 32991 jumps back to page 4,
                                        // this same page; 1714 or 32991 moves on to page 5.
                                        if (((_addr32987_AnalogIO_CalMode.Value != 1714) && (_addr32987_AnalogIO_CalMode.Value != 32991)))
                                        {
                                            JumpTo(4);
                                        }
                                        else
                                        {
                                            JumpToNext();
                                        }
                                    }
                                }
                                break;

							case EButtonType.Send: // == "Send" button
								if (button.Start)
								{
                                    // Same Send handling as on page 0.
                                    WriteParameter(_addr32987_AnalogIO_CalMode, new U16Value(0x80DF), EButtonType.Send);
								}
								else if (button.Success) // after an successful write of the preceding EDD command, this section is called after writing the parameter
								{
                                    JumpTo(0);
								}
								else if (button.Error) // after an error write of the preceding EDD command, this section is called after writing the parameter
								{
									JumpTo(0);
								}
								break;

							case EButtonType.Previous: // == "Previous" button
                                
                                // Steps back to page 3, where Next is enabled for values other
                                // than 1714 and 32991.
                                JumpToPrevious();
						
								break;
                        }
                    }
                    break;
                #endregion

                #region Page 5
                ///////////////////////////////////////////////
                case 5:

                    // Previous
                    Previous.Disable();

                    // Abort
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));


                    // Next
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    // Page 5 shows Next as Confirm, enabled under the same test as page 4.
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
                    Next.Show();
                    Next.Disable();

                    // Next is enabled only for 1714 or 32991, as on page 4.
                    if ((_addr32987_AnalogIO_CalMode.Value == 1714) || (_addr32987_AnalogIO_CalMode.Value == 32991))
                    {
                        Next.Enable();
                    }

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next: // == "Next >>" button
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    if (!WriteParameterFlag)
                                    {
                                        // Any value other than 1714 or 32991 jumps back to page 5,
                                        // this same page; 1714 or 32991 moves on to page 6.
                                        if (((_addr32987_AnalogIO_CalMode.Value != 1714) && (_addr32987_AnalogIO_CalMode.Value != 32991)))
                                        {
                                            JumpTo(5);
                                        }
                                        else
                                        {
                                            JumpToNext();
                                        }
                                    }
                                }
                                break;

							case EButtonType.Send: // == "Send" button
								if (button.Start)
								{
                                    // Same Send handling as on page 0.
                                    WriteParameter(_addr32987_AnalogIO_CalMode, new U16Value(0x80DF), EButtonType.Send);
								}
								else if (button.Success) // after an successful write of the preceding EDD command, this section is called after writing the parameter
								{
                                    JumpTo(0);
								}
								else if (button.Error) // after an error write of the preceding EDD command, this section is called after writing the parameter
								{
									JumpTo(0);
								}
								break;

							case EButtonType.Previous: // == "Previous" button
                                
                                // Steps back to page 4 on a Previous event.
                                JumpToPrevious();
						
								break;
                        }
                    }
                    break;
                #endregion

                #region Page 6
                ///////////////////////////////////////////////
                case 6:

                    // Previous
                    Previous.Disable();

                    // Abort
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));


                    // Next
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
                    Next.Show();
                    Next.Disable();

                    // Page 6 also accepts 2645, so Next is enabled for 2645, 1714 or 32991. For
                    // example, 2645 enables Next here, while 1739 does not.
                    if ((_addr32987_AnalogIO_CalMode.Value == 2645 || _addr32987_AnalogIO_CalMode.Value == 1714 || _addr32987_AnalogIO_CalMode.Value == 32991))
                    {
                        Next.Enable();
                    }

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next: // == "Next >>" button
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    if (!WriteParameterFlag)
                                    {
                                        // Any value outside 2645, 1714 and 32991 jumps back to
                                        // page 6, this same page; an accepted value moves on to
                                        // page 7.
                                        if (((_addr32987_AnalogIO_CalMode.Value != 2645) && (_addr32987_AnalogIO_CalMode.Value != 1714) && (_addr32987_AnalogIO_CalMode.Value != 32991)))
                                        {
                                            JumpTo(6);
                                        }
                                        else
                                        {
                                            JumpToNext();
                                        }
                                    }
                                }
                                break;

							case EButtonType.Send: // == "Send" button
								if (button.Start)
								{
                                    // Same Send handling as on page 0.
                                    WriteParameter(_addr32987_AnalogIO_CalMode, new U16Value(0x80DF), EButtonType.Send);
								}
								else if (button.Success) // after an successful write of the preceding EDD command, this section is called after writing the parameter
								{
                                    JumpTo(0);
								}
								else if (button.Error) // after an error write of the preceding EDD command, this section is called after writing the parameter
								{
									JumpTo(0);
								}
								break;

							case EButtonType.Previous: // == "Previous" button
                                
                                // Steps back to page 5 on a Previous event.
                                JumpToPrevious();
						
								break;
                        }
                    }
                    break;
                #endregion

                #region Page 7
                ///////////////////////////////////////////////
                case 7:

                    // Previous
                    Previous.Show(); 
                    // Page 7 shows and enables Previous, like page 4.
                    Previous.Enable();
                    
                    // Abort
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

                    
                    // Next
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    // Page 7 shows Next as Confirm.
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
                    Next.Show();
                    Next.Disable();

                    // Next is enabled for the same three values as on page 6: 2645, 1714 or 32991.
                    if ((_addr32987_AnalogIO_CalMode.Value == 2645 || _addr32987_AnalogIO_CalMode.Value == 1714 || _addr32987_AnalogIO_CalMode.Value == 32991))
                    {
                        Next.Enable();
                    }

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next: // == "Next >>" button
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    if (!WriteParameterFlag)
                                    {
                                        // Any value outside 2645, 1714 and 32991 jumps back to
                                        // page 7, this same page; an accepted value moves on to
                                        // page 8.
                                        if (((_addr32987_AnalogIO_CalMode.Value != 2645) && (_addr32987_AnalogIO_CalMode.Value != 1714) && (_addr32987_AnalogIO_CalMode.Value != 32991)))
                                        {
                                            JumpTo(7);
                                        }
                                        else
                                        {
                                            JumpToNext();
                                        }
                                    }
                                }
                                break;

							case EButtonType.Send: // == "Send" button
								if (button.Start)
								{
                                    // Same Send handling as on page 0.
                                    WriteParameter(_addr32987_AnalogIO_CalMode, new U16Value(0x80DF), EButtonType.Send);
								}
								else if (button.Success) // after an successful write of the preceding EDD command, this section is called after writing the parameter
								{
                                    JumpTo(0);
								}
								else if (button.Error) // after an error write of the preceding EDD command, this section is called after writing the parameter
								{
									JumpTo(0);
								}
								break;

							case EButtonType.Previous: // == "Previous" button
                                
                                // Steps back to page 6 on a Previous event.
                                JumpToPrevious();
								break;
                        }
                    }
                    break;
                #endregion

                #region Page 8
                ///////////////////////////////////////////////
                case 8:

                    // Previous
                    Previous.Show(); 
                    Previous.Enable();

                    // Abort
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

                    
                    // Next
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
                    Next.Show();
                    // Page 8 enables Confirm without checking the mode value.
                    Next.Enable();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next: // == "Next >>" button
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    // Next on this page writes the same 0x80DF value as Send but
                                    // tags it as a Next write. That lets the Success branch below
                                    // advance to page 9 instead of returning to page 0.
                                    WriteParameter(_addr32987_AnalogIO_CalMode, new U16Value(0x80DF), EButtonType.Next);
                                }
                                 else if (button.Success) // after an successful write of the preceding EDD command, this section is called after writing the parameter
								{
                                    // A successful write moves to page 9, the last page. An error
                                    // goes back to page 0.
                                    JumpToNext();
								}
								else if (button.Error) // after an error write of the preceding EDD command, this section is called after writing the parameter
								{
									JumpTo(0);
								}
								break;

							case EButtonType.Send: // == "Send" button
								if (button.Start)
								{
                                    // Send here writes the same value as Next but returns to page
                                    // 0 on success, so the button chosen decides whether the
                                    // sequence ends on page 9 or restarts.
                                    WriteParameter(_addr32987_AnalogIO_CalMode, new U16Value(0x80DF), EButtonType.Send);
								}
								else if (button.Success) // after an successful write of the preceding EDD command, this section is called after writing the parameter
								{
                                    JumpTo(0);
								}
								else if (button.Error) // after an error write of the preceding EDD command, this section is called after writing the parameter
								{
									JumpTo(0);
								}
								break;

							case EButtonType.Previous: // == "Previous" button
                                // Steps back to page 7 on a Previous event.
                                JumpToPrevious();
								break;
                        }
                    }
                    break;
                #endregion

                #region Page 9
                ///////////////////////////////////////////////
                case 9:

                    // Previous
                    Previous.Show(); 
                    // The last page shows and enables Previous, so a Previous event can still step
                    // back to page 8.
                    Previous.Enable();
                    
                    // Abort
                    Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    // On the last page Abort becomes the End of sequence button with the ok icon
                    // and an empty help text. It is enabled because CurrentPage is not 0.
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "23120b09-3fc6-9590-739e-97aeae94b7c5", "End of sequence", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));

                    
                    // Next
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
                    Next.Disable();
                    // Next is disabled and hidden, and this page has no Next case, so Next events
                    // change nothing here.
                    Next.Hide();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            
							case EButtonType.Send: // == "Send" button
								if (button.Start)
								{
                                    // Same Send handling as on page 0: write 0x80DF, then return
                                    // to page 0 on either outcome.
                                    WriteParameter(_addr32987_AnalogIO_CalMode, new U16Value(0x80DF), EButtonType.Send);
								}
								else if (button.Success) // after an successful write of the preceding EDD command, this section is called after writing the parameter
								{
                                    JumpTo(0);
								}
								else if (button.Error) // after an error write of the preceding EDD command, this section is called after writing the parameter
								{
									JumpTo(0);
								}
								break;

							case EButtonType.Previous: // == "Previous" button
                                
                                // Steps back to page 8 on a Previous event.
                                JumpToPrevious();
						
								break;
                        }
                    }
                    break;
                #endregion

                #endregion
            }
        }
        #endregion
    }
}
