/*
 * Ten pairs of device-attribute dependency rules, one pair for each index from 19 to 28. Each
 * Visibility rule reads a count from its first argument and shows its own target once that count
 * reaches the rule's index, or hides it otherwise. Each DynamicLabel rule passes its target and
 * the same index to FormatLabel.ReplaceParamLabel. The classes share no state; each one acts only
 * on its own DataObject and calls base.DoCalculate before its own work. A Visibility rule runs the
 * base calculation, checks its argument, returns early if calcInfo.available is false, and then
 * writes IsVisible and IsUserLevelHandlingFalse.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shows or hides its data object depending on whether the count in its first argument has
    /// reached 19. The other nine Visibility rules repeat this body with their own threshold and
    /// log text.
    /// </summary>
    public class P_L_MVLX19_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Compares the count with 19: a count of 19 or more gives vs_Enabled, and anything lower
        /// gives vs_Hide. For example, 19 shows the target and 18 hides it. Only BV_L_MCNT decides
        /// the result.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_MCNT)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            if (BV_L_MCNT.Value >= 19)
            {
                return EnVisibility.vs_Enabled;
            }
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base calculation runs first, before the argument is read or checked.
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            DataObjectBase edddataObjectBase = this.DataObject;
            // The count is the first entry of the inherited argument list. The as-cast gives null
            // if that entry is not an EDDU8DataObject.
            EDDU8DataObject BV_L_MCNT = _arguments[0] as EDDU8DataObject;
            // CheckArgument runs before calcInfo.available is tested, so the test reflects this
            // argument.
            calcInfo.CheckArgument(BV_L_MCNT);
            // If calcInfo reports the input as unavailable, the method returns before logging or
            // touching target. IsVisible and IsUserLevelHandlingFalse then keep their earlier
            // values.
            if (!calcInfo.available)
                return;
            Log.Debug(this, "P_L_MVLX19 / Visibility");

            // Maps the decision onto the target. Enabled makes it visible with
            // IsUserLevelHandlingFalse cleared, disabled makes it visible with that flag set, and
            // hide only clears IsVisible.
            switch (GetVisibility(calcInfo, target, BV_L_MCNT))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;

                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;

                // Hiding leaves IsUserLevelHandlingFalse as it was, so only a later vs_Enabled or
                // vs_Disabled result sets it again.
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
            }
        }
    }

    /// <summary>
    /// Rewrites the label of its data object through FormatLabel with index 19. It pairs with
    /// P_L_MVLX19_Visibility by index, but it reads no argument and checks no availability.
    /// </summary>
    public class P_L_MVLX19_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Builds FormatLabel from the inherited _calcInfo field, not from the calcInfo passed to
        /// DoCalculate. It then hands the target and the fixed index 19 to ReplaceParamLabel.
        /// </summary>
        protected void SetLabel(DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(_calcInfo);
            formatLabel.ReplaceParamLabel(target, 19);
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base calculation runs before the label is rewritten.
            base.DoCalculate(calcInfo);

            // The as-cast gives null when the data object is not a KFloat32DataObject, and that
            // null goes to SetLabel unchanged.
            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase edddataObjectBase = this.DataObject;
            SetLabel(target);
        }
    }

    /// <summary>
    /// The same rule as the index-19 Visibility class, but with threshold 20.
    /// </summary>
    public class P_L_MVLX20_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_MCNT)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            // A count of 20 or more shows the target. A count of 19 shows the index-19 target but
            // hides this one.
            if (BV_L_MCNT.Value >= 20)
            {
                return EnVisibility.vs_Enabled;
            }
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            DataObjectBase edddataObjectBase = this.DataObject;
            EDDU8DataObject BV_L_MCNT = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(BV_L_MCNT);
            // Returns without logging or changing the target when the checked argument is not
            // available.
            if (!calcInfo.available)
                return;
            // The log text carries this rule's index, so debug output can tell the ten rules
            // apart.
            Log.Debug(this, "P_L_MVLX20 / Visibility");

            switch (GetVisibility(calcInfo, target, BV_L_MCNT))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;

                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;

                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
            }
        }
    }

    /// <summary>
    /// Label rule for index 20. Its only difference from the index-19 label rule is the number
    /// passed to ReplaceParamLabel.
    /// </summary>
    public class P_L_MVLX20_DynamicLabel : DeviceAttributeDependency
    {
        protected void SetLabel(DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(_calcInfo);
            // The index here must match the threshold of P_L_MVLX20_Visibility for the pair to
            // describe the same parameter.
            formatLabel.ReplaceParamLabel(target, 20);
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase edddataObjectBase = this.DataObject;
            SetLabel(target);
        }
    }

    /// <summary>
    /// Visibility rule with threshold 21.
    /// </summary>
    public class P_L_MVLX21_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_MCNT)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            // Worked case: a count of 24 shows the targets of rules 19 to 24 and hides those of
            // rules 25 to 28, so this one is shown.
            if (BV_L_MCNT.Value >= 21)
            {
                return EnVisibility.vs_Enabled;
            }
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            DataObjectBase edddataObjectBase = this.DataObject;
            EDDU8DataObject BV_L_MCNT = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(BV_L_MCNT);
            // An unavailable argument ends the calculation here, and the target keeps its previous
            // visibility.
            if (!calcInfo.available)
                return;
            Log.Debug(this, "P_L_MVLX21 / Visibility");

            switch (GetVisibility(calcInfo, target, BV_L_MCNT))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;

                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;

                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
            }
        }
    }

    /// <summary>
    /// Label rule for index 21, using the same FormatLabel call as its neighbours.
    /// </summary>
    public class P_L_MVLX21_DynamicLabel : DeviceAttributeDependency
    {
        protected void SetLabel(DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(_calcInfo);
            formatLabel.ReplaceParamLabel(target, 21);
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // A target of another data-object type reaches SetLabel as null.
            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase edddataObjectBase = this.DataObject;
            SetLabel(target);
        }
    }

    /// <summary>
    /// Visibility rule with threshold 22.
    /// </summary>
    public class P_L_MVLX22_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_MCNT)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            // A count of 0 is below every threshold from 19 to 28, so it hides this target and all
            // nine others.
            if (BV_L_MCNT.Value >= 22)
            {
                return EnVisibility.vs_Enabled;
            }
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            DataObjectBase edddataObjectBase = this.DataObject;
            EDDU8DataObject BV_L_MCNT = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(BV_L_MCNT);
            // The early return keeps the target untouched whenever the argument check leaves
            // calcInfo unavailable.
            if (!calcInfo.available)
                return;
            Log.Debug(this, "P_L_MVLX22 / Visibility");

            switch (GetVisibility(calcInfo, target, BV_L_MCNT))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;

                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;

                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
            }
        }
    }

    /// <summary>
    /// Label rule for index 22.
    /// </summary>
    public class P_L_MVLX22_DynamicLabel : DeviceAttributeDependency
    {
        protected void SetLabel(DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(_calcInfo);
            // ReplaceParamLabel gets the fixed index 22 together with the target. No value from
            // the device argument is read here.
            formatLabel.ReplaceParamLabel(target, 22);
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase edddataObjectBase = this.DataObject;
            SetLabel(target);
        }
    }

    /// <summary>
    /// Visibility rule with threshold 23.
    /// </summary>
    public class P_L_MVLX23_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_MCNT)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            // A count of 22 hides this target, while 23 or more shows it with
            // IsUserLevelHandlingFalse cleared.
            if (BV_L_MCNT.Value >= 23)
            {
                return EnVisibility.vs_Enabled;
            }
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            DataObjectBase edddataObjectBase = this.DataObject;
            EDDU8DataObject BV_L_MCNT = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(BV_L_MCNT);
            if (!calcInfo.available)
                return;
            Log.Debug(this, "P_L_MVLX23 / Visibility");

            // Hide writes only IsVisible, so the flag written on the last visible pass stays on
            // the object.
            switch (GetVisibility(calcInfo, target, BV_L_MCNT))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;

                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;

                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
            }
        }
    }

    /// <summary>
    /// Label rule for index 23.
    /// </summary>
    public class P_L_MVLX23_DynamicLabel : DeviceAttributeDependency
    {
        protected void SetLabel(DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(_calcInfo);
            formatLabel.ReplaceParamLabel(target, 23);
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // SetLabel receives whatever the as-cast yields, so its behaviour on a
            // non-KFloat32DataObject depends on FormatLabel.
            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase edddataObjectBase = this.DataObject;
            SetLabel(target);
        }
    }

    /// <summary>
    /// Visibility rule with threshold 24.
    /// </summary>
    public class P_L_MVLX24_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_MCNT)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            // A count of exactly 24 is the smallest count that shows this target, because the
            // comparison uses greater-or-equal.
            if (BV_L_MCNT.Value >= 24)
            {
                return EnVisibility.vs_Enabled;
            }
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            DataObjectBase edddataObjectBase = this.DataObject;
            EDDU8DataObject BV_L_MCNT = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(BV_L_MCNT);
            if (!calcInfo.available)
                return;
            // Logged only after the availability check has passed.
            Log.Debug(this, "P_L_MVLX24 / Visibility");

            switch (GetVisibility(calcInfo, target, BV_L_MCNT))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;

                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;

                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
            }
        }
    }

    /// <summary>
    /// Label rule for index 24.
    /// </summary>
    public class P_L_MVLX24_DynamicLabel : DeviceAttributeDependency
    {
        protected void SetLabel(DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(_calcInfo);
            // Changing this index without changing the matching threshold would put the label and
            // the visibility of different indices on one object.
            formatLabel.ReplaceParamLabel(target, 24);
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase edddataObjectBase = this.DataObject;
            SetLabel(target);
        }
    }

    /// <summary>
    /// Visibility rule with threshold 25.
    /// </summary>
    public class P_L_MVLX25_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_MCNT)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            // A count of 25 or more shows the target. For example, a count of 26 shows rules 19 to
            // 26 and hides 27 and 28.
            if (BV_L_MCNT.Value >= 25)
            {
                return EnVisibility.vs_Enabled;
            }
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            DataObjectBase edddataObjectBase = this.DataObject;
            EDDU8DataObject BV_L_MCNT = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(BV_L_MCNT);
            // Nothing is written to the target when availability fails after the check.
            if (!calcInfo.available)
                return;
            Log.Debug(this, "P_L_MVLX25 / Visibility");

            switch (GetVisibility(calcInfo, target, BV_L_MCNT))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;

                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;

                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
            }
        }
    }

    /// <summary>
    /// Label rule for index 25.
    /// </summary>
    public class P_L_MVLX25_DynamicLabel : DeviceAttributeDependency
    {
        protected void SetLabel(DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(_calcInfo);
            formatLabel.ReplaceParamLabel(target, 25);
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // The base calculation has already run when the cast and the label call happen.
            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase edddataObjectBase = this.DataObject;
            SetLabel(target);
        }
    }

    /// <summary>
    /// Visibility rule with threshold 26.
    /// </summary>
    public class P_L_MVLX26_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_MCNT)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            // Counts 26 and above show this target, and counts 25 and below hide it.
            if (BV_L_MCNT.Value >= 26)
            {
                return EnVisibility.vs_Enabled;
            }
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            DataObjectBase edddataObjectBase = this.DataObject;
            EDDU8DataObject BV_L_MCNT = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(BV_L_MCNT);
            if (!calcInfo.available)
                return;
            Log.Debug(this, "P_L_MVLX26 / Visibility");

            // The switch sets both flags for the two visible outcomes, but only IsVisible for the
            // hidden one.
            switch (GetVisibility(calcInfo, target, BV_L_MCNT))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;

                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;

                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
            }
        }
    }

    /// <summary>
    /// Label rule for index 26.
    /// </summary>
    public class P_L_MVLX26_DynamicLabel : DeviceAttributeDependency
    {
        protected void SetLabel(DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(_calcInfo);
            // Index 26 is passed as a literal, matching the threshold of the paired Visibility
            // class.
            formatLabel.ReplaceParamLabel(target, 26);
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase edddataObjectBase = this.DataObject;
            SetLabel(target);
        }
    }

    /// <summary>
    /// Visibility rule with threshold 27.
    /// </summary>
    public class P_L_MVLX27_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_MCNT)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            // A count of 27 shows every target from index 19 through 27 and leaves only index 28
            // hidden.
            if (BV_L_MCNT.Value >= 27)
            {
                return EnVisibility.vs_Enabled;
            }
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            DataObjectBase edddataObjectBase = this.DataObject;
            EDDU8DataObject BV_L_MCNT = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(BV_L_MCNT);
            // Like its neighbours, this rule stops before logging when the argument is
            // unavailable.
            if (!calcInfo.available)
                return;
            Log.Debug(this, "P_L_MVLX27 / Visibility");

            switch (GetVisibility(calcInfo, target, BV_L_MCNT))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;

                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;

                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
            }
        }
    }

    /// <summary>
    /// Label rule for index 27.
    /// </summary>
    public class P_L_MVLX27_DynamicLabel : DeviceAttributeDependency
    {
        protected void SetLabel(DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(_calcInfo);
            // The label call uses the inherited _calcInfo field for its context.
            formatLabel.ReplaceParamLabel(target, 27);
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase edddataObjectBase = this.DataObject;
            SetLabel(target);
        }
    }

    /// <summary>
    /// Visibility rule with the highest threshold here, 28.
    /// </summary>
    public class P_L_MVLX28_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_MCNT)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            // A count of 28 or more shows this target, and with it every other target from 19
            // upward. A count of 27 hides only this one.
            if (BV_L_MCNT.Value >= 28)
            {
                return EnVisibility.vs_Enabled;
            }
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            DataObjectBase edddataObjectBase = this.DataObject;
            EDDU8DataObject BV_L_MCNT = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(BV_L_MCNT);
            if (!calcInfo.available)
                return;
            // Log text for index 28, written only once the argument check has passed.
            Log.Debug(this, "P_L_MVLX28 / Visibility");

            switch (GetVisibility(calcInfo, target, BV_L_MCNT))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;

                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;

                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
            }
        }
    }

    /// <summary>
    /// Label rule for the highest index, 28.
    /// </summary>
    public class P_L_MVLX28_DynamicLabel : DeviceAttributeDependency
    {
        protected void SetLabel(DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(_calcInfo);
            // Fixed index 28 is handed to ReplaceParamLabel together with the target.
            formatLabel.ReplaceParamLabel(target, 28);
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // A data object that is not a KFloat32DataObject yields null here, and SetLabel is
            // still called with it.
            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase edddataObjectBase = this.DataObject;
            SetLabel(target);
        }
    }


}
