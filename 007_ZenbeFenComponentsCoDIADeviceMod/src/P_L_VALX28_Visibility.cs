// CoDIA 7.0 Codegenerated File for DeviceApplicationModuleBuilder

using CoDIA.Extension.Frameworks.DataObjects.Common;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using System.IO;
using CoDIA.Extension.Frameworks.DataObjects.EDDItemAttributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Refresh;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.VALUE;
using CoDIA.Extension.Frameworks.DataObjects.Tables;
using CoDIA.Extension.Frameworks.DataObjects.UIElements;
using CoDIA.Extension.Frameworks.DataObjects.VariablePresentation;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDItemAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDReader;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDReader.BasicEDDReader;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDReader.BasicEDDReader.CreatorObjects;
using CoDIA.Infrastructure.EDD;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EXPR;
using CoDIA.Extension.Frameworks.DataObjects.Menu;
using CoDIA.Extension.Frameworks.DataObjects.Converter;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Applies per-entry display rules from one dependency base: visibility rules for the VALX28 to
    /// VALX32 entries and label rules for VALX28 to VALX32 and VALY01 to VALY20. Each visibility
    /// rule reads one unsigned 8-bit count from its first argument and shows its entry only when
    /// the count reaches that class's own threshold, so a count of 30 shows VALX28, VALX29 and
    /// VALX30 and hides VALX31 and VALX32. Each label rule passes its own float entry and a fixed
    /// index to FormatLabel.ReplaceParamLabel. Every DoCalculate calls the base DoCalculate first
    /// and then changes only this rule's own DataObject.
    /// </summary>
    public class P_L_VALX28_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Turns the count into a visibility state by comparing it with this class's threshold of
        /// 28. A count of 28 or more gives vs_Enabled and anything lower gives vs_Hide: 27 hides,
        /// while 28 and 200 both enable. Because the count is an 8-bit value, it can range only
        /// from 0 to 255.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_COUNT)
        {
            //custom use if need
            FormatLabel FL = new FormatLabel(calcInfo);

            //custom expression
            if (BV_L_COUNT.Value >= 28)
            {
                // The threshold is inclusive, so a count of exactly 28 already shows this entry.
                return EnVisibility.vs_Enabled;
            }


            // Every count below the threshold, zero included, ends here.
            return EnVisibility.vs_Hide;
        }

        /// <summary>
        /// Runs the rule for one calculation pass. The argument is read and checked first, and the
        /// visibility flags are written only after that check succeeds.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base calculation runs before this rule reads _arguments or touches the target.
            base.DoCalculate(calcInfo);

            // The "as" cast gives null when DataObject is not a DataObjectBase; target is the
            // object whose flags the switch below sets.
            DataObjectBase target = this.DataObject as DataObjectBase;
            DataObjectBase myDataObject = this.DataObject as DataObjectBase;  

            // Only the first argument is used, and it must be an EDDU8DataObject; with any other
            // type the cast gives null, and that null is what CheckArgument receives.
            EDDU8DataObject BV_L_COUNT = _arguments[0] as EDDU8DataObject;  //your variable 
         
            // After the check, calcInfo.available decides whether the rule goes on. When it is
            // false, the early return leaves IsVisible and IsUserLevelHandlingFalse as they were,
            // and BV_L_COUNT.Value is never read.
            calcInfo.CheckArgument(BV_L_COUNT);  
            if (!calcInfo.available) return;

            //custom use if need
            Log.Debug(this, @"P_L_VALX28 / Visibility");

            // Each case sets the flags and returns at once. A state that matches no case leaves
            // the target unchanged.
            switch (GetVisibility(calcInfo, target, BV_L_COUNT))
            {
                // Enabled shows the entry and clears IsUserLevelHandlingFalse, so a flag set by an
                // earlier vs_Disabled result does not carry over.
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    return;
                // Keeps the entry visible but sets IsUserLevelHandlingFalse, the opposite of the
                // enabled case.
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    return;
                // Hiding sets only IsVisible, so IsUserLevelHandlingFalse keeps whatever value an
                // earlier pass gave it.
                case EnVisibility.vs_Hide:                    
                    target.IsVisible = false;
                    return;
            }
        }

    }


    /// <summary>
    /// Applies the label rule with index 28 to its own DataObject, which it expects to be a
    /// KFloat32DataObject.
    /// </summary>
    public class P_L_VALX28_DynamicLabel : DeviceAttributeDependency
    {

        /// <summary>
        /// Builds the FormatLabel from the inherited _calcInfo field, not from the calcInfo
        /// argument of DoCalculate. The fixed second argument, 28 here, is the only thing that
        /// differs between the label classes.
        /// </summary>
        protected void SetLabel(DataObjectBase target)
        {
            //custom use if need
            FormatLabel FL = new FormatLabel(_calcInfo);

            //custom expression
            FL.ReplaceParamLabel(target, 28);
        }


        /// <summary>
        /// Runs no argument check or availability test before relabelling, unlike the visibility
        /// rules, so the label is applied on every pass.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // The "as" cast gives null when DataObject is not a KFloat32DataObject, and SetLabel
            // receives that null unchanged.
            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase myDataObject = this.DataObject as DataObjectBase; 

            // Passing the float object works because SetLabel takes any DataObjectBase.
            SetLabel(target);
        }

    }


    /// <summary>
    /// Visibility rule for VALX29. It works like the VALX28 rule, with a threshold of 29.
    /// </summary>
    public class P_L_VALX29_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// A count of 29 or more gives vs_Enabled and anything lower gives vs_Hide. For example, a
        /// count of 28 shows VALX28 and hides this entry.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_COUNT)
        {
            //custom use if need
            FormatLabel FL = new FormatLabel(calcInfo);

            //custom expression
            if (BV_L_COUNT.Value >= 29)
            {
                return EnVisibility.vs_Enabled;
            }


            return EnVisibility.vs_Hide;
        }

        /// <summary>
        /// Follows the same order as the other visibility rules: base call, argument check, then
        /// flag writes.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            DataObjectBase myDataObject = this.DataObject as DataObjectBase;  

            EDDU8DataObject BV_L_COUNT = _arguments[0] as EDDU8DataObject;  //your variable 
         
            // When calcInfo.available is false after the check, both display flags keep their
            // previous values.
            calcInfo.CheckArgument(BV_L_COUNT);  
            if (!calcInfo.available) return;

            //custom use if need
            Log.Debug(this, @"P_L_VALX29 / Visibility");

            // The switch writes either both flags or only IsVisible, depending on the state.
            switch (GetVisibility(calcInfo, target, BV_L_COUNT))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    return;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    return;
                // As in the VALX28 rule, hiding leaves IsUserLevelHandlingFalse untouched.
                case EnVisibility.vs_Hide:                    
                    target.IsVisible = false;
                    return;
            }
        }

    }


    /// <summary>
    /// Label rule using index 29 for its KFloat32DataObject.
    /// </summary>
    public class P_L_VALX29_DynamicLabel : DeviceAttributeDependency
    {

        /// <summary>
        /// Uses the _calcInfo field, as every SetLabel here does.
        /// </summary>
        protected void SetLabel(DataObjectBase target)
        {
            //custom use if need
            FormatLabel FL = new FormatLabel(_calcInfo);

            //custom expression
            FL.ReplaceParamLabel(target, 29);
        }


        /// <summary>
        /// Relabels on every pass, with no availability guard.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase myDataObject = this.DataObject as DataObjectBase; 

            SetLabel(target);
        }

    }


    /// <summary>
    /// Visibility rule for VALX30, with a threshold of 30.
    /// </summary>
    public class P_L_VALX30_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Counts 30 to 255 enable this entry. Counts 0 to 29 hide it, so a count of 29 shows
        /// VALX28 and VALX29 but not VALX30.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_COUNT)
        {
            //custom use if need
            FormatLabel FL = new FormatLabel(calcInfo);

            //custom expression
            if (BV_L_COUNT.Value >= 30)
            {
                return EnVisibility.vs_Enabled;
            }


            return EnVisibility.vs_Hide;
        }

        /// <summary>
        /// The same check-then-switch sequence as in the VALX28 rule.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            DataObjectBase myDataObject = this.DataObject as DataObjectBase;  

            EDDU8DataObject BV_L_COUNT = _arguments[0] as EDDU8DataObject;  //your variable 
         
            // If the argument does not pass the check, the method returns before logging or
            // changing the target.
            calcInfo.CheckArgument(BV_L_COUNT);  
            if (!calcInfo.available) return;

            //custom use if need
            Log.Debug(this, @"P_L_VALX30 / Visibility");

            // The state from GetVisibility alone decides which flags change.
            switch (GetVisibility(calcInfo, target, BV_L_COUNT))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    return;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    return;
                case EnVisibility.vs_Hide:                    
                    target.IsVisible = false;
                    return;
            }
        }

    }


    /// <summary>
    /// Label rule using index 30 for its KFloat32DataObject.
    /// </summary>
    public class P_L_VALX30_DynamicLabel : DeviceAttributeDependency
    {

        /// <summary>
        /// Differs from the other label rules only in the index 30.
        /// </summary>
        protected void SetLabel(DataObjectBase target)
        {
            //custom use if need
            FormatLabel FL = new FormatLabel(_calcInfo);

            //custom expression
            FL.ReplaceParamLabel(target, 30);
        }


        /// <summary>
        /// No argument is read, so _arguments plays no part in this rule.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase myDataObject = this.DataObject as DataObjectBase; 

            SetLabel(target);
        }

    }


    /// <summary>
    /// Visibility rule for VALX31, with a threshold of 31.
    /// </summary>
    public class P_L_VALX31_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Enabled from a count of 31 upward. A count of 30 hides this entry, while VALX28 to
        /// VALX30 stay visible.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_COUNT)
        {
            //custom use if need
            FormatLabel FL = new FormatLabel(calcInfo);

            //custom expression
            if (BV_L_COUNT.Value >= 31)
            {
                return EnVisibility.vs_Enabled;
            }


            return EnVisibility.vs_Hide;
        }

        /// <summary>
        /// The same base-then-check order applies here as in the other visibility rules.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            DataObjectBase myDataObject = this.DataObject as DataObjectBase;  

            EDDU8DataObject BV_L_COUNT = _arguments[0] as EDDU8DataObject;  //your variable 
         
            // The check must come before GetVisibility, which reads BV_L_COUNT.Value directly.
            calcInfo.CheckArgument(BV_L_COUNT);  
            if (!calcInfo.available) return;

            //custom use if need
            Log.Debug(this, @"P_L_VALX31 / Visibility");

            // Each case sets its flags and returns.
            switch (GetVisibility(calcInfo, target, BV_L_COUNT))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    return;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    return;
                case EnVisibility.vs_Hide:                    
                    target.IsVisible = false;
                    return;
            }
        }

    }


    /// <summary>
    /// Label rule using index 31 for its KFloat32DataObject.
    /// </summary>
    public class P_L_VALX31_DynamicLabel : DeviceAttributeDependency
    {

        /// <summary>
        /// The index 31 is the second argument to ReplaceParamLabel.
        /// </summary>
        protected void SetLabel(DataObjectBase target)
        {
            //custom use if need
            FormatLabel FL = new FormatLabel(_calcInfo);

            //custom expression
            FL.ReplaceParamLabel(target, 31);
        }


        /// <summary>
        /// Casts DataObject and hands it straight to SetLabel.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase myDataObject = this.DataObject as DataObjectBase; 

            SetLabel(target);
        }

    }


    /// <summary>
    /// Visibility rule for VALX32, the highest threshold among these classes.
    /// </summary>
    public class P_L_VALX32_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Only counts of 32 or more enable VALX32. Any count of 32 or more therefore shows all
        /// five VALX28 to VALX32 entries, and a count of 27 or less hides all five.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_L_COUNT)
        {
            //custom use if need
            FormatLabel FL = new FormatLabel(calcInfo);

            //custom expression
            if (BV_L_COUNT.Value >= 32)
            {
                return EnVisibility.vs_Enabled;
            }


            return EnVisibility.vs_Hide;
        }

        /// <summary>
        /// The same three steps as in the other visibility rules: base call, guarded argument read,
        /// flag update.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            DataObjectBase myDataObject = this.DataObject as DataObjectBase;  

            EDDU8DataObject BV_L_COUNT = _arguments[0] as EDDU8DataObject;  //your variable 
         
            // An unusable argument leaves the target's flags as the previous pass set them.
            calcInfo.CheckArgument(BV_L_COUNT);  
            if (!calcInfo.available) return;

            //custom use if need
            Log.Debug(this, @"P_L_VALX32 / Visibility");

            // Entries with lower thresholds are handled by their own classes, so this switch
            // affects only VALX32.
            switch (GetVisibility(calcInfo, target, BV_L_COUNT))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    return;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    return;
                case EnVisibility.vs_Hide:                    
                    target.IsVisible = false;
                    return;
            }
        }

    }


    /// <summary>
    /// Label rule using index 32, the last of the VALX label classes.
    /// </summary>
    public class P_L_VALX32_DynamicLabel : DeviceAttributeDependency
    {

        /// <summary>
        /// Only the index 32 differs from the other label rules.
        /// </summary>
        protected void SetLabel(DataObjectBase target)
        {
            //custom use if need
            FormatLabel FL = new FormatLabel(_calcInfo);

            //custom expression
            FL.ReplaceParamLabel(target, 32);
        }


        /// <summary>
        /// Like every label rule, it runs no visibility check.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase myDataObject = this.DataObject as DataObjectBase; 

            SetLabel(target);
        }

    }


    /// <summary>
    /// Label rule for VALY01. From here on the indices restart at 1 and no visibility rule is
    /// paired with them.
    /// </summary>
    public class P_L_VALY01_DynamicLabel : DeviceAttributeDependency
    {

        /// <summary>
        /// The index 1 is passed to ReplaceParamLabel with this rule's target.
        /// </summary>
        protected void SetLabel(DataObjectBase target)
        {
            //custom use if need
            FormatLabel FL = new FormatLabel(_calcInfo);

            //custom expression
            FL.ReplaceParamLabel(target, 1);
        }


        /// <summary>
        /// Casts to KFloat32DataObject and relabels on every pass.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase myDataObject = this.DataObject as DataObjectBase; 

            SetLabel(target);
        }

    }


    /// <summary>
    /// Label rule for VALY02, using index 2.
    /// </summary>
    public class P_L_VALY02_DynamicLabel : DeviceAttributeDependency
    {

        /// <summary>
        /// Only the index 2 distinguishes it from the neighbouring label classes.
        /// </summary>
        protected void SetLabel(DataObjectBase target)
        {
            //custom use if need
            FormatLabel FL = new FormatLabel(_calcInfo);

            //custom expression
            FL.ReplaceParamLabel(target, 2);
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase myDataObject = this.DataObject as DataObjectBase; 

            SetLabel(target);
        }

    }


    /// <summary>
    /// Label rule for VALY03, using index 3.
    /// </summary>
    public class P_L_VALY03_DynamicLabel : DeviceAttributeDependency
    {

        /// <summary>
        /// Builds FormatLabel from _calcInfo and applies index 3.
        /// </summary>
        protected void SetLabel(DataObjectBase target)
        {
            //custom use if need
            FormatLabel FL = new FormatLabel(_calcInfo);

            //custom expression
            FL.ReplaceParamLabel(target, 3);
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase myDataObject = this.DataObject as DataObjectBase; 

            SetLabel(target);
        }

    }


    /// <summary>
    /// Label rule for VALY04, using index 4.
    /// </summary>
    public class P_L_VALY04_DynamicLabel : DeviceAttributeDependency
    {

        /// <summary>
        /// Index 4 goes to ReplaceParamLabel together with the target.
        /// </summary>
        protected void SetLabel(DataObjectBase target)
        {
            //custom use if need
            FormatLabel FL = new FormatLabel(_calcInfo);

            //custom expression
            FL.ReplaceParamLabel(target, 4);
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase myDataObject = this.DataObject as DataObjectBase; 

            SetLabel(target);
        }

    }


    /// <summary>
    /// Label rule for VALY05, using index 5.
    /// </summary>
    public class P_L_VALY05_DynamicLabel : DeviceAttributeDependency
    {

        protected void SetLabel(DataObjectBase target)
        {
            //custom use if need
            FormatLabel FL = new FormatLabel(_calcInfo);

            //custom expression
            FL.ReplaceParamLabel(target, 5);
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase myDataObject = this.DataObject as DataObjectBase; 

            SetLabel(target);
        }

    }


    /// <summary>
    /// Label rule for VALY06, using index 6.
    /// </summary>
    public class P_L_VALY06_DynamicLabel : DeviceAttributeDependency
    {

        protected void SetLabel(DataObjectBase target)
        {
            //custom use if need
            FormatLabel FL = new FormatLabel(_calcInfo);

            //custom expression
            FL.ReplaceParamLabel(target, 6);
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase myDataObject = this.DataObject as DataObjectBase; 

            SetLabel(target);
        }

    }


    /// <summary>
    /// Label rule for VALY07, using index 7.
    /// </summary>
    public class P_L_VALY07_DynamicLabel : DeviceAttributeDependency
    {

        protected void SetLabel(DataObjectBase target)
        {
            //custom use if need
            FormatLabel FL = new FormatLabel(_calcInfo);

            //custom expression
            FL.ReplaceParamLabel(target, 7);
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase myDataObject = this.DataObject as DataObjectBase; 

            SetLabel(target);
        }

    }


    /// <summary>
    /// Label rule for VALY08, using index 8.
    /// </summary>
    public class P_L_VALY08_DynamicLabel : DeviceAttributeDependency
    {

        protected void SetLabel(DataObjectBase target)
        {
            //custom use if need
            FormatLabel FL = new FormatLabel(_calcInfo);

            //custom expression
            FL.ReplaceParamLabel(target, 8);
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase myDataObject = this.DataObject as DataObjectBase; 

            SetLabel(target);
        }

    }


    /// <summary>
    /// Label rule for VALY09, using index 9.
    /// </summary>
    public class P_L_VALY09_DynamicLabel : DeviceAttributeDependency
    {

        protected void SetLabel(DataObjectBase target)
        {
            //custom use if need
            FormatLabel FL = new FormatLabel(_calcInfo);

            //custom expression
            FL.ReplaceParamLabel(target, 9);
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase myDataObject = this.DataObject as DataObjectBase; 

            SetLabel(target);
        }

    }


    /// <summary>
    /// Label rule for VALY10, using index 10. The index is a plain integer, not the zero-padded
    /// "10" in the class name.
    /// </summary>
    public class P_L_VALY10_DynamicLabel : DeviceAttributeDependency
    {

        protected void SetLabel(DataObjectBase target)
        {
            //custom use if need
            FormatLabel FL = new FormatLabel(_calcInfo);

            //custom expression
            FL.ReplaceParamLabel(target, 10);
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase myDataObject = this.DataObject as DataObjectBase; 

            SetLabel(target);
        }

    }


    /// <summary>
    /// Label rule for VALY11, using index 11.
    /// </summary>
    public class P_L_VALY11_DynamicLabel : DeviceAttributeDependency
    {

        protected void SetLabel(DataObjectBase target)
        {
            //custom use if need
            FormatLabel FL = new FormatLabel(_calcInfo);

            //custom expression
            FL.ReplaceParamLabel(target, 11);
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase myDataObject = this.DataObject as DataObjectBase; 

            SetLabel(target);
        }

    }


    /// <summary>
    /// Label rule for VALY12, using index 12.
    /// </summary>
    public class P_L_VALY12_DynamicLabel : DeviceAttributeDependency
    {

        protected void SetLabel(DataObjectBase target)
        {
            //custom use if need
            FormatLabel FL = new FormatLabel(_calcInfo);

            //custom expression
            FL.ReplaceParamLabel(target, 12);
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase myDataObject = this.DataObject as DataObjectBase; 

            SetLabel(target);
        }

    }


    /// <summary>
    /// Label rule for VALY13, using index 13.
    /// </summary>
    public class P_L_VALY13_DynamicLabel : DeviceAttributeDependency
    {

        protected void SetLabel(DataObjectBase target)
        {
            //custom use if need
            FormatLabel FL = new FormatLabel(_calcInfo);

            //custom expression
            FL.ReplaceParamLabel(target, 13);
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase myDataObject = this.DataObject as DataObjectBase; 

            SetLabel(target);
        }

    }


    /// <summary>
    /// Label rule for VALY14, using index 14.
    /// </summary>
    public class P_L_VALY14_DynamicLabel : DeviceAttributeDependency
    {

        protected void SetLabel(DataObjectBase target)
        {
            //custom use if need
            FormatLabel FL = new FormatLabel(_calcInfo);

            //custom expression
            FL.ReplaceParamLabel(target, 14);
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase myDataObject = this.DataObject as DataObjectBase; 

            SetLabel(target);
        }

    }


    /// <summary>
    /// Label rule for VALY15, using index 15.
    /// </summary>
    public class P_L_VALY15_DynamicLabel : DeviceAttributeDependency
    {

        protected void SetLabel(DataObjectBase target)
        {
            //custom use if need
            FormatLabel FL = new FormatLabel(_calcInfo);

            //custom expression
            FL.ReplaceParamLabel(target, 15);
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase myDataObject = this.DataObject as DataObjectBase; 

            SetLabel(target);
        }

    }


    /// <summary>
    /// Label rule for VALY16, using index 16.
    /// </summary>
    public class P_L_VALY16_DynamicLabel : DeviceAttributeDependency
    {

        protected void SetLabel(DataObjectBase target)
        {
            //custom use if need
            FormatLabel FL = new FormatLabel(_calcInfo);

            //custom expression
            FL.ReplaceParamLabel(target, 16);
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase myDataObject = this.DataObject as DataObjectBase; 

            SetLabel(target);
        }

    }


    /// <summary>
    /// Label rule for VALY17, using index 17.
    /// </summary>
    public class P_L_VALY17_DynamicLabel : DeviceAttributeDependency
    {

        protected void SetLabel(DataObjectBase target)
        {
            //custom use if need
            FormatLabel FL = new FormatLabel(_calcInfo);

            //custom expression
            FL.ReplaceParamLabel(target, 17);
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase myDataObject = this.DataObject as DataObjectBase; 

            SetLabel(target);
        }

    }


    /// <summary>
    /// Label rule for VALY18, using index 18.
    /// </summary>
    public class P_L_VALY18_DynamicLabel : DeviceAttributeDependency
    {

        protected void SetLabel(DataObjectBase target)
        {
            //custom use if need
            FormatLabel FL = new FormatLabel(_calcInfo);

            //custom expression
            FL.ReplaceParamLabel(target, 18);
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase myDataObject = this.DataObject as DataObjectBase; 

            SetLabel(target);
        }

    }


    /// <summary>
    /// Label rule for VALY19, using index 19.
    /// </summary>
    public class P_L_VALY19_DynamicLabel : DeviceAttributeDependency
    {

        protected void SetLabel(DataObjectBase target)
        {
            //custom use if need
            FormatLabel FL = new FormatLabel(_calcInfo);

            //custom expression
            FL.ReplaceParamLabel(target, 19);
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase myDataObject = this.DataObject as DataObjectBase; 

            SetLabel(target);
        }

    }


    /// <summary>
    /// Label rule for VALY20, the last class here, using index 20.
    /// </summary>
    public class P_L_VALY20_DynamicLabel : DeviceAttributeDependency
    {

        /// <summary>
        /// Index 20 is the highest VALY index passed to ReplaceParamLabel.
        /// </summary>
        protected void SetLabel(DataObjectBase target)
        {
            //custom use if need
            FormatLabel FL = new FormatLabel(_calcInfo);

            //custom expression
            FL.ReplaceParamLabel(target, 20);
        }


        /// <summary>
        /// Same steps as every label rule: base call, cast, then SetLabel.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            DataObjectBase myDataObject = this.DataObject as DataObjectBase; 

            SetLabel(target);
        }

    }



}
