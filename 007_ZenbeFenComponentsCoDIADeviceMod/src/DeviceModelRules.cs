/*
 * Holds device-model rules for the P_PB_SL3A and P_PB_SL4 parameters, each plugged into the
 * framework by overriding DoCalculate on a dependency or constraint base class. The visibility
 * rules turn an EnVisibility result into the IsVisible and IsUserLevelHandlingFalse flags of the
 * bound data object. The SL4 rules read one enumerated in/out selection from _arguments[0] and
 * stop early when calcInfo reports it unavailable. The SL3A visibility always resolves to enabled,
 * and its check always passes because Check returns an empty string. The post-edit actions only
 * log, and they skip even that while the object is decorating or during upload, download or
 * restore.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.BasicDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.DataObjects.RulesAndDependencies;
using EH.DeviceModel.DataAccess;

#pragma warning disable 1591
#pragma warning disable 1573

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary> DeviceModelRules.
    /// 05.04.2016
    /// </summary>
    public class P_PB_SL3A_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Returns vs_Enabled for every input, so DoCalculate for this rule always takes the
        /// enabled branch.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel helper = new FormatLabel(calcInfo);

            return EnVisibility.vs_Enabled;
        }


        /// <summary>general Calculate.</summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Runs the base dependency calculation before this rule sets its own visibility flags.
            base.DoCalculate(calcInfo);

            DataObjectBase f = DataObject as DataObjectBase;
            DataObjectBase d = DataObject as DataObjectBase;

            Log.Debug(this, "P_PB_SL3A / Visibility");
            // Enabled shows the object and clears IsUserLevelHandlingFalse. Disabled shows it but
            // sets that flag. Hide only clears IsVisible and leaves IsUserLevelHandlingFalse as it
            // was.
            switch (this.GetVisibility(calcInfo, f))
            {
                case EnVisibility.vs_Enabled:
                    f.IsVisible = true;
                    f.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    f.IsVisible = true;
                    f.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    f.IsVisible = false;
                    break;
            }
        }
    }


    /// <summary>PostEditAction.</summary>
    public class P_PB_SL3A_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;
        /// <summary>general PostEdit.</summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase f = DataObject as DataObjectBase;
            DataObjectBase d = DataObject as DataObjectBase;

            // Leaves early while the object is decorating, so nothing after this point runs for
            // those calculations.
            if (f.Decorating) return; // IMPORTANT
            // Also skips work while a device upload, download or restore is in progress.
            if (this.IsUpOrDownloadActive() || this.IsRestoreActive()) return;

            Log.Debug(this, "P_PB_SL3A / PostEditAction");
        }
    }

    /// <summary> 05.04.2016. </summary>
    public class P_PB_SL3A_Check : DeviceValueConstraintBase
    {
        protected string Check(EDDEnumerated8DataObject target)
        {
            // An empty result means the value is valid; this method never assigns anything else.
            string ret = "";

            return ret;
        }

        /// <summary> general Calculate. 11.8.2016</summary>
        /// <param name="calcInfo"></param>
        /// <returns></returns>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject f = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject d = DataObject as EDDEnumerated8DataObject;

            Log.Debug(this, "P_PB_SL3A / Check");
            // A non-empty string from Check is passed as an error text id and makes the constraint
            // fail. For example, "" passes with true, while any other text sets the error and
            // returns false.
            string s = Check(d);
            if (s.Length > 0)
            {
                gs.SetErrorTextById(f, s);
                return false;
            }

            return true;
        }

    }

    /// <summary> 29.04.2016. </summary>
    public class P_PB_SL4_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_PB_INOUT)
        {
            FormatLabel helper = new FormatLabel(calcInfo);

            // Casts the raw byte value to the list enum. For example, mio_8DI or mio_4AOPA yields
            // vs_Enabled, and any other value yields vs_Hide. This method never returns
            // vs_Disabled.
            switch ((EN_DPMasterInOut_List.Items)BV_PB_INOUT.Value)
            {
                case EN_DPMasterInOut_List.Items.mio_4AIPA:
                case EN_DPMasterInOut_List.Items.mio_8DI:
                case EN_DPMasterInOut_List.Items.mio_4AOPA:
                case EN_DPMasterInOut_List.Items.mio_8DO:
                return EnVisibility.vs_Enabled;                
                default:
                return EnVisibility.vs_Hide;
            }
        }


        /// <summary>general Calculate. 29.04.2016</summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase f = DataObject as DataObjectBase;
            DataObjectBase d = DataObject as DataObjectBase;

            // The in/out selection arrives as the first rule argument. If it is missing or
            // unavailable, CheckArgument clears calcInfo.available and the rule returns without
            // touching visibility.
            EDDEnumerated8DataObject BV_PB_INOUT = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_PB_INOUT);
            if (!calcInfo.available) return;

            Log.Debug(this, "P_PB_SL4 / Visibility");
            // Uses the same flag mapping as the SL3A rule, but the result now depends on the
            // in/out selection.
            switch (this.GetVisibility(calcInfo, f, BV_PB_INOUT))
            {
                case EnVisibility.vs_Enabled:
                    f.IsVisible = true;
                    f.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    f.IsVisible = true;
                    f.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    f.IsVisible = false;
                    break;
            }
        }
    }
    /// <summary>PostEditAction. 29.04.2016</summary>
    public class P_PB_SL4_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;
        /// <summary>general PostEdit.</summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase f = DataObject as DataObjectBase;
            DataObjectBase d = DataObject as DataObjectBase;

            // Uses the same decorating and transfer guards as the SL3A post-edit action.
            if (f.Decorating) return; // IMPORTANT
            if (this.IsUpOrDownloadActive() || this.IsRestoreActive()) return;

            Log.Debug(this, "P_PB_SL4 / PostEditAction");
        }
    }

    /// <summary> 29.04.2016. </summary>
    public class P_PB_SL4_DynamicLabel : DeviceAttributeDependency
    {
        protected void SetLabel(DataObjectBase target, EDDEnumerated8DataObject BV_PB_INOUT)
        {
            FormatLabel helper = new FormatLabel(_calcInfo);
            
            // Reads the current selection of the argument that DoCalculate has already checked.
            EN_DPMasterInOut_List.Items mio = (EN_DPMasterInOut_List.Items)BV_PB_INOUT.Value;  
            // The digital options, mio_8DI and mio_8DO, get the bit text "Bit 0.3". Every other
            // selection, including the analog ones, gets "Byte 15..19".
            if (mio == EN_DPMasterInOut_List.Items.mio_8DI || mio == EN_DPMasterInOut_List.Items.mio_8DO)   helper.ReplaceText(target,"Bit 0.3");
            else  helper.ReplaceText(target,"Byte 15..19");
        }

        /// <summary>general Calculate. 29.04.2016</summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject f = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject d = DataObject as EDDEnumerated8DataObject;

            // Here the selection is also the first rule argument. The label stays unchanged when
            // calcInfo marks it unavailable.
            EDDEnumerated8DataObject BV_PB_INOUT = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_PB_INOUT);
            if (!calcInfo.available) return;

            SetLabel(f, BV_PB_INOUT);
        }
    }
}
