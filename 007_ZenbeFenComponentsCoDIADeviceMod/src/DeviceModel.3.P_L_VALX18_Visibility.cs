/*
 * Pairs of dependency calculators, one pair for each index from 18 to 27, control one slot of a
 * numbered parameter list. Each Visibility class reads the count argument BV_L_COUNT from the
 * first entry of _arguments. It shows its target when that count is at least the class's index and
 * hides it otherwise. Each DynamicLabel class passes its target and the same index to
 * FormatLabel.ReplaceParamLabel. Every class calls base.DoCalculate before its own work. Each
 * index is written as a literal in several places, so changing a slot means changing the
 * comparison, the log tag and the label index together.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extensions;
using CoDIA.Frameworks.DameonApplicationModules.DataAccessControll;
using CoDIA.Framework.DataAccess.Frameworks.CommandPattern.Common.Operation;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Framework.DataAccess.Common.Extensions;

using CoDIA.Extension.Frameworks.DataObjects.EDDAccess;
using CoDIA.Framework.DataAccess.Frameworks.CommandPattern.Common;
using CoDIA.Framework.DataAccess.Frameworks.CommandPattern.EDDAccess;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes.Contracts;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Visibility rule for slot 18: the target is shown only while BV_L_COUNT holds 18 or more.
    /// </summary>
    public class P_L_VALX18_Visibility: DeviceAttributeDependency
    {
        /// <summary>
        /// Maps the count to a visibility state. Only vs_Enabled and vs_Hide are returned, so
        /// DoCalculate receives one of those two. The target parameter and the FormatLabel instance
        /// play no part in the result.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_COUNT)
        {
            FormatLabel instanceFormatLabel = new FormatLabel(calcInfo);
            // The comparison is inclusive: a count of 18 shows slot 18 and a count of 17 hides it.
            // The value is read through a U8DataObject cast, so it ranges from 0 to 255, and any
            // count above 27 shows every slot in this file.
            if (((U8DataObject)BV_L_COUNT).Value >= 18)
            {
                return EnVisibility.vs_Enabled;
            }
            else {
                return EnVisibility.vs_Hide;
            }
        }

        /// <summary>
        /// Evaluation entry point. The order is base work first, then the argument lookup, then the
        /// availability check, then the visibility update.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Base processing runs before anything else, including the early return below.
            base.DoCalculate(calcInfo);
            DataObjectBase target = this.DataObject as DataObjectBase;
            DataObjectBase dataObject = this.DataObject; 
		    // The count is expected as the first dependency argument. The as cast yields null
		    // instead of throwing when that argument has another type.
		    EDDU8DataObject BV_L_COUNT = this._arguments[0] as EDDU8DataObject;
		    // The argument goes through calcInfo's check before use. If calcInfo.available is
		    // false afterwards, the method leaves without logging or touching the target, so the
		    // target keeps whatever visibility it already had.
		    calcInfo.CheckArgument(BV_L_COUNT);
		    if(!calcInfo.available)
		    return; 

            // The tag names the slot and the rule, which lets debug output tell the ten
            // near-identical classes apart.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_L_VALX18 / Visibility");
            EnVisibility visibility = GetVisibility(calcInfo, target, BV_L_COUNT);
            // Turns the state into flags on the target. Enabled clears IsUserLevelHandlingFalse,
            // Disabled sets it, and both make the target visible.
            switch (visibility){
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                // Hiding sets only IsVisible. IsUserLevelHandlingFalse keeps the value from the
                // last time the target was shown.
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
                // Any other enum value returns with the target left as it was.
                default:
                    return;
            }
        }
    }

    /// <summary>
    /// Label rule for slot 18. It runs without any count argument and always applies index 18.
    /// </summary>
    public class P_L_VALX18_DynamicLabel: DeviceAttributeDependency
    {
        /// <summary>
        /// Builds a FormatLabel from the _calcInfo member, not from the calcInfo passed to
        /// DoCalculate, and lets it rewrite the target's label for index 18.
        /// </summary>
        protected void SetLabel(DataObjectBase target)
        {
            FormatLabel instanceFormatLabel = new FormatLabel(_calcInfo);
            // The literal 18 must match the slot number used by P_L_VALX18_Visibility so that the
            // label and the visibility refer to the same entry.
            instanceFormatLabel.ReplaceParamLabel(target, 18);
        }
        /// <summary>
        /// Runs base processing first and then relabels the target. Unlike the Visibility classes,
        /// it has no availability check.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // The as cast yields null when DataObject is not a KFloat32DataObject, and that null
            // value is what SetLabel receives.
            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase dataObject = this.DataObject;
            SetLabel(target);
        }
    }
    /// <summary>
    /// Slot 19 visibility. The target shows once BV_L_COUNT reaches 19.
    /// </summary>
    public class P_L_VALX19_Visibility: DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_COUNT)
        {
            FormatLabel instanceFormatLabel = new FormatLabel(calcInfo);
            // Worked example: a count of 19 shows slots 18 and 19 and hides slots 20 through 27.
            if (((U8DataObject)BV_L_COUNT).Value >= 19)
            {
                return EnVisibility.vs_Enabled;
            }
            else {
                return EnVisibility.vs_Hide;
            }
        }

        /// <summary>
        /// Same sequence as the slot 18 version: base work, fetching and checking the count, an
        /// early return when unavailable, then the flag update.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = this.DataObject as DataObjectBase;
            DataObjectBase dataObject = this.DataObject; 
		    EDDU8DataObject BV_L_COUNT = this._arguments[0] as EDDU8DataObject;
		    calcInfo.CheckArgument(BV_L_COUNT);
		    // When this is false the target is left unchanged, with no log entry written.
		    if(!calcInfo.available)
		    return; 

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_L_VALX19 / Visibility");
            EnVisibility visibility = GetVisibility(calcInfo, target, BV_L_COUNT);
            // Enabled or Disabled make the target visible and differ only in
            // IsUserLevelHandlingFalse. Hide sets just IsVisible.
            switch (visibility){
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
                default:
                    return;
            }
        }
    }

    /// <summary>
    /// Slot 19 label, produced by passing index 19 to ReplaceParamLabel.
    /// </summary>
    public class P_L_VALX19_DynamicLabel: DeviceAttributeDependency
    {
        protected void SetLabel(DataObjectBase target)
        {
            FormatLabel instanceFormatLabel = new FormatLabel(_calcInfo);
            // Index 19 pairs this label with P_L_VALX19_Visibility.
            instanceFormatLabel.ReplaceParamLabel(target, 19);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase dataObject = this.DataObject;
            SetLabel(target);
        }
    }
    /// <summary>
    /// Slot 20 visibility. The target shows once BV_L_COUNT reaches 20.
    /// </summary>
    public class P_L_VALX20_Visibility: DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_COUNT)
        {
            FormatLabel instanceFormatLabel = new FormatLabel(calcInfo);
            // Worked example: a count of 20 shows slots 18, 19 and 20. A count of 0 hides every
            // slot in this file.
            if (((U8DataObject)BV_L_COUNT).Value >= 20)
            {
                return EnVisibility.vs_Enabled;
            }
            else {
                return EnVisibility.vs_Hide;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = this.DataObject as DataObjectBase;
            DataObjectBase dataObject = this.DataObject; 
		    EDDU8DataObject BV_L_COUNT = this._arguments[0] as EDDU8DataObject;
		    calcInfo.CheckArgument(BV_L_COUNT);
		    // Returning here skips both the log line and the switch, so nothing on the target
		    // changes for an unavailable argument.
		    if(!calcInfo.available)
		    return; 

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_L_VALX20 / Visibility");
            EnVisibility visibility = GetVisibility(calcInfo, target, BV_L_COUNT);
            switch (visibility){
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    // Only IsVisible is cleared here. The user-level flag is left as it was.
                    target.IsVisible = false;
                    break;
                default:
                    return;
            }
        }
    }

    /// <summary>
    /// Slot 20 label, produced by passing index 20 to ReplaceParamLabel.
    /// </summary>
    public class P_L_VALX20_DynamicLabel: DeviceAttributeDependency
    {
        protected void SetLabel(DataObjectBase target)
        {
            FormatLabel instanceFormatLabel = new FormatLabel(_calcInfo);
            // Index 20 pairs this label with P_L_VALX20_Visibility.
            instanceFormatLabel.ReplaceParamLabel(target, 20);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase dataObject = this.DataObject;
            SetLabel(target);
        }
    }
    /// <summary>
    /// Slot 21 visibility. The target shows once BV_L_COUNT reaches 21.
    /// </summary>
    public class P_L_VALX21_Visibility: DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_COUNT)
        {
            FormatLabel instanceFormatLabel = new FormatLabel(calcInfo);
            // Worked example: a count of 22 is at least 21, so this slot shows. A count of 20
            // hides it.
            if (((U8DataObject)BV_L_COUNT).Value >= 21)
            {
                return EnVisibility.vs_Enabled;
            }
            else {
                return EnVisibility.vs_Hide;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = this.DataObject as DataObjectBase;
            DataObjectBase dataObject = this.DataObject; 
		    EDDU8DataObject BV_L_COUNT = this._arguments[0] as EDDU8DataObject;
		    calcInfo.CheckArgument(BV_L_COUNT);
		    // The early return runs after base.DoCalculate, so base processing happens even when
		    // the count is unavailable.
		    if(!calcInfo.available)
		    return; 

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_L_VALX21 / Visibility");
            EnVisibility visibility = GetVisibility(calcInfo, target, BV_L_COUNT);
            // The two visible states write both flags. The hidden state writes only IsVisible.
            switch (visibility){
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
                default:
                    return;
            }
        }
    }

    /// <summary>
    /// Slot 21 label, produced by passing index 21 to ReplaceParamLabel.
    /// </summary>
    public class P_L_VALX21_DynamicLabel: DeviceAttributeDependency
    {
        protected void SetLabel(DataObjectBase target)
        {
            FormatLabel instanceFormatLabel = new FormatLabel(_calcInfo);
            // Index 21 pairs this label with P_L_VALX21_Visibility.
            instanceFormatLabel.ReplaceParamLabel(target, 21);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase dataObject = this.DataObject;
            SetLabel(target);
        }
    }
    /// <summary>
    /// Slot 22 visibility. The target shows once BV_L_COUNT reaches 22.
    /// </summary>
    public class P_L_VALX22_Visibility: DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_COUNT)
        {
            FormatLabel instanceFormatLabel = new FormatLabel(calcInfo);
            // Worked example: a count of 22 shows slots 18 through 22, five slots in this file,
            // and hides slots 23 through 27.
            if (((U8DataObject)BV_L_COUNT).Value >= 22)
            {
                return EnVisibility.vs_Enabled;
            }
            else {
                return EnVisibility.vs_Hide;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = this.DataObject as DataObjectBase;
            DataObjectBase dataObject = this.DataObject; 
		    EDDU8DataObject BV_L_COUNT = this._arguments[0] as EDDU8DataObject;
		    calcInfo.CheckArgument(BV_L_COUNT);
		    if(!calcInfo.available)
		    return; 

            // The log tag carries index 22 and should change together with the comparison above.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_L_VALX22 / Visibility");
            EnVisibility visibility = GetVisibility(calcInfo, target, BV_L_COUNT);
            switch (visibility){
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                // Hiding leaves IsUserLevelHandlingFalse untouched.
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
                default:
                    return;
            }
        }
    }

    /// <summary>
    /// Slot 22 label, produced by passing index 22 to ReplaceParamLabel.
    /// </summary>
    public class P_L_VALX22_DynamicLabel: DeviceAttributeDependency
    {
        protected void SetLabel(DataObjectBase target)
        {
            FormatLabel instanceFormatLabel = new FormatLabel(_calcInfo);
            // Index 22 pairs this label with P_L_VALX22_Visibility.
            instanceFormatLabel.ReplaceParamLabel(target, 22);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase dataObject = this.DataObject;
            SetLabel(target);
        }
    }
    /// <summary>
    /// Slot 23 visibility. The target shows once BV_L_COUNT reaches 23.
    /// </summary>
    public class P_L_VALX23_Visibility: DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_COUNT)
        {
            FormatLabel instanceFormatLabel = new FormatLabel(calcInfo);
            // Worked example: a count of 25 shows this slot, because 25 is at least 23. A count of
            // 22 hides it.
            if (((U8DataObject)BV_L_COUNT).Value >= 23)
            {
                return EnVisibility.vs_Enabled;
            }
            else {
                return EnVisibility.vs_Hide;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = this.DataObject as DataObjectBase;
            DataObjectBase dataObject = this.DataObject; 
		    EDDU8DataObject BV_L_COUNT = this._arguments[0] as EDDU8DataObject;
		    calcInfo.CheckArgument(BV_L_COUNT);
		    // An unavailable argument stops the method before the target is read or written.
		    if(!calcInfo.available)
		    return; 

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_L_VALX23 / Visibility");
            EnVisibility visibility = GetVisibility(calcInfo, target, BV_L_COUNT);
            // Enabled makes the target visible with the user-level flag cleared. Disabled makes it
            // visible with the flag set.
            switch (visibility){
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
                default:
                    return;
            }
        }
    }

    /// <summary>
    /// Slot 23 label, produced by passing index 23 to ReplaceParamLabel.
    /// </summary>
    public class P_L_VALX23_DynamicLabel: DeviceAttributeDependency
    {
        protected void SetLabel(DataObjectBase target)
        {
            FormatLabel instanceFormatLabel = new FormatLabel(_calcInfo);
            // Index 23 pairs this label with P_L_VALX23_Visibility.
            instanceFormatLabel.ReplaceParamLabel(target, 23);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase dataObject = this.DataObject;
            SetLabel(target);
        }
    }
    /// <summary>
    /// Slot 24 visibility. The target shows once BV_L_COUNT reaches 24.
    /// </summary>
    public class P_L_VALX24_Visibility: DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_COUNT)
        {
            FormatLabel instanceFormatLabel = new FormatLabel(calcInfo);
            // Worked example: a count of 24 shows slots 18 through 24 and hides slots 25, 26 and
            // 27.
            if (((U8DataObject)BV_L_COUNT).Value >= 24)
            {
                return EnVisibility.vs_Enabled;
            }
            else {
                return EnVisibility.vs_Hide;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = this.DataObject as DataObjectBase;
            DataObjectBase dataObject = this.DataObject; 
		    EDDU8DataObject BV_L_COUNT = this._arguments[0] as EDDU8DataObject;
		    calcInfo.CheckArgument(BV_L_COUNT);
		    // When this is false the target keeps its earlier flags, with no log entry written.
		    if(!calcInfo.available)
		    return; 

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_L_VALX24 / Visibility");
            EnVisibility visibility = GetVisibility(calcInfo, target, BV_L_COUNT);
            switch (visibility){
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                // Only IsVisible changes when the slot is hidden.
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
                default:
                    return;
            }
        }
    }

    /// <summary>
    /// Slot 24 label, produced by passing index 24 to ReplaceParamLabel.
    /// </summary>
    public class P_L_VALX24_DynamicLabel: DeviceAttributeDependency
    {
        protected void SetLabel(DataObjectBase target)
        {
            FormatLabel instanceFormatLabel = new FormatLabel(_calcInfo);
            // Index 24 pairs this label with P_L_VALX24_Visibility.
            instanceFormatLabel.ReplaceParamLabel(target, 24);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase dataObject = this.DataObject;
            SetLabel(target);
        }
    }
    /// <summary>
    /// Slot 25 visibility. The target shows once BV_L_COUNT reaches 25.
    /// </summary>
    public class P_L_VALX25_Visibility: DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_COUNT)
        {
            FormatLabel instanceFormatLabel = new FormatLabel(calcInfo);
            // Worked example: a count of 25 shows this slot and a count of 24 hides it, so this is
            // the boundary case for slot 25.
            if (((U8DataObject)BV_L_COUNT).Value >= 25)
            {
                return EnVisibility.vs_Enabled;
            }
            else {
                return EnVisibility.vs_Hide;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = this.DataObject as DataObjectBase;
            DataObjectBase dataObject = this.DataObject; 
		    EDDU8DataObject BV_L_COUNT = this._arguments[0] as EDDU8DataObject;
		    calcInfo.CheckArgument(BV_L_COUNT);
		    // Returning here means neither IsVisible nor IsUserLevelHandlingFalse is written on
		    // this pass.
		    if(!calcInfo.available)
		    return; 

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_L_VALX25 / Visibility");
            EnVisibility visibility = GetVisibility(calcInfo, target, BV_L_COUNT);
            switch (visibility){
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                // The user-level flag survives a hide and becomes visible again with its old
                // value.
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
                default:
                    return;
            }
        }
    }

    /// <summary>
    /// Slot 25 label, produced by passing index 25 to ReplaceParamLabel.
    /// </summary>
    public class P_L_VALX25_DynamicLabel: DeviceAttributeDependency
    {
        protected void SetLabel(DataObjectBase target)
        {
            FormatLabel instanceFormatLabel = new FormatLabel(_calcInfo);
            // Index 25 pairs this label with P_L_VALX25_Visibility.
            instanceFormatLabel.ReplaceParamLabel(target, 25);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase dataObject = this.DataObject;
            SetLabel(target);
        }
    }
    /// <summary>
    /// Slot 26 visibility. The target shows once BV_L_COUNT reaches 26.
    /// </summary>
    public class P_L_VALX26_Visibility: DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_COUNT)
        {
            FormatLabel instanceFormatLabel = new FormatLabel(calcInfo);
            // Worked example: a count of 26 shows every slot from 18 to 26 and hides only slot 27.
            if (((U8DataObject)BV_L_COUNT).Value >= 26)
            {
                return EnVisibility.vs_Enabled;
            }
            else {
                return EnVisibility.vs_Hide;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = this.DataObject as DataObjectBase;
            DataObjectBase dataObject = this.DataObject; 
		    EDDU8DataObject BV_L_COUNT = this._arguments[0] as EDDU8DataObject;
		    calcInfo.CheckArgument(BV_L_COUNT);
		    // An unavailable argument ends the pass before any logging or flag change.
		    if(!calcInfo.available)
		    return; 

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_L_VALX26 / Visibility");
            EnVisibility visibility = GetVisibility(calcInfo, target, BV_L_COUNT);
            switch (visibility){
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                // Hiding writes IsVisible alone.
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
                default:
                    return;
            }
        }
    }

    /// <summary>
    /// Slot 26 label, produced by passing index 26 to ReplaceParamLabel.
    /// </summary>
    public class P_L_VALX26_DynamicLabel: DeviceAttributeDependency
    {
        protected void SetLabel(DataObjectBase target)
        {
            FormatLabel instanceFormatLabel = new FormatLabel(_calcInfo);
            // Index 26 pairs this label with P_L_VALX26_Visibility.
            instanceFormatLabel.ReplaceParamLabel(target, 26);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase dataObject = this.DataObject;
            SetLabel(target);
        }
    }
    /// <summary>
    /// Slot 27 visibility, the highest slot in this file. The target shows once BV_L_COUNT reaches
    /// 27.
    /// </summary>
    public class P_L_VALX27_Visibility: DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_COUNT)
        {
            FormatLabel instanceFormatLabel = new FormatLabel(calcInfo);
            // Worked example: only a count of 27 or more shows this slot, and any such count also
            // shows every lower slot from 18 to 26.
            if (((U8DataObject)BV_L_COUNT).Value >= 27)
            {
                return EnVisibility.vs_Enabled;
            }
            else {
                return EnVisibility.vs_Hide;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = this.DataObject as DataObjectBase;
            DataObjectBase dataObject = this.DataObject; 
		    EDDU8DataObject BV_L_COUNT = this._arguments[0] as EDDU8DataObject;
		    calcInfo.CheckArgument(BV_L_COUNT);
		    // As in the other Visibility classes, the target is left as it was when the argument
		    // is unavailable.
		    if(!calcInfo.available)
		    return; 

            // The tag carries index 27 and should change together with the comparison above.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_L_VALX27 / Visibility");
            EnVisibility visibility = GetVisibility(calcInfo, target, BV_L_COUNT);
            switch (visibility){
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                // Only IsVisible is cleared. The user-level flag keeps its prior value.
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
                default:
                    return;
            }
        }
    }

    /// <summary>
    /// Slot 27 label, produced by passing index 27 to ReplaceParamLabel.
    /// </summary>
    public class P_L_VALX27_DynamicLabel: DeviceAttributeDependency
    {
        protected void SetLabel(DataObjectBase target)
        {
            FormatLabel instanceFormatLabel = new FormatLabel(_calcInfo);
            // Index 27 pairs this label with P_L_VALX27_Visibility.
            instanceFormatLabel.ReplaceParamLabel(target, 27);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // The target is taken with an as cast, so a DataObject of another type reaches
            // SetLabel as null.
            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase dataObject = this.DataObject;
            SetLabel(target);
        }
    }
}
