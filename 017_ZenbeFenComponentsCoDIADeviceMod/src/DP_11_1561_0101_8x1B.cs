/*
 * Device parameters get their writability and enumeration validity set here, one
 * AttributeDependency subclass per parameter, each run when the framework calls DoCalculate with a
 * CalcInfo. Every DoCalculate casts its bound DataObject to the EDD type that parameter uses and
 * asks calcInfo whether the parameter is online. When it is not, the dependency clears
 * IsDeviceWritable. No class here ever sets IsDeviceWritable back to true, so an earlier true
 * value is only kept while the parameter is online. The rigidity-control dependency also reads an
 * integer argument and uses it to turn three enumeration items on or off, then has calcInfo check
 * the enumeration list attribute.
 */
#pragma warning disable CS1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Logging;
    
    
    #region Dependencies
    
    /// <summary>
    /// Dependency for the maximum exciter current parameter, bound to a float data object; it only
    /// applies the online rule.
    /// </summary>
    public class C4W_MaxExciterCurrent_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs each time the framework recalculates this parameter's attributes; it returns
        /// nothing and works only through the data object and calcInfo.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast gives null if the bound DataObject is not an EDDFloatDataObject; in that
            // case the property write below throws NullReferenceException whenever the parameter
            // is reported offline.
            EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
            // Check online flag
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                // Only ever lowers writability; the online case leaves IsDeviceWritable untouched
                // rather than forcing it to true.
                dataObj.IsDeviceWritable = false;
            }
        }
    }
    
    /// <summary>
    /// Same online rule for the minimum exciter current, also as a float parameter.
    /// </summary>
    public class C4W_MinExciterCurrent_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
            // Check online flag
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }
    
    /// <summary>
    /// Krf is handled as a float parameter with the online rule alone.
    /// </summary>
    public class C4W_Krf_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
            // Check online flag
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }
    
    /// <summary>
    /// Tnf follows the identical float pattern.
    /// </summary>
    public class C4W_Tnf_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
            // Check online flag
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }
    
    /// <summary>
    /// Sweep time uses the same float-typed online rule.
    /// </summary>
    public class C4W_SweepTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
            // Check online flag
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }
    
    /// <summary>
    /// Guard time uses the same float-typed online rule.
    /// </summary>
    public class C4W_GuardTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
            // Check online flag
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }
    
    /// <summary>
    /// From here the cast target changes per parameter, and it must match the object type the
    /// parameter is created with.
    /// </summary>
    public class C4W_FreqControlDisable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This parameter is held as an unsigned 8-bit object, but the offline handling is the
            // same as for the float parameters.
            EDDU8DataObject dataObj = this.DataObject as EDDU8DataObject;
            // Check online flag
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }
    
    /// <summary>
    /// Frequency sweep disable, an unsigned 8-bit parameter with the online rule alone.
    /// </summary>
    public class C4W_FreqSweepDisable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObj = this.DataObject as EDDU8DataObject;
            // Check online flag
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }
    
    /// <summary>
    /// Amplitude control disable, an unsigned 8-bit parameter with the online rule alone.
    /// </summary>
    public class C4W_AmplControlDisable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObj = this.DataObject as EDDU8DataObject;
            // Check online flag
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }
    
    /// <summary>
    /// ROffset goes back to a float data object.
    /// </summary>
    public class C4W_ROffset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
            // Check online flag
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }
    
    /// <summary>
    /// Phase error threshold, float, online rule only.
    /// </summary>
    public class C4W_PhaseErrorThreshold_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
            // Check online flag
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }
    
    /// <summary>
    /// Amplitude error threshold, float, online rule only.
    /// </summary>
    public class C4W_AmplErrorThreshold_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
            // Check online flag
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }
    
    /// <summary>
    /// Frequency hysteresis counter, held as an unsigned 16-bit object.
    /// </summary>
    public class C4W_StateCounterHysteresisFreq_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The 16-bit cast must match the parameter's object type, or dataObj is null.
            EDDU16DataObject dataObj = this.DataObject as EDDU16DataObject;
            // Check online flag
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }
    
    /// <summary>
    /// Amplitude hysteresis counter, also unsigned 16-bit with the online rule alone.
    /// </summary>
    public class C4W_StateCounterHysteresisAmpl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject dataObj = this.DataObject as EDDU16DataObject;
            // Check online flag
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }
    
    /// <summary>
    /// The only dependency here that does more than the online rule: it also decides which of the
    /// first three enumeration items are valid.
    /// </summary>
    public class C4W_RigidityControl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The parameter itself is an 8-bit enumeration, so its items can be switched on or off
            // through SetItemValidity.
            EDDEnumerated8DataObject dataObj = this.DataObject as EDDEnumerated8DataObject;
            // Argument slot 0 must exist and hold a 32-bit integer object; the slot order comes
            // from wherever the dependency's arguments are set up.
            EDDI32DataObject IsDynamicEnumArg0 = this._arguments[0] as EDDI32DataObject;
            // Check online flag
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                // The online check runs first and does not depend on the argument, so an offline
                // parameter still gets its item validity updated below.
                dataObj.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: C4W_RigidityControl_1 start IsDynamicEnum Dependency: ");
            // calcInfo.CheckArgument is called on the argument before each read of its Value, and
            // this pattern repeats once per item.
            calcInfo.CheckArgument(IsDynamicEnumArg0);
            // The comparison is on integers: values 2, 3 or higher make item 0 valid, while 1, 0
            // or any negative value make it invalid.
            if (IsDynamicEnumArg0.Value >= 2)
            {
                // Item indexes 0, 1 and 2 are positions in the enumeration list, not item values.
                dataObj.SetItemValidity(0, true);
            }
            else
            {
                dataObj.SetItemValidity(0, false);
            }
            // The debug message text is identical for all three items, so log output does not show
            // which item is being evaluated.
            Log.Debug(this, "Parameter: C4W_RigidityControl_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(IsDynamicEnumArg0);
            // The threshold is the same 2 as for item 0, so items 0 and 1 always end up with the
            // same validity.
            if (IsDynamicEnumArg0.Value >= 2)
            {
                dataObj.SetItemValidity(1, true);
            }
            else
            {
                dataObj.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: C4W_RigidityControl_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(IsDynamicEnumArg0);
            // Item 2 uses the same threshold as well; with argument 1, all three items become
            // invalid, and with argument 5, all three become valid.
            if (IsDynamicEnumArg0.Value >= 2)
            {
                dataObj.SetItemValidity(2, true);
            }
            else
            {
                dataObj.SetItemValidity(2, false);
            }
            // Runs only after all three SetItemValidity calls, so the enumeration list attribute
            // is checked with the final validity of every item.
            calcInfo.CheckAttribute(dataObj, "EDDEnumerationlist");
        }
    }
    
    /// <summary>
    /// Rigidity postfilter, an unsigned 8-bit parameter; unlike rigidity control, it has no
    /// argument and no item validity.
    /// </summary>
    public class C4W_RigidityPostfilter_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObj = this.DataObject as EDDU8DataObject;
            // Check online flag
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }
    
    /// <summary>
    /// RANFZ disable, unsigned 8-bit, online rule only.
    /// </summary>
    public class C4W_RANFZDisable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObj = this.DataObject as EDDU8DataObject;
            // Check online flag
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }
    
    /// <summary>
    /// RANFA disable, unsigned 8-bit, online rule only.
    /// </summary>
    public class C4W_RANFADisable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObj = this.DataObject as EDDU8DataObject;
            // Check online flag
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }
    
    /// <summary>
    /// Notch filter frequency, float, online rule only.
    /// </summary>
    public class C4W_NotchFilterFrequency_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
            // Check online flag
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }
    
    /// <summary>
    /// Notch filter mode is held as a plain unsigned 8-bit value, not as an enumeration object, so
    /// only writability is affected.
    /// </summary>
    public class C4W_NotchFilterMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObj = this.DataObject as EDDU8DataObject;
            // Check online flag
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }
    
    /// <summary>
    /// Notch filter steepness, unsigned 8-bit, online rule only.
    /// </summary>
    public class C4W_NotchFilterSteepness_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObj = this.DataObject as EDDU8DataObject;
            // Check online flag
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }
    
    /// <summary>
    /// Notch filter enable, unsigned 8-bit, online rule only.
    /// </summary>
    public class C4W_NotchFilterEnable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObj = this.DataObject as EDDU8DataObject;
            // Check online flag
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }
    
    /// <summary>
    /// xStartLow, float, online rule only.
    /// </summary>
    public class C4W_xStartLow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
            // Check online flag
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }
    
    /// <summary>
    /// xStartHigh, float, online rule only; no rule here ties it to xStartLow.
    /// </summary>
    public class C4W_xStartHigh_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
            // Check online flag
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }
    
    /// <summary>
    /// ASensStartLow, float, online rule only.
    /// </summary>
    public class C4W_ASensStartLow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
            // Check online flag
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }
    
    /// <summary>
    /// ASensStartHigh, float, online rule only; no ordering against the low value is enforced here.
    /// </summary>
    public class C4W_ASensStartHigh_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
            // Check online flag
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }
    
    /// <summary>
    /// kDAC, float, online rule only.
    /// </summary>
    public class C4W_kDAC_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
            // Check online flag
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }
    
    /// <summary>
    /// Maximum relative amplitude, float, online rule only.
    /// </summary>
    public class C4W_MaxRelAmplitude_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
            // Check online flag
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }
    
    /// <summary>
    /// kVI, float, online rule only.
    /// </summary>
    public class C4W_kVI_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
            // Check online flag
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }
    
    /// <summary>
    /// RMeasSupported is a 16-bit enumeration, but unlike rigidity control, its item validity is
    /// not touched here.
    /// </summary>
    public class C4W_RMeasSupported_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The cast target is EDDEnumerated16DataObject; an 8-bit enumeration object bound here
            // would make dataObj null.
            EDDEnumerated16DataObject dataObj = this.DataObject as EDDEnumerated16DataObject;
            // Check online flag
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }
    
    /// <summary>
    /// Mode 1 oscillation control, unsigned 8-bit, online rule only; this is the last dependency in
    /// the region.
    /// </summary>
    public class C4W_Mode1OscillationControl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObj = this.DataObject as EDDU8DataObject;
            // Check online flag
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                // As in every other class here, an online parameter keeps whatever writability it
                // already had.
                dataObj.IsDeviceWritable = false;
            }
        }
    }
    #endregion
}
