/*
 * Recomputes the visibility, printability, device writability and enumeration-item validity of
 * display-related device parameters from the values of other parameters. Each class derives from
 * AttributeDependency and overrides DoCalculate. It reads its target from DataObject and its
 * inputs by position from _arguments, so the order in which inputs are bound must match the
 * indices used in that class. Within a method, the IsVisible/IsPrintable pair is assigned first
 * and reported with CheckAttribute "Validity", then IsDeviceWritable is assigned and reported as
 * "Handling". For the backup action, per-item validity follows and is reported as
 * "EDDEnumerationlist". Writability is mostly gated by bits of a 16-bit write-protection bit
 * field, and several classes also force it off when CalcInfo reports the target as not online.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
/// <summary>
/// Variable:   		IsDisplayAvailable
/// Dependent Variables:	DISP_UserLevel_1
/// Method:		IsVisible
/// </summary>
    public class DISP_UserLevel_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Makes the target visible and printable only when the single U8 input at index 0 equals
        /// exactly 1; any other value, such as 0 or 2, hides it. The as casts yield null when a
        /// bound object has another type, so a wrong binding shows up as a NullReferenceException
        /// at the first member access.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        { 
			// Get dependent structured parameter
			EDDEnumerated16DataObject eddEnumerated16DataObject = DataObject as EDDEnumerated16DataObject;

			// Get dependent parameter and check if available
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject eddU8DataObject = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject);
			Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
			calcInfo.CheckArgument(eddU8DataObject);
			if(eddU8DataObject.Value == 1)
			{
				// IsVisible and IsPrintable are assigned together and always to the same value, in
				// this class and in every other visibility step in this file.
				eddEnumerated16DataObject.IsVisible = true;
				eddEnumerated16DataObject.IsPrintable = true;
			}
			else
			{
				eddEnumerated16DataObject.IsVisible = false;
				eddEnumerated16DataObject.IsPrintable = false;
			}
			// Validity is reported only after both flags have been assigned, so the report covers
			// the final state of this calculation.
			calcInfo.CheckAttribute(eddEnumerated16DataObject, "Validity");
		}
    }
/// <summary>
/// Variable:   		IsDisplayInpSel02NotNone,IsDisplayConfigToLCD
/// Dependent Variables:	DISP_DecimalPlaces02_1
/// Method:		IsVisible
/// </summary>
    public class DISP_DecimalPlaces02_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Binds three inputs by position: index 0 is an enumerated value compared against 32989,
        /// index 1 is a U8 flag, and index 2 is the write-protection bit field. Visibility depends
        /// on indices 0 and 1, and writability depends only on index 2. The classes for places 03
        /// and 04 repeat this logic unchanged.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        { 
			// Get dependent structured parameter
			EDDEnumerated16DataObject eddEnumerated16DataObject = DataObject as EDDEnumerated16DataObject;

			// Get dependent parameter and check if available
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eddEnumerated16DataObject2 = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);

			// Get dependent parameter and check if available
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject eddU8DataObject = (_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject);

			// Get dependent parameter and check if available
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject eddBitEnumerated16DataObject = (_arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
			Log.Debug(this, "IsVisible Dependency: IsDisplayInpSel02NotNone");
			calcInfo.CheckArgument(eddEnumerated16DataObject2);
			calcInfo.CheckArgument(eddU8DataObject);
			// Both parts must hold. With index 0 equal to 32989 the parameter is hidden even when
			// the flag is 1, and with the flag at 0 it is hidden for any enumerated value.
			if((eddEnumerated16DataObject2.Value != (ushort)32989) && (eddU8DataObject.Value == 1))
			{
				eddEnumerated16DataObject.IsVisible = true;
				eddEnumerated16DataObject.IsPrintable = true;
			}
			else
			{
				eddEnumerated16DataObject.IsVisible = false;
				eddEnumerated16DataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(eddEnumerated16DataObject, "Validity");
			Log.Debug(this, "Parameter: DISP_DecimalPlaces02_1 start WriteProtection Dependency");
			// The bit field is passed to CheckArgument here, after the Validity report, and not
			// together with the other inputs above.
			calcInfo.CheckArgument(eddBitEnumerated16DataObject);
			// Writable only when bit 8 (256) and bit 9 (512) are both clear. For example, 1024 &
			// 256 = 0 and 1024 & 512 = 0, so a value of 1024 stays writable. A value of 512 has
			// bit 9 set, and 768 has both bits set, so either one makes the parameter read-only.
			if(((eddBitEnumerated16DataObject.Value & (ushort)256) != (ushort)256) && ((eddBitEnumerated16DataObject.Value & (ushort)512) != (ushort)512))
			{
				eddEnumerated16DataObject.IsDeviceWritable = true;
			}
			else
			{
				eddEnumerated16DataObject.IsDeviceWritable = false;
			}
			// Handling follows the writability assignment in the same way that Validity follows
			// the visibility assignment.
			calcInfo.CheckAttribute(eddEnumerated16DataObject, "Handling");
		}
    }
/// <summary>
/// Variable:   		IsDisplayInpSel03NotNone,IsDisplayConfigToLCD
/// Dependent Variables:	DISP_DecimalPlaces03_1
/// Method:		IsVisible
/// </summary>
    public class DISP_DecimalPlaces03_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same inputs, conditions and masks as the DecimalPlaces02 dependency; only the log text
        /// differs. A change to one condition has to be copied into all three classes to keep them
        /// consistent.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        { 
			// Get dependent structured parameter
			EDDEnumerated16DataObject eddEnumerated16DataObject = DataObject as EDDEnumerated16DataObject;

			// Get dependent parameter and check if available
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eddEnumerated16DataObject2 = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);

			// Get dependent parameter and check if available
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject eddU8DataObject = (_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject);

			// Get dependent parameter and check if available
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject eddBitEnumerated16DataObject = (_arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
			Log.Debug(this, "IsVisible Dependency: IsDisplayInpSel03NotNone");
			calcInfo.CheckArgument(eddEnumerated16DataObject2);
			calcInfo.CheckArgument(eddU8DataObject);
			// Hidden whenever index 0 equals 32989 or the U8 flag at index 1 is not 1.
			if((eddEnumerated16DataObject2.Value != (ushort)32989) && (eddU8DataObject.Value == 1))
			{
				eddEnumerated16DataObject.IsVisible = true;
				eddEnumerated16DataObject.IsPrintable = true;
			}
			else
			{
				eddEnumerated16DataObject.IsVisible = false;
				eddEnumerated16DataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(eddEnumerated16DataObject, "Validity");
			Log.Debug(this, "Parameter: DISP_DecimalPlaces03_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(eddBitEnumerated16DataObject);
			// Bits 8 and 9 again; either one set makes the parameter read-only.
			if(((eddBitEnumerated16DataObject.Value & (ushort)256) != (ushort)256) && ((eddBitEnumerated16DataObject.Value & (ushort)512) != (ushort)512))
			{
				eddEnumerated16DataObject.IsDeviceWritable = true;
			}
			else
			{
				eddEnumerated16DataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(eddEnumerated16DataObject, "Handling");
		}
    }
/// <summary>
/// Variable:   		IsDisplayInpSel04NotNone,IsDisplayConfigToLCD
/// Dependent Variables:	DISP_DecimalPlaces04_1
/// Method:		IsVisible
/// </summary>
    public class DISP_DecimalPlaces04_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same logic as the 02 and 03 dependencies, applied to the 04 parameter.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        { 
			// Get dependent structured parameter
			EDDEnumerated16DataObject eddEnumerated16DataObject = DataObject as EDDEnumerated16DataObject;

			// Get dependent parameter and check if available
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eddEnumerated16DataObject2 = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);

			// Get dependent parameter and check if available
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject eddU8DataObject = (_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject);

			// Get dependent parameter and check if available
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject eddBitEnumerated16DataObject = (_arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
			Log.Debug(this, "IsVisible Dependency: IsDisplayInpSel04NotNone");
			calcInfo.CheckArgument(eddEnumerated16DataObject2);
			calcInfo.CheckArgument(eddU8DataObject);
			// Visible only when index 0 differs from 32989 and index 1 equals 1.
			if((eddEnumerated16DataObject2.Value != (ushort)32989) && (eddU8DataObject.Value == 1))
			{
				eddEnumerated16DataObject.IsVisible = true;
				eddEnumerated16DataObject.IsPrintable = true;
			}
			else
			{
				eddEnumerated16DataObject.IsVisible = false;
				eddEnumerated16DataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(eddEnumerated16DataObject, "Validity");
			Log.Debug(this, "Parameter: DISP_DecimalPlaces04_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(eddBitEnumerated16DataObject);
			// Writable only with both bit 8 (256) and bit 9 (512) clear.
			if(((eddBitEnumerated16DataObject.Value & (ushort)256) != (ushort)256) && ((eddBitEnumerated16DataObject.Value & (ushort)512) != (ushort)512))
			{
				eddEnumerated16DataObject.IsDeviceWritable = true;
			}
			else
			{
				eddEnumerated16DataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(eddEnumerated16DataObject, "Handling");
		}
    }
/// <summary>
/// Variable:   		IsDisplayAvailable,IsDisplayRestoreVisible,IsDisplayCloneVisible,IsDisplayDataValid,IsDisplayDataAvailable,IsDisplayConfigToLCD
/// Dependent Variables:	DISP_BackupAction_1
/// Method:		IsVisible
/// </summary>
    public class DISP_BackupAction_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Binds six inputs by position: U8 flags at indices 0, 1 and 3, enumerated values at 2 and
        /// 4, and the write-protection bit field at 5. Visibility uses only index 3. Writability
        /// uses indices 5 and 3. The dynamic enumeration items 2 to 5 use indices 0, 1, 2 and 4.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        { 
			// Get dependent structured parameter
			EDDEnumerated16DataObject eddEnumerated16DataObject = DataObject as EDDEnumerated16DataObject;

			// Get dependent parameter and check if available
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject eddU8DataObject = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject);

			// Get dependent parameter and check if available
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject eddU8DataObject2 = (_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject);

			// Get dependent parameter and check if available
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eddEnumerated16DataObject2 = (_arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);

			// Get dependent parameter and check if available
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject eddU8DataObject3 = (_arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject);

			// Get dependent parameter and check if available
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eddEnumerated16DataObject3 = (_arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);

			// Get dependent parameter and check if available
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject eddBitEnumerated16DataObject = (_arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
			Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
			calcInfo.CheckArgument(eddU8DataObject3);
			// Only the U8 flag at index 3 controls visibility; the flags at indices 0 and 1 affect
			// enumeration items only.
			if(eddU8DataObject3.Value == 1)
			{
				eddEnumerated16DataObject.IsVisible = true;
				eddEnumerated16DataObject.IsPrintable = true;
			}
			else
			{
				eddEnumerated16DataObject.IsVisible = false;
				eddEnumerated16DataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(eddEnumerated16DataObject, "Validity");
			Log.Debug(this, "Parameter: DISP_BackupAction_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(eddBitEnumerated16DataObject);
			// The masks cover bits 8 to 13 (256, 512, 1024, 2048, 4096, 8192), and all six must be
			// clear before the flag at index 3 is consulted. For example, a value of 2048 has bit
			// 11 set, so the action is read-only whatever index 3 holds. A value of 0 passes, and
			// writability then equals whether index 3 is 1.
			if((((eddBitEnumerated16DataObject.Value & (ushort)2048) != (ushort)2048) && ((eddBitEnumerated16DataObject.Value & (ushort)8192) != (ushort)8192)) && (((eddBitEnumerated16DataObject.Value & (ushort)256) != (ushort)256) && ((eddBitEnumerated16DataObject.Value & (ushort)1024) != (ushort)1024)) && (((eddBitEnumerated16DataObject.Value & (ushort)512) != (ushort)512) && ((eddBitEnumerated16DataObject.Value & (ushort)4096) != (ushort)4096)))
			{
				Log.Debug(this, "Parameter: DISP_BackupAction_1 start IsWriteable Dependency: IsDisplayAvailable");
				calcInfo.CheckArgument(eddU8DataObject3);
				// Writability uses the same test as visibility, so when no protection bit is set
				// the action is writable exactly when it is visible.
				if(eddU8DataObject3.Value == 1)
				{
					eddEnumerated16DataObject.IsDeviceWritable = true;
				}
				else
				{
					eddEnumerated16DataObject.IsDeviceWritable = false;
				}
			}
			else
			{
				eddEnumerated16DataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(eddEnumerated16DataObject, "Handling");
			Log.Debug(this, "Parameter: DISP_BackupAction_1 start IsDynamicEnum Dependency: IsDisplayRestoreVisible");
			calcInfo.CheckArgument(eddEnumerated16DataObject3);
			calcInfo.CheckArgument(eddEnumerated16DataObject2);
			calcInfo.CheckArgument(eddU8DataObject);
			// Item 2 becomes valid only when index 4 is neither 32854 nor 32985, index 2 equals
			// 32989, and index 0 equals 1. For example, index 4 = 32985 disables item 2 whatever
			// the other inputs hold.
			if(((eddEnumerated16DataObject3.Value != (ushort)32854) && (eddEnumerated16DataObject3.Value != (ushort)32985)) && (eddEnumerated16DataObject2.Value == (ushort)32989) && (eddU8DataObject.Value == 1))
			{
				// SetItemValidity takes a fixed position in the target's enumeration list. This
				// method sets only items 2 to 5 and does not set any other item.
				eddEnumerated16DataObject.SetItemValidity(2, true);
			}
			else
			{
				eddEnumerated16DataObject.SetItemValidity(2, false);
			}
			Log.Debug(this, "Parameter: DISP_BackupAction_1 start IsDynamicEnum Dependency: IsDisplayCloneVisible");
			calcInfo.CheckArgument(eddU8DataObject2);
			calcInfo.CheckArgument(eddEnumerated16DataObject3);
			calcInfo.CheckArgument(eddEnumerated16DataObject2);
			// Item 3 uses the same enumerated tests as item 2 but reads the U8 flag at index 1
			// instead of index 0, so the two items can differ only through those two flags.
			if(((eddU8DataObject2.Value == 1) && (eddEnumerated16DataObject3.Value != (ushort)32854)) && ((eddEnumerated16DataObject3.Value != (ushort)32985) && (eddEnumerated16DataObject2.Value == (ushort)32989)))
			{
				eddEnumerated16DataObject.SetItemValidity(3, true);
			}
			else
			{
				eddEnumerated16DataObject.SetItemValidity(3, false);
			}
			Log.Debug(this, "Parameter: DISP_BackupAction_1 start IsDynamicEnum Dependency: IsDisplayDataValid");
			calcInfo.CheckArgument(eddEnumerated16DataObject3);
			// Item 4 needs index 4 to be neither 32854 nor 32985, while item 5 excludes only
			// 32985. For example, 32854 makes item 4 invalid and leaves item 5 valid. A value of
			// 32985 invalidates items 4 and 5, and items 2 and 3 as well.
			if((eddEnumerated16DataObject3.Value != (ushort)32854) && (eddEnumerated16DataObject3.Value != (ushort)32985))
			{
				eddEnumerated16DataObject.SetItemValidity(4, true);
			}
			else
			{
				eddEnumerated16DataObject.SetItemValidity(4, false);
			}
			Log.Debug(this, "Parameter: DISP_BackupAction_1 start IsDynamicEnum Dependency: IsDisplayDataAvailable");
			calcInfo.CheckArgument(eddEnumerated16DataObject3);
			if(eddEnumerated16DataObject3.Value != (ushort)32985)
			{
				eddEnumerated16DataObject.SetItemValidity(5, true);
			}
			else
			{
				eddEnumerated16DataObject.SetItemValidity(5, false);
			}
			// The enumeration list is reported once, after all four items have been assigned, so
			// one report covers every item change made above.
			calcInfo.CheckAttribute(eddEnumerated16DataObject, "EDDEnumerationlist");
		}
    }
/// <summary>
/// Variable:   		IsDisplayAvailable,IsDisplayOnline
/// Dependent Variables:	DISP_DeviceDateTimestamp_1
/// Method:		IsVisible
/// </summary>
    public class DISP_DeviceDateTimestamp_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The target is an ASCII string and only index 0 is bound; that input drives visibility in
        /// the same way as the user-level dependency.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        { 
			// Get dependent structured parameter
			EDDStringASCIIDataObject eddStringASCIIDataObject = DataObject as EDDStringASCIIDataObject;

			// Get dependent parameter and check if available
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject eddU8DataObject = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject);
			// An offline target is made read-only. When the target is online, this method leaves
			// IsDeviceWritable unchanged and reports only Validity, never Handling.
			if(!calcInfo.IsParameterOnline(eddStringASCIIDataObject))
			{
				eddStringASCIIDataObject.IsDeviceWritable = false;
			}
			Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
			calcInfo.CheckArgument(eddU8DataObject);
			if(eddU8DataObject.Value == 1)
			{
				eddStringASCIIDataObject.IsVisible = true;
				eddStringASCIIDataObject.IsPrintable = true;
			}
			else
			{
				eddStringASCIIDataObject.IsVisible = false;
				eddStringASCIIDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(eddStringASCIIDataObject, "Validity");
		}
    }
/// <summary>
/// Variable:   		IsDisplayAvailable,IsDisplayOnline
/// Dependent Variables:	DISP_StateOfCompDisplayAndDevice_1
/// Method:		IsVisible
/// </summary>
    public class DISP_StateOfCompDisplayAndDevice_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same steps as the timestamp dependency, applied to an enumerated target: an offline
        /// check for writability, then visibility from the U8 flag at index 0.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        { 
			// Get dependent structured parameter
			EDDEnumerated16DataObject eddEnumerated16DataObject = DataObject as EDDEnumerated16DataObject;

			// Get dependent parameter and check if available
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject eddU8DataObject = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject);
			// Only the offline case assigns IsDeviceWritable; the online case keeps whatever value
			// the target already holds.
			if(!calcInfo.IsParameterOnline(eddEnumerated16DataObject))
			{
				eddEnumerated16DataObject.IsDeviceWritable = false;
			}
			Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
			calcInfo.CheckArgument(eddU8DataObject);
			if(eddU8DataObject.Value == 1)
			{
				eddEnumerated16DataObject.IsVisible = true;
				eddEnumerated16DataObject.IsPrintable = true;
			}
			else
			{
				eddEnumerated16DataObject.IsVisible = false;
				eddEnumerated16DataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(eddEnumerated16DataObject, "Validity");
		}
    }
/// <summary>
/// Variable:   		IsDisplayOnline
/// Dependent Variables:	DISP_IsCloneAvailable_1
/// </summary>
    public class DISP_IsCloneAvailable_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The target is a U8 flag and only its writability is computed. There is no visibility
        /// step, and the single input is the write-protection bit field at index 0.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        { 
			// Get dependent structured parameter
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject eddU8DataObject = DataObject as EDDU8DataObject;

			// Get dependent parameter and check if available
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject eddBitEnumerated16DataObject = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
			if(!calcInfo.IsParameterOnline(eddU8DataObject))
			{
				eddU8DataObject.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: DISP_IsCloneAvailable_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(eddBitEnumerated16DataObject);
			// Tests bit 8 (256), bit 10 (1024) and bit 12 (4096). Bit 9 (512) is not part of this
			// mask, so a value of 512 alone still leaves the target eligible for writing.
			if(((eddBitEnumerated16DataObject.Value & (ushort)256) != (ushort)256) && ((eddBitEnumerated16DataObject.Value & (ushort)1024) != (ushort)1024) && ((eddBitEnumerated16DataObject.Value & (ushort)4096) != (ushort)4096))
			{
				// When none of the tested bits is set, writability equals the online state: true
				// for an online target, false for an offline one.
				if(!calcInfo.IsParameterOnline(eddU8DataObject))
				{
					eddU8DataObject.IsDeviceWritable = false;
				}
				else
				{
					eddU8DataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				eddU8DataObject.IsDeviceWritable = false;
			}
			// Handling is reported after every path has assigned IsDeviceWritable, so the report
			// always reflects a value set in this call.
			calcInfo.CheckAttribute(eddU8DataObject, "Handling");
		}
    }
/// <summary>
/// Variable:   		IsDisplayOnline
/// Dependent Variables:	DISP_IsRestoreAvailable_1
/// </summary>
    public class DISP_IsRestoreAvailable_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same steps and the same bit mask as the clone dependency, applied to the restore flag.
        /// Keep the two masks in step when changing either one.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        { 
			// Get dependent structured parameter
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject eddU8DataObject = DataObject as EDDU8DataObject;

			// Get dependent parameter and check if available
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject eddBitEnumerated16DataObject = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
			if(!calcInfo.IsParameterOnline(eddU8DataObject))
			{
				eddU8DataObject.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: DISP_IsRestoreAvailable_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(eddBitEnumerated16DataObject);
			// Bits 8, 10 and 12 again; any one of them set makes the flag read-only regardless of
			// the online state.
			if(((eddBitEnumerated16DataObject.Value & (ushort)256) != (ushort)256) && ((eddBitEnumerated16DataObject.Value & (ushort)1024) != (ushort)1024) && ((eddBitEnumerated16DataObject.Value & (ushort)4096) != (ushort)4096))
			{
				if(!calcInfo.IsParameterOnline(eddU8DataObject))
				{
					eddU8DataObject.IsDeviceWritable = false;
				}
				else
				{
					// Reached only for an online target with none of the tested bits set.
					eddU8DataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				eddU8DataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(eddU8DataObject, "Handling");
		}
    }
}
