/*
 * Each class here recomputes the display and write attributes of one device parameter, its
 * DataObject, from other parameters passed in _arguments. Each DoCalculate casts its target and
 * arguments to typed data objects, passes each argument to calcInfo.CheckArgument before reading
 * its Value, then sets flags such as IsVisible, IsPrintable and IsDeviceWritable. After setting a
 * group of flags it passes the group's name ("Validity", "Handling", "Unit", "Range", "Default",
 * "EDDEnumerationlist") to calcInfo.CheckAttribute. The argument order is fixed by index, so
 * callers must fill _arguments in the order each method reads it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	/// <summary>
	/// Shows its enumerated target only for a fixed set of values of argument 0, and never marks it
	/// printable.
	/// </summary>
	public class ST2_SensorConnection_1_SIL_Local_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject _me = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject val0 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(val0);
			// Item index 0 of the target's enumeration is passed to SetItemValidity with false
			// before the "EDDEnumerationlist" attribute group is reported.
			_me.SetItemValidity(0, false);
			calcInfo.CheckAttribute(_me, "EDDEnumerationlist");
			_me.IsPrintable = false;
			// Visibility follows the multiples of 5 from 5 to 50 in argument 0. For example, 25
			// shows the target, while 0, 3 or 55 hide it.
			if (val0.Value == 5 || val0.Value == 10 || val0.Value == 15 || val0.Value == 20 || val0.Value == 25 || val0.Value == 30 || val0.Value == 35 || val0.Value == 40 || val0.Value == 45 || val0.Value == 50)
			{
				_me.IsVisible = true;
			}
			else
			{
				_me.IsVisible = false;
			}
			calcInfo.CheckAttribute(_me, "Validity");
			calcInfo.CheckAttribute(_me, "Handling");
		}
	}

	/// <summary>
	/// Drives a float target from two enumerated arguments, used for visibility, and a 16-bit
	/// bit-enumerated argument, used for write access. Visibility and printability are always set
	/// together, to the same value.
	/// </summary>
	public class ST2_WireCompensation_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject _me = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject val0 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject val1 = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject val2 = this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsWireCompensation2Valid");
			calcInfo.CheckArgument(val0);
			calcInfo.CheckArgument(val1);
			calcInfo.CheckArgument(val1);
			calcInfo.CheckArgument(val1);
			calcInfo.CheckArgument(val1);
			calcInfo.CheckArgument(val1);
			calcInfo.CheckArgument(val1);
			calcInfo.CheckArgument(val1);
			calcInfo.CheckArgument(val1);
			calcInfo.CheckArgument(val1);
			calcInfo.CheckArgument(val1);
			calcInfo.CheckArgument(val1);
			calcInfo.CheckArgument(val1);
			calcInfo.CheckArgument(val1);
			calcInfo.CheckArgument(val1);
			calcInfo.CheckArgument(val1);
			calcInfo.CheckArgument(val1);
			calcInfo.CheckArgument(val1);
			calcInfo.CheckArgument(val1);
			calcInfo.CheckArgument(val1);
			calcInfo.CheckArgument(val1);
			// The value must satisfy both parts of the test. For example, argument 0 equal to 2
			// with argument 1 equal to 105 shows the target, but argument 0 equal to 2 with
			// argument 1 equal to 4 hides it, and so does any argument 0 other than 2.
			if (val0.Value == 2 && (val1.Value == 12 || val1.Value == 13 || val1.Value == 14 || val1.Value == 15 || val1.Value == 22 || val1.Value == 72 || val1.Value == 73 || val1.Value == 248 || val1.Value == 249 || val1.Value == 241 || val1.Value == 242 || val1.Value == 243 || val1.Value == 244 || val1.Value == 245 || val1.Value == 3 || val1.Value == 240 || val1.Value == 247 || val1.Value == 1 || val1.Value == 2 || val1.Value == 105))
			{
				_me.IsVisible = true;
				_me.IsPrintable = true;
			}
			else
			{
				_me.IsVisible = false;
				_me.IsPrintable = false;
			}
			calcInfo.CheckAttribute(_me, "Validity");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_WireCompensation_1start WriteProtection Dependency");
			calcInfo.CheckArgument(val2);
			// The target is writable only when bits 8, 9 and 10 (masks 256, 512 and 1024) are all
			// clear. For example, a value of 1 or 2048 leaves it writable, while 768 contains 256
			// and locks it.
			if ((val2.Value & 256) != 256 && (val2.Value & 512) != 512 && (val2.Value & 1024) != 1024)
			{
				_me.IsDeviceWritable = true;
			}
			else
			{
				_me.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(_me, "Handling");
		}
	}

	/// <summary>
	/// Shows its enumerated target when argument 0 is in a listed value set or argument 1 is
	/// nonzero. Write access comes from the bit mask in argument 2.
	/// </summary>
	public class ST2_RjType_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject _me = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject val0 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject val1 = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject val2 = this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsSILActive_OR_SensorType2_TC");
			calcInfo.CheckArgument(val0);
			calcInfo.CheckArgument(val1);
			// The nonzero test on argument 1 alone is enough. For example, argument 0 equal to 5
			// with argument 1 equal to 1 still shows the target, and only argument 1 equal to 0
			// makes argument 0 decide.
			if (val0.Value == 131 || val0.Value == 132 || val0.Value == 133 || val0.Value == 134 || val0.Value == 136 || val0.Value == 137 || val0.Value == 142 || val0.Value == 138 || val0.Value == 139 || val0.Value == 140 || val0.Value == 141 || val0.Value == 143 || val0.Value == 246 || val0.Value == 148 || val1.Value != 0)
			{
				_me.IsVisible = true;
				_me.IsPrintable = true;
			}
			else
			{
				_me.IsVisible = false;
				_me.IsPrintable = false;
			}
			calcInfo.CheckAttribute(_me, "Validity");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_RjType_1start WriteProtection Dependency");
			calcInfo.CheckArgument(val2);
			// Same three-bit lock test as the wire compensation rule, applied here to argument 2.
			if ((val2.Value & 256) != 256 && (val2.Value & 512) != 512 && (val2.Value & 1024) != 1024)
			{
				_me.IsDeviceWritable = true;
			}
			else
			{
				_me.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(_me, "Handling");
		}
	}

	/// <summary>
	/// Uses the same visibility rule on argument 0 as the first class, but it does not call
	/// SetItemValidity or report the "EDDEnumerationlist" group.
	/// </summary>
	public class ST2_RjType_1_SIL_Local_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject _me = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject val0 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(val0);
			_me.IsPrintable = false;
			if (val0.Value == 5 || val0.Value == 10 || val0.Value == 15 || val0.Value == 20 || val0.Value == 25 || val0.Value == 30 || val0.Value == 35 || val0.Value == 40 || val0.Value == 45 || val0.Value == 50)
			{
				_me.IsVisible = true;
			}
			else
			{
				_me.IsVisible = false;
			}
			calcInfo.CheckAttribute(_me, "Validity");
			calcInfo.CheckAttribute(_me, "Handling");
		}
	}

	/// <summary>
	/// Sets the float target's unit and its Min/Max from argument 4 first, then visibility from
	/// arguments 0 to 2, then write access from argument 3. Argument 4 is read before the others
	/// are checked.
	/// </summary>
	public class ST2_FixedRjValue_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject _me = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject val0 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject val1 = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject val2 = this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject val3 = this._arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject val4 = this._arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(val4);
			// The switch has no default case. Any value other than 32 to 37 leaves Unit, Min and
			// Max as they were, yet the "Unit", "Range" and "Default" groups are still reported
			// below.
			switch(val4.Value)
			{
				case 32:
				{
					_me.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Celsius_°C", "6623472a-1d36-0f08-f9f4-29f311283e24", "°C", "UNIT");
					// Values 32, 36 and 37 all select °C with the range -50 to 87.
					_me.Min = -50f;
					_me.Max = 87f;
					break;
				}
				case 33:
				{
					_me.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Fahrenheit_°F", "6623472a-2036-0f08-f9f4-29f311283e24", "°F", "UNIT");
					// These limits are -50 to 87 °C converted to Fahrenheit: -50 × 1.8 + 32 = -58
					// and 87 × 1.8 + 32 = 188.6.
					_me.Min = -58f;
					_me.Max = 188.6f;
					break;
				}
				case 35:
				{
					_me.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Kelvin_K", "66234755-d936-0f08-f9f4-29f311283e24", "K", "UNIT");
					// Adding 273.15 to the Celsius limits gives 223.15 and 360.15.
					_me.Min = 223.15f;
					_me.Max = 360.15f;
					break;
				}
				case 36:
				{
					_me.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Celsius_°C", "6623472a-1d36-0f08-f9f4-29f311283e24", "°C", "UNIT");
					_me.Min = -50f;
					_me.Max = 87f;
					break;
				}
				case 37:
				{
					_me.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Celsius_°C", "6623472a-1d36-0f08-f9f4-29f311283e24", "°C", "UNIT");
					_me.Min = -50f;
					_me.Max = 87f;
					break;
				}
				case 34:
				{
					_me.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Rankine_°R", "6623472a-2c36-0f08-f9f4-29f311283e24", "°R", "UNIT");
					// Adding 459.67 to the Fahrenheit limits gives 401.67 and 648.27, so all four
					// units cover the same temperature span.
					_me.Min = 401.67f;
					_me.Max = 648.27f;
					break;
				}
			}
			// Nothing in this method sets a default value, but the "Default" group is reported
			// together with "Unit" and "Range" after the switch.
			calcInfo.CheckAttribute(_me, "Unit");
			calcInfo.CheckAttribute(_me, "Range");
			calcInfo.CheckAttribute(_me, "Default");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsSILActive_OR_FixedRjValue2Valid");
			calcInfo.CheckArgument(val0);
			calcInfo.CheckArgument(val1);
			calcInfo.CheckArgument(val2);
			// The nonzero test on argument 2 overrides the rest. If argument 2 is 0, argument 0
			// must equal 3 and argument 1 must be in the list. For example, 3 with 148 shows the
			// target, but 2 with 148 hides it.
			if ((val0.Value == 3 && (val1.Value == 131 || val1.Value == 132 || val1.Value == 133 || val1.Value == 134 || val1.Value == 136 || val1.Value == 137 || val1.Value == 142 || val1.Value == 138 || val1.Value == 139 || val1.Value == 140 || val1.Value == 141 || val1.Value == 143 || val1.Value == 246 || val1.Value == 148)) || val2.Value != 0)
			{
				_me.IsVisible = true;
				_me.IsPrintable = true;
			}
			else
			{
				_me.IsVisible = false;
				_me.IsPrintable = false;
			}
			calcInfo.CheckAttribute(_me, "Validity");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_FixedRjValue_1start WriteProtection Dependency");
			calcInfo.CheckArgument(val3);
			// Uses the same lock rule as the other classes, here on argument 3. Any of the bits
			// 256, 512 or 1024 being set clears IsDeviceWritable.
			if ((val3.Value & 256) != 256 && (val3.Value & 512) != 512 && (val3.Value & 1024) != 1024)
			{
				_me.IsDeviceWritable = true;
			}
			else
			{
				_me.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(_me, "Handling");
		}
	}
}
