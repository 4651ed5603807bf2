/*
 * Eleven dependency classes each recompute attributes of one EDD data object whenever DoCalculate
 * runs. Each override casts its own DataObject to the expected EDD type and reads a bit-enumerated
 * 16-bit word from _arguments. If any of the bits 0x0100, 0x0200, 0x0400, 0x0800, 0x1000 or 0x2000
 * is set, the object is marked not device-writable; otherwise it is marked writable. Several
 * classes also require calcInfo.IsParameterOnline before allowing writes, and the fail-safe value
 * class first sets visibility and printability from an enumerated selector. Every method ends with
 * calcInfo.CheckAttribute for "Handling", after the writability flag holds its final value.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.VariableAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableAttributes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Applies the write-protection bit test to an 8-bit enumerated parameter, with no online
    /// condition.
    /// </summary>
    public class DOPA_SimulateEnableEnum_2_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{	// the object of the dependency which triggers the calcucation of the DoCalculate method
			// The as casts yield null on a type mismatch, so the dependency must be registered on
			// an EDDEnumerated8DataObject, with an EDDBitEnumerated16DataObject as _arguments[0].
			EDDEnumerated8DataObject thisObject = this.DataObject as EDDEnumerated8DataObject;	
			EDDBitEnumerated16DataObject localParameter = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug( this, "Parameter: DOPA_SimulateEnableEnum_2 start WriteProtection Dependency");
			// The argument is passed to calcInfo.CheckArgument before its Value is read, the same
			// order every class here follows.
			calcInfo.CheckArgument(localParameter);
			// The six tests together are true exactly when Value & 0x3F00 is nonzero. For example,
			// Value 0x0900 matches the 0x0800 test and locks the object, while 0x4001 sets none of
			// the six bits and leaves it writable.
			if ((localParameter.Value & (0x0800)) == 0x0800 || ((localParameter.Value & (0x2000)) == 0x2000) || ((localParameter.Value & (0x0100)) == 0x0100) || ((localParameter.Value & (0x0400)) == 0x0400) || ((localParameter.Value & (0x0200)) == 0x0200) || ((localParameter.Value & (0x1000)) == 0x1000))
			{	// Protected
				thisObject.IsDeviceWritable=false;
			}
			else
			{	// Unprotected
				// Both branches assign the flag on every run, so clearing all six bits makes the
				// object writable again on the next calculation.
				thisObject.IsDeviceWritable=true;
			}
			
			// Runs only after IsDeviceWritable has its final value for this run, naming the
			// "Handling" attribute.
			calcInfo.CheckAttribute(thisObject, "Handling");
		}

    }

	/// <summary>
	/// Same bit test and ordering as the class above, applied to an ASCII string parameter.
	/// </summary>
	public class DOPA_TagDesc_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{	// the object of the dependency which triggers the calcucation of the DoCalculate method
			// Requires an EDDStringASCIIDataObject as the dependency's data object; any other type
			// leaves thisObject null.
			EDDStringASCIIDataObject thisObject = this.DataObject as EDDStringASCIIDataObject;	
			EDDBitEnumerated16DataObject localParameter = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug( this, "Parameter: DOPA_TagDesc_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(localParameter);
			// True when any bit of 0x3F00 is set in the argument; bits outside that range, such as
			// 0x8000, never lock the parameter.
			if ((localParameter.Value & (0x0800)) == 0x0800 || ((localParameter.Value & (0x2000)) == 0x2000) || ((localParameter.Value & (0x0100)) == 0x0100) || ((localParameter.Value & (0x0400)) == 0x0400) || ((localParameter.Value & (0x0200)) == 0x0200) || ((localParameter.Value & (0x1000)) == 0x1000))
			{	// Protected
				thisObject.IsDeviceWritable=false;
			}
			else
			{	// Unprotected
				thisObject.IsDeviceWritable=true;
			}
			
			calcInfo.CheckAttribute(thisObject, "Handling");
		}

	}

	/// <summary>
	/// Same bit test, applied to an unsigned 16-bit parameter.
	/// </summary>
	public class DOPA_Strategy_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{	// the object of the dependency which triggers the calcucation of the DoCalculate method
			EDDU16DataObject thisObject = this.DataObject as EDDU16DataObject;	
			EDDBitEnumerated16DataObject localParameter = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug( this, "Parameter: DOPA_Strategy_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(localParameter);
			// A Value of 0x1000 alone satisfies the fifth test and locks the parameter.
			if ((localParameter.Value & (0x0800)) == 0x0800 || ((localParameter.Value & (0x2000)) == 0x2000) || ((localParameter.Value & (0x0100)) == 0x0100) || ((localParameter.Value & (0x0400)) == 0x0400) || ((localParameter.Value & (0x0200)) == 0x0200) || ((localParameter.Value & (0x1000)) == 0x1000))
			{	// Protected
				thisObject.IsDeviceWritable=false;
			}
			else
			{	// Unprotected
				thisObject.IsDeviceWritable=true;
			}
			
			calcInfo.CheckAttribute(thisObject, "Handling");
		}

	}

	/// <summary>
	/// Same bit test, applied to an unsigned 8-bit parameter.
	/// </summary>
	public class DOPA_AlertKey_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{	// the object of the dependency which triggers the calcucation of the DoCalculate method
			EDDU8DataObject thisObject = this.DataObject as EDDU8DataObject;	
			EDDBitEnumerated16DataObject localParameter = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug( this, "Parameter: DOPA_AlertKey_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(localParameter);
			// Only the argument's bits decide the outcome here; the parameter's own value is never
			// consulted.
			if ((localParameter.Value & (0x0800)) == 0x0800 || ((localParameter.Value & (0x2000)) == 0x2000) || ((localParameter.Value & (0x0100)) == 0x0100) || ((localParameter.Value & (0x0400)) == 0x0400) || ((localParameter.Value & (0x0200)) == 0x0200) || ((localParameter.Value & (0x1000)) == 0x1000))
			{	// Protected
				thisObject.IsDeviceWritable=false;
			}
			else
			{	// Unprotected
				thisObject.IsDeviceWritable=true;
			}
			
			calcInfo.CheckAttribute(thisObject, "Handling");
		}

	}

	/// <summary>
	/// Same bit test, applied to an 8-bit enumerated parameter, with no online condition.
	/// </summary>
	public class DOPA_TargetMode_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{	// the object of the dependency which triggers the calcucation of the DoCalculate method
			EDDEnumerated8DataObject thisObject = this.DataObject as EDDEnumerated8DataObject;	
			EDDBitEnumerated16DataObject localParameter = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug( this, "Parameter: DOPA_TargetMode_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(localParameter);
			if ((localParameter.Value & (0x0800)) == 0x0800 || ((localParameter.Value & (0x2000)) == 0x2000) || ((localParameter.Value & (0x0100)) == 0x0100) || ((localParameter.Value & (0x0400)) == 0x0400) || ((localParameter.Value & (0x0200)) == 0x0200) || ((localParameter.Value & (0x1000)) == 0x1000))
			{	// Protected
				thisObject.IsDeviceWritable=false;
			}
			else
			{	// Unprotected
				thisObject.IsDeviceWritable=true;
			}
			
			calcInfo.CheckAttribute(thisObject, "Handling");
		}

	}

	/// <summary>
	/// Adds an online condition to the bit test: the 16-bit enumerated parameter becomes writable
	/// only when no protecting bit is set and calcInfo.IsParameterOnline reports it online.
	/// </summary>
	public class DOPA_InChannel_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{	// the object of the dependency which triggers the calcucation of the DoCalculate method
			EDDEnumerated16DataObject thisObject = this.DataObject as EDDEnumerated16DataObject;	
			EDDBitEnumerated16DataObject localParameter = _arguments[0] as EDDBitEnumerated16DataObject;
			
			if(!calcInfo.IsParameterOnline(thisObject))
			{
				thisObject.IsDeviceWritable=false;										
			}


			Log.Debug( this, "Parameter: DOPA_InChannel_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(localParameter);
			// A set protecting bit wins regardless of the online state.
			if ((localParameter.Value & (0x0800)) == 0x0800 || ((localParameter.Value & (0x2000)) == 0x2000) || ((localParameter.Value & (0x0100)) == 0x0100) || ((localParameter.Value & (0x0400)) == 0x0400) || ((localParameter.Value & (0x0200)) == 0x0200) || ((localParameter.Value & (0x1000)) == 0x1000))
			{	// Protected
				thisObject.IsDeviceWritable=false;
			}
			else
			{	// Unprotected
				// With Value 0x0000, an offline parameter still ends not writable; only the
				// combination of no protecting bit and online state reaches true.
				if(!calcInfo.IsParameterOnline(thisObject))
				{
					thisObject.IsDeviceWritable=false;										
				}
				else
				{
					thisObject.IsDeviceWritable=true;
				}
			}
			
			calcInfo.CheckAttribute(thisObject, "Handling");
		}

	}

	/// <summary>
	/// Same bit test plus online condition as the class above, for an 8-bit enumerated parameter.
	/// </summary>
	public class DOPA_Invert_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{	// the object of the dependency which triggers the calcucation of the DoCalculate method
			EDDEnumerated8DataObject thisObject = this.DataObject as EDDEnumerated8DataObject;	
			EDDBitEnumerated16DataObject localParameter = _arguments[0] as EDDBitEnumerated16DataObject;
	
			if(!calcInfo.IsParameterOnline(thisObject))
			{
				thisObject.IsDeviceWritable=false;										
			}
			
			Log.Debug( this, "Parameter: DOPA_Invert_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(localParameter);
			// For example, Value 0x0200 locks the parameter even when it is online.
			if ((localParameter.Value & (0x0800)) == 0x0800 || ((localParameter.Value & (0x2000)) == 0x2000) || ((localParameter.Value & (0x0100)) == 0x0100) || ((localParameter.Value & (0x0400)) == 0x0400) || ((localParameter.Value & (0x0200)) == 0x0200) || ((localParameter.Value & (0x1000)) == 0x1000))
			{	// Protected
				thisObject.IsDeviceWritable=false;
			}
			else
			{	// Unprotected
				// Online state is queried again here, at the point where it decides the final
				// flag.
				if(!calcInfo.IsParameterOnline(thisObject))
				{
					thisObject.IsDeviceWritable=false;										
				}
				else
				{
					thisObject.IsDeviceWritable=true;
				}
			}
			
			calcInfo.CheckAttribute(thisObject, "Handling");
		}

	}

	/// <summary>
	/// Same bit test plus online condition, for a floating-point parameter.
	/// </summary>
	public class DOPA_FailSafeTime_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{	// the object of the dependency which triggers the calcucation of the DoCalculate method
			EDDFloatDataObject thisObject = this.DataObject as EDDFloatDataObject;	
			EDDBitEnumerated16DataObject localParameter = _arguments[0] as EDDBitEnumerated16DataObject;

			if(!calcInfo.IsParameterOnline(thisObject))
			{
				thisObject.IsDeviceWritable=false;										
			}
			
			Log.Debug( this, "Parameter: DOPA_FailSafeTime_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(localParameter);
			// Any nonzero Value & 0x3F00 locks the parameter, whatever its online state.
			if ((localParameter.Value & (0x0800)) == 0x0800 || ((localParameter.Value & (0x2000)) == 0x2000) || ((localParameter.Value & (0x0100)) == 0x0100) || ((localParameter.Value & (0x0400)) == 0x0400) || ((localParameter.Value & (0x0200)) == 0x0200) || ((localParameter.Value & (0x1000)) == 0x1000))
			{	// Protected
				thisObject.IsDeviceWritable=false;
			}
			else
			{	// Unprotected
				// Reached only with all six bits clear; writability then follows the online state
				// alone.
				if(!calcInfo.IsParameterOnline(thisObject))
				{
					thisObject.IsDeviceWritable=false;										
				}
				else
				{
					thisObject.IsDeviceWritable=true;
				}
			}
			
			calcInfo.CheckAttribute(thisObject, "Handling");
		}

	}

	/// <summary>
	/// Same bit test plus online condition, for an 8-bit enumerated parameter.
	/// </summary>
	public class DOPA_FailSafeType_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{	// the object of the dependency which triggers the calcucation of the DoCalculate method
			EDDEnumerated8DataObject thisObject = this.DataObject as EDDEnumerated8DataObject;	
			EDDBitEnumerated16DataObject localParameter = _arguments[0] as EDDBitEnumerated16DataObject;
	
			if(!calcInfo.IsParameterOnline(thisObject))
			{
				thisObject.IsDeviceWritable=false;										
			}
			
			Log.Debug( this, "Parameter: DOPA_FailSafeType_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(localParameter);
			// For example, Value 0x2000 matches the second test and locks the parameter.
			if ((localParameter.Value & (0x0800)) == 0x0800 || ((localParameter.Value & (0x2000)) == 0x2000) || ((localParameter.Value & (0x0100)) == 0x0100) || ((localParameter.Value & (0x0400)) == 0x0400) || ((localParameter.Value & (0x0200)) == 0x0200) || ((localParameter.Value & (0x1000)) == 0x1000))
			{	// Protected
				thisObject.IsDeviceWritable=false;
			}
			else
			{	// Unprotected
				if(!calcInfo.IsParameterOnline(thisObject))
				{
					thisObject.IsDeviceWritable=false;										
				}
				else
				{
					thisObject.IsDeviceWritable=true;
				}
			}
			
			calcInfo.CheckAttribute(thisObject, "Handling");
		}

	}

	/// <summary>
	/// Combines two rules on one unsigned 8-bit parameter: an enumerated selector controls
	/// visibility and printability, and a bit-enumerated word plus the online state control
	/// writability.
	/// </summary>
	public class DOPA_FailSafeValue_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{	// the object of the dependency which triggers the calcucation of the DoCalculate method
			EDDU8DataObject thisObject = this.DataObject as EDDU8DataObject;	
			// The argument order is fixed: _arguments[0] must be the enumerated selector and
			// _arguments[1] the bit-enumerated word, or the casts yield null.
			EDDEnumerated8DataObject localParameter = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject localParameter1 = _arguments[1] as EDDBitEnumerated16DataObject;

			if(!calcInfo.IsParameterOnline(thisObject))
			{
				thisObject.IsDeviceWritable=false;										
			}
			
			Log.Debug( this, "IsVisible Dependency: IsDOFailsafeTypeFailsafeValue");
			calcInfo.CheckArgument(localParameter);
			// Only selector value 0 makes the parameter visible and printable. For example, a
			// selector of 1 hides it from both, while its writability is still computed below.
			if (localParameter.Value == 0)
			{
				thisObject.IsVisible = true;
				thisObject.IsPrintable = true;
			}
			else
			{
				thisObject.IsVisible = false;
				thisObject.IsPrintable = false;
			}
			// "Validity" is passed after the visibility and printability flags are set and before
			// the write-protection step starts.
			calcInfo.CheckAttribute(thisObject, "Validity");

		
			Log.Debug( this, "Parameter: DOPA_FailSafeValue_3 start WriteProtection Dependency");
			// The write-protection step uses localParameter1, the second argument, rather than the
			// selector checked above.
			calcInfo.CheckArgument(localParameter1);
			// Same six-bit test as the other classes, true when localParameter1.Value & 0x3F00 is
			// nonzero.
			if ((localParameter1.Value & (0x0800)) == 0x0800 || ((localParameter1.Value & (0x2000)) == 0x2000) || ((localParameter1.Value & (0x0100)) == 0x0100) || ((localParameter1.Value & (0x0400)) == 0x0400) || ((localParameter1.Value & (0x0200)) == 0x0200) || ((localParameter1.Value & (0x1000)) == 0x1000))
			{	// Protected
				thisObject.IsDeviceWritable=false;
			}
			else
			{	// Unprotected
				// Writes are allowed only when no protecting bit is set and the parameter is
				// online; a hidden parameter can still end writable.
				if(!calcInfo.IsParameterOnline(thisObject))
				{
					thisObject.IsDeviceWritable=false;										
				}
				else
				{
					thisObject.IsDeviceWritable=true;
				}
			}
			
			// "Handling" is passed last, so both attribute groups have been set by the time it
			// runs.
			calcInfo.CheckAttribute(thisObject, "Handling");
		}

	}

	/// <summary>
	/// Same bit test plus online condition, for a 16-bit enumerated parameter.
	/// </summary>
	public class DOPA_OutChannel_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{	// the object of the dependency which triggers the calcucation of the DoCalculate method
			EDDEnumerated16DataObject thisObject = this.DataObject as EDDEnumerated16DataObject;	
			EDDBitEnumerated16DataObject localParameter = _arguments[0] as EDDBitEnumerated16DataObject;
			
			if(!calcInfo.IsParameterOnline(thisObject))
			{
				thisObject.IsDeviceWritable=false;										
			}
			
			Log.Debug( this, "Parameter: DOPA_OutChannel_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(localParameter);

			// For example, Value 0x0400 locks the parameter, while 0xC0FF sets none of the six
			// bits and leaves the online check to decide.
			if ((localParameter.Value & (0x0800)) == 0x0800 || ((localParameter.Value & (0x2000)) == 0x2000) || ((localParameter.Value & (0x0100)) == 0x0100) || ((localParameter.Value & (0x0400)) == 0x0400) || ((localParameter.Value & (0x0200)) == 0x0200) || ((localParameter.Value & (0x1000)) == 0x1000))
			{	// Protected
				thisObject.IsDeviceWritable=false;
			}
			else
			{	// Unprotected
				// An offline parameter stays not writable even with every protecting bit clear.
				if(!calcInfo.IsParameterOnline(thisObject))
				{
					thisObject.IsDeviceWritable=false;										
				}
				else
				{
					thisObject.IsDeviceWritable=true;
				}
			}
			
			// Called after the flag is final, as in every class here.
			calcInfo.CheckAttribute(thisObject, "Handling");
		}

	}
}
