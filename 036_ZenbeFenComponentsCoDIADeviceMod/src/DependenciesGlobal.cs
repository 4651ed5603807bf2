/*
 * Decides, for several analog-input parameters of one device model, whether each may be written to
 * the device and, for two of them, which enumeration items are valid or whether the parameter is
 * shown. Each class overrides DoCalculate of AttributeDependency. It takes its target from
 * DataObject, reads its inputs from _arguments by fixed index, sets attributes on the target, then
 * calls CalcInfo.CheckAttribute with the name of the attribute group it changed. Every class runs
 * the same write-protection test: none of six bits in a protection status word may be set, and the
 * parameter must be online. AIPA_Channel_1 also switches item validity from a mode value and a
 * dynamic integer. AIPA_FailSafeValue_1 also switches visibility from a fail-safe type value.
 */
namespace  ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Cache;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	#region Global Dependencies

	// Parameter Dependencies for AIPA_Channel_1:
	public class AIPA_Channel_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Runs three steps in order. First it sets writability from ProtectionStatus, then it sets
		/// the validity of single enumeration items from ProtectionMode and EDDDynamic, and last it
		/// reports the enumeration list change. Each step reads its own argument and sets its own
		/// attribute, so no step depends on another step's result.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObj = this.DataObject as EDDEnumerated16DataObject;
			// The _arguments indexes are fixed: 0 is the I32 dynamic value, 1 the 16-bit mode
			// enumeration and 2 the bit-enumerated protection status. If an entry has another
			// type, `as` yields null, and reading Value through the later cast then throws a
			// NullReferenceException.
			EDDI32DataObject EDDDynamic = _arguments[0] as EDDI32DataObject;
			EDDEnumerated16DataObject ProtectionMode = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject ProtectionStatus = _arguments[2] as EDDBitEnumerated16DataObject;

	// An offline parameter is marked not device-writable before any argument is checked.
	if (calcInfo.IsParameterOnline(dataObj) ==false)
	{
		((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObj).IsDeviceWritable = false ;
	}
			Log.Debug(this, "Parameter: AIPA_Channel_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(ProtectionStatus);
	// The parameter is writable only if none of the bits 256, 512, 1024, 2048, 4096 and 8192 (bits
	// 8 to 13) is set. Example: status 3 passes all six tests, so the online check decides. Status
	// 2304 is 2048 plus 256, fails at the first test and leaves the parameter not writable
	// whatever its online state.
	if( (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 2048)!=2048
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 8192)!=8192
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 256)!=256
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 1024)!=1024
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 512)!=512
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 4096)!=4096)
	{
			// When no protection bit is set, writability follows only the online state: online
			// gives true, offline gives false.
			if ( calcInfo.IsParameterOnline(dataObj) == false )
			{ 
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObj).IsDeviceWritable = false ; 
			} 
			else 
			{ 
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObj).IsDeviceWritable = true ; 
			}
	}
	else
	{
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObj).IsDeviceWritable = false ; 
	}
			// Called only after IsDeviceWritable holds its final value, with the attribute name
			// Handling.
			calcInfo.CheckAttribute(dataObj, "Handling");

			Log.Debug(this, "Parameter: AIPA_Channel_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(ProtectionMode);
	// Items 2, 3, 4, 10 and 11 each repeat this same test and are valid only for mode 32940 or
	// 32938. Example: mode 32938 makes these five valid, while items 7 and 15 become invalid. Any
	// other value, such as 0, makes all seven mode-dependent items invalid.
	if( (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionMode).Value == 32940) 
	|| (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionMode).Value == 32938))
	{
		
			// Validity is set in both branches on every run, so an item switched off in one
			// calculation is switched back on when the mode changes.
			dataObj.SetItemValidity(2, true );
	}
	else
	{
			dataObj.SetItemValidity(2, false );
	}
			Log.Debug(this, "Parameter: AIPA_Channel_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(ProtectionMode);
	if( (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionMode).Value == 32940) 
	|| (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionMode).Value == 32938))
	{
		
			dataObj.SetItemValidity(3, true );
	}
	else
	{
			dataObj.SetItemValidity(3, false );
	}
			Log.Debug(this, "Parameter: AIPA_Channel_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(ProtectionMode);
	if( (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionMode).Value == 32940) 
	|| (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionMode).Value == 32938))
	{
		
			dataObj.SetItemValidity(4, true );
	}
	else
	{
			dataObj.SetItemValidity(4, false );
	}
			Log.Debug(this, "Parameter: AIPA_Channel_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceWithCapacity");
			calcInfo.CheckArgument(ProtectionMode);
	// Item 7 has a narrower rule than items 2, 3 and 4: it is valid only for mode 32940, not for
	// 32938.
	if( (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionMode).Value == 32940) )
	{
		
			dataObj.SetItemValidity(7, true );
	}
	else
	{
			dataObj.SetItemValidity(7, false );
	}
			Log.Debug(this, "Parameter: AIPA_Channel_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(ProtectionMode);
	if( (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionMode).Value == 32940) 
	|| (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionMode).Value == 32938))
	{
		
			dataObj.SetItemValidity(10, true );
	}
	else
	{
			dataObj.SetItemValidity(10, false );
	}
			Log.Debug(this, "Parameter: AIPA_Channel_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(ProtectionMode);
	if( (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionMode).Value == 32940) 
	|| (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionMode).Value == 32938))
	{
		
			dataObj.SetItemValidity(11, true );
	}
	else
	{
			dataObj.SetItemValidity(11, false );
	}
			Log.Debug(this, "Parameter: AIPA_Channel_1 start IsDynamicEnum Dependency: IsMeasurementModeLevelOrInterfaceWithCapa");
			calcInfo.CheckArgument(ProtectionMode);
	// Item 15 uses a different pair, 32940 or 32949. Mode 32949 therefore enables item 15 alone
	// among the mode-dependent items, while 32940 enables all seven of them (2, 3, 4, 7, 10, 11
	// and 15).
	if( (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionMode).Value == 32940) 
	|| (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionMode).Value == 32949))
	{
		
			dataObj.SetItemValidity(15, true );
	}
	else
	{
			dataObj.SetItemValidity(15, false );
	}
			Log.Debug(this, "Parameter: AIPA_Channel_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(ProtectionStatus);
	// Item 16 depends on the dynamic integer, not on the mode. Values of 3 and above make it
	// valid. For example, 2 makes it invalid, 3 makes it valid, and any negative value makes it
	// invalid.
	if( ((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)EDDDynamic).Value >= 3)
	{
		
			dataObj.SetItemValidity(16, true );
	}
	else
	{
			dataObj.SetItemValidity(16, false );
	}
			// Called once, after all eight item validities (2, 3, 4, 7, 10, 11, 15 and 16) have
			// been set.
			calcInfo.CheckAttribute(dataObj, "EDDEnumerationlist");
		}
	}

	// Parameter Dependencies for AIPA_PVFTime_1:
	public class AIPA_PVFTime_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Only write protection is computed here. The target is a float parameter, and _arguments
		/// holds just the protection status at index 0.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject ProtectionStatus = _arguments[0] as EDDBitEnumerated16DataObject;

	if (calcInfo.IsParameterOnline(dataObj) ==false)
	{
		((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObj).IsDeviceWritable = false ;
	}
			Log.Debug(this, "Parameter: AIPA_PVFTime_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(ProtectionStatus);
	// This is the same six-bit test as in AIPA_Channel_1. Each class in this file repeats it, so
	// changing the set of protection bits means editing every copy.
	if( (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 2048)!=2048
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 8192)!=8192
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 256)!=256
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 1024)!=1024
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 512)!=512
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 4096)!=4096)
	{
			if ( calcInfo.IsParameterOnline(dataObj) == false )
			{ 
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObj).IsDeviceWritable = false ; 
			} 
			else 
			{ 
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObj).IsDeviceWritable = true ; 
			}
	}
	else
	{
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObj).IsDeviceWritable = false ; 
	}
			// Reports the Handling change after both the online check and the bit test have run.
			calcInfo.CheckAttribute(dataObj, "Handling");
		}
	}

	// Parameter Dependencies for AIPA_FailSafeType_1:
	public class AIPA_FailSafeType_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Computes only writability for an 8-bit enumerated target. Its items and visibility stay
		/// as they are.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dataObj = this.DataObject as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject ProtectionStatus = _arguments[0] as EDDBitEnumerated16DataObject;

	if (calcInfo.IsParameterOnline(dataObj) ==false)
	{
		((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObj).IsDeviceWritable = false ;
	}
			// The early offline check above already leaves the target not writable when offline.
			// The block below recomputes writability from the status bits.
			Log.Debug(this, "Parameter: AIPA_FailSafeType_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(ProtectionStatus);
	// Status 0 passes all six tests, so the parameter is writable exactly when it is online.
	// Status 4096 alone fails the fifth test and makes it read-only.
	if( (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 2048)!=2048
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 8192)!=8192
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 256)!=256
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 1024)!=1024
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 512)!=512
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 4096)!=4096)
	{
			if ( calcInfo.IsParameterOnline(dataObj) == false )
			{ 
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObj).IsDeviceWritable = false ; 
			} 
			else 
			{ 
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObj).IsDeviceWritable = true ; 
			}
	}
	else
	{
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObj).IsDeviceWritable = false ; 
	}
			// Called with Handling once IsDeviceWritable is final for this target.
			calcInfo.CheckAttribute(dataObj, "Handling");
		}
	}

	// Parameter Dependencies for AIPA_FailSafeValue_1:
	public class AIPA_FailSafeValue_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Does two independent steps on a float target. It first sets visibility from the
		/// fail-safe type and reports Validity, then sets writability from the protection status
		/// and reports Handling.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
			// Index 0 is the 8-bit fail-safe type and index 1 the protection status. This order
			// differs from AIPA_Channel_1, where the protection status comes last.
			EDDEnumerated8DataObject FSAproOn_1 = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject ProtectionStatus_1 = _arguments[1] as EDDBitEnumerated16DataObject;

	if (calcInfo.IsParameterOnline(dataObj) ==false)
	{
		((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObj).IsDeviceWritable = false ;
	}
			Log.Debug(this, "IsVisible Dependency: IsAIFailsafeTypeFailsafeValue");
			calcInfo.CheckArgument(FSAproOn_1);
	// The value is shown and printed only when the fail-safe type is 0. Any other value, for
	// example 1, hides the parameter and leaves it out of printouts.
	if( ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)FSAproOn_1).Value == 0)
	{
			((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObj).IsVisible = true ;
			((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObj).IsPrintable= true ;
	}
	else
	{
			((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObj).IsVisible = false ;
			((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObj).IsPrintable= false;
	}
			// Called with the name Validity after IsVisible and IsPrintable are set, before the
			// write-protection step starts.
			calcInfo.CheckAttribute(dataObj, "Validity");
			Log.Debug(this, "Parameter: AIPA_FailSafeValue_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(ProtectionStatus_1);
	// Writability uses the same six bits, read from ProtectionStatus_1. Visibility plays no part,
	// so a hidden parameter still ends up writable when it is online and unprotected.
	if( (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus_1).Value & 2048)!=2048
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus_1).Value & 8192)!=8192
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus_1).Value & 256)!=256
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus_1).Value & 1024)!=1024
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus_1).Value & 512)!=512
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus_1).Value & 4096)!=4096)
	{
			if ( calcInfo.IsParameterOnline(dataObj) == false )
			{ 
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObj).IsDeviceWritable = false ; 
			} 
			else 
			{ 
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObj).IsDeviceWritable = true ; 
			}
	}
	else
	{
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObj).IsDeviceWritable = false ; 
	}
			// Reports the Handling change. The Validity change was already reported above.
			calcInfo.CheckAttribute(dataObj, "Handling");
		}
	}

	// Parameter Dependencies for AIPA_AlarmHys_1:
	public class AIPA_AlarmHys_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Writability of the alarm hysteresis value is decided by the status bits and the online
		/// state only. No other argument is read.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject ProtectionStatus = _arguments[0] as EDDBitEnumerated16DataObject;

	if (calcInfo.IsParameterOnline(dataObj) ==false)
	{
		((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObj).IsDeviceWritable = false ;
	}
			Log.Debug(this, "Parameter: AIPA_AlarmHys_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(ProtectionStatus);
	// Example: status 512 sets bit 9 and fails the fifth test, so the result is not writable.
	// Status 0x00FF sets none of the six bits and leaves the decision to the online check.
	if( (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 2048)!=2048
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 8192)!=8192
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 256)!=256
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 1024)!=1024
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 512)!=512
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 4096)!=4096)
	{
			if ( calcInfo.IsParameterOnline(dataObj) == false )
			{ 
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObj).IsDeviceWritable = false ; 
			} 
			else 
			{ 
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObj).IsDeviceWritable = true ; 
			}
	}
	else
	{
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObj).IsDeviceWritable = false ; 
	}
			// Called once per calculation with Handling, after the single writability decision.
			calcInfo.CheckAttribute(dataObj, "Handling");
		}
	}

	// Parameter Dependencies for AIPA_HiHiLim_1:
	public class AIPA_HiHiLim_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Same write-protection pattern for the float limit value. _arguments[0] must be the
		/// bit-enumerated protection status, or `as` returns null and the Value read throws.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject ProtectionStatus = _arguments[0] as EDDBitEnumerated16DataObject;

	if (calcInfo.IsParameterOnline(dataObj) ==false)
	{
		((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObj).IsDeviceWritable = false ;
	}
			Log.Debug(this, "Parameter: AIPA_HiHiLim_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(ProtectionStatus);
	// Any one of the six bits is enough to block writing. Status 8192 fails the second test, and
	// the remaining tests are not evaluated because of short-circuit `&&`.
	if( (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 2048)!=2048
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 8192)!=8192
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 256)!=256
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 1024)!=1024
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 512)!=512
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 4096)!=4096)
	{
			if ( calcInfo.IsParameterOnline(dataObj) == false )
			{ 
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObj).IsDeviceWritable = false ; 
			} 
			else 
			{ 
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObj).IsDeviceWritable = true ; 
			}
	}
	else
	{
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObj).IsDeviceWritable = false ; 
	}
			// Reported as Handling after the final IsDeviceWritable value.
			calcInfo.CheckAttribute(dataObj, "Handling");
		}
	}

	// Parameter Dependencies for AIPA_HiLim_1:
	public class AIPA_HiLim_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Computes only writability for this float limit, with the protection status at index 0.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject ProtectionStatus = _arguments[0] as EDDBitEnumerated16DataObject;

	if (calcInfo.IsParameterOnline(dataObj) ==false)
	{
		((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObj).IsDeviceWritable = false ;
	}
			Log.Debug(this, "Parameter: AIPA_HiLim_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(ProtectionStatus);
	// Status 1024 sets bit 10 and fails the fourth test, so the result is false. Status 128 is
	// below the checked range and passes all six tests.
	if( (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 2048)!=2048
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 8192)!=8192
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 256)!=256
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 1024)!=1024
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 512)!=512
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 4096)!=4096)
	{
			if ( calcInfo.IsParameterOnline(dataObj) == false )
			{ 
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObj).IsDeviceWritable = false ; 
			} 
			else 
			{ 
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObj).IsDeviceWritable = true ; 
			}
	}
	else
	{
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObj).IsDeviceWritable = false ; 
	}
			// Reports Handling after writability is settled.
			calcInfo.CheckAttribute(dataObj, "Handling");
		}
	}

	// Parameter Dependencies for AIPA_LoLim_1:
	public class AIPA_LoLim_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// The last class in this file follows the same pattern: an offline preset, then the
		/// six-bit test combined with the online state.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject ProtectionStatus = _arguments[0] as EDDBitEnumerated16DataObject;

	if (calcInfo.IsParameterOnline(dataObj) ==false)
	{
		((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObj).IsDeviceWritable = false ;
	}
			Log.Debug(this, "Parameter: AIPA_LoLim_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(ProtectionStatus);
	// Status 256 sets bit 8 and fails the third test, so the result is not writable. Status 16384
	// sets bit 14, which is outside the checked range, so writing is allowed if the parameter is
	// online.
	if( (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 2048)!=2048
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 8192)!=8192
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 256)!=256
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 1024)!=1024
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 512)!=512
	&&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ProtectionStatus).Value & 4096)!=4096)
	{
			if ( calcInfo.IsParameterOnline(dataObj) == false )
			{ 
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObj).IsDeviceWritable = false ; 
			} 
			else 
			{ 
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObj).IsDeviceWritable = true ; 
			}
	}
	else
	{
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObj).IsDeviceWritable = false ; 
	}
			// Called with Handling as the final step, after IsDeviceWritable has its final value.
			calcInfo.CheckAttribute(dataObj, "Handling");
		}
	}
}	
	#endregion
