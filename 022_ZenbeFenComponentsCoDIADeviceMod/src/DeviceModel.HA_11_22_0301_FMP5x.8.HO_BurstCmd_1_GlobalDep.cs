/*
 * Four dependency classes each recompute attributes of one enumerated data object, through an
 * overridden DoCalculate, from other data objects read by position from _arguments. Every class
 * first derives IsDeviceWritable from four bits of a 16-bit status argument and passes the object
 * to calcInfo.CheckAttribute under the name "Handling". The three selector classes then set the
 * validity of fixed enumeration item indices from a measurement-mode argument and a unit argument,
 * and report that under "EDDEnumerationlist". The index each class reads from _arguments is
 * positional, so it must match the order in which that class's arguments are supplied.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.UnitHandling;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	/// <summary>
	/// Global dependency attribute for BurstCmd
	/// </summary>
	public class HO_BurstCmd_1_GlobalDep : AttributeDependency 
	{
		/// <summary>
		/// Reads only the bit-enumerated status at _arguments[0] and, from it alone, sets whether
		/// the enumerated object this dependency belongs to may be written. DataObject and the
		/// argument are fetched with as-casts, so either is null when the object has a different
		/// type than expected.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// BurstCmd
			EDDEnumerated8DataObject refObject = DataObject as EDDEnumerated8DataObject;

			// DeviceStatus_1
			EDDBitEnumerated16DataObject argDeviceStatus11 = _arguments[0] as EDDBitEnumerated16DataObject;

			//--------------------------------------------
			// Handling
			//--------------------------------------------
			Log.Debug(this, "Parameter: HO_BurstCmd_1 start WriteProtection Dependency");
		
			// The status argument is handed to calcInfo before its Value is read; keep this call
			// ahead of the bit tests.
			calcInfo.CheckArgument(argDeviceStatus11);

			// Writable only when the bits with masks 256, 512, 1024 and 4096 are all clear.
			// Example: Value 2050 (2048 + 2) has none of them, so IsDeviceWritable becomes true.
			// Value 768 (512 + 256) has two of them, so it becomes false. No other bit affects the
			// result.
			if(
				(argDeviceStatus11.Value & 256) != 256 
				&& (argDeviceStatus11.Value & 1024) != 1024 
				&& (argDeviceStatus11.Value & 512) != 512 
				&& (argDeviceStatus11.Value & 4096) != 4096 
				)
				refObject.IsDeviceWritable = true; 
			else
				refObject.IsDeviceWritable = false; 
		
			// Runs after IsDeviceWritable is assigned in either branch, passing the object and the
			// attribute name Handling to calcInfo.
			calcInfo.CheckAttribute(refObject, "Handling");


		}
	}

	/// <summary>
	/// Global dependency attribute for SVSelector
	/// </summary>
	public class HO_SVSelector_1_GlobalDep : AttributeDependency 
	{
		/// <summary>
		/// Arguments are positional: index 0 is the unit value, 1 the measurement mode and 2 the
		/// status. The method first sets writability, then sets nine enumeration items. Indices 4,
		/// 5, 7, 10, 13, 14, 17 and 18 follow the mode, and 19 follows the unit value. The three
		/// arguments have different types, so supplying them in another order makes these as-casts
		/// yield null.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// SVSelector
			EDDEnumerated16DataObject refObject = DataObject as EDDEnumerated16DataObject;

			// UnitVariable1
			EDDI32DataObject argUnitVariable11 = _arguments[0] as EDDI32DataObject;

			// MeasurementModeSV_1
			EDDEnumerated16DataObject argMeasurementModeSV11 = _arguments[1] as EDDEnumerated16DataObject;

			// DeviceStatus_1
			EDDBitEnumerated16DataObject argDeviceStatus11 = _arguments[2] as EDDBitEnumerated16DataObject;

			//--------------------------------------------
			// Handling
			//--------------------------------------------
			Log.Debug(this, "Parameter: HO_SVSelector_1 start WriteProtection Dependency");
		
			// As in every class here, the status is passed to calcInfo before its bits are tested.
			calcInfo.CheckArgument(argDeviceStatus11);

			// This is the same four-bit test as in the other classes: any of masks 256, 512, 1024
			// or 4096 being set makes the selector not writable.
			if(
				(argDeviceStatus11.Value & 256) != 256 
				&& (argDeviceStatus11.Value & 1024) != 1024 
				&& (argDeviceStatus11.Value & 512) != 512 
				&& (argDeviceStatus11.Value & 4096) != 4096 
				)
				refObject.IsDeviceWritable = true; 
			else
				refObject.IsDeviceWritable = false; 
		
			// Ends the Handling part. The enumeration part below is reported separately under its
			// own attribute name.
			calcInfo.CheckAttribute(refObject, "Handling");

			//--------------------------------------------
			// EDDEnumerationlist
			//--------------------------------------------
			Log.Debug(this,"Parameter: HO_SVSelector_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			// CheckArgument is repeated for the mode before every item test. Each block writes a
			// distinct item index, so the relative order of the blocks does not change the final
			// set of valid items.
			calcInfo.CheckArgument(argMeasurementModeSV11);
			// Item 4 is valid for mode 32940 or 32938. Both branches call SetItemValidity, so each
			// run overwrites the item's previous state rather than only ever enabling it.
			if(argMeasurementModeSV11.Value == 32940 
				|| argMeasurementModeSV11.Value == 32938 
				)
				refObject.SetItemValidity(4, true);
			else
				refObject.SetItemValidity(4, false);

			//--------------------------------------------
			// EDDEnumerationlist
			//--------------------------------------------
			Log.Debug(this,"Parameter: HO_SVSelector_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(argMeasurementModeSV11);
			// Item 5 uses the same two-mode condition as item 4.
			if(argMeasurementModeSV11.Value == 32940 
				|| argMeasurementModeSV11.Value == 32938 
				)
				refObject.SetItemValidity(5, true);
			else
				refObject.SetItemValidity(5, false);

			//--------------------------------------------
			// EDDEnumerationlist
			//--------------------------------------------
			Log.Debug(this,"Parameter: HO_SVSelector_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(argMeasurementModeSV11);
			// Item 7 also uses the 32940-or-32938 condition.
			if(argMeasurementModeSV11.Value == 32940 
				|| argMeasurementModeSV11.Value == 32938 
				)
				refObject.SetItemValidity(7, true);
			else
				refObject.SetItemValidity(7, false);

			//--------------------------------------------
			// EDDEnumerationlist
			//--------------------------------------------
			Log.Debug(this,"Parameter: HO_SVSelector_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceWithCapacity");
			calcInfo.CheckArgument(argMeasurementModeSV11);
			// This condition is narrower: only mode 32940 enables item 10. With mode 32938, item
			// 10 is disabled while items 4, 5, 7, 13 and 14 stay valid.
			if(argMeasurementModeSV11.Value == 32940)
				refObject.SetItemValidity(10, true);
			else
				refObject.SetItemValidity(10, false);

			//--------------------------------------------
			// EDDEnumerationlist
			//--------------------------------------------
			Log.Debug(this,"Parameter: HO_SVSelector_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(argMeasurementModeSV11);
			// Item 13 uses the two-mode condition again.
			if(argMeasurementModeSV11.Value == 32940 
				|| argMeasurementModeSV11.Value == 32938 
				)
				refObject.SetItemValidity(13, true);
			else
				refObject.SetItemValidity(13, false);

			//--------------------------------------------
			// EDDEnumerationlist
			//--------------------------------------------
			Log.Debug(this,"Parameter: HO_SVSelector_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(argMeasurementModeSV11);
			// Item 14 is the last of the items that share the 32940-or-32938 condition.
			if(argMeasurementModeSV11.Value == 32940 
				|| argMeasurementModeSV11.Value == 32938 
				)
				refObject.SetItemValidity(14, true);
			else
				refObject.SetItemValidity(14, false);

			//--------------------------------------------
			// EDDEnumerationlist
			//--------------------------------------------
			Log.Debug(this,"Parameter: HO_SVSelector_1 start IsDynamicEnum Dependency: IsMeasurementModeLevel");
			calcInfo.CheckArgument(argMeasurementModeSV11);
			// Item 17 depends on a third mode, 32949. It is the only mode-driven item that both
			// 32940 and 32938 disable.
			if(argMeasurementModeSV11.Value == 32949)
				refObject.SetItemValidity(17, true);
			else
				refObject.SetItemValidity(17, false);

			//--------------------------------------------
			// EDDEnumerationlist
			//--------------------------------------------
			Log.Debug(this,"Parameter: HO_SVSelector_1 start IsDynamicEnum Dependency: IsMeasurementModeLevelOrInterfaceWithCapa");
			calcInfo.CheckArgument(argMeasurementModeSV11);
			// Item 18 combines 32940 and 32949. With mode 32949, items 17 and 18 are valid and 4,
			// 5, 7, 10, 13 and 14 are invalid. With mode 32940, every mode-driven item except 17
			// is valid. Any other mode value disables all eight.
			if(argMeasurementModeSV11.Value == 32940 
				|| argMeasurementModeSV11.Value == 32949 
				)
				refObject.SetItemValidity(18, true);
			else
				refObject.SetItemValidity(18, false);

			//--------------------------------------------
			// EDDEnumerationlist
			//--------------------------------------------
			Log.Debug(this,"Parameter: HO_SVSelector_1 start IsDynamicEnum Dependency: ");
			// Item 19 is the only one that depends on the unit argument rather than the mode, so
			// only this block checks argUnitVariable11.
			calcInfo.CheckArgument(argUnitVariable11);
			// The comparison is on the signed 32-bit value: 3 or more enables item 19, while 2, 0
			// or any negative value disables it.
			if(argUnitVariable11.Value >= 3)
				refObject.SetItemValidity(19, true);
			else
				refObject.SetItemValidity(19, false);

			// Reported once, after all nine items have been set, rather than after each item.
			calcInfo.CheckAttribute(refObject, "EDDEnumerationlist");


		}
	}

	/// <summary>
	/// Global dependency attribute for TVSelector
	/// </summary>
	public class HO_TVSelector_1_GlobalDep : AttributeDependency 
	{
		/// <summary>
		/// Same steps, masks and item indices as the SVSelector dependency, but driven by
		/// MeasurementModeTV_1. The unit argument at index 0 is again UnitVariable1.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// TVSelector
			EDDEnumerated16DataObject refObject = DataObject as EDDEnumerated16DataObject;

			// UnitVariable1
			EDDI32DataObject argUnitVariable11 = _arguments[0] as EDDI32DataObject;

			// MeasurementModeTV_1
			EDDEnumerated16DataObject argMeasurementModeTV11 = _arguments[1] as EDDEnumerated16DataObject;

			// DeviceStatus_1
			EDDBitEnumerated16DataObject argDeviceStatus11 = _arguments[2] as EDDBitEnumerated16DataObject;

			//--------------------------------------------
			// Handling
			//--------------------------------------------
			Log.Debug(this, "Parameter: HO_TVSelector_1 start WriteProtection Dependency");
		
			// The status goes to calcInfo before its bits are read.
			calcInfo.CheckArgument(argDeviceStatus11);

			// Not writable if any of masks 256, 512, 1024 or 4096 is set in the status value.
			if(
				(argDeviceStatus11.Value & 256) != 256 
				&& (argDeviceStatus11.Value & 1024) != 1024 
				&& (argDeviceStatus11.Value & 512) != 512 
				&& (argDeviceStatus11.Value & 4096) != 4096 
				)
				refObject.IsDeviceWritable = true; 
			else
				refObject.IsDeviceWritable = false; 
		
			// Ends the Handling part for this selector.
			calcInfo.CheckAttribute(refObject, "Handling");

			//--------------------------------------------
			// EDDEnumerationlist
			//--------------------------------------------
			Log.Debug(this,"Parameter: HO_TVSelector_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			// Items 4, 5, 7, 13 and 14 share the 32940-or-32938 condition. Changing that set means
			// editing each of those blocks, and the matching blocks in the SV and QV classes if
			// the three selectors are to stay alike.
			calcInfo.CheckArgument(argMeasurementModeTV11);
			// Item 4: valid for mode 32940 or 32938.
			if(argMeasurementModeTV11.Value == 32940 
				|| argMeasurementModeTV11.Value == 32938 
				)
				refObject.SetItemValidity(4, true);
			else
				refObject.SetItemValidity(4, false);

			//--------------------------------------------
			// EDDEnumerationlist
			//--------------------------------------------
			Log.Debug(this,"Parameter: HO_TVSelector_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(argMeasurementModeTV11);
			// Item 5: same condition as item 4.
			if(argMeasurementModeTV11.Value == 32940 
				|| argMeasurementModeTV11.Value == 32938 
				)
				refObject.SetItemValidity(5, true);
			else
				refObject.SetItemValidity(5, false);

			//--------------------------------------------
			// EDDEnumerationlist
			//--------------------------------------------
			Log.Debug(this,"Parameter: HO_TVSelector_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(argMeasurementModeTV11);
			// Item 7: same two-mode condition.
			if(argMeasurementModeTV11.Value == 32940 
				|| argMeasurementModeTV11.Value == 32938 
				)
				refObject.SetItemValidity(7, true);
			else
				refObject.SetItemValidity(7, false);

			//--------------------------------------------
			// EDDEnumerationlist
			//--------------------------------------------
			Log.Debug(this,"Parameter: HO_TVSelector_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceWithCapacity");
			calcInfo.CheckArgument(argMeasurementModeTV11);
			// Item 10 accepts only 32940, so mode 32938 leaves it disabled.
			if(argMeasurementModeTV11.Value == 32940)
				refObject.SetItemValidity(10, true);
			else
				refObject.SetItemValidity(10, false);

			//--------------------------------------------
			// EDDEnumerationlist
			//--------------------------------------------
			Log.Debug(this,"Parameter: HO_TVSelector_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(argMeasurementModeTV11);
			// Item 13: two-mode condition again.
			if(argMeasurementModeTV11.Value == 32940 
				|| argMeasurementModeTV11.Value == 32938 
				)
				refObject.SetItemValidity(13, true);
			else
				refObject.SetItemValidity(13, false);

			//--------------------------------------------
			// EDDEnumerationlist
			//--------------------------------------------
			Log.Debug(this,"Parameter: HO_TVSelector_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(argMeasurementModeTV11);
			// Item 14: two-mode condition again.
			if(argMeasurementModeTV11.Value == 32940 
				|| argMeasurementModeTV11.Value == 32938 
				)
				refObject.SetItemValidity(14, true);
			else
				refObject.SetItemValidity(14, false);

			//--------------------------------------------
			// EDDEnumerationlist
			//--------------------------------------------
			Log.Debug(this,"Parameter: HO_TVSelector_1 start IsDynamicEnum Dependency: IsMeasurementModeLevel");
			calcInfo.CheckArgument(argMeasurementModeTV11);
			// Item 17 is enabled only by mode 32949, which disables every item above.
			if(argMeasurementModeTV11.Value == 32949)
				refObject.SetItemValidity(17, true);
			else
				refObject.SetItemValidity(17, false);

			//--------------------------------------------
			// EDDEnumerationlist
			//--------------------------------------------
			Log.Debug(this,"Parameter: HO_TVSelector_1 start IsDynamicEnum Dependency: IsMeasurementModeLevelOrInterfaceWithCapa");
			calcInfo.CheckArgument(argMeasurementModeTV11);
			// Item 18 is the only item enabled by both 32940 and 32949. Any mode value other than
			// 32938, 32940 and 32949 disables every mode-driven item.
			if(argMeasurementModeTV11.Value == 32940 
				|| argMeasurementModeTV11.Value == 32949 
				)
				refObject.SetItemValidity(18, true);
			else
				refObject.SetItemValidity(18, false);

			//--------------------------------------------
			// EDDEnumerationlist
			//--------------------------------------------
			Log.Debug(this,"Parameter: HO_TVSelector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(argUnitVariable11);
			// Uses the same threshold of 3 on UnitVariable1 as the SV dependency.
			if(argUnitVariable11.Value >= 3)
				refObject.SetItemValidity(19, true);
			else
				refObject.SetItemValidity(19, false);

			// Reported after all nine items have been set.
			calcInfo.CheckAttribute(refObject, "EDDEnumerationlist");


		}
	}

	/// <summary>
	/// Global dependency attribute for QVSelector
	/// </summary>
	public class HO_QVSelector_1_GlobalDep : AttributeDependency 
	{
		/// <summary>
		/// Mirrors the SV and TV dependencies except that index 0 is UnitVariable2. Item 19 of this
		/// selector therefore follows a different unit variable from the other two.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// QVSelector
			EDDEnumerated16DataObject refObject = DataObject as EDDEnumerated16DataObject;

			// UnitVariable2
			EDDI32DataObject argUnitVariable21 = _arguments[0] as EDDI32DataObject;

			// MeasurementModeQV_1
			EDDEnumerated16DataObject argMeasurementModeQV11 = _arguments[1] as EDDEnumerated16DataObject;

			// DeviceStatus_1
			EDDBitEnumerated16DataObject argDeviceStatus11 = _arguments[2] as EDDBitEnumerated16DataObject;

			//--------------------------------------------
			// Handling
			//--------------------------------------------
			Log.Debug(this, "Parameter: HO_QVSelector_1 start WriteProtection Dependency");
		
			// The status goes to calcInfo before its bits are tested.
			calcInfo.CheckArgument(argDeviceStatus11);

			// Same four masks. Example: Value 4096 alone fails the last test, so IsDeviceWritable
			// becomes false.
			if(
				(argDeviceStatus11.Value & 256) != 256 
				&& (argDeviceStatus11.Value & 1024) != 1024 
				&& (argDeviceStatus11.Value & 512) != 512 
				&& (argDeviceStatus11.Value & 4096) != 4096 
				)
				refObject.IsDeviceWritable = true; 
			else
				refObject.IsDeviceWritable = false; 
		
			// Ends the Handling part for this selector.
			calcInfo.CheckAttribute(refObject, "Handling");

			//--------------------------------------------
			// EDDEnumerationlist
			//--------------------------------------------
			Log.Debug(this,"Parameter: HO_QVSelector_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(argMeasurementModeQV11);
			// Item 4: valid for mode 32940 or 32938. The false branch clears the item on every
			// run.
			if(argMeasurementModeQV11.Value == 32940 
				|| argMeasurementModeQV11.Value == 32938 
				)
				refObject.SetItemValidity(4, true);
			else
				refObject.SetItemValidity(4, false);

			//--------------------------------------------
			// EDDEnumerationlist
			//--------------------------------------------
			Log.Debug(this,"Parameter: HO_QVSelector_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(argMeasurementModeQV11);
			// Item 5: same condition.
			if(argMeasurementModeQV11.Value == 32940 
				|| argMeasurementModeQV11.Value == 32938 
				)
				refObject.SetItemValidity(5, true);
			else
				refObject.SetItemValidity(5, false);

			//--------------------------------------------
			// EDDEnumerationlist
			//--------------------------------------------
			Log.Debug(this,"Parameter: HO_QVSelector_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(argMeasurementModeQV11);
			// Item 7: same condition.
			if(argMeasurementModeQV11.Value == 32940 
				|| argMeasurementModeQV11.Value == 32938 
				)
				refObject.SetItemValidity(7, true);
			else
				refObject.SetItemValidity(7, false);

			//--------------------------------------------
			// EDDEnumerationlist
			//--------------------------------------------
			Log.Debug(this,"Parameter: HO_QVSelector_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceWithCapacity");
			calcInfo.CheckArgument(argMeasurementModeQV11);
			// Item 10: mode 32940 only.
			if(argMeasurementModeQV11.Value == 32940)
				refObject.SetItemValidity(10, true);
			else
				refObject.SetItemValidity(10, false);

			//--------------------------------------------
			// EDDEnumerationlist
			//--------------------------------------------
			Log.Debug(this,"Parameter: HO_QVSelector_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(argMeasurementModeQV11);
			// Item 13: two-mode condition.
			if(argMeasurementModeQV11.Value == 32940 
				|| argMeasurementModeQV11.Value == 32938 
				)
				refObject.SetItemValidity(13, true);
			else
				refObject.SetItemValidity(13, false);

			//--------------------------------------------
			// EDDEnumerationlist
			//--------------------------------------------
			Log.Debug(this,"Parameter: HO_QVSelector_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(argMeasurementModeQV11);
			// Item 14: two-mode condition.
			if(argMeasurementModeQV11.Value == 32940 
				|| argMeasurementModeQV11.Value == 32938 
				)
				refObject.SetItemValidity(14, true);
			else
				refObject.SetItemValidity(14, false);

			//--------------------------------------------
			// EDDEnumerationlist
			//--------------------------------------------
			Log.Debug(this,"Parameter: HO_QVSelector_1 start IsDynamicEnum Dependency: IsMeasurementModeLevel");
			calcInfo.CheckArgument(argMeasurementModeQV11);
			// Item 17: mode 32949 only.
			if(argMeasurementModeQV11.Value == 32949)
				refObject.SetItemValidity(17, true);
			else
				refObject.SetItemValidity(17, false);

			//--------------------------------------------
			// EDDEnumerationlist
			//--------------------------------------------
			Log.Debug(this,"Parameter: HO_QVSelector_1 start IsDynamicEnum Dependency: IsMeasurementModeLevelOrInterfaceWithCapa");
			calcInfo.CheckArgument(argMeasurementModeQV11);
			// Item 18: modes 32940 or 32949.
			if(argMeasurementModeQV11.Value == 32940 
				|| argMeasurementModeQV11.Value == 32949 
				)
				refObject.SetItemValidity(18, true);
			else
				refObject.SetItemValidity(18, false);

			//--------------------------------------------
			// EDDEnumerationlist
			//--------------------------------------------
			Log.Debug(this,"Parameter: HO_QVSelector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(argUnitVariable21);
			// Threshold 3 applied to UnitVariable2. For example, value 3 enables item 19 and value
			// 2 disables it, regardless of the mode-driven items.
			if(argUnitVariable21.Value >= 3)
				refObject.SetItemValidity(19, true);
			else
				refObject.SetItemValidity(19, false);

			// Reported once, after the last item is set, under the EDDEnumerationlist name.
			calcInfo.CheckAttribute(refObject, "EDDEnumerationlist");


		}
	}
}
