/*
 * Supplies decorator metadata for fourteen slot-2 parameters of a parameter container. Each
 * private static method returns a newly built array of attribute objects describing one parameter:
 * its PROFIBUS slot entry, help page, default, value range, formats, validation rule, dependency,
 * dataset affinity, label and user level. The methods do not call one another and read no state
 * except the shared _String_UpDownloadDatasetParameter member, so they can run in any order and
 * any number of times. The five entries flagged DeviceReadableWritableAttribute(true, false) carry
 * no dependency and use UserLevelValidityAttribute(1). Eight of the other nine name
 * "STD_LockingState_1" as dependency source; the ninth, the output value, names the target-mode
 * field declared at the end.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	#region Datasets

	#region DatasetParameterContainer
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		#region AIPA_SimulateStatus_2

		/// <summary>
		/// Describes a one-byte parameter shown in hexadecimal. Its constant range 0..255 spans
		/// every byte value, so no byte can fall outside it. The same "#x" pattern is used for
		/// editing and display; in printf-style notation that is alternate-form hex, so 10 would
		/// read as 0xa.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_SimulateStatus_2_Attrs()
			{
			// Every call allocates a new array and new attribute instances, so two callers never
			// share the objects they receive.
			return new DataObjectDecoratorAttributeBase[] 
				{
    new CommunicationConfigPROFIBUSSlotAttribute(2, 162),
    new ConstantHelpLinkAttribute("AIPA_SimulateStatus_2_1.html"),
    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
    new ConstraintAttribute(typeof(U8MinMaxRule)),
    new DependencyAttribute(typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AIPA_SimulateStatus_2_GlobalDep), "STD_LockingState_1"),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e3a6-0cf3-97c5-d9a5-3077818ea487", "Simulate status", "no description available"),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevelType.Fitter, 2)
				};
			}
		#endregion

		#region AIPA_OutUnit_2

		/// <summary>
		/// A 16-bit parameter whose default 1997 lies inside its range 0..65535, the full ushort
		/// span. It shares dataset affinity 7 with the target mode, alert key, batch operation and
		/// PV upper range entries. Unlike most configurable entries, its UserLevelAttribute gets no
		/// second argument; the output value entry is the only other one built that way.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutUnit_2_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[] 
				{
    new CommunicationConfigPROFIBUSSlotAttribute(2, 140),
    new ConstantHelpLinkAttribute("AIPA_OutUnit_2_1.html"),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1997),
    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
    new ConstraintAttribute(typeof(U16MinMaxRule)),
    new DependencyAttribute(typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AIPA_OutUnit_2_GlobalDep), "STD_LockingState_1"),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "b9656920-a36d-3750-4436-5f809f81857d", "Out unit", "no description available"),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevelType.Fitter)
				};
			}
		#endregion

		#region AIPA_StRev_2

		/// <summary>
		/// The most sparse of the flagged entries. Its slot attribute has no third argument, while
		/// the other four flagged entries pass true. It has no default, range or format attribute,
		/// so U16MinMaxRule is its only value-related entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_StRev_2_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[] 
				{
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
    new CommunicationConfigPROFIBUSSlotAttribute(2, 17),
    new ConstantHelpLinkAttribute("AIPA_StRev_2_1.html"),
    new ConstraintAttribute(typeof(U16MinMaxRule)),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "a9236941-b87f-3645-5425-638ea27d908b", "Static revision", "no description available"),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1)
				};
			}
		#endregion

		#region AIPA_LoAlmState_2

		/// <summary>
		/// An 8-bit enumerated value with default 0. The enumeration type supplies the list of
		/// allowed values, and EDDEnumValidationRule is the constraint attached to it. The same
		/// attribute layout recurs in the actual mode entry below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmState_2_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[] 
				{
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
    new CommunicationConfigPROFIBUSSlotAttribute(2, 153, true),
    new ConstantHelpLinkAttribute("AIPA_LoAlmState_2_1.html"),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8)),
    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "a3ca6b62-a97d-f33b-3d42-3f7da14ca274", "Lo alarm state", "no description available"),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1)
				};
			}
		#endregion

		#region AIPA_ActualMode_2

		/// <summary>
		/// The flagged counterpart of the target mode entry. Both use AIModeParameter_ENUM8 and
		/// both default to 8, so when neither has been changed they hold the same value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_ActualMode_2_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[] 
				{
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
    new CommunicationConfigPROFIBUSSlotAttribute(2, 123, true),
    new ConstantHelpLinkAttribute("AIPA_ActualMode_2_1.html"),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)8),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "b37fdcc6-1fde-603b-3e42-626b6a98a66a", "Mode block actual", "no description available"),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1)
				};
			}
		#endregion

		#region AIPA_LoAlmValue_2

		/// <summary>
		/// A flagged float shown with "6.4f", which in printf terms means a minimum width of 6 with
		/// 4 digits after the point, so 2.5 shows as 2.5000. FloatMinMaxRule receives 0.00001 as an
		/// extra argument, but this list has no ConstantRangeAttribute or default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmValue_2_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[] 
				{
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
    new CommunicationConfigPROFIBUSSlotAttribute(2, 156, true),
    new ConstantHelpLinkAttribute("AIPA_LoAlmValue_2_1.html"),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "a7b77663-a97d-f33b-3d42-3f7da14f8f7f", "Lo alarm value", "no description available"),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1)
				};
			}
		#endregion

		#region AIPA_CurrentStateAlarmSum_2

		/// <summary>
		/// A 16-bit bit-enumerated value. Each bit position relates to an entry of
		/// AlarmSumStructure_BIT_ENUM16, so the default 0 has no bits set. This entry uses
		/// EDDBitEnumValidationRule rather than the plain enumeration rule used by the 8-bit
		/// enumerated entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_CurrentStateAlarmSum_2_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[] 
				{
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
    new CommunicationConfigPROFIBUSSlotAttribute(2, 126, true),
    new ConstantHelpLinkAttribute("AIPA_CurrentStateAlarmSum_2_1.html"),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7cc49ece-0705-9470-d2a1-ddd60019a16a", "Alarm summary", "no description available"),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1)
				};
			}
		#endregion

		#region AIPA_TargetMode_2

		/// <summary>
		/// The configurable mode parameter: it has dataset affinity 7 and a dependency on
		/// "STD_LockingState_1". Its name matches the field declared at the end of the class and
		/// the dependency source string in AIPA_OutValue_2_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_TargetMode_2_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[] 
				{
    new CommunicationConfigPROFIBUSSlotAttribute(2, 21),
    new ConstantHelpLinkAttribute("AIPA_TargetMode_2_1.html"),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)8),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    new DependencyAttribute(typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AIPA_TargetMode_2_GlobalDep), "STD_LockingState_1"),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37952-a97d-f33b-4534-70808b9e767a", "Target mode", "no description available"),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevelType.Fitter, 2)
				};
			}
		#endregion

		#region AIPA_OutValue_2

		/// <summary>
		/// The only entry whose dependency source is another parameter of this slot,
		/// "AIPA_TargetMode_2", rather than the locking state. It has no default. Its range of
		/// ±3.4E+38 sits slightly inside the float limits of about ±3.4028235E+38, so
		/// float.MaxValue itself lies outside it. Its slot attribute passes true even though the
		/// entry is not flagged with DeviceReadableWritableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutValue_2_Attrs()
			{
			// The FloatMinMaxRule constraint gets the same 0.00001 argument as the other float
			// entries.
			return new DataObjectDecoratorAttributeBase[] 
				{
    new CommunicationConfigPROFIBUSSlotAttribute(2, 134, true),
    new ConstantHelpLinkAttribute("AIPA_OutValue_2_1.html"),
    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-3.4E+38, (float)3.4E+38),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
    new DependencyAttribute(typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AIPA_OutValue_2_GlobalDep), "AIPA_TargetMode_2"),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutValue", "48666f4d-767d-1151-6529-5f80af911807", "Out value", "no description available"),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevelType.Fitter)
				};
			}
		#endregion

		#region AIPA_AlertKey_2

		/// <summary>
		/// A byte parameter with the full range 0..255, checked by U8MinMaxRule. It has the same
		/// range as the simulate status entry but no hex edit or display format, and unlike that
		/// entry it carries dataset affinity 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_AlertKey_2_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[] 
				{
    new CommunicationConfigPROFIBUSSlotAttribute(2, 20),
    new ConstantHelpLinkAttribute("AIPA_AlertKey_2_1.html"),
    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),
    new ConstraintAttribute(typeof(U8MinMaxRule)),
    new DependencyAttribute(typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AIPA_AlertKey_2_GlobalDep), "STD_LockingState_1"),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756834d-767d-0348-5645-72519696341a", "Alert key", "no description available"),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevelType.Fitter, 2)
				};
			}
		#endregion

		#region AIPA_BatchOperation_2

		/// <summary>
		/// A 16-bit parameter with the full range 0..65535 and no default. It has the same
		/// dependency, affinity and user-level arguments as the alert key entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_2_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[] 
				{
    new CommunicationConfigPROFIBUSSlotAttribute(2, 132),
    new ConstantHelpLinkAttribute("AIPA_BatchOperation_2_1.html"),
    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
    new ConstraintAttribute(typeof(U16MinMaxRule)),
    new DependencyAttribute(typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AIPA_BatchOperation_2_GlobalDep), "STD_LockingState_1"),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0dfc5-18f3-9fb4-cea0-3066688d9971", "Batch operation", "no description available"),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevelType.Fitter, 2)
				};
			}
		#endregion

		#region AIPA_OutUnitText_2

		/// <summary>
		/// A text parameter whose regex accepts 0 to 16 characters from U+0020–U+007E and
		/// U+00A1–U+00FF. That length limit equals the size given to EDDStringSizeAttribute(16).
		/// The default "NoUnit" has 6 characters, all in range, so it passes. A 17-character
		/// string, a tab or a U+00A0 character would fail the match checked by
		/// StringRegexValidationMatchRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_2_Attrs()
			{
			// Together with the low-low limit entry, this is one of two lists built with dataset
			// affinity 3 instead of 7.
			return new DataObjectDecoratorAttributeBase[] 
				{
    new CommunicationConfigPROFIBUSSlotAttribute(2, 51),
    new ConstantHelpLinkAttribute("AIPA_OutUnitText_2_1.html"),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("NoUnit"),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
    new DependencyAttribute(typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AIPA_OutUnitText_2_GlobalDep), "STD_LockingState_1"),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutUnitText", "99cad6c7-bc92-210e-5022-73888f9a8088", "Out unit text", "no description available"),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevelType.Fitter, 2)
				};
			}
		#endregion

		#region AIPA_PVUpperRangeValue_2

		/// <summary>
		/// A float whose default of 100 lies within its ±3.4E+38 range. With "6.4f", 100 renders as
		/// 100.0000, which is 8 characters; a printf width acts as a minimum, so the field widens
		/// rather than truncating.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_2_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[] 
				{
    new CommunicationConfigPROFIBUSSlotAttribute(2, 136),
    new ConstantHelpLinkAttribute("AIPA_PVUpperRangeValue_2_1.html"),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)100),
    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-3.4E+38, (float)3.4E+38),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
    new DependencyAttribute(typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AIPA_PVUpperRangeValue_2_GlobalDep), "STD_LockingState_1"),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "97b6bfb0-1fea-7ca2-c2a4-e5ccdbadf8cb", "PV scale upper range", "no description available"),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevelType.Fitter, 2)
				};
			}
		#endregion

		#region AIPA_LoLoLim_2

		/// <summary>
		/// A float whose default -3.4E+38 equals the lower bound of its own range, so the default
		/// sits exactly on the range edge. It uses format "e", an exponent style, where the other
		/// floats use "6.4f". In fixed-point form that default would print with 39 integer digits.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_2_Attrs()
			{
			// The list has dataset affinity 3, like the out unit text entry, and otherwise follows
			// the configurable float layout.
			return new DataObjectDecoratorAttributeBase[] 
				{
    new CommunicationConfigPROFIBUSSlotAttribute(2, 43),
    new ConstantHelpLinkAttribute("AIPA_LoLoLim_2_1.html"),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)-3.4E+38),
    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-3.4E+38, (float)3.4E+38),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFormatStringAttribute("e"),
    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
    new DependencyAttribute(typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AIPA_LoLoLim_2_GlobalDep), "STD_LockingState_1"),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "455e6920-a36a-3128-601f-677e340431f1", "Lo Lo Lim", "no description available"),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevelType.Fitter, 2)
				};
			}
		#endregion
   #region Fields

		/// <summary>
		/// A public 8-bit enumerated data object sharing its name with the target mode attribute
		/// method. The output value dependency refers to it only through the string literal
		/// "AIPA_TargetMode_2", and the compiler does not link that literal to this field. Renaming
		/// the field therefore needs that string changed by hand.
		/// </summary>
		public EDDEnumerated8DataObject AIPA_TargetMode_2;
		


		#endregion
	}
	#endregion
	#endregion
}
