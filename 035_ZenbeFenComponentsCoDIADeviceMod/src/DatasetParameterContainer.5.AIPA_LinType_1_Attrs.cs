/*
 * Builds the attribute sets that describe device parameters, one private static method per data
 * object, each returning a new array of decorator attributes on every call. A typical array pairs
 * a PROFIBUS slot and index with a help page, an optional default, an optional range and a
 * constraint rule type. It can also add a dependency type with the names of other data objects it
 * relies on, a dataset affinity number, a resource-backed label and a user level. The methods
 * share no mutable state; the only class member they read is the static
 * `_String_UpDownloadDatasetParameter`, passed to each `DatasetAffinityAttribute`. Attribute order
 * within each array follows one common layout, but nothing shown here reads the arrays by
 * position.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.EDD;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Panels.Parts;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		//
		//	Method for data object AIPA_LinType_1
		//
		private static DataObjectDecoratorAttributeBase[] AIPA_LinType_1_Attrs()
		{
			// Only this method uses slot 1; every other method here uses slot 2. The default 0x00
			// is checked by `EDDEnumValidationRule` against the `OnlyOff_ENUM8` list rather than
			// by a numeric range. `UserLevelAttribute` gets a single argument here, while most
			// other writable objects pass two.
			return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(1, 29),
				new ConstantHelpLinkAttribute("AIPA_LinType_1_1.html"),
				new ConstantU8DefaultAttribute(0x00),
				new ConstantEDDEnumeratedListAttribute(typeof(OnlyOff_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AIPA_LinType_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LinType", "4c56671f-a36a-2b4a-454c-6d762e26161f", "Lin type", "no description available"),
				new UserLevelAttribute(1)
				};
		}

		//
		//	Method for data object AIPA_HiHiLim_2
		//
		private static DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_2_Attrs()
		{
			// The float literals go through `float.Parse` with `InvariantInfo`, so "3.4e+38"
			// parses the same under any current culture, including ones that use a comma as
			// decimal separator. 3.4e+38 is just below `float.MaxValue` (about 3.4028235e+38), so
			// it stays finite. The default therefore equals the upper range bound, and the range
			// is symmetric around zero. `FloatMinMaxRule` receives an extra 1.0E-05f argument, and
			// "e" is the format string shown for the value.
			return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(2, 37),
				new ConstantHelpLinkAttribute("AIPA_HiHiLim_2_1.html"),
				new ConstantFloatDefaultAttribute(float.Parse("3.4e+38", System.Globalization.NumberStyles.Float, System.Globalization.NumberFormatInfo.InvariantInfo)),
				new ConstantRangeAttribute(float.Parse("-3.4e+38", System.Globalization.NumberStyles.Float, System.Globalization.NumberFormatInfo.InvariantInfo), float.Parse("3.4e+38", System.Globalization.NumberStyles.Float, System.Globalization.NumberFormatInfo.InvariantInfo)),
				new ConstantFormatStringAttribute("e"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
				new DependencyAttribute(typeof(AIPA_HiHiLim_2_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "455e6720-a366-2b24-5a1f-667a2e002bf1", "Hi Hi Lim", "no description available"),
				new UserLevelAttribute(1, 2)
				};
		}

		//
		//	Method for data object AIPA_PermittedMode_2
		//
		private static DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_2_Attrs()
		{
			// This object carries `DeviceReadableWritableAttribute(true, false)` and
			// `UserLevelValidityAttribute` instead of `UserLevelAttribute`. It has no dependency
			// and no dataset affinity, unlike the writable objects around it. `U8MinMaxRule` is
			// attached without a `ConstantRangeAttribute`, so the default 0x98 (152) has no
			// explicit range listed here.
			return new DataObjectDecoratorAttributeBase[]
				{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(2, 124),
				new ConstantHelpLinkAttribute("AIPA_PermittedMode_2_1.html"),
				new ConstantU8DefaultAttribute(0x98),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d0bd-e1f2-98ae-b979-d0c7fd8e9451", "Mode block permitted", "no description available"),
				new UserLevelValidityAttribute(1)
				};
		}

		//
		//	Method for data object AIPA_Channel_2
		//
		private static DataObjectDecoratorAttributeBase[] AIPA_Channel_2_Attrs()
		{
			// Unlike the other enumerated objects in this file, the list comes from
			// `DynamicEDDEnumeratedListAttribute` rather than a constant one. The dependency names
			// three objects instead of only "STD_LockingState_1", adding "LocalUserLevel" and
			// "SB_MeasurementMode_1". Dataset affinity is 7 here, against 3 for most others. The
			// default is a 16-bit value, 0x80b5 (32949).
			return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(2, 30),
				new ConstantHelpLinkAttribute("AIPA_Channel_2_1.html"),
				new ConstantU16DefaultAttribute(0x80b5),
				new DynamicEDDEnumeratedListAttribute(typeof(AnalogInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AIPA_Channel_2_GlobalDep), "LocalUserLevel", "SB_MeasurementMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Channel", "415d6720-a361-2a3d-5f41-62742d193014", "Channel", "no description available"),
				new UserLevelAttribute(1, 2)
				};
		}

		//
		//	Method for data object AIPA_Strategy_2
		//
		private static DataObjectDecoratorAttributeBase[] AIPA_Strategy_2_Attrs()
		{
			// The casts to `ushort` are needed because an unsuffixed 0 or 65535 is an `int`
			// literal and would bind to a different constructor overload. The range spans the
			// whole `ushort` domain, 0 to 65535. No default attribute is given.
			return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(2, 19),
				new ConstantHelpLinkAttribute("AIPA_Strategy_2_1.html"),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_Strategy_2_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158814d-767d-1550-6334-717da0a3231a", "Strategy", "no description available"),
				new UserLevelAttribute(1, 2)
				};
		}

		//
		//	Method for data object AIPA_PVLowerRangeValue_2
		//
		private static DataObjectDecoratorAttributeBase[] AIPA_PVLowerRangeValue_2_Attrs()
		{
			// Shares the full float range and `FloatMinMaxRule` tolerance with the limit objects,
			// but uses `ConstantEDDEditDisplayFormatAttribute` with "6.4f" in place of the "e"
			// format string. Like the strategy object, it has no default.
			return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(2, 137),
				new ConstantHelpLinkAttribute("AIPA_PVLowerRangeValue_2_1.html"),
				new ConstantRangeAttribute(float.Parse("-3.4e+38", System.Globalization.NumberStyles.Float, System.Globalization.NumberFormatInfo.InvariantInfo), float.Parse("3.4e+38", System.Globalization.NumberStyles.Float, System.Globalization.NumberFormatInfo.InvariantInfo)),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
				new DependencyAttribute(typeof(AIPA_PVLowerRangeValue_2_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "97b6bdb0-1fea-73a1-c9a4-e4ccdba4f7d2", "PV scale lower range", "no description available"),
				new UserLevelAttribute(1, 2)
				};
		}

		//
		//	Method for data object AIPA_HiLim_2
		//
		private static DataObjectDecoratorAttributeBase[] AIPA_HiLim_2_Attrs()
		{
			// Identical in shape to `AIPA_HiHiLim_2_Attrs`, including the invariant-culture
			// parsing and the default equal to the upper bound. It differs only in PROFIBUS index
			// (39 instead of 37), help page, dependency type and label.
			return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(2, 39),
				new ConstantHelpLinkAttribute("AIPA_HiLim_2_1.html"),
				new ConstantFloatDefaultAttribute(float.Parse("3.4e+38", System.Globalization.NumberStyles.Float, System.Globalization.NumberFormatInfo.InvariantInfo)),
				new ConstantRangeAttribute(float.Parse("-3.4e+38", System.Globalization.NumberStyles.Float, System.Globalization.NumberFormatInfo.InvariantInfo), float.Parse("3.4e+38", System.Globalization.NumberStyles.Float, System.Globalization.NumberFormatInfo.InvariantInfo)),
				new ConstantFormatStringAttribute("e"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
				new DependencyAttribute(typeof(AIPA_HiLim_2_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "HiLim", "3b236736-ad6a-2b49-f0d2-fc0d2e042b13", "Hi Lim", "no description available"),
				new UserLevelAttribute(1, 2)
				};
		}

		//
		//	Method for data object AIPA_BatchID_2
		//
		private static DataObjectDecoratorAttributeBase[] AIPA_BatchID_2_Attrs()
		{
			// 4294967295 is `uint.MaxValue`, so the range covers every 32-bit unsigned value. The
			// `(uint)` cast on 0 keeps both bounds the same type, so the `uint` overload is picked
			// for `U32MinMaxRule`.
			return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(2, 130),
				new ConstantHelpLinkAttribute("AIPA_BatchID_2_1.html"),
				new ConstantRangeAttribute((uint)0, (uint)4294967295),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_BatchID_2_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchID", "25356720-a360-2350-543b-464b262c250e", "Batch ID", "no description available"),
				new UserLevelAttribute(1, 2)
				};
		}

		//
		//	Method for data object AIPA_OutStatusEnumGoUnBa_2
		//
		private static DataObjectDecoratorAttributeBase[] AIPA_OutStatusEnumGoUnBa_2_Attrs()
		{
			// Follows the same pattern as the permitted-mode object: device readable-writable
			// flags `(true, false)`, `UserLevelValidityAttribute`, and no dependency or dataset
			// affinity. The default 0x80 must appear in `StatusQualityGoUnBa_ENUM8` for
			// `EDDEnumValidationRule` to accept it.
			return new DataObjectDecoratorAttributeBase[]
				{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(2, 165),
				new ConstantHelpLinkAttribute("AIPA_OutStatusEnumGoUnBa_2_1.html"),
				new ConstantU8DefaultAttribute(0x80),
				new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "9cb4f2d5-dc01-98bd-adb5-52827c8d744c", "Out status", "no description available"),
				new UserLevelValidityAttribute(1)
				};
		}

		//
		//	Method for data object AIPA_FailSafeType_2
		//
		private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeType_2_Attrs()
		{
			// The default 0x02 is validated against the `FailSafeMode_ENUM8` list. Like the
			// channel object, this one uses dataset affinity 7 rather than 3.
			return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(2, 33),
				new ConstantHelpLinkAttribute("AIPA_FailSafeType_2_1.html"),
				new ConstantU8DefaultAttribute(0x02),
				new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AIPA_FailSafeType_2_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "a3bcc1bb-2ef3-273b-2332-436c8f8d815a", "Fail safe type", "no description available"),
				new UserLevelAttribute(1, 2)
				};
		}

		//
		//	Method for data object AIPA_OutDecimalPoint_2
		//
		private static DataObjectDecoratorAttributeBase[] AIPA_OutDecimalPoint_2_Attrs()
		{
			// The byte range is narrowed to 0–7, so values 8–255 lie outside the range declared
			// for `U8MinMaxRule`. Both bounds are cast to `byte` to select the byte overload.
			return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(2, 141),
				new ConstantHelpLinkAttribute("AIPA_OutDecimalPoint_2_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)7),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_OutDecimalPoint_2_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "07bdd6bb-16b2-96a8-c8b4-bdb2e9eae4ed", "Out decimal point", "no description available"),
				new UserLevelAttribute(1, 2)
				};
		}

		//
		//	Method for data object AIPA_SimulateStatus_2
		//
		private static DataObjectDecoratorAttributeBase[] AIPA_SimulateStatus_2_Attrs()
		{
			// Both edit and display formats are "#x", a hexadecimal-style format string, and the
			// range is the full byte span 0–255. Unlike the other objects with a
			// "STD_LockingState_1" dependency, this one has no `DatasetAffinityAttribute`.
			return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(2, 162),
				new ConstantHelpLinkAttribute("AIPA_SimulateStatus_2_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_SimulateStatus_2_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e1a6-0cf3-97c5-d9a5-2f77818ea487", "Simulate status", "no description available"),
				new UserLevelAttribute(1, 2)
				};
		}

		//
		//	Method for data object AIPA_OutUnit_2
		//
		private static DataObjectDecoratorAttributeBase[] AIPA_OutUnit_2_Attrs()
		{
			// Combines a 16-bit default, 0x07cd (1997), with the full `ushort` range. It takes the
			// single-argument `UserLevelAttribute(1)`, as the lin-type object does.
			return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(2, 140),
				new ConstantHelpLinkAttribute("AIPA_OutUnit_2_1.html"),
				new ConstantU16DefaultAttribute(0x07cd),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_OutUnit_2_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "b9656720-a36d-3750-4436-5e809f81857d", "Out unit", "no description available"),
				new UserLevelAttribute(1)
				};
		}

		//
		//	Method for data object AIPA_StRev_2
		//
		private static DataObjectDecoratorAttributeBase[] AIPA_StRev_2_Attrs()
		{
			// Another device readable-writable `(true, false)` object with
			// `UserLevelValidityAttribute`. Only the `U16MinMaxRule` type is attached here, with
			// no range, default, dependency or dataset affinity listed.
			return new DataObjectDecoratorAttributeBase[]
				{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(2, 17),
				new ConstantHelpLinkAttribute("AIPA_StRev_2_1.html"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "a9236741-b87f-3645-5425-628ea27d908b", "Static revision", "no description available"),
				new UserLevelValidityAttribute(1)
				};
		}
	}
}
