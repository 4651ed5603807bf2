/*
 * Decides, for each of thirteen device parameters, whether it may be written by setting
 * IsDeviceWritable on the data object the dependency is bound to. Every DoCalculate takes its
 * single input from _arguments[0], hands it to calcInfo.CheckArgument before reading its Value,
 * sets the flag in every branch, and then calls calcInfo.CheckAttribute with "Handling". Eleven
 * classes grant writing only when bits 256 through 8192 (mask 0x3F00) are all clear in a 16-bit
 * bit-enumerated argument; two grant it only when an 8-bit enumerated argument equals 16. Three
 * classes also require calcInfo.IsParameterOnline(self). The classes share no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.BasicDataTypes.DataObjects.Variants;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    //craft using end
    
    //craft derived attributes start
    
    public class DIPA_BatchOperation_3_GlobalDep : AttributeDependency 
    {
        /// <summary>
        /// Grants writing only when none of the six tested bits (256, 512, 1024, 2048, 4096, 8192)
        /// is set. For Value 0x00FF every test passes and the flag becomes true. For 0x0300 the
        /// 2048 and 8192 tests pass, the 256 test fails, &amp;&amp; stops there, and the flag
        /// becomes false. Bits 14 and 15 are not tested, so 0x4000 still gives true.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
          //craft calculate start
    EDDU16DataObject self = this.DataObject as EDDU16DataObject;
      // The cast uses as, so an argument of another type yields null; CheckArgument is given the
      // argument before its Value is read below.
      EDDBitEnumerated16DataObject HAND_DEVICE_MODE_IDLE_GRANT = (this._arguments[0] as EDDBitEnumerated16DataObject);
      //craft logging start
      Log.Debug(this, "Parameter: DIPA_BatchOperation_3 start WriteProtection Dependency");
      //craft logging end
      calcInfo.CheckArgument(HAND_DEVICE_MODE_IDLE_GRANT);
      //craft argument check end
      //craft custom start
    if
    (
    
      ((HAND_DEVICE_MODE_IDLE_GRANT.Value & (U16)2048) != (U16)2048) &&
      ((HAND_DEVICE_MODE_IDLE_GRANT.Value & (U16)8192) != (U16)8192) &&
      ((HAND_DEVICE_MODE_IDLE_GRANT.Value & (U16)256) != (U16)256) &&
      ((HAND_DEVICE_MODE_IDLE_GRANT.Value & (U16)1024) != (U16)1024) &&  
      ((HAND_DEVICE_MODE_IDLE_GRANT.Value & (U16)512) != (U16)512) &&  
      ((HAND_DEVICE_MODE_IDLE_GRANT.Value & (U16)4096) != (U16)4096) 
    )         
    
      {
        // Reached only when all six masked comparisons are true, i.e. (Value & 0x3F00) == 0.
        self.IsDeviceWritable = true;
      }
      else
      {
        // Any single blocking bit is enough to make the parameter read-only.
        self.IsDeviceWritable = false;
      };
      // Called after both branches have assigned IsDeviceWritable, so the Handling attribute is
      // checked against the final flag.
      calcInfo.CheckAttribute(self, "Handling");
      //craft custom end
           //craft calculate end
        }
    }
    
    /// <summary>
    /// Same test as the batch-operation dependency, on a U16 parameter; the condition is written
    /// out separately in each class, so a change to the blocking bits has to be repeated in every
    /// class that uses it.
    /// </summary>
    public class DIPA_BatchPhase_3_GlobalDep : AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
          //craft calculate start
      EDDU16DataObject self = this.DataObject as EDDU16DataObject;
      // Single input, read from the first slot of the argument list that the base class supplies.
      EDDBitEnumerated16DataObject HAND_DEVICE_MODE_IDLE_GRANT = (this._arguments[0] as EDDBitEnumerated16DataObject);
      //craft logging start
      Log.Debug(this, "Parameter: DIPA_BatchPhase_3 start WriteProtection Dependency");
      //craft logging end
      calcInfo.CheckArgument(HAND_DEVICE_MODE_IDLE_GRANT);
      //craft argument check end
      //craft custom start
    if
    (
    
      ((HAND_DEVICE_MODE_IDLE_GRANT.Value & (U16)2048) != (U16)2048) &&
      ((HAND_DEVICE_MODE_IDLE_GRANT.Value & (U16)8192) != (U16)8192) &&
      ((HAND_DEVICE_MODE_IDLE_GRANT.Value & (U16)256) != (U16)256) &&
      ((HAND_DEVICE_MODE_IDLE_GRANT.Value & (U16)1024) != (U16)1024) &&  
      ((HAND_DEVICE_MODE_IDLE_GRANT.Value & (U16)512) != (U16)512) &&  
      ((HAND_DEVICE_MODE_IDLE_GRANT.Value & (U16)4096) != (U16)4096) 
    )         
    
      {
        // All six bits clear, for example Value 0x0000.
        self.IsDeviceWritable = true;
      }
      else
      {
        self.IsDeviceWritable = false;
      };
      // Runs once the flag is settled in either branch.
      calcInfo.CheckAttribute(self, "Handling");
      //craft custom end
           //craft calculate end
        }
    }
    
    /// <summary>
    /// Writability comes from an 8-bit enumerated argument instead of a bit mask, with no online
    /// check.
    /// </summary>
    public class DIPA_OutValueDigital_3_GlobalDep : AttributeDependency 
    {
        /// <summary>
        /// Only the exact value 16 grants writing; 0, 15 or 17 all leave the flag false. No other
        /// bits or ranges are considered.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
          //craft calculate start
      EDDU8DataObject self = this.DataObject as EDDU8DataObject;
      // The argument here is EDDEnumerated8DataObject, not the bit-enumerated type used by the
      // mask-based classes.
      EDDEnumerated8DataObject TAG_Mode_IO = (this._arguments[0] as EDDEnumerated8DataObject);
      //craft logging start
      Log.Debug(this, "Parameter: DIPA_OutValueDigital_3 start IsWriteable Dependency: IsDIModeMan");
      //craft logging end
      calcInfo.CheckArgument(TAG_Mode_IO);
      //craft argument check end
      //craft custom start
    if (TAG_Mode_IO.Value == (U16)16)
    {
      // TAG_Mode_IO equals 16.
      self.IsDeviceWritable = true;
    }
    else
    {
      // Every value other than 16 ends here.
      self.IsDeviceWritable = false;
    };
      // Called after the flag has been set, as in the other classes.
      calcInfo.CheckAttribute(self, "Handling");
      //craft custom end
           //craft calculate end
        }
    }
    
    /// <summary>
    /// Combines the equality test on TAG_Mode_IO with the online state of the parameter itself.
    /// Writable only when Value is 16 and calcInfo.IsParameterOnline(self) is true. Value 16 while
    /// offline gives false, and value 3 while online gives false.
    /// </summary>
    public class DIPA_OutStatus_3_GlobalDep : AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
          //craft calculate start
      EDDU8DataObject self = this.DataObject as EDDU8DataObject;
      // Read before the online check, but not passed to CheckArgument until after it.
      EDDEnumerated8DataObject TAG_Mode_IO = (this._arguments[0] as EDDEnumerated8DataObject);
        // Marks an offline parameter read-only before the argument is checked and logged.
        if(!calcInfo.IsParameterOnline(self))
        {
          // The branch below assigns the flag again on every path.
          self.IsDeviceWritable = false;
        }
      //craft logging start
      Log.Debug(this, "Parameter: DIPA_OutStatus_3 start IsWriteable Dependency: IsDIModeMan");
      //craft logging end
      calcInfo.CheckArgument(TAG_Mode_IO);
      //craft argument check end
      //craft custom start
    if (TAG_Mode_IO.Value == (U16)16)
    {
        // Online state is asked again here, so writing needs both the mode match and an online
        // parameter.
        if(!calcInfo.IsParameterOnline(self))
        {
          // Mode is 16 but the parameter is offline.
          self.IsDeviceWritable = false;
        }
        else
        {          
          // Only path that grants writing.
          self.IsDeviceWritable = true;
        }  
    }
    else
    {
      // Any mode other than 16, online or not.
      self.IsDeviceWritable = false;
    };
      // Sees the flag produced by the nested decision above.
      calcInfo.CheckAttribute(self, "Handling");
      //craft custom end
           //craft calculate end
        }
    }
    
    /// <summary>
    /// Uses the six-bit mask test and additionally requires the parameter to be online. The target
    /// is a U8 parameter while the argument is still the 16-bit bit-enumerated object.
    /// </summary>
    public class DIPA_SimulateStatus_3_GlobalDep : AttributeDependency 
    {
        /// <summary>
        /// Value 0x0000 while online gives true. Value 0x0000 while offline gives false. Value
        /// 0x0800 gives false whatever the online state.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
          //craft calculate start
      EDDU8DataObject self = this.DataObject as EDDU8DataObject;
      // Same argument type and mask as the batch dependencies.
      EDDBitEnumerated16DataObject HAND_DEVICE_MODE_IDLE_GRANT = (this._arguments[0] as EDDBitEnumerated16DataObject);
        // Offline parameters are made read-only before the argument check; the mask branch below
        // assigns the flag again on every path.
        if(!calcInfo.IsParameterOnline(self))
        {
          // Set before the argument is checked or logged.
          self.IsDeviceWritable = false;
        }
      //craft logging start
      Log.Debug(this, "Parameter: DIPA_SimulateStatus_3 start WriteProtection Dependency");
      //craft logging end
      calcInfo.CheckArgument(HAND_DEVICE_MODE_IDLE_GRANT);
      //craft argument check end
      //craft custom start
    if
    (
    
      ((HAND_DEVICE_MODE_IDLE_GRANT.Value & (U16)2048) != (U16)2048) &&
      ((HAND_DEVICE_MODE_IDLE_GRANT.Value & (U16)8192) != (U16)8192) &&
      ((HAND_DEVICE_MODE_IDLE_GRANT.Value & (U16)256) != (U16)256) &&
      ((HAND_DEVICE_MODE_IDLE_GRANT.Value & (U16)1024) != (U16)1024) &&  
      ((HAND_DEVICE_MODE_IDLE_GRANT.Value & (U16)512) != (U16)512) &&  
      ((HAND_DEVICE_MODE_IDLE_GRANT.Value & (U16)4096) != (U16)4096) 
    )         
    
      {
        // Inside the mask branch the online state decides the final result.
        if(!calcInfo.IsParameterOnline(self))
        {
          // Bits clear but the parameter is offline.
          self.IsDeviceWritable = false;
        }
        else
        {          
          // Bits clear and online.
          self.IsDeviceWritable = true;
        }  
      }
      else
      {
        // A blocking bit is set, so online state does not matter.
        self.IsDeviceWritable = false;
      };
      // Sees the flag after both the mask and online decisions.
      calcInfo.CheckAttribute(self, "Handling");
      //craft custom end
           //craft calculate end
        }
    }
    
    /// <summary>
    /// Mask test only. Unlike the simulate-status and simulate-enabled dependencies, the online
    /// state of the parameter is not consulted here.
    /// </summary>
    public class DIPA_SimulateValueDigital_3_GlobalDep : AttributeDependency 
    {
        /// <summary>
        /// Writable exactly when (Value &amp; 0x3F00) == 0 for the argument.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
          //craft calculate start
      EDDU8DataObject self = this.DataObject as EDDU8DataObject;
      // Only input; a differently typed object yields null through as.
      EDDBitEnumerated16DataObject HAND_DEVICE_MODE_IDLE_GRANT = (this._arguments[0] as EDDBitEnumerated16DataObject);
      //craft logging start
      Log.Debug(this, "Parameter: DIPA_SimulateValueDigital_3 start WriteProtection Dependency");
      //craft logging end
      calcInfo.CheckArgument(HAND_DEVICE_MODE_IDLE_GRANT);
      //craft argument check end
      //craft custom start
    if
    (
    
      ((HAND_DEVICE_MODE_IDLE_GRANT.Value & (U16)2048) != (U16)2048) &&
      ((HAND_DEVICE_MODE_IDLE_GRANT.Value & (U16)8192) != (U16)8192) &&
      ((HAND_DEVICE_MODE_IDLE_GRANT.Value & (U16)256) != (U16)256) &&
      ((HAND_DEVICE_MODE_IDLE_GRANT.Value & (U16)1024) != (U16)1024) &&  
      ((HAND_DEVICE_MODE_IDLE_GRANT.Value & (U16)512) != (U16)512) &&  
      ((HAND_DEVICE_MODE_IDLE_GRANT.Value & (U16)4096) != (U16)4096) 
    )         
    
      {
        // All six tested bits are clear.
        self.IsDeviceWritable = true;
      }
      else
      {
        // At least one of bits 256 through 8192 is set.
        self.IsDeviceWritable = false;
      };
      // Called after the flag is final.
      calcInfo.CheckAttribute(self, "Handling");
      //craft custom end
           //craft calculate end
        }
    }
    
    /// <summary>
    /// Same two-step rule as the simulate-status dependency: the mask must be clear and the
    /// parameter must be online.
    /// </summary>
    public class DIPA_SimulateEnabled_3_GlobalDep : AttributeDependency 
    {
        /// <summary>
        /// Example: Value 0x1000 sets the 4096 bit, so the result is false even when online.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
          //craft calculate start
      EDDU8DataObject self = this.DataObject as EDDU8DataObject;
      // 16-bit bit-enumerated input, tested with the same six masks.
      EDDBitEnumerated16DataObject HAND_DEVICE_MODE_IDLE_GRANT = (this._arguments[0] as EDDBitEnumerated16DataObject);
        // Offline check placed before the argument check and the log call.
        if(!calcInfo.IsParameterOnline(self))
        {
          // The mask branch below assigns the flag again on every path.
          self.IsDeviceWritable = false;
        }
      //craft logging start
      Log.Debug(this, "Parameter: DIPA_SimulateEnabled_3 start WriteProtection Dependency");
      //craft logging end
      calcInfo.CheckArgument(HAND_DEVICE_MODE_IDLE_GRANT);
      //craft argument check end
      //craft custom start
    if
    (
    
      ((HAND_DEVICE_MODE_IDLE_GRANT.Value & (U16)2048) != (U16)2048) &&
      ((HAND_DEVICE_MODE_IDLE_GRANT.Value & (U16)8192) != (U16)8192) &&
      ((HAND_DEVICE_MODE_IDLE_GRANT.Value & (U16)256) != (U16)256) &&
      ((HAND_DEVICE_MODE_IDLE_GRANT.Value & (U16)1024) != (U16)1024) &&  
      ((HAND_DEVICE_MODE_IDLE_GRANT.Value & (U16)512) != (U16)512) &&  
      ((HAND_DEVICE_MODE_IDLE_GRANT.Value & (U16)4096) != (U16)4096) 
    )         
    
      {
        // Online state is checked again once the mask has passed.
        if(!calcInfo.IsParameterOnline(self))
        {
          // Mask passed but parameter offline.
          self.IsDeviceWritable = false;
        }
        else
        {          
          // Mask passed and parameter online; the only granting path.
          self.IsDeviceWritable = true;
        }  
      }
      else
      {
        // A blocking bit is set.
        self.IsDeviceWritable = false;
      };
      // Runs after every path has set the flag.
      calcInfo.CheckAttribute(self, "Handling");
      //craft custom end
           //craft calculate end
        }
    }
    
    /// <summary>
    /// Mask test only, with an 8-bit enumerated data object as the target.
    /// </summary>
    public class DIPA_SimulateEnableEnum_3_GlobalDep : AttributeDependency 
    {
        /// <summary>
        /// Writable when none of bits 256 through 8192 is set, for example Value 0x0001; Value
        /// 0x2000 makes it read-only.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
          //craft calculate start
      EDDEnumerated8DataObject self = this.DataObject as EDDEnumerated8DataObject;
      // Argument 0, passed to CheckArgument before any Value access.
      EDDBitEnumerated16DataObject HAND_DEVICE_MODE_IDLE_GRANT = (this._arguments[0] as EDDBitEnumerated16DataObject);
      //craft logging start
      Log.Debug(this, "Parameter: DIPA_SimulateEnableEnum_3 start WriteProtection Dependency");
      //craft logging end
      calcInfo.CheckArgument(HAND_DEVICE_MODE_IDLE_GRANT);
      //craft argument check end
      //craft custom start
    if
    (
    
      ((HAND_DEVICE_MODE_IDLE_GRANT.Value & (U16)2048) != (U16)2048) &&
      ((HAND_DEVICE_MODE_IDLE_GRANT.Value & (U16)8192) != (U16)8192) &&
      ((HAND_DEVICE_MODE_IDLE_GRANT.Value & (U16)256) != (U16)256) &&
      ((HAND_DEVICE_MODE_IDLE_GRANT.Value & (U16)1024) != (U16)1024) &&  
      ((HAND_DEVICE_MODE_IDLE_GRANT.Value & (U16)512) != (U16)512) &&  
      ((HAND_DEVICE_MODE_IDLE_GRANT.Value & (U16)4096) != (U16)4096) 
    )         
    
      {
        // All six bits clear.
        self.IsDeviceWritable = true;
      }
      else
      {
        // Any single blocking bit.
        self.IsDeviceWritable = false;
      };
      // Checked against the final flag.
      calcInfo.CheckAttribute(self, "Handling");
      //craft custom end
           //craft calculate end
        }
    }
    
    /// <summary>
    /// Applies the same six-bit test to a HAND_DEVICE_MODE_MAINTENANCE_GRANT argument; the target
    /// is an ASCII string parameter.
    /// </summary>
    public class DIPA_TagDesc_4_GlobalDep : AttributeDependency 
    {
        /// <summary>
        /// Value 0x0400 sets the 1024 bit and makes the string read-only; 0x00FF leaves it
        /// writable.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
          //craft calculate start
      EDDStringASCIIDataObject self = this.DataObject as EDDStringASCIIDataObject;
      // The argument object differs from the one in the batch classes, but the mask is identical.
      EDDBitEnumerated16DataObject HAND_DEVICE_MODE_MAINTENANCE_GRANT = (this._arguments[0] as EDDBitEnumerated16DataObject);
      //craft logging start
      Log.Debug(this, "Parameter: DIPA_TagDesc_4 start WriteProtection Dependency");
      //craft logging end
      calcInfo.CheckArgument(HAND_DEVICE_MODE_MAINTENANCE_GRANT);
      //craft argument check end
      //craft custom start
    if
    (
    
      ((HAND_DEVICE_MODE_MAINTENANCE_GRANT.Value & (U16)2048) != (U16)2048) &&
      ((HAND_DEVICE_MODE_MAINTENANCE_GRANT.Value & (U16)8192) != (U16)8192) &&
      ((HAND_DEVICE_MODE_MAINTENANCE_GRANT.Value & (U16)256) != (U16)256) &&
      ((HAND_DEVICE_MODE_MAINTENANCE_GRANT.Value & (U16)1024) != (U16)1024) &&  
      ((HAND_DEVICE_MODE_MAINTENANCE_GRANT.Value & (U16)512) != (U16)512) &&  
      ((HAND_DEVICE_MODE_MAINTENANCE_GRANT.Value & (U16)4096) != (U16)4096) 
    )         
    
      {
        // (Value & 0x3F00) == 0.
        self.IsDeviceWritable = true;
      }
      else
      {
        // One or more of bits 256 through 8192 is set.
        self.IsDeviceWritable = false;
      };
      // Called after the flag is set in either branch.
      calcInfo.CheckAttribute(self, "Handling");
      //craft custom end
           //craft calculate end
        }
    }
    
    /// <summary>
    /// Maintenance-grant mask test for a U16 parameter; no online check.
    /// </summary>
    public class DIPA_Strategy_4_GlobalDep : AttributeDependency 
    {
        /// <summary>
        /// Value 0x0000 gives true; 0x0200 fails the 512 test and gives false.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
          //craft calculate start
      EDDU16DataObject self = this.DataObject as EDDU16DataObject;
      // Same argument type and position as the other maintenance dependencies.
      EDDBitEnumerated16DataObject HAND_DEVICE_MODE_MAINTENANCE_GRANT = (this._arguments[0] as EDDBitEnumerated16DataObject);
      //craft logging start
      Log.Debug(this, "Parameter: DIPA_Strategy_4 start WriteProtection Dependency");
      //craft logging end
      calcInfo.CheckArgument(HAND_DEVICE_MODE_MAINTENANCE_GRANT);
      //craft argument check end
      //craft custom start
    if
    (
    
      ((HAND_DEVICE_MODE_MAINTENANCE_GRANT.Value & (U16)2048) != (U16)2048) &&
      ((HAND_DEVICE_MODE_MAINTENANCE_GRANT.Value & (U16)8192) != (U16)8192) &&
      ((HAND_DEVICE_MODE_MAINTENANCE_GRANT.Value & (U16)256) != (U16)256) &&
      ((HAND_DEVICE_MODE_MAINTENANCE_GRANT.Value & (U16)1024) != (U16)1024) &&  
      ((HAND_DEVICE_MODE_MAINTENANCE_GRANT.Value & (U16)512) != (U16)512) &&  
      ((HAND_DEVICE_MODE_MAINTENANCE_GRANT.Value & (U16)4096) != (U16)4096) 
    )         
    
      {
        // All tested bits clear.
        self.IsDeviceWritable = true;
      }
      else
      {
        // A blocking bit is present.
        self.IsDeviceWritable = false;
      };
      // Follows the flag assignment.
      calcInfo.CheckAttribute(self, "Handling");
      //craft custom end
           //craft calculate end
        }
    }
    
    /// <summary>
    /// Maintenance-grant mask test for a U8 parameter.
    /// </summary>
    public class DIPA_AlertKey_4_GlobalDep : AttributeDependency 
    {
        /// <summary>
        /// Bits 14 and 15 are outside the mask, so Value 0xC000 still leaves the parameter
        /// writable.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
          //craft calculate start
      EDDU8DataObject self = this.DataObject as EDDU8DataObject;
      // Single argument, checked before use.
      EDDBitEnumerated16DataObject HAND_DEVICE_MODE_MAINTENANCE_GRANT = (this._arguments[0] as EDDBitEnumerated16DataObject);
      //craft logging start
      Log.Debug(this, "Parameter: DIPA_AlertKey_4 start WriteProtection Dependency");
      //craft logging end
      calcInfo.CheckArgument(HAND_DEVICE_MODE_MAINTENANCE_GRANT);
      //craft argument check end
      //craft custom start
    if
    (
    
      ((HAND_DEVICE_MODE_MAINTENANCE_GRANT.Value & (U16)2048) != (U16)2048) &&
      ((HAND_DEVICE_MODE_MAINTENANCE_GRANT.Value & (U16)8192) != (U16)8192) &&
      ((HAND_DEVICE_MODE_MAINTENANCE_GRANT.Value & (U16)256) != (U16)256) &&
      ((HAND_DEVICE_MODE_MAINTENANCE_GRANT.Value & (U16)1024) != (U16)1024) &&  
      ((HAND_DEVICE_MODE_MAINTENANCE_GRANT.Value & (U16)512) != (U16)512) &&  
      ((HAND_DEVICE_MODE_MAINTENANCE_GRANT.Value & (U16)4096) != (U16)4096) 
    )         
    
      {
        // Mask passed.
        self.IsDeviceWritable = true;
      }
      else
      {
        // Mask failed.
        self.IsDeviceWritable = false;
      };
      // Sees the final flag.
      calcInfo.CheckAttribute(self, "Handling");
      //craft custom end
           //craft calculate end
        }
    }
    
    /// <summary>
    /// Maintenance-grant mask test for an 8-bit enumerated target.
    /// </summary>
    public class DIPA_TargetMode_4_GlobalDep : AttributeDependency 
    {
        /// <summary>
        /// Value 0x3F00 fails the first test on bit 2048 and gives false; any value with those six
        /// bits clear gives true.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
          //craft calculate start
      EDDEnumerated8DataObject self = this.DataObject as EDDEnumerated8DataObject;
      // Argument 0, cast with as.
      EDDBitEnumerated16DataObject HAND_DEVICE_MODE_MAINTENANCE_GRANT = (this._arguments[0] as EDDBitEnumerated16DataObject);
      //craft logging start
      Log.Debug(this, "Parameter: DIPA_TargetMode_4 start WriteProtection Dependency");
      //craft logging end
      calcInfo.CheckArgument(HAND_DEVICE_MODE_MAINTENANCE_GRANT);
      //craft argument check end
      //craft custom start
    if
    (
    
      ((HAND_DEVICE_MODE_MAINTENANCE_GRANT.Value & (U16)2048) != (U16)2048) &&
      ((HAND_DEVICE_MODE_MAINTENANCE_GRANT.Value & (U16)8192) != (U16)8192) &&
      ((HAND_DEVICE_MODE_MAINTENANCE_GRANT.Value & (U16)256) != (U16)256) &&
      ((HAND_DEVICE_MODE_MAINTENANCE_GRANT.Value & (U16)1024) != (U16)1024) &&  
      ((HAND_DEVICE_MODE_MAINTENANCE_GRANT.Value & (U16)512) != (U16)512) &&  
      ((HAND_DEVICE_MODE_MAINTENANCE_GRANT.Value & (U16)4096) != (U16)4096) 
    )         
    
      {
        // Six bits clear.
        self.IsDeviceWritable = true;
      }
      else
      {
        // At least one bit set.
        self.IsDeviceWritable = false;
      };
      // Called after the branch.
      calcInfo.CheckAttribute(self, "Handling");
      //craft custom end
           //craft calculate end
        }
    }
    
    /// <summary>
    /// Maintenance-grant mask test for a 16-bit enumerated target.
    /// </summary>
    public class DIPA_Channel_4_GlobalDep : AttributeDependency 
    {
        /// <summary>
        /// Value 0x0100 fails only the 256 test, but that one failure is enough for false.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
          //craft calculate start
      EDDEnumerated16DataObject self = this.DataObject as EDDEnumerated16DataObject;
      // Same argument type and mask as the other maintenance dependencies.
      EDDBitEnumerated16DataObject HAND_DEVICE_MODE_MAINTENANCE_GRANT = (this._arguments[0] as EDDBitEnumerated16DataObject);
      //craft logging start
      Log.Debug(this, "Parameter: DIPA_Channel_4 start WriteProtection Dependency");
      //craft logging end
      calcInfo.CheckArgument(HAND_DEVICE_MODE_MAINTENANCE_GRANT);
      //craft argument check end
      //craft custom start
    if
    (
    
      ((HAND_DEVICE_MODE_MAINTENANCE_GRANT.Value & (U16)2048) != (U16)2048) &&
      ((HAND_DEVICE_MODE_MAINTENANCE_GRANT.Value & (U16)8192) != (U16)8192) &&
      ((HAND_DEVICE_MODE_MAINTENANCE_GRANT.Value & (U16)256) != (U16)256) &&
      ((HAND_DEVICE_MODE_MAINTENANCE_GRANT.Value & (U16)1024) != (U16)1024) &&  
      ((HAND_DEVICE_MODE_MAINTENANCE_GRANT.Value & (U16)512) != (U16)512) &&  
      ((HAND_DEVICE_MODE_MAINTENANCE_GRANT.Value & (U16)4096) != (U16)4096) 
    )         
    
      {
        // All six tested bits clear.
        self.IsDeviceWritable = true;
      }
      else
      {
        // Any tested bit set.
        self.IsDeviceWritable = false;
      };
      // Runs once the flag is settled in either branch.
      calcInfo.CheckAttribute(self, "Handling");
      //craft custom end
           //craft calculate end
        }
    }
    
    //craft derived attributes end
}
