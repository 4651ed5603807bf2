/*
 * Each class is an attribute dependency: its DoCalculate decides whether its own data object may
 * be written to the device, based on the first entry of the inherited _arguments list. The first
 * class allows writing only when its enumerated argument equals 16 and the parameter is online.
 * The others allow writing only when none of bits 8 through 13 of a 16-bit bit-enumerated argument
 * is set, and the last two of these also require the parameter to be online. Every DoCalculate
 * logs, passes the argument to CheckArgument, sets IsDeviceWritable on both branches, and finishes
 * with CheckAttribute on "Handling" once the flag has its final value.
 */
using System.ComponentModel;
using System.Diagnostics;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Base;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Object;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Visual;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Write access depends on an 8-bit enumerated argument compared with one exact value and on
    /// whether the parameter is online.
    /// </summary>
    public class AOPA_OutStatus_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// Both casts use `as`, so the object and argument must be the EDD types named here for
			// the property accesses below to work.
			EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;
			EDDEnumerated8DataObject argument0 = this._arguments[0] as EDDEnumerated8DataObject;

			// This runs before CheckArgument, so an offline parameter is already marked not
			// writable before the argument is looked at; the branches below then set the flag
			// again.
			if (!calcInfo.IsParameterOnline(dataObject))
				dataObject.IsDeviceWritable = false;
	
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AOPA_OutStatus_2 start IsWriteable Dependency: IsAOModeMan");

			// check arguments...
			calcInfo.CheckArgument(argument0);

			// assign values and do calculation...
			if (argument0.Value == 16)
			{
				// Writing needs both conditions: with argument 16 and the parameter offline the
				// result is false, and with argument 16 and online it is true.
				if (!calcInfo.IsParameterOnline(dataObject))
				{
					dataObject.IsDeviceWritable = false;
				}
				else
				{
					dataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				// Any argument value other than 16 blocks writing, whether or not the parameter is
				// online.
				dataObject.IsDeviceWritable = false;
			}

			// check YOUR attribute...
			calcInfo.CheckAttribute(dataObject, "Handling");

		}
    }
    /// <summary>
    /// Write access depends on six bits of a 16-bit bit-enumerated argument; the online state is
    /// not consulted here.
    /// </summary>
    public class AOPA_OutUpperRangeValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			// The argument is read as a bit field, so several flags may be set at once and each is
			// tested on its own.
			EDDBitEnumerated16DataObject argument0 = this._arguments[0] as EDDBitEnumerated16DataObject;
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AOPA_OutUpperRangeValue_2 start WriteProtection Dependency");
			
			// check arguments...
			calcInfo.CheckArgument(argument0);

			// assign values and do calculation...
			if ((argument0.Value & 2048) != 2048 && (argument0.Value & 8192) != 8192 && (argument0.Value & 256) != 256 && (argument0.Value & 1024) != 1024 && (argument0.Value & 512) != 512 && (argument0.Value & 4096) != 4096)
			{
				// This branch runs only when bits 256, 512, 1024, 2048, 4096 and 8192 are all
				// clear, which is the same as (Value & 0x3F00) == 0. For example, 0x00FF gives
				// writable and 0xC000 also gives writable, because neither touches bits 8 to 13.
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				// One set bit in the tested group is enough to block writing. For example, 0x0100
				// or 0x2004 both end here.
				dataObject.IsDeviceWritable = false;
			}
			
			// check YOUR attribute...
			calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Uses the same six-bit rule as the upper range value, applied to the lower range float.
    /// </summary>
    public class AOPA_OutLowerRangeValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// The target is a float object, but only its IsDeviceWritable flag is changed, never
			// its value.
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject argument0 = this._arguments[0] as EDDBitEnumerated16DataObject;

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AOPA_OutLowerRangeValue_2 start WriteProtection Dependency");
			
			// check arguments...
			calcInfo.CheckArgument(argument0);

			// assign values and do calculation...
			if ((argument0.Value & 2048) != 2048 && (argument0.Value & 8192) != 8192 && (argument0.Value & 256) != 256 && (argument0.Value & 1024) != 1024 && (argument0.Value & 512) != 512 && (argument0.Value & 4096) != 4096)
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}

			// check YOUR attribute...
			calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Uses the same six-bit rule as the range values; the target here is an unsigned 16-bit
    /// object.
    /// </summary>
    public class AOPA_OutUnit_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

           
                // The argument here is the same bit-enumerated type as in the neighbouring
                // classes, so the shared mask test below applies unchanged.
                EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;
                EDDBitEnumerated16DataObject argument0 = this._arguments[0] as EDDBitEnumerated16DataObject;
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AOPA_OutUnit_2 start WriteProtection Dependency");
			
			// check arguments...
			calcInfo.CheckArgument(argument0);

			// assign values and do calculation...
			if ((argument0.Value & 2048) != 2048 && (argument0.Value & 8192) != 8192 && (argument0.Value & 256) != 256 && (argument0.Value & 1024) != 1024 && (argument0.Value & 512) != 512 && (argument0.Value & 4096) != 4096)
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			
			// check YOUR attribute...
			calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Uses the same six-bit rule; the target is an unsigned 8-bit object.
    /// </summary>
    public class AOPA_OutDecimalPoint_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject argument0 = this._arguments[0] as EDDBitEnumerated16DataObject;
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AOPA_OutDecimalPoint_2 start WriteProtection Dependency");
			
			// check arguments...
			calcInfo.CheckArgument(argument0);

			// assign values and do calculation...
			if ((argument0.Value & 2048) != 2048 && (argument0.Value & 8192) != 8192 && (argument0.Value & 256) != 256 && (argument0.Value & 1024) != 1024 && (argument0.Value & 512) != 512 && (argument0.Value & 4096) != 4096)
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}

			// check YOUR attribute...
			calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Uses the same six-bit rule; the target is an 8-bit enumerated object.
    /// </summary>
    public class AOPA_SimulateEnableEnum_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject argument0 = this._arguments[0] as EDDBitEnumerated16DataObject;
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AOPA_SimulateEnableEnum_2 start WriteProtection Dependency");
			
			// check arguments...
			calcInfo.CheckArgument(argument0);

			// assign values and do calculation...
			if ((argument0.Value & 2048) != 2048 && (argument0.Value & 8192) != 8192 && (argument0.Value & 256) != 256 && (argument0.Value & 1024) != 1024 && (argument0.Value & 512) != 512 && (argument0.Value & 4096) != 4096)
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}

			// check YOUR attribute...
			calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Uses the same six-bit rule, applied to an ASCII string object.
    /// </summary>
    public class AOPA_TagDesc_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject argument0 = this._arguments[0] as EDDBitEnumerated16DataObject;
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AOPA_TagDesc_3 start WriteProtection Dependency");
			
			// check arguments...
			calcInfo.CheckArgument(argument0);

			// assign values and do calculation...
			if ((argument0.Value & 2048) != 2048 && (argument0.Value & 8192) != 8192 && (argument0.Value & 256) != 256 && (argument0.Value & 1024) != 1024 && (argument0.Value & 512) != 512 && (argument0.Value & 4096) != 4096)
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}

			// check YOUR attribute...
			calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Uses the same six-bit rule, applied to an unsigned 16-bit object.
    /// </summary>
    public class AOPA_Strategy_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject argument0 = this._arguments[0] as EDDBitEnumerated16DataObject;
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AOPA_Strategy_3 start WriteProtection Dependency");
			
			// check arguments...
			calcInfo.CheckArgument(argument0);

			// assign values and do calculation...
			if ((argument0.Value & 2048) != 2048 && (argument0.Value & 8192) != 8192 && (argument0.Value & 256) != 256 && (argument0.Value & 1024) != 1024 && (argument0.Value & 512) != 512 && (argument0.Value & 4096) != 4096)
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}

			// check YOUR attribute...
			calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Uses the same six-bit rule, applied to an unsigned 8-bit object.
    /// </summary>
    public class AOPA_AlertKey_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject argument0 = this._arguments[0] as EDDBitEnumerated16DataObject;
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AOPA_AlertKey_3 start WriteProtection Dependency");
			
			// check arguments...
			calcInfo.CheckArgument(argument0);

			// assign values and do calculation...
			if ((argument0.Value & 2048) != 2048 && (argument0.Value & 8192) != 8192 && (argument0.Value & 256) != 256 && (argument0.Value & 1024) != 1024 && (argument0.Value & 512) != 512 && (argument0.Value & 4096) != 4096)
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}

			// check YOUR attribute...
			calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Uses the same six-bit rule, applied to an 8-bit enumerated object.
    /// </summary>
    public class AOPA_TargetMode_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject argument0 = this._arguments[0] as EDDBitEnumerated16DataObject;
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AOPA_TargetMode_3 start WriteProtection Dependency");
			
			// check arguments...
			calcInfo.CheckArgument(argument0);

			// assign values and do calculation...
			if ((argument0.Value & 2048) != 2048 && (argument0.Value & 8192) != 8192 && (argument0.Value & 256) != 256 && (argument0.Value & 1024) != 1024 && (argument0.Value & 512) != 512 && (argument0.Value & 4096) != 4096)
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}

			// check YOUR attribute...
			calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Combines the six-bit rule with the online check, so writing needs both all tested bits clear
    /// and the parameter online.
    /// </summary>
    public class AOPA_InChannel_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argument0 = this._arguments[0] as EDDBitEnumerated16DataObject;

			// Like the first class, this clears the flag for an offline parameter before
			// CheckArgument runs.
			if (!calcInfo.IsParameterOnline(dataObject))
				dataObject.IsDeviceWritable = false;
	
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AOPA_InChannel_3 start WriteProtection Dependency");
			
			// check arguments...
			calcInfo.CheckArgument(argument0);

			// The mask test comes first, and the online state matters only when every tested bit
			// is clear.
			if ((argument0.Value & 2048) != 2048 && (argument0.Value & 8192) != 8192 && (argument0.Value & 256) != 256 && (argument0.Value & 1024) != 1024 && (argument0.Value & 512) != 512 && (argument0.Value & 4096) != 4096)
			{
				// With argument 0x0000 the result is false when offline and true when online.
				if (!calcInfo.IsParameterOnline(dataObject))
				{
					dataObject.IsDeviceWritable = false;
				}
				else
				{
					dataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				// Any tested bit set, for example 0x0800, blocks writing whether or not the
				// parameter is online.
				dataObject.IsDeviceWritable = false;
			}

			// check YOUR attribute...
			calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Uses the same combined rule as the input channel: all six bits must be clear and the
    /// parameter must be online.
    /// </summary>
    public class AOPA_OutChannel_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argument0 = this._arguments[0] as EDDBitEnumerated16DataObject;

			// This clears the flag early for an offline parameter, before the argument check and
			// the mask test.
			if (!calcInfo.IsParameterOnline(dataObject))
				dataObject.IsDeviceWritable = false;
	
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AOPA_OutChannel_3 start WriteProtection Dependency");
			
			// check arguments...
			calcInfo.CheckArgument(argument0);

			// When any of bits 8 to 13 is set, the online state is never checked, and the else
			// branch below clears the flag.
			if ((argument0.Value & 2048) != 2048 && (argument0.Value & 8192) != 8192 && (argument0.Value & 256) != 256 && (argument0.Value & 1024) != 1024 && (argument0.Value & 512) != 512 && (argument0.Value & 4096) != 4096)
			{
				// All tested bits are clear here, so the online state alone decides the result.
				if (!calcInfo.IsParameterOnline(dataObject))
				{
					dataObject.IsDeviceWritable = false;
				}
				else
				{
					dataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				// For example, 0x1000 lands here and leaves the output channel not writable.
				dataObject.IsDeviceWritable = false;
			}

			// check YOUR attribute...
			calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
