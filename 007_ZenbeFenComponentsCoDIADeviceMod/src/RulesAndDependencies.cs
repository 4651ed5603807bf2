/*
 * Holds device rule and dependency classes for one device model. Each class is bound to one data
 * object through DataObject and reads any other parameters from _arguments at fixed indexes.
 * Constraint classes run a Check that returns an error text id, where an empty string means the
 * value is accepted. A non-empty id is attached to the object through gs.SetErrorTextById and the
 * constraint returns false. Visibility classes turn a computed EnVisibility into the menu object's
 * IsVisible and IsPrintable flags, and post-edit actions do nothing while decorating, transferring
 * or restoring. Every DoCalculate calls its base first, and classes that read argument values pass
 * them through calcInfo.CheckArgument before reading.
 */
using System.Runtime.CompilerServices;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataCalculations;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel;
using static CoDIA.Extension.EDDDataTypes.DataTypes.EnTriBoolean;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Post-edit action for P_W_SETUPL. It takes the object at _arguments[0] with no cast and no
    /// availability check, and its only further effect is a debug log entry.
    /// </summary>
    public class P_W_SETUPL_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase self = this.DataObject as DataObjectBase;
            var o = this.DataObject;
            var m_P_WEB_PGDOWN = _arguments[0];

            // Decorating, an active upload or download, or an active restore each end the action
            // before the log call, so edits made by those processes leave no entry here.
            if (self.Decorating || this.IsUpOrDownloadActive() || this.IsRestoreActive()) return;

            Log.Debug(this, "P_W_SETUPL / PostEditAction");
        }
    }

    /// <summary>
    /// Value constraint for P_W_SETUPL. Its Check returns an empty id for any target, so
    /// DoCalculate sets no error text and returns true once the base call completes.
    /// </summary>
    public class P_W_SETUPL_Check : DeviceValueConstraintBase
    {
        protected string Check(EDDEnumerated8DataObject target)
        {
            return "";
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var dataObject = this.DataObject as EDDEnumerated8DataObject;
            var target = this.DataObject as EDDEnumerated8DataObject;

            Log.Debug(this, "P_W_SETUPL / Check");
            // An empty string means no error. Any other string is an error text id, not display
            // text, and is handed to SetErrorTextById before the constraint reports failure.
            var error = Check(target);
            if (error.Length > 0)
            {
                gs.SetErrorTextById(dataObject, error);
                return false;
            }
            return true;
        }
    }

    /// <summary>
    /// Post-edit action for P_W_SETUPU. Unlike the SETUPL action, it casts _arguments[0] to
    /// EDDEnumerated8DataObject and requires it to be available before logging.
    /// </summary>
    public class P_W_SETUPU_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase self = this.DataObject as DataObjectBase;
            var o = this.DataObject;
            var m_P_WEB_PGDOWN = _arguments[0] as EDDEnumerated8DataObject;

            if (self.Decorating || this.IsUpOrDownloadActive() || this.IsRestoreActive()) return;

            // Runs only after the state gate. If calcInfo.available is false after the argument
            // check, the method ends without logging.
            calcInfo.CheckArgument(m_P_WEB_PGDOWN);
            if (!calcInfo.available) return;

            Log.Debug(this, "P_W_SETUPU / PostEditAction");
        }
    }

    /// <summary>
    /// Value constraint for P_W_SETUPU with the same always-empty Check, so it accepts every value
    /// it is given.
    /// </summary>
    public class P_W_SETUPU_Check : DeviceValueConstraintBase
    {
        protected string Check(EDDEnumerated8DataObject target)
        {
            return "";
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var dataObject = this.DataObject as EDDEnumerated8DataObject;
            var target = this.DataObject as EDDEnumerated8DataObject;

            Log.Debug(this, "P_W_SETUPU / Check");
            var error = Check(target);
            if (error.Length > 0)
            {
                gs.SetErrorTextById(dataObject, error);
                return false;
            }
            return true;
        }
    }

    /// <summary>
    /// Rejects a port value that equals any of seven other port parameters, which are passed in as
    /// arguments.
    /// </summary>
    public class P_WEB_PORT_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// The parameter order here differs from the order of the comparisons below. Because the
        /// test is a plain conjunction of inequalities, the order does not change the result.
        /// </summary>
        protected string Check(EDDU16DataObject target, EDDU16DataObject BV_BAT_PORT, EDDU16DataObject BV_EM_PORT, EDDU16DataObject BV_MOD_PORT, EDDU16DataObject BV_PORT, EDDU16DataObject BV_PORT_OPC, EDDU16DataObject BV_PRN_PORT, EDDU16DataObject BV_UM_PORT)
        {
            // The value passes only when it differs from all seven other ports, and one match is
            // enough to fail. For example, a target of 8080 with BV_PRN_PORT also 8080 and every
            // other port different returns ERR_PORT_ALREADY_USED.
            if ((BV_MOD_PORT.Value != target.Value)
                 && (BV_PORT_OPC.Value != target.Value)
                 && (BV_BAT_PORT.Value != target.Value)
                 && (BV_EM_PORT.Value != target.Value)
                 && (BV_UM_PORT.Value != target.Value)
                 && (BV_PRN_PORT.Value != target.Value)
                 && (BV_PORT.Value != target.Value))
                return "";
            return "ERR_PORT_ALREADY_USED";
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var dataObject = this.DataObject as EDDU16DataObject;
            var target = this.DataObject as EDDU16DataObject;
            // Indexes 0 to 6 must hold BV_BAT_PORT, BV_EM_PORT, BV_MOD_PORT, BV_PORT, BV_PORT_OPC,
            // BV_PRN_PORT and BV_UM_PORT in that order, each as an EDDU16DataObject. An argument
            // of another type makes the as-cast yield null.
            var BV_BAT_PORT = _arguments[0] as EDDU16DataObject;
            var BV_EM_PORT = _arguments[1] as EDDU16DataObject;
            var BV_MOD_PORT = _arguments[2] as EDDU16DataObject;
            var BV_PORT = _arguments[3] as EDDU16DataObject;
            var BV_PORT_OPC = _arguments[4] as EDDU16DataObject;
            var BV_PRN_PORT = _arguments[5] as EDDU16DataObject;
            var BV_UM_PORT = _arguments[6] as EDDU16DataObject;

            // Arguments are checked one at a time. The first one that leaves calcInfo.available
            // false ends the constraint with false, before any port is compared and without
            // setting error text.
            calcInfo.CheckArgument(BV_BAT_PORT);
            if (!calcInfo.available) return false;
            calcInfo.CheckArgument(BV_EM_PORT);
            if (!calcInfo.available) return false;
            calcInfo.CheckArgument(BV_MOD_PORT);
            if (!calcInfo.available) return false;
            calcInfo.CheckArgument(BV_PORT);
            if (!calcInfo.available) return false;
            calcInfo.CheckArgument(BV_PORT_OPC);
            if (!calcInfo.available) return false;
            calcInfo.CheckArgument(BV_PRN_PORT);
            if (!calcInfo.available) return false;
            calcInfo.CheckArgument(BV_UM_PORT);
            if (!calcInfo.available) return false;

            Log.Debug(this, "P_WEB_PORT / Check");
            var error = Check(target, BV_BAT_PORT, BV_EM_PORT, BV_MOD_PORT, BV_PORT, BV_PORT_OPC, BV_PRN_PORT, BV_UM_PORT);
            if (error.Length > 0)
            {
                gs.SetErrorTextById(dataObject, error);
                return false;
            }
            return true;
        }
    }

    /// <summary>
    /// Validates the password value through gs.CheckPassword and turns its numeric result into an
    /// error text id.
    /// </summary>
    public class P_WEB_PW1_Check : DeviceValueConstraintBase
    {
        protected string Check(EDDStringPasswordDataObject target)
        {
            // The returned code picks the message: -1 to -6 map to the six ids below. Any other
            // code, including zero or a positive value, yields an empty string, so the password is
            // accepted.
            var errorNo = gs.CheckPassword(target.Value, 1, 0, 0, 0);
            switch (errorNo)
            {
                case -1:
                    return "ERR_PW_LENGTH";
                case -2:
                    return "ERR_PW_TO_LONG";
                case -3:
                    return "ERR_PW_CASE";
                case -4:
                    return "ERR_PW_NUMBERS";                   
                case -5:
                    return "ERR_PW_SPECIAL";
                case -6:
                    return "ERR_PW_BLANCS";
                default:
                    return "";
            }
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var dataObject = this.DataObject as EDDStringPasswordDataObject;
            var target = this.DataObject as EDDStringPasswordDataObject;

            Log.Debug(this, "P_WEB_PW1 / Check");
            var error = Check(target);
            if (error.Length > 0)
            {
                gs.SetErrorTextById(dataObject, error);
                return false;
            }
            return true;
        }
    }

    /// <summary>
    /// Visibility rule for the M_M_SETUP menu. GetVisibility returns vs_Enabled without reading any
    /// input, so each run makes the menu visible and printable.
    /// </summary>
    public class M_M_SETUP_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(DataObjectBase target)
        {
            var format = new FormatLabel(_calcInfo);
            return EnVisibility.vs_Enabled;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var target = this.DataObject as EDDMenuDataObject;
            var o = this.DataObject as EDDMenuDataObject;

            Log.Debug(this, "M_M_SETUP / Visibility");
            // vs_Enabled shows and prints the menu, and vs_Disabled hides it but keeps it
            // printable. vs_Hide removes it from both, and any other value leaves both flags as
            // they were.
            switch (GetVisibility(target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = false;
                    target.IsPrintable = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
                default:
                    break;
            }
        }
    }

    /// <summary>
    /// Shows the M_M_SETUP_SEQ_DATI menu according to the BV_CANCHGDT value found at _arguments[0].
    /// </summary>
    public class M_M_SETUP_SEQ_DATI_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_CANCHGDT)
        {
            var format = new FormatLabel(_calcInfo);
            // Only the value 1 enables the menu. For example, 0 or 2 returns vs_Hide, which clears
            // both IsVisible and IsPrintable.
            return BV_CANCHGDT.Value == 1 ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var target = this.DataObject as EDDMenuDataObject;
            var o = this.DataObject as EDDMenuDataObject;
            var m_BV_CANCHGDT = _arguments[0] as EDDEnumerated8DataObject;

            // An unavailable argument returns before the switch, so IsVisible and IsPrintable keep
            // whatever values they had before.
            calcInfo.CheckArgument(m_BV_CANCHGDT);
            if (!calcInfo.available) return;

            Log.Debug(this, "M_M_SETUP_SEQ_DATI / Visibility");
            switch (GetVisibility(target, m_BV_CANCHGDT))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = false;
                    target.IsPrintable = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
                default:
                    break;
            }
        }
    }

    /// <summary>
    /// Applies the same BV_CANCHGDT rule to the DATI_SEQ_DATI menu on the longer setup path: value
    /// 1 shows and prints it, and any other value hides it.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_CANCHGDT)
        {
            var format = new FormatLabel(_calcInfo);
            return BV_CANCHGDT.Value == 1 ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var target = this.DataObject as EDDMenuDataObject;
            var o = this.DataObject as EDDMenuDataObject;
            var m_BV_CANCHGDT = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(m_BV_CANCHGDT);
            if (!calcInfo.available) return;

            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI / Visibility");
            // Uses the same state-to-flag mapping as M_M_SETUP_Visibility.
            switch (GetVisibility(target, m_BV_CANCHGDT))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = false;
                    target.IsPrintable = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
                default:
                    break;
            }
        }
    }

    /// <summary>
    /// Visibility rule for the SNTP menu. It reads no arguments and always resolves to vs_Enabled,
    /// so the menu is made visible and printable on each run.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(DataObjectBase target)
        {
            var format = new FormatLabel(_calcInfo);
            return EnVisibility.vs_Enabled;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var target = this.DataObject as EDDMenuDataObject;
            var o = this.DataObject as EDDMenuDataObject;

            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP / Visibility");
            switch (GetVisibility(target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = false;
                    target.IsPrintable = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
                default:
                    break;
            }
        }
    }

    /// <summary>
    /// Shows the analog-input menu based on BV_OPT_FB and five slot values, which are passed in as
    /// arguments.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_OPT_FB, EDDEnumerated8DataObject BV_OPT_SLT1, EDDEnumerated8DataObject BV_OPT_SLT2, EDDEnumerated8DataObject BV_OPT_SLT3, EDDEnumerated8DataObject BV_OPT_SLT4, EDDEnumerated8DataObject BV_OPT_SLT5)
        {
            var format = new FormatLabel(_calcInfo);
            // A nonzero BV_OPT_FB enables the menu whatever the slot values are.
            if (BV_OPT_FB.Value != 0)
                return EnVisibility.vs_Enabled;
            // && binds tighter than ||, so each slot is tested as its own pair, and a slot enables
            // the menu when its value is neither 0 nor 2. For example, FB 0 with slots 2, 0, 1, 0,
            // 0 enables through slot 3, while slots that are all 0 or 2 fall through to vs_Hide.
            if ((BV_OPT_SLT1.Value != 0) && (BV_OPT_SLT1.Value != 2) || (BV_OPT_SLT2.Value != 0) && (BV_OPT_SLT2.Value != 2) || (BV_OPT_SLT3.Value != 0) && (BV_OPT_SLT3.Value != 2) || (BV_OPT_SLT4.Value != 0) && (BV_OPT_SLT4.Value != 2) || (BV_OPT_SLT5.Value != 0) && (BV_OPT_SLT5.Value != 2))
                return EnVisibility.vs_Enabled;
            else
                return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var target = this.DataObject as EDDMenuDataObject;
            var o = this.DataObject as EDDMenuDataObject;
            // Indexes 0 to 5 must hold BV_OPT_FB and then BV_OPT_SLT1 through BV_OPT_SLT5, in that
            // order.
            var m_BV_OPT_FB = _arguments[0] as EDDEnumerated8DataObject;
            var m_BV_OPT_SLT1 = _arguments[1] as EDDEnumerated8DataObject;
            var m_BV_OPT_SLT2 = _arguments[2] as EDDEnumerated8DataObject;
            var m_BV_OPT_SLT3 = _arguments[3] as EDDEnumerated8DataObject;
            var m_BV_OPT_SLT4 = _arguments[4] as EDDEnumerated8DataObject;
            var m_BV_OPT_SLT5 = _arguments[5] as EDDEnumerated8DataObject;

            // All six arguments must be available. The first unavailable one stops the update
            // before GetVisibility, so the menu keeps its previous flags.
            calcInfo.CheckArgument(m_BV_OPT_FB);
            if (!calcInfo.available) return;
            calcInfo.CheckArgument(m_BV_OPT_SLT1);
            if (!calcInfo.available) return;
            calcInfo.CheckArgument(m_BV_OPT_SLT2);
            if (!calcInfo.available) return;
            calcInfo.CheckArgument(m_BV_OPT_SLT3);
            if (!calcInfo.available) return;
            calcInfo.CheckArgument(m_BV_OPT_SLT4);
            if (!calcInfo.available) return;
            calcInfo.CheckArgument(m_BV_OPT_SLT5);
            if (!calcInfo.available) return;

            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_INPUTS_M_AI / Visibility");
            // GetVisibility here returns only vs_Enabled or vs_Hide, so the menu ends up either
            // shown and printable or hidden from both.
            switch (GetVisibility(target, m_BV_OPT_FB, m_BV_OPT_SLT1, m_BV_OPT_SLT2, m_BV_OPT_SLT3, m_BV_OPT_SLT4, m_BV_OPT_SLT5))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = false;
                    target.IsPrintable = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
                default:
                    break;
            }
        }
    }
}
