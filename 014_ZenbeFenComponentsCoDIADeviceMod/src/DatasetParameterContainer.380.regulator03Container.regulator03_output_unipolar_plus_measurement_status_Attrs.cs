/*
 * Builds, for the regulator03 parameter group inside the dataset parameter container, a set of
 * static factories that each return a new array of decorator attributes describing one device
 * parameter. Every array binds its parameter to PROFIBUS slot 37 at its own index, gives two
 * read/write flags, adds NoConstraintsAttribute and ends with a resource-backed label. Some arrays
 * also add a default, an enumerated value list, user-level handling, or a dependency on a unit
 * parameter. Entries that share one slot and index are told apart by the last byte argument: an
 * output's PV and status, or a range's begin and end.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class regulator03Container : DataObjectContainerBase
		{
			/// <summary>
			/// Plus unipolar status uses index 82 at byte 4, and the plus PV uses the same index at
			/// byte 0. Its values come from DS60_Enumerated8, the same list used by the bipolar and
			/// minus status entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_plus_measurement_status_Attrs()
			{
				// The label gets the resource set, a key equal to the method's name stem, an id
				// string and two identical display texts. The other methods follow the same
				// pattern.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)37, (byte)82, true, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "regulator03_output_unipolar_plus_measurement_status", "be9b9003-3166-11e6-8f1a-70e2840a3eaa", "Output Unipoloar +.Status", "Output Unipoloar +.Status")
				};
			}

			/// <summary>
			/// Plus range begin sits at byte 0 of index 84, and the plus range end uses byte 4 of
			/// that index, so moving one index without the other splits the pair.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_plus_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)37, (byte)84, false, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "regulator03_output_unipolar_plus_range_begin_of_range", "be6739e4-3166-11e6-a472-70e2840a3eaa", "Output Unipoloar Plus.Range.Begin_of_Range", "Output Unipoloar Plus.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Control mode at index 78 uses the three-argument slot form, which has no byte
			/// argument, like the unit, setpoint and Xp/Tn/Tv entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator03_control_mode_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)37, (byte)78, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute((byte)1),
					new ConstantEDDEnumeratedListAttribute(typeof(regulator03_control_mode_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "regulator03_control_mode", "c53a5b26-3166-11e6-b1c5-70e2840a3eaa", "Control Mode", "Control Mode")
				};
			}

			/// <summary>
			/// Minus range begin uses index 87 at byte 0, the same layout as the plus range begin
			/// at index 84.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_minus_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)37, (byte)87, false, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "regulator03_output_unipolar_minus_range_begin_of_range", "bebcd3a1-3166-11e6-9604-70e2840a3eaa", "Output Unipoloar Minus.Range.Begin_of_Range", "Output Unipoloar Minus.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Plus unit sits at index 83, between the plus status/PV index 82 and the plus range
			/// index 84.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_plus_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)37, (byte)83, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)1997),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "regulator03_output_unipolar_plus_unit", "c53a5b27-3166-11e6-ae2e-70e2840a3eaa", "Output Unipoloar Plus.Unit", "Output Unipoloar Plus.Unit")
				};
			}

			/// <summary>
			/// Bipolar status uses index 79 at byte 4. Like the other status and PV entries, it
			/// passes true as the third slot argument, while every other entry passes false.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator03_output_bipolar_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)37, (byte)79, true, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "regulator03_output_bipolar_measurement_status", "be7c967d-3166-11e6-932d-70e2840a3eaa", "Output Bipoloar.Status", "Output Bipoloar.Status")
				};
			}

			/// <summary>
			/// Minus unipolar status uses index 85 at byte 4, and the minus PV takes byte 0 of the
			/// same index.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_minus_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)37, (byte)85, true, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "regulator03_output_unipolar_minus_measurement_status", "beac3222-3166-11e6-a0f4-70e2840a3eaa", "Output Unipoloar -.Status", "Output Unipoloar -.Status")
				};
			}

			/// <summary>
			/// Minus PV shares index 85 with the minus status, at byte 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_minus_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)37, (byte)85, true, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(regulator03_output_unipolar_minus_pv_global_dep), new string[] { "$.Parameters.regulator03.regulator03_output_unipolar_minus_unit" }),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c53a5b28-3166-11e6-a9ba-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "regulator03_output_unipolar_minus_pv", "beac3221-3166-11e6-a236-70e2840a3eaa", "Output Unipoloar -.PV", "Output Unipoloar -.PV")
				};
			}

			/// <summary>
			/// Xp sits at index 89. Its second read/write flag is true, and it carries user-level
			/// handling with level 1 read from $.Parameters.LocalUserLevel. Tn at index 90 and Tv
			/// at index 91 repeat this pattern.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator03_p_part_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)37, (byte)89, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "regulator03_p_part", "c53a5b29-3166-11e6-a0bb-70e2840a3eaa", "Xp", "Xp")
				};
			}

			/// <summary>
			/// Plus range end uses byte 4 of index 84 and pairs with the begin entry at byte 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_plus_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)37, (byte)84, false, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "regulator03_output_unipolar_plus_range_end_of_range", "be6739e5-3166-11e6-926d-70e2840a3eaa", "Output Unipoloar Plus.Range.End_of_Range", "Output Unipoloar Plus.Range.End_of_Range")
				};
			}

			/// <summary>
			/// Tv sits at index 91, the last of the three controller terms (89, 90, 91). It has the
			/// same second write flag and the same level-1 user gating as Xp and Tn.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator03_d_part_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)37, (byte)91, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "regulator03_d_part", "c53ccc21-3166-11e6-906c-70e2840a3eaa", "Tv", "Tv")
				};
			}

			/// <summary>
			/// Setpoint sits at index 88, between the minus range index 87 and Xp at index 89. It
			/// has no default, no enumerated list and no user-level handling.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator03_setpoint_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)37, (byte)88, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "regulator03_setpoint", "c53ccc22-3166-11e6-8b5c-70e2840a3eaa", "Setpoint", "Setpoint")
				};
			}

			/// <summary>
			/// Minus unit at index 86 has the same U16 default of 1997 and the same
			/// ENUM16_PA_UNIT_Enumerated16 list as the plus and bipolar unit entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_minus_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)37, (byte)86, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)1997),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "regulator03_output_unipolar_minus_unit", "c53ccc23-3166-11e6-ab0f-70e2840a3eaa", "Output Unipoloar Minus.Unit", "Output Unipoloar Minus.Unit")
				};
			}

			/// <summary>
			/// Bipolar range begin uses index 81 at byte 0, the same begin-at-byte-0 layout as the
			/// plus range (84) and the minus range (87).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator03_output_bipolar_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)37, (byte)81, false, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "regulator03_output_bipolar_range_begin_of_range", "be94643e-3166-11e6-9391-70e2840a3eaa", "Output Bipoloar.Range.Begin_of_Range", "Output Bipoloar.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Bipolar unit sits at index 80, between the bipolar status index 79 and the bipolar
			/// range index 81.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator03_output_bipolar_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)37, (byte)80, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)1997),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "regulator03_output_bipolar_unit", "c53ccc24-3166-11e6-bfd3-70e2840a3eaa", "Output Bipoloar.Unit", "Output Bipoloar.Unit")
				};
			}

			/// <summary>
			/// Plus PV shares index 82 with the plus status, taking byte 0 while the status takes
			/// byte 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_plus_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)37, (byte)82, true, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(regulator03_output_unipolar_plus_pv_global_dep), new string[] { "$.Parameters.regulator03.regulator03_output_unipolar_plus_unit" }),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c53ccc25-3166-11e6-ab08-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "regulator03_output_unipolar_plus_pv", "be9b9002-3166-11e6-85c8-70e2840a3eaa", "Output Unipoloar +.PV", "Output Unipoloar +.PV")
				};
			}

			/// <summary>
			/// Tn sits at index 90, between Xp and Tv. It has the second write flag set and the
			/// same level-1 gating on $.Parameters.LocalUserLevel.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator03_i_part_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)37, (byte)90, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "regulator03_i_part", "c53ccc26-3166-11e6-9254-70e2840a3eaa", "Tn", "Tn")
				};
			}
		}
	}
}
