/*
 * Drives a ten-page sequence (pages 0 to 9) built on SequenceRule, recalculated through
 * DoCalculate with an optional button event. Each call reads seventeen data objects from
 * _arguments by position and decides which menu items are valid. It then sets up the Previous,
 * Next and Abort buttons for CurrentPage and reacts to the button event. Navigation goes through
 * JumpTo, JumpToNext and JumpToPrevious. Writes go through WriteParameter tagged with a button
 * type, so a later call reporting Success or Error for that type either moves the sequence on or
 * sends it back to page 0. OnCurrentPageChanged does a one-time button setup the first time the
 * sequence is on page 0, guarded by a private flag.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;
    
    /// <summary>
    /// Implementation of Rule
    /// </summary>
    public class Online_SILSequence_1522234352_1645818079_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Runs on every page change and always forwards to the base class at the end. The extra
        /// work happens only on a 0-to-0 transition before the buttons have been initialised, which
        /// is the first time the sequence settles on page 0.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // Both numbers must be 0 and the flag must still be false, so a later return to page 0
            // (for example oldNumber 3, newNumber 0) skips this block and leaves the button state
            // to DoCalculate.
            if (oldNumber == 0 && newNumber == 0 && !this._IsInitializationOfButtonsDone)
            {
                // Gives each button its icon and localized label before any page-specific logic
                // runs, so all three have a defined look even if DoCalculate returns early.
                this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "13201dc9-bdd1-cb7b-9d91-c6959071919e", "Cancel", "-"));
                this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "2624203f-31d1-cb7b-9d91-c695907ea295", "Previous", "-"));
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "24bab0c9-bdd1-cb7b-9d91-c695907c95a8", "Next", "-"));
                // All three buttons start disabled. DoCalculate enables them later, page by page,
                // once its argument checks have passed and calcInfo reports the data as available.
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                // Setting the flag here makes this block run at most once per instance, whatever
                // page changes follow.
                this._IsInitializationOfButtonsDone = true;
            }
            // The base handler runs after the one-time setup and on every call, so the setup never
            // replaces the base behaviour.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        /// <summary>
        /// Recalculates item validity and button state from the current argument values. When
        /// button is not null, it also handles that button's event for the current page. Control
        /// takes one of three routes: return early with defaults restored, return after validity
        /// only when data is unavailable, or run the full per-page switch.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            // The seventeen arguments are taken by fixed position 0 to 16, so the order of
            // _arguments must match these indices. Because of the "as" casts, an argument of a
            // different type becomes null here rather than throwing at the cast.
            EDDBitEnumerated32DataObject sealTransact_BitEnum = this._arguments[0] as EDDBitEnumerated32DataObject;
            EDDEnumerated8DataObject sealTransactFlags_Enum = this._arguments[1] as EDDEnumerated8DataObject;
            EDDU16DataObject ptSealTransact_U16 = this._arguments[2] as EDDU16DataObject;
            EDDEnumerated16DataObject sealSIL_Enum = this._arguments[3] as EDDEnumerated16DataObject;
            EDDStringASCIIDataObject time_String = this._arguments[4] as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject timeDate_Enum = this._arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject timeMillisec_Enum = this._arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject timeMonth_Enum = this._arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject timeYear_Enum = this._arguments[8] as EDDEnumerated16DataObject;
            EDDStringASCIIDataObject cyclicConfigTag_String = this._arguments[9] as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject cyclicConfigTagHold_ENum = this._arguments[10] as EDDEnumerated16DataObject;
            EDDStringASCIIDataObject recentCloseLid_String = this._arguments[11] as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject recentCloseLid_Enum = this._arguments[12] as EDDEnumerated16DataObject;
            EDDStringASCIIDataObject tag_String = this._arguments[13] as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject time_Enum = this._arguments[14] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject abortType_Enum = this._arguments[15] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject sealStatus_Enum = this._arguments[16] as EDDEnumerated8DataObject;

            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");

            // Every argument goes through calcInfo.CheckArgument before any value is read. The
            // combined outcome is read later through calcInfo.available, which decides whether the
            // button logic runs.
            base.calcInfo.CheckArgument(sealTransact_BitEnum);
            base.calcInfo.CheckArgument(sealTransactFlags_Enum);
            base.calcInfo.CheckArgument(ptSealTransact_U16);
            base.calcInfo.CheckArgument(sealSIL_Enum);
            base.calcInfo.CheckArgument(time_String);
            base.calcInfo.CheckArgument(timeDate_Enum);
            base.calcInfo.CheckArgument(timeMillisec_Enum);
            base.calcInfo.CheckArgument(timeMonth_Enum);
            base.calcInfo.CheckArgument(timeYear_Enum);
            base.calcInfo.CheckArgument(cyclicConfigTag_String);
            base.calcInfo.CheckArgument(cyclicConfigTagHold_ENum);
            base.calcInfo.CheckArgument(recentCloseLid_String);
            base.calcInfo.CheckArgument(recentCloseLid_Enum);
            base.calcInfo.CheckArgument(tag_String);
            base.calcInfo.CheckArgument(time_Enum);
            base.calcInfo.CheckArgument(abortType_Enum);
            base.calcInfo.CheckArgument(sealStatus_Enum);

            // Early exit: if the flags value is 2, or bit value 2 is clear in the bit-enumerated
            // value, defaults are restored and nothing else is evaluated. For example, a bit value
            // of 6 gives 6 & 2 = 2 and continues, while 5 gives 5 & 2 = 0 and restores defaults.
            if (sealTransactFlags_Enum.Value == (ulong)2 || (sealTransact_BitEnum.Value & (ulong)2) != 2)
            {
                this.RestoreDefaults();
                return;
            }

            /////////////////////////////
            // Dependency:IsSILStateNotActive
            /////////////////////////////
            Log.Debug(this, "Dependency:IsSILStateNotActive started to change menu item visibility from Online_SILSequence_1522234352_1645818079_1");
            // This tests the opposite of the early-exit guard. Since that guard has already
            // returned for every other combination, this point is reached only when this condition
            // holds, and item 0 is marked valid.
            if (sealTransactFlags_Enum.Value != (ulong)2 && (sealTransact_BitEnum.Value & (ulong)2) == 2)
            {
                base.SetItemValidity(0, true);
            }
            else
            {
                base.SetItemValidity(0, false);
            }

            /////////////////////////////
            // Dependency:IsSILStateSeqInProgress
            /////////////////////////////
            Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_1522234352_1645818079_1");
            // Items 2 through 9 each get this same test: sealSIL_Enum must equal 274 and the flags
            // value must equal 1. For example, flags 1 with sealSIL 274 makes all eight items
            // valid, while flags 3 with sealSIL 274 makes all eight invalid. Item 1 is not set
            // anywhere in this method.
            if (sealSIL_Enum.Value == (ulong)274 && sealTransactFlags_Enum.Value == (ulong)1)
            {
                base.SetItemValidity(2, true);
            }
            else
            {
                base.SetItemValidity(2, false);
            }

            /////////////////////////////
            // Dependency:IsSILStateSeqInProgress
            /////////////////////////////
            Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_1522234352_1645818079_1");
            // Item 3 follows exactly the same condition as item 2, so items 2 to 9 always switch
            // between valid and invalid together.
            if (sealSIL_Enum.Value == (ulong)274 && sealTransactFlags_Enum.Value == (ulong)1)
            {
                base.SetItemValidity(3, true);
            }
            else
            {
                base.SetItemValidity(3, false);
            }

            /////////////////////////////
            // Dependency:IsSILStateSeqInProgress
            /////////////////////////////
            Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_1522234352_1645818079_1");
            if (sealSIL_Enum.Value == (ulong)274 && sealTransactFlags_Enum.Value == (ulong)1)
            {
                base.SetItemValidity(4, true);
            }
            else
            {
                base.SetItemValidity(4, false);
            }

            /////////////////////////////
            // Dependency:IsSILStateSeqInProgress
            /////////////////////////////
            Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_1522234352_1645818079_1");
            if (sealSIL_Enum.Value == (ulong)274 && sealTransactFlags_Enum.Value == (ulong)1)
            {
                base.SetItemValidity(5, true);
            }
            else
            {
                base.SetItemValidity(5, false);
            }

            /////////////////////////////
            // Dependency:IsSILStateSeqInProgress
            /////////////////////////////
            Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_1522234352_1645818079_1");
            if (sealSIL_Enum.Value == (ulong)274 && sealTransactFlags_Enum.Value == (ulong)1)
            {
                base.SetItemValidity(6, true);
            }
            else
            {
                base.SetItemValidity(6, false);
            }

            /////////////////////////////
            // Dependency:IsSILStateSeqInProgress
            /////////////////////////////
            Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_1522234352_1645818079_1");
            if (sealSIL_Enum.Value == (ulong)274 && sealTransactFlags_Enum.Value == (ulong)1)
            {
                base.SetItemValidity(7, true);
            }
            else
            {
                base.SetItemValidity(7, false);
            }

            /////////////////////////////
            // Dependency:IsSILStateSeqInProgress
            /////////////////////////////
            Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_1522234352_1645818079_1");
            if (sealSIL_Enum.Value == (ulong)274 && sealTransactFlags_Enum.Value == (ulong)1)
            {
                base.SetItemValidity(8, true);
            }
            else
            {
                base.SetItemValidity(8, false);
            }

            /////////////////////////////
            // Dependency:IsSILStateSeqInProgress
            /////////////////////////////
            Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_1522234352_1645818079_1");
            if (sealSIL_Enum.Value == (ulong)274 && sealTransactFlags_Enum.Value == (ulong)1)
            {
                base.SetItemValidity(9, true);
            }
            else
            {
                base.SetItemValidity(9, false);
            }

            // Validity has already been applied by this point. If calcInfo reports the arguments
            // as unavailable, the button setup and event handling below are skipped, and the
            // buttons keep whatever state they last had.
            if (!base.calcInfo.available)
            {
                return;
            }

            // Next is reset to the plain Next icon and label on every call. Pages 2 to 7 then
            // replace it with Confirm, so the label never stays on Confirm after leaving those
            // pages.
            this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "24bab0c9-bdd1-cb7b-9d91-c695907c95a8", "Next", "-"));
            
            // Abort is enabled on every page except 0. On page 0 it stays disabled, matching the
            // initial state set in OnCurrentPageChanged.
            this.Abort.Enable(CurrentPage != 0);
            // The switch has no default branch. A CurrentPage outside 0 to 9 gets only the Next
            // reset and the Abort rule above, and any button event for it is ignored.
            switch (CurrentPage)
            {
                // Page 0 is the entry page. Previous is disabled here, and Next is enabled only
                // while the flags value is non-zero.
                case 0:
                    this.Previous.Disable();
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "24bab0c9-bdd1-cb7b-9d91-c695907c95a8", "Next", "-"));
                    // Next is enabled only when the flags value is non-zero. Nothing in this
                    // method disables it here, so it keeps its earlier state otherwise; after the
                    // one-time setup that state is disabled.
                    if (sealTransactFlags_Enum.Value != 0)
                    {
                        this.Next.Enable();
                    }

                    // A null button means a plain recalculation, such as a value change. Only the
                    // button states above are refreshed, and no navigation or write takes place.
                    if (button != null)
                    {
                        // Each button event carries a state. Start is the press itself, while
                        // Success and Error report the result of a write that was started earlier
                        // with the same button type.
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                // Only the press of Next causes navigation here. A Next event that
                                // is not Start reaches the break and does nothing on this page.
                                if (button.Start)
                                {
                                    // With flags 0 the sequence stays on page 0 through JumpTo(0).
                                    // Any non-zero flags value moves it on to page 1.
                                    if (sealTransactFlags_Enum.Value == 0)
                                    {
                                        this.JumpTo(0);
                                    }
                                    else
                                    {
                                        this.JumpToNext();
                                    }

                                    return;
                                }

                                break;
                            // Every page handles Execute in the same way. Start writes 7452 to
                            // ptSealTransact_U16 tagged with Execute, and either a Success or an
                            // Error report returns the sequence to page 0.
                            case EButtonType.Execute:
                                if (button.Start)
                                {
                                    // The write is tagged EButtonType.Execute, so its later
                                    // outcome arrives as an Execute event and is handled by the
                                    // Success and Error branches below.
                                    this.WriteParameter(ptSealTransact_U16, new U16Value(7452), EButtonType.Execute);
                                    return;
                                }
                                else if (button.Success)
                                {
                                    // A successful Execute write ends the sequence by returning to
                                    // page 0.
                                    this.JumpTo(0);
                                    return;
                                }
                                else if (button.Error)
                                {
                                    // A failed Execute write also returns to page 0, so both
                                    // outcomes leave the sequence in the same place.
                                    this.JumpTo(0);
                                    return;
                                }

                                break;
                        }
                    }

                    break;
                // On page 1, Previous becomes available, and Next depends on sealSIL_Enum.
                case 1:
                    this.Previous.Enable();
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "24bab0c9-bdd1-cb7b-9d91-c695907c95a8", "Next", "-"));
                    // Next is enabled only while sealSIL_Enum equals 274, which is the same value
                    // the item-validity checks above require.
                    if (sealSIL_Enum.Value == (ulong)274)
                    {
                        this.Next.Enable();
                    }

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    // Pressing Next while sealSIL_Enum is not 274 keeps the
                                    // sequence on page 1 through JumpTo(1). A value of 274 moves
                                    // it on to page 2.
                                    if (sealSIL_Enum.Value != (ulong)274)
                                    {
                                        this.JumpTo(1);
                                    }
                                    else
                                    {
                                        this.JumpToNext();
                                    }

                                    return;
                                }

                                break;
                            case EButtonType.Execute:
                                if (button.Start)
                                {
                                    this.WriteParameter(ptSealTransact_U16, new U16Value(7452), EButtonType.Execute);
                                    return;
                                }
                                else if (button.Success)
                                {
                                    this.JumpTo(0);
                                    return;
                                }
                                else if (button.Error)
                                {
                                    this.JumpTo(0);
                                    return;
                                }

                                break;
                            // Previous goes back one page, from page 1 to page 0. Page 0 has no
                            // Previous case because that button stays disabled there.
                            case EButtonType.Previous:
                                this.JumpToPrevious();
                                return;
                        }
                    }

                    break;
                // Pages 2 to 7 share one pattern. Next is relabelled Confirm and always enabled,
                // and pressing it writes 33138 to one parameter per page before moving on.
                case 2:
                    this.Previous.Enable();
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "16242337-bdd1-cb7b-9d91-c69590719f9e", "Confirm", "-"));
                    this.Next.Enable();
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    // On page 2, the write targets timeDate_Enum and is tagged
                                    // EButtonType.Next. The sequence does not move yet; it waits
                                    // for a later Next event reporting Success or Error.
                                    this.WriteParameter(timeDate_Enum, new U16Value(33138), EButtonType.Next);
                                    return;
                                }
                                else if (button.Success)
                                {
                                    // Only after the write reports Success does the sequence
                                    // advance to the next page. This way each Confirm page
                                    // completes its own write before the next page starts.
                                    this.JumpToNext();
                                    return;
                                }
                                else if (button.Error)
                                {
                                    // If the write fails, the sequence leaves the Confirm chain
                                    // and returns to page 0 instead of staying on the failed page.
                                    this.JumpTo(0);
                                    return;
                                }

                                break;
                            case EButtonType.Execute:
                                if (button.Start)
                                {
                                    this.WriteParameter(ptSealTransact_U16, new U16Value(7452), EButtonType.Execute);
                                    return;
                                }
                                else if (button.Success)
                                {
                                    this.JumpTo(0);
                                    return;
                                }
                                else if (button.Error)
                                {
                                    this.JumpTo(0);
                                    return;
                                }

                                break;
                            // Previous on a Confirm page goes back one page without writing
                            // anything, and no write is cancelled.
                            case EButtonType.Previous:
                                this.JumpToPrevious();
                                return;
                        }
                    }

                    break;
                case 3:
                    this.Previous.Enable();
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "16242337-bdd1-cb7b-9d91-c69590719f9e", "Confirm", "-"));
                    this.Next.Enable();
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    // Page 3 writes the same value 33138, this time to
                                    // timeMonth_Enum, with the same Success and Error handling as
                                    // page 2.
                                    this.WriteParameter(timeMonth_Enum, new U16Value(33138), EButtonType.Next);
                                    return;
                                }
                                else if (button.Success)
                                {
                                    this.JumpToNext();
                                    return;
                                }
                                else if (button.Error)
                                {
                                    this.JumpTo(0);
                                    return;
                                }

                                break;
                            case EButtonType.Execute:
                                if (button.Start)
                                {
                                    this.WriteParameter(ptSealTransact_U16, new U16Value(7452), EButtonType.Execute);
                                    return;
                                }
                                else if (button.Success)
                                {
                                    this.JumpTo(0);
                                    return;
                                }
                                else if (button.Error)
                                {
                                    this.JumpTo(0);
                                    return;
                                }

                                break;
                            case EButtonType.Previous:
                                this.JumpToPrevious();
                                return;
                        }
                    }

                    break;
                case 4:
                    this.Previous.Enable();
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "16242337-bdd1-cb7b-9d91-c69590719f9e", "Confirm", "-"));
                    this.Next.Enable();
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    // Page 4 writes 33138 to timeYear_Enum.
                                    this.WriteParameter(timeYear_Enum, new U16Value(33138), EButtonType.Next);
                                    return;
                                }
                                else if (button.Success)
                                {
                                    this.JumpToNext();
                                    return;
                                }
                                else if (button.Error)
                                {
                                    this.JumpTo(0);
                                    return;
                                }

                                break;
                            case EButtonType.Execute:
                                if (button.Start)
                                {
                                    this.WriteParameter(ptSealTransact_U16, new U16Value(7452), EButtonType.Execute);
                                    return;
                                }
                                else if (button.Success)
                                {
                                    this.JumpTo(0);
                                    return;
                                }
                                else if (button.Error)
                                {
                                    this.JumpTo(0);
                                    return;
                                }

                                break;
                            case EButtonType.Previous:
                                this.JumpToPrevious();
                                return;
                        }
                    }

                    break;
                case 5:
                    this.Previous.Enable();
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "16242337-bdd1-cb7b-9d91-c69590719f9e", "Confirm", "-"));
                    this.Next.Enable();
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    // Page 5 writes 33138 to cyclicConfigTagHold_ENum.
                                    this.WriteParameter(cyclicConfigTagHold_ENum, new U16Value(33138), EButtonType.Next);
                                    return;
                                }
                                else if (button.Success)
                                {
                                    this.JumpToNext();
                                    return;
                                }
                                else if (button.Error)
                                {
                                    this.JumpTo(0);
                                    return;
                                }

                                break;
                            case EButtonType.Execute:
                                if (button.Start)
                                {
                                    this.WriteParameter(ptSealTransact_U16, new U16Value(7452), EButtonType.Execute);
                                    return;
                                }
                                else if (button.Success)
                                {
                                    this.JumpTo(0);
                                    return;
                                }
                                else if (button.Error)
                                {
                                    this.JumpTo(0);
                                    return;
                                }

                                break;
                            case EButtonType.Previous:
                                this.JumpToPrevious();
                                return;
                        }
                    }

                    break;
                case 6:
                    this.Previous.Enable();
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "16242337-bdd1-cb7b-9d91-c69590719f9e", "Confirm", "-"));
                    this.Next.Enable();
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    // Page 6 writes 33138 to recentCloseLid_Enum.
                                    this.WriteParameter(recentCloseLid_Enum, new U16Value(33138), EButtonType.Next);
                                    return;
                                }
                                else if (button.Success)
                                {
                                    this.JumpToNext();
                                    return;
                                }
                                else if (button.Error)
                                {
                                    this.JumpTo(0);
                                    return;
                                }

                                break;
                            case EButtonType.Execute:
                                if (button.Start)
                                {
                                    this.WriteParameter(ptSealTransact_U16, new U16Value(7452), EButtonType.Execute);
                                    return;
                                }
                                else if (button.Success)
                                {
                                    this.JumpTo(0);
                                    return;
                                }
                                else if (button.Error)
                                {
                                    this.JumpTo(0);
                                    return;
                                }

                                break;
                            case EButtonType.Previous:
                                this.JumpToPrevious();
                                return;
                        }
                    }

                    break;
                case 7:
                    this.Previous.Enable();
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "16242337-bdd1-cb7b-9d91-c69590719f9e", "Confirm", "-"));
                    this.Next.Enable();
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    // Page 7 writes 33138 to time_Enum. A Success here advances to
                                    // page 8, which ends the chain of Confirm pages.
                                    this.WriteParameter(time_Enum, new U16Value(33138), EButtonType.Next);
                                    return;
                                }
                                else if (button.Success)
                                {
                                    this.JumpToNext();
                                    return;
                                }
                                else if (button.Error)
                                {
                                    this.JumpTo(0);
                                    return;
                                }

                                break;
                            case EButtonType.Execute:
                                if (button.Start)
                                {
                                    this.WriteParameter(ptSealTransact_U16, new U16Value(7452), EButtonType.Execute);
                                    return;
                                }
                                else if (button.Success)
                                {
                                    this.JumpTo(0);
                                    return;
                                }
                                else if (button.Error)
                                {
                                    this.JumpTo(0);
                                    return;
                                }

                                break;
                            case EButtonType.Previous:
                                this.JumpToPrevious();
                                return;
                        }
                    }

                    break;
                // Page 8 goes back to the plain Next label and always enables it. Unlike pages 2
                // to 7, pressing Next here moves on without writing anything.
                case 8:
                    this.Previous.Enable();
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "24bab0c9-bdd1-cb7b-9d91-c695907c95a8", "Next", "-"));
                    this.Next.Enable();
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    // Navigation happens as soon as the button is pressed. This
                                    // page has no Success or Error branch for Next, because it
                                    // never starts a write tagged Next.
                                    this.JumpToNext();
                                    return;
                                }

                                break;
                            case EButtonType.Execute:
                                if (button.Start)
                                {
                                    this.WriteParameter(ptSealTransact_U16, new U16Value(7452), EButtonType.Execute);
                                    return;
                                }
                                else if (button.Success)
                                {
                                    this.JumpTo(0);
                                    return;
                                }
                                else if (button.Error)
                                {
                                    this.JumpTo(0);
                                    return;
                                }

                                break;
                            case EButtonType.Previous:
                                this.JumpToPrevious();
                                return;
                        }
                    }

                    break;
                // Page 9 is the last page. Pressing Next either loops back to page 8 or returns to
                // page 0; it never moves forward.
                case 9:
                    this.Previous.Enable();
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "24bab0c9-bdd1-cb7b-9d91-c695907c95a8", "Next", "-"));
                    this.Next.Enable();
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    // All three conditions must hold to loop back to page 8:
                                    // sealStatus_Enum is 0, sealSIL_Enum is 274, and the flags
                                    // value is 1. For example, sealStatus 1 with the other two
                                    // matching makes the condition fail and sends the sequence to
                                    // page 0.
                                    if (sealStatus_Enum.Value == 0 && sealSIL_Enum.Value == (ulong)274 && sealTransactFlags_Enum.Value == (ulong)1)
                                    {
                                        this.JumpTo(8);
                                    }
                                    else
                                    {
                                        // In every other combination the sequence restarts at page
                                        // 0, where the flags value again decides whether Next is
                                        // enabled.
                                        this.JumpTo(0);
                                    }

                                    return;
                                }

                                break;
                            case EButtonType.Execute:
                                if (button.Start)
                                {
                                    this.WriteParameter(ptSealTransact_U16, new U16Value(7452), EButtonType.Execute);
                                    return;
                                }
                                else if (button.Success)
                                {
                                    this.JumpTo(0);
                                    return;
                                }
                                else if (button.Error)
                                {
                                    this.JumpTo(0);
                                    return;
                                }

                                break;
                            // Previous from page 9 returns to page 8 through JumpToPrevious, which
                            // is separate from the conditional JumpTo(8) used by Next.
                            case EButtonType.Previous:
                                this.JumpToPrevious();
                                return;
                        }
                    }

                    break;
            }
        }

        /// <summary>
        /// This is per-instance state shared with OnCurrentPageChanged. It starts false and is set
        /// to true once the initial button setup has run, and nothing in this class resets it.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
    }
}
