/*
 * Attribute dependencies that recompute how device parameters are shown and edited, based on the
 * current values of other parameters. Each class overrides DoCalculate, reads its target from
 * DataObject and its inputs from _arguments by position. Equality tests on an enumerated or byte
 * value set visibility and printability, and bit tests on a bit-enumerated word set device
 * writability. Each method calls calcInfo.CheckArgument before reading an input and ends each
 * group of changes with calcInfo.CheckAttribute, naming the attribute group it just set. The
 * classes share no state, and each touches only its own target.
 */
#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    #region Dependencies
    /// <summary>
    /// Shows the target only when argument slot 0 equals 1448, and makes it writable only when none
    /// of bits 512, 1024 and 4096 are set in slot 1.
    /// </summary>
    public class DIO_OutputSimulate_8_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // The as casts yield null on a type mismatch, and the later reads of Value would then
            // throw. Slot 0 must therefore hold the enumerated selector and slot 1 the
            // bit-enumerated word.
            EDDEnumerated16DataObject tgtObj = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject refObj = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject refObj3 =_arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDigitalPassiveOutputEnabled");
            calcInfo.CheckArgument(refObj);
            // Visibility and printability are always switched together, so a hidden parameter is
            // also left out of printouts.
            if (((U16DataObject)refObj).Value == 1448)
            {
                tgtObj.IsVisible = true;
                tgtObj.IsPrintable = true;
            }
            else
            {
                tgtObj.IsVisible = false;
                tgtObj.IsPrintable = false;
            }
 			calcInfo.CheckAttribute(tgtObj, "Validity");
			
            Log.Debug(this, "Parameter: DIO_OutputSimulate_8 start WriteProtection Dependency");
            calcInfo.CheckArgument(refObj3);
            // Writable only when all three bits are clear. A value of 256 passes. A value of 1536
            // (1024 + 512) fails, and any single one of the three bits is enough to lock the
            // target.
            if ((((U16DataObject)refObj3).Value & 1024) != 1024 && (((U16DataObject)refObj3).Value & 512) != 512 && (((U16DataObject)refObj3).Value & 4096) != 4096)
            {
                tgtObj.IsDeviceWritable = true;
            }
            else
            {
                tgtObj.IsDeviceWritable = false;
            }
 			calcInfo.CheckAttribute(tgtObj, "Handling");
        }
    }
    /// <summary>
    /// Visibility needs two conditions: a bit in a 32-bit word and the selector value 1448.
    /// </summary>
    public class DIO_ExpectedSILChain_8_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDEnumerated8DataObject tgtObj = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject refObj = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject refObj2 =_arguments[1] as EDDBitEnumerated32DataObject;
			// An offline parameter is forced read-only first. This method never sets
			// IsDeviceWritable to true, so when the parameter is online the flag keeps whatever
			// value it already had.
			if (!calcInfo.IsParameterOnline(tgtObj))
			{
				tgtObj.IsDeviceWritable = false;
			}
            Log.Debug(this, "IsVisible Dependency: IsSILOption3AvailableAndDIOOutputEnabled");
            calcInfo.CheckArgument(refObj2);
			calcInfo.CheckArgument(refObj);
            // Visible only when bit 0x8 or bit 0x10 is set and the selector also equals 1448. For
            // example, 0x18 with 1448 shows the target, while 0x4 hides it whatever the selector
            // holds.
            if (((((U32DataObject)refObj2).Value & 0x8) == 0x8) || (((U32DataObject)refObj2).Value & 0x10) == 0x10)
            {
				if (((U16DataObject)refObj).Value == 1448)
				{
                 tgtObj.IsVisible = true;
                 tgtObj.IsPrintable = true;
				}
                else
                {
                    tgtObj.IsVisible = false;
                    tgtObj.IsPrintable = false;
                }
            }
            else
            {
                tgtObj.IsVisible = false;
                tgtObj.IsPrintable = false;
            }
 			calcInfo.CheckAttribute(tgtObj, "Validity");
			
        }
    }
    /// <summary>
    /// Combines three rules on one target: visibility from the selector, writability from
    /// protection bits plus online state, and which enumeration items are valid.
    /// </summary>
    public class DIO_ErrorOnEvent_8_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDEnumerated16DataObject tgtObj = this.DataObject as EDDEnumerated16DataObject;
            // Slot 0 is a signed count used only for the item-validity rule. Slot 1 is the
            // selector compared with 1448, and slot 2 is the bit word used for write protection.
            EDDI32DataObject refObj = _arguments[0] as EDDI32DataObject;
            EDDEnumerated16DataObject refObj2 =_arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject refObj3 =_arguments[2] as EDDBitEnumerated16DataObject;
			// Marks an offline parameter read-only before anything else. The write-protection
			// block below repeats the online test, so an offline parameter ends up read-only in
			// every branch.
			if (!calcInfo.IsParameterOnline(tgtObj))
			{
				tgtObj.IsDeviceWritable = false;
			}
            Log.Debug(this, "IsVisible Dependency: IsDigitalPassiveOutputEnabled");
            calcInfo.CheckArgument(refObj2);
            if (((U16DataObject)refObj2).Value == 1448)
            {
                tgtObj.IsVisible = true;
                tgtObj.IsPrintable = true;
            }
            else
            {
                tgtObj.IsVisible = false;
                tgtObj.IsPrintable = false;
            }
 			calcInfo.CheckAttribute(tgtObj, "Validity");
			
            Log.Debug(this, "Parameter: DIO_ErrorOnEvent_8 start WriteProtection Dependency");
            calcInfo.CheckArgument(refObj3);
            // Same three-bit mask as the simulate dependency. Here, though, clear bits alone are
            // not enough for writability.
            if ((((U16DataObject)refObj3).Value & 1024) != 1024 && (((U16DataObject)refObj3).Value & 512) != 512 && (((U16DataObject)refObj3).Value & 4096) != 4096)
            {
				// Writable only when all three bits are clear and the parameter is online. Every
				// other combination leaves it read-only.
				if (!calcInfo.IsParameterOnline(tgtObj))
				{
					tgtObj.IsDeviceWritable = false;
				}
				else
					{
					tgtObj.IsDeviceWritable = true;
					}
            }
            else
            {
                tgtObj.IsDeviceWritable = false;
            }
 			calcInfo.CheckAttribute(tgtObj, "Handling");
			
		
            Log.Debug(this, "Parameter: DIO_ErrorOnEvent_8 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(refObj3);
            // Enumeration item 1 is valid only when the slot 0 value is at least 5. A value of 5
            // enables it, while 4, 0 or any negative value disables it. No other item's validity
            // is changed here.
            if (((I32DataObject)refObj).Value >= 5)
            {
                tgtObj.SetItemValidity(1, true);
            }
            else
            {
                tgtObj.SetItemValidity(1, false);
            }
 			// Item validity belongs to its own attribute group, so it is reported under a separate
 			// name from Validity and Handling.
 			calcInfo.CheckAttribute(tgtObj, "EDDEnumerationlist");
        }
    }
    /// <summary>
    /// Handles write protection only. Visibility and printability of this target are never changed.
    /// </summary>
    public class DISP_AlternatingTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDFloatDataObject tgtObj = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject refObj = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: DISP_AlternatingTime_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(refObj);
            // Five bits lock the target: 256, 512, 1024, 2048 and 4096. For example, 2304 (2048 +
            // 256) makes it read-only, while 8192 alone lies outside the mask and leaves it
            // writable.
            if ((((U16DataObject)refObj).Value & 2048) != 2048 && (((U16DataObject)refObj).Value & 256) != 256 && (((U16DataObject)refObj).Value & 1024) != 1024 && (((U16DataObject)refObj).Value & 512) != 512 && (((U16DataObject)refObj).Value & 4096) != 4096)
            {
                tgtObj.IsDeviceWritable = true;
            }
            else
            {
                tgtObj.IsDeviceWritable = false;
            }
 			calcInfo.CheckAttribute(tgtObj, "Handling");
        }
    }
    /// <summary>
    /// Uses the same three-bit lock (512, 1024, 4096) as the output simulate dependency, without
    /// any visibility rule.
    /// </summary>
    public class DISP_BackLight_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDEnumerated16DataObject tgtObj = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject refObj = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: DISP_BackLight_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(refObj);
            if ((((U16DataObject)refObj).Value & 1024) != 1024 && (((U16DataObject)refObj).Value & 512) != 512 && (((U16DataObject)refObj).Value & 4096) != 4096)
            {
                tgtObj.IsDeviceWritable = true;
            }
            else
            {
                tgtObj.IsDeviceWritable = false;
            }
 			calcInfo.CheckAttribute(tgtObj, "Handling");
        }
    }
    /// <summary>
    /// Only bit 512 locks this target. A word of 1024 or 4096 therefore still leaves it writable,
    /// unlike most other targets here.
    /// </summary>
    public class DISP_Keylock_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDEnumerated8DataObject tgtObj = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject refObj = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: DISP_Keylock_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(refObj);
            if ((((U16DataObject)refObj).Value & 512) != 512)
            {
                tgtObj.IsDeviceWritable = true;
            }
            else
            {
                tgtObj.IsDeviceWritable = false;
            }
 			calcInfo.CheckAttribute(tgtObj, "Handling");
        }
    }
    /// <summary>
    /// Shown only when the byte in slot 0 is exactly 1. Any other value, including 0, hides and
    /// unprints the target. Writability depends on bit 512 alone.
    /// </summary>
    public class DISP_Contrast_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDFloatDataObject tgtObj = this.DataObject as EDDFloatDataObject;
            EDDU8DataObject refObj = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject refObj3 =_arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
            calcInfo.CheckArgument(refObj);
            // The comparison is exact, so a byte value of 2 hides the target just as 0 does.
            if (((U8DataObject)refObj).Value == 1)
            {
                tgtObj.IsVisible = true;
                tgtObj.IsPrintable = true;
            }
            else
            {
                tgtObj.IsVisible = false;
                tgtObj.IsPrintable = false;
            }
 			calcInfo.CheckAttribute(tgtObj, "Validity");
			
            Log.Debug(this, "Parameter: DISP_Contrast_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(refObj3);
            if ((((U16DataObject)refObj3).Value & 512) != 512)
            {
                tgtObj.IsDeviceWritable = true;
            }
            else
            {
                tgtObj.IsDeviceWritable = false;
            }
 			calcInfo.CheckAttribute(tgtObj, "Handling");
        }
    }
    /// <summary>
    /// Combines the byte-equals-1 visibility rule with the broad five-bit write lock used for the
    /// alternating time.
    /// </summary>
    public class DISP_DampingTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDFloatDataObject tgtObj = this.DataObject as EDDFloatDataObject;
            EDDU8DataObject refObj = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject refObj3 =_arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
            calcInfo.CheckArgument(refObj);
            if (((U8DataObject)refObj).Value == 1)
            {
                tgtObj.IsVisible = true;
                tgtObj.IsPrintable = true;
            }
            else
            {
                tgtObj.IsVisible = false;
                tgtObj.IsPrintable = false;
            }
 			calcInfo.CheckAttribute(tgtObj, "Validity");
			
            Log.Debug(this, "Parameter: DISP_DampingTime_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(refObj3);
            // Any one of the five bits makes the target read-only. For example, a word of 4096
            // locks it here but would not lock the keylock or contrast targets.
            if ((((U16DataObject)refObj3).Value & 2048) != 2048 && (((U16DataObject)refObj3).Value & 256) != 256 && (((U16DataObject)refObj3).Value & 1024) != 1024 && (((U16DataObject)refObj3).Value & 512) != 512 && (((U16DataObject)refObj3).Value & 4096) != 4096)
            {
                tgtObj.IsDeviceWritable = true;
            }
            else
            {
                tgtObj.IsDeviceWritable = false;
            }
 			calcInfo.CheckAttribute(tgtObj, "Handling");
        }
    }
    /// <summary>
    /// Shown when the byte in slot 0 is 1, and locked by a narrower three-bit mask than the damping
    /// time.
    /// </summary>
    public class DISP_DecimalPlaces01_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDEnumerated16DataObject tgtObj = this.DataObject as EDDEnumerated16DataObject;
            EDDU8DataObject refObj = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject refObj3 =_arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
            calcInfo.CheckArgument(refObj);
            if (((U8DataObject)refObj).Value == 1)
            {
                tgtObj.IsVisible = true;
                tgtObj.IsPrintable = true;
            }
            else
            {
                tgtObj.IsVisible = false;
                tgtObj.IsPrintable = false;
            }
 			calcInfo.CheckAttribute(tgtObj, "Validity");
			
            Log.Debug(this, "Parameter: DISP_DecimalPlaces01_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(refObj3);
            // Only bits 2048, 256 and 512 lock this target. A word of 1024 or 4096 alone keeps it
            // writable, while 768 (512 + 256) makes it read-only.
            if ((((U16DataObject)refObj3).Value & 2048) != 2048 && (((U16DataObject)refObj3).Value & 256) != 256 && (((U16DataObject)refObj3).Value & 512) != 512)
            {
                tgtObj.IsDeviceWritable = true;
            }
            else
            {
                tgtObj.IsDeviceWritable = false;
            }
 			calcInfo.CheckAttribute(tgtObj, "Handling");
        }
    }
    /// <summary>
    /// Like the keylock, only bit 512 controls writability, and visibility is left as it is.
    /// </summary>
    public class DISP_FixDisplayedInput_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDEnumerated16DataObject tgtObj = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject refObj = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: DISP_FixDisplayedInput_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(refObj);
            // For example, a word of 512 or 1536 makes the target read-only, while 0 or 1024 keeps
            // it writable.
            if ((((U16DataObject)refObj).Value & 512) != 512)
            {
                tgtObj.IsDeviceWritable = true;
            }
            else
            {
                tgtObj.IsDeviceWritable = false;
            }
 			calcInfo.CheckAttribute(tgtObj, "Handling");
        }
    }
	#endregion
}
#pragma warning restore 1591
