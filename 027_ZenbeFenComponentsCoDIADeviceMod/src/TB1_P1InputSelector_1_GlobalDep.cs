/*
 * Recomputes, from 25 other device parameters, whether the P1 input selector can be written and
 * which of its enumeration items can be chosen. DoCalculate reads its arguments by fixed position,
 * derives write access from one bit of a bit-enumerated option, then sets the validity of items
 * 0x01 through 0x1B one block at a time. Each block compares argument values against fixed codes.
 * The order of work is: set write access, call CheckAttribute for "Handling", set all item
 * validities, then call CheckAttribute for "EDDEnumerationlist" last.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.SubDataTypes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Extension.Frameworks.DataObjects;


/// <summary>
/// Dependency whose target, DataObject, is the P1 input selector enumeration; its inputs come from
/// the inherited _arguments list.
/// </summary>
public class TB1_P1InputSelector_1_GlobalDep : AttributeDependency
{
    /// <summary>
    /// Sets write access first and item validity after, so a single call leaves every item from
    /// 0x01 to 0x1B with a fresh true or false; item 0x00 is never touched here.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
	{
		// The target is read through an as cast, so a DataObject of another type becomes null and
		// the first property set on it throws.
		EDDEnumerated16DataObject P1InputSelector_1 = this.DataObject as EDDEnumerated16DataObject;
		// _arguments is indexed by fixed position 0 to 24, so it must hold at least 25 entries in
		// exactly this order and with these types; reordering them silently feeds one rule another
		// parameter's value, and an entry of a different type becomes null through as, so reading
		// its Value later throws.
		EDDEnumerated16DataObject ListBoxP1InputSelector = _arguments[0] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject ListBoxP2InputSelector = _arguments[1] as EDDEnumerated16DataObject;
		// The only 32-bit signed argument, compared against 5 in the last eight blocks.
		EDDI32DataObject VAR_Variable__Count__1847_222 = _arguments[2] as EDDI32DataObject;
		EDDEnumerated16DataObject IsAnalogIO1Enabled = _arguments[3] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject IsAnalogIO2Enabled = _arguments[4] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject IsAnalogIP1ModeSFP = _arguments[5] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject IsAnalogIP2ModeSFP = _arguments[6] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject IsDevice1PressureEnabled = _arguments[7] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject IsDevice2PressureEnabled = _arguments[8] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject IsDevice3PressureEnabled = _arguments[9] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject IsDevice4PressureEnabled = _arguments[10] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject IsDevice5PressureEnabled = _arguments[11] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject IsDevice6PressureEnabled = _arguments[12] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject IsDevice7PressureEnabled = _arguments[13] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject IsDevice8PressureEnabled = _arguments[14] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject IsDevice9PressureEnabled = _arguments[15] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject IsDevice10PressureEnabled = _arguments[16] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject IsDevice11PressureEnabled = _arguments[17] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject IsDevice12PressureEnabled = _arguments[18] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject IsDevice13PressureEnabled = _arguments[19] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject IsDevice14PressureEnabled = _arguments[20] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject IsDevice15PressureEnabled = _arguments[21] as EDDEnumerated16DataObject;
		// The only bit-enumerated argument; just its 0x200 bit is used, to decide write access.
		EDDBitEnumerated16DataObject OPT_Signal_condition = _arguments[22] as EDDBitEnumerated16DataObject;
		EDDEnumerated16DataObject IsAnalogIP1Enabled = _arguments[23] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject IsAnalogIP2Enabled = _arguments[24] as EDDEnumerated16DataObject;
		Log.Debug(this,"Parameter: TB1_P1InputSelector_1 start WriteProtection Dependency");
		// Called before the option's value is read.
		calcInfo.CheckArgument(OPT_Signal_condition);
		

		// Only bit 0x200 matters and all other bits are masked out; for example 0x0A00 & 0x200 =
		// 0x200 makes the selector read-only, while 0x0800 & 0x200 = 0 makes it writable.
		if ((((U16DataObject)OPT_Signal_condition).Value & 0x200) == 0x200)
		{
			P1InputSelector_1.IsDeviceWritable = false;
		}
		else
		{
			P1InputSelector_1.IsDeviceWritable = true;
		}
		
		
		// Comes after IsDeviceWritable has been set, so the "Handling" attribute is checked
		// against the value just computed.
		calcInfo.CheckAttribute(P1InputSelector_1, "Handling");
		

		// Blocks for devices 1 to 15 follow one pattern: device flag n decides item n, from 0x01
		// to 0x0F, and each block is independent of the others.
		Log.Debug(this,"Parameter: TB1_P1InputSelector_1 start IsDynamicEnum Dependency: IsDevice1PressureEnabled");
		calcInfo.CheckArgument(IsDevice1PressureEnabled);
		

		// The test is inequality, so any value except 0x072F makes item 0x01 valid; for example a
		// flag of 0x072F hides the item, while 0x0730 or 0 shows it.
		if (((U16DataObject)IsDevice1PressureEnabled).Value != 0x072F)
		{
			P1InputSelector_1.SetItemValidity(0x01, true);
		}
		else
		{
			P1InputSelector_1.SetItemValidity(0x01, false);
		}
		
		
		Log.Debug(this,"Parameter: TB1_P1InputSelector_1 start IsDynamicEnum Dependency: IsDevice2PressureEnabled");
		calcInfo.CheckArgument(IsDevice2PressureEnabled);
		

		// Same rule as device 1, applied to item 0x02.
		if (((U16DataObject)IsDevice2PressureEnabled).Value != 0x072F)
		{
			P1InputSelector_1.SetItemValidity(0x02, true);
		}
		else
		{
			P1InputSelector_1.SetItemValidity(0x02, false);
		}
		
		
		Log.Debug(this,"Parameter: TB1_P1InputSelector_1 start IsDynamicEnum Dependency: IsDevice3PressureEnabled");
		calcInfo.CheckArgument(IsDevice3PressureEnabled);
		

		// Same rule, applied to item 0x03.
		if (((U16DataObject)IsDevice3PressureEnabled).Value != 0x072F)
		{
			P1InputSelector_1.SetItemValidity(0x03, true);
		}
		else
		{
			P1InputSelector_1.SetItemValidity(0x03, false);
		}
		
		
		Log.Debug(this,"Parameter: TB1_P1InputSelector_1 start IsDynamicEnum Dependency: IsDevice4PressureEnabled");
		calcInfo.CheckArgument(IsDevice4PressureEnabled);
		

		if (((U16DataObject)IsDevice4PressureEnabled).Value != 0x072F)
		{
			P1InputSelector_1.SetItemValidity(0x04, true);
		}
		else
		{
			P1InputSelector_1.SetItemValidity(0x04, false);
		}
		
		
		Log.Debug(this,"Parameter: TB1_P1InputSelector_1 start IsDynamicEnum Dependency: IsDevice5PressureEnabled");
		calcInfo.CheckArgument(IsDevice5PressureEnabled);
		

		if (((U16DataObject)IsDevice5PressureEnabled).Value != 0x072F)
		{
			P1InputSelector_1.SetItemValidity(0x05, true);
		}
		else
		{
			P1InputSelector_1.SetItemValidity(0x05, false);
		}
		
		
		Log.Debug(this,"Parameter: TB1_P1InputSelector_1 start IsDynamicEnum Dependency: IsDevice6PressureEnabled");
		calcInfo.CheckArgument(IsDevice6PressureEnabled);
		

		if (((U16DataObject)IsDevice6PressureEnabled).Value != 0x072F)
		{
			P1InputSelector_1.SetItemValidity(0x06, true);
		}
		else
		{
			P1InputSelector_1.SetItemValidity(0x06, false);
		}
		
		
		Log.Debug(this,"Parameter: TB1_P1InputSelector_1 start IsDynamicEnum Dependency: IsDevice7PressureEnabled");
		calcInfo.CheckArgument(IsDevice7PressureEnabled);
		

		// Same rule, applied to item 0x07.
		if (((U16DataObject)IsDevice7PressureEnabled).Value != 0x072F)
		{
			P1InputSelector_1.SetItemValidity(0x07, true);
		}
		else
		{
			P1InputSelector_1.SetItemValidity(0x07, false);
		}
		
		
		Log.Debug(this,"Parameter: TB1_P1InputSelector_1 start IsDynamicEnum Dependency: IsDevice8PressureEnabled");
		calcInfo.CheckArgument(IsDevice8PressureEnabled);
		

		if (((U16DataObject)IsDevice8PressureEnabled).Value != 0x072F)
		{
			P1InputSelector_1.SetItemValidity(0x08, true);
		}
		else
		{
			P1InputSelector_1.SetItemValidity(0x08, false);
		}
		
		
		Log.Debug(this,"Parameter: TB1_P1InputSelector_1 start IsDynamicEnum Dependency: IsDevice9PressureEnabled");
		calcInfo.CheckArgument(IsDevice9PressureEnabled);
		

		if (((U16DataObject)IsDevice9PressureEnabled).Value != 0x072F)
		{
			P1InputSelector_1.SetItemValidity(0x09, true);
		}
		else
		{
			P1InputSelector_1.SetItemValidity(0x09, false);
		}
		
		
		Log.Debug(this,"Parameter: TB1_P1InputSelector_1 start IsDynamicEnum Dependency: IsDevice10PressureEnabled");
		calcInfo.CheckArgument(IsDevice10PressureEnabled);
		

		// From device 10 on, the item index is written in hex: device 10 maps to 0x0A and device
		// 15 to 0x0F.
		if (((U16DataObject)IsDevice10PressureEnabled).Value != 0x072F)
		{
			P1InputSelector_1.SetItemValidity(0x0A, true);
		}
		else
		{
			P1InputSelector_1.SetItemValidity(0x0A, false);
		}
		
		
		Log.Debug(this,"Parameter: TB1_P1InputSelector_1 start IsDynamicEnum Dependency: IsDevice11PressureEnabled");
		calcInfo.CheckArgument(IsDevice11PressureEnabled);
		

		if (((U16DataObject)IsDevice11PressureEnabled).Value != 0x072F)
		{
			P1InputSelector_1.SetItemValidity(0x0B, true);
		}
		else
		{
			P1InputSelector_1.SetItemValidity(0x0B, false);
		}
		
		
		Log.Debug(this,"Parameter: TB1_P1InputSelector_1 start IsDynamicEnum Dependency: IsDevice12PressureEnabled");
		calcInfo.CheckArgument(IsDevice12PressureEnabled);
		

		if (((U16DataObject)IsDevice12PressureEnabled).Value != 0x072F)
		{
			P1InputSelector_1.SetItemValidity(0x0C, true);
		}
		else
		{
			P1InputSelector_1.SetItemValidity(0x0C, false);
		}
		
		
		Log.Debug(this,"Parameter: TB1_P1InputSelector_1 start IsDynamicEnum Dependency: IsDevice13PressureEnabled");
		calcInfo.CheckArgument(IsDevice13PressureEnabled);
		

		if (((U16DataObject)IsDevice13PressureEnabled).Value != 0x072F)
		{
			P1InputSelector_1.SetItemValidity(0x0D, true);
		}
		else
		{
			P1InputSelector_1.SetItemValidity(0x0D, false);
		}
		
		
		Log.Debug(this,"Parameter: TB1_P1InputSelector_1 start IsDynamicEnum Dependency: IsDevice14PressureEnabled");
		calcInfo.CheckArgument(IsDevice14PressureEnabled);
		

		if (((U16DataObject)IsDevice14PressureEnabled).Value != 0x072F)
		{
			P1InputSelector_1.SetItemValidity(0x0E, true);
		}
		else
		{
			P1InputSelector_1.SetItemValidity(0x0E, false);
		}
		
		
		Log.Debug(this,"Parameter: TB1_P1InputSelector_1 start IsDynamicEnum Dependency: IsDevice15PressureEnabled");
		calcInfo.CheckArgument(IsDevice15PressureEnabled);
		

		if (((U16DataObject)IsDevice15PressureEnabled).Value != 0x072F)
		{
			// Item 0x0F is the last item driven by a single device flag.
			P1InputSelector_1.SetItemValidity(0x0F, true);
		}
		else
		{
			P1InputSelector_1.SetItemValidity(0x0F, false);
		}
		
		
		Log.Debug(this,"Parameter: TB1_P1InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO1InputPressure");
		// This block reads two arguments, the IO1 state and the P1 list box, and both are passed
		// to CheckArgument before the test.
		calcInfo.CheckArgument(IsAnalogIO1Enabled);
		calcInfo.CheckArgument(ListBoxP1InputSelector);
		
		

		// Item 0x10 needs both conditions: the IO1 value must be exactly 0x6F7 or 0x6F9, and the
		// P1 list box must equal 0x45F. For example IO1 = 0x6F9 with list box 0x45F makes it
		// valid, while IO1 = 0x6F8 hides it whatever the list box holds.
		if ((((U16DataObject)IsAnalogIO1Enabled).Value == 0x6F7) || (((U16DataObject)IsAnalogIO1Enabled).Value == 0x6F9))
		{
			if (((U16DataObject)ListBoxP1InputSelector).Value == 0x45F)
			{
				P1InputSelector_1.SetItemValidity(0x10, true);
			}
			else
			{
				P1InputSelector_1.SetItemValidity(0x10, false);
			}
		}
		else
		{
			// The outer else covers every other IO1 value, so item 0x10 is explicitly made invalid
			// rather than left at its earlier state.
			P1InputSelector_1.SetItemValidity(0x10, false);
		}
		
		
		Log.Debug(this,"Parameter: TB1_P1InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO2InputPressure");
		calcInfo.CheckArgument(IsAnalogIO2Enabled);
		calcInfo.CheckArgument(ListBoxP2InputSelector);
		
		

		// Mirrors the IO1 block for IO2 and item 0x11, but reads the P2 list box, argument 1,
		// rather than the P1 one.
		if ((((U16DataObject)IsAnalogIO2Enabled).Value == 0x6F7) || (((U16DataObject)IsAnalogIO2Enabled).Value == 0x6F9))
		{
			if (((U16DataObject)ListBoxP2InputSelector).Value == 0x45F)
			{
				P1InputSelector_1.SetItemValidity(0x11, true);
			}
			else
			{
				P1InputSelector_1.SetItemValidity(0x11, false);
			}
		}
		else
		{
			P1InputSelector_1.SetItemValidity(0x11, false);
		}
		
		
		Log.Debug(this,"Parameter: TB1_P1InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP1InputPressure");
		calcInfo.CheckArgument(IsAnalogIP1ModeSFP);
		calcInfo.CheckArgument(IsAnalogIP1Enabled);
		
		

		// Both parts must hold: the mode value must differ from 0x614 and the enabled value must
		// equal 0x45F. With mode 0x614 the item is hidden even when enabled is 0x45F, and with
		// enabled 0 it is hidden whatever the mode.
		if ((((U16DataObject)IsAnalogIP1ModeSFP).Value != 0x614) && (((U16DataObject)IsAnalogIP1Enabled).Value == 0x45F))
		{
			P1InputSelector_1.SetItemValidity(0x12, true);
		}
		else
		{
			P1InputSelector_1.SetItemValidity(0x12, false);
		}
		
		
		
		Log.Debug(this,"Parameter: TB1_P1InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP2InputPressure");
		calcInfo.CheckArgument(IsAnalogIP2ModeSFP);
		calcInfo.CheckArgument(IsAnalogIP2Enabled);
		
		

		// Same two-part rule as input 1, applied to the IP2 arguments and item 0x13.
		if ((((U16DataObject)IsAnalogIP2ModeSFP).Value != 0x614) && (((U16DataObject)IsAnalogIP2Enabled).Value == 0x45F))
		{
			P1InputSelector_1.SetItemValidity(0x13, true);
		}
		else
		{
			P1InputSelector_1.SetItemValidity(0x13, false);
		}
		
		
		Log.Debug(this,"Parameter: TB1_P1InputSelector_1 start IsDynamicEnum Dependency: ");
		calcInfo.CheckArgument(OPT_Signal_condition);
		

		// The comparison is signed and inclusive: a count of 5 or more makes item 0x14 valid,
		// while 4, 0 or any negative value hides it.
		if (((I32DataObject)VAR_Variable__Count__1847_222).Value >= 5)
		{
			P1InputSelector_1.SetItemValidity(0x14, true);
		}
		else
		{
			P1InputSelector_1.SetItemValidity(0x14, false);
		}
		
		
		Log.Debug(this,"Parameter: TB1_P1InputSelector_1 start IsDynamicEnum Dependency: ");
		calcInfo.CheckArgument(OPT_Signal_condition);
		

		// Items 0x14 through 0x1B, eight in all, use an identical test on the same count, so they
		// always become valid or invalid together; changing the threshold means editing all eight
		// blocks.
		if (((I32DataObject)VAR_Variable__Count__1847_222).Value >= 5)
		{
			P1InputSelector_1.SetItemValidity(0x15, true);
		}
		else
		{
			P1InputSelector_1.SetItemValidity(0x15, false);
		}
		
		
		Log.Debug(this,"Parameter: TB1_P1InputSelector_1 start IsDynamicEnum Dependency: ");
		calcInfo.CheckArgument(OPT_Signal_condition);
		

		// Same count test, for item 0x16.
		if (((I32DataObject)VAR_Variable__Count__1847_222).Value >= 5)
		{
			P1InputSelector_1.SetItemValidity(0x16, true);
		}
		else
		{
			P1InputSelector_1.SetItemValidity(0x16, false);
		}
		
		
		Log.Debug(this,"Parameter: TB1_P1InputSelector_1 start IsDynamicEnum Dependency: ");
		calcInfo.CheckArgument(OPT_Signal_condition);
		

		// Same count test, for item 0x17.
		if (((I32DataObject)VAR_Variable__Count__1847_222).Value >= 5)
		{
			P1InputSelector_1.SetItemValidity(0x17, true);
		}
		else
		{
			P1InputSelector_1.SetItemValidity(0x17, false);
		}
		
		
		Log.Debug(this,"Parameter: TB1_P1InputSelector_1 start IsDynamicEnum Dependency: ");
		calcInfo.CheckArgument(OPT_Signal_condition);
		

		// Same count test, for item 0x18.
		if (((I32DataObject)VAR_Variable__Count__1847_222).Value >= 5)
		{
			P1InputSelector_1.SetItemValidity(0x18, true);
		}
		else
		{
			P1InputSelector_1.SetItemValidity(0x18, false);
		}
		
		
		Log.Debug(this,"Parameter: TB1_P1InputSelector_1 start IsDynamicEnum Dependency: ");
		calcInfo.CheckArgument(OPT_Signal_condition);
		

		// Same count test, for item 0x19.
		if (((I32DataObject)VAR_Variable__Count__1847_222).Value >= 5)
		{
			P1InputSelector_1.SetItemValidity(0x19, true);
		}
		else
		{
			P1InputSelector_1.SetItemValidity(0x19, false);
		}
		
		
		Log.Debug(this,"Parameter: TB1_P1InputSelector_1 start IsDynamicEnum Dependency: ");
		calcInfo.CheckArgument(OPT_Signal_condition);
		

		// Same count test, for item 0x1A.
		if (((I32DataObject)VAR_Variable__Count__1847_222).Value >= 5)
		{
			P1InputSelector_1.SetItemValidity(0x1A, true);
		}
		else
		{
			P1InputSelector_1.SetItemValidity(0x1A, false);
		}
		
		
		Log.Debug(this,"Parameter: TB1_P1InputSelector_1 start IsDynamicEnum Dependency: ");
		calcInfo.CheckArgument(OPT_Signal_condition);
		

		// Item 0x1B is the highest index this method sets.
		if (((I32DataObject)VAR_Variable__Count__1847_222).Value >= 5)
		{
			P1InputSelector_1.SetItemValidity(0x1B, true);
		}
		else
		{
			P1InputSelector_1.SetItemValidity(0x1B, false);
		}
		
		
		// Runs only after every SetItemValidity call above, so the "EDDEnumerationlist" attribute
		// is checked against the complete set of item validities from this run.
		calcInfo.CheckAttribute(P1InputSelector_1, "EDDEnumerationlist");
	}
}
}
