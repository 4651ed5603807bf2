namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;


    /// <summary>
    /// Provides the Dependency for the Enumerated Parameter 'SPV_EventClassRangeFrequencyOut_1'
    /// </summary>
    public class SPV_EventClassRangeFrequencyOut_1_GlobalDep : AttributeDependency
    {

	    /// <summary>
	    /// This method is called, when the value of the Parameter has changed or initially
	    /// of this Parameter '{Data}' has to be calculated.
	    /// </summary>
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		    EDDEnumerated16DataObject ctrlSPV_EventClassRangeFrequencyOut_1 = this.DataObject as EDDEnumerated16DataObject;
		    EDDU32DataObject argSPV_EventClassRangeFrequencyOut_1_IsPFSAvailable = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject argSPV_Validity_WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;

		    Log.Debug(this, "IsVisible Dependency: " + "IsPFSAvailable");

		    // The argument is checked before its Value is read for the visibility decision.
		    calcInfo.CheckArgument(argSPV_EventClassRangeFrequencyOut_1_IsPFSAvailable);

		    // The value is unsigned, so any nonzero value shows and prints the parameter, and only
		    // 0 hides it. Visibility and printability always change together.
		    if (argSPV_EventClassRangeFrequencyOut_1_IsPFSAvailable.Value >= 1/*(0x0001) */)
		    {
			    ctrlSPV_EventClassRangeFrequencyOut_1.IsVisible = true;
			    ctrlSPV_EventClassRangeFrequencyOut_1.IsPrintable = true;
		    }
		    else
		    {
			    ctrlSPV_EventClassRangeFrequencyOut_1.IsVisible = false;
			    ctrlSPV_EventClassRangeFrequencyOut_1.IsPrintable = false;
		    }

		    // This comes after IsVisible and IsPrintable are set, so the Validity group is checked
		    // with both values final.
		    calcInfo.CheckAttribute(ctrlSPV_EventClassRangeFrequencyOut_1, "Validity");

		    Log.Debug(this, "Parameter: " + "SPV_EventClassRangeFrequencyOut_1" + " " + "start WriteProtection Dependency");

		    // The write-protection argument is checked before its bits are tested.
		    calcInfo.CheckArgument(argSPV_Validity_WriteProtection);

		    // Writable only while none of the bits 0x0100, 0x0200, 0x0400, 0x0800, 0x1000 and
		    // 0x2000 is set. For example, 0x0000 or 0x0001 keeps the parameter writable, while
		    // 0x0200 or 0x2200 locks it. Bits outside this set never affect the result.
		    if ((((argSPV_Validity_WriteProtection.Value & 0x0800/*2048*/) != 0x0800/*2048*/) && ((argSPV_Validity_WriteProtection.Value & 0x2000/*8192*/) != 0x2000/*8192*/) && ((argSPV_Validity_WriteProtection.Value & 0x0100/*256*/) != 0x0100/*256*/) && ((argSPV_Validity_WriteProtection.Value & 0x0400/*1024*/) != 0x0400/*1024*/) && ((argSPV_Validity_WriteProtection.Value & 0x0200/*512*/) != 0x0200/*512*/) && ((argSPV_Validity_WriteProtection.Value & 0x1000/*4096*/) != 0x1000/*4096*/)))
		    {
			    ctrlSPV_EventClassRangeFrequencyOut_1.IsDeviceWritable = true;
		    }
		    else
		    {
			    ctrlSPV_EventClassRangeFrequencyOut_1.IsDeviceWritable = false;
		    }

		    // This comes after the write-protection decision, so the Handling group is checked
		    // with the final IsDeviceWritable.
		    calcInfo.CheckAttribute(ctrlSPV_EventClassRangeFrequencyOut_1, "Handling");

	    }
    }


    /// <summary>
    /// Provides the Dependency for the Float Parameter 'SPV_ClampingVoltagePointerMax_1'
    /// </summary>
    public class SPV_ClampingVoltagePointerMax_1_GlobalDep : AttributeDependency
    {

	    /// <summary>
	    /// This method is called, when the value of the Parameter has changed or initially
	    /// of this Parameter '{Data}' has to be calculated.
	    /// </summary>
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		    EDDFloatDataObject ctrlSPV_ClampingVoltagePointerMax_1 = this.DataObject as EDDFloatDataObject;

            // This rule only ever clears writability while the parameter is offline. When it is
            // online, IsDeviceWritable keeps whatever value it already had.
            if(!calcInfo.IsParameterOnline(ctrlSPV_ClampingVoltagePointerMax_1))
		    {
			    // The clamping voltage maximum pointer cannot be written to the device while
			    // offline.
			    ctrlSPV_ClampingVoltagePointerMax_1.IsDeviceWritable = false;
		    }

	    }
    }


    /// <summary>
    /// Provides the Dependency for the Float Parameter 'SPV_TemperaturePointerMax_1'
    /// </summary>
    public class SPV_TemperaturePointerMax_1_GlobalDep : AttributeDependency
    {

	    /// <summary>
	    /// This method is called, when the value of the Parameter has changed or initially
	    /// of this Parameter '{Data}' has to be calculated.
	    /// </summary>
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		    EDDFloatDataObject ctrlSPV_TemperaturePointerMax_1 = this.DataObject as EDDFloatDataObject;
		    EDDEnumerated16DataObject argUnitSPV3_1 = _arguments[0] as EDDEnumerated16DataObject;

		    
		    // The offline rule runs first and is independent of the unit handling below. A unit
		    // change never restores writability.
		    if(!calcInfo.IsParameterOnline(ctrlSPV_TemperaturePointerMax_1))
		    {
			    ctrlSPV_TemperaturePointerMax_1.IsDeviceWritable = false;
		    }

		    Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
		    // The unit argument is checked before its current item is read.
		    calcInfo.CheckArgument(argUnitSPV3_1);

		    EnumListItem actualUnitSPV3_1 = argUnitSPV3_1.GetCurrentItem();

		    // When the unit enumeration has no current item, the error is logged and the previous
		    // Unit text is kept. The range is still set below in that case.
		    if (actualUnitSPV3_1 != null)
		    {
			    ctrlSPV_TemperaturePointerMax_1.Unit = actualUnitSPV3_1.Description;
		    }
		    else
		    {
			    Log.Error(this, "Current item is null! DataObject: " + argUnitSPV3_1.Tag);
		    }
            // The range is set to almost the full single-precision span, since float.MaxValue is
            // about 3.4028e38. This makes the pointer effectively unbounded in every unit, so no
            // per-unit limits are needed.
            ctrlSPV_TemperaturePointerMax_1.Min = -3.4e38f;
            ctrlSPV_TemperaturePointerMax_1.Max = 3.4e38f;

		    // Unit, Range and Default are checked only after both the unit text and the limits
		    // have been assigned.
		    calcInfo.CheckAttribute(ctrlSPV_TemperaturePointerMax_1, "Unit");
		    calcInfo.CheckAttribute(ctrlSPV_TemperaturePointerMax_1, "Range");
		    calcInfo.CheckAttribute(ctrlSPV_TemperaturePointerMax_1, "Default");

	    }
    }


    /// <summary>
    /// Provides the Dependency for the Float Parameter 'SPV_AlarmDelay_1'
    /// </summary>
    public class SPV_AlarmDelay_1_GlobalDep : AttributeDependency
    {

	    /// <summary>
	    /// This method is called, when the value of the Parameter has changed or initially
	    /// of this Parameter '{Data}' has to be calculated.
	    /// </summary>
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		    EDDFloatDataObject ctrlSPV_AlarmDelay_1 = this.DataObject as EDDFloatDataObject;
            // The only argument is the write-protection word. This parameter has no visibility or
            // online rule.
            EDDBitEnumerated16DataObject argSPV_AlarmDelay_1_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

		    Log.Debug(this, "Parameter: " + "SPV_AlarmDelay_1" + " " + "start WriteProtection Dependency");

		    // The argument is checked before its protection bits are tested.
		    calcInfo.CheckArgument(argSPV_AlarmDelay_1_WriteProtection);

                    // This test checks one bit fewer than the event class rules, because 0x2000 is
                    // not part of it. A value of exactly 0x2000 leaves the alarm delay writable,
                    // while any of 0x0100, 0x0200, 0x0400, 0x0800 or 0x1000 locks it.
                    if ((((argSPV_AlarmDelay_1_WriteProtection.Value & 0x0800/*2048*/) != 0x0800/*2048*/) && ((argSPV_AlarmDelay_1_WriteProtection.Value & 0x0100/*256*/) != 0x0100/*256*/) && ((argSPV_AlarmDelay_1_WriteProtection.Value & 0x0400/*1024*/) != 0x0400/*1024*/) && ((argSPV_AlarmDelay_1_WriteProtection.Value & 0x0200/*512*/) != 0x0200/*512*/) && ((argSPV_AlarmDelay_1_WriteProtection.Value & 0x1000/*4096*/) != 0x1000/*4096*/)))
                    {
                        ctrlSPV_AlarmDelay_1.IsDeviceWritable = true;
                    }
                    else
                    {
                        ctrlSPV_AlarmDelay_1.IsDeviceWritable = false;
                    }

                    // This comes after the protection decision, so Handling sees the final
                    // IsDeviceWritable.
                    calcInfo.CheckAttribute(ctrlSPV_AlarmDelay_1, "Handling");

	    }
    }


    /// <summary>
    /// Provides the Dependency for the Float Parameter 'SPV_TemperaturePointerMin_1'
    /// </summary>
    public class SPV_TemperaturePointerMin_1_GlobalDep : AttributeDependency
    {

	    /// <summary>
	    /// This method is called, when the value of the Parameter has changed or initially
	    /// of this Parameter '{Data}' has to be calculated.
	    /// </summary>
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		    EDDFloatDataObject ctrlSPV_TemperaturePointerMin_1 = this.DataObject as EDDFloatDataObject;
		    EDDEnumerated16DataObject argUnitSPV3_1 = _arguments[0] as EDDEnumerated16DataObject;


		    // This is the same offline-only rule as the maximum temperature pointer, and it runs
		    // before the unit is applied.
		    if(!calcInfo.IsParameterOnline(ctrlSPV_TemperaturePointerMin_1))
		    {
			    ctrlSPV_TemperaturePointerMin_1.IsDeviceWritable = false;
		    }


		    Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
		    calcInfo.CheckArgument(argUnitSPV3_1);

		    EnumListItem actualUnitSPV3_1 = argUnitSPV3_1.GetCurrentItem();

		    // When there is no current item, the previous unit text stays in place and only an
		    // error is logged.
		    if (actualUnitSPV3_1 != null)
		    {
			    ctrlSPV_TemperaturePointerMin_1.Unit = actualUnitSPV3_1.Description;
		    }
		    else
		    {
			    Log.Error(this, "Current item is null! DataObject: " + argUnitSPV3_1.Tag);
		    }
           
            // The range is the same near-full float span as the maximum pointer, so the minimum
            // pointer has no practical limit in any unit.
            ctrlSPV_TemperaturePointerMin_1.Min = -3.4e38f;
            ctrlSPV_TemperaturePointerMin_1.Max = 3.4e38f;

		    calcInfo.CheckAttribute(ctrlSPV_TemperaturePointerMin_1, "Unit");
		    calcInfo.CheckAttribute(ctrlSPV_TemperaturePointerMin_1, "Range");
		    calcInfo.CheckAttribute(ctrlSPV_TemperaturePointerMin_1, "Default");

	    }
    }


    /// <summary>
    /// Provides the Dependency for the Enumerated Parameter 'SPV_EventClassRangePulseOut_1'
    /// </summary>
    public class SPV_EventClassRangePulseOut_1_GlobalDep : AttributeDependency
    {

	    /// <summary>
	    /// This method is called, when the value of the Parameter has changed or initially
	    /// of this Parameter '{Data}' has to be calculated.
	    /// </summary>
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		    EDDEnumerated16DataObject ctrlSPV_EventClassRangePulseOut_1 = this.DataObject as EDDEnumerated16DataObject;
		    EDDU32DataObject argSPV_EventClassRangePulseOut_1_IsPFSAvailable = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject argSPV_Validity_WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;

		    Log.Debug(this, "IsVisible Dependency: " + "IsPFSAvailable");

		    calcInfo.CheckArgument(argSPV_EventClassRangePulseOut_1_IsPFSAvailable);

		    // Any nonzero value shows and prints the pulse output event class, and 0 hides it from
		    // both.
		    if (argSPV_EventClassRangePulseOut_1_IsPFSAvailable.Value >= 1/*(0x0001) */)
		    {
			    ctrlSPV_EventClassRangePulseOut_1.IsVisible = true;
			    ctrlSPV_EventClassRangePulseOut_1.IsPrintable = true;
		    }
		    else
		    {
			    ctrlSPV_EventClassRangePulseOut_1.IsVisible = false;
			    ctrlSPV_EventClassRangePulseOut_1.IsPrintable = false;
		    }

		    calcInfo.CheckAttribute(ctrlSPV_EventClassRangePulseOut_1, "Validity");


		    Log.Debug(this, "Parameter: " + "SPV_EventClassRangePulseOut_1" + " " + "start WriteProtection Dependency");

		    calcInfo.CheckArgument(argSPV_Validity_WriteProtection);

		    // This is the same six-bit lock as the frequency output event class, so 0x2000 alone
		    // makes it read-only.
		    if ((((argSPV_Validity_WriteProtection.Value & 0x0800/*2048*/) != 0x0800/*2048*/) && ((argSPV_Validity_WriteProtection.Value & 0x2000/*8192*/) != 0x2000/*8192*/) && ((argSPV_Validity_WriteProtection.Value & 0x0100/*256*/) != 0x0100/*256*/) && ((argSPV_Validity_WriteProtection.Value & 0x0400/*1024*/) != 0x0400/*1024*/) && ((argSPV_Validity_WriteProtection.Value & 0x0200/*512*/) != 0x0200/*512*/) && ((argSPV_Validity_WriteProtection.Value & 0x1000/*4096*/) != 0x1000/*4096*/)))
		    {
			    ctrlSPV_EventClassRangePulseOut_1.IsDeviceWritable = true;
		    }
		    else
		    {
			    ctrlSPV_EventClassRangePulseOut_1.IsDeviceWritable = false;
		    }

		    // Handling is checked after IsDeviceWritable is set, just as Validity was checked
		    // after visibility.
		    calcInfo.CheckAttribute(ctrlSPV_EventClassRangePulseOut_1, "Handling");


	    }
    }


    /// <summary>
    /// Provides the Dependency for the Float Parameter 'SPV_ClampingVoltagePointerMin_1'
    /// </summary>
    public class SPV_ClampingVoltagePointerMin_1_GlobalDep : AttributeDependency
    {

	    /// <summary>
	    /// This method is called, when the value of the Parameter has changed or initially
	    /// of this Parameter '{Data}' has to be calculated.
	    /// </summary>
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		    EDDFloatDataObject ctrlSPV_ClampingVoltagePointerMin_1 = this.DataObject as EDDFloatDataObject;
            
            // This is the same offline-only rule as the maximum pointer, and nothing here ever
            // sets writability back to true.
            if(!calcInfo.IsParameterOnline(ctrlSPV_ClampingVoltagePointerMin_1))
		    {
			    ctrlSPV_ClampingVoltagePointerMin_1.IsDeviceWritable = false;
		    }

	    }
    }


    /// <summary>
    /// Provides the Dependency for the Float Parameter 'SPV_TemperaturPointerAverage_1'
    /// </summary>
    public class SPV_TemperaturPointerAverage_1_GlobalDep : AttributeDependency
    {

	    /// <summary>
	    /// This method is called, when the value of the Parameter has changed or initially
	    /// of this Parameter '{Data}' has to be calculated.
	    /// </summary>
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		    EDDFloatDataObject ctrlSPV_TemperaturPointerAverage_1 = this.DataObject as EDDFloatDataObject;
		    EDDEnumerated16DataObject argUnitSPV3_1 = _arguments[0] as EDDEnumerated16DataObject;

		    
		    Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
		    calcInfo.CheckArgument(argUnitSPV3_1);

		    EnumListItem actualUnitSPV3_1 = argUnitSPV3_1.GetCurrentItem();

		    // When there is no current unit item, the average pointer keeps its old unit text. No
		    // range is set for this parameter, so its limits are never changed here.
		    if (actualUnitSPV3_1 != null)
		    {
			    ctrlSPV_TemperaturPointerAverage_1.Unit = actualUnitSPV3_1.Description;
		    }
		    else
		    {
			    Log.Error(this, "Current item is null! DataObject: " + argUnitSPV3_1.Tag);
		    }

		    switch (argUnitSPV3_1.Value)
		    {
			    case 1000: //°C
				    break;
			    case 1001: //°F
				    break;
			    case 1002: //K
				    break;
			    case 1003: //°R
				    break;
		    }

		    // Only Unit and Default are checked here, because this method does not touch Range.
		    calcInfo.CheckAttribute(ctrlSPV_TemperaturPointerAverage_1, "Unit");
		    calcInfo.CheckAttribute(ctrlSPV_TemperaturPointerAverage_1, "Default");

	    }
    }

    /// <summary>
    /// Provides the Dependency for the Integer Parameter 'SPV_PowerOnCounter_1'
    /// </summary>
    public class SPV_PowerOnCounter_1_GlobalDep : AttributeDependency
    {

	    /// <summary>
	    /// This method is called, when the value of the Parameter has changed or initially
	    /// of this Parameter '{Data}' has to be calculated.
	    /// </summary>
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		    EDDU32DataObject ctrlSPV_PowerOnCounter_1 = this.DataObject as EDDU32DataObject;

		    // The counter is made read-only while offline. When online, this method leaves
		    // IsDeviceWritable unchanged.
		    if(!calcInfo.IsParameterOnline(ctrlSPV_PowerOnCounter_1))
		    {
			    ctrlSPV_PowerOnCounter_1.IsDeviceWritable = false;
		    }

	    }
    }


    /// <summary>
    /// Provides the Dependency for the Enumerated Parameter 'SPV_ResetTrackingPointer_1'
    /// </summary>
    public class SPV_ResetTrackingPointer_1_GlobalDep : AttributeDependency
    {

	    /// <summary>
	    /// This method is called, when the value of the Parameter has changed or initially
	    /// of this Parameter '{Data}' has to be calculated.
	    /// </summary>
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		    // Argument 0 supplies the hardware value that gates enumeration items 1 and 2, and
		    // argument 1 supplies the write-protection word.
		    EDDEnumerated16DataObject ctrlSPV_ResetTrackingPointer_1 = this.DataObject as EDDEnumerated16DataObject;
		    EDDI32DataObject argSPV_ResetTrackingPointer_IsHardwareAvailable = _arguments[0] as EDDI32DataObject;
		    EDDBitEnumerated16DataObject argSPV_Handling_WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;
            
                                    
		    // This offline result is provisional, because the protection test below always assigns
		    // IsDeviceWritable again.
		    if(!calcInfo.IsParameterOnline(ctrlSPV_ResetTrackingPointer_1))
		    {
			    ctrlSPV_ResetTrackingPointer_1.IsDeviceWritable = false;
		    }

		    Log.Debug(this, "Parameter: " + "SPV_ResetTrackingPointer_1" + " " + "start WriteProtection Dependency");

		    calcInfo.CheckArgument(argSPV_Handling_WriteProtection);

		    // The five-bit test leaves out 0x2000, as in the alarm delay rule. Whatever is
		    // assigned here replaces the offline result set above.
		    if ((((argSPV_Handling_WriteProtection.Value & 0x0800/*2048*/) != 0x0800/*2048*/) && ((argSPV_Handling_WriteProtection.Value & 0x0100/*256*/) != 0x0100/*256*/) && ((argSPV_Handling_WriteProtection.Value & 0x0400/*1024*/) != 0x0400/*1024*/) && ((argSPV_Handling_WriteProtection.Value & 0x0200/*512*/) != 0x0200/*512*/) && ((argSPV_Handling_WriteProtection.Value & 0x1000/*4096*/) != 0x1000/*4096*/)))
		    {
                // The online state is tested again because this branch decides the final value.
                // Setting true without this test would make an offline parameter writable whenever
                // no protection bit is set.
                if (!calcInfo.IsParameterOnline(ctrlSPV_ResetTrackingPointer_1))
                {
                    ctrlSPV_ResetTrackingPointer_1.IsDeviceWritable = false;
                }
                else
                {
                    ctrlSPV_ResetTrackingPointer_1.IsDeviceWritable = true;
                }
		    }
		    else
		    {
	            ctrlSPV_ResetTrackingPointer_1.IsDeviceWritable = false;
		    }

		    // This comes after IsDeviceWritable has its final value from the combined protection
		    // and online test.
		    calcInfo.CheckAttribute(ctrlSPV_ResetTrackingPointer_1, "Handling");

		    Log.Debug(this, "Parameter: " + "SPV_ResetTrackingPointer_1" + " " + "start IsDynamicEnum Dependency: ");

		    calcInfo.CheckArgument(argSPV_Handling_WriteProtection);

		    // Items 1 and 2 of the enumeration are offered only when the hardware value is at
		    // least 5. For example, 5 or 7 enables both items, while 4 or any negative value
		    // disables them. The value is signed, so negative readings fall into the disabled
		    // branch.
		    if (argSPV_ResetTrackingPointer_IsHardwareAvailable.Value >= 5/*(0x0005) */)
		    {
			    ctrlSPV_ResetTrackingPointer_1.SetItemValidity(1, true);
		    }
		    else
		    {
			    ctrlSPV_ResetTrackingPointer_1.SetItemValidity(1, false);
		    }

		    Log.Debug(this, "Parameter: " + "SPV_ResetTrackingPointer_1" + " " + "start IsDynamicEnum Dependency: ");

		    calcInfo.CheckArgument(argSPV_Handling_WriteProtection);

		    // This uses the same threshold as item 1, so items 1 and 2 are always enabled or
		    // disabled together.
		    if (argSPV_ResetTrackingPointer_IsHardwareAvailable.Value >= 5/*(0x0005) */)
		    {
			    ctrlSPV_ResetTrackingPointer_1.SetItemValidity(2, true);
		    }
		    else
		    {
			    ctrlSPV_ResetTrackingPointer_1.SetItemValidity(2, false);
		    }

		    // This comes after both SetItemValidity calls, so the enumeration list is checked with
		    // its final item validity.
		    calcInfo.CheckAttribute(ctrlSPV_ResetTrackingPointer_1, "EDDEnumerationlist");

	    }
    }


    /// <summary>
    /// Provides the Dependency for the Integer Parameter 'SPV_SimulationEvent_1'
    /// </summary>
    public class SPV_SimulationEvent_1_GlobalDep : AttributeDependency
    {

	    /// <summary>
	    /// This method is called, when the value of the Parameter has changed or initially
	    /// of this Parameter '{Data}' has to be calculated.
	    /// </summary>
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		    EDDU32DataObject ctrlSPV_SimulationEvent_1 = this.DataObject as EDDU32DataObject;
		    EDDBitEnumerated16DataObject argSPV_SimulationEvent_1_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

		    // This offline assignment is provisional and is replaced by the protection test below.
		    if(!calcInfo.IsParameterOnline(ctrlSPV_SimulationEvent_1))
		    {
			    ctrlSPV_SimulationEvent_1.IsDeviceWritable = false;
		    }

		    Log.Debug(this, "Parameter: " + "SPV_SimulationEvent_1" + " " + "start WriteProtection Dependency");

		    calcInfo.CheckArgument(argSPV_SimulationEvent_1_WriteProtection);

                    // This uses the same five bits as the alarm delay rule, so 0x2000 alone does
                    // not lock the simulation event. The result here overwrites the offline check
                    // above, which is why the online state is tested again inside.
                    if ((((argSPV_SimulationEvent_1_WriteProtection.Value & 0x0800/*2048*/) != 0x0800/*2048*/) && ((argSPV_SimulationEvent_1_WriteProtection.Value & 0x0100/*256*/) != 0x0100/*256*/) && ((argSPV_SimulationEvent_1_WriteProtection.Value & 0x0400/*1024*/) != 0x0400/*1024*/) && ((argSPV_SimulationEvent_1_WriteProtection.Value & 0x0200/*512*/) != 0x0200/*512*/) && ((argSPV_SimulationEvent_1_WriteProtection.Value & 0x1000/*4096*/) != 0x1000/*4096*/)))
                    {
                        // The earlier offline check is overwritten by this branch, so it is
                        // repeated here. Without it, a parameter that is not online but has no
                        // protection bits set would become writable.
                        if (!calcInfo.IsParameterOnline(ctrlSPV_SimulationEvent_1))
                        {
                            ctrlSPV_SimulationEvent_1.IsDeviceWritable = false;
                        }
                        else
                        {
                            ctrlSPV_SimulationEvent_1.IsDeviceWritable = true;
                        }
                    }
                    else
                    {
                        ctrlSPV_SimulationEvent_1.IsDeviceWritable = false;
                    }

                    // Handling is checked after the combined protection and online result is
                    // assigned.
                    calcInfo.CheckAttribute(ctrlSPV_SimulationEvent_1, "Handling");

	    }
    }


    /// <summary>
    /// Provides the Dependency for the Enumerated Parameter 'SPV_EventClassElecTempHigh_1'
    /// </summary>
    public class SPV_EventClassElecTempHigh_1_GlobalDep : AttributeDependency
    {

	    /// <summary>
	    /// This method is called, when the value of the Parameter has changed or initially
	    /// of this Parameter '{Data}' has to be calculated.
	    /// </summary>
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		    EDDEnumerated16DataObject ctrlSPV_EventClassElecTempHigh_1 = this.DataObject as EDDEnumerated16DataObject;
		    // This rule has no visibility or online conditions. Writability depends only on the
		    // six protection bits.
		    EDDBitEnumerated16DataObject argSPV_EventClassElecTempHigh_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

		    
		    Log.Debug(this, "Parameter: " + "SPV_EventClassElecTempHigh_1" + " " + "start WriteProtection Dependency");

		    calcInfo.CheckArgument(argSPV_EventClassElecTempHigh_WriteProtection);

		    // This is the same six-bit test as the other event classes. For example, 0x2000 alone
		    // locks it, while 0x4000 does not.
		    if ((((argSPV_EventClassElecTempHigh_WriteProtection.Value & 0x0800/*2048*/) != 0x0800/*2048*/) && ((argSPV_EventClassElecTempHigh_WriteProtection.Value & 0x2000/*8192*/) != 0x2000/*8192*/) && ((argSPV_EventClassElecTempHigh_WriteProtection.Value & 0x0100/*256*/) != 0x0100/*256*/) && ((argSPV_EventClassElecTempHigh_WriteProtection.Value & 0x0400/*1024*/) != 0x0400/*1024*/) && ((argSPV_EventClassElecTempHigh_WriteProtection.Value & 0x0200/*512*/) != 0x0200/*512*/) && ((argSPV_EventClassElecTempHigh_WriteProtection.Value & 0x1000/*4096*/) != 0x1000/*4096*/)))
		    {
			    ctrlSPV_EventClassElecTempHigh_1.IsDeviceWritable = true;
		    }
		    else
		    {
			    ctrlSPV_EventClassElecTempHigh_1.IsDeviceWritable = false;
		    }

		    // Handling is checked after IsDeviceWritable is assigned in both branches.
		    calcInfo.CheckAttribute(ctrlSPV_EventClassElecTempHigh_1, "Handling");

	    }
    }


    /// <summary>
    /// Provides the Dependency for the Enumerated Parameter 'SPV_EventClassElecTempLow_1'
    /// </summary>
    public class SPV_EventClassElecTempLow_1_GlobalDep : AttributeDependency
    {

	    /// <summary>
	    /// This method is called, when the value of the Parameter has changed or initially
	    /// of this Parameter '{Data}' has to be calculated.
	    /// </summary>
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		    EDDEnumerated16DataObject ctrlSPV_EventClassElecTempLow_1 = this.DataObject as EDDEnumerated16DataObject;
		    // Like the high-temperature event class, this one depends only on the write-protection
		    // word.
		    EDDBitEnumerated16DataObject argSPV_EventClassElecTempLow_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

		    
		    Log.Debug(this, "Parameter: " + "SPV_EventClassElecTempLow_1" + " " + "start WriteProtection Dependency");

		    calcInfo.CheckArgument(argSPV_EventClassElecTempLow_WriteProtection);

		    // Writable only when bits 0x0100 to 0x2000 are all clear, so any single one of them
		    // locks the parameter.
		    if ((((argSPV_EventClassElecTempLow_WriteProtection.Value & 0x0800/*2048*/) != 0x0800/*2048*/) && ((argSPV_EventClassElecTempLow_WriteProtection.Value & 0x2000/*8192*/) != 0x2000/*8192*/) && ((argSPV_EventClassElecTempLow_WriteProtection.Value & 0x0100/*256*/) != 0x0100/*256*/) && ((argSPV_EventClassElecTempLow_WriteProtection.Value & 0x0400/*1024*/) != 0x0400/*1024*/) && ((argSPV_EventClassElecTempLow_WriteProtection.Value & 0x0200/*512*/) != 0x0200/*512*/) && ((argSPV_EventClassElecTempLow_WriteProtection.Value & 0x1000/*4096*/) != 0x1000/*4096*/)))
		    {
			    ctrlSPV_EventClassElecTempLow_1.IsDeviceWritable = true;
		    }
		    else
		    {
			    ctrlSPV_EventClassElecTempLow_1.IsDeviceWritable = false;
		    }

		    // Handling is checked after the write-protection result is final.
		    calcInfo.CheckAttribute(ctrlSPV_EventClassElecTempLow_1, "Handling");

	    }
    }
}
