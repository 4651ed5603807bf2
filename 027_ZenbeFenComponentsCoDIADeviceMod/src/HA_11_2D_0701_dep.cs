/*
 * Six AttributeDependency subclasses each recompute the presentation and write flags of the data
 * object they are bound to, reading their inputs by position from _arguments. Every DoCalculate
 * first reads the 32-bit argument at index 0. A value of zero marks the object not applicable and
 * touches nothing else. A value of one or more makes it applicable and sets visibility from
 * whether the enumerated profile source equals 2. The five float-parameter classes then derive
 * IsDeviceWritable from five bits of a 16-bit status word and the online state, and each attribute
 * group is followed by a CheckAttribute call naming it: "Validity", then "Handling".
 */
using System.Diagnostics;

using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Extension.DataTypes.Primitives;
using CoDIA.Extension.DataTypes.Types;


using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces.Services;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Computes the attributes of one float parameter. The dependency must receive three arguments
    /// in this order: lock value, protection status word, profile source. Each is taken by index
    /// and cast with as, so a mismatched type yields null rather than a cast exception.
    /// </summary>
    public class SMS_LowStopDistance_1_GlobalDep : AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The flags of the bound object are changed in place; DoCalculate returns nothing.
            EDDFloatDataObject returnValue = this.DataObject as EDDFloatDataObject;
			EDDU32DataObject edd_u32do_SMS_SafetyProfile_LowStopDistance_writeProtectionLock = _arguments[0] as EDDU32DataObject;
			EDDBitEnumerated16DataObject edd_bitEnumerated16do_Parameter_ParameterWriteProtectionStatus = _arguments[1] as EDDBitEnumerated16DataObject;
			EDDEnumerated8DataObject edd_enumerated8do_ProfileSource = _arguments[2] as EDDEnumerated8DataObject;
			// Only the index 0 argument is checked here. The profile source and the status word
			// are each checked just before they are first read, so an inapplicable object never
			// reads them.
			calcInfo.CheckArgument(edd_u32do_SMS_SafetyProfile_LowStopDistance_writeProtectionLock);

			// Any value of at least 1 counts the same; for example, 1 and 7 both take this branch,
			// while 0 goes to the not-applicable branch at the end.
			if (edd_u32do_SMS_SafetyProfile_LowStopDistance_writeProtectionLock.Value >= 1)
			{				
				returnValue.IsNotApplicable = false;

				// An offline parameter is made read-only at once. The write-protection block below
				// assigns IsDeviceWritable again on every path, so that block sets the final
				// value.
				if (!calcInfo.IsParameterOnline(returnValue))
				{
					returnValue.IsDeviceWritable = false;					
				}
				
				Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
				calcInfo.CheckArgument(edd_enumerated8do_ProfileSource);

				// Only profile source 2 shows the parameter. Any other value, such as 0 or 3,
				// hides it and also drops it from printing, so the two flags always change
				// together.
				if (edd_enumerated8do_ProfileSource.Value == 2)
				{
					returnValue.IsVisible = true;
					returnValue.IsPrintable = true;
				}
				else
				{
					returnValue.IsVisible = false;
					returnValue.IsPrintable = false;
				}
				// Called only after both visibility flags are set, so the "Validity" group is
				// checked with its final values for this pass.
				calcInfo.CheckAttribute(returnValue, "Validity");

				#region write protection
					Log.Debug(this, "Parameter: SMS_LowStopDistance_1 start WriteProtection Dependency");
					calcInfo.CheckArgument(edd_bitEnumerated16do_Parameter_ParameterWriteProtectionStatus);

					// Together the five tests mean (Value & 0x1F00) == 0, that is, none of bits 8
					// to 12 is set. For example, 0x0040 passes and the online check decides, while
					// 0x0A00 fails on 0x800 and forces read-only.
					if ((edd_bitEnumerated16do_Parameter_ParameterWriteProtectionStatus.Value & 0x800 ) != 0x800 &&
						(edd_bitEnumerated16do_Parameter_ParameterWriteProtectionStatus.Value & 0x100 ) != 0x100 &&
						(edd_bitEnumerated16do_Parameter_ParameterWriteProtectionStatus.Value & 0x400 ) != 0x400 &&
						(edd_bitEnumerated16do_Parameter_ParameterWriteProtectionStatus.Value & 0x200 ) != 0x200 &&
						(edd_bitEnumerated16do_Parameter_ParameterWriteProtectionStatus.Value & 0x1000 ) != 0x1000 )
					{
						// Writability needs both conditions: the five status bits clear and the
						// parameter online. An offline parameter stays read-only even when no bit
						// is set.
						if (!calcInfo.IsParameterOnline(returnValue))
						{
							returnValue.IsDeviceWritable = false;
						}
						else
						{
							returnValue.IsDeviceWritable = true;
						}
					}
					else
					{
						returnValue.IsDeviceWritable = false;
						
					}
					// Placed after every IsDeviceWritable branch, so the "Handling" group is
					// checked with the settled writability.
					calcInfo.CheckAttribute(returnValue, "Handling");
				#endregion

			}
			else
			{
				// Only IsNotApplicable changes here. IsVisible, IsPrintable and IsDeviceWritable
				// keep whatever values an earlier pass left on the object.
				returnValue.IsNotApplicable = true;
			}
        }
    }
	
	/// <summary>
	/// Unlike the other five classes, this one targets a 32-bit integer object and takes two
	/// arguments: lock value, then profile source. It sets only applicability and IsVisible, with
	/// no write-protection step, no IsPrintable and no "Handling" check.
	/// </summary>
	public class SMS_SMSDebug0_1_GlobalDep : AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject returnValue = this.DataObject as EDDU32DataObject;
			EDDU32DataObject edd_u32do_SMS_SafetyProfile_LowStopDistance_writeProtectionLock = _arguments[0] as EDDU32DataObject;
			// The profile source sits at index 1 here, not index 2 as in the float dependencies,
			// so this class needs its own argument order.
			EDDEnumerated8DataObject edd_enumerated8do_ProfileSource = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(edd_u32do_SMS_SafetyProfile_LowStopDistance_writeProtectionLock);

			if (edd_u32do_SMS_SafetyProfile_LowStopDistance_writeProtectionLock.Value >= 1)
			{				
				returnValue.IsNotApplicable = false;
	
				Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
				calcInfo.CheckArgument(edd_enumerated8do_ProfileSource);

				// Same rule as the float parameters: a source value of 2 shows the object, and any
				// other value hides it.
				if (edd_enumerated8do_ProfileSource.Value == 2)
				{
					returnValue.IsVisible = true;
				}
				else
				{
					returnValue.IsVisible = false;
				}
				// Only the "Validity" group is checked, because this dependency never changes
				// handling flags.
				calcInfo.CheckAttribute(returnValue, "Validity");
			}
			else
			{
				// An inapplicable object keeps the IsVisible value from an earlier pass.
				returnValue.IsNotApplicable = true;
			}
        }
    }
	
	/// <summary>
	/// Applies the same lock, visibility and write-protection rules as
	/// SMS_LowStopDistance_1_GlobalDep to another float parameter, with the same three-argument
	/// order.
	/// </summary>
	public class SMS_SlowHoistZone_1_GlobalDep : AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject returnValue = this.DataObject as EDDFloatDataObject;
			EDDU32DataObject edd_u32do_SMS_SafetyProfile_LowStopDistance_writeProtectionLock = _arguments[0] as EDDU32DataObject;
			EDDBitEnumerated16DataObject edd_bitEnumerated16do_Parameter_ParameterWriteProtectionStatus = _arguments[1] as EDDBitEnumerated16DataObject;
			EDDEnumerated8DataObject edd_enumerated8do_ProfileSource = _arguments[2] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(edd_u32do_SMS_SafetyProfile_LowStopDistance_writeProtectionLock);

			if (edd_u32do_SMS_SafetyProfile_LowStopDistance_writeProtectionLock.Value >= 1)
			{				
				returnValue.IsNotApplicable = false;

				// This early read-only assignment is overwritten later on every path of the
				// write-protection block, which makes the final decision.
				if (!calcInfo.IsParameterOnline(returnValue))
				{
					returnValue.IsDeviceWritable = false;					
				}
				
				Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
				calcInfo.CheckArgument(edd_enumerated8do_ProfileSource);

				// With profile source 2 the parameter is shown and printable; with any other
				// source it is neither.
				if (edd_enumerated8do_ProfileSource.Value == 2)
				{
					returnValue.IsVisible = true;
					returnValue.IsPrintable = true;
				}
				else
				{
					returnValue.IsVisible = false;
					returnValue.IsPrintable = false;
				}
				calcInfo.CheckAttribute(returnValue, "Validity");

				#region write protection
					Log.Debug(this, "Parameter: SMS_SlowHoistZone_1 start WriteProtection Dependency");
					calcInfo.CheckArgument(edd_bitEnumerated16do_Parameter_ParameterWriteProtectionStatus);

					// Example: status 0x1000 sets the last tested bit, so the parameter becomes
					// read-only whether or not it is online. Status 0x0000 leaves the decision to
					// the online check.
					if ((edd_bitEnumerated16do_Parameter_ParameterWriteProtectionStatus.Value & 0x800 ) != 0x800 &&
						(edd_bitEnumerated16do_Parameter_ParameterWriteProtectionStatus.Value & 0x100 ) != 0x100 &&
						(edd_bitEnumerated16do_Parameter_ParameterWriteProtectionStatus.Value & 0x400 ) != 0x400 &&
						(edd_bitEnumerated16do_Parameter_ParameterWriteProtectionStatus.Value & 0x200 ) != 0x200 &&
						(edd_bitEnumerated16do_Parameter_ParameterWriteProtectionStatus.Value & 0x1000 ) != 0x1000 )
					{
						if (!calcInfo.IsParameterOnline(returnValue))
						{
							returnValue.IsDeviceWritable = false;
						}
						else
						{
							returnValue.IsDeviceWritable = true;
						}
					}
					else
					{
						returnValue.IsDeviceWritable = false;
						
					}
					calcInfo.CheckAttribute(returnValue, "Handling");
				#endregion

			}
			else
			{
				// A lock value of 0 ends here, and the status word and profile source are never
				// checked or read.
				returnValue.IsNotApplicable = true;
			}
        }
    }
	
	/// <summary>
	/// Same structure as the other float dependencies: applicability from index 0, visibility from
	/// index 2, writability from index 1 plus the online state.
	/// </summary>
	public class SMS_SettingLowWeight_1_GlobalDep : AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject returnValue = this.DataObject as EDDFloatDataObject;
			EDDU32DataObject edd_u32do_SMS_SafetyProfile_LowStopDistance_writeProtectionLock = _arguments[0] as EDDU32DataObject;
			EDDBitEnumerated16DataObject edd_bitEnumerated16do_Parameter_ParameterWriteProtectionStatus = _arguments[1] as EDDBitEnumerated16DataObject;
			EDDEnumerated8DataObject edd_enumerated8do_ProfileSource = _arguments[2] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(edd_u32do_SMS_SafetyProfile_LowStopDistance_writeProtectionLock);

			if (edd_u32do_SMS_SafetyProfile_LowStopDistance_writeProtectionLock.Value >= 1)
			{				
				returnValue.IsNotApplicable = false;

				if (!calcInfo.IsParameterOnline(returnValue))
				{
					returnValue.IsDeviceWritable = false;					
				}
				
				Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
				// The profile source is checked only inside the applicable branch, so it is never
				// read for an inapplicable object.
				calcInfo.CheckArgument(edd_enumerated8do_ProfileSource);

				if (edd_enumerated8do_ProfileSource.Value == 2)
				{
					returnValue.IsVisible = true;
					returnValue.IsPrintable = true;
				}
				else
				{
					returnValue.IsVisible = false;
					returnValue.IsPrintable = false;
				}
				calcInfo.CheckAttribute(returnValue, "Validity");

				#region write protection
					Log.Debug(this, "Parameter: SMS_SettingLowWeight_1 start WriteProtection Dependency");
					calcInfo.CheckArgument(edd_bitEnumerated16do_Parameter_ParameterWriteProtectionStatus);

					// Status 0x00FF passes, because only bits below 8 are set, while 0x0300 fails
					// on 0x100.
					if ((edd_bitEnumerated16do_Parameter_ParameterWriteProtectionStatus.Value & 0x800 ) != 0x800 &&
						(edd_bitEnumerated16do_Parameter_ParameterWriteProtectionStatus.Value & 0x100 ) != 0x100 &&
						(edd_bitEnumerated16do_Parameter_ParameterWriteProtectionStatus.Value & 0x400 ) != 0x400 &&
						(edd_bitEnumerated16do_Parameter_ParameterWriteProtectionStatus.Value & 0x200 ) != 0x200 &&
						(edd_bitEnumerated16do_Parameter_ParameterWriteProtectionStatus.Value & 0x1000 ) != 0x1000 )
					{
						if (!calcInfo.IsParameterOnline(returnValue))
						{
							returnValue.IsDeviceWritable = false;
						}
						else
						{
							returnValue.IsDeviceWritable = true;
						}
					}
					else
					{
						returnValue.IsDeviceWritable = false;
						
					}
					// The "Handling" check runs only when the lock value is at least 1, after
					// visibility and writability are both set.
					calcInfo.CheckAttribute(returnValue, "Handling");
				#endregion

			}
			else
			{
				returnValue.IsNotApplicable = true;
			}
        }
    }
	
	/// <summary>
	/// Float dependency with the same three-argument layout and the same rules as the classes
	/// above.
	/// </summary>
	public class SMS_SettingHighWeight_1_GlobalDep : AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject returnValue = this.DataObject as EDDFloatDataObject;
			EDDU32DataObject edd_u32do_SMS_SafetyProfile_LowStopDistance_writeProtectionLock = _arguments[0] as EDDU32DataObject;
			EDDBitEnumerated16DataObject edd_bitEnumerated16do_Parameter_ParameterWriteProtectionStatus = _arguments[1] as EDDBitEnumerated16DataObject;
			EDDEnumerated8DataObject edd_enumerated8do_ProfileSource = _arguments[2] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(edd_u32do_SMS_SafetyProfile_LowStopDistance_writeProtectionLock);

			if (edd_u32do_SMS_SafetyProfile_LowStopDistance_writeProtectionLock.Value >= 1)
			{				
				returnValue.IsNotApplicable = false;

				if (!calcInfo.IsParameterOnline(returnValue))
				{
					returnValue.IsDeviceWritable = false;					
				}
				
				Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
				calcInfo.CheckArgument(edd_enumerated8do_ProfileSource);

				// For a source value of 1 the parameter is hidden and not printable even though it
				// is applicable.
				if (edd_enumerated8do_ProfileSource.Value == 2)
				{
					returnValue.IsVisible = true;
					returnValue.IsPrintable = true;
				}
				else
				{
					returnValue.IsVisible = false;
					returnValue.IsPrintable = false;
				}
				calcInfo.CheckAttribute(returnValue, "Validity");

				#region write protection
					Log.Debug(this, "Parameter: SMS_SettingHighWeight_1 start WriteProtection Dependency");
					calcInfo.CheckArgument(edd_bitEnumerated16do_Parameter_ParameterWriteProtectionStatus);

					// All five bits must be clear; a single set bit, for example 0x0200 alone, is
					// enough to make the parameter read-only.
					if ((edd_bitEnumerated16do_Parameter_ParameterWriteProtectionStatus.Value & 0x800 ) != 0x800 &&
						(edd_bitEnumerated16do_Parameter_ParameterWriteProtectionStatus.Value & 0x100 ) != 0x100 &&
						(edd_bitEnumerated16do_Parameter_ParameterWriteProtectionStatus.Value & 0x400 ) != 0x400 &&
						(edd_bitEnumerated16do_Parameter_ParameterWriteProtectionStatus.Value & 0x200 ) != 0x200 &&
						(edd_bitEnumerated16do_Parameter_ParameterWriteProtectionStatus.Value & 0x1000 ) != 0x1000 )
					{
						// Only here can IsDeviceWritable become true: the status bits are clear
						// and the parameter is online.
						if (!calcInfo.IsParameterOnline(returnValue))
						{
							returnValue.IsDeviceWritable = false;
						}
						else
						{
							returnValue.IsDeviceWritable = true;
						}
					}
					else
					{
						returnValue.IsDeviceWritable = false;
						
					}
					calcInfo.CheckAttribute(returnValue, "Handling");
				#endregion

			}
			else
			{
				returnValue.IsNotApplicable = true;
			}
        }
    }
	
	/// <summary>
	/// Float dependency with the same three-argument layout; it is the last of the five classes
	/// that use the write-protection step.
	/// </summary>
	public class SMS_ReferencePosition_1_GlobalDep : AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject returnValue = this.DataObject as EDDFloatDataObject;
			EDDU32DataObject edd_u32do_SMS_SafetyProfile_LowStopDistance_writeProtectionLock = _arguments[0] as EDDU32DataObject;
			EDDBitEnumerated16DataObject edd_bitEnumerated16do_Parameter_ParameterWriteProtectionStatus = _arguments[1] as EDDBitEnumerated16DataObject;
			EDDEnumerated8DataObject edd_enumerated8do_ProfileSource = _arguments[2] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(edd_u32do_SMS_SafetyProfile_LowStopDistance_writeProtectionLock);

			// As in the other classes, the branch depends only on index 0. Profile source and
			// status word have no effect when this value is 0.
			if (edd_u32do_SMS_SafetyProfile_LowStopDistance_writeProtectionLock.Value >= 1)
			{				
				returnValue.IsNotApplicable = false;

				if (!calcInfo.IsParameterOnline(returnValue))
				{
					returnValue.IsDeviceWritable = false;					
				}
				
				Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
				calcInfo.CheckArgument(edd_enumerated8do_ProfileSource);

				if (edd_enumerated8do_ProfileSource.Value == 2)
				{
					returnValue.IsVisible = true;
					returnValue.IsPrintable = true;
				}
				else
				{
					returnValue.IsVisible = false;
					returnValue.IsPrintable = false;
				}
				calcInfo.CheckAttribute(returnValue, "Validity");

				#region write protection
					Log.Debug(this, "Parameter: SMS_ReferencePosition_1 start WriteProtection Dependency");
					calcInfo.CheckArgument(edd_bitEnumerated16do_Parameter_ParameterWriteProtectionStatus);

					// Status 0x2000 passes, because bit 13 is outside the tested bits 8 to 12,
					// while 0x0400 fails and forces read-only.
					if ((edd_bitEnumerated16do_Parameter_ParameterWriteProtectionStatus.Value & 0x800 ) != 0x800 &&
						(edd_bitEnumerated16do_Parameter_ParameterWriteProtectionStatus.Value & 0x100 ) != 0x100 &&
						(edd_bitEnumerated16do_Parameter_ParameterWriteProtectionStatus.Value & 0x400 ) != 0x400 &&
						(edd_bitEnumerated16do_Parameter_ParameterWriteProtectionStatus.Value & 0x200 ) != 0x200 &&
						(edd_bitEnumerated16do_Parameter_ParameterWriteProtectionStatus.Value & 0x1000 ) != 0x1000 )
					{
						if (!calcInfo.IsParameterOnline(returnValue))
						{
							returnValue.IsDeviceWritable = false;
						}
						else
						{
							returnValue.IsDeviceWritable = true;
						}
					}
					else
					{
						returnValue.IsDeviceWritable = false;
						
					}
					// As in every float dependency, "Validity" is checked before "Handling", each
					// after its own flags are final.
					calcInfo.CheckAttribute(returnValue, "Handling");
				#endregion

			}
			else
			{
				// Visibility, printability and writability keep their earlier values; only
				// applicability is cleared.
				returnValue.IsNotApplicable = true;
			}
        }
    }
}
