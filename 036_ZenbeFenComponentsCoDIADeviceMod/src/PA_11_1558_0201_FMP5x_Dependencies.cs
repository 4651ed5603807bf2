/*
 * Works out, for each of several device parameters, whether it may be written to the device, and
 * for one of them whether it is shown and printed. Each class is an AttributeDependency whose
 * DoCalculate takes its own parameter from DataObject and its inputs from _arguments by position.
 * Every class reads a 16-bit bit-enumerated write-protection object and masks its Value. Any set
 * bit in the mask clears IsDeviceWritable, and no set bit sets it, except in the classes that also
 * check IsParameterOnline, where an offline parameter stays unwritable.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Infrastructure.Logging;

	public class DIPA_SimulateEnableEnum_4_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{   
			EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
			// An as cast yields null when the object is of another type. The write-protection word
			// must therefore be the first entry of _arguments and an EDDBitEnumerated16DataObject
			// for the Value read below.
			EDDBitEnumerated16DataObject DOWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;   
    
            Log.Debug(this, "Parameter: DIPA_SimulateEnableEnum_4 start WriteProtection Dependency");

			calcInfo.CheckArgument(DOWriteProtection);
				// The combined mask is 0x3F00 (bits 8 through 13). For example, Value 0x0200 gives
				// a non-zero AND and locks the parameter, while Value 0x0001 or 0 leaves all six
				// bits clear and makes it writable.
				if ((DOWriteProtection.Value & (2048 | 8192 | 256 | 1024 | 512 | 4096)) != 0)
				{ dataObject.IsDeviceWritable = false;
				}
				else { dataObject.IsDeviceWritable = true;
				}
			// Comes after the flag is assigned on both branches and names the Handling group, the
			// same way every class here ends its writability block.
			calcInfo.CheckAttribute(dataObject, "Handling"); 
		}
	}

	public class DOPA_TagDesc_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{   
			EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;
			EDDBitEnumerated16DataObject DOWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;   
    
            Log.Debug(this, "Parameter: DOPA_TagDesc_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(DOWriteProtection);
				// Each class carries its own copy of this six-bit mask, so a change to the
				// protected bits has to be made in every class to keep them consistent.
				if ((DOWriteProtection.Value & (2048 | 8192 | 256 | 1024 | 512 | 4096)) != 0)
				{ dataObject.IsDeviceWritable = false;
				}
				else { dataObject.IsDeviceWritable = true;
				}
			calcInfo.CheckAttribute(dataObject, "Handling"); 
		}
	}

	public class DOPA_Strategy_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{   
			// Only the writability flag is touched; the unsigned 16-bit value itself is never read
			// or changed here.
			EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;
			EDDBitEnumerated16DataObject DOWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;   
    
            Log.Debug(this, "Parameter: DOPA_Strategy_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(DOWriteProtection);
				if ((DOWriteProtection.Value & (2048 | 8192 | 256 | 1024 | 512 | 4096)) != 0)
				{ dataObject.IsDeviceWritable = false;
				}
				else { dataObject.IsDeviceWritable = true;
				}
			calcInfo.CheckAttribute(dataObject, "Handling"); 
		}
	}

	public class DOPA_AlertKey_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{   
			EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;
			EDDBitEnumerated16DataObject DOWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;   
    
            Log.Debug(this, "Parameter: DOPA_AlertKey_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(DOWriteProtection);
				// With no online check in this class, writability depends on the masked bits
				// alone; a clear mask always gives true.
				if ((DOWriteProtection.Value & (2048 | 8192 | 256 | 1024 | 512 | 4096)) != 0)
				{ dataObject.IsDeviceWritable = false;
				}
				else { dataObject.IsDeviceWritable = true;
				}
			calcInfo.CheckAttribute(dataObject, "Handling"); 
		}
	}

	public class DOPA_TargetMode_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{   
			EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject DOWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;   
    
            Log.Debug(this, "Parameter: DOPA_TargetMode_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(DOWriteProtection);
				if ((DOWriteProtection.Value & (2048 | 8192 | 256 | 1024 | 512 | 4096)) != 0)
				{ dataObject.IsDeviceWritable = false;
				}
				else { dataObject.IsDeviceWritable = true;
				}
			calcInfo.CheckAttribute(dataObject, "Handling"); 
		}
	}

	public class DOPA_InChannel_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{   
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject DOWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;   

			// Sets the flag before the write-protection argument is checked, so an offline
			// parameter reads unwritable from the start of the call.
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false; //Online-Mode
			}
		
			Log.Debug(this, "Parameter: DOPA_InChannel_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(DOWriteProtection);
				// Write protection wins over the online state: any masked bit locks the parameter
				// whether it is online or not.
				if ((DOWriteProtection.Value & (2048 | 8192 | 256 | 1024 | 512 | 4096)) != 0)
				{ dataObject.IsDeviceWritable = false;
				}
				else {
					// The online state decides only when no masked bit is set. Offline keeps the
					// flag false and online makes it true, so writability needs both a clear mask
					// and an online parameter.
					if (!calcInfo.IsParameterOnline(dataObject))
					{
						dataObject.IsDeviceWritable = false; //Online-Mode
					}
					else { dataObject.IsDeviceWritable = true;
					}
				}
			calcInfo.CheckAttribute(dataObject, "Handling"); 
		}
	}

	public class DOPA_Invert_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{   
			EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject DOWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;   

			// Same early offline assignment as the other channel-style classes, made before any
			// argument is examined.
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false; //Online-Mode
			}
		
			Log.Debug(this, "Parameter: DOPA_Invert_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(DOWriteProtection);
				// Example: Value 0x1000 locks the parameter even when online; Value 0 leaves the
				// outcome to the online check below.
				if ((DOWriteProtection.Value & (2048 | 8192 | 256 | 1024 | 512 | 4096)) != 0)
				{ dataObject.IsDeviceWritable = false;
				}
				else {
					if (!calcInfo.IsParameterOnline(dataObject))
					{
						dataObject.IsDeviceWritable = false; //Online-Mode
					}
					else { dataObject.IsDeviceWritable = true;
					}
				}
			calcInfo.CheckAttribute(dataObject, "Handling"); 
		}
	}

	public class DOPA_FailSafeTime_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{   
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject DOWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;   

			// A float parameter follows the same two-stage rule; its numeric value is never read
			// or written here.
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false; //Online-Mode
			}
		
			Log.Debug(this, "Parameter: DOPA_FailSafeTime_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(DOWriteProtection);
				if ((DOWriteProtection.Value & (2048 | 8192 | 256 | 1024 | 512 | 4096)) != 0)
				{ dataObject.IsDeviceWritable = false;
				}
				else {
					if (!calcInfo.IsParameterOnline(dataObject))
					{
						dataObject.IsDeviceWritable = false; //Online-Mode
					}
					else { dataObject.IsDeviceWritable = true;
					}
				}
			calcInfo.CheckAttribute(dataObject, "Handling"); 
		}
	}

	public class DOPA_FailSafeType_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{   
			EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject DOWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;   

			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false; //Online-Mode
			}
		
			Log.Debug(this, "Parameter: DOPA_FailSafeType_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(DOWriteProtection);
				// Any of the six masked bits locks the parameter regardless of the fail-safe type
				// it holds.
				if ((DOWriteProtection.Value & (2048 | 8192 | 256 | 1024 | 512 | 4096)) != 0)
				{ dataObject.IsDeviceWritable = false;
				}
				else {
					if (!calcInfo.IsParameterOnline(dataObject))
					{
						dataObject.IsDeviceWritable = false; //Online-Mode
					}
					else { dataObject.IsDeviceWritable = true;
					}
				}
			calcInfo.CheckAttribute(dataObject, "Handling"); 
		}
	}

	public class DOPA_FailSafeValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{   
			EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;
			// Argument order differs from the other classes: [0] is the fail-safe type and [1] is
			// the write-protection word.
			EDDEnumerated8DataObject DOFailSafeType = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject DOWriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;   

			// The offline assignment happens before both blocks, so it holds even while the
			// visibility block below runs.
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false; //Online-Mode
			}

			Log.Debug(this, "IsVisible Dependency: IsDOFailsafeTypeFailsafeValue");
			calcInfo.CheckArgument(DOFailSafeType);
				// Only a fail-safe type of exactly 0 shows and prints the value. Any other value,
				// such as 1 or 2, hides it from both views.
				if (DOFailSafeType.Value == 0)
				{
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
				}
				else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}
			// Ends the visibility block with the Validity group before the writability block
			// starts, so the two attribute groups are handled one after the other.
			calcInfo.CheckAttribute(dataObject, "Validity"); 	
		
			Log.Debug(this, "Parameter: DOPA_FailSafeValue_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(DOWriteProtection);
				// Visibility has no effect on writability: a hidden value can still end up
				// writable if no masked bit is set and the parameter is online.
				if ((DOWriteProtection.Value & (2048 | 8192 | 256 | 1024 | 512 | 4096)) != 0)
				{ dataObject.IsDeviceWritable = false;
				}
				else {
					if (!calcInfo.IsParameterOnline(dataObject))
					{
						dataObject.IsDeviceWritable = false; //Online-Mode
					}
					else { dataObject.IsDeviceWritable = true;
					}
				}
			calcInfo.CheckAttribute(dataObject, "Handling"); 
		}
	}

	public class DOPA_OutChannel_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{   
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject DOWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;   

			// The output channel repeats the input channel's rule: offline or any masked bit makes
			// it unwritable.
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false; //Online-Mode
			}
		
			Log.Debug(this, "Parameter: DOPA_OutChannel_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(DOWriteProtection);
				if ((DOWriteProtection.Value & (2048 | 8192 | 256 | 1024 | 512 | 4096)) != 0)
				{ dataObject.IsDeviceWritable = false;
				}
				else {
					if (!calcInfo.IsParameterOnline(dataObject))
					{
						dataObject.IsDeviceWritable = false; //Online-Mode
					}
					else { dataObject.IsDeviceWritable = true;
					}
				}
			// The Handling check comes last, after every branch has assigned IsDeviceWritable.
			calcInfo.CheckAttribute(dataObject, "Handling"); 
		}
	}
}
