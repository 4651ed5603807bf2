/*
 * Six attribute-dependency classes recompute display and edit attributes of one device parameter
 * object (`DataObject`) from other parameters held in `_arguments` at fixed indexes. Each override
 * of `DoCalculate` follows the same order: read an argument only after passing it to
 * `calcInfo.CheckArgument`, set attributes on the target, then name each touched attribute with
 * `calcInfo.CheckAttribute`. Five of the six classes first clear `IsDeviceWritable` when
 * `calcInfo` reports the target is not online. Depending on the class, the attributes set are
 * unit, range and number format, or visibility, printability and writability.
 */
using System;
using CoDIA.Extension.DataTypes.CommandResult;
using CoDIA.Extension.DataTypes.Values;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.MenuItem;
using CoDIA.Extension.EDDDataTypes.Methods;
using CoDIA.Extension.EDDDataTypes.MinMaxValue;
using CoDIA.Extension.EDDDataTypes.ReferenceItem;
using CoDIA.Extension.EDDDataTypes.Unit;
using CoDIA.Extension.EDDDataTypes.Value;
using CoDIA.Extension.EDDDataTypes.WriteCommand;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.Rules;
using CoDIA.Extension.Services.EDDHandling.EDDInspection;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	/// <summary>
	/// Sets unit, range and display/edit format of a float parameter from four enumerated
	/// arguments.
	/// </summary>
	public class LE_PrimMaxLev_Val_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// The target must be an `EDDFloatDataObject` and the first four arguments must be
		/// `EDDEnumerated16DataObject`, because the results of `as` are used without null checks.
		/// The first switch picks the argument that supplies the unit. The second switch, on
		/// argument 2, picks the format string.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject @float = DataObject as EDDFloatDataObject;
			var eDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			var eDDEnumerated16DataObject2 = _arguments[1] as EDDEnumerated16DataObject;
			var eDDEnumerated16DataObject3 = _arguments[2] as EDDEnumerated16DataObject;
			var eDDEnumerated16DataObject4 = _arguments[3] as EDDEnumerated16DataObject;
			var arg = _arguments[4];
			var arg2 = _arguments[5];
			// Only the offline case is handled here. An online target keeps whatever writability
			// it already had.
			if (!calcInfo.IsParameterOnline(@float))
			{
				@float.IsDeviceWritable = false;
			}
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			ushort value = eDDEnumerated16DataObject.Value;
			// Any selector value not listed matches no case, so `Unit`, `Min` and `Max` keep their
			// previous values. The `CheckAttribute` calls below still run in that case.
			switch (value)
			{
			case 33169:
			{
				calcInfo.CheckArgument(eDDEnumerated16DataObject2);
				// The unit text is the `Description` of the argument's currently selected list
				// item.
				EnumListItem currentItem3 = eDDEnumerated16DataObject2.GetCurrentItem();
				// If no item is selected, the error is logged and `Unit` stays unchanged, but the
				// range below is still applied.
				if (currentItem3 != null)
				{
					@float.Unit = currentItem3.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject2.Tag);
				}
				// The range is set in every listed case. 9999999 is below 2^24 (16777216), so both
				// bounds are stored exactly as `float`.
				@float.Min = -9999999f;
				@float.Max = 9999999f;
				break;
			}
			case 33170:
			{
				calcInfo.CheckArgument(eDDEnumerated16DataObject2);
				EnumListItem currentItem4 = eDDEnumerated16DataObject2.GetCurrentItem();
				if (currentItem4 != null)
				{
					@float.Unit = currentItem4.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject2.Tag);
				}
				@float.Min = -9999999f;
				@float.Max = 9999999f;
				break;
			}
			case 33171:
			{
				calcInfo.CheckArgument(eDDEnumerated16DataObject2);
				EnumListItem currentItem2 = eDDEnumerated16DataObject2.GetCurrentItem();
				if (currentItem2 != null)
				{
					@float.Unit = currentItem2.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject2.Tag);
				}
				@float.Min = -9999999f;
				@float.Max = 9999999f;
				break;
			}
			case 32929:
			{
				calcInfo.CheckArgument(eDDEnumerated16DataObject2);
				EnumListItem currentItem = eDDEnumerated16DataObject2.GetCurrentItem();
				if (currentItem != null)
				{
					@float.Unit = currentItem.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject2.Tag);
				}
				@float.Min = -9999999f;
				@float.Max = 9999999f;
				break;
			}
			case 33183:
			{
				calcInfo.CheckArgument(eDDEnumerated16DataObject2);
				EnumListItem currentItem7 = eDDEnumerated16DataObject2.GetCurrentItem();
				if (currentItem7 != null)
				{
					@float.Unit = currentItem7.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject2.Tag);
				}
				@float.Min = -9999999f;
				@float.Max = 9999999f;
				break;
			}
			// Only this selector value reads the unit from argument 3 instead of argument 1.
			case 32989:
			{
				calcInfo.CheckArgument(eDDEnumerated16DataObject4);
				EnumListItem currentItem5 = eDDEnumerated16DataObject4.GetCurrentItem();
				if (currentItem5 != null)
				{
					@float.Unit = currentItem5.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject4.Tag);
				}
				@float.Min = -9999999f;
				@float.Max = 9999999f;
				break;
			}
			case 33188:
			{
				calcInfo.CheckArgument(eDDEnumerated16DataObject2);
				EnumListItem currentItem6 = eDDEnumerated16DataObject2.GetCurrentItem();
				if (currentItem6 != null)
				{
					@float.Unit = currentItem6.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject2.Tag);
				}
				@float.Min = -9999999f;
				@float.Max = 9999999f;
				break;
			}
			case 33084:
			{
				calcInfo.CheckArgument(eDDEnumerated16DataObject2);
				EnumListItem currentItem8 = eDDEnumerated16DataObject2.GetCurrentItem();
				if (currentItem8 != null)
				{
					@float.Unit = currentItem8.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject2.Tag);
				}
				@float.Min = -9999999f;
				@float.Max = 9999999f;
				break;
			}
			}
			// `Default` is reported here although this method never assigns it. `Range` covers the
			// `Min`/`Max` writes above.
			calcInfo.CheckAttribute(@float, "Unit");
			calcInfo.CheckAttribute(@float, "Range");
			calcInfo.CheckAttribute(@float, "Default");
			calcInfo.CheckArgument(eDDEnumerated16DataObject3);
			// `value` is reused to hold the second selector, taken from argument 2.
			value = eDDEnumerated16DataObject3.Value;
			// Codes 33132 to 33136 map in order to "6.0f" through "6.4f", so the digit after the
			// point rises by one per code. An unlisted code leaves both formats unchanged.
			switch (value)
			{
			case 33132:
				@float.DisplayFormat = "6.0f";
				@float.EditFormat = "6.0f";
				break;
			case 33133:
				@float.DisplayFormat = "6.1f";
				@float.EditFormat = "6.1f";
				break;
			case 33134:
				@float.DisplayFormat = "6.2f";
				@float.EditFormat = "6.2f";
				break;
			case 33135:
				@float.DisplayFormat = "6.3f";
				@float.EditFormat = "6.3f";
				break;
			case 33136:
				@float.DisplayFormat = "6.4f";
				@float.EditFormat = "6.4f";
				break;
			}
			// Both format attributes are reported even when no case matched.
			calcInfo.CheckAttribute(@float, "DisplayFormat");
			calcInfo.CheckAttribute(@float, "EditFormat");
		}
	}
	/// <summary>
	/// Only marks the float target not device-writable while it is offline. No other attribute is
	/// changed.
	/// </summary>
	public class LE_PrimMaxFS_Val_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject @float = DataObject as EDDFloatDataObject;
			if (!calcInfo.IsParameterOnline(@float))
			{
				@float.IsDeviceWritable = false;
			}
		}
	}
	/// <summary>
	/// Derives visibility from argument 0 and writability from the bits of argument 1.
	/// </summary>
	public class LE_ScndBinInSel1_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject eDDEnumerated16DataObject = DataObject as EDDEnumerated16DataObject;
			var eDDEnumerated16DataObject2 = _arguments[0] as EDDEnumerated16DataObject;
			var eDDBitEnumerated16DataObject = _arguments[1] as EDDBitEnumerated16DataObject;
			if (!calcInfo.IsParameterOnline(eDDEnumerated16DataObject))
			{
				eDDEnumerated16DataObject.IsDeviceWritable = false;
			}
			// These debug messages mark where the visibility step and the write-protection step
			// begin in the log.
			Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(eDDEnumerated16DataObject2);
			// Only codes 32940 and 32938 make the parameter visible. Visibility and printability
			// are always set together, so the parameter is either both shown and printed or
			// neither.
			if (eDDEnumerated16DataObject2.Value == 32940 || eDDEnumerated16DataObject2.Value == 32938)
			{
				eDDEnumerated16DataObject.IsVisible = true;
				eDDEnumerated16DataObject.IsPrintable = true;
			}
			else
			{
				eDDEnumerated16DataObject.IsVisible = false;
				eDDEnumerated16DataObject.IsPrintable = false;
			}
			// Visibility and printability changes are reported under the single attribute name
			// "Validity".
			calcInfo.CheckAttribute(eDDEnumerated16DataObject, "Validity");
			Log.Debug(this, "Parameter: LE_ScndBinInSel1_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
			// The parameter is writable only if none of bits 8, 9, 10 and 12 is set. For example,
			// 0x0300 has bit 8 set and leads to the else branch, so it is not writable. 0x0800
			// sets only bit 11, so the parameter stays writable while online.
			if ((eDDBitEnumerated16DataObject.Value & 0x100) != 256 && (eDDBitEnumerated16DataObject.Value & 0x400) != 1024 && (eDDBitEnumerated16DataObject.Value & 0x200) != 512 && (eDDBitEnumerated16DataObject.Value & 0x1000) != 4096)
			{
				// With no blocking bit set, writability follows the online state. This is the only
				// place in the method where `IsDeviceWritable` can become true.
				if (!calcInfo.IsParameterOnline(eDDEnumerated16DataObject))
				{
					eDDEnumerated16DataObject.IsDeviceWritable = false;
				}
				else
				{
					eDDEnumerated16DataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				// Any one blocking bit forces the parameter read-only, whether or not it is
				// online.
				eDDEnumerated16DataObject.IsDeviceWritable = false;
			}
			// The writability result is reported under the attribute name "Handling".
			calcInfo.CheckAttribute(eDDEnumerated16DataObject, "Handling");
		}
	}
	/// <summary>
	/// Only marks the float target not device-writable while it is offline.
	/// </summary>
	public class LE_PrimMaxES_Val_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject @float = DataObject as EDDFloatDataObject;
			if (!calcInfo.IsParameterOnline(@float))
			{
				@float.IsDeviceWritable = false;
			}
		}
	}
	/// <summary>
	/// Uses the same visibility codes and blocking bits as `LE_ScndBinInSel1_1_GlobalDep`, but
	/// applies them to a different target parameter.
	/// </summary>
	public class LE_ScndBinInSel2_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject eDDEnumerated16DataObject = DataObject as EDDEnumerated16DataObject;
			var eDDEnumerated16DataObject2 = _arguments[0] as EDDEnumerated16DataObject;
			var eDDBitEnumerated16DataObject = _arguments[1] as EDDBitEnumerated16DataObject;
			if (!calcInfo.IsParameterOnline(eDDEnumerated16DataObject))
			{
				eDDEnumerated16DataObject.IsDeviceWritable = false;
			}
			Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(eDDEnumerated16DataObject2);
			// Codes 32940 and 32938 show and print the parameter. Any other code hides it from
			// both.
			if (eDDEnumerated16DataObject2.Value == 32940 || eDDEnumerated16DataObject2.Value == 32938)
			{
				eDDEnumerated16DataObject.IsVisible = true;
				eDDEnumerated16DataObject.IsPrintable = true;
			}
			else
			{
				eDDEnumerated16DataObject.IsVisible = false;
				eDDEnumerated16DataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(eDDEnumerated16DataObject, "Validity");
			Log.Debug(this, "Parameter: LE_ScndBinInSel2_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
			// Bits 8, 9, 10 and 12 of argument 1 each block writing. If all are clear, the online
			// state alone decides.
			if ((eDDBitEnumerated16DataObject.Value & 0x100) != 256 && (eDDBitEnumerated16DataObject.Value & 0x400) != 1024 && (eDDBitEnumerated16DataObject.Value & 0x200) != 512 && (eDDBitEnumerated16DataObject.Value & 0x1000) != 4096)
			{
				if (!calcInfo.IsParameterOnline(eDDEnumerated16DataObject))
				{
					eDDEnumerated16DataObject.IsDeviceWritable = false;
				}
				else
				{
					eDDEnumerated16DataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				eDDEnumerated16DataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(eDDEnumerated16DataObject, "Handling");
		}
	}
	/// <summary>
	/// Unlike the other classes, this one does not check the online state. The unit comes from
	/// argument 1 and the format from argument 0, and the range is left untouched.
	/// </summary>
	public class LE_PrimLevOut_Val_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject @float = DataObject as EDDFloatDataObject;
			var eDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			var eDDEnumerated16DataObject2 = _arguments[1] as EDDEnumerated16DataObject;
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(eDDEnumerated16DataObject2);
			EnumListItem currentItem = eDDEnumerated16DataObject2.GetCurrentItem();
			// A missing selected item is logged and leaves the previous unit in place.
			if (currentItem != null)
			{
				@float.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject2.Tag);
			}
			// Only `Unit`, `Default` and the two formats are reported, matching the attributes
			// this method can change.
			calcInfo.CheckAttribute(@float, "Unit");
			calcInfo.CheckAttribute(@float, "Default");
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			ushort value = eDDEnumerated16DataObject.Value;
			// This uses the same code-to-format table as `LE_PrimMaxLev_Val_1_GlobalDep`. An
			// unlisted code leaves both formats as they were.
			switch (value)
			{
			case 33132:
				@float.DisplayFormat = "6.0f";
				@float.EditFormat = "6.0f";
				break;
			case 33133:
				@float.DisplayFormat = "6.1f";
				@float.EditFormat = "6.1f";
				break;
			case 33134:
				@float.DisplayFormat = "6.2f";
				@float.EditFormat = "6.2f";
				break;
			case 33135:
				@float.DisplayFormat = "6.3f";
				@float.EditFormat = "6.3f";
				break;
			case 33136:
				@float.DisplayFormat = "6.4f";
				@float.EditFormat = "6.4f";
				break;
			}
			calcInfo.CheckAttribute(@float, "DisplayFormat");
			calcInfo.CheckAttribute(@float, "EditFormat");
		}
	}
}
