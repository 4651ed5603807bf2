/*
 * Recomputes two attributes of an 8-bit enumerated data object each time the dependency runs:
 * whether the device may write it, and which entries of its enumeration list are valid.
 * DoCalculate takes the target from the inherited DataObject and its inputs from the inherited
 * _arguments array, reading index 1 as a 16-bit value and index 2 as an 8-bit selector. Bits 8 to
 * 10 of the 16-bit value decide writability. Entries 0 to 34 are switched on or off by comparing
 * the selector with fixed codes, and entry 35 is switched off unconditionally. Both inputs that
 * are read go through calcInfo.CheckArgument first, and each changed attribute is passed to
 * calcInfo.CheckAttribute only after its last write.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.CodCalculations.Basic;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataTypeLoader;
using CoDIA.Extension.Frameworks.DataObjects.ObjectManagement;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Utilities.ConversionProperties;
using CoDIA.Extension.Interfaces.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ObjectManagement;
using CoDIA.Extension.Interfaces.Frameworks.Utilities.ConversionProperties;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Logging;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModulesBase;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	/// <summary>
	/// When the value from ST1_SensorType_# is changed then this global
    /// dependency updates the writability and the IsValid attribute of the
    /// entries in the EDDEnumerationlist attribute.
    /// The entry at index 35 is handled in the EDDEnumerationlist as virtual
    /// and is always deactivated here.
	/// </summary>
	public class ST1_SensorType_1_GlobalDep : AttributeDependency
	{

	    /// <summary>
	    /// Begin of Calculation of Validation : ST1_SensorType_1
	    /// </summary>
	    /// <param name='calcInfo'>To inform the calculation about errors, ...</param>
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
	        // The target is taken with an as-cast, so if DataObject is not an
	        // EDDEnumerated8DataObject, enum8DO is null and the first attribute write below throws
	        // a NullReferenceException instead of the calculation being skipped.
	        EDDEnumerated8DataObject enum8DO = this.DataObject as EDDEnumerated8DataObject;

	        // == Arg[0] ============================================================
	        IDataObjectBase idoArg0 = _arguments[0] as IDataObjectBase;
	        // Read further down through a U16DataObject cast, so its Value is a 16-bit unsigned
	        // number. Only bits 8, 9 and 10 of it matter here; every other bit has no effect on
	        // the result.
	        EDDBitEnumerated16DataObject idoArg1 = _arguments[1] as EDDBitEnumerated16DataObject;
	        // The single selector that decides all 36 entries. Each block below reads the same
	        // value and writes a different entry index, so reordering the blocks would not change
	        // the final list.
	        EDDEnumerated8DataObject idoArg2 = _arguments[2] as EDDEnumerated8DataObject;

	        // Debug trace only; no later step reads what it logs.
	        Log.Debug(this, "Parameter: " + "ST1_SensorType_1" + "start WriteProtection Dependency");

	        // The argument is handed to calcInfo before its Value is read, the same pattern the
	        // code uses for idoArg2 before each validity block.
	        calcInfo.CheckArgument(idoArg1);

            // Bits 8 to 10 of the device configuration describe the user mode.
            if( (((U16DataObject)idoArg1).Value & (1 << 0x08)) != (1 << 0x08) &&
                (((U16DataObject)idoArg1).Value & (1 << 0x09)) != (1 << 0x09) &&
                (((U16DataObject)idoArg1).Value & (1 << 0x0A)) != (1 << 0x0A)
              )
            {
                // Reached only when bits 8, 9 and 10 are all clear, that is (Value & 0x0700) == 0.
                // For example, 0x00FF and 0x0800 both keep the object writable, because 1 << 0x08
                // = 256, 1 << 0x09 = 512 and 1 << 0x0A = 1024 are all absent from them.
                enum8DO.IsDeviceWritable = true;
            }
            else
            {
                // Any one of the three bits is enough. Value 0x0100 (bit 8 alone) and 0x0600 (bits
                // 9 and 10) both make the object not writable by the device.
                enum8DO.IsDeviceWritable = false;
            }
            
            // Called after IsDeviceWritable has been assigned on either path, so the Handling
            // attribute is checked with its final state for this run. It is reported separately
            // from the enumeration list, which is checked only at the end.
            calcInfo.CheckAttribute(enum8DO, "Handling");

	        
	        // == Arg[1] ============================================================
	        Log.Debug(this, "Parameter: " + "ST1_SensorType_1" + " start IsDynamicEnum Dependency: " + "IsSensorType1_RTDValid");

	        // From here on, each block sets exactly one entry and always to an explicit true or
	        // false. An entry enabled by an earlier run is therefore disabled again as soon as the
	        // selector stops matching, and no stale validity is left behind.
	        calcInfo.CheckArgument(idoArg2);
	        
            // Entries 0 to 31 all use this test: the entry is valid only for selector values 32,
            // 33, 34 or 35. The number in each block header is one higher than the entry index the
            // block sets, so Arg[1] handles entry 0.
            if (((U8DataObject)idoArg2).Value == 35 || ((U8DataObject)idoArg2).Value == 32 ||
	            ((U8DataObject)idoArg2).Value == 33 || ((U8DataObject)idoArg2).Value == 34 )
	        {
	            // Example: with the selector at 33 this branch runs and entry 0 becomes valid, and
	            // the next 31 blocks enable entries 1 to 31 in the same way.
	            enum8DO.SetItemValidity(0, true);
	        }
	        else
	        {
	            // Any other selector value, such as 0, 36 or 37, lands here and disables entry 0.
	            enum8DO.SetItemValidity(0, false);
	        }
	        
	        
	        // == Arg[2] ============================================================
	        Log.Debug(this, "Parameter: " + "ST1_SensorType_1" + " start IsDynamicEnum Dependency: " + "IsSensorType1_RTDValid");

	        // CheckArgument is repeated on the same idoArg2 before every block, each time just
	        // before its Value is read again.
	        calcInfo.CheckArgument(idoArg2);
	        
            // Same four codes, now applied to entry 1. The Value is read through a new
            // U8DataObject cast in each comparison, but all the casts see the same object.
            if (((U8DataObject)idoArg2).Value == 35 || ((U8DataObject)idoArg2).Value == 32 ||
	            ((U8DataObject)idoArg2).Value == 33 || ((U8DataObject)idoArg2).Value == 34 )
	        {
	            enum8DO.SetItemValidity(1, true);
	        }
	        else
	        {
	            enum8DO.SetItemValidity(1, false);
	        }
	        
	        
	        // == Arg[3] ============================================================
	        Log.Debug(this, "Parameter: " + "ST1_SensorType_1" + " start IsDynamicEnum Dependency: " + "IsSensorType1_RTDValid");

	        calcInfo.CheckArgument(idoArg2);
	        
            if (((U8DataObject)idoArg2).Value == 35 || ((U8DataObject)idoArg2).Value == 32 ||
	            ((U8DataObject)idoArg2).Value == 33 || ((U8DataObject)idoArg2).Value == 34 )
	        {
	            enum8DO.SetItemValidity(2, true);
	        }
	        else
	        {
	            enum8DO.SetItemValidity(2, false);
	        }
	        
	        
	        // == Arg[4] ============================================================
	        Log.Debug(this, "Parameter: " + "ST1_SensorType_1" + " start IsDynamicEnum Dependency: " + "IsSensorType1_RTDValid");

	        calcInfo.CheckArgument(idoArg2);
	        
            if (((U8DataObject)idoArg2).Value == 35 || ((U8DataObject)idoArg2).Value == 32 ||
	            ((U8DataObject)idoArg2).Value == 33 || ((U8DataObject)idoArg2).Value == 34 )
	        {
	            // With the selector at 35 this entry is enabled, like every entry from 0 to 31,
	            // even though entry 35 itself is disabled at the end of the method.
	            enum8DO.SetItemValidity(3, true);
	        }
	        else
	        {
	            enum8DO.SetItemValidity(3, false);
	        }
	        
	        
	        // == Arg[5] ============================================================
	        Log.Debug(this, "Parameter: " + "ST1_SensorType_1" + " start IsDynamicEnum Dependency: " + "IsSensorType1_RTDValid");

	        calcInfo.CheckArgument(idoArg2);
	        
            if (((U8DataObject)idoArg2).Value == 35 || ((U8DataObject)idoArg2).Value == 32 ||
	            ((U8DataObject)idoArg2).Value == 33 || ((U8DataObject)idoArg2).Value == 34 )
	        {
	            // Because the four codes are consecutive, this test is equivalent to 32 <= Value
	            // <= 35 for the 8-bit selector. Selector 34, for example, takes this branch.
	            enum8DO.SetItemValidity(4, true);
	        }
	        else
	        {
	            // Selector 31 or 36 lies just outside the 32 to 35 range and lands here, disabling
	            // entry 4.
	            enum8DO.SetItemValidity(4, false);
	        }
	        
	        
	        // == Arg[6] ============================================================
	        Log.Debug(this, "Parameter: " + "ST1_SensorType_1" + " start IsDynamicEnum Dependency: " + "IsSensorType1_RTDValid");

	        calcInfo.CheckArgument(idoArg2);
	        
            if (((U8DataObject)idoArg2).Value == 35 || ((U8DataObject)idoArg2).Value == 32 ||
	            ((U8DataObject)idoArg2).Value == 33 || ((U8DataObject)idoArg2).Value == 34 )
	        {
	            enum8DO.SetItemValidity(5, true);
	        }
	        else
	        {
	            enum8DO.SetItemValidity(5, false);
	        }
	        
	        
	        // == Arg[7] ============================================================
	        Log.Debug(this, "Parameter: " + "ST1_SensorType_1" + " start IsDynamicEnum Dependency: " + "IsSensorType1_RTDValid");

	        calcInfo.CheckArgument(idoArg2);
	        
            if (((U8DataObject)idoArg2).Value == 35 || ((U8DataObject)idoArg2).Value == 32 ||
	            ((U8DataObject)idoArg2).Value == 33 || ((U8DataObject)idoArg2).Value == 34 )
	        {
	            enum8DO.SetItemValidity(6, true);
	        }
	        else
	        {
	            enum8DO.SetItemValidity(6, false);
	        }
	        
	        
	        // == Arg[8] ============================================================
	        Log.Debug(this, "Parameter: " + "ST1_SensorType_1" + " start IsDynamicEnum Dependency: " + "IsSensorType1_RTDValid");

	        calcInfo.CheckArgument(idoArg2);
	        
            if (((U8DataObject)idoArg2).Value == 35 || ((U8DataObject)idoArg2).Value == 32 ||
	            ((U8DataObject)idoArg2).Value == 33 || ((U8DataObject)idoArg2).Value == 34 )
	        {
	            enum8DO.SetItemValidity(7, true);
	        }
	        else
	        {
	            enum8DO.SetItemValidity(7, false);
	        }
	        
	        
	        // == Arg[9] ============================================================
	        Log.Debug(this, "Parameter: " + "ST1_SensorType_1" + " start IsDynamicEnum Dependency: " + "IsSensorType1_RTDValid");

	        calcInfo.CheckArgument(idoArg2);
	        
            // With selector 37, this entry and every other entry from 0 to 31 is disabled, since
            // 37 is not one of the four codes.
            if (((U8DataObject)idoArg2).Value == 35 || ((U8DataObject)idoArg2).Value == 32 ||
	            ((U8DataObject)idoArg2).Value == 33 || ((U8DataObject)idoArg2).Value == 34 )
	        {
	            enum8DO.SetItemValidity(8, true);
	        }
	        else
	        {
	            enum8DO.SetItemValidity(8, false);
	        }
	        
	        
	        // == Arg[10] ============================================================
	        Log.Debug(this, "Parameter: " + "ST1_SensorType_1" + " start IsDynamicEnum Dependency: " + "IsSensorType1_TCValid");

	        // The debug label switches to TC for entries 9 to 22, but the tested codes stay 32 to
	        // 35, so these entries switch on and off together with entries 0 to 8.
	        calcInfo.CheckArgument(idoArg2);
	        
            // Entry 9 is the first entry logged under the TC label; its condition matches the
            // blocks before it.
            if (((U8DataObject)idoArg2).Value == 35 || ((U8DataObject)idoArg2).Value == 32 ||
	            ((U8DataObject)idoArg2).Value == 33 || ((U8DataObject)idoArg2).Value == 34 )
	        {
	            enum8DO.SetItemValidity(9, true);
	        }
	        else
	        {
	            enum8DO.SetItemValidity(9, false);
	        }
	        
	        
	        // == Arg[11] ============================================================
	        Log.Debug(this, "Parameter: " + "ST1_SensorType_1" + " start IsDynamicEnum Dependency: " + "IsSensorType1_TCValid");

	        calcInfo.CheckArgument(idoArg2);
	        
            if (((U8DataObject)idoArg2).Value == 35 || ((U8DataObject)idoArg2).Value == 32 ||
	            ((U8DataObject)idoArg2).Value == 33 || ((U8DataObject)idoArg2).Value == 34 )
	        {
	            enum8DO.SetItemValidity(10, true);
	        }
	        else
	        {
	            enum8DO.SetItemValidity(10, false);
	        }
	        
	        
	        // == Arg[12] ============================================================
	        Log.Debug(this, "Parameter: " + "ST1_SensorType_1" + " start IsDynamicEnum Dependency: " + "IsSensorType1_TCValid");

	        calcInfo.CheckArgument(idoArg2);
	        
            if (((U8DataObject)idoArg2).Value == 35 || ((U8DataObject)idoArg2).Value == 32 ||
	            ((U8DataObject)idoArg2).Value == 33 || ((U8DataObject)idoArg2).Value == 34 )
	        {
	            enum8DO.SetItemValidity(11, true);
	        }
	        else
	        {
	            enum8DO.SetItemValidity(11, false);
	        }
	        
	        
	        // == Arg[13] ============================================================
	        Log.Debug(this, "Parameter: " + "ST1_SensorType_1" + " start IsDynamicEnum Dependency: " + "IsSensorType1_TCValid");

	        calcInfo.CheckArgument(idoArg2);
	        
            if (((U8DataObject)idoArg2).Value == 35 || ((U8DataObject)idoArg2).Value == 32 ||
	            ((U8DataObject)idoArg2).Value == 33 || ((U8DataObject)idoArg2).Value == 34 )
	        {
	            enum8DO.SetItemValidity(12, true);
	        }
	        else
	        {
	            enum8DO.SetItemValidity(12, false);
	        }
	        
	        
	        // == Arg[14] ============================================================
	        Log.Debug(this, "Parameter: " + "ST1_SensorType_1" + " start IsDynamicEnum Dependency: " + "IsSensorType1_TCValid");

	        calcInfo.CheckArgument(idoArg2);
	        
            if (((U8DataObject)idoArg2).Value == 35 || ((U8DataObject)idoArg2).Value == 32 ||
	            ((U8DataObject)idoArg2).Value == 33 || ((U8DataObject)idoArg2).Value == 34 )
	        {
	            enum8DO.SetItemValidity(13, true);
	        }
	        else
	        {
	            enum8DO.SetItemValidity(13, false);
	        }
	        
	        
	        // == Arg[15] ============================================================
	        Log.Debug(this, "Parameter: " + "ST1_SensorType_1" + " start IsDynamicEnum Dependency: " + "IsSensorType1_TCValid");

	        calcInfo.CheckArgument(idoArg2);
	        
            if (((U8DataObject)idoArg2).Value == 35 || ((U8DataObject)idoArg2).Value == 32 ||
	            ((U8DataObject)idoArg2).Value == 33 || ((U8DataObject)idoArg2).Value == 34 )
	        {
	            enum8DO.SetItemValidity(14, true);
	        }
	        else
	        {
	            enum8DO.SetItemValidity(14, false);
	        }
	        
	        
	        // == Arg[16] ============================================================
	        Log.Debug(this, "Parameter: " + "ST1_SensorType_1" + " start IsDynamicEnum Dependency: " + "IsSensorType1_TCValid");

	        calcInfo.CheckArgument(idoArg2);
	        
            if (((U8DataObject)idoArg2).Value == 35 || ((U8DataObject)idoArg2).Value == 32 ||
	            ((U8DataObject)idoArg2).Value == 33 || ((U8DataObject)idoArg2).Value == 34 )
	        {
	            enum8DO.SetItemValidity(15, true);
	        }
	        else
	        {
	            enum8DO.SetItemValidity(15, false);
	        }
	        
	        
	        // == Arg[17] ============================================================
	        Log.Debug(this, "Parameter: " + "ST1_SensorType_1" + " start IsDynamicEnum Dependency: " + "IsSensorType1_TCValid");

	        calcInfo.CheckArgument(idoArg2);
	        
            if (((U8DataObject)idoArg2).Value == 35 || ((U8DataObject)idoArg2).Value == 32 ||
	            ((U8DataObject)idoArg2).Value == 33 || ((U8DataObject)idoArg2).Value == 34 )
	        {
	            // Selector 35 gives this full result: entries 0 to 31 valid, entries 32 to 35
	            // invalid.
	            enum8DO.SetItemValidity(16, true);
	        }
	        else
	        {
	            enum8DO.SetItemValidity(16, false);
	        }
	        
	        
	        // == Arg[18] ============================================================
	        Log.Debug(this, "Parameter: " + "ST1_SensorType_1" + " start IsDynamicEnum Dependency: " + "IsSensorType1_TCValid");

	        calcInfo.CheckArgument(idoArg2);
	        
            if (((U8DataObject)idoArg2).Value == 35 || ((U8DataObject)idoArg2).Value == 32 ||
	            ((U8DataObject)idoArg2).Value == 33 || ((U8DataObject)idoArg2).Value == 34 )
	        {
	            enum8DO.SetItemValidity(17, true);
	        }
	        else
	        {
	            enum8DO.SetItemValidity(17, false);
	        }
	        
	        
	        // == Arg[19] ============================================================
	        Log.Debug(this, "Parameter: " + "ST1_SensorType_1" + " start IsDynamicEnum Dependency: " + "IsSensorType1_TCValid");

	        calcInfo.CheckArgument(idoArg2);
	        
            if (((U8DataObject)idoArg2).Value == 35 || ((U8DataObject)idoArg2).Value == 32 ||
	            ((U8DataObject)idoArg2).Value == 33 || ((U8DataObject)idoArg2).Value == 34 )
	        {
	            enum8DO.SetItemValidity(18, true);
	        }
	        else
	        {
	            enum8DO.SetItemValidity(18, false);
	        }
	        
	        
	        // == Arg[20] ============================================================
	        Log.Debug(this, "Parameter: " + "ST1_SensorType_1" + " start IsDynamicEnum Dependency: " + "IsSensorType1_TCValid");

	        calcInfo.CheckArgument(idoArg2);
	        
            if (((U8DataObject)idoArg2).Value == 35 || ((U8DataObject)idoArg2).Value == 32 ||
	            ((U8DataObject)idoArg2).Value == 33 || ((U8DataObject)idoArg2).Value == 34 )
	        {
	            enum8DO.SetItemValidity(19, true);
	        }
	        else
	        {
	            enum8DO.SetItemValidity(19, false);
	        }
	        
	        
	        // == Arg[21] ============================================================
	        Log.Debug(this, "Parameter: " + "ST1_SensorType_1" + " start IsDynamicEnum Dependency: " + "IsSensorType1_TCValid");

	        calcInfo.CheckArgument(idoArg2);
	        
            if (((U8DataObject)idoArg2).Value == 35 || ((U8DataObject)idoArg2).Value == 32 ||
	            ((U8DataObject)idoArg2).Value == 33 || ((U8DataObject)idoArg2).Value == 34 )
	        {
	            enum8DO.SetItemValidity(20, true);
	        }
	        else
	        {
	            enum8DO.SetItemValidity(20, false);
	        }
	        
	        
	        // == Arg[22] ============================================================
	        Log.Debug(this, "Parameter: " + "ST1_SensorType_1" + " start IsDynamicEnum Dependency: " + "IsSensorType1_TCValid");

	        calcInfo.CheckArgument(idoArg2);
	        
            if (((U8DataObject)idoArg2).Value == 35 || ((U8DataObject)idoArg2).Value == 32 ||
	            ((U8DataObject)idoArg2).Value == 33 || ((U8DataObject)idoArg2).Value == 34 )
	        {
	            enum8DO.SetItemValidity(21, true);
	        }
	        else
	        {
	            enum8DO.SetItemValidity(21, false);
	        }
	        
	        
	        // == Arg[23] ============================================================
	        Log.Debug(this, "Parameter: " + "ST1_SensorType_1" + " start IsDynamicEnum Dependency: " + "IsSensorType1_TCValid");

	        calcInfo.CheckArgument(idoArg2);
	        
            if (((U8DataObject)idoArg2).Value == 35 || ((U8DataObject)idoArg2).Value == 32 ||
	            ((U8DataObject)idoArg2).Value == 33 || ((U8DataObject)idoArg2).Value == 34 )
	        {
	            enum8DO.SetItemValidity(22, true);
	        }
	        else
	        {
	            enum8DO.SetItemValidity(22, false);
	        }
	        
	        
	        // == Arg[24] ============================================================
	        Log.Debug(this, "Parameter: " + "ST1_SensorType_1" + " start IsDynamicEnum Dependency: " + "IsSensorType1_RTDValid");

	        // The debug label returns to RTD for entries 23 to 31; the condition is still the same
	        // four codes.
	        calcInfo.CheckArgument(idoArg2);
	        
            // Entry 23 follows the same four-code test as entries 0 to 22.
            if (((U8DataObject)idoArg2).Value == 35 || ((U8DataObject)idoArg2).Value == 32 ||
	            ((U8DataObject)idoArg2).Value == 33 || ((U8DataObject)idoArg2).Value == 34 )
	        {
	            enum8DO.SetItemValidity(23, true);
	        }
	        else
	        {
	            enum8DO.SetItemValidity(23, false);
	        }
	        
	        
	        // == Arg[25] ============================================================
	        Log.Debug(this, "Parameter: " + "ST1_SensorType_1" + " start IsDynamicEnum Dependency: " + "IsSensorType1_RTDValid");

	        calcInfo.CheckArgument(idoArg2);
	        
            if (((U8DataObject)idoArg2).Value == 35 || ((U8DataObject)idoArg2).Value == 32 ||
	            ((U8DataObject)idoArg2).Value == 33 || ((U8DataObject)idoArg2).Value == 34 )
	        {
	            enum8DO.SetItemValidity(24, true);
	        }
	        else
	        {
	            enum8DO.SetItemValidity(24, false);
	        }
	        
	        
	        // == Arg[26] ============================================================
	        Log.Debug(this, "Parameter: " + "ST1_SensorType_1" + " start IsDynamicEnum Dependency: " + "IsSensorType1_RTDValid");

	        calcInfo.CheckArgument(idoArg2);
	        
            if (((U8DataObject)idoArg2).Value == 35 || ((U8DataObject)idoArg2).Value == 32 ||
	            ((U8DataObject)idoArg2).Value == 33 || ((U8DataObject)idoArg2).Value == 34 )
	        {
	            enum8DO.SetItemValidity(25, true);
	        }
	        else
	        {
	            enum8DO.SetItemValidity(25, false);
	        }
	        
	        
	        // == Arg[27] ============================================================
	        Log.Debug(this, "Parameter: " + "ST1_SensorType_1" + " start IsDynamicEnum Dependency: " + "IsSensorType1_RTDValid");

	        calcInfo.CheckArgument(idoArg2);
	        
            if (((U8DataObject)idoArg2).Value == 35 || ((U8DataObject)idoArg2).Value == 32 ||
	            ((U8DataObject)idoArg2).Value == 33 || ((U8DataObject)idoArg2).Value == 34 )
	        {
	            enum8DO.SetItemValidity(26, true);
	        }
	        else
	        {
	            enum8DO.SetItemValidity(26, false);
	        }
	        
	        
	        // == Arg[28] ============================================================
	        Log.Debug(this, "Parameter: " + "ST1_SensorType_1" + " start IsDynamicEnum Dependency: " + "IsSensorType1_RTDValid");

	        calcInfo.CheckArgument(idoArg2);
	        
            if (((U8DataObject)idoArg2).Value == 35 || ((U8DataObject)idoArg2).Value == 32 ||
	            ((U8DataObject)idoArg2).Value == 33 || ((U8DataObject)idoArg2).Value == 34 )
	        {
	            enum8DO.SetItemValidity(27, true);
	        }
	        else
	        {
	            enum8DO.SetItemValidity(27, false);
	        }
	        
	        
	        // == Arg[29] ============================================================
	        Log.Debug(this, "Parameter: " + "ST1_SensorType_1" + " start IsDynamicEnum Dependency: " + "IsSensorType1_RTDValid");

	        calcInfo.CheckArgument(idoArg2);
	        
            if (((U8DataObject)idoArg2).Value == 35 || ((U8DataObject)idoArg2).Value == 32 ||
	            ((U8DataObject)idoArg2).Value == 33 || ((U8DataObject)idoArg2).Value == 34 )
	        {
	            enum8DO.SetItemValidity(28, true);
	        }
	        else
	        {
	            enum8DO.SetItemValidity(28, false);
	        }
	        
	        
	        // == Arg[30] ============================================================
	        Log.Debug(this, "Parameter: " + "ST1_SensorType_1" + " start IsDynamicEnum Dependency: " + "IsSensorType1_RTDValid");

	        calcInfo.CheckArgument(idoArg2);
	        
            if (((U8DataObject)idoArg2).Value == 35 || ((U8DataObject)idoArg2).Value == 32 ||
	            ((U8DataObject)idoArg2).Value == 33 || ((U8DataObject)idoArg2).Value == 34 )
	        {
	            enum8DO.SetItemValidity(29, true);
	        }
	        else
	        {
	            enum8DO.SetItemValidity(29, false);
	        }
	        
	        
	        // == Arg[31] ============================================================
	        Log.Debug(this, "Parameter: " + "ST1_SensorType_1" + " start IsDynamicEnum Dependency: " + "IsSensorType1_RTDValid");

	        calcInfo.CheckArgument(idoArg2);
	        
            if (((U8DataObject)idoArg2).Value == 35 || ((U8DataObject)idoArg2).Value == 32 ||
	            ((U8DataObject)idoArg2).Value == 33 || ((U8DataObject)idoArg2).Value == 34 )
	        {
	            enum8DO.SetItemValidity(30, true);
	        }
	        else
	        {
	            enum8DO.SetItemValidity(30, false);
	        }
	        
	        
	        // == Arg[32] ============================================================
	        Log.Debug(this, "Parameter: " + "ST1_SensorType_1" + " start IsDynamicEnum Dependency: " + "IsSensorType1_RTDValid");

	        calcInfo.CheckArgument(idoArg2);
	        
            if (((U8DataObject)idoArg2).Value == 35 || ((U8DataObject)idoArg2).Value == 32 ||
	            ((U8DataObject)idoArg2).Value == 33 || ((U8DataObject)idoArg2).Value == 34 )
	        {
	            // Entry 31 is the last entry governed by the 32 to 35 test; the blocks that follow
	            // each compare against a single code.
	            enum8DO.SetItemValidity(31, true);
	        }
	        else
	        {
	            enum8DO.SetItemValidity(31, false);
	        }
	        
	        
	        // == Arg[33] ============================================================
	        Log.Debug(this, "Parameter: " + "ST1_SensorType_1" + " start IsDynamicEnum Dependency: " + "IsSensorType1_OhmValid");

	        // Entries 32 and 33 are logged under the Ohm label and use their own single-code test.
	        calcInfo.CheckArgument(idoArg2);
	        
            // Only code 37 enables entries 32 and 33, so they can never be valid at the same time
            // as entries 0 to 31. Selector 37 leaves entries 32 and 33 on and entries 0 to 31, 34
            // and 35 off.
            if (((U8DataObject)idoArg2).Value == 37)
	        {
	            enum8DO.SetItemValidity(32, true);
	        }
	        else
	        {
	            // For selector 36 both entries 32 and 33 are disabled here, while entry 34 is
	            // enabled below.
	            enum8DO.SetItemValidity(32, false);
	        }
	        
	        
	        // == Arg[34] ============================================================
	        Log.Debug(this, "Parameter: " + "ST1_SensorType_1" + " start IsDynamicEnum Dependency: " + "IsSensorType1_OhmValid");

	        calcInfo.CheckArgument(idoArg2);
	        
            if (((U8DataObject)idoArg2).Value == 37)
	        {
	            enum8DO.SetItemValidity(33, true);
	        }
	        else
	        {
	            enum8DO.SetItemValidity(33, false);
	        }
	        
	        
	        // == Arg[35] ============================================================
	        Log.Debug(this, "Parameter: " + "ST1_SensorType_1" + " start IsDynamicEnum Dependency: " + "IsSensorType1_mVValid");

	        calcInfo.CheckArgument(idoArg2);
	        
            // Only code 36 enables entry 34. With selector 36 it is the only valid entry among 0
            // to 35.
            if (((U8DataObject)idoArg2).Value == 36)
	        {
	            enum8DO.SetItemValidity(34, true);
	        }
	        else
	        {
	            // Entry 34 is off for every selector other than 36, including 37, which enables
	            // entries 32 and 33. A selector outside 32 to 37, such as 0, leaves all 36 entries
	            // invalid once the final entry is cleared.
	            enum8DO.SetItemValidity(34, false);
	        }
	        
			// deactivate the last list element. It is virtually activated directly within the list.
	        // End of Calculation of Validation : ST1_SensorType_1
	        enum8DO.SetItemValidity(35, false);

            // Called once, after all 36 SetItemValidity calls, so the list attribute is checked
            // with every entry in its final state. Moving this call earlier would report the list
            // before the later entries are set.
            calcInfo.CheckAttribute(enum8DO, "EDDEnumerationlist");
        }

	}
}
