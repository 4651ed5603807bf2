/*
 * Sixteen visibility rules, one each for P_DPN_SS02 through P_DPN_SS17, decide whether their data
 * object is shown and printed. Each is a DeviceAttributeDependency whose DoCalculate first runs
 * the base calculation. It then hides the object outright when calcInfo reports the parameter is
 * not online. Otherwise it asks its own GetVisibility for an EnVisibility value and copies that
 * onto IsVisible, IsPrintable and IsUserLevelHandlingFalse. The rules differ only in
 * GetVisibility: SS02 through SS11 show the object for any LocalInstanceNumber of 1 or more, while
 * SS12 through SS17 show it only for instances 1 and 2.
 */
using System.Diagnostics;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.BDT;
using CoDIA.Extension.Interfaces.Frameworks.Services;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DataObjects.BDT;
using CoDIA.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using System.Windows.Forms.VisualStyles;



namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
    /// <summary>
    /// Visibility rule for P_DPN_SS02. Its output is the set of flags written onto the data object
    /// it is attached to, and every instance numbered 1 or higher is shown.
    /// </summary>
    public class P_DPN_SS02_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// calculate the Visibility of P_DPN_SS02
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            #region check for format

            new FormatLabel(calcInfo);
            // Only a lower bound is tested, so there is no upper limit: instances 1, 2, 3 and so
            // on return vs_Enabled, while 0 or any negative number falls through to vs_Hide.
            if (target.LocalInstanceNumber >= 1)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }

            #endregion
        }


        /// <summary>
        /// Recalculates the flags for the attached object. The offline check returns early, so
        /// GetVisibility is consulted only when the parameter is online.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base calculation runs before any flag is written here, so the assignments below
            // have the last word on IsVisible and IsPrintable for this pass.
            base.DoCalculate(calcInfo);

            // The as cast views DataObject as DataObjectBase, which exposes the visibility flags
            // and LocalInstanceNumber used below.
            DataObjectBase target = this.DataObject as DataObjectBase;

            // An offline parameter is hidden and left out of printing whatever its instance
            // number. The method stops here and leaves IsUserLevelHandlingFalse at its previous
            // value.
            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsVisible = false;
                target.IsPrintable = false;
                return;
            }

            // Reached only on the online path, so offline objects produce no log entry.
            Log.Debug(this, "P_DPN_SS02 / Visibility");

            // vs_Enabled shows and prints the object and clears IsUserLevelHandlingFalse. vs_Hide
            // hides it and stops printing.
            switch (this.GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                // Hiding does not touch IsUserLevelHandlingFalse, so the flag keeps whatever value
                // an earlier pass gave it.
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
    /// Visibility rule for P_DPN_SS03, with the same open-ended rule as SS02: any instance from 1
    /// upward is shown.
    /// </summary>
    public class P_DPN_SS03_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// calculate the Visibility of P_DPN_SS03
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            #region check for format

            new FormatLabel(calcInfo);
            // Example: LocalInstanceNumber 5 gives vs_Enabled, and 0 gives vs_Hide.
            if (target.LocalInstanceNumber >= 1)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }

            #endregion
        }


        /// <summary>
        /// Base calculation first, then the online check, then the instance-based result.
        /// Reordering would let an offline parameter be shown.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;

            // Being offline overrides the instance test entirely, so instance 1 of an offline
            // parameter is still hidden.
            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsVisible = false;
                target.IsPrintable = false;
                return;
            }

            Log.Debug(this, "P_DPN_SS03 / Visibility");

            // The switch turns the EnVisibility result into the object's display, print and
            // user-level flags.
            switch (this.GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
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
    /// Visibility rule for P_DPN_SS04. It shows every instance numbered 1 or higher when online.
    /// </summary>
    public class P_DPN_SS04_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// calculate the Visibility of P_DPN_SS04
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            #region check for format

            new FormatLabel(calcInfo);
            // Instance 1 and instance 10 are both enabled. Only values below 1 hide the object.
            if (target.LocalInstanceNumber >= 1)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }

            #endregion
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;

            // The early return leaves IsUserLevelHandlingFalse as it was and writes only IsVisible
            // and IsPrintable.
            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsVisible = false;
                target.IsPrintable = false;
                return;
            }

            Log.Debug(this, "P_DPN_SS04 / Visibility");

            // An enabled result makes the object visible and printable and sets
            // IsUserLevelHandlingFalse to false.
            switch (this.GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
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
    /// Visibility rule for P_DPN_SS05, following the same "instance 1 or more" rule as the rules
    /// before it.
    /// </summary>
    public class P_DPN_SS05_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// calculate the Visibility of P_DPN_SS05
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            #region check for format

            new FormatLabel(calcInfo);
            // LocalInstanceNumber 2 returns vs_Enabled, and a negative value returns vs_Hide.
            if (target.LocalInstanceNumber >= 1)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }

            #endregion
        }


        /// <summary>
        /// Writes the flags on every call, so the display state follows the latest online status
        /// and instance number.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;

            // Checked before logging and before GetVisibility, so an offline object is hidden
            // without further work.
            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsVisible = false;
                target.IsPrintable = false;
                return;
            }

            Log.Debug(this, "P_DPN_SS05 / Visibility");

            switch (this.GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                // Hidden objects are also excluded from printing, so what is printed matches what
                // is shown.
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
    /// Visibility rule for P_DPN_SS06. It enables any instance numbered 1 or higher.
    /// </summary>
    public class P_DPN_SS06_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        ///calculate the Visibility of P_DPN_SS06
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            #region check for format

            new FormatLabel(calcInfo);
            // Example: instance 0 is hidden and instance 4 is enabled, because only the lower
            // bound matters.
            if (target.LocalInstanceNumber >= 1)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }

            #endregion
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;

            // The offline result is applied whatever the instance number is.
            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsVisible = false;
                target.IsPrintable = false;
                return;
            }

            Log.Debug(this, "P_DPN_SS06 / Visibility");

            // Each result sets IsVisible and IsPrintable to the same value, so the two flags
            // always agree after this switch.
            switch (this.GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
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
    /// Visibility rule for P_DPN_SS07. It has the same open-ended instance rule as SS02 through
    /// SS06.
    /// </summary>
    public class P_DPN_SS07_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// calculate the Visibility of P_DPN_SS07
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            #region check for format

            new FormatLabel(calcInfo);
            // Any instance from 1 upward, for example 7, returns vs_Enabled. Anything below 1
            // returns vs_Hide.
            if (target.LocalInstanceNumber >= 1)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }

            #endregion
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;

            // An offline parameter is hidden before the instance is examined.
            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsVisible = false;
                target.IsPrintable = false;
                return;
            }

            Log.Debug(this, "P_DPN_SS07 / Visibility");

            switch (this.GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                // The hide path, like the offline path, leaves IsUserLevelHandlingFalse unchanged.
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
    /// Visibility rule for P_DPN_SS08. Every instance numbered 1 or more is shown while online.
    /// </summary>
    public class P_DPN_SS08_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// calculate the Visibility of P_DPN_SS08
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            #region check for format

            new FormatLabel(calcInfo);
            // Example: instance 3 is enabled and instance 0 is hidden.
            if (target.LocalInstanceNumber >= 1)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }

            #endregion
        }


        /// <summary>
        /// The base calculation, the online gate and then the instance rule run in that fixed
        /// order.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;

            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsVisible = false;
                target.IsPrintable = false;
                return;
            }

            Log.Debug(this, "P_DPN_SS08 / Visibility");

            // An enabled result clears IsUserLevelHandlingFalse as well as showing the object.
            switch (this.GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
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
    /// Visibility rule for P_DPN_SS09. Any instance from 1 upward is shown.
    /// </summary>
    public class P_DPN_SS09_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// calculate the Visibility of P_DPN_SS09
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            #region check for format

            new FormatLabel(calcInfo);
            // An instance of 1 or more returns vs_Enabled, and zero or a negative instance returns
            // vs_Hide.
            if (target.LocalInstanceNumber >= 1)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }

            #endregion
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;

            // Offline means hidden and not printed, whatever GetVisibility would have returned.
            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsVisible = false;
                target.IsPrintable = false;
                return;
            }

            Log.Debug(this, "P_DPN_SS09 / Visibility");

            // The EnVisibility result is turned into the object's flags here.
            switch (this.GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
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
    /// Visibility rule for P_DPN_SS10. It shows instances numbered 1 and above.
    /// </summary>
    public class P_DPN_SS10_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// calculate the Visibility of P_DPN_SS10
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            #region check for format

            new FormatLabel(calcInfo);
            // Example: instance 8 is enabled and instance 0 is hidden.
            if (target.LocalInstanceNumber >= 1)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }

            #endregion
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;

            // Stops before logging, so only online objects reach the switch.
            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsVisible = false;
                target.IsPrintable = false;
                return;
            }

            Log.Debug(this, "P_DPN_SS10 / Visibility");

            switch (this.GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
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
    /// Visibility rule for P_DPN_SS11, the last rule that shows every instance from 1 upward; the
    /// rules after it are limited to instances 1 and 2.
    /// </summary>
    public class P_DPN_SS11_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// calculate the Visibility of P_DPN_SS11
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            #region check for format

            new FormatLabel(calcInfo);
            // Any instance of 1 or more is enabled, so instance 3 is shown here but hidden by the
            // SS12 rule that follows.
            if (target.LocalInstanceNumber >= 1)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }

            #endregion
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;

            // The offline case writes only IsVisible and IsPrintable before returning.
            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsVisible = false;
                target.IsPrintable = false;
                return;
            }

            Log.Debug(this, "P_DPN_SS11 / Visibility");

            switch (this.GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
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
    /// Visibility rule for P_DPN_SS12. Unlike the earlier rules, it shows only instances 1 and 2.
    /// </summary>
    public class P_DPN_SS12_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// calculate the Visibility of P_DPN_SS12
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            #region check for format

            new FormatLabel(calcInfo);
            // Two exact matches instead of a lower bound: instance 1 or 2 gives vs_Enabled, while
            // 0, 3 or any higher number gives vs_Hide.
            if (target.LocalInstanceNumber == 1 || target.LocalInstanceNumber == 2)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }

            #endregion
        }


        /// <summary>
        /// Same order as the other rules: base calculation, online gate, then the two-instance
        /// test.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;

            // Offline hides the object even for instance 1 or 2.
            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsVisible = false;
                target.IsPrintable = false;
                return;
            }

            Log.Debug(this, "P_DPN_SS12 / Visibility");

            // Only instances 1 and 2 reach the enabled branch while online.
            switch (this.GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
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
    /// Visibility rule for P_DPN_SS13. It is limited to instances 1 and 2.
    /// </summary>
    public class P_DPN_SS13_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// calculate the Visibility of P_DPN_SS13
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            #region check for format

            new FormatLabel(calcInfo);
            // Example: instance 2 is enabled and instance 3 is hidden, although the SS02 to SS11
            // rules would enable 3.
            if (target.LocalInstanceNumber == 1 || target.LocalInstanceNumber == 2)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }

            #endregion
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;

            // The offline early return skips the instance test entirely.
            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsVisible = false;
                target.IsPrintable = false;
                return;
            }

            Log.Debug(this, "P_DPN_SS13 / Visibility");

            switch (this.GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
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
    /// Visibility rule for P_DPN_SS14. Only instances 1 and 2 are shown.
    /// </summary>
    public class P_DPN_SS14_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// calculate the Visibility of P_DPN_SS14
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            #region check for format

            new FormatLabel(calcInfo);
            // Instance 0 and instance 4 both return vs_Hide, and only 1 and 2 return vs_Enabled.
            if (target.LocalInstanceNumber == 1 || target.LocalInstanceNumber == 2)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }

            #endregion
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;

            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsVisible = false;
                target.IsPrintable = false;
                return;
            }

            Log.Debug(this, "P_DPN_SS14 / Visibility");

            // A hidden result leaves IsUserLevelHandlingFalse as it was.
            switch (this.GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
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
    /// Visibility rule for P_DPN_SS15. It shows instances 1 and 2 only.
    /// </summary>
    public class P_DPN_SS15_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// calculate the Visibility of P_DPN_SS15
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            #region check for format

            new FormatLabel(calcInfo);
            // Exactly two instance numbers pass: for example 1 passes and 5 is hidden.
            if (target.LocalInstanceNumber == 1 || target.LocalInstanceNumber == 2)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }

            #endregion
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;

            // Being offline takes priority over the instance check.
            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsVisible = false;
                target.IsPrintable = false;
                return;
            }

            Log.Debug(this, "P_DPN_SS15 / Visibility");

            switch (this.GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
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
    /// Visibility rule for P_DPN_SS16. It is restricted to instances 1 and 2.
    /// </summary>
    public class P_DPN_SS16_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// calculate the Visibility of P_DPN_SS16
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            #region check for format

            new FormatLabel(calcInfo);
            // Instance 2 returns vs_Enabled, and instance 3 or above returns vs_Hide.
            if (target.LocalInstanceNumber == 1 || target.LocalInstanceNumber == 2)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }

            #endregion
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;

            // Hidden and excluded from printing when offline, whatever the instance.
            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsVisible = false;
                target.IsPrintable = false;
                return;
            }

            Log.Debug(this, "P_DPN_SS16 / Visibility");

            switch (this.GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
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
    /// Visibility rule for P_DPN_SS17, the last of the rules limited to instances 1 and 2.
    /// </summary>
    public class P_DPN_SS17_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// calculate the Visibility of P_DPN_SS17
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            #region check for format

            new FormatLabel(calcInfo);
            // Example: instance 1 is enabled, while instance 0 and instance 3 are both hidden.
            if (target.LocalInstanceNumber == 1 || target.LocalInstanceNumber == 2)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }

            #endregion
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;

            // The offline gate returns before logging and before the instance rule.
            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsVisible = false;
                target.IsPrintable = false;
                return;
            }

            Log.Debug(this, "P_DPN_SS17 / Visibility");

            // The enabled branch shows, prints and clears IsUserLevelHandlingFalse, and the hide
            // branch clears only IsVisible and IsPrintable.
            switch (this.GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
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
