/*
 * Drives the four-page CommissioningCheckSequenceExpert wizard and the attributes of its menu. The
 * sequence rule styles the Previous, Next and Abort buttons once, on the first change to page 0.
 * On each DoCalculate it then restyles the buttons for CurrentPage and reacts to a pressed button
 * by writing the Mode argument or by jumping between pages 0 to 3. A write of a device parameter
 * is followed by a 2.5 second pause. The sequence rule and the printable dependency both read Mode
 * at index 0, RetryCntMinus1 at 1 and MenuStatus at 2 of _arguments. The two global dependencies
 * only read DataObject.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System;
    using System.Threading;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Helpers;
    using CoDIA.Extension.DataTypes.BasicDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Primitives;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Statements;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Infrastructure;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Services;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Interfaces.DataObjects;
    using CoDIA.FrameworkExtension.DataObjects;
    using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
    using CoDIA.FrameworkExtension.Uid;
    using CoDIA.Extension.Interfaces.Frameworks.ApplicationAccess.Services;
    using CoDIA.Extension.Services;
    using CoDIA.Extension.ProjectServices;
    using CoDIA.Base.Interfaces.Frameworks.ApplicationAccess.Services;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataTypes;
    
    /// <summary>
    /// Its calculation reads DataObject into a local and does nothing more, so it changes no state.
    /// </summary>
    public class Online_CommissioningCheckSequenceExpert_1668907923_653658160_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object o = DataObject;
        }
    }
    
    /// <summary>
    /// Sequence Attribute Dependency Imlementation
    /// </summary>
    public class Online_CommissioningCheckSequenceExpert_1668907923_653658160_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Set once the initial button styling in OnCurrentPageChanged has run, so that styling
        /// happens at most once per instance.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
        private bool WriteParameterFlag = false;
        
        private bool _preventRecursion = false;

        #region CoDIA 2.00.00 Methods

        #region optional interface IParameterWrittenDependency
        /// <summary>
        /// Lets the base class handle the write first. Then, only for a parameter flagged as a
        /// device parameter, it blocks the calling thread for 2500 ms. The direct cast throws
        /// InvalidCastException if parameter does not implement IDataObjectFlagsWritable.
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

        /// <summary>
        /// Styling runs only for a change from page 0 to page 0 while the flag is still unset.
        /// Abort gets its Cancel icon, label and help, Previous and Next get their icons and
        /// labels, and all three buttons start disabled. The base handler is called afterwards in
        /// every case, styled or not.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            if ((oldNumber == 0) && (newNumber == 0) && (!this._IsInitializationOfButtonsDone))
            {
                this.Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","adac9ca5-d9c6-9590-7191-a5c2adad5254","Cancel","-"));
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","02ac9ca5-d9c6-9590-7191-a5c2adadb1a8","Cancel_TT","-"));
                this.Previous.SetIcon(new LocalizedImage("ImageResources","Previous.gif"));
                this.Previous.SetLabel(new LocalizedString("DeviceModelResources","Previous","adac9ca5-d9c6-9590-7ea2-9cd5b1b0c7c7","Previous","-"));
                this.Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
                this.Next.SetLabel(new LocalizedString("DeviceModelResources","Next","adac9ca5-d9c6-9590-7c95-afd348415254","Next","-"));
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                this._IsInitializationOfButtonsDone = true;
            }
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        #endregion

        /// <summary>
        /// The direct casts throw InvalidCastException for an argument of another type.
        /// RetryCntMinus1 gates the CheckArgument calls the same way as in the printable
        /// dependency. The button may be null; in that case each page only restyles its buttons and
        /// no jump or write happens.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            EDDEnumerated16DataObject Mode = (EDDEnumerated16DataObject)_arguments[0];
            EDDU32DataObject	RetryCntMinus1 = (EDDU32DataObject)_arguments[1];
            EDDEnumerated16DataObject	MenuStatus = (EDDEnumerated16DataObject)_arguments[2];
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CommissioningCheckSequenceExpert");
            if( (RetryCntMinus1.Value >= 1u ))
            {
                calcInfo.CheckArgument(Mode);
            }
            calcInfo.CheckArgument(RetryCntMinus1);
            if( (RetryCntMinus1.Value >= 1u ))
            {
                calcInfo.CheckArgument(MenuStatus);
            }
            // When calcInfo.available is false, all three buttons are disabled and no page logic
            // runs, so a button carried by this pass has no effect.
            if( (!calcInfo.available))
            {
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
            }
            else
            {
                // Next is reset to its plain icon and label on every pass, and pages 0 and 1
                // relabel it Confirm. Abort is enabled and shown only when off page 0. For
                // example, CurrentPage 2 gives Enable(true) and Show(true), while CurrentPage 0
                // hides and disables it.
                this.Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
                this.Next.SetLabel(new LocalizedString("DeviceModelResources","Next","adac9ca5-d9c6-9590-7c95-afd348415254","Next","-"));
                this.Abort.Enable(((CurrentPage) != (ushort)0));
                this.Abort.Show(((CurrentPage) != (ushort)0));
                // A page number outside 0 to 3 matches no case and keeps only the common styling
                // above.
                switch(CurrentPage)
                {
                    // First page: Previous is hidden and disabled, and Next acts as Confirm.
                    case (ushort)0:
                    {
                        this.Previous.Hide();
                        this.Previous.Disable();
                        this.Next.SetIcon(new LocalizedImage("ImageResources","ok.gif"));
                        this.Next.SetLabel(new LocalizedString("DeviceModelResources","Confirm","adac9ca5-d9c6-9590-719f-a5c5b1b3bf54","Confirm","-"));
                        this.Next.Show();
                        this.Next.Enable();
                        if( (button != null))
                        {
                            switch(button.Type)
                            {
                                case EButtonType.Next:
                                {
                                    // Start, Success and Error are tested in that order. A pass
                                    // carrying Start only writes 2341 to Mode. The page moves only
                                    // on a pass reporting Success, to page 1, or Error, back to
                                    // page 0.
                                    if( (button.Start))
                                    {
                                        WriteParameterFlag = false;
                                        WriteParameter(Mode, new U16Value(((ushort)2341)), EButtonType.Next);
                                    }
                                    else if( (button.Success))
                                    {
                                        this.JumpToNext();
                                    }
                                    else if( (button.Error))
                                    {
                                        this.JumpTo((ushort)0);
                                    }
                                    break;
                                }

                                case EButtonType.Abort:
                                {
                                    if( (button.Start))
                                    {
                                        // Each Abort handler writes 33158 to Mode and returns to
                                        // page 0 whether the write reports Success or Error.
                                        WriteParameter(Mode, new U16Value(((ushort)33158)), EButtonType.Abort);
                                    }
                                    else if( (button.Success))
                                    {
                                        this.JumpTo((ushort)0);
                                    }
                                    else if( (button.Error))
                                    {
                                        this.JumpTo((ushort)0);
                                    }
                                    break;
                                }
                            }
                        }
                        break;
                    }

                    // Second page: Previous is disabled, Abort is restyled as Cancel and Next acts
                    // as Confirm.
                    case (ushort)1:
                    {
                        this.Previous.Disable();
                        this.Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
                        this.Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","adac9ca5-d9c6-9590-7191-a5c2adad5254","Cancel","-"));
                        this.Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","02ac9ca5-d9c6-9590-7191-a5c2adadb1a8","Cancel_TT","-"));
                        this.Next.SetIcon(new LocalizedImage("ImageResources","ok.gif"));
                        this.Next.SetLabel(new LocalizedString("DeviceModelResources","Confirm","adac9ca5-d9c6-9590-719f-a5c5b1b3bf54","Confirm","-"));
                        this.Next.Show();
                        this.Next.Enable();
                        if( (button != null))
                        {
                            switch(button.Type)
                            {
                                case EButtonType.Next:
                                {
                                    if( (button.Start))
                                    {
                                        WriteParameterFlag = false;
                                        // Confirm on this page writes 274 to Mode; on Success the
                                        // wizard moves on to page 2.
                                        WriteParameter(Mode, new U16Value(((ushort)274)), EButtonType.Next);
                                    }
                                    else if( (button.Success))
                                    {
                                        this.JumpToNext();
                                    }
                                    else if( (button.Error))
                                    {
                                        this.JumpTo((ushort)0);
                                    }
                                    break;
                                }

                                case EButtonType.Abort:
                                {
                                    if( (button.Start))
                                    {
                                        WriteParameter(Mode, new U16Value(((ushort)33158)), EButtonType.Abort);
                                    }
                                    else if( (button.Success))
                                    {
                                        this.JumpTo((ushort)0);
                                    }
                                    else if( (button.Error))
                                    {
                                        this.JumpTo((ushort)0);
                                    }
                                    break;
                                }

                                case EButtonType.Previous:
                                {
                                    // Previous moves one page back, so from page 1 it returns to
                                    // page 0 without writing anything.
                                    this.JumpToPrevious();
                                    break;
                                }
                            }
                        }
                        break;
                    }

                    // Third page: Next writes nothing and only chooses the page, based on
                    // MenuStatus.
                    case (ushort)2:
                    {
                        this.Previous.Disable();
                        this.Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
                        this.Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","adac9ca5-d9c6-9590-7191-a5c2adad5254","Cancel","-"));
                        this.Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","02ac9ca5-d9c6-9590-7191-a5c2adadb1a8","Cancel_TT","-"));
                        this.Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
                        this.Next.SetLabel(new LocalizedString("DeviceModelResources","Next","adac9ca5-d9c6-9590-7c95-afd348415254","Next","-"));
                        this.Next.Show();
                        this.Next.Disable();
                        // Next is disabled first and re-enabled here, so with MenuStatus at 2043
                        // it stays disabled, while any other value enables it.
                        if( (MenuStatus.Value != (ushort)2043) )
                        {
                            this.Next.Enable();
                        }
                        if( (button != null))
                        {
                            switch(button.Type)
                            {
                                case EButtonType.Next:
                                {
                                    if( (button.Start))
                                    {
                                        WriteParameterFlag = false;
                                        if( (!WriteParameterFlag))
                                        {
                                            // A Next start with MenuStatus at 2043 keeps the
                                            // wizard on page 2; any other value moves it to page
                                            // 3.
                                            if( (MenuStatus.Value == (ushort)2043))
                                            {
                                                this.JumpTo((ushort)2);
                                            }
                                            else
                                            {
                                                this.JumpToNext();
                                            }
                                        }
                                    }
                                    break;
                                }

                                case EButtonType.Abort:
                                {
                                    if( (button.Start))
                                    {
                                        WriteParameter(Mode, new U16Value(((ushort)33158)), EButtonType.Abort);
                                    }
                                    else if( (button.Success))
                                    {
                                        this.JumpTo((ushort)0);
                                    }
                                    else if( (button.Error))
                                    {
                                        this.JumpTo((ushort)0);
                                    }
                                    break;
                                }

                                case EButtonType.Previous:
                                {
                                    this.JumpToPrevious();
                                    break;
                                }
                            }
                        }
                        break;
                    }

                    // Last page: Abort is relabeled Finish with the ok icon and an empty help
                    // text, and Next is disabled and hidden. Leaving this page therefore goes
                    // through the Abort write of 33158 and a return to page 0.
                    case (ushort)3:
                    {
                        this.Previous.Disable();
                        this.Abort.SetIcon(new LocalizedImage("ImageResources","ok.gif"));
                        this.Abort.SetLabel(new LocalizedString("DeviceModelResources","Finish","adac9ca5-d9c6-9590-7499-a5c8bba95254","End of sequence","-"));
                        this.Abort.SetHelp(new LocalizedString("DeviceModelResources","Empty text","456d7074-7920-7465-7874-000000000000","","-"));
                        this.Next.SetIcon(new LocalizedImage("ImageResources","ok.gif"));
                        this.Next.SetLabel(new LocalizedString("DeviceModelResources","Confirm","adac9ca5-d9c6-9590-719f-a5c5b1b3bf54","Confirm","-"));
                        this.Next.Disable();
                        this.Next.Hide();
                        if( (button != null))
                        {
                            switch(button.Type)
                            {
                                // A Next press on this page is ignored.
                                case EButtonType.Next:
                                {
                                    break;
                                }

                                case EButtonType.Abort:
                                {
                                    if( (button.Start))
                                    {
                                        WriteParameter(Mode, new U16Value(((ushort)33158)), EButtonType.Abort);
                                    }
                                    else if( (button.Success))
                                    {
                                        this.JumpTo((ushort)0);
                                    }
                                    else if( (button.Error))
                                    {
                                        this.JumpTo((ushort)0);
                                    }
                                    break;
                                }

                                case EButtonType.Previous:
                                {
                                    this.JumpToPrevious();
                                    break;
                                }
                            }
                        }
                        break;
                    }
                }
            }
        }

    }
    
    /// <summary>
    /// Printable Attribute Dependency Imlementation
    /// </summary>
    public class Online_CommissioningCheckSequenceExpert_1668907923_653658160_1_PrintableDep : AttributeDependency
    {
        /// <summary>
        /// Applies the same CheckArgument gating as the sequence rule. It then marks items 0 to 3
        /// of the menu not printable, whatever the argument values are.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject MenuDO = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject Mode = _arguments[0] as EDDEnumerated16DataObject;
            EDDU32DataObject	RetryCntMinus1 = _arguments[1] as EDDU32DataObject;
            EDDEnumerated16DataObject	MenuStatus = _arguments[2] as EDDEnumerated16DataObject;
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CommissioningCheckSequenceExpert");
            if( (RetryCntMinus1.Value >= 1u ))
            {
                calcInfo.CheckArgument(Mode);
            }
            calcInfo.CheckArgument(RetryCntMinus1);
            if( (RetryCntMinus1.Value >= 1u ))
            {
                calcInfo.CheckArgument(MenuStatus);
            }
            MenuDO.SetItemPrintability(0, false);
            MenuDO.SetItemPrintability(1, false);
            MenuDO.SetItemPrintability(2, false);
            MenuDO.SetItemPrintability(3, false);
        }
    }
    
    /// <summary>
    /// Like the online global dependency, it reads DataObject into a local and changes nothing.
    /// </summary>
    public class Offline_CommissioningCheckSequenceExpert_1668907923_653658160_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object o = DataObject;
        }
    }
}
