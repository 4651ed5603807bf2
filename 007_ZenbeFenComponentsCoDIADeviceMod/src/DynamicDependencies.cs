/*
 * Rewrites the label of a string data object during a calculation pass by handing it to
 * FormatLabel.ReplaceParamLabel together with a fixed integer. Each of the twenty-nine classes
 * below derives from DeviceAttributeDependency and overrides DoCalculate in the same way: it runs
 * the base calculation first, casts its own DataObject to EDDStringEUCDataObject, and passes the
 * result to its SetLabel. SetLabel builds a fresh FormatLabel from the inherited _calcInfo field
 * and calls ReplaceParamLabel once. The classes differ only in that integer, which equals the
 * number in the class name, from 2 for P_APPTXT02 up to 30 for P_APPTXT30.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.LinkService;
using CoDIA.Extension.Frameworks.EDDDataObjects.ResolutionService;
using CoDIA.Extension.Frameworks.DataObjects.Value;
using CoDIA.Extension.Frameworks.DataObjects.Datatypes;
using CoDIA.Extension.Frameworks.DataObjects.LinkService;
using CoDIA.Extension.DataTypes.ItemTemplates;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Language;
using MathFunctions;
using CoDIA.Extension.Frameworks.EDDDataObjects.CalculationService;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region P_APPTXT02_DynamicLabel

    /// <summary>
    /// Label rule for the object it is attached to; the integer it hands to ReplaceParamLabel is 2.
    /// </summary>
    public class P_APPTXT02_DynamicLabel : DeviceAttributeDependency
    {
       	/// <summary>
       	/// Builds a new FormatLabel on each call, so no formatter state carries over from one
       	/// calculation to the next. It reads the inherited _calcInfo field rather than a parameter,
       	/// so it depends on that field being usable when DoCalculate calls it.
       	/// </summary>
       	protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel format = new FormatLabel(_calcInfo);
            // The second argument is what sets this class apart from its siblings: 2 here,
            // matching the name P_APPTXT02.
            format.ReplaceParamLabel(target, 2);
        }
        /// <summary>
        /// Entry point for the calculation pass. The order is fixed: the base calculation runs
        /// before the label is rewritten.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Runs first, so the label is replaced only after the inherited calculation step for
            // calcInfo has finished.
            base.DoCalculate(calcInfo);
            // The as cast yields null instead of throwing when DataObject is not an
            // EDDStringEUCDataObject, and that null is what SetLabel then receives.
            var common = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
            var target = this.DataObject;
            // Hands the string-typed view of DataObject to SetLabel.
            SetLabel(common);
        }
    }
    #endregion P_APPTXT02_DynamicLabel

    #region P_APPTXT03_DynamicLabel

    /// <summary>
    /// Same steps as P_APPTXT02_DynamicLabel, with 3 as the ReplaceParamLabel argument.
    /// </summary>
    public class P_APPTXT03_DynamicLabel : DeviceAttributeDependency
    {
       	protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel format = new FormatLabel(_calcInfo);
            // Passes 3, the number in this class name.
            format.ReplaceParamLabel(target, 3);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // A data object of any other type becomes null here rather than causing an exception.
            var common = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
            var target = this.DataObject;
            SetLabel(common);
        }
    }
    #endregion P_APPTXT03_DynamicLabel

    #region P_APPTXT04_DynamicLabel

    /// <summary>
    /// Label rule whose only distinguishing value is 4.
    /// </summary>
    public class P_APPTXT04_DynamicLabel : DeviceAttributeDependency
    {
       	protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel format = new FormatLabel(_calcInfo);
            // 4 is the value that differs from the neighbouring classes.
            format.ReplaceParamLabel(target, 4);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base step comes before SetLabel, which reads the inherited _calcInfo field.
            base.DoCalculate(calcInfo);
            var common = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
            var target = this.DataObject;
            SetLabel(common);
        }
    }
    #endregion P_APPTXT04_DynamicLabel

    #region P_APPTXT05_DynamicLabel

    /// <summary>
    /// Same label rewrite, with the integer 5.
    /// </summary>
    public class P_APPTXT05_DynamicLabel : DeviceAttributeDependency
    {
       	protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel format = new FormatLabel(_calcInfo);
            // For P_APPTXT05 the argument is 5.
            format.ReplaceParamLabel(target, 5);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var common = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
            var target = this.DataObject;
            // Gets null if the cast above did not match.
            SetLabel(common);
        }
    }
    #endregion P_APPTXT05_DynamicLabel

    #region P_APPTXT06_DynamicLabel

    /// <summary>
    /// Label rule using 6 as the ReplaceParamLabel argument.
    /// </summary>
    public class P_APPTXT06_DynamicLabel : DeviceAttributeDependency
    {
       	protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            // A fresh formatter per call, built from the inherited _calcInfo rather than the
            // calcInfo parameter of DoCalculate.
            FormatLabel format = new FormatLabel(_calcInfo);
            // Passes 6.
            format.ReplaceParamLabel(target, 6);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var common = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
            var target = this.DataObject;
            SetLabel(common);
        }
    }
    #endregion P_APPTXT06_DynamicLabel

    #region P_APPTXT07_DynamicLabel

    /// <summary>
    /// Label rule for the value 7.
    /// </summary>
    public class P_APPTXT07_DynamicLabel : DeviceAttributeDependency
    {
       	protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel format = new FormatLabel(_calcInfo);
            // 7 matches the digits in P_APPTXT07.
            format.ReplaceParamLabel(target, 7);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Base calculation first, then the label rewrite.
            base.DoCalculate(calcInfo);
            var common = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
            var target = this.DataObject;
            SetLabel(common);
        }
    }
    #endregion P_APPTXT07_DynamicLabel

    #region P_APPTXT08_DynamicLabel

    /// <summary>
    /// Label rule for the value 8.
    /// </summary>
    public class P_APPTXT08_DynamicLabel : DeviceAttributeDependency
    {
       	protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel format = new FormatLabel(_calcInfo);
            // Argument 8; nothing else in the class differs from its siblings.
            format.ReplaceParamLabel(target, 8);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // as rather than a direct cast, so a mismatched type gives null.
            var common = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
            var target = this.DataObject;
            SetLabel(common);
        }
    }
    #endregion P_APPTXT08_DynamicLabel

    #region P_APPTXT09_DynamicLabel

    /// <summary>
    /// Label rule for the value 9.
    /// </summary>
    public class P_APPTXT09_DynamicLabel : DeviceAttributeDependency
    {
       	protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel format = new FormatLabel(_calcInfo);
            // Passes 9.
            format.ReplaceParamLabel(target, 9);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Keeps the inherited calculation ahead of the label change.
            base.DoCalculate(calcInfo);
            var common = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
            var target = this.DataObject;
            SetLabel(common);
        }
    }
    #endregion P_APPTXT09_DynamicLabel

    #region P_APPTXT10_DynamicLabel

    /// <summary>
    /// Label rule for the value 10, the first of the two-digit names.
    /// </summary>
    public class P_APPTXT10_DynamicLabel : DeviceAttributeDependency
    {
       	protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel format = new FormatLabel(_calcInfo);
            // Passes 10, the same as the number in the name.
            format.ReplaceParamLabel(target, 10);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var common = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
            var target = this.DataObject;
            // Forwards the EDDStringEUCDataObject view, or null.
            SetLabel(common);
        }
    }
    #endregion P_APPTXT10_DynamicLabel

    #region P_APPTXT11_DynamicLabel

    /// <summary>
    /// Label rule for the value 11.
    /// </summary>
    public class P_APPTXT11_DynamicLabel : DeviceAttributeDependency
    {
       	protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel format = new FormatLabel(_calcInfo);
            // Passes 11.
            format.ReplaceParamLabel(target, 11);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // Null when DataObject is some other data object type.
            var common = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
            var target = this.DataObject;
            SetLabel(common);
        }
    }
    #endregion P_APPTXT11_DynamicLabel

    #region P_APPTXT12_DynamicLabel

    /// <summary>
    /// Label rule for the value 12.
    /// </summary>
    public class P_APPTXT12_DynamicLabel : DeviceAttributeDependency
    {
       	protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel format = new FormatLabel(_calcInfo);
            // Passes 12.
            format.ReplaceParamLabel(target, 12);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base step runs before SetLabel reads _calcInfo.
            base.DoCalculate(calcInfo);
            var common = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
            var target = this.DataObject;
            SetLabel(common);
        }
    }
    #endregion P_APPTXT12_DynamicLabel

    #region P_APPTXT13_DynamicLabel

    /// <summary>
    /// Label rule for the value 13.
    /// </summary>
    public class P_APPTXT13_DynamicLabel : DeviceAttributeDependency
    {
       	protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel format = new FormatLabel(_calcInfo);
            // Passes 13.
            format.ReplaceParamLabel(target, 13);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var common = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
            var target = this.DataObject;
            // Same hand-off as the other classes; only the constant in SetLabel changes.
            SetLabel(common);
        }
    }
    #endregion P_APPTXT13_DynamicLabel

    #region P_APPTXT14_DynamicLabel

    /// <summary>
    /// Label rule for the value 14.
    /// </summary>
    public class P_APPTXT14_DynamicLabel : DeviceAttributeDependency
    {
       	protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel format = new FormatLabel(_calcInfo);
            // Passes 14.
            format.ReplaceParamLabel(target, 14);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // A type mismatch gives null, not an exception.
            var common = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
            var target = this.DataObject;
            SetLabel(common);
        }
    }
    #endregion P_APPTXT14_DynamicLabel

    #region P_APPTXT15_DynamicLabel

    /// <summary>
    /// Label rule for the value 15.
    /// </summary>
    public class P_APPTXT15_DynamicLabel : DeviceAttributeDependency
    {
       	protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel format = new FormatLabel(_calcInfo);
            // Passes 15.
            format.ReplaceParamLabel(target, 15);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Inherited calculation first, then the label.
            base.DoCalculate(calcInfo);
            var common = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
            var target = this.DataObject;
            SetLabel(common);
        }
    }
    #endregion P_APPTXT15_DynamicLabel

    #region P_APPTXT16_DynamicLabel

    /// <summary>
    /// Label rule for the value 16.
    /// </summary>
    public class P_APPTXT16_DynamicLabel : DeviceAttributeDependency
    {
       	protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel format = new FormatLabel(_calcInfo);
            // Passes 16.
            format.ReplaceParamLabel(target, 16);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var common = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
            var target = this.DataObject;
            // Forwards the cast result.
            SetLabel(common);
        }
    }
    #endregion P_APPTXT16_DynamicLabel

    #region P_APPTXT17_DynamicLabel

    /// <summary>
    /// Label rule for the value 17.
    /// </summary>
    public class P_APPTXT17_DynamicLabel : DeviceAttributeDependency
    {
       	protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            // New FormatLabel per call, taking the inherited _calcInfo.
            FormatLabel format = new FormatLabel(_calcInfo);
            // Passes 17, which matches P_APPTXT17.
            format.ReplaceParamLabel(target, 17);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var common = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
            var target = this.DataObject;
            SetLabel(common);
        }
    }
    #endregion P_APPTXT17_DynamicLabel

    #region P_APPTXT18_DynamicLabel

    /// <summary>
    /// Label rule for the value 18.
    /// </summary>
    public class P_APPTXT18_DynamicLabel : DeviceAttributeDependency
    {
       	protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel format = new FormatLabel(_calcInfo);
            // Passes 18.
            format.ReplaceParamLabel(target, 18);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // Null when DataObject is not an EDDStringEUCDataObject.
            var common = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
            var target = this.DataObject;
            SetLabel(common);
        }
    }
    #endregion P_APPTXT18_DynamicLabel

    #region P_APPTXT19_DynamicLabel

    /// <summary>
    /// Label rule for the value 19.
    /// </summary>
    public class P_APPTXT19_DynamicLabel : DeviceAttributeDependency
    {
       	protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel format = new FormatLabel(_calcInfo);
            // Passes 19.
            format.ReplaceParamLabel(target, 19);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Base step before the label rewrite.
            base.DoCalculate(calcInfo);
            var common = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
            var target = this.DataObject;
            SetLabel(common);
        }
    }
    #endregion P_APPTXT19_DynamicLabel

    #region P_APPTXT20_DynamicLabel

    /// <summary>
    /// Label rule for the value 20.
    /// </summary>
    public class P_APPTXT20_DynamicLabel : DeviceAttributeDependency
    {
       	protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel format = new FormatLabel(_calcInfo);
            // Passes 20.
            format.ReplaceParamLabel(target, 20);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var common = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
            var target = this.DataObject;
            // Forwards the EDDStringEUCDataObject view, or null.
            SetLabel(common);
        }
    }
    #endregion P_APPTXT20_DynamicLabel

    #region P_APPTXT21_DynamicLabel

    /// <summary>
    /// Label rule for the value 21.
    /// </summary>
    public class P_APPTXT21_DynamicLabel : DeviceAttributeDependency
    {
       	protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel format = new FormatLabel(_calcInfo);
            // Passes 21.
            format.ReplaceParamLabel(target, 21);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // The as cast gives null instead of throwing.
            var common = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
            var target = this.DataObject;
            SetLabel(common);
        }
    }
    #endregion P_APPTXT21_DynamicLabel

    #region P_APPTXT22_DynamicLabel

    /// <summary>
    /// Label rule for the value 22.
    /// </summary>
    public class P_APPTXT22_DynamicLabel : DeviceAttributeDependency
    {
       	protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel format = new FormatLabel(_calcInfo);
            // Passes 22.
            format.ReplaceParamLabel(target, 22);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Inherited calculation first.
            base.DoCalculate(calcInfo);
            var common = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
            var target = this.DataObject;
            SetLabel(common);
        }
    }
    #endregion P_APPTXT22_DynamicLabel

    #region P_APPTXT23_DynamicLabel

    /// <summary>
    /// Label rule for the value 23.
    /// </summary>
    public class P_APPTXT23_DynamicLabel : DeviceAttributeDependency
    {
       	protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel format = new FormatLabel(_calcInfo);
            // Passes 23.
            format.ReplaceParamLabel(target, 23);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var common = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
            var target = this.DataObject;
            // Forwards the cast result to SetLabel.
            SetLabel(common);
        }
    }
    #endregion P_APPTXT23_DynamicLabel

    #region P_APPTXT24_DynamicLabel

    /// <summary>
    /// Label rule for the value 24.
    /// </summary>
    public class P_APPTXT24_DynamicLabel : DeviceAttributeDependency
    {
       	protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel format = new FormatLabel(_calcInfo);
            // Passes 24.
            format.ReplaceParamLabel(target, 24);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // Null when the type does not match.
            var common = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
            var target = this.DataObject;
            SetLabel(common);
        }
    }
    #endregion P_APPTXT24_DynamicLabel

    #region P_APPTXT25_DynamicLabel

    /// <summary>
    /// Label rule for the value 25.
    /// </summary>
    public class P_APPTXT25_DynamicLabel : DeviceAttributeDependency
    {
       	protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel format = new FormatLabel(_calcInfo);
            // Passes 25.
            format.ReplaceParamLabel(target, 25);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Base step before the label rewrite.
            base.DoCalculate(calcInfo);
            var common = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
            var target = this.DataObject;
            SetLabel(common);
        }
    }
    #endregion P_APPTXT25_DynamicLabel

    #region P_APPTXT26_DynamicLabel

    /// <summary>
    /// Label rule for the value 26.
    /// </summary>
    public class P_APPTXT26_DynamicLabel : DeviceAttributeDependency
    {
       	protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel format = new FormatLabel(_calcInfo);
            // Passes 26.
            format.ReplaceParamLabel(target, 26);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var common = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
            var target = this.DataObject;
            // Forwards the EDDStringEUCDataObject view, or null.
            SetLabel(common);
        }
    }
    #endregion P_APPTXT26_DynamicLabel

    #region P_APPTXT27_DynamicLabel

    /// <summary>
    /// Label rule for the value 27.
    /// </summary>
    public class P_APPTXT27_DynamicLabel : DeviceAttributeDependency
    {
       	protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel format = new FormatLabel(_calcInfo);
            // Passes 27.
            format.ReplaceParamLabel(target, 27);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // The as cast gives null instead of throwing.
            var common = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
            var target = this.DataObject;
            SetLabel(common);
        }
    }
    #endregion P_APPTXT27_DynamicLabel

    #region P_APPTXT28_DynamicLabel

    /// <summary>
    /// Label rule for the value 28.
    /// </summary>
    public class P_APPTXT28_DynamicLabel : DeviceAttributeDependency
    {
       	protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel format = new FormatLabel(_calcInfo);
            // Passes 28.
            format.ReplaceParamLabel(target, 28);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Inherited calculation first.
            base.DoCalculate(calcInfo);
            var common = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
            var target = this.DataObject;
            SetLabel(common);
        }
    }
    #endregion P_APPTXT28_DynamicLabel

    #region P_APPTXT29_DynamicLabel

    /// <summary>
    /// Label rule for the value 29.
    /// </summary>
    public class P_APPTXT29_DynamicLabel : DeviceAttributeDependency
    {
       	protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel format = new FormatLabel(_calcInfo);
            // Passes 29.
            format.ReplaceParamLabel(target, 29);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var common = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
            var target = this.DataObject;
            // Forwards the cast result.
            SetLabel(common);
        }
    }
    #endregion P_APPTXT29_DynamicLabel

    #region P_APPTXT30_DynamicLabel

    /// <summary>
    /// Last label rule in the sequence, with the value 30.
    /// </summary>
    public class P_APPTXT30_DynamicLabel : DeviceAttributeDependency
    {
       	protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            // Built from the inherited _calcInfo, like every sibling.
            FormatLabel format = new FormatLabel(_calcInfo);
            // Passes 30, the highest value in this set.
            format.ReplaceParamLabel(target, 30);
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Base step before the label rewrite.
            base.DoCalculate(calcInfo);
            // Null when DataObject is not an EDDStringEUCDataObject.
            var common = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
            var target = this.DataObject;
            // Forwards the cast result, or null, to SetLabel.
            SetLabel(common);
        }
    }
    #endregion P_APPTXT30_DynamicLabel
}
