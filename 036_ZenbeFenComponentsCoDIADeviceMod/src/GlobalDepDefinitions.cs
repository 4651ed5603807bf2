/*
 * Sets IsDeviceWritable on the data object each dependency is attached to, using one controlling
 * value from _arguments[0]. Each class overrides DoCalculate of AttributeDependency. Most classes
 * read a 16-bit bit-enumerated argument and allow writing only when none of the bits 256, 512,
 * 1024, 2048, 4096 and 8192 is set. The two output classes instead require an 8-bit enumerated
 * argument to equal exactly 16. Classes that also call IsParameterOnline keep a parameter that is
 * not online read-only. Every calculation calls CheckArgument before reading the argument and ends
 * with CheckAttribute on the target, passing "Handling".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    /// <summary>
    /// Uses the mask rule combined with the online check, for a float limit target; the three limit
    /// classes that follow repeat this body unchanged, so a change to the rule has to be made in
    /// each copy.
    /// </summary>
    public class AIPA_HiHiLim_4_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
          // The as cast yields null when DataObject is not a float object, and the first member
          // access below would then throw a NullReferenceException, so this dependency has to be
          // attached to a float parameter.
          EDDFloatDataObject    AIPA_HiHiLim_4_Link  = DataObject as EDDFloatDataObject;
          // The controlling argument is read from slot 0: an empty argument list makes the index
          // throw, and an argument of another type makes the cast return null.
          EDDBitEnumerated16DataObject       AIPA_Handling_Link=_arguments[0] as EDDBitEnumerated16DataObject;
             
             // Clears the flag up front for a parameter that is not online; for an online
             // parameter the flag keeps its previous value until the branch below assigns it.
             if(!calcInfo.IsParameterOnline(AIPA_HiHiLim_4_Link))
             {
              AIPA_HiHiLim_4_Link.IsDeviceWritable = false;
             }

            Log.Debug(this, "Parameter: AIPA_HiHiLim_4 start WriteProtection Dependency");
            // Called on the argument before its Value is read by the condition below.
            calcInfo.CheckArgument(AIPA_Handling_Link);
            // Together the six tests mean that no bit of 256+512+1024+2048+4096+8192 = 16128 (bits
            // 8 to 13) is set. Example: Value 128 passes every test, so the online state decides;
            // Value 2304 = 2048 + 256 fails the first test and the flag is cleared.
            if ((AIPA_Handling_Link.Value & 2048) != 2048 && (AIPA_Handling_Link.Value & 8192) != 8192 && (AIPA_Handling_Link.Value & 256) != 256 && (AIPA_Handling_Link.Value & 1024) != 1024 && (AIPA_Handling_Link.Value & 512) != 512 && (AIPA_Handling_Link.Value & 4096) != 4096) {
                    // Even with none of the six bits set, only an online parameter becomes
                    // writable.
                    if(!calcInfo.IsParameterOnline(AIPA_HiHiLim_4_Link))
                     {
                       AIPA_HiHiLim_4_Link.IsDeviceWritable = false;
                      }else
                       {
                        AIPA_HiHiLim_4_Link.IsDeviceWritable = true;
                       }
            } else {
                // Any one of the six bits is enough to make the parameter read-only, whatever its
                // online state.
                AIPA_HiHiLim_4_Link.IsDeviceWritable = false;
            }
            // Runs after every branch has assigned the flag, so it sees the final writable state
            // for this target.
            calcInfo.CheckAttribute(AIPA_HiHiLim_4_Link, "Handling");
        }
    }

    /// <summary>
    /// Same mask and online rule as the HiHi limit class, on another float target.
    /// </summary>
    public class AIPA_HiLim_4_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
          EDDFloatDataObject    AIPA_HiLim_4_Link  = DataObject as EDDFloatDataObject;
          EDDBitEnumerated16DataObject       AIPA_Handling_Link=_arguments[0] as EDDBitEnumerated16DataObject;
             
             if(!calcInfo.IsParameterOnline(AIPA_HiLim_4_Link))
             {
              AIPA_HiLim_4_Link.IsDeviceWritable = false;
             }

            Log.Debug(this, "Parameter: AIPA_HiLim_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(AIPA_Handling_Link);
            if ((AIPA_Handling_Link.Value & 2048) != 2048 && (AIPA_Handling_Link.Value & 8192) != 8192 && (AIPA_Handling_Link.Value & 256) != 256 && (AIPA_Handling_Link.Value & 1024) != 1024 && (AIPA_Handling_Link.Value & 512) != 512 && (AIPA_Handling_Link.Value & 4096) != 4096) {
                    if(!calcInfo.IsParameterOnline(AIPA_HiLim_4_Link))
                     {
                       AIPA_HiLim_4_Link.IsDeviceWritable = false;
                      }else
                       {
                        AIPA_HiLim_4_Link.IsDeviceWritable = true;
                       }
            } else {
                AIPA_HiLim_4_Link.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(AIPA_HiLim_4_Link, "Handling");
        }
    }

    /// <summary>
    /// Same mask and online rule, on a further float limit target.
    /// </summary>
    public class AIPA_LoLim_4_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
          EDDFloatDataObject    AIPA_LoLim_4_Link  = DataObject as EDDFloatDataObject;
          EDDBitEnumerated16DataObject       AIPA_Handling_Link=_arguments[0] as EDDBitEnumerated16DataObject;
             
             if(!calcInfo.IsParameterOnline(AIPA_LoLim_4_Link))
             {
              AIPA_LoLim_4_Link.IsDeviceWritable = false;
             }

            Log.Debug(this, "Parameter: AIPA_LoLim_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(AIPA_Handling_Link);
            if ((AIPA_Handling_Link.Value & 2048) != 2048 && (AIPA_Handling_Link.Value & 8192) != 8192 && (AIPA_Handling_Link.Value & 256) != 256 && (AIPA_Handling_Link.Value & 1024) != 1024 && (AIPA_Handling_Link.Value & 512) != 512 && (AIPA_Handling_Link.Value & 4096) != 4096) {
                    if(!calcInfo.IsParameterOnline(AIPA_LoLim_4_Link))
                     {
                       AIPA_LoLim_4_Link.IsDeviceWritable = false;
                      }else
                       {
                        AIPA_LoLim_4_Link.IsDeviceWritable = true;
                       }
            } else {
                AIPA_LoLim_4_Link.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(AIPA_LoLim_4_Link, "Handling");
        }
    }

    /// <summary>
    /// Same mask and online rule, on the last of the float limit targets.
    /// </summary>
    public class AIPA_LoLoLim_4_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
          EDDFloatDataObject    AIPA_LoLoLim_4_Link  = DataObject as EDDFloatDataObject;
          EDDBitEnumerated16DataObject       AIPA_Handling_Link=_arguments[0] as EDDBitEnumerated16DataObject;
             
             if(!calcInfo.IsParameterOnline(AIPA_LoLoLim_4_Link))
             {
              AIPA_LoLoLim_4_Link.IsDeviceWritable = false;
             }

            Log.Debug(this, "Parameter: AIPA_LoLoLim_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(AIPA_Handling_Link);
            if ((AIPA_Handling_Link.Value & 2048) != 2048 && (AIPA_Handling_Link.Value & 8192) != 8192 && (AIPA_Handling_Link.Value & 256) != 256 && (AIPA_Handling_Link.Value & 1024) != 1024 && (AIPA_Handling_Link.Value & 512) != 512 && (AIPA_Handling_Link.Value & 4096) != 4096) {
                    if(!calcInfo.IsParameterOnline(AIPA_LoLoLim_4_Link))
                     {
                       AIPA_LoLoLim_4_Link.IsDeviceWritable = false;
                      }else
                       {
                        AIPA_LoLoLim_4_Link.IsDeviceWritable = true;
                       }
            } else {
                AIPA_LoLoLim_4_Link.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(AIPA_LoLoLim_4_Link, "Handling");
        }
    }

    /// <summary>
    /// Same mask and online rule, but the target is cast to an ASCII string object, so DataObject
    /// must have that type here.
    /// </summary>
    public class AIPA_OutUnitText_4_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
          EDDStringASCIIDataObject    AIPA_OutUnitText_4_Link  = DataObject as EDDStringASCIIDataObject;
          EDDBitEnumerated16DataObject       AIPA_Handling_Link=_arguments[0] as EDDBitEnumerated16DataObject;
             
             if(!calcInfo.IsParameterOnline(AIPA_OutUnitText_4_Link))
             {
              AIPA_OutUnitText_4_Link.IsDeviceWritable = false;
             }

            Log.Debug(this, "Parameter: AIPA_OutUnitText_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(AIPA_Handling_Link);
            if ((AIPA_Handling_Link.Value & 2048) != 2048 && (AIPA_Handling_Link.Value & 8192) != 8192 && (AIPA_Handling_Link.Value & 256) != 256 && (AIPA_Handling_Link.Value & 1024) != 1024 && (AIPA_Handling_Link.Value & 512) != 512 && (AIPA_Handling_Link.Value & 4096) != 4096) {
                    if(!calcInfo.IsParameterOnline(AIPA_OutUnitText_4_Link))
                     {
                       AIPA_OutUnitText_4_Link.IsDeviceWritable = false;
                      }else
                       {
                        AIPA_OutUnitText_4_Link.IsDeviceWritable = true;
                       }
            } else {
                AIPA_OutUnitText_4_Link.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(AIPA_OutUnitText_4_Link, "Handling");
        }
    }

    /// <summary>
    /// Like the other batch classes and the PV upper range class, this one never calls
    /// IsParameterOnline, so the mask alone decides and the flag can become true even for a
    /// parameter that is not online.
    /// </summary>
    public class AIPA_BatchID_4_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
          // The target is cast to a U32 object; a parameter of another type gives null here.
          EDDU32DataObject    AIPA_BatchID_4_Link  = DataObject as EDDU32DataObject;
          EDDBitEnumerated16DataObject       AIPA_Handling_Link=_arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: AIPA_BatchID_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(AIPA_Handling_Link);
            // Value 0 sets the flag to true, and so does Value 16384, because bit 14 lies outside
            // the six tested bits; Value 512 sets it to false.
            if ((AIPA_Handling_Link.Value & 2048) != 2048 && (AIPA_Handling_Link.Value & 8192) != 8192 && (AIPA_Handling_Link.Value & 256) != 256 && (AIPA_Handling_Link.Value & 1024) != 1024 && (AIPA_Handling_Link.Value & 512) != 512 && (AIPA_Handling_Link.Value & 4096) != 4096) {
                AIPA_BatchID_4_Link.IsDeviceWritable = true;
            } else {
                AIPA_BatchID_4_Link.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(AIPA_BatchID_4_Link, "Handling");
        }
    }

    /// <summary>
    /// Mask-only rule without an online check, applied to a U16 target.
    /// </summary>
    public class AIPA_BatchRUP_4_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
          EDDU16DataObject    AIPA_BatchRUP_4_Link  = DataObject as EDDU16DataObject;
          EDDBitEnumerated16DataObject       AIPA_Handling_Link=_arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: AIPA_BatchRUP_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(AIPA_Handling_Link);
            // Same six-bit test as the other classes: the parameter becomes writable exactly when
            // Value AND 16128 is zero.
            if ((AIPA_Handling_Link.Value & 2048) != 2048 && (AIPA_Handling_Link.Value & 8192) != 8192 && (AIPA_Handling_Link.Value & 256) != 256 && (AIPA_Handling_Link.Value & 1024) != 1024 && (AIPA_Handling_Link.Value & 512) != 512 && (AIPA_Handling_Link.Value & 4096) != 4096) {
                AIPA_BatchRUP_4_Link.IsDeviceWritable = true;
            } else {
                AIPA_BatchRUP_4_Link.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(AIPA_BatchRUP_4_Link, "Handling");
        }
    }

    /// <summary>
    /// Mask-only rule without an online check, applied to a U16 target.
    /// </summary>
    public class AIPA_BatchOperation_4_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
          EDDU16DataObject    AIPA_BatchOperation_4_Link  = DataObject as EDDU16DataObject;
          EDDBitEnumerated16DataObject       AIPA_Handling_Link=_arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: AIPA_BatchOperation_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(AIPA_Handling_Link);
            if ((AIPA_Handling_Link.Value & 2048) != 2048 && (AIPA_Handling_Link.Value & 8192) != 8192 && (AIPA_Handling_Link.Value & 256) != 256 && (AIPA_Handling_Link.Value & 1024) != 1024 && (AIPA_Handling_Link.Value & 512) != 512 && (AIPA_Handling_Link.Value & 4096) != 4096) {
                AIPA_BatchOperation_4_Link.IsDeviceWritable = true;
            } else {
                AIPA_BatchOperation_4_Link.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(AIPA_BatchOperation_4_Link, "Handling");
        }
    }

    /// <summary>
    /// Mask-only rule without an online check, applied to a U16 target.
    /// </summary>
    public class AIPA_BatchPhase_4_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
          EDDU16DataObject    AIPA_BatchPhase_4_Link  = DataObject as EDDU16DataObject;
          EDDBitEnumerated16DataObject       AIPA_Handling_Link=_arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: AIPA_BatchPhase_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(AIPA_Handling_Link);
            if ((AIPA_Handling_Link.Value & 2048) != 2048 && (AIPA_Handling_Link.Value & 8192) != 8192 && (AIPA_Handling_Link.Value & 256) != 256 && (AIPA_Handling_Link.Value & 1024) != 1024 && (AIPA_Handling_Link.Value & 512) != 512 && (AIPA_Handling_Link.Value & 4096) != 4096) {
                AIPA_BatchPhase_4_Link.IsDeviceWritable = true;
            } else {
                AIPA_BatchPhase_4_Link.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(AIPA_BatchPhase_4_Link, "Handling");
        }
    }

    /// <summary>
    /// Reads a different controlling argument: an 8-bit enumerated value in slot 0, compared as a
    /// whole number rather than tested bit by bit.
    /// </summary>
    public class AIPA_OutValue_4_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
          EDDFloatDataObject    AIPA_OutValue_4_Link  = DataObject as EDDFloatDataObject;
          EDDEnumerated8DataObject       AIPA_AIMode_Link=_arguments[0] as EDDEnumerated8DataObject;
             
             // As in the limit classes, a parameter that is not online starts out read-only before
             // the mode is examined.
             if(!calcInfo.IsParameterOnline(AIPA_OutValue_4_Link))
             {
              AIPA_OutValue_4_Link.IsDeviceWritable = false;
             }

            Log.Debug(this, "Parameter: AIPA_OutValue_4 start IsWriteable Dependency: IsAIModeMan");
            calcInfo.CheckArgument(AIPA_AIMode_Link);
            // Only the exact value 16 allows writing. Values 8 and 17 both make the parameter
            // read-only, and even 16 leaves it read-only when the parameter is not online.
            if (AIPA_AIMode_Link.Value == 16) {
                    if(!calcInfo.IsParameterOnline(AIPA_OutValue_4_Link))
                     {
                       AIPA_OutValue_4_Link.IsDeviceWritable = false;
                      }else
                       {
                        AIPA_OutValue_4_Link.IsDeviceWritable = true;
                       }
            } else {
                AIPA_OutValue_4_Link.IsDeviceWritable = false;
            }
            // Called after every branch has assigned the flag, the same way as in the mask-based
            // classes.
            calcInfo.CheckAttribute(AIPA_OutValue_4_Link, "Handling");
        }
    }

    /// <summary>
    /// Same mode-16 rule with the online check as the output value class, for a U8 target.
    /// </summary>
    public class AIPA_OutStatus_4_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
          EDDU8DataObject    AIPA_OutStatus_4_Link  = DataObject as EDDU8DataObject;
          EDDEnumerated8DataObject       AIPA_AIMode_Link=_arguments[0] as EDDEnumerated8DataObject;
             
             if(!calcInfo.IsParameterOnline(AIPA_OutStatus_4_Link))
             {
              AIPA_OutStatus_4_Link.IsDeviceWritable = false;
             }

            Log.Debug(this, "Parameter: AIPA_OutStatus_4 start IsWriteable Dependency: IsAIModeMan");
            calcInfo.CheckArgument(AIPA_AIMode_Link);
            // Unlike the mask test, this compares the whole enumerated value, so any value other
            // than 16 clears the flag.
            if (AIPA_AIMode_Link.Value == 16) {
                    if(!calcInfo.IsParameterOnline(AIPA_OutStatus_4_Link))
                     {
                       AIPA_OutStatus_4_Link.IsDeviceWritable = false;
                      }else
                       {
                        AIPA_OutStatus_4_Link.IsDeviceWritable = true;
                       }
            } else {
                AIPA_OutStatus_4_Link.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(AIPA_OutStatus_4_Link, "Handling");
        }
    }

    /// <summary>
    /// Mask-only rule on a float target, with no online check, like the batch classes.
    /// </summary>
    public class AIPA_PVUpperRangeValue_4_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
          EDDFloatDataObject    AIPA_PVUpperRangeValue_4_Link  = DataObject as EDDFloatDataObject;
          EDDBitEnumerated16DataObject       AIPA_Handling_Link=_arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: AIPA_PVUpperRangeValue_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(AIPA_Handling_Link);
            // With none of the six bits set, the flag becomes true without regard to the online
            // state.
            if ((AIPA_Handling_Link.Value & 2048) != 2048 && (AIPA_Handling_Link.Value & 8192) != 8192 && (AIPA_Handling_Link.Value & 256) != 256 && (AIPA_Handling_Link.Value & 1024) != 1024 && (AIPA_Handling_Link.Value & 512) != 512 && (AIPA_Handling_Link.Value & 4096) != 4096) {
                AIPA_PVUpperRangeValue_4_Link.IsDeviceWritable = true;
            } else {
                AIPA_PVUpperRangeValue_4_Link.IsDeviceWritable = false;
            }
            // Closes the calculation in the same way as every other class in this namespace.
            calcInfo.CheckAttribute(AIPA_PVUpperRangeValue_4_Link, "Handling");
        }
    }

}
