/*
 * Declares the parameters of limit switches 05 to 08 and some of the mathematic01 set, as
 * containers nested in DatasetParameterContainer. Each limit-switch container builds its data
 * objects in field initializers. Each constructor gets a static method that returns that object's
 * decorator attributes: slot arguments, readable/writable flags, constraints, default, label and
 * help. The limit state is a record whose member names point at a U8 value object and an 8-bit
 * enumerated status object, and the U16 st_rev object names the same two in its refresh list.
 * These links are name strings only.
 */
#pragma warning disable
using System;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Values;
using CoDIA.BasicDataTypes.Values.FloatingPoint;
using CoDIA.BasicDataTypes.Values.IntegerNumber;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Values;
using CoDIA.Extension.DataTypes.Values.Unordered;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.EntityReferences.RuleBasedProviders;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services.ApplicationEntityInstances;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{
		public partial class limitswitch_05Container: DataObjectContainerBase
		{
			/// <summary>
			/// Builds the st_rev attributes for switch 05. Its slot attribute is (5, 142, true)
			/// with no fourth argument, unlike the limit-state pair at index 149.
			/// Convert.ToUInt16(0) gives a ushort default of 0, matching the U16 object it
			/// decorates. The refresh list names both limit-state objects. The help entry uses one
			/// resource key and id that every container here repeats, while the label id differs
			/// per container.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] limitswitch_05_st_rev_Attrs()
			{
				return
					new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(5, 142, true),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
						new RefreshParametersAttribute(new String[] {
							"limitswitch_05_limit_state_value",
							"limitswitch_05_limit_state_status"}),
						new ConstantLabelAttribute("DeviceModelResources", "st_rev", "66270fcb-3166-11e6-9137-70e2840a3eaa", "ST_REV", "ST_REV"),
						new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
					};
			}
			
			/// <summary>
			/// Builds the value object's attributes. It shares slot 5 and index 149 with the status
			/// object, and only the trailing 0 (the status uses 1) sets them apart. It has no
			/// default, enumeration or help attribute, only access flags, no constraints and a
			/// label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] limitswitch_05_limit_state_value_Attrs()
			{
				return
					new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(5, 149, true, 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantLabelAttribute("DeviceModelResources", "limitswitch_05_limit_state_value", "5e2a629a-3166-11e6-b306-70e2840a3eaa", "Limit state.Value", "Limit state.Value")
					};
			}
			
			/// <summary>
			/// The status attributes match the value's slot arguments except for the trailing 1.
			/// Only the status objects carry ConstantEDDEnumeratedListAttribute, which ties them to
			/// DS102_Enumerated8 and fits the EDDEnumerated8DataObject they decorate.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] limitswitch_05_limit_state_status_Attrs()
			{
				return
					new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(5, 149, true, 1),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "limitswitch_05_limit_state_status", "5e2a629b-3166-11e6-895c-70e2840a3eaa", "Limit state.Status", "Limit state.Status")
					};
			}
			
			/// <summary>
			/// Each field passes the attribute method itself, not its result. The method builds a
			/// new array on every call. Field initializers run top to bottom when the container is
			/// constructed, so objects are created in the order their fields are declared.
			/// </summary>
			public EDDRecordDataObject limitswitch_05_limit_state_record = new EDDRecordDataObject(limitswitch_05_limit_state_record_Attrs);
			/// <summary>
			/// The U16 object and its ConstantU16DefaultAttribute have the same width, so the two
			/// are kept in step.
			/// </summary>
			public EDDU16DataObject limitswitch_05_st_rev = new EDDU16DataObject(limitswitch_05_st_rev_Attrs);
			/// <summary>
			/// These field names are the same text that the record member list and the st_rev
			/// refresh list spell out, so renaming a field leaves those strings holding the old
			/// name.
			/// </summary>
			public EDDU8DataObject limitswitch_05_limit_state_value = new EDDU8DataObject(limitswitch_05_limit_state_value_Attrs);
			public EDDEnumerated8DataObject limitswitch_05_limit_state_status = new EDDEnumerated8DataObject(limitswitch_05_limit_state_status_Attrs);
			
		}
		

		/// <summary>
		/// Same layout as limitswitch_05 on slot 6. This class is not partial, so every one of its
		/// members is declared here.
		/// </summary>
		public class limitswitch_06Container: DataObjectContainerBase
		{
			
			/// <summary>
			/// The record gets no slot or access attributes of its own. It is bound to its members
			/// only through these two strings, value first and status second, the same order as the
			/// trailing 0 and 1 in their slot attributes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] limitswitch_06_limit_state_record_Attrs()
			{
				return
					new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new String[] {
							"limitswitch_06_limit_state_value",
							"limitswitch_06_limit_state_status"})
					};
			}
			
			/// <summary>
			/// Apart from slot 6 and its own label id, these st_rev attributes are identical to
			/// switch 05's, with index 142, a default of 0 and the shared help entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] limitswitch_06_st_rev_Attrs()
			{
				return
					new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(6, 142, true),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
						new RefreshParametersAttribute(new String[] {
							"limitswitch_06_limit_state_value",
							"limitswitch_06_limit_state_status"}),
						new ConstantLabelAttribute("DeviceModelResources", "st_rev", "65096ac1-3166-11e6-873d-70e2840a3eaa", "ST_REV", "ST_REV"),
						new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
					};
			}
			
			/// <summary>
			/// Slot 6, index 149, trailing 0. It shares slot and index with the status object
			/// below.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] limitswitch_06_limit_state_value_Attrs()
			{
				return
					new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(6, 149, true, 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantLabelAttribute("DeviceModelResources", "limitswitch_06_limit_state_value", "5e2a629c-3166-11e6-9587-70e2840a3eaa", "Limit state.Value", "Limit state.Value")
					};
			}
			
			/// <summary>
			/// The trailing 1 and the DS102_Enumerated8 list set this object apart from the value
			/// at the same slot 6, index 149.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] limitswitch_06_limit_state_status_Attrs()
			{
				return
					new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(6, 149, true, 1),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "limitswitch_06_limit_state_status", "5e2a629d-3166-11e6-a6e9-70e2840a3eaa", "Limit state.Status", "Limit state.Status")
					};
			}
			
			/// <summary>
			/// Fields run record, st_rev, value, status. The containers order them differently,
			/// which changes only the order in which objects are created.
			/// </summary>
			public EDDRecordDataObject limitswitch_06_limit_state_record = new EDDRecordDataObject(limitswitch_06_limit_state_record_Attrs);
			public EDDU16DataObject limitswitch_06_st_rev = new EDDU16DataObject(limitswitch_06_st_rev_Attrs);
			public EDDU8DataObject limitswitch_06_limit_state_value = new EDDU8DataObject(limitswitch_06_limit_state_value_Attrs);
			public EDDEnumerated8DataObject limitswitch_06_limit_state_status = new EDDEnumerated8DataObject(limitswitch_06_limit_state_status_Attrs);
			
		}
		

		/// <summary>
		/// Slot 7 container. Its methods and fields appear in a different order from switch 06, but
		/// the attribute contents follow the same pattern.
		/// </summary>
		public class limitswitch_07Container: DataObjectContainerBase
		{
			
			/// <summary>
			/// The member order here is value, status, as in the other records.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] limitswitch_07_limit_state_record_Attrs()
			{
				return
					new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new String[] {
							"limitswitch_07_limit_state_value",
							"limitswitch_07_limit_state_status"})
					};
			}
			
			/// <summary>
			/// Status (trailing 1) is declared before value here. Method order does not matter,
			/// since each method is used only by a field initializer that names it.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] limitswitch_07_limit_state_status_Attrs()
			{
				return
					new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(7, 149, true, 1),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "limitswitch_07_limit_state_status", "5e2a629f-3166-11e6-ad17-70e2840a3eaa", "Limit state.Status", "Limit state.Status")
					};
			}
			
			/// <summary>
			/// Value object on slot 7, index 149, trailing 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] limitswitch_07_limit_state_value_Attrs()
			{
				return
					new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(7, 149, true, 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantLabelAttribute("DeviceModelResources", "limitswitch_07_limit_state_value", "5e2a629e-3166-11e6-8d69-70e2840a3eaa", "Limit state.Value", "Limit state.Value")
					};
			}
			
			/// <summary>
			/// This refresh list names status before value, the reverse of the record's member
			/// order. Both lists still name the same two objects.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] limitswitch_07_st_rev_Attrs()
			{
				return
					new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(7, 142, true),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
						new RefreshParametersAttribute(new String[] {
							"limitswitch_07_limit_state_status",
							"limitswitch_07_limit_state_value"}),
						new ConstantLabelAttribute("DeviceModelResources", "st_rev", "650bdbc0-3166-11e6-9212-70e2840a3eaa", "ST_REV", "ST_REV"),
						new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
					};
			}
			
			/// <summary>
			/// Here status is created before value, and st_rev comes last.
			/// </summary>
			public EDDRecordDataObject limitswitch_07_limit_state_record = new EDDRecordDataObject(limitswitch_07_limit_state_record_Attrs);
			public EDDEnumerated8DataObject limitswitch_07_limit_state_status = new EDDEnumerated8DataObject(limitswitch_07_limit_state_status_Attrs);
			public EDDU8DataObject limitswitch_07_limit_state_value = new EDDU8DataObject(limitswitch_07_limit_state_value_Attrs);
			public EDDU16DataObject limitswitch_07_st_rev = new EDDU16DataObject(limitswitch_07_st_rev_Attrs);
			
		}
		

		/// <summary>
		/// Slot 8 container, following the switch 06 pattern with st_rev attributes declared last.
		/// </summary>
		public class limitswitch_08Container: DataObjectContainerBase
		{
			
			/// <summary>
			/// Record for slot 8, listing value then status by name.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] limitswitch_08_limit_state_record_Attrs()
			{
				return
					new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new String[] {
							"limitswitch_08_limit_state_value",
							"limitswitch_08_limit_state_status"})
					};
			}
			
			/// <summary>
			/// Slot 8, index 149, trailing 0. It is the value member of the record above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] limitswitch_08_limit_state_value_Attrs()
			{
				return
					new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(8, 149, true, 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantLabelAttribute("DeviceModelResources", "limitswitch_08_limit_state_value", "5e2a62a0-3166-11e6-b42e-70e2840a3eaa", "Limit state.Value", "Limit state.Value")
					};
			}
			
			/// <summary>
			/// Slot 8, index 149, trailing 1, plus the DS102_Enumerated8 list that only the status
			/// objects carry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] limitswitch_08_limit_state_status_Attrs()
			{
				return
					new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(8, 149, true, 1),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "limitswitch_08_limit_state_status", "5e2a62a1-3166-11e6-84a2-70e2840a3eaa", "Limit state.Status", "Limit state.Status")
					};
			}
			
			/// <summary>
			/// Slot 8, index 142, default 0. It refreshes value and then status, the same order as
			/// its record.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] limitswitch_08_st_rev_Attrs()
			{
				return
					new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(8, 142, true),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
						new RefreshParametersAttribute(new String[] {
							"limitswitch_08_limit_state_value",
							"limitswitch_08_limit_state_status"}),
						new ConstantLabelAttribute("DeviceModelResources", "st_rev", "6515519e-3166-11e6-8cf7-70e2840a3eaa", "ST_REV", "ST_REV"),
						new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
					};
			}
			
			/// <summary>
			/// Fields run record, value, status, st_rev. The U16 st_rev object is created after the
			/// two objects its refresh list names.
			/// </summary>
			public EDDRecordDataObject limitswitch_08_limit_state_record = new EDDRecordDataObject(limitswitch_08_limit_state_record_Attrs);
			public EDDU8DataObject limitswitch_08_limit_state_value = new EDDU8DataObject(limitswitch_08_limit_state_value_Attrs);
			public EDDEnumerated8DataObject limitswitch_08_limit_state_status = new EDDEnumerated8DataObject(limitswitch_08_limit_state_status_Attrs);
			public EDDU16DataObject limitswitch_08_st_rev = new EDDU16DataObject(limitswitch_08_st_rev_Attrs);
			
		}
		


		public partial class mathematic01Container: DataObjectContainerBase
		{

			/// <summary>
			/// mathematic01 records follow the same name-list pattern. This one pairs a pv member
			/// with a measurement_status member, and neither has slot attributes here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_record_Attrs()
			{
				return
					new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new String[] {
							"mathematic01_math_difference_pv",
							"mathematic01_math_difference_measurement_status"})
					};
			}
			
			/// <summary>
			/// Pairs the pv and measurement_status names, in the same order as the difference
			/// record.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic01_math_degased_cond_record_Attrs()
			{
				return
					new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new String[] {
							"mathematic01_math_degased_cond_pv",
							"mathematic01_math_degased_cond_measurement_status"})
					};
			}
			
			/// <summary>
			/// Unlike the other two records, this one groups a range's begin and end members rather
			/// than a pv and a status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic01_math_rh_calculation_range_record_Attrs()
			{
				return
					new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new String[] {
							"mathematic01_math_rh_calculation_range_begin_of_range",
							"mathematic01_math_rh_calculation_range_end_of_range"})
					};
			}
			
		}

#pragma warning restore
	}
}
