/*
 * Derives two attributes of one 16-bit enumerated parameter from 25 positional input objects:
 * whether the device may write it, and which of its enumeration items 1 to 27 are offered.
 * DoCalculate reads every input, sets the writable flag from three bits of one bit-enumerated
 * input, then sets each item's validity from one or two inputs. Each item block writes only its
 * own item, so the blocks' results do not depend on their order. CheckAttribute is called once
 * after the writable flag is set ("Handling") and once after all item validities are set
 * ("EDDEnumerationlist").
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	// GlobalDep class for parameter TB1_LiquidTempInputSelector_1
		
	using CoDIA.Infrastructure;
	using CoDIA.Infrastructure.Logging;
	using CoDIA.BasicDataTypes;
	using CoDIA.Extension;
	using CoDIA.Extension.Interfaces;
	using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.DataTypes;
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Services.MetaDictionary;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
		
	/// <summary>
	/// Dependency for this parameter. All its logic is in DoCalculate, and its only state is the
	/// inherited DataObject and _arguments list.
	/// </summary>
	public class TB1_LiquidTempInputSelector_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Rewrites the writable flag and all 27 item validities on every call, whatever their
		/// earlier values. The result depends only on the current argument values.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject DataObject = this.DataObject as EDDEnumerated16DataObject;
			// _arguments is read by position, so ArgumentN is _arguments[N-1]. The list must hold
			// 25 entries in exactly this order and with these types. Argument3 is the only 32-bit
			// integer and Argument23 the only bit-enumerated object. With `as`, an entry of the
			// wrong type yields null rather than a cast exception.
			EDDEnumerated16DataObject Argument1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Argument2 = _arguments[1] as EDDEnumerated16DataObject;
			EDDI32DataObject Argument3 = _arguments[2] as EDDI32DataObject;
			EDDEnumerated16DataObject Argument4 = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Argument5 = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Argument6 = _arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Argument7 = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Argument8 = _arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Argument9 = _arguments[8] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Argument10 = _arguments[9] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Argument11 = _arguments[10] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Argument12 = _arguments[11] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Argument13 = _arguments[12] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Argument14 = _arguments[13] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Argument15 = _arguments[14] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Argument16 = _arguments[15] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Argument17 = _arguments[16] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Argument18 = _arguments[17] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Argument19 = _arguments[18] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Argument20 = _arguments[19] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Argument21 = _arguments[20] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Argument22 = _arguments[21] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject Argument23 = _arguments[22] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject Argument24 = _arguments[23] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Argument25 = _arguments[24] as EDDEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: TB1_LiquidTempInputSelector_1 start WriteProtection Dependency");
			// Argument23 is checked here because its bits set the writable flag below.
			calcInfo.CheckArgument(Argument23);
			
			// The parameter is writable only when bits 2048, 256 and 512 are all clear. For
			// example, Value 4 leaves all three clear and gives writable. Value 260 (256 + 4) has
			// bit 256 set and gives read-only. Any one of the three bits is enough to block
			// writing.
			if (((Argument23.Value & 2048) != 2048) && ((Argument23.Value & 256) != 256) && ((Argument23.Value & 512) != 512))
			{
				DataObject.IsDeviceWritable = true;
			}
			else
			{
				DataObject.IsDeviceWritable = false;
			}
			// Runs only after IsDeviceWritable has been assigned, so it sees the value just
			// computed for this call.
			calcInfo.CheckAttribute(DataObject, "Handling");
			
			Log.Debug(this, "Parameter: TB1_LiquidTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice1TemperatureEnabled");
			// Items 1 to 15 follow one pattern. Item n is tied to Argument(n+7), so Argument8
			// through Argument22 map to items 1 through 15. Each input is checked just before its
			// value is read.
			calcInfo.CheckArgument(Argument8);
			
			// The item stays valid for every value except 1839. For example, Argument8 = 1839
			// removes item 1, while any other value, including 0, keeps it.
			if (Argument8.Value != 1839)
			{
				DataObject.SetItemValidity(1, true);
			}
			else
			{
				DataObject.SetItemValidity(1, false);
			}
			
			Log.Debug(this, "Parameter: TB1_LiquidTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice2TemperatureEnabled");
			calcInfo.CheckArgument(Argument9);
			
			if (Argument9.Value != 1839)
			{
				DataObject.SetItemValidity(2, true);
			}
			else
			{
				DataObject.SetItemValidity(2, false);
			}
			
			Log.Debug(this, "Parameter: TB1_LiquidTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice3TemperatureEnabled");
			calcInfo.CheckArgument(Argument10);
			
			if (Argument10.Value != 1839)
			{
				DataObject.SetItemValidity(3, true);
			}
			else
			{
				DataObject.SetItemValidity(3, false);
			}
			
			Log.Debug(this, "Parameter: TB1_LiquidTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice4TemperatureEnabled");
			calcInfo.CheckArgument(Argument11);
			
			if (Argument11.Value != 1839)
			{
				DataObject.SetItemValidity(4, true);
			}
			else
			{
				DataObject.SetItemValidity(4, false);
			}
			
			Log.Debug(this, "Parameter: TB1_LiquidTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice5TemperatureEnabled");
			// Item 5 follows the same rule: Argument12 = 1839 hides item 5, and every other value
			// keeps it.
			calcInfo.CheckArgument(Argument12);
			
			if (Argument12.Value != 1839)
			{
				DataObject.SetItemValidity(5, true);
			}
			else
			{
				DataObject.SetItemValidity(5, false);
			}
			
			Log.Debug(this, "Parameter: TB1_LiquidTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice6TemperatureEnabled");
			calcInfo.CheckArgument(Argument13);
			
			if (Argument13.Value != 1839)
			{
				DataObject.SetItemValidity(6, true);
			}
			else
			{
				DataObject.SetItemValidity(6, false);
			}
			
			Log.Debug(this, "Parameter: TB1_LiquidTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice7TemperatureEnabled");
			calcInfo.CheckArgument(Argument14);
			
			if (Argument14.Value != 1839)
			{
				DataObject.SetItemValidity(7, true);
			}
			else
			{
				DataObject.SetItemValidity(7, false);
			}
			
			Log.Debug(this, "Parameter: TB1_LiquidTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice8TemperatureEnabled");
			calcInfo.CheckArgument(Argument15);
			
			if (Argument15.Value != 1839)
			{
				DataObject.SetItemValidity(8, true);
			}
			else
			{
				DataObject.SetItemValidity(8, false);
			}
			
			Log.Debug(this, "Parameter: TB1_LiquidTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice9TemperatureEnabled");
			calcInfo.CheckArgument(Argument16);
			
			if (Argument16.Value != 1839)
			{
				DataObject.SetItemValidity(9, true);
			}
			else
			{
				DataObject.SetItemValidity(9, false);
			}
			
			Log.Debug(this, "Parameter: TB1_LiquidTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice10TemperatureEnabled");
			// Item 10 uses Argument17 with the same 1839 test.
			calcInfo.CheckArgument(Argument17);
			
			if (Argument17.Value != 1839)
			{
				DataObject.SetItemValidity(10, true);
			}
			else
			{
				DataObject.SetItemValidity(10, false);
			}
			
			Log.Debug(this, "Parameter: TB1_LiquidTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice11TemperatureEnabled");
			calcInfo.CheckArgument(Argument18);
			
			if (Argument18.Value != 1839)
			{
				DataObject.SetItemValidity(11, true);
			}
			else
			{
				DataObject.SetItemValidity(11, false);
			}
			
			Log.Debug(this, "Parameter: TB1_LiquidTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice12TemperatureEnabled");
			calcInfo.CheckArgument(Argument19);
			
			if (Argument19.Value != 1839)
			{
				DataObject.SetItemValidity(12, true);
			}
			else
			{
				DataObject.SetItemValidity(12, false);
			}
			
			Log.Debug(this, "Parameter: TB1_LiquidTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice13TemperatureEnabled");
			calcInfo.CheckArgument(Argument20);
			
			if (Argument20.Value != 1839)
			{
				DataObject.SetItemValidity(13, true);
			}
			else
			{
				DataObject.SetItemValidity(13, false);
			}
			
			Log.Debug(this, "Parameter: TB1_LiquidTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice14TemperatureEnabled");
			calcInfo.CheckArgument(Argument21);
			
			if (Argument21.Value != 1839)
			{
				DataObject.SetItemValidity(14, true);
			}
			else
			{
				DataObject.SetItemValidity(14, false);
			}
			
			Log.Debug(this, "Parameter: TB1_LiquidTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice15TemperatureEnabled");
			// Argument22 controls the last of the fifteen items set by this 1839 rule.
			calcInfo.CheckArgument(Argument22);
			
			if (Argument22.Value != 1839)
			{
				DataObject.SetItemValidity(15, true);
			}
			else
			{
				DataObject.SetItemValidity(15, false);
			}
			
			Log.Debug(this, "Parameter: TB1_LiquidTempInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO1InputTemp");
			// Item 16 needs two inputs, so both are checked before the combined condition is
			// evaluated.
			calcInfo.CheckArgument(Argument4);
			calcInfo.CheckArgument(Argument1);
			
			// Both conditions must hold. Argument4 must be 1783 or 1785, and Argument1 must be
			// exactly 33101. For example, (1785, 33101) makes item 16 valid, while (1783, 33100)
			// or (1784, 33101) makes it invalid.
			if ((((Argument4.Value ==  1783) || (Argument4.Value ==  1785)) && (Argument1.Value == 33101)))
			{
				DataObject.SetItemValidity(16, true);
			}
			else
			{
				DataObject.SetItemValidity(16, false);
			}
			
			Log.Debug(this, "Parameter: TB1_LiquidTempInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO2InputTemp");
			calcInfo.CheckArgument(Argument5);
			calcInfo.CheckArgument(Argument2);
			
			// Same rule as item 16, shifted to the second pair: Argument5 must be 1783 or 1785,
			// and Argument2 must be 33101.
			if ((((Argument5.Value ==  1783) || (Argument5.Value ==  1785)) && (Argument2.Value == 33101)))
			{
				DataObject.SetItemValidity(17, true);
			}
			else
			{
				DataObject.SetItemValidity(17, false);
			}
			
			Log.Debug(this, "Parameter: TB1_LiquidTempInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP1InputTemp");
			calcInfo.CheckArgument(Argument6);
			calcInfo.CheckArgument(Argument24);
			
			// Unlike items 16 and 17, this test excludes one value rather than listing allowed
			// ones. Argument6 may be anything but 1556, and Argument24 must be 33101. For example,
			// (0, 33101) is valid, while (1556, 33101) is invalid.
			if (((Argument6.Value !=  1556) && (Argument24.Value == 33101)))
			{
				DataObject.SetItemValidity(18, true);
			}
			else
			{
				DataObject.SetItemValidity(18, false);
			}
			
			Log.Debug(this, "Parameter: TB1_LiquidTempInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP2InputTemp");
			calcInfo.CheckArgument(Argument7);
			calcInfo.CheckArgument(Argument25);
			
			// Same rule as item 18 for the second pair: Argument7 must not be 1556, and Argument25
			// must be 33101.
			if (((Argument7.Value !=  1556) && (Argument25.Value == 33101)))
			{
				DataObject.SetItemValidity(19, true);
			}
			else
			{
				DataObject.SetItemValidity(19, false);
			}
			
			Log.Debug(this, "Parameter: TB1_LiquidTempInputSelector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(Argument23);
			
			// Items 20 to 27 all use the identical test on the 32-bit Argument3, so they are
			// always valid or invalid together. A value of 5 or more enables all eight. For
			// example, 4, 0 or any negative value disables all eight, and 5 enables them.
			if (Argument3.Value >= 5)
			{
				DataObject.SetItemValidity(20, true);
			}
			else
			{
				DataObject.SetItemValidity(20, false);
			}
			
			Log.Debug(this, "Parameter: TB1_LiquidTempInputSelector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(Argument23);
			
			// Item 21 repeats the Argument3 >= 5 test, so it always matches item 20.
			if (Argument3.Value >= 5)
			{
				DataObject.SetItemValidity(21, true);
			}
			else
			{
				DataObject.SetItemValidity(21, false);
			}
			
			Log.Debug(this, "Parameter: TB1_LiquidTempInputSelector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(Argument23);
			
			if (Argument3.Value >= 5)
			{
				DataObject.SetItemValidity(22, true);
			}
			else
			{
				DataObject.SetItemValidity(22, false);
			}
			
			Log.Debug(this, "Parameter: TB1_LiquidTempInputSelector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(Argument23);
			
			if (Argument3.Value >= 5)
			{
				DataObject.SetItemValidity(23, true);
			}
			else
			{
				DataObject.SetItemValidity(23, false);
			}
			
			Log.Debug(this, "Parameter: TB1_LiquidTempInputSelector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(Argument23);
			
			// Item 24, again valid only when Argument3 is 5 or more.
			if (Argument3.Value >= 5)
			{
				DataObject.SetItemValidity(24, true);
			}
			else
			{
				DataObject.SetItemValidity(24, false);
			}
			
			Log.Debug(this, "Parameter: TB1_LiquidTempInputSelector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(Argument23);
			
			if (Argument3.Value >= 5)
			{
				DataObject.SetItemValidity(25, true);
			}
			else
			{
				DataObject.SetItemValidity(25, false);
			}
			
			Log.Debug(this, "Parameter: TB1_LiquidTempInputSelector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(Argument23);
			
			if (Argument3.Value >= 5)
			{
				DataObject.SetItemValidity(26, true);
			}
			else
			{
				DataObject.SetItemValidity(26, false);
			}
			
			Log.Debug(this, "Parameter: TB1_LiquidTempInputSelector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(Argument23);
			
			// Last of the eight items gated by Argument3.
			if (Argument3.Value >= 5)
			{
				DataObject.SetItemValidity(27, true);
			}
			else
			{
				DataObject.SetItemValidity(27, false);
			}
			// Called after all 27 SetItemValidity calls, so the enumeration list it is given
			// reflects this whole calculation.
			calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
		}// void DoCalculate
	}// class TB1_LiquidTempInputSelector_1_GlobalDep
}// namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
