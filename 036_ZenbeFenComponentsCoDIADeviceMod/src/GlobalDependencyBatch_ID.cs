/*
 * Decides, for thirteen device parameters, whether each may be written to the device, by reading
 * one argument data object and setting the target's IsDeviceWritable flag. Every class overrides
 * DoCalculate with the same steps: cast this.DataObject and the first entry of _arguments to
 * concrete EDD types, call calcInfo.CheckArgument on the argument, choose true or false, then
 * finish with calcInfo.CheckAttribute(target, "Handling"). Eleven classes read a 16-bit
 * bit-enumerated argument and allow writing only while bits 8 to 13 are all clear. Two read an
 * 8-bit enumerated argument and allow writing only when it equals 16. Three classes also leave the
 * flag false whenever calcInfo reports the target as not online.
 */
using CoDIA;
using CoDIA.EDDDataTypes;
using CoDIA.Infrastructure.DataAccess;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDObjects;
using CoDIA.Extension.Frameworks.DataObjects.DDInfos;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DDInfos;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Interfaces.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Methods;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Write gate for a 32-bit unsigned parameter; the decision never reads the target's own value,
    /// only the argument.
    /// </summary>
    public class DOPA_BatchID_4_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The result of each call lives only in IsDeviceWritable, so the assignment made before
        /// CheckAttribute is the one that counts for this calculation.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast yields null instead of throwing when DataObject has another type, and
            // the assignment below would then throw, so this dependency must be bound to a
            // parameter of exactly this type.
            EDDU32DataObject voTarget = this.DataObject as EDDU32DataObject;
            // Only index 0 of _arguments is read; it must be a 16-bit bit-enumerated object, and
            // any further arguments are ignored.
            EDDBitEnumerated16DataObject uArg1 = this._arguments[0] as EDDBitEnumerated16DataObject;
            #region LOG

            Log.Debug(this, "Parameter: DOPA_BatchID_4 start WriteProtection Dependency");

            #endregion

            // Called before Value is read, so the argument check always comes ahead of any use of
            // its bits.
            calcInfo.CheckArgument(uArg1);

           // The six tests together mean (Value & 0x3F00) == 0, i.e. bits 8 through 13 all clear.
           // Example: Value 0x0041 sets none of them, so the target becomes writable; Value 0x0200
           // (512) sets bit 9, the fifth test fails and writing is blocked. Bits 0 to 7 and 14 to
           // 15 never affect the result, so 0xC000 still yields writable.
           if ( ((uArg1.Value & 2048) != 2048) 

                && ((uArg1.Value & 8192) != 8192)

                && ((uArg1.Value & 256) != 256) 

                && ((uArg1.Value & 1024) != 1024) 

                && ((uArg1.Value & 512) != 512) 

                && ((uArg1.Value & 4096) != 4096) 
          
           )

            {

                // Reached only when none of the six bits is set.
                voTarget.IsDeviceWritable = true;

            }

            else

            {

                // Any one of the six bits is enough to block writing, whatever the other bits
                // hold.
                voTarget.IsDeviceWritable = false;

            }

            // Placed after both branches, so on every path the target is passed to calcInfo with
            // the flag already set for this calculation.
            calcInfo.CheckAttribute(voTarget, "Handling");

        }
    }
    /// <summary>
    /// Same bit-mask gate as the class above, applied to a 16-bit unsigned target; each class holds
    /// its own copy of the mask, so changing it here leaves the siblings unchanged.
    /// </summary>
    public class DOPA_BatchRUP_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject voTarget = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject uArg1 = this._arguments[0] as EDDBitEnumerated16DataObject;
            #region LOG

            Log.Debug(this, "Parameter: DOPA_BatchRUP_4 start WriteProtection Dependency");

            #endregion

            calcInfo.CheckArgument(uArg1);

           // Writable only when (Value & 0x3F00) == 0; for instance 0x1000 (4096, bit 12) fails
           // the sixth test and blocks writing.
           if ( ((uArg1.Value & 2048) != 2048) 

                && ((uArg1.Value & 8192) != 8192)

                && ((uArg1.Value & 256) != 256) 

                && ((uArg1.Value & 1024) != 1024) 

                && ((uArg1.Value & 512) != 512) 

                && ((uArg1.Value & 4096) != 4096) 
          
           )

            {

                voTarget.IsDeviceWritable = true;

            }

            else

            {

                voTarget.IsDeviceWritable = false;

            }

            calcInfo.CheckAttribute(voTarget, "Handling");

        }
    }
    /// <summary>
    /// 16-bit unsigned target with the same six-bit write gate as its neighbours.
    /// </summary>
    public class DOPA_BatchOperation_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject voTarget = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject uArg1 = this._arguments[0] as EDDBitEnumerated16DataObject;
            #region LOG

            Log.Debug(this, "Parameter: DOPA_BatchOperation_4 start WriteProtection Dependency");

            #endregion

            calcInfo.CheckArgument(uArg1);

           if ( ((uArg1.Value & 2048) != 2048) 

                && ((uArg1.Value & 8192) != 8192)

                && ((uArg1.Value & 256) != 256) 

                && ((uArg1.Value & 1024) != 1024) 

                && ((uArg1.Value & 512) != 512) 

                && ((uArg1.Value & 4096) != 4096) 
          
           )

            {

                voTarget.IsDeviceWritable = true;

            }

            else

            {

                voTarget.IsDeviceWritable = false;

            }

            calcInfo.CheckAttribute(voTarget, "Handling");

        }
    }
    /// <summary>
    /// Also a 16-bit unsigned target with the identical gate.
    /// </summary>
    public class DOPA_BatchPhase_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject voTarget = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject uArg1 = this._arguments[0] as EDDBitEnumerated16DataObject;
            #region LOG

            Log.Debug(this, "Parameter: DOPA_BatchPhase_4 start WriteProtection Dependency");

            #endregion

            calcInfo.CheckArgument(uArg1);

           if ( ((uArg1.Value & 2048) != 2048) 

                && ((uArg1.Value & 8192) != 8192)

                && ((uArg1.Value & 256) != 256) 

                && ((uArg1.Value & 1024) != 1024) 

                && ((uArg1.Value & 512) != 512) 

                && ((uArg1.Value & 4096) != 4096) 
          
           )

            {

                voTarget.IsDeviceWritable = true;

            }

            else

            {

                voTarget.IsDeviceWritable = false;

            }

            calcInfo.CheckAttribute(voTarget, "Handling");

        }
    }
    /// <summary>
    /// First of the 8-bit targets; the argument is still a 16-bit bit-enumerated object, so the
    /// narrower target does not change which bits are tested.
    /// </summary>
    public class DOPA_SetPointValueDigital_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Only the cast type differs from the 16-bit classes; the gate below never reads the
            // target's value.
            EDDU8DataObject voTarget = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject uArg1 = this._arguments[0] as EDDBitEnumerated16DataObject;
            #region LOG

            Log.Debug(this, "Parameter: DOPA_SetPointValueDigital_4 start WriteProtection Dependency");

            #endregion

            calcInfo.CheckArgument(uArg1);

           if ( ((uArg1.Value & 2048) != 2048) 

                && ((uArg1.Value & 8192) != 8192)

                && ((uArg1.Value & 256) != 256) 

                && ((uArg1.Value & 1024) != 1024) 

                && ((uArg1.Value & 512) != 512) 

                && ((uArg1.Value & 4096) != 4096) 
          
           )

            {

                voTarget.IsDeviceWritable = true;

            }

            else

            {

                voTarget.IsDeviceWritable = false;

            }

            calcInfo.CheckAttribute(voTarget, "Handling");

        }
    }
    /// <summary>
    /// 8-bit target, same six-bit gate, no online check.
    /// </summary>
    public class DOPA_SetPointStatus_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject voTarget = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject uArg1 = this._arguments[0] as EDDBitEnumerated16DataObject;
            #region LOG

            Log.Debug(this, "Parameter: DOPA_SetPointStatus_4 start WriteProtection Dependency");

            #endregion

            calcInfo.CheckArgument(uArg1);

           if ( ((uArg1.Value & 2048) != 2048) 

                && ((uArg1.Value & 8192) != 8192)

                && ((uArg1.Value & 256) != 256) 

                && ((uArg1.Value & 1024) != 1024) 

                && ((uArg1.Value & 512) != 512) 

                && ((uArg1.Value & 4096) != 4096) 
          
           )

            {

                voTarget.IsDeviceWritable = true;

            }

            else

            {

                voTarget.IsDeviceWritable = false;

            }

            calcInfo.CheckAttribute(voTarget, "Handling");

        }
    }
    /// <summary>
    /// Unlike the mask-based classes, this one compares an 8-bit enumerated argument against a
    /// single value instead of testing bits.
    /// </summary>
    public class DOPA_OutValueDigital_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject voTarget = this.DataObject as EDDU8DataObject;
            // The argument here must be an EDDEnumerated8DataObject; binding a bit-enumerated
            // argument would leave uArg1 null after the as cast.
            EDDEnumerated8DataObject uArg1 = this._arguments[0] as EDDEnumerated8DataObject;
            #region LOG

            Log.Debug(this, "Parameter: DOPA_OutValueDigital_4 start IsWriteable Dependency: IsDOModeMan");

            #endregion

            calcInfo.CheckArgument(uArg1);

            // Exact equality: 16 enables writing, while every other value, including 0 and values
            // such as 17 or 48 that also contain bit 4, disables it.
            if (uArg1.Value == 16)

            {

                voTarget.IsDeviceWritable = true;

            }

            else

            {

                // Covers every argument value other than 16.
                voTarget.IsDeviceWritable = false;

            }

            calcInfo.CheckAttribute(voTarget, "Handling");

        }
    }
    /// <summary>
    /// Combines the equality test on the 8-bit enumerated argument with an online check on the
    /// target itself.
    /// </summary>
    public class DOPA_OutStatus_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject voTarget = this.DataObject as EDDU8DataObject;
            EDDEnumerated8DataObject uArg1 = this._arguments[0] as EDDEnumerated8DataObject;
            // Early assignment for an offline target; every later path also yields false when
            // offline, so the flag ends false whatever the argument holds.
            if (!calcInfo.IsParameterOnline(voTarget))
            {
                voTarget.IsDeviceWritable = false;
            }
            #region LOG

            Log.Debug(this, "Parameter: DOPA_OutStatus_4 start IsWriteable Dependency: IsDOModeMan");

            #endregion

            calcInfo.CheckArgument(uArg1);

            if (uArg1.Value == 16)

            {
               // Value 16 alone is not enough: writing is granted only if calcInfo also reports
               // the target online. Example: 16 and online gives true, 16 and offline gives false,
               // 5 gives false whatever the online state.
               if (!calcInfo.IsParameterOnline(voTarget))
                {
                    voTarget.IsDeviceWritable = false;
                }
                else
                {
                    voTarget.IsDeviceWritable = true;
                }
            }
               
            else

            {

                // Any value other than 16 blocks writing without consulting the online state.
                voTarget.IsDeviceWritable = false;

            }

            calcInfo.CheckAttribute(voTarget, "Handling");

        }
    }
    /// <summary>
    /// 8-bit target with the same six-bit gate and no online check.
    /// </summary>
    public class DOPA_RCASInValueDigital_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject voTarget = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject uArg1 = this._arguments[0] as EDDBitEnumerated16DataObject;
            #region LOG

            Log.Debug(this, "Parameter: DOPA_RCASInValueDigital_4 start WriteProtection Dependency");

            #endregion

            calcInfo.CheckArgument(uArg1);

           // Same test as the other gates: writable only when (Value & 0x3F00) == 0.
           if ( ((uArg1.Value & 2048) != 2048) 

                && ((uArg1.Value & 8192) != 8192)

                && ((uArg1.Value & 256) != 256) 

                && ((uArg1.Value & 1024) != 1024) 

                && ((uArg1.Value & 512) != 512) 

                && ((uArg1.Value & 4096) != 4096) 
          
           )

            {

                voTarget.IsDeviceWritable = true;

            }

            else

            {

                voTarget.IsDeviceWritable = false;

            }

            calcInfo.CheckAttribute(voTarget, "Handling");

        }
    }
    /// <summary>
    /// 8-bit target, same six-bit gate; only the log text and class name differ from the class
    /// above.
    /// </summary>
    public class DOPA_RCASInStatus_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject voTarget = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject uArg1 = this._arguments[0] as EDDBitEnumerated16DataObject;
            #region LOG

            Log.Debug(this, "Parameter: DOPA_RCASInStatus_4 start WriteProtection Dependency");

            #endregion

            calcInfo.CheckArgument(uArg1);

           if ( ((uArg1.Value & 2048) != 2048) 

                && ((uArg1.Value & 8192) != 8192)

                && ((uArg1.Value & 256) != 256) 

                && ((uArg1.Value & 1024) != 1024) 

                && ((uArg1.Value & 512) != 512) 

                && ((uArg1.Value & 4096) != 4096) 
          
           )

            {

                voTarget.IsDeviceWritable = true;

            }

            else

            {

                voTarget.IsDeviceWritable = false;

            }

            calcInfo.CheckAttribute(voTarget, "Handling");

        }
    }
    /// <summary>
    /// Bit-mask gate plus online requirement: writable only when bits 8 to 13 are clear and the
    /// target is online.
    /// </summary>
    public class DOPA_SimulateStatus_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject voTarget = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject uArg1 = this._arguments[0] as EDDBitEnumerated16DataObject;
            // Offline targets are set non-writable before logging; the branches below reach the
            // same result for them, so no argument value can override it.
            if (!calcInfo.IsParameterOnline(voTarget))
            {
                voTarget.IsDeviceWritable = false;
            }
            #region LOG

            Log.Debug(this, "Parameter: DOPA_SimulateStatus_4 start WriteProtection Dependency");

            #endregion

            calcInfo.CheckArgument(uArg1);

           if ( ((uArg1.Value & 2048) != 2048) 

                && ((uArg1.Value & 8192) != 8192)

                && ((uArg1.Value & 256) != 256) 

                && ((uArg1.Value & 1024) != 1024) 

                && ((uArg1.Value & 512) != 512) 

                && ((uArg1.Value & 4096) != 4096) 
          
           )

            {
               // Truth table: bits clear and online gives true; bits clear and offline gives
               // false; any of the six bits set gives false in the else branch without a second
               // online check.
               if (!calcInfo.IsParameterOnline(voTarget))
                {
                    voTarget.IsDeviceWritable = false;
                }
                else
                {
                    voTarget.IsDeviceWritable = true;
                }
            }

            else

            {

                // Any of bits 8 to 13 set blocks writing, online or not.
                voTarget.IsDeviceWritable = false;

            }

            calcInfo.CheckAttribute(voTarget, "Handling");

        }
    }
    /// <summary>
    /// Unlike the two simulate classes next to it, this one has no online check, so it can become
    /// writable while its target is offline.
    /// </summary>
    public class DOPA_SimulateValueDigital_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject voTarget = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject uArg1 = this._arguments[0] as EDDBitEnumerated16DataObject;
            #region LOG

            Log.Debug(this, "Parameter: DOPA_SimulateValueDigital_4 start WriteProtection Dependency");

            #endregion

            calcInfo.CheckArgument(uArg1);

           if ( ((uArg1.Value & 2048) != 2048) 

                && ((uArg1.Value & 8192) != 8192)

                && ((uArg1.Value & 256) != 256) 

                && ((uArg1.Value & 1024) != 1024) 

                && ((uArg1.Value & 512) != 512) 

                && ((uArg1.Value & 4096) != 4096) 
          
           )

            {

                voTarget.IsDeviceWritable = true;

            }

            else

            {

                voTarget.IsDeviceWritable = false;

            }

            calcInfo.CheckAttribute(voTarget, "Handling");

        }
    }
    /// <summary>
    /// Same gate as the simulate status class: six bits clear and target online.
    /// </summary>
    public class DOPA_SimulateEnabled_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject voTarget = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject uArg1 = this._arguments[0] as EDDBitEnumerated16DataObject;
            // Pre-sets false for an offline target; the nested check below keeps it false on the
            // writable path too.
            if (!calcInfo.IsParameterOnline(voTarget))
            {
                voTarget.IsDeviceWritable = false;
            }
            #region LOG

            Log.Debug(this, "Parameter: DOPA_SimulateEnabled_4 start WriteProtection Dependency");

            #endregion

            calcInfo.CheckArgument(uArg1);

           if ( ((uArg1.Value & 2048) != 2048) 

                && ((uArg1.Value & 8192) != 8192)

                && ((uArg1.Value & 256) != 256) 

                && ((uArg1.Value & 1024) != 1024) 

                && ((uArg1.Value & 512) != 512) 

                && ((uArg1.Value & 4096) != 4096) 
          
           )

            {
               // Only this inner branch can produce true, and only for an online target.
               if (!calcInfo.IsParameterOnline(voTarget))
                {
                    voTarget.IsDeviceWritable = false;
                }
                else
                {
                    voTarget.IsDeviceWritable = true;
                }
            }

            else

            {

                voTarget.IsDeviceWritable = false;

            }

            // Reached on every path, after the online check and the bit test have both settled the
            // flag.
            calcInfo.CheckAttribute(voTarget, "Handling");

        }
    }

}
