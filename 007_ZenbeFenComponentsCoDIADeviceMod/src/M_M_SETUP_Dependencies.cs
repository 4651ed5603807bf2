/*
 * Defines dependency rules, each deriving from DeviceAttributeDependency, that recompute a setup
 * menu's visibility, printability or label inside DoCalculate. Every DoCalculate first calls
 * base.DoCalculate and then takes this.DataObject as an EDDMenuDataObject. Where a rule has
 * arguments, it reads them from _arguments by position as EDDEnumerated8DataObject, passes each to
 * calcInfo.CheckArgument, and returns as soon as calcInfo.available is false. Visibility rules
 * pass the argument values to GetVisibility, which compares raw values with fixed numbers and
 * returns an EnVisibility; a switch then turns that result into the IsVisible and IsPrintable
 * flags. Label rules call SetLabel, which stores the menu's label in _defaultText on its first
 * call and then uses FormatLabel to add the instance number (LocalInstanceNumber plus one) and, in
 * the HART case, an active marker.
 */
#region

using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Extension.DataTypes.ButtonHandling;
using CoDIA.Extension.DataTypes.ConstantsHandling;
using CoDIA.Extension.DataTypes.ConversionHandling;
using CoDIA.Extension.DataTypes.DisplayCommunication;
using CoDIA.Extension.DataTypes.GraphHandling;
using CoDIA.Extension.DataTypes.MenuHandling;
using CoDIA.Extension.DataTypes.RuleHandling;
using CoDIA.Extension.DataTypes.Utitlities;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.DictionaryDataObjects;
using CoDIA.Extension.EDDDataTypes.EDDMenuHandling;
using CoDIA.Extension.EDDDataTypes.MenuHandling;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStandardDataObject;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.MenuHandling;
using CoDIA.Extension.Interfaces.Frameworks.XMLDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Reflection;
using CoDIA.Infrastructure.Services;
using CoDIA.Infrastructure.Validation;
using CoDIA.Services;
using CoDIA.Services.Interfaces;
using FormulaEditor.Functions;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    ///     Class M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_DynamicLabel.
    ///     Implements the <see cref="CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DeviceAttributeDependency" />
    /// </summary>
    /// <seealso cref="CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DeviceAttributeDependency" />
    public class M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_DynamicLabel : DeviceAttributeDependency
    {
        #region Fields

        /// <summary>
        /// Holds the menu's label value as read on the first SetLabel call of this dependency
        /// instance, taken before FormatLabel is applied on that pass; later calls never overwrite
        /// it.
        /// </summary>
        private LocalizedString _defaultText;

        /// <summary>
        /// Starts false and is set to true on the first SetLabel call, so _defaultText is captured
        /// only once per instance no matter how often DoCalculate runs.
        /// </summary>
        private bool _isLabelSet;

        #endregion Fields

        #region Methods

        /// <summary>
        ///     Sets the label.
        /// </summary>
        /// <param name="target">The target.</param>
        protected void SetLabel(EDDMenuDataObject target)
        {
            // The capture sits behind the flag so that _defaultText keeps the label from the first
            // pass, not a label read back after earlier FormatLabel calls on the same menu.
            if (_isLabelSet == false)
            {
                _isLabelSet = true;
                _defaultText = target.Label.Value;
            }

            // FormatLabel is built from the inherited _calcInfo field rather than from a
            // parameter; SetLabel is reached only from DoCalculate, after base.DoCalculate has run
            // for this evaluation.
            FormatLabel formatLabel = new FormatLabel(_calcInfo);

            // The number passed is one above LocalInstanceNumber, so instance 0 is labelled with 1
            // and instance 2 with 3. The bool result of AddNumberToMenu is discarded here, whereas
            // the HART label rule makes its next step depend on it.
            formatLabel.AddNumberToMenu(target, target.LocalInstanceNumber + 1);
        }



        /// <summary>
        ///     Performs the evaluation of the rule and sets the calculation status.
        /// </summary>
        /// <param name="calcInfo">The calculate information.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base evaluation runs before anything else, and the availability test further
            // down reads calcInfo only after it has finished.
            base.DoCalculate(calcInfo);

            // The local is typed as EDDMenuDataObject because SetLabel needs the menu-specific
            // Label and LocalInstanceNumber members.
            var DataObject = this.DataObject as EDDMenuDataObject;
            var target = this.DataObject;

            // This rule reads no arguments, so nothing is passed to CheckArgument; the label is
            // reworked only when calcInfo.available is true, and otherwise it stays as it was
            // after the last successful pass.
            if (calcInfo.available)
            {
                SetLabel(DataObject);
            }
        }

        #endregion Methods
    }

    /// <summary>
    ///     Class M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_Visibility.
    ///     Implements the <see cref="CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DeviceAttributeDependency" />
    /// </summary>
    /// <seealso cref="CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DeviceAttributeDependency" />
    public class M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_Visibility : DeviceAttributeDependency
    {
        #region Methods

        /// <summary>
        ///     Gets the visibility.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>EnVisibility.</returns>
        protected EnVisibility GetVisibility(
            DataObjectBase target,
            EDDEnumerated8DataObject BV_WEB_ON
        )
        {
            FormatLabel l_fl = new FormatLabel(_calcInfo);

            // Only a value of exactly 0x01 shows the menu. For example, Value 0x01 gives
            // vs_Enabled, while 0x00, 0x02 or any other value gives vs_Hide.
            if (BV_WEB_ON.Value == 0x01)
            {
                return EnVisibility.vs_Enabled;
            }

            return EnVisibility.vs_Hide;
        }



        /// <summary>
        ///     Performs the evaluation of the rule and sets the calculation status.
        /// </summary>
        /// <param name="calcInfo">The calculate information.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var DataObject = this.DataObject as EDDMenuDataObject;
            var target = this.DataObject;

            // Arguments
            var BV_WEB_ON = _arguments[0] as
                    EDDEnumerated8DataObject;
            
            // The single argument comes from index 0 of _arguments. Availability is read right
            // after CheckArgument, so GetVisibility, which reads BV_WEB_ON.Value, is reached only
            // when that check leaves calcInfo available.
            calcInfo.CheckArgument(BV_WEB_ON);
            if (!calcInfo.available)
            {
                return;
            }
            // The debug line is written only when the argument check passed, so its absence in a
            // log means the rule returned early.
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB / Visibility");


            // Logic
            switch (this.GetVisibility(DataObject,  BV_WEB_ON))
            {
                // The switch turns the EnVisibility result into two flags: vs_Enabled shows and
                // prints, vs_Disabled hides but keeps printing, and vs_Hide turns both off. Any
                // other EnVisibility value would leave both flags as they were.
                case EnVisibility.vs_Enabled:
                    DataObject.IsVisible = true;
                    DataObject.IsPrintable = true;
                    break;

                case EnVisibility.vs_Disabled:
                    DataObject.IsVisible = false;
                    DataObject.IsPrintable = true;
                    break;

                case EnVisibility.vs_Hide:
                    DataObject.IsVisible = false;
                    DataObject.IsPrintable = false;
                    break;
            }
        }

        #endregion Methods
    }




    /// <summary>
    ///     Class M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW_Visibility.
    ///     Implements the <see cref="CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DeviceAttributeDependency" />
    /// </summary>
    /// <seealso cref="CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DeviceAttributeDependency" />
    public class M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW_Visibility : DeviceAttributeDependency
    {
        #region Methods

        /// <summary>
        ///     Gets the visibility.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>EnVisibility.</returns>
        protected EnVisibility GetVisibility(
            DataObjectBase target,
            EDDEnumerated8DataObject BV_SC_GUARD,
            EDDEnumerated8DataObject BV_WEB_ON
        )
        {
            FormatLabel l_fl = new FormatLabel(_calcInfo);

            // Both values must agree for the menu to show. For example, BV_WEB_ON 0x01 with
            // BV_SC_GUARD 0x01 gives vs_Enabled, BV_WEB_ON 0x01 with BV_SC_GUARD 0x02 gives
            // vs_Hide, and BV_WEB_ON 0x00 gives vs_Hide whatever BV_SC_GUARD holds.
            if (BV_WEB_ON.Value == 0x01)
            {
                // BV_SC_GUARD is read only inside the branch where BV_WEB_ON is 0x01; of its
                // values, only 0x02 vetoes the menu, and every other value lets it show.
                if(BV_SC_GUARD.Value == 0x02)
                {
                    return EnVisibility.vs_Hide;
                }
                return EnVisibility.vs_Enabled;
                
            }
            else
                return EnVisibility.vs_Hide;
        }



        /// <summary>
        ///     Performs the evaluation of the rule and sets the calculation status.
        /// </summary>
        /// <param name="calcInfo">The calculate information.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var DataObject = this.DataObject as EDDMenuDataObject;
            var target = this.DataObject;

            // Arguments
            var BV_SC_GUARD = _arguments[0] as
                    EDDEnumerated8DataObject;
            // The argument list order is fixed: index 0 is read as BV_SC_GUARD and index 1 as
            // BV_WEB_ON. Swapping them in the rule's configuration would test the guard value
            // against 0x01 and the web value against 0x02.
            var BV_WEB_ON = _arguments[1] as
                    EDDEnumerated8DataObject;

            // Each argument is checked in turn with an early return, so BV_WEB_ON is not checked
            // at all once the BV_SC_GUARD check has made calcInfo unavailable.
            calcInfo.CheckArgument(BV_SC_GUARD);
            if (!calcInfo.available)
            {
                return;
            }

            calcInfo.CheckArgument(BV_WEB_ON);
            if (!calcInfo.available)
            {
                return;
            }
            // Logged only after both argument checks have passed.
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW / Visibility");


            // Logic
            switch (this.GetVisibility(DataObject, BV_SC_GUARD, BV_WEB_ON))
            {
                // vs_Enabled makes the menu both visible and printable; vs_Disabled hides it but
                // keeps it printable; vs_Hide clears both flags.
                case EnVisibility.vs_Enabled:
                    DataObject.IsVisible = true;
                    DataObject.IsPrintable = true;
                    break;

                case EnVisibility.vs_Disabled:
                    DataObject.IsVisible = false;
                    DataObject.IsPrintable = true;
                    break;

                case EnVisibility.vs_Hide:
                    DataObject.IsVisible = false;
                    DataObject.IsPrintable = false;
                    break;
            }
        }

        #endregion Methods
    }










    /// <summary>
    ///     Class M_M_SETUP_M_ESETUP_M_COMM_HART_Visibility.
    ///     Implements the <see cref="CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DeviceAttributeDependency" />
    /// </summary>
    /// <seealso cref="CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DeviceAttributeDependency" />
    public class M_M_SETUP_M_ESETUP_M_COMM_HART_Visibility : DeviceAttributeDependency
    {
        #region Methods

        /// <summary>
        ///     Gets the visibility.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>EnVisibility.</returns>
        protected EnVisibility GetVisibility(
            DataObjectBase target,
            EDDEnumerated8DataObject BV_OPT_SLT1,
            EDDEnumerated8DataObject BV_OPT_SLT2,
            EDDEnumerated8DataObject BV_OPT_SLT3,
            EDDEnumerated8DataObject BV_OPT_SLT4,
            EDDEnumerated8DataObject BV_OPT_SLT5
        )
        {
            FormatLabel l_fl = new FormatLabel(_calcInfo);

            // The menu is enabled when any of the five slot values equals 0x03, and the || chain
            // stops at the first match. For example, slots 1 to 4 at 0x00 and slot 5 at 0x03 give
            // vs_Enabled, while five slots all holding values other than 0x03 give vs_Hide.
            if ((BV_OPT_SLT1.Value == 0x03) || (BV_OPT_SLT2.Value == 0x03) || (BV_OPT_SLT3.Value == 0x03) || (BV_OPT_SLT4.Value == 0x03) || (BV_OPT_SLT5.Value == 0x03))
            {
                return EnVisibility.vs_Enabled;
            }
            else
                return EnVisibility.vs_Hide;
        }



        /// <summary>
        ///     Performs the evaluation of the rule and sets the calculation status.
        /// </summary>
        /// <param name="calcInfo">The calculate information.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var DataObject = this.DataObject as EDDMenuDataObject;
            var target = this.DataObject;

            // Arguments
            var BV_OPT_SLT1 = _arguments[0] as
                    EDDEnumerated8DataObject;
            // Indices 0 to 4 of _arguments are read as slots 1 to 5 in that order, and the same
            // order is passed on to GetVisibility.
            var BV_OPT_SLT2 = _arguments[1] as
                    EDDEnumerated8DataObject;
            var BV_OPT_SLT3 = _arguments[2] as
                    EDDEnumerated8DataObject;
            var BV_OPT_SLT4 = _arguments[3] as
                    EDDEnumerated8DataObject;
            var BV_OPT_SLT5 = _arguments[4] as
                    EDDEnumerated8DataObject;

            // All five slot values are read by GetVisibility, so every one must pass its
            // CheckArgument call; the first one that makes calcInfo unavailable ends the
            // evaluation and leaves the flags unchanged.
            calcInfo.CheckArgument(BV_OPT_SLT1);
            if (!calcInfo.available)
            {
                return;
            }

            calcInfo.CheckArgument(BV_OPT_SLT2);
            if (!calcInfo.available)
            {
                return;
            }

            calcInfo.CheckArgument(BV_OPT_SLT3);
            if (!calcInfo.available)
            {
                return;
            }

            calcInfo.CheckArgument(BV_OPT_SLT4);
            if (!calcInfo.available)
            {
                return;
            }

            calcInfo.CheckArgument(BV_OPT_SLT5);
            if (!calcInfo.available)
            {
                return;
            }


            // Reached only after all five argument checks have passed.
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_COMM_HART / Visibility");


            // Logic
            switch (this.GetVisibility(DataObject, BV_OPT_SLT1, BV_OPT_SLT2, BV_OPT_SLT3, BV_OPT_SLT4, BV_OPT_SLT5))
            {
                // The EnVisibility result is mapped to the two flags: shown and printed, hidden
                // but printed, or hidden and not printed.
                case EnVisibility.vs_Enabled:
                    DataObject.IsVisible = true;
                    DataObject.IsPrintable = true;
                    break;

                case EnVisibility.vs_Disabled:
                    DataObject.IsVisible = false;
                    DataObject.IsPrintable = true;
                    break;

                case EnVisibility.vs_Hide:
                    DataObject.IsVisible = false;
                    DataObject.IsPrintable = false;
                    break;
            }
        }

        #endregion Methods
    }

    /// <summary>
    ///     Class M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX_DynamicLabel.
    ///     Implements the <see cref="CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DeviceAttributeDependency" />
    /// </summary>
    /// <seealso cref="CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DeviceAttributeDependency" />
    public class M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX_DynamicLabel : DeviceAttributeDependency
    {
        #region Fields

        /// <summary>
        /// Keeps the HART menu's label as it was on the first SetLabel call of this dependency
        /// instance.
        /// </summary>
        private LocalizedString _defaultText;

        /// <summary>
        /// Set on the first SetLabel call so that _defaultText is captured only once.
        /// </summary>
        private bool _isLabelSet;

        #endregion Fields

        #region Methods

        /// <summary>
        ///     Sets the label.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <param name="BV_HA_CARD">Type of the BV_HA_CARD</param>
        protected void SetLabel(EDDMenuDataObject target, EDDEnumerated8DataObject BV_HA_CARD)
        {
            // The label is captured only on the first pass, so the stored value is never one read
            // back after FormatLabel has already been applied on an earlier evaluation.
            if (_isLabelSet == false)
            {
                _isLabelSet = true;
                _defaultText = target.Label.Value;
            }

            FormatLabel formatLabel = new FormatLabel(_calcInfo);

            // The active marker depends on two conditions: AddNumberToMenu must return true, and
            // BV_HA_CARD must be nonzero. For example, with LocalInstanceNumber 0 the number 1 is
            // added; if that call returns true and BV_HA_CARD is 2, AddActiveToMenu runs, but if
            // BV_HA_CARD is 0 only the number step happens.
            if (formatLabel.AddNumberToMenu(target, target.LocalInstanceNumber + 1) == true)
            {
                // Any nonzero value counts here, not only 0x01 as in the equality tests of the
                // visibility rules.
                if (BV_HA_CARD.Value != 0)
                {
                    formatLabel.AddActiveToMenu(target);
                }
            }
            
        }



        /// <summary>
        ///     Performs the evaluation of the rule and sets the calculation status.
        /// </summary>
        /// <param name="calcInfo">The calculate information.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var DataObject = this.DataObject as EDDMenuDataObject;
            var target = this.DataObject;

            // Arguments
            var BV_HA_CARD = _arguments[0] as
                    EDDEnumerated8DataObject;

            // BV_HA_CARD comes from index 0 of _arguments. SetLabel reads BV_HA_CARD.Value, so the
            // rule returns before SetLabel when the check leaves calcInfo unavailable.
            calcInfo.CheckArgument(BV_HA_CARD);
            if (!calcInfo.available)
            {
                return;
            }

            if (calcInfo.available)
            {
                SetLabel(DataObject, BV_HA_CARD);
            }
        }

        #endregion Methods
    }



    /// <summary>
    ///     Class M_M_SETUP_M_ESETUP_M_COMM_M_RSXXX_Visibility.
    ///     Implements the <see cref="CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DeviceAttributeDependency" />
    /// </summary>
    /// <seealso cref="CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DeviceAttributeDependency" />
    public class M_M_SETUP_M_ESETUP_M_COMM_M_RSXXX_Visibility : DeviceAttributeDependency
    {
        #region Methods

        /// <summary>
        ///     Gets the visibility.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>EnVisibility.</returns>
        protected EnVisibility GetVisibility(
            DataObjectBase target,
            EDDEnumerated8DataObject BV_OPT_COMM
        )
        {
            FormatLabel l_fl = new FormatLabel(_calcInfo);

            // The raw byte is cast to EN_OptComm_List.Items. In C# such a cast does not throw for
            // an integer with no named member; that value simply falls to the default branch.
            switch ((EN_OptComm_List.Items)BV_OPT_COMM.Value)
            {
                // Only ocom_All shows the menu.
                case EN_OptComm_List.Items.ocom_All:
                    return EnVisibility.vs_Enabled;

                // ocom_Ethernet shares the default branch, so it hides the menu exactly like any
                // unlisted value.
                case EN_OptComm_List.Items.ocom_Ethernet:
                default:
                    return EnVisibility.vs_Hide;
            }
        }



        /// <summary>
        ///     Performs the evaluation of the rule and sets the calculation status.
        /// </summary>
        /// <param name="calcInfo">The calculate information.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var DataObject = this.DataObject as EDDMenuDataObject;
            var target = this.DataObject;

            // Arguments
            var BV_OPT_COMM =  _arguments[0] as
                    EDDEnumerated8DataObject;

            // BV_OPT_COMM comes from index 0 of _arguments, and the enum cast in GetVisibility
            // happens only after this check leaves calcInfo available.
            calcInfo.CheckArgument(BV_OPT_COMM);
            if (!calcInfo.available)
            {
                return;
            }


            // Logged only after the argument check has passed.
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_COMM_M_RSXXX / Visibility");


            // Logic
            switch (this.GetVisibility(DataObject,  BV_OPT_COMM))
            {
                // The EnVisibility result is turned into IsVisible and IsPrintable: both true for
                // vs_Enabled, only printable for vs_Disabled, and both false for vs_Hide.
                case EnVisibility.vs_Enabled:
                    DataObject.IsVisible = true;
                    DataObject.IsPrintable = true;
                    break;

                case EnVisibility.vs_Disabled:
                    DataObject.IsVisible = false;
                    DataObject.IsPrintable = true;
                    break;

                case EnVisibility.vs_Hide:
                    DataObject.IsVisible = false;
                    DataObject.IsPrintable = false;
                    break;
            }
        }

        #endregion Methods
    }


    /// <summary>
    ///     Class M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_Visibility.
    ///     Implements the <see cref="CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DeviceAttributeDependency" />
    /// </summary>
    /// <seealso cref="CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DeviceAttributeDependency" />
    public class M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_Visibility : DeviceAttributeDependency
    {
        #region Methods

        /// <summary>
        ///     Gets the visibility.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>EnVisibility.</returns>
        protected EnVisibility GetVisibility(
            DataObjectBase target,
            EDDEnumerated8DataObject BV_OPT_FB
        )
        {
            FormatLabel l_fl = new FormatLabel(_calcInfo);

            // Only 0x01 enables the menu. For example, BV_OPT_FB 0x01 gives vs_Enabled, while 0x00
            // or 0x02 gives vs_Hide.
            if (BV_OPT_FB.Value == 0x01)
            {
                return EnVisibility.vs_Enabled;
            }


            return EnVisibility.vs_Hide;
        }



        /// <summary>
        ///     Performs the evaluation of the rule and sets the calculation status.
        /// </summary>
        /// <param name="calcInfo">The calculate information.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var DataObject = this.DataObject as EDDMenuDataObject;
            var target = this.DataObject;

            // Arguments
            var BV_OPT_FB = _arguments[0] as
                    EDDEnumerated8DataObject;

            // The single argument is read from index 0 of _arguments, and GetVisibility is reached
            // only when this check leaves calcInfo available.
            calcInfo.CheckArgument(BV_OPT_FB);
            if (!calcInfo.available)
            {
                return;
            }


            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_COMM_APP_MOD / Visibility");


            // Logic
            switch (this.GetVisibility(DataObject, BV_OPT_FB))
            {
                // The same mapping as the other visibility rules applies: shown and printed,
                // hidden but printed, or hidden and not printed, depending on the EnVisibility
                // case.
                case EnVisibility.vs_Enabled:
                    DataObject.IsVisible = true;
                    DataObject.IsPrintable = true;
                    break;

                case EnVisibility.vs_Disabled:
                    DataObject.IsVisible = false;
                    DataObject.IsPrintable = true;
                    break;

                case EnVisibility.vs_Hide:
                    DataObject.IsVisible = false;
                    DataObject.IsPrintable = false;
                    break;
            }
        }

        #endregion Methods
    }


    /// <summary>
    ///     Class M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS_Visibility.
    ///     Implements the <see cref="CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DeviceAttributeDependency" />
    /// </summary>
    /// <seealso cref="CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DeviceAttributeDependency" />
    public class M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS_Visibility : DeviceAttributeDependency
    {
        #region Methods

        /// <summary>
        ///     Gets the visibility.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>EnVisibility.</returns>
        protected EnVisibility GetVisibility(
            DataObjectBase target,
            EDDEnumerated8DataObject BV_MODBUS,            
            EDDEnumerated8DataObject BV_OPT_COMM

        )
        {
            FormatLabel l_fl = new FormatLabel(_calcInfo);
            // Two conditions must both hold: BV_OPT_COMM must cast to ocom_All and BV_MODBUS must
            // be 0x01. For example, ocom_All with BV_MODBUS 0x01 gives vs_Enabled, ocom_All with
            // BV_MODBUS 0x00 gives vs_Hide, and ocom_Ethernet gives vs_Hide whatever BV_MODBUS
            // holds.
            switch ((EN_OptComm_List.Items)BV_OPT_COMM.Value)
            {
                case EN_OptComm_List.Items.ocom_All:
                    // BV_MODBUS is compared only inside the ocom_All branch, so its value has no
                    // effect under any other communication option.
                    if (BV_MODBUS.Value == 0x01)
                    {
                        return EnVisibility.vs_Enabled;
                    }

                    return EnVisibility.vs_Hide;

                // ocom_Ethernet and any value that is not a named member of the enumeration share
                // the hiding branch.
                case EN_OptComm_List.Items.ocom_Ethernet:
                default:
                    return EnVisibility.vs_Hide;
            }
        }



        /// <summary>
        ///     Performs the evaluation of the rule and sets the calculation status.
        /// </summary>
        /// <param name="calcInfo">The calculate information.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var DataObject = this.DataObject as EDDMenuDataObject;
            var target = this.DataObject;

            // Arguments
            var BV_MODBUS = _arguments[0] as
                    EDDEnumerated8DataObject;
            // Index 0 of _arguments is read as BV_MODBUS and index 1 as BV_OPT_COMM, the same
            // order as the GetVisibility parameters, so the rule's argument list must follow that
            // order.
            var BV_OPT_COMM = _arguments[1] as
                    EDDEnumerated8DataObject;

            // The two checks run in order, each followed by an early return, so BV_OPT_COMM is not
            // checked once BV_MODBUS has made calcInfo unavailable.
            calcInfo.CheckArgument(BV_MODBUS);
            if (!calcInfo.available)
            {
                return;
            }

            calcInfo.CheckArgument(BV_OPT_COMM);
            if (!calcInfo.available)
            {
                return;
            }


            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS / Visibility");


            // Logic
            switch (this.GetVisibility(DataObject, BV_MODBUS, BV_OPT_COMM))
            {
                // The flags follow the EnVisibility case: both set for vs_Enabled, only
                // IsPrintable for vs_Disabled, and neither for vs_Hide.
                case EnVisibility.vs_Enabled:
                    DataObject.IsVisible = true;
                    DataObject.IsPrintable = true;
                    break;

                case EnVisibility.vs_Disabled:
                    DataObject.IsVisible = false;
                    DataObject.IsPrintable = true;
                    break;

                case EnVisibility.vs_Hide:
                    DataObject.IsVisible = false;
                    DataObject.IsPrintable = false;
                    break;
            }
        }

        #endregion Methods
    }

    /// <summary>
    ///     Class M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_Visibility.
    ///     Implements the <see cref="CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DeviceAttributeDependency" />
    /// </summary>
    /// <seealso cref="CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DeviceAttributeDependency" />
    public class M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_Visibility : DeviceAttributeDependency
    {
        #region Methods

        /// <summary>
        ///     Gets the visibility.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>EnVisibility.</returns>
        protected EnVisibility GetVisibility(
            DataObjectBase target,
            EDDEnumerated8DataObject BV_OPT_MM
        )
        {
            FormatLabel l_fl = new FormatLabel(_calcInfo);

            // Only 0x01 gives vs_Enabled; any other value of BV_OPT_MM gives vs_Hide.
            if (BV_OPT_MM.Value == 0x01)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }
        }



        /// <summary>
        ///     Performs the evaluation of the rule and sets the calculation status.
        /// </summary>
        /// <param name="calcInfo">The calculate information.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var DataObject = this.DataObject as EDDMenuDataObject;
            var target = this.DataObject;

            // Arguments
            var BV_OPT_MM = _arguments[0] as
                    EDDEnumerated8DataObject;

            // BV_OPT_MM comes from index 0 of _arguments, and the early return keeps both the gs
            // check and GetVisibility from running when it is not available.
            calcInfo.CheckArgument(BV_OPT_MM);
            if (!calcInfo.available)
            {
                return;
            }


            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_COMM_APP_MODM / Visibility");

            // When gs.IsDevice2() returns false, the menu is hidden and not printable, and
            // GetVisibility is never called, so BV_OPT_MM has no effect. Because this gate comes
            // after the argument check, an unavailable BV_OPT_MM leaves the flags unchanged even
            // when gs.IsDevice2() would be false.
            if (!gs.IsDevice2())
            {
                DataObject.IsVisible = false;
                DataObject.IsPrintable = false;
                return;
            }
            // Logic
            switch (this.GetVisibility(DataObject, BV_OPT_MM))
            {
                // Reached only when gs.IsDevice2() is true; the EnVisibility case then sets
                // IsVisible and IsPrintable in the same way as in the other visibility rules.
                case EnVisibility.vs_Enabled:
                    DataObject.IsVisible = true;
                    DataObject.IsPrintable = true;
                    break;

                case EnVisibility.vs_Disabled:
                    DataObject.IsVisible = false;
                    DataObject.IsPrintable = true;
                    break;

                case EnVisibility.vs_Hide:
                    DataObject.IsVisible = false;
                    DataObject.IsPrintable = false;
                    break;
            }
        }

        #endregion Methods
    }
}
