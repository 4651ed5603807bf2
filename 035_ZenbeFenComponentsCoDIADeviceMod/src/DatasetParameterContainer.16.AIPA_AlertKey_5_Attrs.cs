/*
 * Builds, for each device parameter, the array of decorator attributes that describes it to the
 * CoDIA data-object framework. The attributes cover the communication slot, help page, default,
 * value range or regex, validation rule type, dependency on STD_LockingState_1, dataset affinity,
 * resource label and user level. Each method is private static and allocates a new array per call,
 * so a caller may change its copy without affecting later calls. The methods share no mutable
 * state and need no call order; besides literals, the only value they read is
 * _String_UpDownloadDatasetParameter.
 */
using CoDIA.Extension.EDDDataTypes;

using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{



		/// <summary>
		/// Alert key is bounded to 0 to 255, the full byte range, so ConstantRangeAttribute and
		/// U8MinMaxRule accept every byte value. The order here (slot, help, range, rule,
		/// dependency, dataset, label, user level) is the layout the later configuration parameters
		/// repeat.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_AlertKey_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(5, 20),
				new ConstantHelpLinkAttribute("AIPA_AlertKey_5_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_AlertKey_5_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756814d-797d-0348-5645-71519696341a", "Alert key", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Batch operation uses the full ushort span 0 to 65535 with U16MinMaxRule. Apart from the
		/// second slot argument (132), help link, dependency type and label, it matches the alert
		/// key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(5, 132),
				new ConstantHelpLinkAttribute("AIPA_BatchOperation_5_1.html"),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_BatchOperation_5_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0ddc5-18f3-9fb4-cea0-3266688d9971", "Batch operation", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The regex admits 0 to 16 characters from U+0020–U+007E and U+00A1–U+00FF, and
		/// EDDStringSizeAttribute(16) states the same maximum, so the two must change together. The
		/// default "NoUnit" is six printable ASCII characters and matches. An empty string also
		/// matches through {0,16}, while U+007F–U+00A0 are rejected.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(5, 51),
				new ConstantHelpLinkAttribute("AIPA_OutUnitText_5_1.html"),
				new ConstantStringDefaultAttribute("NoUnit"),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(AIPA_OutUnitText_5_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutUnitText", "99cad4c7-bc92-2111-5022-72888f9a8088", "Out unit text", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// PV upper range defaults to 100 and may span -3.4E+38 to 3.4E+38, nearly the whole finite
		/// float range, since float.MaxValue is about 3.4028E+38. It is edited with the "6.4f"
		/// display format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(5, 136),
				new ConstantHelpLinkAttribute("AIPA_PVUpperRangeValue_5_1.html"),
				new ConstantFloatDefaultAttribute(100F),
				new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(AIPA_PVUpperRangeValue_5_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "97b6bdb0-1fea-7ca2-c2a4-e4ccdbb0f8cb", "PV scale upper range", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Lo Lo limit defaults to -3.4E+38, the same value as the lower end of its range, so the
		/// default sits exactly on the boundary. It uses ConstantFormatStringAttribute("e") instead
		/// of an EDD edit display format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(5, 43),
				new ConstantHelpLinkAttribute("AIPA_LoLoLim_5_1.html"),
				new ConstantFloatDefaultAttribute(-3.4E+38F),
				new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
				new ConstantFormatStringAttribute("e"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(AIPA_LoLoLim_5_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "455e6723-a36a-3128-601f-667e340431f1", "Lo Lo Lim", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Out scale lower range has no default attribute, unlike PV upper range. Its printf-style
		/// pattern "6.0f" shows zero digits after the decimal point.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(5, 139),
				new ConstantHelpLinkAttribute("AIPA_OutLowerRangeValue_5_1.html"),
				new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(AIPA_OutLowerRangeValue_5_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "0a31ee93-09ed-95a6-93a3-e0ee12dda4e2", "Out scale lower range", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Hi Hi alarm state takes a different attribute set from the configuration parameters. It
		/// adds DeviceReadableWritableAttribute(true, false), passes true as a third slot argument,
		/// and has neither a dependency on STD_LockingState_1 nor a dataset affinity. Its byte
		/// value defaults to 0, its values are listed by AlarmStateHiHi_ENUM8, and
		/// EDDEnumValidationRule is its constraint.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_5_Attrs()
		{
			// UserLevelValidityAttribute(1) takes a single argument, where the configuration
			// parameters use UserLevelAttribute(1, 2).
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(5, 143, true),
				new ConstantHelpLinkAttribute("AIPA_HiHiAlmState_5_1.html"),
				new ConstantU8DefaultAttribute((byte)0),
				new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "b5b1cfc3-1af7-273b-2632-457676696c53", "Hi Hi alarm state", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Hi Hi alarm value has the same shape as the alarm state: the same readable/writable
		/// flags, a true third slot argument and a validity user level. It carries FloatMinMaxRule
		/// but no ConstantRangeAttribute and no default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(5, 146, true),
				new ConstantHelpLinkAttribute("AIPA_HiHiAlmValue_5_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "b5b4bfbb-26f8-273b-2632-457676696c53", "Hi Hi alarm value", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Lo limit mirrors Lo Lo limit, with the same -3.4E+38 default, range, "e" format and
		/// rule. Only the second slot argument (41 versus 43), help link, dependency type and label
		/// differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LoLim_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(5, 41),
				new ConstantHelpLinkAttribute("AIPA_LoLim_5_1.html"),
				new ConstantFloatDefaultAttribute(-3.4E+38F),
				new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
				new ConstantFormatStringAttribute("e"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(AIPA_LoLim_5_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LoLim", "3b26673a-b36a-2b49-f0d2-fc1134042b13", "Lo Lim", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Batch phase matches batch operation except for the second slot argument (133 versus
		/// 132), dependency type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_BatchPhase_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(5, 133),
				new ConstantHelpLinkAttribute("AIPA_BatchPhase_5_1.html"),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_BatchPhase_5_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "9fbe6961-a97d-f63b-3334-716a8e7c8d6f", "Batch phase", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Tag description allows up to 32 characters from the same character set as the unit text.
		/// The default is 32 spaces, exactly the maximum length, and U+0020 lies inside the allowed
		/// block, so the default passes the regex. It uses dataset affinity 1 where most parameters
		/// here use 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_TagDesc_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(5, 18),
				new ConstantHelpLinkAttribute("AIPA_TagDesc_5_1.html"),
				new ConstantStringDefaultAttribute("                                "),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(AIPA_TagDesc_5_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b8c3d523-a372-2343-3538-707c9888767f", "Tag description", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// PV filter time has a range starting at 0, so negative values fall outside
		/// ConstantRangeAttribute. It uses dataset affinity 7, the only 7 in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_PVFTime_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(5, 32),
				new ConstantHelpLinkAttribute("AIPA_PVFTime_5_1.html"),
				new ConstantRangeAttribute(0F, 3.4E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(AIPA_PVFTime_5_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "PvFilterTime", "ae566723-a36e-3822-5a3f-717a8d527f7c", "PV filter time", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Simulate value keeps the STD_LockingState_1 dependency but has no
		/// DatasetAffinityAttribute, so nothing here ties it to _String_UpDownloadDatasetParameter.
		/// It also has no default value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_SimulateValue_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(5, 163),
				new ConstantHelpLinkAttribute("AIPA_SimulateValue_5_1.html"),
				new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(AIPA_SimulateValue_5_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "9ed9d29a-07f6-aca6-5008-5c6b9792ac7e", "Simulate value", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
	}
}
