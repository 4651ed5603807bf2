/*
 * Declares the relay-state parameters of output relay blocks 02 to 06 as nested containers inside
 * DatasetParameterContainer, one container per block. Each container holds four data objects: a
 * record, the U8 value and enumerated status that make up its members, and a U16 static revision
 * counter. Each data object is built by passing a static method that returns its decorator
 * attributes, such as the PROFIBUS address, read/write flags, constraints, default, refresh links
 * and resource label and help text. The containers share no state. Blocks 03 to 06 differ only in
 * slot number, names and label identifiers, so a change made to one block is not picked up by the
 * others.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
		#region outputrelay02Container Class [SecondDevice]
		
		public partial class outputrelay02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// The record object only refers to its members by name through its attribute list; the
			/// value and status are separate fields created beside it, not inside it.
			/// </summary>
			public EDDRecordDataObject outputrelay02_relay_state_record = new EDDRecordDataObject(outputrelay02_relay_state_record_Attrs);
			/// <summary>
			/// The status sits in the record as element 1, after the value.
			/// </summary>
			public EDDEnumerated8DataObject outputrelay02_relay_state_status = new EDDEnumerated8DataObject(outputrelay02_relay_state_status_Attrs);
			/// <summary>
			/// The static revision counter is not a record member and is addressed on its own.
			/// </summary>
			public EDDU16DataObject outputrelay02_st_rev = new EDDU16DataObject(outputrelay02_st_rev_Attrs);
			/// <summary>
			/// The value is element 0 of the record.
			/// </summary>
			public EDDU8DataObject outputrelay02_relay_state_value = new EDDU8DataObject(outputrelay02_relay_state_value_Attrs);
		}
		#endregion
		#region outputrelay03Container Class [SecondDevice]
		
		/// <summary>
		/// Block 03 puts every parameter in PROFIBUS slot 3. The record members share index 128 and
		/// the revision counter uses index 121.
		/// </summary>
		public class outputrelay03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Static so the field initializers at the end of the class can pass it as a method
			/// group, because an instance field initializer cannot refer to instance members. The
			/// member names are plain strings that equal the field names below, so renaming a field
			/// without editing this list breaks the link. Element order is value then status, which
			/// matches the final address argument of 0 and 1 on those two members.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay03_relay_state_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					// Order of parameters: <Seq> / <RecordElement_0>, <RecordElement_1>, ...
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("outputrelay03_relay_state_value", "outputrelay03_relay_state_status"),
				};
			}
		
			/// <summary>
			/// The address is slot 3, index 128, with a final argument of 0. The status uses the
			/// same slot and index with 1, and that last argument is the only difference between
			/// the two addresses. The label's last two strings are the same display text, and its
			/// third string is unique to this parameter.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay03_relay_state_value_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					// Order of parameters: <PROFIBUSSlot>, <PROFIBUSIndex>, ...
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(03, 128, true, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"outputrelay03_relay_state_value", @"19e613cf-3167-11e6-af28-70e2840a3eaa", @"Relay State.Value", @"Relay State.Value"),
				};
			}
		
			/// <summary>
			/// The revision counter uses the three-argument address form, slot 3 and index 121,
			/// with no final argument like the record members have. Its default comes from
			/// Convert.ToUInt16 parsing "0" each time this method runs, so a non-numeric or
			/// out-of-range string there would throw a FormatException or OverflowException at
			/// runtime, not at compile time. The refresh attribute names this block's value and
			/// status. Every block reuses the help key and identifier, so all revision counters
			/// share one help text, but each label has its own identifier.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay03_st_rev_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					// Order of parameters: <PROFIBUSSlot>, <PROFIBUSIndex>, ...
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(03, 121, true),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(@"0")),
					// Order of parameters: <Parameters>
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("outputrelay03_relay_state_value", "outputrelay03_relay_state_status"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"st_rev", @"23587117-3167-11e6-be83-70e2840a3eaa", @"ST_REV", @"ST_REV"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_ST_REV", @"5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				};
			}
		
			/// <summary>
			/// Same slot and index as the value, with 1 as the final argument, matching element 1
			/// in the record list. The allowed status values come from the DS102_Enumerated8 type,
			/// which every block shares, so changing that type changes the status choices of all
			/// five blocks at once.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay03_relay_state_status_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					// Order of parameters: <PROFIBUSSlot>, <PROFIBUSIndex>, <PROFIBUSSubIndex>, ...
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(03, 128, true, 1),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					// Order of parameters: <EnumeratedType>, ...
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"outputrelay03_relay_state_status", @"19e613d0-3167-11e6-9cde-70e2840a3eaa", @"Relay State.Status", @"Relay State.Status"),
				};
			}
		
			/// <summary>
			/// Field initializers run in the order written each time a container is constructed, so
			/// each container instance gets its own four data objects. The record is declared first
			/// in every container.
			/// </summary>
			public EDDRecordDataObject outputrelay03_relay_state_record = new EDDRecordDataObject(outputrelay03_relay_state_record_Attrs);
			/// <summary>
			/// The element 0 member, at slot 3, index 128.
			/// </summary>
			public EDDU8DataObject outputrelay03_relay_state_value = new EDDU8DataObject(outputrelay03_relay_state_value_Attrs);
			/// <summary>
			/// A separate parameter at index 121, created with the default of 0 from its
			/// attributes.
			/// </summary>
			public EDDU16DataObject outputrelay03_st_rev = new EDDU16DataObject(outputrelay03_st_rev_Attrs);
			/// <summary>
			/// The element 1 member, with its values taken from the shared enumerated type.
			/// </summary>
			public EDDEnumerated8DataObject outputrelay03_relay_state_status = new EDDEnumerated8DataObject(outputrelay03_relay_state_status_Attrs);
		}
		#endregion
		#region outputrelay04Container Class [SecondDevice]
		
		/// <summary>
		/// Block 04 repeats the block 03 layout in slot 4: index 128 for the record members and
		/// index 121 for the revision counter. Here the methods appear in a different order, which
		/// has no effect because each method is only referenced by name.
		/// </summary>
		public class outputrelay04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Lists value as element 0 and status as element 1, the same order as the other
			/// blocks. The strings must equal the field names declared at the end of this class.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay04_relay_state_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					// Order of parameters: <Seq> / <RecordElement_0>, <RecordElement_1>, ...
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("outputrelay04_relay_state_value", "outputrelay04_relay_state_status"),
				};
			}
		
			/// <summary>
			/// Slot 4, index 121, default 0, like the other counters. The refresh list names status
			/// before value, unlike the other blocks, but the record element order above does not
			/// change. The label identifier is specific to this block, and the help key and
			/// identifier are the shared ones.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay04_st_rev_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					// Order of parameters: <PROFIBUSSlot>, <PROFIBUSIndex>, ...
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(04, 121, true),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(@"0")),
					// Order of parameters: <Parameters>
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("outputrelay04_relay_state_status", "outputrelay04_relay_state_value"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"st_rev", @"22fbab11-3167-11e6-b363-70e2840a3eaa", @"ST_REV", @"ST_REV"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_ST_REV", @"5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				};
			}
		
			/// <summary>
			/// Slot 4, index 128, with 1 as the final argument, which pairs it with record element
			/// 1. It uses the same enumerated type as every other block.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay04_relay_state_status_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					// Order of parameters: <PROFIBUSSlot>, <PROFIBUSIndex>, <PROFIBUSSubIndex>, ...
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(04, 128, true, 1),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					// Order of parameters: <EnumeratedType>, ...
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"outputrelay04_relay_state_status", @"19e613d2-3167-11e6-82b8-70e2840a3eaa", @"Relay State.Status", @"Relay State.Status"),
				};
			}
		
			/// <summary>
			/// Slot 4, index 128, with 0 as the final argument, which makes it record element 0 in
			/// this block.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay04_relay_state_value_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					// Order of parameters: <PROFIBUSSlot>, <PROFIBUSIndex>, ...
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(04, 128, true, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"outputrelay04_relay_state_value", @"19e613d1-3167-11e6-92a9-70e2840a3eaa", @"Relay State.Value", @"Relay State.Value"),
				};
			}
		
			/// <summary>
			/// The fields here are declared in a different order from block 03. Because each
			/// initializer only constructs its own object from its own attribute method, that order
			/// does not decide record element order. The string list in the record attributes
			/// decides it.
			/// </summary>
			public EDDRecordDataObject outputrelay04_relay_state_record = new EDDRecordDataObject(outputrelay04_relay_state_record_Attrs);
			/// <summary>
			/// Counter at slot 4, index 121. Its refresh list points at the two fields below.
			/// </summary>
			public EDDU16DataObject outputrelay04_st_rev = new EDDU16DataObject(outputrelay04_st_rev_Attrs);
			/// <summary>
			/// Status member, element 1, with its final address argument of 1.
			/// </summary>
			public EDDEnumerated8DataObject outputrelay04_relay_state_status = new EDDEnumerated8DataObject(outputrelay04_relay_state_status_Attrs);
			/// <summary>
			/// Value member, element 0, with its final address argument of 0.
			/// </summary>
			public EDDU8DataObject outputrelay04_relay_state_value = new EDDU8DataObject(outputrelay04_relay_state_value_Attrs);
		}
		#endregion
		#region outputrelay05Container Class [SecondDevice]
		
		/// <summary>
		/// Block 05 is the same four-parameter layout in slot 5, with index 128 for the record
		/// members and 121 for the revision counter.
		/// </summary>
		public class outputrelay05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Element order is value then status. These names must stay in step with the field
			/// names at the end of this class.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay05_relay_state_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					// Order of parameters: <Seq> / <RecordElement_0>, <RecordElement_1>, ...
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("outputrelay05_relay_state_value", "outputrelay05_relay_state_status"),
				};
			}
		
			/// <summary>
			/// Slot 5, index 121, default parsed from "0". The refresh list names value then status
			/// of this block. The label key "st_rev" is shared by every block, and only the third
			/// label string differs between them.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay05_st_rev_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					// Order of parameters: <PROFIBUSSlot>, <PROFIBUSIndex>, ...
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(05, 121, true),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(@"0")),
					// Order of parameters: <Parameters>
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("outputrelay05_relay_state_value", "outputrelay05_relay_state_status"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"st_rev", @"22f93a18-3167-11e6-8077-70e2840a3eaa", @"ST_REV", @"ST_REV"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_ST_REV", @"5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				};
			}
		
			/// <summary>
			/// Slot 5, index 128, with 0 as the final argument, which pairs it with element 0 of
			/// the record list.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay05_relay_state_value_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					// Order of parameters: <PROFIBUSSlot>, <PROFIBUSIndex>, ...
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(05, 128, true, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"outputrelay05_relay_state_value", @"19e85d70-3167-11e6-b67f-70e2840a3eaa", @"Relay State.Value", @"Relay State.Value"),
				};
			}
		
			/// <summary>
			/// Slot 5, index 128, with 1 as the final argument, which pairs it with element 1. Its
			/// allowed values come from the shared DS102_Enumerated8 type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay05_relay_state_status_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					// Order of parameters: <PROFIBUSSlot>, <PROFIBUSIndex>, <PROFIBUSSubIndex>, ...
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(05, 128, true, 1),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					// Order of parameters: <EnumeratedType>, ...
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"outputrelay05_relay_state_status", @"19e85d71-3167-11e6-9b56-70e2840a3eaa", @"Relay State.Status", @"Relay State.Status"),
				};
			}
		
			/// <summary>
			/// The record for block 05. Its two members are the value and status fields below,
			/// linked only by the name strings in its attributes.
			/// </summary>
			public EDDRecordDataObject outputrelay05_relay_state_record = new EDDRecordDataObject(outputrelay05_relay_state_record_Attrs);
			/// <summary>
			/// Declared before the members here. As in the other containers, field order changes
			/// only construction order.
			/// </summary>
			public EDDU16DataObject outputrelay05_st_rev = new EDDU16DataObject(outputrelay05_st_rev_Attrs);
			/// <summary>
			/// Element 0 of the record.
			/// </summary>
			public EDDU8DataObject outputrelay05_relay_state_value = new EDDU8DataObject(outputrelay05_relay_state_value_Attrs);
			/// <summary>
			/// Element 1 of the record.
			/// </summary>
			public EDDEnumerated8DataObject outputrelay05_relay_state_status = new EDDEnumerated8DataObject(outputrelay05_relay_state_status_Attrs);
		}
		#endregion
		#region outputrelay06Container Class [SecondDevice]
		
		/// <summary>
		/// Block 06 is the last container and uses slot 6. The record members are at index 128 and
		/// the revision counter at index 121, as in the other blocks.
		/// </summary>
		public class outputrelay06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Value first and status second, matching the final address arguments 0 and 1 given to
			/// those members in this class.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay06_relay_state_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					// Order of parameters: <Seq> / <RecordElement_0>, <RecordElement_1>, ...
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("outputrelay06_relay_state_value", "outputrelay06_relay_state_status"),
				};
			}
		
			/// <summary>
			/// Slot 6, index 128, with 0 as the final argument. The label identifier is unique to
			/// this parameter, and the display text matches the value labels of the other blocks.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay06_relay_state_value_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					// Order of parameters: <PROFIBUSSlot>, <PROFIBUSIndex>, ...
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(06, 128, true, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"outputrelay06_relay_state_value", @"19e85d72-3167-11e6-9634-70e2840a3eaa", @"Relay State.Value", @"Relay State.Value"),
				};
			}
		
			/// <summary>
			/// Slot 6, index 128, with 1 as the final argument. The enumerated list type is the
			/// same one used by every block's status.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay06_relay_state_status_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					// Order of parameters: <PROFIBUSSlot>, <PROFIBUSIndex>, <PROFIBUSSubIndex>, ...
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(06, 128, true, 1),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					// Order of parameters: <EnumeratedType>, ...
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"outputrelay06_relay_state_status", @"19e85d73-3167-11e6-b628-70e2840a3eaa", @"Relay State.Status", @"Relay State.Status"),
				};
			}
		
			/// <summary>
			/// Slot 6, index 121, with no final argument, like every revision counter. Default 0
			/// comes from parsing "0" when this method runs. Refresh names value and status of
			/// block 06. The help entry reuses the shared key and identifier.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay06_st_rev_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					// Order of parameters: <PROFIBUSSlot>, <PROFIBUSIndex>, ...
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(06, 121, true),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(@"0")),
					// Order of parameters: <Parameters>
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("outputrelay06_relay_state_value", "outputrelay06_relay_state_status"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"st_rev", @"238f3880-3167-11e6-a764-70e2840a3eaa", @"ST_REV", @"ST_REV"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_ST_REV", @"5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				};
			}
		
			/// <summary>
			/// Record for block 06, constructed first when the container is created.
			/// </summary>
			public EDDRecordDataObject outputrelay06_relay_state_record = new EDDRecordDataObject(outputrelay06_relay_state_record_Attrs);
			/// <summary>
			/// Element 0 member, at slot 6, index 128.
			/// </summary>
			public EDDU8DataObject outputrelay06_relay_state_value = new EDDU8DataObject(outputrelay06_relay_state_value_Attrs);
			/// <summary>
			/// Element 1 member, at slot 6, index 128.
			/// </summary>
			public EDDEnumerated8DataObject outputrelay06_relay_state_status = new EDDEnumerated8DataObject(outputrelay06_relay_state_status_Attrs);
			/// <summary>
			/// Revision counter for block 06, constructed last and given a default of 0 by its
			/// attributes.
			/// </summary>
			public EDDU16DataObject outputrelay06_st_rev = new EDDU16DataObject(outputrelay06_st_rev_Attrs);
		}
		#endregion
	}
}
