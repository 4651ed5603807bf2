/*
 * Each class here is an AttributeDependency whose DoCalculate recomputes attributes of the data
 * object it is attached to (DataObject) from positional inputs in _arguments. The attributes it
 * changes are enumeration item validity, visibility and printability, device writability, unit and
 * edit range. Each class follows the same order: cast the target and its inputs, pass each input
 * to calcInfo.CheckArgument before reading its Value, assign attributes, then report the changed
 * group through calcInfo.CheckAttribute. The classes share no state, but each reads fixed
 * _arguments indices, so the configured argument order must match those indices. Writability comes
 * from masking bits out of a bit-enumerated input.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	/// <summary>
	/// Items 0 and 1 of the target enumeration are valid only when the integer input at index 0 is
	/// at least 4. For example, a value of 3 makes both items invalid and a value of 4 makes both
	/// valid.
	/// </summary>
	public class THM_SensorModel_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Both casts use 'as', so an object of another type becomes null, and the later member
			// access throws NullReferenceException.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject eDDI32DataObject = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: THM_SensorModel_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(eDDI32DataObject);
			if (eDDI32DataObject.Value >= 4)
			{
				eDDEnumerated16DataObject.SetItemValidity(0, true);
			}
			else
			{
				eDDEnumerated16DataObject.SetItemValidity(0, false);
			}
			// This block uses the same input and threshold as the block above, so items 0 and 1
			// always end with the same validity.
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: THM_SensorModel_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(eDDI32DataObject);
			if (eDDI32DataObject.Value >= 4)
			{
				eDDEnumerated16DataObject.SetItemValidity(1, true);
			}
			else
			{
				eDDEnumerated16DataObject.SetItemValidity(1, false);
			}
			// A single EDDEnumerationlist report is made after both items are set, so it covers
			// both validity changes.
			calcInfo.CheckAttribute(eDDEnumerated16DataObject, "EDDEnumerationlist");
		}
	}
	/// <summary>
	/// The float target is device-writable only while calcInfo reports it online and none of bits
	/// 2048, 256, 1024 or 512 is set in the bit-enumerated input at index 0.
	/// </summary>
	public class THM_CalibrationCoefficientC2_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			// An offline target is marked not writable before the input is checked, and the inner
			// branch below applies the same online test again.
			if (!calcInfo.IsParameterOnline(eDDFloatDataObject))
			{
				eDDFloatDataObject.IsDeviceWritable = false;
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: THM_CalibrationCoefficientC2_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
			// Each term (Value & b) != b is true exactly when single bit b is clear. For example,
			// Value 0 with the target online gives true, while Value 768 (256 + 512) gives false.
			// Bit 4096 is not tested here, unlike the TIC classes below.
			if ((eDDBitEnumerated16DataObject.Value & 2048) != 2048 && (eDDBitEnumerated16DataObject.Value & 256) != 256 && (eDDBitEnumerated16DataObject.Value & 1024) != 1024 && (eDDBitEnumerated16DataObject.Value & 512) != 512)
			{
				if (!calcInfo.IsParameterOnline(eDDFloatDataObject))
				{
					eDDFloatDataObject.IsDeviceWritable = false;
				}
				else
				{
					eDDFloatDataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				eDDFloatDataObject.IsDeviceWritable = false;
			}
			// Handling is reported on every path, including the offline one.
			calcInfo.CheckAttribute(eDDFloatDataObject, "Handling");
		}
	}
	/// <summary>
	/// Applies the same rule as the C2 class above: the target is writable only when online and
	/// bits 256, 512, 1024 and 2048 of input 0 are all clear.
	/// </summary>
	public class THM_CalibrationCoefficientM2_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			if (!calcInfo.IsParameterOnline(eDDFloatDataObject))
			{
				eDDFloatDataObject.IsDeviceWritable = false;
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: THM_CalibrationCoefficientM2_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
			if ((eDDBitEnumerated16DataObject.Value & 2048) != 2048 && (eDDBitEnumerated16DataObject.Value & 256) != 256 && (eDDBitEnumerated16DataObject.Value & 1024) != 1024 && (eDDBitEnumerated16DataObject.Value & 512) != 512)
			{
				if (!calcInfo.IsParameterOnline(eDDFloatDataObject))
				{
					eDDFloatDataObject.IsDeviceWritable = false;
				}
				else
				{
					eDDFloatDataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				eDDFloatDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(eDDFloatDataObject, "Handling");
		}
	}
	/// <summary>
	/// The target is shown and printed only when enumeration input 0 equals 33005. Its item 1 is
	/// valid only when that holds and the integer input at index 1 is at least 2.
	/// </summary>
	public class THM_InsituApply_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject2 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject eDDI32DataObject = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsInsituApplyOK");
			calcInfo.CheckArgument(eDDEnumerated16DataObject2);
			// Visibility and printability always change together, so a hidden target is also left
			// out of printing.
			if (eDDEnumerated16DataObject2.Value == 33005)
			{
				eDDEnumerated16DataObject.IsVisible = true;
				eDDEnumerated16DataObject.IsPrintable = true;
			}
			else
			{
				eDDEnumerated16DataObject.IsVisible = false;
				eDDEnumerated16DataObject.IsPrintable = false;
			}
			// Validity is reported between the visibility step and the item step, so each
			// attribute group gets its own report.
			calcInfo.CheckAttribute(eDDEnumerated16DataObject, "Validity");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: THM_InsituApply_1 start IsDynamicEnum Dependency: IsInsituApplyOK");
			calcInfo.CheckArgument(eDDEnumerated16DataObject2);
			// An integer below 2 invalidates item 1 whatever the enumeration value is. For
			// example, input 1 = 3 with input 0 = 33005 makes the item valid, while input 1 = 1
			// makes it invalid.
			if (eDDI32DataObject.Value >= 2)
			{
				if (eDDEnumerated16DataObject2.Value == 33005)
				{
					eDDEnumerated16DataObject.SetItemValidity(1, true);
				}
				else
				{
					eDDEnumerated16DataObject.SetItemValidity(1, false);
				}
			}
			else
			{
				eDDEnumerated16DataObject.SetItemValidity(1, false);
			}
			calcInfo.CheckAttribute(eDDEnumerated16DataObject, "EDDEnumerationlist");
		}
	}
	/// <summary>
	/// The target is hidden when enumeration input 0 equals 33004 and visible for any other value.
	/// It is writable only when bits 256, 512, 1024, 2048 and 4096 of bit-enumerated input 1 are
	/// all clear.
	/// </summary>
	public class TIC_FailsafeMode_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject2 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff");
			calcInfo.CheckArgument(eDDEnumerated16DataObject2);
			// The test is inequality, so every value other than 33004, including unexpected ones,
			// makes the target visible.
			if (eDDEnumerated16DataObject2.Value != 33004)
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
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TIC_FailsafeMode_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
			// The five terms together equal (Value & 7936) == 0, since 256 + 512 + 1024 + 2048 +
			// 4096 = 7936. For example, Value 4096 makes the target not writable and Value 128
			// leaves it writable.
			if ((eDDBitEnumerated16DataObject.Value & 2048) != 2048 && (eDDBitEnumerated16DataObject.Value & 256) != 256 && (eDDBitEnumerated16DataObject.Value & 1024) != 1024 && (eDDBitEnumerated16DataObject.Value & 512) != 512 && (eDDBitEnumerated16DataObject.Value & 4096) != 4096)
			{
				// No online check is made here, so writability depends on the bit input alone.
				eDDEnumerated16DataObject.IsDeviceWritable = true;
			}
			else
			{
				eDDEnumerated16DataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(eDDEnumerated16DataObject, "Handling");
		}
	}
	/// <summary>
	/// The float target's unit follows the current item of enumeration input 4, and its range runs
	/// from float input 0 up to a fixed 1.4E+21f. Writability uses the same five-bit rule as the
	/// other TIC classes.
	/// </summary>
	public class TIC_HiHiLimit_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject2 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			_ = this._arguments[2];
			_ = this._arguments[3];
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject = this._arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			calcInfo.CheckArgument(eDDFloatDataObject2);
			// When no current item exists, an error naming the enumeration's Tag is logged and the
			// previous Unit is kept, while the range is still updated below.
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem enumListItem = eDDEnumerated16DataObject.GetCurrentItem();
			if (enumListItem != null)
			{
				eDDFloatDataObject.Unit = enumListItem.Description;
			}
			else
			{
				global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject.Tag);
			}
			// For example, input 0 = 50 gives a range of [50, 1.4E+21], so the target cannot be
			// set below the value of input 0.
			eDDFloatDataObject.Min = eDDFloatDataObject2.Value;
			eDDFloatDataObject.Max = 1.4E+21f;
			// Unit, Range and Default are reported together after the unit and bounds are
			// assigned.
			calcInfo.CheckAttribute(eDDFloatDataObject, "Unit");
			calcInfo.CheckAttribute(eDDFloatDataObject, "Range");
			calcInfo.CheckAttribute(eDDFloatDataObject, "Default");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TIC_HiHiLimit_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
			// The target is writable only when (Value & 7936) == 0, so any one of the five masked
			// bits blocks writing.
			if ((eDDBitEnumerated16DataObject.Value & 2048) != 2048 && (eDDBitEnumerated16DataObject.Value & 256) != 256 && (eDDBitEnumerated16DataObject.Value & 1024) != 1024 && (eDDBitEnumerated16DataObject.Value & 512) != 512 && (eDDBitEnumerated16DataObject.Value & 4096) != 4096)
			{
				eDDFloatDataObject.IsDeviceWritable = true;
			}
			else
			{
				eDDFloatDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(eDDFloatDataObject, "Handling");
		}
	}
	/// <summary>
	/// The unit follows enumeration input 5, and the range is bounded below by float input 1 and
	/// above by float input 0. Writability again needs all five masked bits of input 2 to be clear.
	/// </summary>
	public class TIC_HiLimit_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject2 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject3 = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject = this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			_ = this._arguments[3];
			_ = this._arguments[4];
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject = this._arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			// All three inputs that are read below are passed to CheckArgument before any Value is
			// used.
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			calcInfo.CheckArgument(eDDFloatDataObject2);
			calcInfo.CheckArgument(eDDFloatDataObject3);
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem enumListItem = eDDEnumerated16DataObject.GetCurrentItem();
			if (enumListItem != null)
			{
				eDDFloatDataObject.Unit = enumListItem.Description;
			}
			else
			{
				global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject.Tag);
			}
			// The bounds are copied as they are, for example input 1 = 10 and input 0 = 100 give
			// [10, 100]. If input 1 exceeds input 0, Min ends up above Max.
			eDDFloatDataObject.Min = eDDFloatDataObject3.Value;
			eDDFloatDataObject.Max = eDDFloatDataObject2.Value;
			calcInfo.CheckAttribute(eDDFloatDataObject, "Unit");
			calcInfo.CheckAttribute(eDDFloatDataObject, "Range");
			calcInfo.CheckAttribute(eDDFloatDataObject, "Default");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TIC_HiLimit_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
			if ((eDDBitEnumerated16DataObject.Value & 2048) != 2048 && (eDDBitEnumerated16DataObject.Value & 256) != 256 && (eDDBitEnumerated16DataObject.Value & 1024) != 1024 && (eDDBitEnumerated16DataObject.Value & 512) != 512 && (eDDBitEnumerated16DataObject.Value & 4096) != 4096)
			{
				eDDFloatDataObject.IsDeviceWritable = true;
			}
			else
			{
				eDDFloatDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(eDDFloatDataObject, "Handling");
		}
	}
	/// <summary>
	/// Applies the same rules as TIC_FailsafeMode_1: the target is hidden only when input 0 equals
	/// 33004, and writable only when bits 256, 512, 1024, 2048 and 4096 of input 1 are all clear.
	/// </summary>
	public class TIC_SumMode_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject2 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff");
			calcInfo.CheckArgument(eDDEnumerated16DataObject2);
			if (eDDEnumerated16DataObject2.Value != 33004)
			{
				eDDEnumerated16DataObject.IsVisible = true;
				eDDEnumerated16DataObject.IsPrintable = true;
			}
			else
			{
				eDDEnumerated16DataObject.IsVisible = false;
				eDDEnumerated16DataObject.IsPrintable = false;
			}
			// Validity is reported before the write-protection step, so both groups are announced
			// separately.
			calcInfo.CheckAttribute(eDDEnumerated16DataObject, "Validity");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TIC_SumMode_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
			if ((eDDBitEnumerated16DataObject.Value & 2048) != 2048 && (eDDBitEnumerated16DataObject.Value & 256) != 256 && (eDDBitEnumerated16DataObject.Value & 1024) != 1024 && (eDDBitEnumerated16DataObject.Value & 512) != 512 && (eDDBitEnumerated16DataObject.Value & 4096) != 4096)
			{
				eDDEnumerated16DataObject.IsDeviceWritable = true;
			}
			else
			{
				eDDEnumerated16DataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(eDDEnumerated16DataObject, "Handling");
		}
	}
	/// <summary>
	/// The unit follows enumeration input 3, the range is fixed, and writability follows the
	/// five-bit rule on bit-enumerated input 0.
	/// </summary>
	public class TIC_LimitHysteresis_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			_ = this._arguments[1];
			_ = this._arguments[2];
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject = this._arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			// A missing current item only logs an error, and the fixed range below is still
			// applied.
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem enumListItem = eDDEnumerated16DataObject.GetCurrentItem();
			if (enumListItem != null)
			{
				eDDFloatDataObject.Unit = enumListItem.Description;
			}
			else
			{
				global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject.Tag);
			}
			// Both bounds are constants within float's range of about ±3.4E+38, so no input
			// changes the allowed values.
			eDDFloatDataObject.Min = -3E+38f;
			eDDFloatDataObject.Max = 3E+38f;
			calcInfo.CheckAttribute(eDDFloatDataObject, "Unit");
			calcInfo.CheckAttribute(eDDFloatDataObject, "Range");
			calcInfo.CheckAttribute(eDDFloatDataObject, "Default");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TIC_LimitHysteresis_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
			// For example, a Value of 512 blocks writing, and a Value of 0 allows it.
			if ((eDDBitEnumerated16DataObject.Value & 2048) != 2048 && (eDDBitEnumerated16DataObject.Value & 256) != 256 && (eDDBitEnumerated16DataObject.Value & 1024) != 1024 && (eDDBitEnumerated16DataObject.Value & 512) != 512 && (eDDBitEnumerated16DataObject.Value & 4096) != 4096)
			{
				eDDFloatDataObject.IsDeviceWritable = true;
			}
			else
			{
				eDDFloatDataObject.IsDeviceWritable = false;
			}
			// Handling is reported last, after the Unit, Range and Default reports above.
			calcInfo.CheckAttribute(eDDFloatDataObject, "Handling");
		}
	}
}
