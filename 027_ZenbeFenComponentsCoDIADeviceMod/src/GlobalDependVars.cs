/*
 * Computes, for eight device parameters, the attribute flags that decide whether each one applies,
 * is shown, is printed and can be written. Each class overrides DoCalculate from
 * AttributeDependency, casts its own DataObject to a concrete EDD type and reads its inputs from
 * _arguments by position. A U32 argument at index 0 gates everything: below 1 the parameter is
 * only marked not applicable, otherwise an Enumerated8 argument equal to 2 turns visibility on.
 * Four classes also read a BitEnumerated16 argument and clear device writability when any of five
 * bits is set or the parameter is offline. Flag changes are followed by calcInfo.CheckAttribute
 * with a group name: "Validity" after visibility and "Handling" after writability.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Applies the service-mode gate and the NMS visibility check to a string parameter, expecting
	/// _arguments[0] as the U32 gate and _arguments[1] as the Enumerated8, with no write-protection
	/// step.
	/// </summary>
	public class SMS_UpperDensityTimestampStr_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The "as" cast gives null rather than throwing when the bound DataObject is another
			// type, so the binding must supply an EDDStringASCIIDataObject for the flag
			// assignments below to work.
			EDDStringASCIIDataObject thisAsEDDStringASCIIDataObject = DataObject as EDDStringASCIIDataObject;
			
			// Fieldname: SMS_SetupChoiceService
			// Description: used to make Upper Density Parameter visable only in service mode
			EDDU32DataObject eDDU32DataObject1 = _arguments[0] as EDDU32DataObject;
			// Each argument is passed to calcInfo.CheckArgument before its Value is read, and
			// every argument in this file follows that order.
			calcInfo.CheckArgument(eDDU32DataObject1);
			// Any value of 1 or more counts as service mode: 1 or 5 both enter this branch, and
			// only 0 reaches the else branch.
			if (eDDU32DataObject1.Value >= 1u)
			{
				thisAsEDDStringASCIIDataObject.IsNotApplicable = false;
				// Fieldname: IsTGDeviceNMS
				// Description: Dependency for Parameters for NMS Devices
				Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
				// Here the Enumerated8 sits at index 1. In the classes that also check write
				// protection it sits at index 2, so argument order is specific to each class.
				EDDEnumerated8DataObject eDDEnumerated8DataObject1 = _arguments[1] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(eDDEnumerated8DataObject1);
				// Only the exact value 2 shows and prints the parameter. A value of 0, 1, 3 or any
				// other hides it and keeps it out of printouts.
				if (eDDEnumerated8DataObject1.Value == 2)
				{
					thisAsEDDStringASCIIDataObject.IsVisible = true;
					thisAsEDDStringASCIIDataObject.IsPrintable = true;
				}
				else
				{
					thisAsEDDStringASCIIDataObject.IsVisible = false;
					thisAsEDDStringASCIIDataObject.IsPrintable = false;
				}
				// Reported once after both flags are set, so it covers either outcome of the check
				// above.
				calcInfo.CheckAttribute(thisAsEDDStringASCIIDataObject, "Validity");
			}
			else
			{
				// With the gate at 0, only IsNotApplicable changes. IsVisible and IsPrintable keep
				// whatever values they held before this call.
				thisAsEDDStringASCIIDataObject.IsNotApplicable = true;
			}
		}
	}
	/// <summary>
	/// Float parameter with the full sequence: the gate from _arguments[0], the write-protection
	/// bits from _arguments[1] and the NMS check from _arguments[2].
	/// </summary>
	public class SMS_HysteresisUpDistance_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisAsEDDFloatDataObject = DataObject as EDDFloatDataObject;
			
			// Fieldname: SMS_SetupChoiceService
			EDDU32DataObject eDDU32DataObject1 = _arguments[0] as EDDU32DataObject;
			calcInfo.CheckArgument(eDDU32DataObject1);
			if (eDDU32DataObject1.Value >= 1u)
			{
				thisAsEDDFloatDataObject.IsNotApplicable = false;
				// Writability is cleared here for an offline parameter before visibility is worked
				// out. The write-protection step below sets IsDeviceWritable again on every path
				// through the applicable branch.
				if (!calcInfo.IsParameterOnline(thisAsEDDFloatDataObject))
				{
					thisAsEDDFloatDataObject.IsDeviceWritable = false;
				}
				// Fieldname: IsTGDeviceNMS
				// Description: Dependency for Parameters for NMS Devices
				Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
				EDDEnumerated8DataObject eDDEnumerated8DataObject1 = _arguments[2] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(eDDEnumerated8DataObject1);
				if (eDDEnumerated8DataObject1.Value == 2)
				{
					thisAsEDDFloatDataObject.IsVisible = true;
					thisAsEDDFloatDataObject.IsPrintable = true;
				}
				else
				{
					thisAsEDDFloatDataObject.IsVisible = false;
					thisAsEDDFloatDataObject.IsPrintable = false;
				}
				calcInfo.CheckAttribute(thisAsEDDFloatDataObject, "Validity");
				Log.Debug(this, "Parameter: SMS_HysteresisUpDistance_1 start WriteProtection Dependency");
				EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject1 = _arguments[1] as EDDBitEnumerated16DataObject;
				calcInfo.CheckArgument(eDDBitEnumerated16DataObject1);
				// Each bit (0x100, 0x200, 0x400, 0x800, 0x1000) is compared with its own value, so
				// the whole condition holds only when none of the five is set. For example, Value
				// 0x0005 passes and writability then follows the online state. Value 0x0900 has
				// 0x100 and 0x800 set, so the else branch makes the parameter read-only whatever
				// the connection.
				if ((eDDBitEnumerated16DataObject1.Value & 0x800) != 2048 && (eDDBitEnumerated16DataObject1.Value & 0x100) != 256 && (eDDBitEnumerated16DataObject1.Value & 0x400) != 1024 && (eDDBitEnumerated16DataObject1.Value & 0x200) != 512 && (eDDBitEnumerated16DataObject1.Value & 0x1000) != 4096)
				{
					// With no protection bit set, writability mirrors IsParameterOnline: the
					// parameter is writable only when it is online.
					if (!calcInfo.IsParameterOnline(thisAsEDDFloatDataObject))
					{
						thisAsEDDFloatDataObject.IsDeviceWritable = false;
					}
					else
					{
						thisAsEDDFloatDataObject.IsDeviceWritable = true;
					}
				}
				else
				{
					thisAsEDDFloatDataObject.IsDeviceWritable = false;
				}
				// Called only after IsDeviceWritable has been settled in both branches of the
				// write-protection check.
				calcInfo.CheckAttribute(thisAsEDDFloatDataObject, "Handling");
			}
			else
			{
				// When not applicable, neither the protection bits at index 1 nor the NMS argument
				// at index 2 is read, and IsDeviceWritable keeps its earlier value.
				thisAsEDDFloatDataObject.IsNotApplicable = true;
			}
		}
	}
	/// <summary>
	/// Uses the same sequence and argument layout as SMS_HysteresisUpDistance_1_GlobalDep, applied
	/// to another float parameter.
	/// </summary>
	public class SMS_CompensationWeight_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisAsEDDFloatDataObject = DataObject as EDDFloatDataObject;
			
			// Fieldname: SMS_SetupChoiceService
			EDDU32DataObject eDDU32DataObject1 = _arguments[0] as EDDU32DataObject;
			calcInfo.CheckArgument(eDDU32DataObject1);
			if (eDDU32DataObject1.Value >= 1u)
			{
				thisAsEDDFloatDataObject.IsNotApplicable = false;
				if (!calcInfo.IsParameterOnline(thisAsEDDFloatDataObject))
				{
					thisAsEDDFloatDataObject.IsDeviceWritable = false;
				}
				// Fieldname: IsTGDeviceNMS
				// Description: Dependency for Parameters for NMS Devices
				Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
				EDDEnumerated8DataObject eDDEnumerated8DataObject2 = _arguments[2] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(eDDEnumerated8DataObject2);
				if (eDDEnumerated8DataObject2.Value == 2)
				{
					thisAsEDDFloatDataObject.IsVisible = true;
					thisAsEDDFloatDataObject.IsPrintable = true;
				}
				else
				{
					thisAsEDDFloatDataObject.IsVisible = false;
					thisAsEDDFloatDataObject.IsPrintable = false;
				}
				calcInfo.CheckAttribute(thisAsEDDFloatDataObject, "Validity");
				Log.Debug(this, "Parameter: SMS_CompensationWeight_1 start WriteProtection Dependency");
				EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject1 = _arguments[1] as EDDBitEnumerated16DataObject;
				calcInfo.CheckArgument(eDDBitEnumerated16DataObject1);
				// Uses the same five-bit test. For example, Value 0x1000 alone makes the parameter
				// read-only, while Value 0x0080 leaves it writable when online.
				if ((eDDBitEnumerated16DataObject1.Value & 0x800) != 2048 && (eDDBitEnumerated16DataObject1.Value & 0x100) != 256 && (eDDBitEnumerated16DataObject1.Value & 0x400) != 1024 && (eDDBitEnumerated16DataObject1.Value & 0x200) != 512 && (eDDBitEnumerated16DataObject1.Value & 0x1000) != 4096)
				{
					if (!calcInfo.IsParameterOnline(thisAsEDDFloatDataObject))
					{
						thisAsEDDFloatDataObject.IsDeviceWritable = false;
					}
					else
					{
						thisAsEDDFloatDataObject.IsDeviceWritable = true;
					}
				}
				else
				{
					thisAsEDDFloatDataObject.IsDeviceWritable = false;
				}
				// Reports the Handling group after writability is decided, mirroring the Validity
				// report above it.
				calcInfo.CheckAttribute(thisAsEDDFloatDataObject, "Handling");
			}
			else
			{
				thisAsEDDFloatDataObject.IsNotApplicable = true;
			}
		}
	}
	/// <summary>
	/// Uses the same gating, visibility and write-protection steps over _arguments[0] to
	/// _arguments[2] as the other float parameters.
	/// </summary>
	public class SMS_LiftUpDistance_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisAsEDDFloatDataObject = DataObject as EDDFloatDataObject;
			
			// Fieldname: SMS_SetupChoiceService
			// Description: used to make LiftUpDistance Parameter visable only in service mode
			EDDU32DataObject eDDU32DataObject1 = _arguments[0] as EDDU32DataObject;
			calcInfo.CheckArgument(eDDU32DataObject1);
			if (eDDU32DataObject1.Value >= 1u)
			{
				thisAsEDDFloatDataObject.IsNotApplicable = false;
				if (!calcInfo.IsParameterOnline(thisAsEDDFloatDataObject))
				{
					thisAsEDDFloatDataObject.IsDeviceWritable = false;
				}
				// Fieldname: IsTGDeviceNMS
				// Description: Dependency for Parameters for NMS Devices
				Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
				EDDEnumerated8DataObject eDDEnumerated8DataObject1 = _arguments[2] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(eDDEnumerated8DataObject1);
				if (eDDEnumerated8DataObject1.Value == 2)
				{
					thisAsEDDFloatDataObject.IsVisible = true;
					thisAsEDDFloatDataObject.IsPrintable = true;
				}
				else
				{
					thisAsEDDFloatDataObject.IsVisible = false;
					thisAsEDDFloatDataObject.IsPrintable = false;
				}
				calcInfo.CheckAttribute(thisAsEDDFloatDataObject, "Validity");
				Log.Debug(this, "Parameter: SMS_LiftUpDistance_1 start WriteProtection Dependency");
				EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject2 = _arguments[1] as EDDBitEnumerated16DataObject;
				calcInfo.CheckArgument(eDDBitEnumerated16DataObject2);
				// The bits are read from the BitEnumerated16 at index 1. If any of 0x100, 0x200,
				// 0x400, 0x800 or 0x1000 is set, the parameter becomes read-only.
				if ((eDDBitEnumerated16DataObject2.Value & 0x800) != 2048 && (eDDBitEnumerated16DataObject2.Value & 0x100) != 256 && (eDDBitEnumerated16DataObject2.Value & 0x400) != 1024 && (eDDBitEnumerated16DataObject2.Value & 0x200) != 512 && (eDDBitEnumerated16DataObject2.Value & 0x1000) != 4096)
				{
					if (!calcInfo.IsParameterOnline(thisAsEDDFloatDataObject))
					{
						thisAsEDDFloatDataObject.IsDeviceWritable = false;
					}
					else
					{
						thisAsEDDFloatDataObject.IsDeviceWritable = true;
					}
				}
				else
				{
					thisAsEDDFloatDataObject.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(thisAsEDDFloatDataObject, "Handling");
			}
			else
			{
				// The gate at 0 leaves visibility, printing and writability untouched.
				thisAsEDDFloatDataObject.IsNotApplicable = true;
			}
		}
	}
	/// <summary>
	/// Visibility-only dependency for a U32 parameter. It sets IsVisible but never IsPrintable,
	/// unlike the string and warning variants.
	/// </summary>
	public class SMS_EmergencyInformation_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU32DataObject thisAsEDDU32DataObject = DataObject as EDDU32DataObject;
			
			// Fieldname: SMS_SetupChoiceService
			EDDU32DataObject eDDU32DataObject1 = _arguments[0] as EDDU32DataObject;
			calcInfo.CheckArgument(eDDU32DataObject1);
			if (eDDU32DataObject1.Value >= 1u)
			{
				thisAsEDDU32DataObject.IsNotApplicable = false;
				// Fieldname: IsTGDeviceNMS
				// Description: Dependency for Parameters for NMS Devices
				Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
				EDDEnumerated8DataObject eDDEnumerated8DataObject1 = _arguments[1] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(eDDEnumerated8DataObject1);
				// Value 2 shows the parameter. Printing is not decided anywhere in this class.
				if (eDDEnumerated8DataObject1.Value == 2)
				{
					thisAsEDDU32DataObject.IsVisible = true;
				}
				else
				{
					thisAsEDDU32DataObject.IsVisible = false;
				}
				// The Validity report here follows only the IsVisible change.
				calcInfo.CheckAttribute(thisAsEDDU32DataObject, "Validity");
			}
			else
			{
				thisAsEDDU32DataObject.IsNotApplicable = true;
			}
		}
	}
	/// <summary>
	/// Works like the emergency variant, but sets IsPrintable together with IsVisible.
	/// </summary>
	public class SMS_WarningInformation_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU32DataObject thisAsEDDU32DataObject = DataObject as EDDU32DataObject;
			
			// Fieldname: SMS_SetupChoiceService
			EDDU32DataObject eDDU32DataObject1 = _arguments[0] as EDDU32DataObject;
			calcInfo.CheckArgument(eDDU32DataObject1);
			if (eDDU32DataObject1.Value >= 1u)
			{
				thisAsEDDU32DataObject.IsNotApplicable = false;
				// Fieldname: IsTGDeviceNMS
				// Description: Dependency for Parameters for NMS Devices
				Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
				EDDEnumerated8DataObject eDDEnumerated8DataObject1 = _arguments[1] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(eDDEnumerated8DataObject1);
				// Value 2 makes the parameter both visible and printable. Any other value clears
				// both flags.
				if (eDDEnumerated8DataObject1.Value == 2)
				{
					thisAsEDDU32DataObject.IsVisible = true;
					thisAsEDDU32DataObject.IsPrintable = true;
				}
				else
				{
					thisAsEDDU32DataObject.IsVisible = false;
					thisAsEDDU32DataObject.IsPrintable = false;
				}
				calcInfo.CheckAttribute(thisAsEDDU32DataObject, "Validity");
			}
			else
			{
				thisAsEDDU32DataObject.IsNotApplicable = true;
			}
		}
	}
	/// <summary>
	/// Sets only IsVisible, like SMS_EmergencyInformation_1_GlobalDep, and leaves IsPrintable as it
	/// was.
	/// </summary>
	public class SMS_StatusInformation_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU32DataObject thisAsEDDU32DataObject = DataObject as EDDU32DataObject;
			
			// Fieldname: SMS_SetupChoiceService
			EDDU32DataObject eDDU32DataObject1 = _arguments[0] as EDDU32DataObject;
			calcInfo.CheckArgument(eDDU32DataObject1);
			if (eDDU32DataObject1.Value >= 1u)
			{
				thisAsEDDU32DataObject.IsNotApplicable = false;
				// Fieldname: IsTGDeviceNMS
				// Description: Dependency for Parameters for NMS Devices
				Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
				EDDEnumerated8DataObject eDDEnumerated8DataObject1 = _arguments[1] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(eDDEnumerated8DataObject1);
				if (eDDEnumerated8DataObject1.Value == 2)
				{
					thisAsEDDU32DataObject.IsVisible = true;
				}
				else
				{
					thisAsEDDU32DataObject.IsVisible = false;
				}
				calcInfo.CheckAttribute(thisAsEDDU32DataObject, "Validity");
			}
			else
			{
				thisAsEDDU32DataObject.IsNotApplicable = true;
			}
		}
	}
	/// <summary>
	/// Enumerated16 parameter with the full gate, visibility and write-protection sequence. The NMS
	/// argument is read from index 2 and the protection bits from index 1.
	/// </summary>
	public class SMS_InterfaceMeasurementMode_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject thisAsEDDEnumerated16DataObject = DataObject as EDDEnumerated16DataObject;
			
			// Fieldname: SMS_SetupChoiceService
			EDDU32DataObject eDDU32DataObject1 = _arguments[0] as EDDU32DataObject;
			calcInfo.CheckArgument(eDDU32DataObject1);
			if (eDDU32DataObject1.Value >= 1u)
			{
				thisAsEDDEnumerated16DataObject.IsNotApplicable = false;
				if (!calcInfo.IsParameterOnline(thisAsEDDEnumerated16DataObject))
				{
					thisAsEDDEnumerated16DataObject.IsDeviceWritable = false;
				}
				// Fieldname: IsTGDeviceNMS
				// Description: Dependency for Parameters for NMS Devices
				Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
				EDDEnumerated8DataObject eDDEnumerated8DataObject3 = _arguments[2] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(eDDEnumerated8DataObject3);
				// Value 2 shows and prints the parameter. Writability is decided separately below
				// and does not depend on this result.
				if (eDDEnumerated8DataObject3.Value == 2)
				{
					thisAsEDDEnumerated16DataObject.IsVisible = true;
					thisAsEDDEnumerated16DataObject.IsPrintable = true;
				}
				else
				{
					thisAsEDDEnumerated16DataObject.IsVisible = false;
					thisAsEDDEnumerated16DataObject.IsPrintable = false;
				}
				calcInfo.CheckAttribute(thisAsEDDEnumerated16DataObject, "Validity");
				Log.Debug(this, "Parameter: SMS_InterfaceMeasurementMode_1 start WriteProtection Dependency");
				EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject1 = _arguments[1] as EDDBitEnumerated16DataObject;
				calcInfo.CheckArgument(eDDBitEnumerated16DataObject1);
				// Example: Value 0x0200 fails the test because bit 0x200 is set, so the else
				// branch forces read-only. Value 0x0000 passes, so the online state decides.
				if ((eDDBitEnumerated16DataObject1.Value & 0x800) != 2048 && (eDDBitEnumerated16DataObject1.Value & 0x100) != 256 && (eDDBitEnumerated16DataObject1.Value & 0x400) != 1024 && (eDDBitEnumerated16DataObject1.Value & 0x200) != 512 && (eDDBitEnumerated16DataObject1.Value & 0x1000) != 4096)
				{
					if (!calcInfo.IsParameterOnline(thisAsEDDEnumerated16DataObject))
					{
						thisAsEDDEnumerated16DataObject.IsDeviceWritable = false;
					}
					else
					{
						thisAsEDDEnumerated16DataObject.IsDeviceWritable = true;
					}
				}
				else
				{
					thisAsEDDEnumerated16DataObject.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(thisAsEDDEnumerated16DataObject, "Handling");
			}
			else
			{
				// The gate at 0 changes only this flag, so writability and visibility keep any
				// values from an earlier run.
				thisAsEDDEnumerated16DataObject.IsNotApplicable = true;
			}
		}
	}
}
