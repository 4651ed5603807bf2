/*
 * Recomputes the IsDeviceWritable flag of one device data object each time the framework calls
 * DoCalculate, with one AttributeDependency subclass per parameter. Each class casts its inherited
 * DataObject to the EDD type it expects. The simplest rules only clear writability while the
 * parameter is not online. The others read a bit-enumerated 16-bit argument from _arguments[0] and
 * allow writing only when none of a fixed set of bits is set. Those rules log a debug line, pass
 * the argument to calcInfo.CheckArgument before reading its Value, and end by passing the target
 * and the attribute name "Handling" to calcInfo.CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;         

  /// <summary>
  /// Depends on the online state of the parameter alone and reads no arguments.
  /// </summary>
  public class SPV_PowerOnCounter_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      // DataObject must be an EDDU32DataObject; for any other type the as cast yields null and the
      // property access below throws a NullReferenceException.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject testDO = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;       
      // This rule only ever sets the flag to false and never sets it back to true, so while the
      // parameter is online the flag keeps whatever value it already had.
      if (!calcInfo.IsParameterOnline(testDO))
      {
        testDO.IsDeviceWritable = false;
      }
    }
  }

  /// <summary>
  /// Combines two conditions: the parameter must be online, and none of five bits in the argument
  /// may be set; either condition alone is enough to lock it.
  /// </summary>
  public class SPV_ResetTrackingPointer_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject testDO = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;       
	    // The first argument must be an EDDBitEnumerated16DataObject; if it is missing or of
	    // another type, TransitionDO is null and reading its Value below throws.
	    global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject TransitionDO = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

      if (!calcInfo.IsParameterOnline(testDO))
      {
        testDO.IsDeviceWritable = false;
      }

      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SPV_ResetTrackingPointer_1 start WriteProtection Dependency");
			// Called before TransitionDO.Value is read, so the argument passes through CalcInfo
			// before its value affects the result.
			calcInfo.CheckArgument(TransitionDO);
			// The five masks together cover 0x1F00, so the test passes only when (Value & 0x1F00)
			// == 0. For example, Value 0x0040 passes, while 0x0A00 fails because both 0x800 and
			// 0x200 are set.
			if (((TransitionDO.Value & 0x800) != 0x800)
		    	&&((TransitionDO.Value & 0x100) != 0x100)
		    	&&((TransitionDO.Value & 0x400) != 0x400)
		    	&&((TransitionDO.Value & 0x200) != 0x200)
		    	&&((TransitionDO.Value & 0x1000) != 0x1000))
			{
				// Only on this path does the online state decide the result: offline gives false,
				// online gives true.
				if (!calcInfo.IsParameterOnline(testDO))
				{
					testDO.IsDeviceWritable = false;
				}
				else
				{
					testDO.IsDeviceWritable = true;
				}
			}
			else
			{
				// At least one of the five bits is set, so the parameter is locked whether it is
				// online or not.
				testDO.IsDeviceWritable = false;
			}

      // Reached on every path, after IsDeviceWritable has been given its final value for this
      // call.
      calcInfo.CheckAttribute(testDO,"Handling");
    }
  }
      
      
  /// <summary>
  /// Applies the same five-bit and online rule as the reset-pointer dependency, but the target
  /// parameter is an unsigned 32-bit object.
  /// </summary>
  public class SPV_SimulationEvent_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      // The cast target is EDDU32DataObject here, so binding this rule to an enumerated parameter
      // gives null and a NullReferenceException on the next access.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject testDO = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;       
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject TransitionDO = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

      if (!calcInfo.IsParameterOnline(testDO))
      {
        testDO.IsDeviceWritable = false;
      }
      
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SPV_SimulationEvent_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(TransitionDO);
			// Same 0x1F00 mask as the reset-pointer rule; bit 0x2000 is not tested here. For
			// example, Value 0x2000 passes and leaves the result to the online check, while Value
			// 0x1000 locks the parameter.
			if (((TransitionDO.Value & 0x800) != 0x800)
		    	&&((TransitionDO.Value & 0x100) != 0x100)
		    	&&((TransitionDO.Value & 0x400) != 0x400)
		    	&&((TransitionDO.Value & 0x200) != 0x200)
		    	&&((TransitionDO.Value & 0x1000) != 0x1000))
			{
				if (!calcInfo.IsParameterOnline(testDO))
				{
					testDO.IsDeviceWritable = false;
				}
				else
				{
					testDO.IsDeviceWritable = true;
				}
			}
			else
			{
				testDO.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(testDO,"Handling");
    }
  }

  /// <summary>
  /// Uses a six-bit mask and contains no IsParameterOnline call, so the argument alone decides the
  /// flag.
  /// </summary>
  public class SPV_EventClassElecTempHigh_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject testDO = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;       
	    global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject TransitionDO = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
		
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SPV_EventClassElecTempHigh_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(TransitionDO);
			// With 0x2000 added, the masks cover 0x3F00 and the test passes only when (Value &
			// 0x3F00) == 0. For example, Value 0x2000 locks this parameter, although the same
			// value would pass the five-bit test above.
			if (((TransitionDO.Value & 0x800) != 0x800)
		    &&((TransitionDO.Value & 0x2000) != 0x2000)
		    &&((TransitionDO.Value & 0x100) != 0x100)
		    &&((TransitionDO.Value & 0x400) != 0x400)
		    &&((TransitionDO.Value & 0x200) != 0x200)
		    &&((TransitionDO.Value & 0x1000) != 0x1000))
			{
				// Set to true with no online check, so the parameter counts as writable even when
				// it is offline, provided no listed bit is set.
				testDO.IsDeviceWritable = true;
			}
			else
			{
				testDO.IsDeviceWritable = false;
			}
			
      // Runs after either branch of the bit test, so CheckAttribute always sees the value assigned
      // in this call.
      calcInfo.CheckAttribute(testDO,"Handling");
    }
  }
  
  /// <summary>
  /// Same six-bit rule as the high-limit class above, with only the logged parameter name
  /// differing.
  /// </summary>
  public class SPV_EventClassElecTempLow_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject testDO = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;       
	    global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject TransitionDO = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
		
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SPV_EventClassElecTempLow_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(TransitionDO);
			// Passes only when (Value & 0x3F00) == 0; for example, 0x0001 passes and 0x0100 fails.
			if (((TransitionDO.Value & 0x800) != 0x800)
		    &&((TransitionDO.Value & 0x2000) != 0x2000)
		    &&((TransitionDO.Value & 0x100) != 0x100)
		    &&((TransitionDO.Value & 0x400) != 0x400)
		    &&((TransitionDO.Value & 0x200) != 0x200)
		    &&((TransitionDO.Value & 0x1000) != 0x1000))
			{
				testDO.IsDeviceWritable = true;
			}
			else
			{
				testDO.IsDeviceWritable = false;
			}

      calcInfo.CheckAttribute(testDO,"Handling");
    }
  }

  /// <summary>
  /// Six-bit rule with no online check. The target must be an EDDEnumerated16DataObject and the
  /// first argument an EDDBitEnumerated16DataObject, or one of the two references is null.
  /// </summary>
  public class SPV_EventClassFluidTempHigh_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject testDO = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;       
	    global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject TransitionDO = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
		
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SPV_EventClassFluidTempHigh_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(TransitionDO);
			if (((TransitionDO.Value & 0x800) != 0x800)
		    &&((TransitionDO.Value & 0x2000) != 0x2000)
		    &&((TransitionDO.Value & 0x100) != 0x100)
		    &&((TransitionDO.Value & 0x400) != 0x400)
		    &&((TransitionDO.Value & 0x200) != 0x200)
		    &&((TransitionDO.Value & 0x1000) != 0x1000))
			{
				testDO.IsDeviceWritable = true;
			}
			else
			{
				testDO.IsDeviceWritable = false;
			}						

      calcInfo.CheckAttribute(testDO,"Handling");
    }
  }

  /// <summary>
  /// Same six-bit rule, so any Value that has a bit within 0x3F00 makes this parameter read-only.
  /// </summary>
  public class SPV_EventClassFluidTempLow_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject testDO = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;       
	  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject TransitionDO = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
		
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SPV_EventClassFluidTempLow_1 start WriteProtection Dependency");
		calcInfo.CheckArgument(TransitionDO);
		if (((TransitionDO.Value & 0x800) != 0x800)
	    	&&((TransitionDO.Value & 0x2000) != 0x2000)
	    	&&((TransitionDO.Value & 0x100) != 0x100)
	    	&&((TransitionDO.Value & 0x400) != 0x400)
	    	&&((TransitionDO.Value & 0x200) != 0x200)
	    	&&((TransitionDO.Value & 0x1000) != 0x1000))
		{
			testDO.IsDeviceWritable = true;
		}
		else
		{
			testDO.IsDeviceWritable = false;
		}			

      calcInfo.CheckAttribute(testDO,"Handling");
    }
  }

/// <summary>
/// Same six-bit rule; the online state has no effect on the result.
/// </summary>
public class SPV_EventClassVelocityLimit_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject testDO = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;       
	  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject TransitionDO = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
		
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SPV_EventClassVelocityLimit_1 start WriteProtection Dependency");
		calcInfo.CheckArgument(TransitionDO);
		// A Value of 0x0400 sets one of the listed bits, so the else branch runs and the flag
		// becomes false.
		if (((TransitionDO.Value & 0x800) != 0x800)
	    	&&((TransitionDO.Value & 0x2000) != 0x2000)
	    	&&((TransitionDO.Value & 0x100) != 0x100)
	    	&&((TransitionDO.Value & 0x400) != 0x400)
	    	&&((TransitionDO.Value & 0x200) != 0x200)
	    	&&((TransitionDO.Value & 0x1000) != 0x1000))
		{
			testDO.IsDeviceWritable = true;
		}
		else
		{
			testDO.IsDeviceWritable = false;
		}			

      calcInfo.CheckAttribute(testDO,"Handling");
    }
  }
  
  /// <summary>
  /// Same six-bit rule as the other event-class dependencies in this namespace.
  /// </summary>
  public class SPV_EventClassReynoldsnumberLimit_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject testDO = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;       
	  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject TransitionDO = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
		
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SPV_EventClassReynoldsnumberLimit_1 start WriteProtection Dependency");
		calcInfo.CheckArgument(TransitionDO);
		if (((TransitionDO.Value & 0x800) != 0x800)
	    	&&((TransitionDO.Value & 0x2000) != 0x2000)
	    	&&((TransitionDO.Value & 0x100) != 0x100)
	    	&&((TransitionDO.Value & 0x400) != 0x400)
	    	&&((TransitionDO.Value & 0x200) != 0x200)
	    	&&((TransitionDO.Value & 0x1000) != 0x1000))
		{
			testDO.IsDeviceWritable = true;
		}
		else
		{
			testDO.IsDeviceWritable = false;
		}			

      calcInfo.CheckAttribute(testDO,"Handling");
    }
  }

  /// <summary>
  /// Online-only rule on a 32-bit enumerated object; like the power-on counter rule, it can only
  /// clear the flag.
  /// </summary>
  public class SPV_SimulateDiagCode_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject testDO = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject;       

      // When the parameter is online, nothing is written and the previous flag value stays in
      // place.
      if (!calcInfo.IsParameterOnline(testDO))
      {
        testDO.IsDeviceWritable = false;
      }
    }
  }

  /// <summary>
  /// Online-only rule whose target must be an 8-bit enumerated object for the cast to succeed.
  /// </summary>
  public class SPV_SimulateDiagCodeGroup_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject testDO = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;       

      if (!calcInfo.IsParameterOnline(testDO))
      {
        testDO.IsDeviceWritable = false;
      }
    }
  }
  
  /// <summary>
  /// Six-bit rule; writability follows the argument alone.
  /// </summary>
  public class SPV_EventClassVPATempHigh_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject testDO = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;       
	  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject TransitionDO = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
		
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SPV_EventClassVPATempHigh_1 start WriteProtection Dependency");
		calcInfo.CheckArgument(TransitionDO);
		// For example, Value 0x0800 fails the first test and the parameter is locked; a Value with
		// no bits in 0x3F00 unlocks it.
		if (((TransitionDO.Value & 0x800) != 0x800)
	    	&&((TransitionDO.Value & 0x2000) != 0x2000)
	    	&&((TransitionDO.Value & 0x100) != 0x100)
	    	&&((TransitionDO.Value & 0x400) != 0x400)
	    	&&((TransitionDO.Value & 0x200) != 0x200)
	    	&&((TransitionDO.Value & 0x1000) != 0x1000))
		{
			testDO.IsDeviceWritable = true;
		}
		else
		{
			testDO.IsDeviceWritable = false;
		}	

			// Reached after both branches, so the "Handling" check sees the final flag value.
			calcInfo.CheckAttribute(testDO,"Handling");
    }
  }

  /// <summary>
  /// Same six-bit rule as the other event-class dependencies in this namespace.
  /// </summary>
  public class SPV_EventClassTempSensorWarning_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject testDO = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;       
	  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject TransitionDO = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
		
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SPV_EventClassTempSensorWarning_1 start WriteProtection Dependency");
		calcInfo.CheckArgument(TransitionDO);
		if (((TransitionDO.Value & 0x800) != 0x800)
	    	&&((TransitionDO.Value & 0x2000) != 0x2000)
	    	&&((TransitionDO.Value & 0x100) != 0x100)
	    	&&((TransitionDO.Value & 0x400) != 0x400)
	    	&&((TransitionDO.Value & 0x200) != 0x200)
	    	&&((TransitionDO.Value & 0x1000) != 0x1000))
		{
			testDO.IsDeviceWritable = true;
		}
		else
		{
			testDO.IsDeviceWritable = false;
		}	

			calcInfo.CheckAttribute(testDO,"Handling");
    }
  }

  /// <summary>
  /// Same six-bit rule as the other event-class dependencies in this namespace.
  /// </summary>
  public class SPV_EventClassTempSensorError_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject testDO = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;       
	  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject TransitionDO = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
		
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SPV_EventClassTempSensorError_1 start WriteProtection Dependency");
		calcInfo.CheckArgument(TransitionDO);
		// The && chain stops at the first mask whose bit is set; the result is the same as testing
		// (Value & 0x3F00) == 0.
		if (((TransitionDO.Value & 0x800) != 0x800)
	    	&&((TransitionDO.Value & 0x2000) != 0x2000)
	    	&&((TransitionDO.Value & 0x100) != 0x100)
	    	&&((TransitionDO.Value & 0x400) != 0x400)
	    	&&((TransitionDO.Value & 0x200) != 0x200)
	    	&&((TransitionDO.Value & 0x1000) != 0x1000))
		{
			testDO.IsDeviceWritable = true;
		}
		else
		{
			testDO.IsDeviceWritable = false;
		}	

			// Runs on every path, after the flag has been set for this call.
			calcInfo.CheckAttribute(testDO,"Handling");
    }
  }
}
