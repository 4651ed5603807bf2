/*
 * Recomputes, on each call of DoCalculate, whether the enumerated attribute this dependency is
 * attached to may be written to the device, and which of its enumeration items are currently valid
 * choices. The method reads 22 positional arguments, sets writability from one bit of a
 * bit-enumerated argument, then switches single items on or off by index, each item driven by one
 * comparison on one argument's value. Every item it handles is set explicitly to true or false on
 * each pass, so a change in any input can both hide and restore items. CheckAttribute is called
 * twice: with "Handling" once writability is set, and with "EDDEnumerationlist" after the last
 * item.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using DM = CoDIA.Extension.Frameworks.DataObjects.Rules.AttributeValues.Messages.General;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes.BasicTypes.Enumeration;
using CoDIA.BasicDataTypes.DataTypes.Enumeration;
using CoDIA.Services.Units;
using DC = CoDIA.Extension.Frameworks.DataObjects.Rules.AttributeValues.Calculated.General;
using CoDIA.BasicDataTypes.BasicTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.BaseDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataTypes.BaseDataTypes;
using CoDIA.Extension.DataTypes.EDDTypes;using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataTypes.DerivedDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.DerivedDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Dependency for one enumerated attribute: its inputs arrive through the inherited _arguments
	/// list and its target through the inherited DataObject, and all of its logic lives in the
	/// single DoCalculate override below.
	/// </summary>
	public class CIF_UserValue7Selector_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Runs one full recalculation: fetch the target and all arguments, set device writability,
		/// then set item validity in a fixed order of single items 6, 15, 16, 17 and 18, six items
		/// per device channel from 19 to 108, and finally 110 to 117. Items outside these indices,
		/// including 109, are never passed to SetItemValidity here and keep whatever validity they
		/// already had. Each step reads its argument's Value only after passing that argument to
		/// calcInfo.CheckArgument.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The target attribute is reached through an "as" cast, so if DataObject is not an
			// EDDEnumerated16DataObject, attr is null and the first property write on it throws a
			// NullReferenceException.
			EDDEnumerated16DataObject attr = DataObject as EDDEnumerated16DataObject;
			// Arguments are taken purely by position: indices 0 to 14 are the fifteen per-channel
			// enable selections, 15 is the list length, 16 to 19 are four analog mode selections,
			// 20 is the bit-enumerated helper and 21 is the device-type selection. The order in
			// which the arguments are registered must match these indices exactly. An entry of the
			// wrong type turns into null through "as", and reading its Value later throws.
			EDDEnumerated16DataObject Chan_D1_Enabled = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Chan_D2_Enabled = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Chan_D3_Enabled = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Chan_D4_Enabled = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Chan_D5_Enabled = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Chan_D6_Enabled = _arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Chan_D7_Enabled = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Chan_D8_Enabled = _arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Chan_D9_Enabled = _arguments[8] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Chan_D10_Enabled = _arguments[9] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Chan_D11_Enabled = _arguments[10] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Chan_D12_Enabled = _arguments[11] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Chan_D13_Enabled = _arguments[12] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Chan_D14_Enabled = _arguments[13] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Chan_D15_Enabled = _arguments[14] as EDDEnumerated16DataObject;
			// The only 32-bit integer argument; it is compared with a threshold of 5 to decide
			// items 110 to 117 at the end of the method.
			EDDI32DataObject UserValueListLength = _arguments[15] as EDDI32DataObject;
			// Two enumerated mode selections for the IO side; each one alone decides a single
			// item, 15 or 16, by excluding two specific mode values.
			EDDEnumerated16DataObject IO_Chan_Setup_MainG_AssociatedAnalog_Mode_IO1 = _arguments[16] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject IO_Chan_Setup_MainG_AssociatedAnalog_Mode_IO2 = _arguments[17] as EDDEnumerated16DataObject;
			// Two enumerated mode selections for the IP side; each one alone decides a single
			// item, 17 or 18, by excluding only one mode value.
			EDDEnumerated16DataObject IP_Chan_Setup_AssociatedAnalog_Mode_IP1 = _arguments[18] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject IP_Chan_Setup_AssociatedAnalog_Mode_IP2 = _arguments[19] as EDDEnumerated16DataObject;
			// A bit-enumerated value, so its Value is treated as a bit set and tested with a mask
			// rather than compared for equality.
			EDDBitEnumerated16DataObject UserValue7_Help = _arguments[20] as EDDBitEnumerated16DataObject;
			// An 8-bit enumeration, unlike the 16-bit ones above; only its equality with 2 is
			// tested.
			EDDEnumerated8DataObject Is_TGD = _arguments[21] as EDDEnumerated8DataObject;
			//write protection
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start WriteProtection Dependency");
			// The helper is passed to CheckArgument before its bits are read, the same order kept
			// for every argument in this method.
			calcInfo.CheckArgument(UserValue7_Help);
			// Writability depends on the single bit with value 512 and ignores all other bits. For
			// example, a Value of 513 gives 513 & 512 = 512, so the attribute becomes read-only on
			// the device; a Value of 511 gives 0, so it stays writable.
			if((UserValue7_Help.Value & 512U) == 512U)
			{
				// Bit set: the attribute is shown but cannot be written to the device.
				attr.IsDeviceWritable = false;
			}
			else
			{
				// Writability is restored explicitly here, so clearing the bit on a later pass
				// undoes an earlier read-only state.
				attr.IsDeviceWritable = true;
			}
			// Called right after IsDeviceWritable is assigned, once per pass, with "Handling" as
			// the aspect name; the item validity work that follows does not change writability.
			calcInfo.CheckAttribute(attr, "Handling");
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
			// Item 6 depends only on this 8-bit argument, and is independent of every channel and
			// mode argument below.
			calcInfo.CheckArgument(Is_TGD);
			// Any value other than 2, including 0, goes to the else branch and disables item 6.
			if (Is_TGD.Value == 2) // NMS
			{
				// Item 6 becomes selectable only for the value-2 device type.
				attr.SetItemValidity(6, true);
			}
			else
			{
				// Item 6 is withdrawn from the list for every other device type.
				attr.SetItemValidity(6, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
			// Items 15 and 16 follow the same rule, one per IO mode argument, so each can be
			// enabled or disabled independently of the other.
			calcInfo.CheckArgument(IO_Chan_Setup_MainG_AssociatedAnalog_Mode_IO1);
			// The item stays valid for every mode value except 1556 and 1560; with 1556 or 1560
			// the condition is false and item 15 is disabled. Example: a mode value of 1557 keeps
			// item 15 valid.
			if (IO_Chan_Setup_MainG_AssociatedAnalog_Mode_IO1.Value != 1556 && IO_Chan_Setup_MainG_AssociatedAnalog_Mode_IO1.Value != 1560)
			{
				// Enabled for any IO1 mode other than the two excluded values.
				attr.SetItemValidity(15, true);
			}
			else
			{
				// Disabled when IO1 is in mode 1556 or 1560.
				attr.SetItemValidity(15, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
			calcInfo.CheckArgument(IO_Chan_Setup_MainG_AssociatedAnalog_Mode_IO2);
			// Same two excluded values as for IO1, but applied to the IO2 argument and item 16.
			if (IO_Chan_Setup_MainG_AssociatedAnalog_Mode_IO2.Value != 1556 && IO_Chan_Setup_MainG_AssociatedAnalog_Mode_IO2.Value != 1560)
			{
				attr.SetItemValidity(16, true);
			}
			else
			{
				attr.SetItemValidity(16, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");
			// Items 17 and 18 use the IP mode arguments, and there only 1556 is excluded.
			calcInfo.CheckArgument(IP_Chan_Setup_AssociatedAnalog_Mode_IP1);
			// Unlike the IO checks, 1560 is not excluded here: an IP1 mode of 1560 keeps item 17
			// valid, while the same value on IO1 disables item 15.
			if (IP_Chan_Setup_AssociatedAnalog_Mode_IP1.Value != 1556)
			{
				attr.SetItemValidity(17, true);
			}
			else
			{
				// Only mode 1556 on IP1 removes item 17.
				attr.SetItemValidity(17, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");
			calcInfo.CheckArgument(IP_Chan_Setup_AssociatedAnalog_Mode_IP2);
			// Same rule as for IP1, with only 1556 excluded, applied to IP2 and item 18.
			if (IP_Chan_Setup_AssociatedAnalog_Mode_IP2.Value != 1556)
			{
				attr.SetItemValidity(18, true);
			}
			else
			{
				// Only mode 1556 on IP2 removes item 18.
				attr.SetItemValidity(18, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
			// From here on, each of the fifteen channel arguments controls a run of six
			// consecutive items: channel n drives items 19 + 6·(n − 1) through 24 + 6·(n − 1).
			// Channel 1 therefore owns items 19 to 24, and all six are valid exactly when its
			// value equals 33138.
			calcInfo.CheckArgument(Chan_D1_Enabled);
			// Only the exact value 33138 counts as enabled; every other value, including 0, makes
			// the item invalid.
			if (Chan_D1_Enabled.Value == 33138)
			{
				// First of the six channel-1 items.
				attr.SetItemValidity(19, true);
			}
			else
			{
				attr.SetItemValidity(19, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
			calcInfo.CheckArgument(Chan_D1_Enabled);
			// Each of the six items repeats the same check, so all items of one channel are always
			// enabled or disabled together.
			if (Chan_D1_Enabled.Value == 33138)
			{
				attr.SetItemValidity(20, true);
			}
			else
			{
				attr.SetItemValidity(20, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
			calcInfo.CheckArgument(Chan_D1_Enabled);
			if (Chan_D1_Enabled.Value == 33138)
			{
				attr.SetItemValidity(21, true);
			}
			else
			{
				attr.SetItemValidity(21, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
			calcInfo.CheckArgument(Chan_D1_Enabled);
			if (Chan_D1_Enabled.Value == 33138)
			{
				attr.SetItemValidity(22, true);
			}
			else
			{
				attr.SetItemValidity(22, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
			calcInfo.CheckArgument(Chan_D1_Enabled);
			if (Chan_D1_Enabled.Value == 33138)
			{
				attr.SetItemValidity(23, true);
			}
			else
			{
				attr.SetItemValidity(23, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
			calcInfo.CheckArgument(Chan_D1_Enabled);
			// Last of the six channel-1 items; the next index, 25, belongs to channel 2.
			if (Chan_D1_Enabled.Value == 33138)
			{
				attr.SetItemValidity(24, true);
			}
			else
			{
				attr.SetItemValidity(24, false);
			}
			
			// Channel 2 owns items 25 to 30, using 19 + 6·1 = 25 as the first index, and applies
			// the same equality test on its own argument.
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(Chan_D2_Enabled);
			// Only this channel's argument is consulted, so channel 1's state has no effect on
			// items 25 to 30.
			if (Chan_D2_Enabled.Value == 33138)
			{
				attr.SetItemValidity(25, true);
			}
			else
			{
				attr.SetItemValidity(25, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(Chan_D2_Enabled);
			if (Chan_D2_Enabled.Value == 33138)
			{
				attr.SetItemValidity(26, true);
			}
			else
			{
				attr.SetItemValidity(26, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(Chan_D2_Enabled);
			if (Chan_D2_Enabled.Value == 33138)
			{
				attr.SetItemValidity(27, true);
			}
			else
			{
				attr.SetItemValidity(27, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(Chan_D2_Enabled);
			if (Chan_D2_Enabled.Value == 33138)
			{
				attr.SetItemValidity(28, true);
			}
			else
			{
				attr.SetItemValidity(28, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(Chan_D2_Enabled);
			if (Chan_D2_Enabled.Value == 33138)
			{
				attr.SetItemValidity(29, true);
			}
			else
			{
				attr.SetItemValidity(29, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(Chan_D2_Enabled);
			// Last of the channel-2 items.
			if (Chan_D2_Enabled.Value == 33138)
			{
				attr.SetItemValidity(30, true);
			}
			else
			{
				attr.SetItemValidity(30, false);
			}
			
			// Channel 3 owns items 31 to 36, with the first index 19 + 6·2 = 31.
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(Chan_D3_Enabled);
			if (Chan_D3_Enabled.Value == 33138)
			{
				attr.SetItemValidity(31, true);
			}
			else
			{
				attr.SetItemValidity(31, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(Chan_D3_Enabled);
			if (Chan_D3_Enabled.Value == 33138)
			{
				attr.SetItemValidity(32, true);
			}
			else
			{
				attr.SetItemValidity(32, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(Chan_D3_Enabled);
			if (Chan_D3_Enabled.Value == 33138)
			{
				attr.SetItemValidity(33, true);
			}
			else
			{
				attr.SetItemValidity(33, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(Chan_D3_Enabled);
			if (Chan_D3_Enabled.Value == 33138)
			{
				attr.SetItemValidity(34, true);
			}
			else
			{
				attr.SetItemValidity(34, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(Chan_D3_Enabled);
			if (Chan_D3_Enabled.Value == 33138)
			{
				attr.SetItemValidity(35, true);
			}
			else
			{
				attr.SetItemValidity(35, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(Chan_D3_Enabled);
			// Last of the channel-3 items.
			if (Chan_D3_Enabled.Value == 33138)
			{
				attr.SetItemValidity(36, true);
			}
			else
			{
				attr.SetItemValidity(36, false);
			}
			
			// Channel 4 owns items 37 to 42, with the first index 19 + 6·3 = 37.
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(Chan_D4_Enabled);
			if (Chan_D4_Enabled.Value == 33138)
			{
				attr.SetItemValidity(37, true);
			}
			else
			{
				attr.SetItemValidity(37, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(Chan_D4_Enabled);
			if (Chan_D4_Enabled.Value == 33138)
			{
				attr.SetItemValidity(38, true);
			}
			else
			{
				attr.SetItemValidity(38, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(Chan_D4_Enabled);
			if (Chan_D4_Enabled.Value == 33138)
			{
				attr.SetItemValidity(39, true);
			}
			else
			{
				attr.SetItemValidity(39, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(Chan_D4_Enabled);
			if (Chan_D4_Enabled.Value == 33138)
			{
				attr.SetItemValidity(40, true);
			}
			else
			{
				attr.SetItemValidity(40, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(Chan_D4_Enabled);
			if (Chan_D4_Enabled.Value == 33138)
			{
				attr.SetItemValidity(41, true);
			}
			else
			{
				attr.SetItemValidity(41, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(Chan_D4_Enabled);
			// Last of the channel-4 items.
			if (Chan_D4_Enabled.Value == 33138)
			{
				attr.SetItemValidity(42, true);
			}
			else
			{
				attr.SetItemValidity(42, false);
			}
			
			// Channel 5 owns items 43 to 48, with the first index 19 + 6·4 = 43.
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(Chan_D5_Enabled);
			if (Chan_D5_Enabled.Value == 33138)
			{
				attr.SetItemValidity(43, true);
			}
			else
			{
				attr.SetItemValidity(43, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(Chan_D5_Enabled);
			if (Chan_D5_Enabled.Value == 33138)
			{
				attr.SetItemValidity(44, true);
			}
			else
			{
				attr.SetItemValidity(44, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(Chan_D5_Enabled);
			if (Chan_D5_Enabled.Value == 33138)
			{
				attr.SetItemValidity(45, true);
			}
			else
			{
				attr.SetItemValidity(45, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(Chan_D5_Enabled);
			if (Chan_D5_Enabled.Value == 33138)
			{
				attr.SetItemValidity(46, true);
			}
			else
			{
				attr.SetItemValidity(46, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(Chan_D5_Enabled);
			if (Chan_D5_Enabled.Value == 33138)
			{
				attr.SetItemValidity(47, true);
			}
			else
			{
				attr.SetItemValidity(47, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(Chan_D5_Enabled);
			// Last of the channel-5 items.
			if (Chan_D5_Enabled.Value == 33138)
			{
				attr.SetItemValidity(48, true);
			}
			else
			{
				attr.SetItemValidity(48, false);
			}
			
			// Channel 6 owns items 49 to 54, with the first index 19 + 6·5 = 49.
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(Chan_D6_Enabled);
			if (Chan_D6_Enabled.Value == 33138)
			{
				attr.SetItemValidity(49, true);
			}
			else
			{
				attr.SetItemValidity(49, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(Chan_D6_Enabled);
			if (Chan_D6_Enabled.Value == 33138)
			{
				attr.SetItemValidity(50, true);
			}
			else
			{
				attr.SetItemValidity(50, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(Chan_D6_Enabled);
			if (Chan_D6_Enabled.Value == 33138)
			{
				attr.SetItemValidity(51, true);
			}
			else
			{
				attr.SetItemValidity(51, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(Chan_D6_Enabled);
			if (Chan_D6_Enabled.Value == 33138)
			{
				attr.SetItemValidity(52, true);
			}
			else
			{
				attr.SetItemValidity(52, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(Chan_D6_Enabled);
			if (Chan_D6_Enabled.Value == 33138)
			{
				attr.SetItemValidity(53, true);
			}
			else
			{
				attr.SetItemValidity(53, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(Chan_D6_Enabled);
			// Last of the channel-6 items.
			if (Chan_D6_Enabled.Value == 33138)
			{
				attr.SetItemValidity(54, true);
			}
			else
			{
				attr.SetItemValidity(54, false);
			}
			
			// Channel 7 owns items 55 to 60, with the first index 19 + 6·6 = 55.
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(Chan_D7_Enabled);
			if (Chan_D7_Enabled.Value == 33138)
			{
				attr.SetItemValidity(55, true);
			}
			else
			{
				attr.SetItemValidity(55, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(Chan_D7_Enabled);
			if (Chan_D7_Enabled.Value == 33138)
			{
				attr.SetItemValidity(56, true);
			}
			else
			{
				attr.SetItemValidity(56, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(Chan_D7_Enabled);
			if (Chan_D7_Enabled.Value == 33138)
			{
				attr.SetItemValidity(57, true);
			}
			else
			{
				attr.SetItemValidity(57, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(Chan_D7_Enabled);
			if (Chan_D7_Enabled.Value == 33138)
			{
				attr.SetItemValidity(58, true);
			}
			else
			{
				attr.SetItemValidity(58, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(Chan_D7_Enabled);
			if (Chan_D7_Enabled.Value == 33138)
			{
				attr.SetItemValidity(59, true);
			}
			else
			{
				attr.SetItemValidity(59, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(Chan_D7_Enabled);
			// Last of the channel-7 items.
			if (Chan_D7_Enabled.Value == 33138)
			{
				attr.SetItemValidity(60, true);
			}
			else
			{
				attr.SetItemValidity(60, false);
			}
			
			// Channel 8 owns items 61 to 66, with the first index 19 + 6·7 = 61.
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(Chan_D8_Enabled);
			if (Chan_D8_Enabled.Value == 33138)
			{
				attr.SetItemValidity(61, true);
			}
			else
			{
				attr.SetItemValidity(61, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(Chan_D8_Enabled);
			if (Chan_D8_Enabled.Value == 33138)
			{
				attr.SetItemValidity(62, true);
			}
			else
			{
				attr.SetItemValidity(62, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(Chan_D8_Enabled);
			if (Chan_D8_Enabled.Value == 33138)
			{
				attr.SetItemValidity(63, true);
			}
			else
			{
				attr.SetItemValidity(63, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(Chan_D8_Enabled);
			if (Chan_D8_Enabled.Value == 33138)
			{
				attr.SetItemValidity(64, true);
			}
			else
			{
				attr.SetItemValidity(64, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(Chan_D8_Enabled);
			if (Chan_D8_Enabled.Value == 33138)
			{
				attr.SetItemValidity(65, true);
			}
			else
			{
				attr.SetItemValidity(65, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(Chan_D8_Enabled);
			// Last of the channel-8 items.
			if (Chan_D8_Enabled.Value == 33138)
			{
				attr.SetItemValidity(66, true);
			}
			else
			{
				attr.SetItemValidity(66, false);
			}
			
			// Channel 9 owns items 67 to 72, with the first index 19 + 6·8 = 67.
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(Chan_D9_Enabled);
			if (Chan_D9_Enabled.Value == 33138)
			{
				attr.SetItemValidity(67, true);
			}
			else
			{
				attr.SetItemValidity(67, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(Chan_D9_Enabled);
			if (Chan_D9_Enabled.Value == 33138)
			{
				attr.SetItemValidity(68, true);
			}
			else
			{
				attr.SetItemValidity(68, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(Chan_D9_Enabled);
			if (Chan_D9_Enabled.Value == 33138)
			{
				attr.SetItemValidity(69, true);
			}
			else
			{
				attr.SetItemValidity(69, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(Chan_D9_Enabled);
			if (Chan_D9_Enabled.Value == 33138)
			{
				attr.SetItemValidity(70, true);
			}
			else
			{
				attr.SetItemValidity(70, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(Chan_D9_Enabled);
			if (Chan_D9_Enabled.Value == 33138)
			{
				attr.SetItemValidity(71, true);
			}
			else
			{
				attr.SetItemValidity(71, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(Chan_D9_Enabled);
			// Last of the channel-9 items.
			if (Chan_D9_Enabled.Value == 33138)
			{
				attr.SetItemValidity(72, true);
			}
			else
			{
				attr.SetItemValidity(72, false);
			}
			
			// Channel 10 owns items 73 to 78, with the first index 19 + 6·9 = 73.
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(Chan_D10_Enabled);
			if (Chan_D10_Enabled.Value == 33138)
			{
				attr.SetItemValidity(73, true);
			}
			else
			{
				attr.SetItemValidity(73, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(Chan_D10_Enabled);
			if (Chan_D10_Enabled.Value == 33138)
			{
				attr.SetItemValidity(74, true);
			}
			else
			{
				attr.SetItemValidity(74, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(Chan_D10_Enabled);
			if (Chan_D10_Enabled.Value == 33138)
			{
				attr.SetItemValidity(75, true);
			}
			else
			{
				attr.SetItemValidity(75, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(Chan_D10_Enabled);
			if (Chan_D10_Enabled.Value == 33138)
			{
				attr.SetItemValidity(76, true);
			}
			else
			{
				attr.SetItemValidity(76, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(Chan_D10_Enabled);
			if (Chan_D10_Enabled.Value == 33138)
			{
				attr.SetItemValidity(77, true);
			}
			else
			{
				attr.SetItemValidity(77, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(Chan_D10_Enabled);
			// Last of the channel-10 items.
			if (Chan_D10_Enabled.Value == 33138)
			{
				attr.SetItemValidity(78, true);
			}
			else
			{
				attr.SetItemValidity(78, false);
			}
			
			// Channel 11 owns items 79 to 84, with the first index 19 + 6·10 = 79.
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(Chan_D11_Enabled);
			if (Chan_D11_Enabled.Value == 33138)
			{
				attr.SetItemValidity(79, true);
			}
			else
			{
				attr.SetItemValidity(79, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(Chan_D11_Enabled);
			if (Chan_D11_Enabled.Value == 33138)
			{
				attr.SetItemValidity(80, true);
			}
			else
			{
				attr.SetItemValidity(80, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(Chan_D11_Enabled);
			if (Chan_D11_Enabled.Value == 33138)
			{
				attr.SetItemValidity(81, true);
			}
			else
			{
				attr.SetItemValidity(81, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(Chan_D11_Enabled);
			if (Chan_D11_Enabled.Value == 33138)
			{
				attr.SetItemValidity(82, true);
			}
			else
			{
				attr.SetItemValidity(82, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(Chan_D11_Enabled);
			if (Chan_D11_Enabled.Value == 33138)
			{
				attr.SetItemValidity(83, true);
			}
			else
			{
				attr.SetItemValidity(83, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(Chan_D11_Enabled);
			// Last of the channel-11 items.
			if (Chan_D11_Enabled.Value == 33138)
			{
				attr.SetItemValidity(84, true);
			}
			else
			{
				attr.SetItemValidity(84, false);
			}
			
			// Channel 12 owns items 85 to 90, with the first index 19 + 6·11 = 85.
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(Chan_D12_Enabled);
			if (Chan_D12_Enabled.Value == 33138)
			{
				attr.SetItemValidity(85, true);
			}
			else
			{
				attr.SetItemValidity(85, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(Chan_D12_Enabled);
			if (Chan_D12_Enabled.Value == 33138)
			{
				attr.SetItemValidity(86, true);
			}
			else
			{
				attr.SetItemValidity(86, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(Chan_D12_Enabled);
			if (Chan_D12_Enabled.Value == 33138)
			{
				attr.SetItemValidity(87, true);
			}
			else
			{
				attr.SetItemValidity(87, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(Chan_D12_Enabled);
			if (Chan_D12_Enabled.Value == 33138)
			{
				attr.SetItemValidity(88, true);
			}
			else
			{
				attr.SetItemValidity(88, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(Chan_D12_Enabled);
			if (Chan_D12_Enabled.Value == 33138)
			{
				attr.SetItemValidity(89, true);
			}
			else
			{
				attr.SetItemValidity(89, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(Chan_D12_Enabled);
			// Last of the channel-12 items.
			if (Chan_D12_Enabled.Value == 33138)
			{
				attr.SetItemValidity(90, true);
			}
			else
			{
				attr.SetItemValidity(90, false);
			}
			
			// Channel 13 owns items 91 to 96, with the first index 19 + 6·12 = 91.
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(Chan_D13_Enabled);
			if (Chan_D13_Enabled.Value == 33138)
			{
				attr.SetItemValidity(91, true);
			}
			else
			{
				attr.SetItemValidity(91, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(Chan_D13_Enabled);
			if (Chan_D13_Enabled.Value == 33138)
			{
				attr.SetItemValidity(92, true);
			}
			else
			{
				attr.SetItemValidity(92, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(Chan_D13_Enabled);
			if (Chan_D13_Enabled.Value == 33138)
			{
				attr.SetItemValidity(93, true);
			}
			else
			{
				attr.SetItemValidity(93, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(Chan_D13_Enabled);
			if (Chan_D13_Enabled.Value == 33138)
			{
				attr.SetItemValidity(94, true);
			}
			else
			{
				attr.SetItemValidity(94, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(Chan_D13_Enabled);
			if (Chan_D13_Enabled.Value == 33138)
			{
				attr.SetItemValidity(95, true);
			}
			else
			{
				attr.SetItemValidity(95, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(Chan_D13_Enabled);
			// Last of the channel-13 items.
			if (Chan_D13_Enabled.Value == 33138)
			{
				attr.SetItemValidity(96, true);
			}
			else
			{
				attr.SetItemValidity(96, false);
			}
			
			// Channel 14 owns items 97 to 102, with the first index 19 + 6·13 = 97.
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(Chan_D14_Enabled);
			if (Chan_D14_Enabled.Value == 33138)
			{
				attr.SetItemValidity(97, true);
			}
			else
			{
				attr.SetItemValidity(97, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(Chan_D14_Enabled);
			if (Chan_D14_Enabled.Value == 33138)
			{
				attr.SetItemValidity(98, true);
			}
			else
			{
				attr.SetItemValidity(98, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(Chan_D14_Enabled);
			if (Chan_D14_Enabled.Value == 33138)
			{
				attr.SetItemValidity(99, true);
			}
			else
			{
				attr.SetItemValidity(99, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(Chan_D14_Enabled);
			if (Chan_D14_Enabled.Value == 33138)
			{
				attr.SetItemValidity(100, true);
			}
			else
			{
				attr.SetItemValidity(100, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(Chan_D14_Enabled);
			if (Chan_D14_Enabled.Value == 33138)
			{
				attr.SetItemValidity(101, true);
			}
			else
			{
				attr.SetItemValidity(101, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(Chan_D14_Enabled);
			// Last of the channel-14 items.
			if (Chan_D14_Enabled.Value == 33138)
			{
				attr.SetItemValidity(102, true);
			}
			else
			{
				attr.SetItemValidity(102, false);
			}
			
			// Channel 15, the last channel argument at index 14, owns items 103 to 108, with the
			// first index 19 + 6·14 = 103.
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(Chan_D15_Enabled);
			if (Chan_D15_Enabled.Value == 33138)
			{
				attr.SetItemValidity(103, true);
			}
			else
			{
				attr.SetItemValidity(103, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(Chan_D15_Enabled);
			if (Chan_D15_Enabled.Value == 33138)
			{
				attr.SetItemValidity(104, true);
			}
			else
			{
				attr.SetItemValidity(104, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(Chan_D15_Enabled);
			if (Chan_D15_Enabled.Value == 33138)
			{
				attr.SetItemValidity(105, true);
			}
			else
			{
				attr.SetItemValidity(105, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(Chan_D15_Enabled);
			if (Chan_D15_Enabled.Value == 33138)
			{
				attr.SetItemValidity(106, true);
			}
			else
			{
				attr.SetItemValidity(106, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(Chan_D15_Enabled);
			if (Chan_D15_Enabled.Value == 33138)
			{
				attr.SetItemValidity(107, true);
			}
			else
			{
				attr.SetItemValidity(107, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(Chan_D15_Enabled);
			// Last channel item; the method does not touch index 109, and the next group starts at
			// 110.
			if (Chan_D15_Enabled.Value == 33138)
			{
				attr.SetItemValidity(108, true);
			}
			else
			{
				attr.SetItemValidity(108, false);
			}
			
			// Items 110 to 117 form one group that depends only on the 32-bit list length, so all
			// eight are enabled or disabled together.
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(UserValue7_Help);
			// The threshold is inclusive: a length of 5 or more enables the item, 4 or less,
			// including 0 and negative values, disables it. Example: a length of 4 disables items
			// 110 to 117, and a length of 5 enables all eight.
			if (UserValueListLength.Value >= 5)
			{
				// Enabled once the list length reaches 5.
				attr.SetItemValidity(110, true);
			}
			else
			{
				attr.SetItemValidity(110, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(UserValue7_Help);
			// Same threshold of 5 for each remaining item in the group, with no per-item offset.
			if (UserValueListLength.Value >= 5)
			{
				attr.SetItemValidity(111, true);
			}
			else
			{
				attr.SetItemValidity(111, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(UserValue7_Help);
			if (UserValueListLength.Value >= 5)
			{
				attr.SetItemValidity(112, true);
			}
			else
			{
				attr.SetItemValidity(112, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(UserValue7_Help);
			if (UserValueListLength.Value >= 5)
			{
				attr.SetItemValidity(113, true);
			}
			else
			{
				attr.SetItemValidity(113, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(UserValue7_Help);
			if (UserValueListLength.Value >= 5)
			{
				attr.SetItemValidity(114, true);
			}
			else
			{
				attr.SetItemValidity(114, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(UserValue7_Help);
			if (UserValueListLength.Value >= 5)
			{
				attr.SetItemValidity(115, true);
			}
			else
			{
				attr.SetItemValidity(115, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(UserValue7_Help);
			if (UserValueListLength.Value >= 5)
			{
				attr.SetItemValidity(116, true);
			}
			else
			{
				attr.SetItemValidity(116, false);
			}
			Log.Debug(this, "Parameter: CIF_UserValue7Selector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(UserValue7_Help);
			// Last item handled by this method; any item above 117 keeps its previous validity.
			if (UserValueListLength.Value >= 5)
			{
				attr.SetItemValidity(117, true);
			}
			else
			{
				// Disabled when the list length is below 5.
				attr.SetItemValidity(117, false);
			}
			// Called only after every SetItemValidity call in this method, so the enumeration list
			// it is given already holds this pass's validity for all items set above.
			calcInfo.CheckAttribute(attr, "EDDEnumerationlist");
		}
	}
}
