/*
 * Per-object dependency classes decide, on each DoCalculate pass, whether a data object is shown
 * and whether an edited value is copied to other objects or checked against a range. The
 * visibility classes derive IsVisible, and for some IsUserLevelHandlingFalse, from one of three
 * sources: the online state reported by calcInfo, a Boolean argument, or a fixed EnVisibility
 * result. The PostEditAction classes copy their own DataObject's value into objects from
 * _arguments. They first confirm each argument through calcInfo and skip the copy while
 * decorating, up/download or restore is reported active. The Check classes return false and pass
 * an error id to gs.SetErrorTextById when a value is refused. Objects are read through as-casts on
 * DataObject and, where used, on positional _arguments, so the argument order registered for each
 * class must match the indexes used here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.ComponentModel;
    using global::CoDIA.Extension.DataTypes.InputDataTypeValues;
    using global::CoDIA.Extension.DataTypes.InputDataTypeValues.DataTypeValues;
    using global::CoDIA.Extension.DataTypes.UnitsAndLimits.Text;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ConstraintDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.GuiActions;
    using global::CoDIA.Extension.Frameworks.DataObjects.JumpDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.NullRetValue;
    using global::CoDIA.Extension.Frameworks.DataObjects.ParameterValues;
    using global::CoDIA.Extension.Frameworks.DataObjects.ParameterValues.BinaryValues;
    using global::CoDIA.Extension.Frameworks.DataObjects.ParameterValues.BlobValues;
    using global::CoDIA.Extension.Frameworks.DataObjects.ParameterValues.DateAndTimeValues;
    using global::CoDIA.Extension.Frameworks.DataObjects.ParameterValues.IdentifierValues;
    using global::CoDIA.Extension.Frameworks.DataObjects.ParameterValues.IntegerValues;
    using global::CoDIA.Extension.Frameworks.DataObjects.ParameterValues.NumericValues;
    using global::CoDIA.Extension.Frameworks.DataObjects.ParameterValues.OctetStringValues;
    using global::CoDIA.Extension.Frameworks.DataObjects.ParameterValues.PacketValues;
    using global::CoDIA.Extension.Frameworks.DataObjects.ParameterValues.StringValues;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Values;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CollectionDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Masks;
    using global::CoDIA.Extension.Interfaces.DataTypes.UnitsAndLimits.Numeric;
    using global::CoDIA.Extension.Interfaces.DataTypes.UnitsAndLimits.Text;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.ConstraintDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.JumpDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.ParameterValues.IntegerValues;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Values;
    using global::CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.References;


    /// <summary>
    /// Hides the target and clears IsPrintable when gs.IsDevice3() returns false.
    /// </summary>
    public class IsDevice3_Visibility : DeviceAttributeDependency
    {


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // The as-cast yields null if DataObject is not a DataObjectBase, and the property
            // writes below would then throw a NullReferenceException.
            DataObjectBase target = this.DataObject as DataObjectBase;

            // Only the false branch writes anything. When the call returns true, IsVisible and
            // IsPrintable keep the values they already had, so this class never makes a hidden
            // object visible again.
            if (!gs.IsDevice3())
            {
                target.IsVisible = false;
                target.IsPrintable = false;
            }


        }

    }


    /// <summary>
    /// Makes visibility follow the online state: the target is visible exactly when
    /// calcInfo.IsParameterOnline reports it online.
    /// </summary>
    public class Online_Visibility : DeviceAttributeDependency
    {


        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase target = this.DataObject as DataObjectBase;

            // Both branches assign IsVisible, so the result is recomputed on every call, and a
            // hidden object is shown again once it is reported online.
            if (calcInfo.IsParameterOnline(target))
            {
                target.IsVisible = true;
            }
            else
            {
                target.IsVisible = false;
            }


        }

    }


    /// <summary>
    /// For the same online result, this class and Online_Visibility set IsVisible to opposite
    /// values, so of two objects using them only one is shown at a time.
    /// </summary>
    public class Offline_Visibility : DeviceAttributeDependency
    {


        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase target = this.DataObject as DataObjectBase;

            // Negated test: an offline parameter is shown and an online one is hidden.
            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsVisible = true;
            }
            else
            {
                target.IsVisible = false;
            }


        }

    }


    /// <summary>
    /// Copies the Boolean value of the first argument straight into IsVisible, so the target is
    /// shown exactly while that argument is true.
    /// </summary>
    public class MenuOnline_Visibility : DeviceAttributeDependency
    {


        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase target = this.DataObject as DataObjectBase;
            // _arguments[0] must be a BooleanDataObject; any other type makes the as-cast null,
            // and reading Value then throws.
            BooleanDataObject cOnline = _arguments[0] as BooleanDataObject;

            target.IsVisible = cOnline.Value;


        }

    }


    /// <summary>
    /// Sets IsVisible from the Boolean in _arguments[0] by the same rule as MenuOnline_Visibility:
    /// true shows the target, false hides it.
    /// </summary>
    public class MenuOffline_Visibility : DeviceAttributeDependency
    {


        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase target = this.DataObject as DataObjectBase;
            // The first registered argument has to be a BooleanDataObject, since no null check
            // follows the cast.
            BooleanDataObject cOnline = _arguments[0] as BooleanDataObject;

            target.IsVisible = cOnline.Value;


        }

    }


    /// <summary>
    /// Visibility for an online-only object: offline it is hidden, and online its state comes from
    /// GetVisibility, which here yields vs_Disabled. Traced through the switch, an online target
    /// ends with IsVisible true and IsUserLevelHandlingFalse true.
    /// </summary>
    public class P_ActStateAmpel_Visibility : DeviceAttributeDependency
    {


        /// <summary>
        /// Returns a fixed result regardless of calcInfo and target, so the outcome of DoCalculate
        /// depends only on the online check.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel cLabel = new FormatLabel();
            return EnVisibility.vs_Disabled;

        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = this.DataObject as DataObjectBase;
            EnumerationValueObject Targ = this.DataObject as EnumerationValueObject;

            // Offline parameters are hidden, and the method returns before GetVisibility and the
            // switch run, so IsUserLevelHandlingFalse keeps its previous value.
            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsVisible = false;
                return;
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_ActStateAmpel / Visibility");

            EnVisibility cVisibility = GetVisibility(calcInfo, target);

            // vs_Enabled shows the object with IsUserLevelHandlingFalse false, vs_Disabled shows
            // it with that flag true, and vs_Hide hides it without touching the flag. A value not
            // listed here leaves the target unchanged.
            switch (cVisibility)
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
    /// After an edit, copies this object's value into the EDDU16DataObject passed as _arguments[0].
    /// </summary>
    public class P_AI_Damping_PostEditAction : DeviceFarValueDependency
    {

        protected Boolean isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            EDDU16DataObject Targ = this.DataObject as EDDU16DataObject;
            EDDU16DataObject BV_DI_Damping = _arguments[0] as EDDU16DataObject;

            // The available flag is read right after CheckArgument; if it is false, the copy is
            // skipped and the argument keeps its value.
            calcInfo.CheckArgument(BV_DI_Damping);
            if (!calcInfo.available) return;

            // Skips propagation while the target reports Decorating or while IsUpOrDownloadActive
            // or IsRestoreActive returns true, so only edits made outside those states reach the
            // argument.
            if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_AI_Damping / PostEditAction");
            // Both objects are EDDU16DataObject, so the value is assigned as is, e.g. an edited 25
            // ends as 25 in the argument.
            BV_DI_Damping.Value = Targ.Value;
        }

    }


    /// <summary>
    /// Validates the same kind of value by rejecting anything above 60: with 60 the check passes,
    /// while with 61 DoCalculate hands "RES_ERROR" to gs.SetErrorTextById and returns false.
    /// </summary>
    public class P_AI_Damping_Check : DeviceValueConstraintBase
    {


        /// <summary>
        /// Returns an error text id, or an empty string when the value is accepted; the caller
        /// tells the two apart by length alone.
        /// </summary>
        protected string Check(EDDU16DataObject target)
        {
            if (target.Value > 60)
            {
                return "RES_ERROR";
            }
            return "";
        }


        public override Boolean DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // mdoMessage and Targ are the same object, so the error id is attached to the object
            // being validated.
            EDDU16DataObject mdoMessage = this.DataObject as EDDU16DataObject;
            EDDU16DataObject Targ = this.DataObject as EDDU16DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_AI_Damping / Check");
            String erInfo = Check(Targ);

            // A non-empty id means the value failed; only then is gs.SetErrorTextById called and
            // false returned.
            if (erInfo.Length > 0)
            {
                gs.SetErrorTextById(mdoMessage, erInfo);
                return false;
            }
            return true;
        }

    }


    /// <summary>
    /// After an edit of this KFloat32DataObject, calls gs.SetMaxDecimalPlaces on it, then copies
    /// its value into _arguments[1] and _arguments[0]. Both must be KFloat32DataObject, in that
    /// order.
    /// </summary>
    public class P_AOUT_LowerRange1_PostEditAction : DeviceFarValueDependency
    {

        protected Boolean isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            KFloat32DataObject Targ = this.DataObject as KFloat32DataObject;
            KFloat32DataObject BV_DA_UpperRange1 = _arguments[0] as KFloat32DataObject;
            KFloat32DataObject BV_AOUT_UpperRange = _arguments[1] as KFloat32DataObject;

            // Each argument is checked in turn, and the method returns at the first one that
            // leaves calcInfo.available false, so neither argument is written unless both pass.
            calcInfo.CheckArgument(BV_DA_UpperRange1);
            if (!calcInfo.available) return;

            calcInfo.CheckArgument(BV_AOUT_UpperRange);
            if (!calcInfo.available) return;

            // Same guard as the other post-edit actions: decorating, up/download or restore states
            // suppress the copies.
            if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_AOUT_LowerRange1 / PostEditAction");
            // Runs before the two assignments, so the values copied below are read from Targ after
            // this call.
            gs.SetMaxDecimalPlaces(Targ);
            BV_AOUT_UpperRange.Value = Targ.Value;
            BV_DA_UpperRange1.Value = Targ.Value;
        }

    }


    /// <summary>
    /// Follows the same flow as P_AOUT_LowerRange1_PostEditAction but for EDDFloatDataObject values
    /// and without a gs.SetMaxDecimalPlaces call. The edited value is copied as is into
    /// _arguments[1] and then _arguments[0].
    /// </summary>
    public class P_AOUT_LowerRange2_PostEditAction : DeviceFarValueDependency
    {

        protected Boolean isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            EDDFloatDataObject Targ = this.DataObject as EDDFloatDataObject;
            EDDFloatDataObject BV_DA_UpperRange2 = _arguments[0] as EDDFloatDataObject;
            EDDFloatDataObject BV_AOUT_UpperRange = _arguments[1] as EDDFloatDataObject;

            // If either argument fails the availability check, nothing is copied: the early
            // returns keep the two writes all-or-nothing with respect to this check.
            calcInfo.CheckArgument(BV_DA_UpperRange2);
            if (!calcInfo.available) return;

            calcInfo.CheckArgument(BV_AOUT_UpperRange);
            if (!calcInfo.available) return;

            // The guard skips the copies while decorating, up/download or restore is reported
            // active.
            if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_AOUT_LowerRange2 / PostEditAction");
            BV_AOUT_UpperRange.Value = Targ.Value;
            BV_DA_UpperRange2.Value = Targ.Value;
        }

    }


    /// <summary>
    /// Copies the edited enumeration value into the EDDEnumerated16DataObject in _arguments[0], so
    /// both hold the same value after an edit.
    /// </summary>
    public class P_AOUT_SignalRange_PostEditAction : DeviceFarValueDependency
    {

        protected Boolean isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            EDDEnumerated16DataObject Targ = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject BV_DA_SignalRange = _arguments[0] as EDDEnumerated16DataObject;

            // If the argument is unavailable, the method returns and the argument keeps its
            // previous enumeration value.
            calcInfo.CheckArgument(BV_DA_SignalRange);
            if (!calcInfo.available) return;

            // No copy happens while the target is decorating or an up/download or restore is
            // reported active.
            if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_AOUT_SignalRange / PostEditAction");
            BV_DA_SignalRange.Value = Targ.Value;
        }

    }


    /// <summary>
    /// Calls gs.SetMaxDecimalPlaces on the target, then writes its value to _arguments[1] and
    /// _arguments[0]. Both arguments must be KFloat32DataObject.
    /// </summary>
    public class P_AOUT_UpperRange1_PostEditAction : DeviceFarValueDependency
    {

        protected Boolean isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            KFloat32DataObject Targ = this.DataObject as KFloat32DataObject;
            KFloat32DataObject BV_DA_LowerRange1 = _arguments[0] as KFloat32DataObject;
            KFloat32DataObject BV_AOUT_LowerRange = _arguments[1] as KFloat32DataObject;

            // Both arguments must pass the availability check before either is written.
            calcInfo.CheckArgument(BV_DA_LowerRange1);
            if (!calcInfo.available) return;

            calcInfo.CheckArgument(BV_AOUT_LowerRange);
            if (!calcInfo.available) return;

            if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_AOUT_UpperRange1 / PostEditAction");
            // Called before the copies, so they read Targ.Value after this step.
            gs.SetMaxDecimalPlaces(Targ);
            BV_AOUT_LowerRange.Value = Targ.Value;
            BV_DA_LowerRange1.Value = Targ.Value;
        }

    }


    /// <summary>
    /// Same copy pattern with EDDFloatDataObject values and no decimal-place call: the edited value
    /// goes to _arguments[1] and then _arguments[0].
    /// </summary>
    public class P_AOUT_UpperRange2_PostEditAction : DeviceFarValueDependency
    {

        protected Boolean isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            EDDFloatDataObject Targ = this.DataObject as EDDFloatDataObject;
            EDDFloatDataObject BV_DA_LowerRange2 = _arguments[0] as EDDFloatDataObject;
            EDDFloatDataObject BV_AOUT_LowerRange = _arguments[1] as EDDFloatDataObject;

            // An unavailable argument ends the method before any value is written.
            calcInfo.CheckArgument(BV_DA_LowerRange2);
            if (!calcInfo.available) return;

            calcInfo.CheckArgument(BV_AOUT_LowerRange);
            if (!calcInfo.available) return;

            // Copies are suppressed during decorating, up/download or restore.
            if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_AOUT_UpperRange2 / PostEditAction");
            BV_AOUT_LowerRange.Value = Targ.Value;
            BV_DA_LowerRange2.Value = Targ.Value;
        }

    }


    /// <summary>
    /// Online-only visibility with GetVisibility fixed at vs_Disabled: offline the object is
    /// hidden, and online it is shown with IsUserLevelHandlingFalse set to true.
    /// </summary>
    public class P_CALINFO_Count_Visibility : DeviceAttributeDependency
    {


        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel cLabel = new FormatLabel();
            return EnVisibility.vs_Disabled;

        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = this.DataObject as DataObjectBase;
            EnumerationValueObject Targ = this.DataObject as EnumerationValueObject;

            // The offline path writes only IsVisible and returns before the switch.
            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsVisible = false;
                return;
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_CALINFO_Count / Visibility");

            EnVisibility cVisibility = GetVisibility(calcInfo, target);

            // With vs_Disabled fixed, only the second case runs here.
            switch (cVisibility)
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
    /// GetVisibility here returns vs_Hide, so both paths end with the object hidden: offline
    /// through the early return, online through the vs_Hide case. No path in this class writes
    /// IsUserLevelHandlingFalse.
    /// </summary>
    public class P_CALINFO_TempCalOff_Visibility : DeviceAttributeDependency
    {


        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel cLabel = new FormatLabel();
            return EnVisibility.vs_Hide;

        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = this.DataObject as DataObjectBase;
            EnumerationValueObject Targ = this.DataObject as EnumerationValueObject;

            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsVisible = false;
                return;
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_CALINFO_TempCalOff / Visibility");

            EnVisibility cVisibility = GetVisibility(calcInfo, target);

            // Only the vs_Hide case is reached with the fixed result; the enabled and disabled
            // cases do not run for this class.
            switch (cVisibility)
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
    /// Online the object is shown with IsUserLevelHandlingFalse true, from the fixed vs_Disabled;
    /// offline it is hidden.
    /// </summary>
    public class P_Curr_Diag_Visibility : DeviceAttributeDependency
    {


        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel cLabel = new FormatLabel();
            return EnVisibility.vs_Disabled;

        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = this.DataObject as DataObjectBase;
            EnumerationValueObject Targ = this.DataObject as EnumerationValueObject;

            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsVisible = false;
                return;
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_Curr_Diag / Visibility");

            EnVisibility cVisibility = GetVisibility(calcInfo, target);

            // The fixed vs_Disabled selects the second case, so the object stays visible with the
            // flag set.
            switch (cVisibility)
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
    /// GetVisibility returns vs_Hide, so, as with P_CALINFO_TempCalOff_Visibility, the object ends
    /// hidden whether it is online or not.
    /// </summary>
    public class P_Curr_FC_Diag_Text_Visibility : DeviceAttributeDependency
    {


        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel cLabel = new FormatLabel();
            return EnVisibility.vs_Hide;

        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = this.DataObject as DataObjectBase;
            EnumerationValueObject Targ = this.DataObject as EnumerationValueObject;

            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsVisible = false;
                return;
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_Curr_FC_Diag_Text / Visibility");

            EnVisibility cVisibility = GetVisibility(calcInfo, target);

            switch (cVisibility)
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
    /// After an edit, only calls gs.SetMaxDecimalPlaces on the target; it reads no arguments and
    /// copies no value.
    /// </summary>
    public class P_DI_LowerRange1_PostEditAction : DeviceFarValueDependency
    {

        protected Boolean isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            KFloat32DataObject Targ = this.DataObject as KFloat32DataObject;

            // The call is skipped while decorating, up/download or restore is reported active.
            if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_DI_LowerRange1 / PostEditAction");
            gs.SetMaxDecimalPlaces(Targ);
        }

    }


    /// <summary>
    /// Refuses a value that lies outside the limits for the unit in _arguments[1], or that equals
    /// the value in _arguments[0]; a refusal makes DoCalculate return false.
    /// </summary>
    public class P_DI_LowerRange1_Check : DeviceValueConstraintBase
    {


        protected string Check(KFloat32DataObject target, KFloat32DataObject BV_DI_UpperRange1, EDDEnumerated16DataObject BV_LfUnit)
        {
            DeviceGetterSetter getset = new DeviceGetterSetter(target);
            // Both limits are recomputed on every call from BV_LfUnit.Value, so a change of that
            // enumeration changes which values pass.
            float LowerLimit = getset.Get_LowerRange1(BV_LfUnit.Value);
            float UpperLimit = getset.Get_UpperRange1(BV_LfUnit.Value);

            // Both bounds are inclusive: with limits 0 and 100, the values 0 and 100 pass this
            // test, while -1 and 101 return "RES_ERROR".
            if (target.Value.Value < LowerLimit || target.Value.Value > UpperLimit)
            {
                return "RES_ERROR";
            }

            // Exact float equality: a value identical to the one in the first argument is refused,
            // e.g. 20 against 20 fails, while 20 against 20.5 passes this test.
            if (target.Value.Value == BV_DI_UpperRange1.Value.Value)
            {
                return "RES_ERROR";
            }
            return "";
        }


        public override Boolean DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            KFloat32DataObject mdoMessage = this.DataObject as KFloat32DataObject;
            KFloat32DataObject Targ = this.DataObject as KFloat32DataObject;
            KFloat32DataObject BV_DI_UpperRange1 = _arguments[0] as KFloat32DataObject;
            EDDEnumerated16DataObject BV_LfUnit = _arguments[1] as EDDEnumerated16DataObject;

            // If either argument is unavailable, the constraint returns false without setting any
            // error text, so an unavailable argument counts as a failed check.
            calcInfo.CheckArgument(BV_DI_UpperRange1);
            if (!calcInfo.available) return false;

            calcInfo.CheckArgument(BV_LfUnit);
            if (!calcInfo.available) return false;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_DI_LowerRange1 / Check");
            String erInfo = Check(Targ, BV_DI_UpperRange1, BV_LfUnit);

            if (erInfo.Length > 0)
            {
                // mdoMessage is the same object as Targ, so the error id is set on the edited
                // object itself.
                gs.SetErrorTextById(mdoMessage, erInfo);
                return false;
            }
            return true;
        }

    }

}
