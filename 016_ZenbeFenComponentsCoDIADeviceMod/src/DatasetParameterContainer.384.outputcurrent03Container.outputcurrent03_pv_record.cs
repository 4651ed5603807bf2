/*
 * Describes the process-value parameters of the outputcurrent03, 04 and 05 groups as EDD data
 * objects held in nested containers of the dataset container. Every field shown hands a matching
 * static _Attrs factory to its constructor. Each factory returns the decorator attributes that set
 * a PROFIBUS slot and index, read/write flags, defaults, enumerated lists, dependencies, and
 * resource-backed labels and help. Record objects and the revision parameter refer to other fields
 * only by name strings, so field names, factory lists and dependency paths must stay in step. The
 * 04 and 05 sets are laid out alike and differ in slot number and resource ids.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class outputcurrent03Container : DataObjectContainerBase
		{
			/// <summary>
			/// Field initializers may only reference static members, so each data object receives
			/// its static factory method rather than an instance-built array.
			/// </summary>
			public EDDRecordDataObject outputcurrent03_pv_record = new EDDRecordDataObject(outputcurrent03_pv_record_Attrs);

			public EDDRecordDataObject outputcurrent03_pv_range_record = new EDDRecordDataObject(outputcurrent03_pv_range_record_Attrs);

			public EDDEnumerated16DataObject outputcurrent03_pv_unit = new EDDEnumerated16DataObject(outputcurrent03_pv_unit_Attrs);

			public EDDFloatDataObject outputcurrent03_pv_range_end_of_range = new EDDFloatDataObject(outputcurrent03_pv_range_end_of_range_Attrs);

			public EDDEnumerated8DataObject outputcurrent03_pv_measurement_status = new EDDEnumerated8DataObject(outputcurrent03_pv_measurement_status_Attrs);

			public EDDFloatDataObject outputcurrent03_pv_pv = new EDDFloatDataObject(outputcurrent03_pv_pv_Attrs);

			public EDDFloatDataObject outputcurrent03_pv_range_begin_of_range = new EDDFloatDataObject(outputcurrent03_pv_range_begin_of_range_Attrs);

			public EDDU16DataObject outputcurrent03_st_rev = new EDDU16DataObject(outputcurrent03_st_rev_Attrs);
		}

		/// <summary>
		/// Unlike its siblings this class is not partial, so all its members are in this body:
		/// eight data objects and the eight factories that decorate them.
		/// </summary>
		public class outputcurrent04Container : DataObjectContainerBase
		{
			/// <summary>
			/// The two record objects carry no slot attribute of their own; their factories only
			/// name the leaf fields they group.
			/// </summary>
			public EDDRecordDataObject outputcurrent04_pv_range_record = new EDDRecordDataObject(outputcurrent04_pv_range_record_Attrs);

			public EDDRecordDataObject outputcurrent04_pv_record = new EDDRecordDataObject(outputcurrent04_pv_record_Attrs);

			public EDDU16DataObject outputcurrent04_st_rev = new EDDU16DataObject(outputcurrent04_st_rev_Attrs);

			public EDDFloatDataObject outputcurrent04_pv_range_begin_of_range = new EDDFloatDataObject(outputcurrent04_pv_range_begin_of_range_Attrs);

			public EDDEnumerated8DataObject outputcurrent04_pv_measurement_status = new EDDEnumerated8DataObject(outputcurrent04_pv_measurement_status_Attrs);

			public EDDFloatDataObject outputcurrent04_pv_range_end_of_range = new EDDFloatDataObject(outputcurrent04_pv_range_end_of_range_Attrs);

			public EDDEnumerated16DataObject outputcurrent04_pv_unit = new EDDEnumerated16DataObject(outputcurrent04_pv_unit_Attrs);

			public EDDFloatDataObject outputcurrent04_pv_pv = new EDDFloatDataObject(outputcurrent04_pv_pv_Attrs);

			/// <summary>
			/// Member names are plain strings, so renaming a field without updating this array is
			/// not caught by the compiler. Begin is listed before end, matching the last slot
			/// argument of 0 for begin and 4 for end on the shared index 140.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent04_pv_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[1]
				{
					new EDDRecordMembersAttribute(new string[2]
					{
						"outputcurrent04_pv_range_begin_of_range",
						"outputcurrent04_pv_range_end_of_range"
					})
				};
			}

			/// <summary>
			/// Same pattern for the PV value and its status, which share index 138 with last slot
			/// arguments 0 and 4, listed in that order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent04_pv_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[1]
				{
					new EDDRecordMembersAttribute(new string[2]
					{
						"outputcurrent04_pv_pv",
						"outputcurrent04_pv_measurement_status"
					})
				};
			}

			/// <summary>
			/// The refresh list names all five leaf members of both records but neither record, so
			/// a new leaf parameter must be added here too. The label key "st_rev" and the help key
			/// and id are not specific to this group and recur unchanged in the outputcurrent05
			/// factory.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent04_st_rev_Attrs()
			{
				// The array length is fixed at 7 and must equal the number of initializer entries,
				// so adding or removing an attribute means changing the size or compilation fails.
				return new DataObjectDecoratorAttributeBase[7]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(4, 131, true),
					new DeviceReadableWritableAttribute( true,  false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new RefreshParametersAttribute("outputcurrent04_pv_range_begin_of_range", "outputcurrent04_pv_measurement_status", "outputcurrent04_pv_range_end_of_range", "outputcurrent04_pv_unit", "outputcurrent04_pv_pv"),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "22d33b80-3167-11e6-82f1-70e2840a3eaa", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}

			/// <summary>
			/// Begin and end occupy the same slot 4 and index 140 and are told apart only by the
			/// last argument. Neither has a default attribute, unlike the unit and st_rev.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent04_pv_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[4]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(4, 140, false, 0),
					new DeviceReadableWritableAttribute( true,  false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "outputcurrent04_pv_range_begin_of_range", "1a1a6a42-3167-11e6-b164-70e2840a3eaa", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Status shares index 138 with the PV value; its last argument of 4 puts it after the
			/// value at 0. The byte casts yield the same values as the uncast literals used
			/// elsewhere.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent04_pv_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[5]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(4, (byte)138, true, (byte)4),
					new DeviceReadableWritableAttribute( true,  false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "outputcurrent04_pv_measurement_status", "19f8ffa7-3167-11e6-b02c-70e2840a3eaa", "Process Value.Status", "Process Value.Status")
				};
			}

			/// <summary>
			/// Shares index 140 with begin of range; if either offset changes, the record order in
			/// outputcurrent04_pv_range_record_Attrs should still match.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent04_pv_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[4]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(4, 140, false, 4),
					new DeviceReadableWritableAttribute( true,  false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "outputcurrent04_pv_range_end_of_range", "1a1a6a43-3167-11e6-a7b9-70e2840a3eaa", "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range")
				};
			}

			/// <summary>
			/// Uses the three-argument slot overload with no offset, as st_rev does, so the unit
			/// stands alone at index 139. Its default of 1211 is paired with the
			/// ENUM16_PA_UNIT_Enumerated16 list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent04_pv_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[6]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(4, 139, false),
					new DeviceReadableWritableAttribute( true,  false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1211),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "outputcurrent04_pv_unit", "22d33b81-3167-11e6-926c-70e2840a3eaa", "Process Value.Unit", "Process Value.Unit")
				};
			}

			/// <summary>
			/// The dependency path names both the outputcurrent04 group and its unit field, so
			/// renaming either means editing this string. Together with DynamicUnitAttribute, the
			/// unit shown for the PV is tied to that unit parameter rather than fixed.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent04_pv_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[6]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(4, (byte)138, true, 0),
					new DeviceReadableWritableAttribute( true,  false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(outputcurrent04_pv_pv_global_dep), new string[1]
					{
						"$.Parameters.outputcurrent04.outputcurrent04_pv_unit"
					}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "22d33b82-3167-11e6-8559-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "outputcurrent04_pv_pv", "19f8ffa6-3167-11e6-a055-70e2840a3eaa", "Process Value.PV", "Process Value.PV")
				};
			}
		}

		public partial class outputcurrent05Container : DataObjectContainerBase
		{
			/// <summary>
			/// The outputcurrent05 factories mirror those of outputcurrent04 with slot 5 in place
			/// of 4. Both records list their members in the same order as the 04 versions.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent05_pv_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[1]
				{
					new EDDRecordMembersAttribute(new string[2]
					{
						"outputcurrent05_pv_pv",
						"outputcurrent05_pv_measurement_status"
					})
				};
			}

			private static DataObjectDecoratorAttributeBase[] outputcurrent05_pv_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[1]
				{
					new EDDRecordMembersAttribute(new string[2]
					{
						"outputcurrent05_pv_range_begin_of_range",
						"outputcurrent05_pv_range_end_of_range"
					})
				};
			}

			/// <summary>
			/// Shares slot 5, index 138 with the PV value and takes offset 4 after it, with the
			/// same DS60_Enumerated8 list as the 04 status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent05_pv_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[5]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(5, (byte)138, true, 4),
					new DeviceReadableWritableAttribute( true,  false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "outputcurrent05_pv_measurement_status", "19f8ffaa-3167-11e6-88c1-70e2840a3eaa", "Process Value.Status", "Process Value.Status")
				};
			}

			/// <summary>
			/// Same layout as the 04 unit: index 139 without an offset, default 1211 and the same
			/// enumerated unit list, with only the resource id changed.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent05_pv_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[6]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(5, (byte)139, false),
					new DeviceReadableWritableAttribute( true,  false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1211),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "outputcurrent05_pv_unit", "22d0ca89-3167-11e6-b5e9-70e2840a3eaa", "Process Value.Unit", "Process Value.Unit")
				};
			}

			/// <summary>
			/// Names the same five leaf members as the 04 refresh list, in a different order. The
			/// help key and id are identical to the 04 help entry, so both st_rev parameters share
			/// one help text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent05_st_rev_Attrs()
			{
				// As in the other factories, the declared size of 7 must match the entry count.
				return new DataObjectDecoratorAttributeBase[7]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(5, (byte)131, true),
					new DeviceReadableWritableAttribute( true,  false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new RefreshParametersAttribute("outputcurrent05_pv_measurement_status", "outputcurrent05_pv_unit", "outputcurrent05_pv_pv", "outputcurrent05_pv_range_end_of_range", "outputcurrent05_pv_range_begin_of_range"),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "22d0ca8a-3167-11e6-ac99-70e2840a3eaa", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}

			/// <summary>
			/// The dependency path points at the outputcurrent05 unit. Copying this factory for
			/// another group requires changing both the slot number and this path, or the new PV
			/// would follow the wrong unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent05_pv_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[6]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(5, (byte)138, true, 0),
					new DeviceReadableWritableAttribute( true,  false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(outputcurrent05_pv_pv_global_dep), new string[1]
					{
						"$.Parameters.outputcurrent05.outputcurrent05_pv_unit"
					}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "22d0ca8b-3167-11e6-b649-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "outputcurrent05_pv_pv", "19f8ffa9-3167-11e6-afdc-70e2840a3eaa", "Process Value.PV", "Process Value.PV")
				};
			}

			/// <summary>
			/// Last argument 4 places end after begin within index 140 of slot 5, matching the
			/// member order in outputcurrent05_pv_range_record_Attrs.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent05_pv_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[4]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(5, 140, false, 4),
					new DeviceReadableWritableAttribute( true,  false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "outputcurrent05_pv_range_end_of_range", "1a1a6a45-3167-11e6-ab0d-70e2840a3eaa", "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range")
				};
			}

			/// <summary>
			/// Begin of range takes offset 0 at slot 5, index 140, and like the end value it has no
			/// default attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent05_pv_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[4]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(5, 140, false, 0),
					new DeviceReadableWritableAttribute( true,  false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "outputcurrent05_pv_range_begin_of_range", "1a1a6a44-3167-11e6-ad4c-70e2840a3eaa", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range")
				};
			}
		}
	}
}
