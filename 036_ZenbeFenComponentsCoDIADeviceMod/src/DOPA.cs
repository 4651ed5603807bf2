/*
 * Thirteen AttributeDependency subclasses each recompute whether one data object may be written to
 * the device. Each overrides DoCalculate, which takes the target from DataObject and one
 * controlling parameter from _arguments[0]. Eleven of them test a 16-bit bit-enumerated argument
 * and allow writing only when none of bits 8 to 13 (values 256 to 8192) is set. The other two test
 * an 8-bit enumerated argument and allow writing only when its value is exactly 16. Three of them
 * also require calcInfo.IsParameterOnline to report the target online, and the classes share no
 * state with each other.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Component;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;

#region DOPA_BatchID_2
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	// ---------------------------------------------------------------------------------
	// ----- Global Dependency Class for DOPA_BatchID_2 ----- begin
	// ---------------------------------------------------------------------------------
	public class DOPA_BatchID_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Sets IsDeviceWritable on the 32-bit target from the bit pattern of the argument, then
        /// hands the target to CheckAttribute. Every path assigns the flag, so a value left from an
        /// earlier pass never survives.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// The dependency must be attached to a 32-bit unsigned EDD object. With any other type
			// the as-cast gives null, and the later assignment dereferences it.
			EDDU32DataObject dOPA_BatchID_2 = this.DataObject as EDDU32DataObject;
			// Argument slot 0 is expected to hold a 16-bit bit-enumerated object; the cast gives
			// null for any other type.
			EDDBitEnumerated16DataObject batchHandling = _arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: DOPA_BatchID_2 start WriteProtection Dependency");
			// Runs before Value is first read, so whatever CheckArgument records about the
			// argument happens before the decision below.
			calcInfo.CheckArgument(batchHandling);
			
			// Each single-bit test (v & b) != b is true only when bit b is clear. Taken together
			// the six tests equal (v & 16128) == 0, the mask covering bits 8 to 13. For example, v
			// = 0x00FF passes and the target is writable. v = 0x0100 or v = 0x2000 fails and the
			// target is locked. Bits outside 8 to 13, such as bit 14, have no effect.
			if(((batchHandling.Value & 2048) != 2048)
				&& ((batchHandling.Value & 8192) != 8192)
				&& ((batchHandling.Value & 256) != 256)
				&& ((batchHandling.Value & 1024) != 1024)
				&& ((batchHandling.Value & 512) != 512)
				&& ((batchHandling.Value & 4096) != 4096)
				)
			{
				// Reached only when all six bits are clear.
				dOPA_BatchID_2.IsDeviceWritable = true;
			}
			else
			{
				// Any one of the six bits set is enough to lock the target.
				dOPA_BatchID_2.IsDeviceWritable = false;
			}
				
			// Called last, after IsDeviceWritable holds its final value for this pass, with the
			// attribute name "Handling".
			calcInfo.CheckAttribute(dOPA_BatchID_2, "Handling");
			
			
		}
	}
	// ---------------------------------------------------------------------------------
	// ----- Global Dependency Class for DOPA_BatchID_2 ----- end
	// ---------------------------------------------------------------------------------
	
	// ---------------------------------------------------------------------------------
	// ----- Global Dependency Class for DOPA_BatchRUP_2 ----- begin
	// ---------------------------------------------------------------------------------
	public class DOPA_BatchRUP_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Uses the same six-bit rule as the BatchID dependency, but the target is a 16-bit
        /// unsigned object.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// The target is cast to EDDU16DataObject, so this class cannot be attached to the
			// 32-bit or 8-bit objects used elsewhere here.
			EDDU16DataObject dOPA_BatchRUP_2 = this.DataObject as EDDU16DataObject;
			EDDBitEnumerated16DataObject batchHandling = _arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: DOPA_BatchRUP_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(batchHandling);
			
			// Writable only when (Value & 16128) == 0. For example, Value 0x0400 sets bit 10 and
			// locks the target.
			if(((batchHandling.Value & 2048) != 2048)
				&& ((batchHandling.Value & 8192) != 8192)
				&& ((batchHandling.Value & 256) != 256)
				&& ((batchHandling.Value & 1024) != 1024)
				&& ((batchHandling.Value & 512) != 512)
				&& ((batchHandling.Value & 4096) != 4096)
				)
			{
				dOPA_BatchRUP_2.IsDeviceWritable = true;
			}
			else
			{
				dOPA_BatchRUP_2.IsDeviceWritable = false;
			}
				
			// Runs after both branches have assigned the flag.
			calcInfo.CheckAttribute(dOPA_BatchRUP_2, "Handling");
			
			
		}
	}
	// ---------------------------------------------------------------------------------
	// ----- Global Dependency Class for DOPA_BatchRUP_2 ----- end
	// ---------------------------------------------------------------------------------
	
	// ---------------------------------------------------------------------------------
	// ----- Global Dependency Class for DOPA_BatchOperation_2 ----- begin
	// ---------------------------------------------------------------------------------
	public class DOPA_BatchOperation_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same six-bit write gate as the batch dependencies above, applied to a 16-bit unsigned
        /// target.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDU16DataObject dOPA_BatchOperation_2 = this.DataObject as EDDU16DataObject;
			EDDBitEnumerated16DataObject batchHandling = _arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: DOPA_BatchOperation_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(batchHandling);
			
			// A value with only low bits set, such as 0x0003, passes all six tests. A value of
			// 0x1000 (bit 12) fails the sixth test.
			if(((batchHandling.Value & 2048) != 2048)
				&& ((batchHandling.Value & 8192) != 8192)
				&& ((batchHandling.Value & 256) != 256)
				&& ((batchHandling.Value & 1024) != 1024)
				&& ((batchHandling.Value & 512) != 512)
				&& ((batchHandling.Value & 4096) != 4096)
				)
			{
				dOPA_BatchOperation_2.IsDeviceWritable = true;
			}
			else
			{
				dOPA_BatchOperation_2.IsDeviceWritable = false;
			}
				
			calcInfo.CheckAttribute(dOPA_BatchOperation_2, "Handling");
			
			
		}
	}
	// ---------------------------------------------------------------------------------
	// ----- Global Dependency Class for DOPA_BatchOperation_2 ----- end
	// ---------------------------------------------------------------------------------
	
	// ---------------------------------------------------------------------------------
	// ----- Global Dependency Class for DOPA_BatchPhase_2 ----- begin
	// ---------------------------------------------------------------------------------
	public class DOPA_BatchPhase_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Applies the six-bit write gate to another 16-bit unsigned target.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDU16DataObject dOPA_BatchPhase_2 = this.DataObject as EDDU16DataObject;
			EDDBitEnumerated16DataObject batchHandling = _arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: DOPA_BatchPhase_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(batchHandling);
			
			// The && chain stops at the first set bit. The outcome is the same as testing the
			// whole mask, because every term must be true to reach the writable branch.
			if(((batchHandling.Value & 2048) != 2048)
				&& ((batchHandling.Value & 8192) != 8192)
				&& ((batchHandling.Value & 256) != 256)
				&& ((batchHandling.Value & 1024) != 1024)
				&& ((batchHandling.Value & 512) != 512)
				&& ((batchHandling.Value & 4096) != 4096)
				)
			{
				dOPA_BatchPhase_2.IsDeviceWritable = true;
			}
			else
			{
				dOPA_BatchPhase_2.IsDeviceWritable = false;
			}
				
			calcInfo.CheckAttribute(dOPA_BatchPhase_2, "Handling");
			
			
		}
	}
	// ---------------------------------------------------------------------------------
	// ----- Global Dependency Class for DOPA_BatchPhase_2 ----- end
	// ---------------------------------------------------------------------------------
	
	// ---------------------------------------------------------------------------------
	// ----- Global Dependency Class for DOPA_SetPointValueDigital_2 ----- begin
	// ---------------------------------------------------------------------------------
	public class DOPA_SetPointValueDigital_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same rule, but the target is cast to an 8-bit unsigned object.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDU8DataObject dOPA_SetPointValueDigital_2 = this.DataObject as EDDU8DataObject;
			EDDBitEnumerated16DataObject batchHandling = _arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: DOPA_SetPointValueDigital_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(batchHandling);
			
			// Value 0 clears every bit, so a zero argument leaves the target writable.
			if(((batchHandling.Value & 2048) != 2048)
				&& ((batchHandling.Value & 8192) != 8192)
				&& ((batchHandling.Value & 256) != 256)
				&& ((batchHandling.Value & 1024) != 1024)
				&& ((batchHandling.Value & 512) != 512)
				&& ((batchHandling.Value & 4096) != 4096)
				)
			{
				dOPA_SetPointValueDigital_2.IsDeviceWritable = true;
			}
			else
			{
				dOPA_SetPointValueDigital_2.IsDeviceWritable = false;
			}
				
			// Called with the final flag, whichever branch was taken.
			calcInfo.CheckAttribute(dOPA_SetPointValueDigital_2, "Handling");
			
			
		}
	}
	// ---------------------------------------------------------------------------------
	// ----- Global Dependency Class for DOPA_SetPointValueDigital_2 ----- end
	// ---------------------------------------------------------------------------------
	
	// ---------------------------------------------------------------------------------
	// ----- Global Dependency Class for DOPA_SetPointStatus_2 ----- begin
	// ---------------------------------------------------------------------------------
	public class DOPA_SetPointStatus_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Six-bit write gate for an 8-bit unsigned target, the same as the dependency above.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDU8DataObject dOPA_SetPointStatus_2 = this.DataObject as EDDU8DataObject;
			EDDBitEnumerated16DataObject batchHandling = _arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: DOPA_SetPointStatus_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(batchHandling);
			
			// For example, Value 0x0200 (bit 9) makes this false and the target read-only.
			if(((batchHandling.Value & 2048) != 2048)
				&& ((batchHandling.Value & 8192) != 8192)
				&& ((batchHandling.Value & 256) != 256)
				&& ((batchHandling.Value & 1024) != 1024)
				&& ((batchHandling.Value & 512) != 512)
				&& ((batchHandling.Value & 4096) != 4096)
				)
			{
				dOPA_SetPointStatus_2.IsDeviceWritable = true;
			}
			else
			{
				dOPA_SetPointStatus_2.IsDeviceWritable = false;
			}
				
			calcInfo.CheckAttribute(dOPA_SetPointStatus_2, "Handling");
			
			
		}
	}
	// ---------------------------------------------------------------------------------
	// ----- Global Dependency Class for DOPA_SetPointStatus_2 ----- end
	// ---------------------------------------------------------------------------------
	
	// ---------------------------------------------------------------------------------
	// ----- Global Dependency Class for DOPA_OutValueDigital_2 ----- begin
	// ---------------------------------------------------------------------------------
	public class DOPA_OutValueDigital_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Unlike the bit-masked dependencies, this one reads an 8-bit enumerated argument and
        /// compares it as a whole value.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDU8DataObject dOPA_OutValueDigital_2 = this.DataObject as EDDU8DataObject;
			// Slot 0 here must be an EDDEnumerated8DataObject. A bit-enumerated argument would
			// give null from the cast.
			EDDEnumerated8DataObject dOModeMan = _arguments[0] as EDDEnumerated8DataObject;
			
			Log.Debug(this, "Parameter: DOPA_OutValueDigital_2 start IsWriteable Dependency: IsDOModeMan");
			calcInfo.CheckArgument(dOModeMan);
			
		// This is exact equality, not a bit test. Value 16 makes the target writable. Values 0, 17
		// or 48 lock it, even though 48 includes the 16 bit.
		if(dOModeMan.Value == 16)
				{
					dOPA_OutValueDigital_2.IsDeviceWritable = true;
				
				}
				else
				{
					dOPA_OutValueDigital_2.IsDeviceWritable = false;
				
				}
				// Runs after the flag is set on either branch.
				calcInfo.CheckAttribute(dOPA_OutValueDigital_2, "Handling");
		
		}
	}
	// ---------------------------------------------------------------------------------
	// ----- Global Dependency Class for DOPA_OutValueDigital_2 ----- end
	// ---------------------------------------------------------------------------------
	
	// ---------------------------------------------------------------------------------
	// ----- Global Dependency Class for DOPA_OutStatus_2 ----- begin
	// ---------------------------------------------------------------------------------
	public class DOPA_OutStatus_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Combines two conditions: the target is writable only when calcInfo reports it online and
        /// the enumerated argument equals exactly 16.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDU8DataObject dOPA_OutStatus_2 = this.DataObject as EDDU8DataObject;
			EDDEnumerated8DataObject dOModeMan = _arguments[0] as EDDEnumerated8DataObject;
			
			// Clears the flag before logging and CheckArgument, so an offline target is already
			// read-only during those calls.
			if(!calcInfo.IsParameterOnline(dOPA_OutStatus_2))
			{
				dOPA_OutStatus_2.IsDeviceWritable = false;
			}
			
			Log.Debug(this, "Parameter: DOPA_OutStatus_2 start IsWriteable Dependency: IsDOModeMan");
			calcInfo.CheckArgument(dOModeMan);
			
			// Every path below assigns the flag again. The outcome is online with 16 gives
			// writable, offline with 16 gives read-only, and any other value gives read-only
			// whatever the online state.
			if(dOModeMan.Value == 16)
				{
				// Online state is checked again here because the early block only ever clears the
				// flag and never sets it.
				if(!calcInfo.IsParameterOnline(dOPA_OutStatus_2))
				{
					dOPA_OutStatus_2.IsDeviceWritable = false;
				}
				else
				{
					dOPA_OutStatus_2.IsDeviceWritable = true;
				}
				
				}
				else
				{
				dOPA_OutStatus_2.IsDeviceWritable = false;
				
				}
				// Receives the flag after both the mode test and the online test have been
				// applied.
				calcInfo.CheckAttribute(dOPA_OutStatus_2, "Handling");
		}
	}
	// ---------------------------------------------------------------------------------
	// ----- Global Dependency Class for DOPA_OutStatus_2 ----- end
	// ---------------------------------------------------------------------------------
	
	// ---------------------------------------------------------------------------------
	// ----- Global Dependency Class for DOPA_RCASInValueDigital_2 ----- begin
	// ---------------------------------------------------------------------------------
	public class DOPA_RCASInValueDigital_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Six-bit write gate on an 8-bit unsigned target, with no online check.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDU8DataObject dOPA_RCASInValueDigital_2 = this.DataObject as EDDU8DataObject;
			EDDBitEnumerated16DataObject batchHandling = _arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: DOPA_RCASInValueDigital_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(batchHandling);
			
			// Writable only when (Value & 16128) == 0. For example, Value 0x0800 sets bit 11 and
			// locks the target.
			if(((batchHandling.Value & 2048) != 2048)
				&& ((batchHandling.Value & 8192) != 8192)
				&& ((batchHandling.Value & 256) != 256)
				&& ((batchHandling.Value & 1024) != 1024)
				&& ((batchHandling.Value & 512) != 512)
				&& ((batchHandling.Value & 4096) != 4096)
				)
			{
				dOPA_RCASInValueDigital_2.IsDeviceWritable = true;
			}
			else
			{
				dOPA_RCASInValueDigital_2.IsDeviceWritable = false;
			}
				
			calcInfo.CheckAttribute(dOPA_RCASInValueDigital_2, "Handling");
			
			
		}
	}
	// ---------------------------------------------------------------------------------
	// ----- Global Dependency Class for DOPA_RCASInValueDigital_2 ----- end
	// ---------------------------------------------------------------------------------
	
	// ---------------------------------------------------------------------------------
	// ----- Global Dependency Class for DOPA_RCASInStatus_2 ----- begin
	// ---------------------------------------------------------------------------------
	public class DOPA_RCASInStatus_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same gate again, for another 8-bit unsigned target.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDU8DataObject dOPA_RCASInStatus_2 = this.DataObject as EDDU8DataObject;
			EDDBitEnumerated16DataObject batchHandling = _arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: DOPA_RCASInStatus_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(batchHandling);
			
			// All six bits must be clear for the writable branch; any one set bit takes the else
			// branch.
			if(((batchHandling.Value & 2048) != 2048)
				&& ((batchHandling.Value & 8192) != 8192)
				&& ((batchHandling.Value & 256) != 256)
				&& ((batchHandling.Value & 1024) != 1024)
				&& ((batchHandling.Value & 512) != 512)
				&& ((batchHandling.Value & 4096) != 4096)
				)
			{
				dOPA_RCASInStatus_2.IsDeviceWritable = true;
			}
			else
			{
				dOPA_RCASInStatus_2.IsDeviceWritable = false;
			}
				
			calcInfo.CheckAttribute(dOPA_RCASInStatus_2, "Handling");
			
			
		}
	}
	// ---------------------------------------------------------------------------------
	// ----- Global Dependency Class for DOPA_RCASInStatus_2 ----- end
	// ---------------------------------------------------------------------------------
	
	// ---------------------------------------------------------------------------------
	// ----- Global Dependency Class for DOPA_SimulateStatus_2 ----- begin
	// ---------------------------------------------------------------------------------
	public class DOPA_SimulateStatus_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Six-bit write gate plus an online requirement, so both must hold for the target to
        /// become writable.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDU8DataObject dOPA_SimulateStatus_2 = this.DataObject as EDDU8DataObject;
			EDDBitEnumerated16DataObject batchHandling = _arguments[0] as EDDBitEnumerated16DataObject;
			
			// An offline target is read-only from this point, before CheckArgument runs.
			if(!calcInfo.IsParameterOnline(dOPA_SimulateStatus_2))
			{
				dOPA_SimulateStatus_2.IsDeviceWritable = false;
			}
			
			Log.Debug(this, "Parameter: DOPA_SimulateStatus_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(batchHandling);
			
			// When any of bits 8 to 13 is set, the target is locked whatever the online state.
			if(((batchHandling.Value & 2048) != 2048)
				&& ((batchHandling.Value & 8192) != 8192)
				&& ((batchHandling.Value & 256) != 256)
				&& ((batchHandling.Value & 1024) != 1024)
				&& ((batchHandling.Value & 512) != 512)
				&& ((batchHandling.Value & 4096) != 4096)
				)
			{
				// With the bits clear, the online state decides. Online gives writable and offline
				// gives read-only, so offline never ends writable.
				if(!calcInfo.IsParameterOnline(dOPA_SimulateStatus_2))
				{
					dOPA_SimulateStatus_2.IsDeviceWritable = false;
				}
				else
				{
					dOPA_SimulateStatus_2.IsDeviceWritable = true;
				}
				
			}
			else
			{
				dOPA_SimulateStatus_2.IsDeviceWritable = false;
			}
				
			// Called with the combined result of the bit test and the online test.
			calcInfo.CheckAttribute(dOPA_SimulateStatus_2, "Handling");
			
			
		}
	}
	// ---------------------------------------------------------------------------------
	// ----- Global Dependency Class for DOPA_SimulateStatus_2 ----- end
	// ---------------------------------------------------------------------------------
	
	// ---------------------------------------------------------------------------------
	// ----- Global Dependency Class for DOPA_SimulateValueDigital_2 ----- begin
	// ---------------------------------------------------------------------------------
	public class DOPA_SimulateValueDigital_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Plain six-bit write gate for an 8-bit unsigned target, with no online check.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDU8DataObject dOPA_SimulateValueDigital_2 = this.DataObject as EDDU8DataObject;
			EDDBitEnumerated16DataObject batchHandling = _arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: DOPA_SimulateValueDigital_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(batchHandling);
			
			// For example, Value 0x00F0 leaves bits 8 to 13 clear and passes. Value 0x3F00 sets
			// all six and fails.
			if(((batchHandling.Value & 2048) != 2048)
				&& ((batchHandling.Value & 8192) != 8192)
				&& ((batchHandling.Value & 256) != 256)
				&& ((batchHandling.Value & 1024) != 1024)
				&& ((batchHandling.Value & 512) != 512)
				&& ((batchHandling.Value & 4096) != 4096)
				)
			{
				dOPA_SimulateValueDigital_2.IsDeviceWritable = true;
			}
			else
			{
				dOPA_SimulateValueDigital_2.IsDeviceWritable = false;
			}
				
			calcInfo.CheckAttribute(dOPA_SimulateValueDigital_2, "Handling");
			
			
		}
	}
	// ---------------------------------------------------------------------------------
	// ----- Global Dependency Class for DOPA_SimulateValueDigital_2 ----- end
	// ---------------------------------------------------------------------------------
	
	// ---------------------------------------------------------------------------------
	// ----- Global Dependency Class for DOPA_SimulateEnabled_2 ----- begin
	// ---------------------------------------------------------------------------------
	public class DOPA_SimulateEnabled_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same combined rule as the SimulateStatus dependency: none of bits 8 to 13 set, and the
        /// target online.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDU8DataObject dOPA_SimulateEnabled_2 = this.DataObject as EDDU8DataObject;
			EDDBitEnumerated16DataObject batchHandling = _arguments[0] as EDDBitEnumerated16DataObject;
			
			// Clears the flag early when the target is offline, before CheckArgument runs.
			if(!calcInfo.IsParameterOnline(dOPA_SimulateEnabled_2))
			{
				dOPA_SimulateEnabled_2.IsDeviceWritable = false;
			}
			
			Log.Debug(this, "Parameter: DOPA_SimulateEnabled_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(batchHandling);
			
			// Any set bit in 8 to 13 locks the target through the else branch, even when it is
			// online.
			if(((batchHandling.Value & 2048) != 2048)
				&& ((batchHandling.Value & 8192) != 8192)
				&& ((batchHandling.Value & 256) != 256)
				&& ((batchHandling.Value & 1024) != 1024)
				&& ((batchHandling.Value & 512) != 512)
				&& ((batchHandling.Value & 4096) != 4096)
				)
			{
				// Only this branch can set the flag to true, and only when calcInfo reports the
				// target online.
				if(!calcInfo.IsParameterOnline(dOPA_SimulateEnabled_2))
				{
					dOPA_SimulateEnabled_2.IsDeviceWritable = false;
				}
				else
				{
					dOPA_SimulateEnabled_2.IsDeviceWritable = true;
				}
				
			}
			else
			{
				dOPA_SimulateEnabled_2.IsDeviceWritable = false;
			}
				
			// Runs last with the final flag value, matching every other dependency here.
			calcInfo.CheckAttribute(dOPA_SimulateEnabled_2, "Handling");
			
			
		}
	}
	// ---------------------------------------------------------------------------------
	// ----- Global Dependency Class for DOPA_SimulateEnabled_2 ----- end
	// ---------------------------------------------------------------------------------
	
}
#endregion DOPA_BatchID_2
