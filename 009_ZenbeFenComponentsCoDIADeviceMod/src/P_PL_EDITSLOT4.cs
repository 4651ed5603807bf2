/*
 * Holds three dependencies tied to the I/O configuration. P_P_LANG is always shown. Any edit of
 * P_PB_INOUT resets the slot parameters P_PB_SL1 to P_PB_SL8 and their companions. A constraint
 * accepts a P_PB_INOUT value only when gs.DPCheckDataAmount returns an empty reason. Because of
 * the reset, slot selections made under the previous configuration do not survive a P_PB_INOUT
 * edit.
 */
using ZenbeFen.Components.IndustrialIoT;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    //
    // Do checks for all relevant variables in one single action.
    //
    public class P_P_LANG_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Checks no inputs and always returns vs_Enabled, so DoCalculate always makes P_P_LANG
        /// visible and printable and clears IsUserLevelHandlingFalse.
        /// </summary>
        public EnVisibility GetVisibility(
            global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo,
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);
            return EnVisibility.vs_Enabled;
        }

        /// <summary>
        /// Applies the calculated visibility to the target.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase calcObject = this.DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_P_LANG / Visibility");
            EnVisibility visibility = GetVisibility(calcInfo, target);
            if (visibility == EnVisibility.vs_Hide)
            {
                target.IsVisible = false;
                target.IsPrintable = false;
            }
            else if ((visibility == EnVisibility.vs_Enabled) || (visibility == EnVisibility.vs_Disabled))
            {
                target.IsVisible = true;
                target.IsPrintable = true;
                target.IsUserLevelHandlingFalse = (visibility == EnVisibility.vs_Disabled);
            }
        }
    }

    public class P_PB_INOUT_PostEditAction : DeviceFarValueDependency
    {
        /// <summary>
        /// Resets every slot parameter of this instance once P_PB_INOUT has been edited.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase calcObject = this.DataObject;
            // During decoration, upload, download or restore the reset is skipped, so slot values
            // loaded together with the configuration are kept.
            if ((target.Decorating == true) || (this.IsUpOrDownloadActive() == true) || (this.IsRestoreActive() == true)) return;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_PB_INOUT / PostEditAction");
            // Slots 1 to 8 go to 0, and companions SL1A to SL4A go to 100. With P_PB_SL1 at 0,
            // P_PB_SL1A_Visibility hides P_PB_SL1A in every mode until a new P_PB_SL1 is chosen.
            gs.SetValue("P_PB_SL1", (ushort)target.LocalInstanceNumber, (byte)0);
            gs.SetValue("P_PB_SL1A", (ushort)target.LocalInstanceNumber, (byte)100);
            gs.SetValue("P_PB_SL2", (ushort)target.LocalInstanceNumber, (byte)0);
            gs.SetValue("P_PB_SL2A", (ushort)target.LocalInstanceNumber, (byte)100);
            gs.SetValue("P_PB_SL3", (ushort)target.LocalInstanceNumber, (byte)0);
            gs.SetValue("P_PB_SL3A", (ushort)target.LocalInstanceNumber, (byte)100);
            gs.SetValue("P_PB_SL4", (ushort)target.LocalInstanceNumber, (byte)0);
            gs.SetValue("P_PB_SL4A", (ushort)target.LocalInstanceNumber, (byte)100);
            gs.SetValue("P_PB_SL5", (ushort)target.LocalInstanceNumber, (byte)0);
            gs.SetValue("P_PB_SL6", (ushort)target.LocalInstanceNumber, (byte)0);
            gs.SetValue("P_PB_SL7", (ushort)target.LocalInstanceNumber, (byte)0);
            gs.SetValue("P_PB_SL8", (ushort)target.LocalInstanceNumber, (byte)0);
        }

        protected bool isSet = false;
    }

    public class P_PB_INOUT_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// Checks the data amount of the selected I/O configuration.
        /// </summary>
        /// <param name="target">
        /// The variable to check.
        /// </param>
        protected string Check(
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target)
        {
            // Hands this instance number and the raw byte of the selected configuration to
            // gs.DPCheckDataAmount. The returned string is the reason, and an empty one means the
            // data amount fits.
            return gs.DPCheckDataAmount(
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)target).LocalInstanceNumber,
                ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)target).Value);
        }

        public override bool DoCalculate(
            global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase calcObject = this.DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target
                = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dummy = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_PB_INOUT / Check");
            // Reason must be non-null because Length is read directly. A non-empty reason is set
            // as error text on the target, and false is returned.
            string Reason = Check(dummy);
            if (Reason.Length > 0)
            {
                gs.SetErrorTextById(target, Reason);
                return false;
            }
            return true;
        }
    }

}
