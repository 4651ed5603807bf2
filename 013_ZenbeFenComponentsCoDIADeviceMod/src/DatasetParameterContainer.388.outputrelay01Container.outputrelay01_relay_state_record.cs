/*
 * Defines the device parameters of five output relays, with one nested container per relay. Each
 * container holds a record that groups a U8 relay state value and an enumerated status, plus a U16
 * static revision that defaults to 0. For relays 02 to 05, each data object gets its metadata from
 * a static method that returns decorator attributes: PROFIBUS slot and index, access flags,
 * resource labels and help. For relay N, the value and status sit at slot N, index 128, told apart
 * by a last argument of 0 or 1. The revision sits at slot N, index 121, and its refresh list names
 * that relay's value and status.
 */
using System;
using System.CodeDom;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class outputrelay01Container : DataObjectContainerBase
		{
			/// <summary>
			/// Relay 01 has the same four objects as the containers below: a record, its U8 value
			/// and enumerated status members, and a U16 revision. Each is built from the attribute
			/// method named after its field.
			/// </summary>
			public EDDRecordDataObject outputrelay01_relay_state_record = new EDDRecordDataObject(outputrelay01_relay_state_record_Attrs);
			public EDDU8DataObject outputrelay01_relay_state_value = new EDDU8DataObject(outputrelay01_relay_state_value_Attrs);
			public EDDU16DataObject outputrelay01_st_rev = new EDDU16DataObject(outputrelay01_st_rev_Attrs);
			public EDDEnumerated8DataObject outputrelay01_relay_state_status = new EDDEnumerated8DataObject(outputrelay01_relay_state_status_Attrs);
			public outputrelay01Container()
			{
			}
		}
		/// <summary>
		/// Holds relay 02's objects. The public fields pass the static attribute methods as method
		/// groups rather than calling them, so each data object receives a delegate that builds its
		/// attribute array, not a prebuilt array.
		/// </summary>
		public class outputrelay02Container : DataObjectContainerBase
		{
			/// <summary>
			/// Lists the record members by field name, value first and then status. These strings
			/// equal the field names below, so renaming a field means editing this list too. The
			/// record itself carries no slot or label attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputrelay02_relay_state_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute(new string[] {"outputrelay02_relay_state_value", "outputrelay02_relay_state_status"})};
			}
			private static DataObjectDecoratorAttributeBase[] outputrelay02_relay_state_status_Attrs()
			{
				// Status shares slot 2 and index 128 with the value and differs only in the last
				// argument: 1 here and 0 for the value, the same order as in the record member
				// list. Its allowed entries come from the DS102_Enumerated8 type.
				return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(2, 128, true, 1), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "outputrelay02_relay_state_status", "5dec6f0b-3166-11e6-8a2a-70e2840a3eaa", "Relay State.Status", "Relay State.Status")};
			}
			private static DataObjectDecoratorAttributeBase[] outputrelay02_st_rev_Attrs()
			{
				// The revision sits at index 121 of slot 2 and takes no fourth argument, unlike
				// the record members. Its default is 0 and its refresh list names this relay's
				// status and value. The help key and identifier are the same in every container,
				// while each relay's label identifier differs.
				return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(2, 121, true), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)), new RefreshParametersAttribute(new string[] {"outputrelay02_relay_state_status", "outputrelay02_relay_state_value"}), new ConstantLabelAttribute("DeviceModelResources", "st_rev", "66c8f51c-3166-11e6-a031-70e2840a3eaa", "ST_REV", "ST_REV"), new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
			}
			private static DataObjectDecoratorAttributeBase[] outputrelay02_relay_state_value_Attrs()
			{
				// The value has no enumeration list or default, only slot, access flags, no
				// constraints and a label. Its access flags (true, false) match those of the
				// status and the revision.
				return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(2, 128, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "outputrelay02_relay_state_value", "5dec6f0a-3166-11e6-9e03-70e2840a3eaa", "Relay State.Value", "Relay State.Value")};
			}
			/// <summary>
			/// An instance field initializer cannot reference an instance method, which is why
			/// every attribute method above is declared static.
			/// </summary>
			public EDDRecordDataObject outputrelay02_relay_state_record = new EDDRecordDataObject(outputrelay02_relay_state_record_Attrs);
			public EDDEnumerated8DataObject outputrelay02_relay_state_status = new EDDEnumerated8DataObject(outputrelay02_relay_state_status_Attrs);
			public EDDU16DataObject outputrelay02_st_rev = new EDDU16DataObject(outputrelay02_st_rev_Attrs);
			public EDDU8DataObject outputrelay02_relay_state_value = new EDDU8DataObject(outputrelay02_relay_state_value_Attrs);
			/// <summary>
			/// All setup happens in the field initializers, which run before this empty body.
			/// </summary>
			public outputrelay02Container()
			{
			}
		}
		/// <summary>
		/// Same layout as relay 02 with slot 3. Only the order of methods, fields and refresh list
		/// entries differs.
		/// </summary>
		public class outputrelay03Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] outputrelay03_relay_state_record_Attrs()
			{
				// The member names use the outputrelay03 prefix, so they match only this
				// container's fields.
				return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute(new string[] {"outputrelay03_relay_state_value", "outputrelay03_relay_state_status"})};
			}
			private static DataObjectDecoratorAttributeBase[] outputrelay03_relay_state_value_Attrs()
			{
				// Last argument 0 marks the value as the first of the two members at slot 3, index
				// 128. The status method below uses 1.
				return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(3, 128, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "outputrelay03_relay_state_value", "5dec6f0c-3166-11e6-bfc5-70e2840a3eaa", "Relay State.Value", "Relay State.Value")};
			}
			private static DataObjectDecoratorAttributeBase[] outputrelay03_st_rev_Attrs()
			{
				// This refresh list names the value before the status, the reverse of relay 02;
				// both lists hold the same two fields.
				return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(3, 121, true), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)), new RefreshParametersAttribute(new string[] {"outputrelay03_relay_state_value", "outputrelay03_relay_state_status"}), new ConstantLabelAttribute("DeviceModelResources", "st_rev", "66dc07df-3166-11e6-807c-70e2840a3eaa", "ST_REV", "ST_REV"), new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
			}
			private static DataObjectDecoratorAttributeBase[] outputrelay03_relay_state_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(3, 128, true, 1), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "outputrelay03_relay_state_status", "5dec6f0d-3166-11e6-91fb-70e2840a3eaa", "Relay State.Status", "Relay State.Status")};
			}
			public EDDRecordDataObject outputrelay03_relay_state_record = new EDDRecordDataObject(outputrelay03_relay_state_record_Attrs);
			public EDDU8DataObject outputrelay03_relay_state_value = new EDDU8DataObject(outputrelay03_relay_state_value_Attrs);
			public EDDU16DataObject outputrelay03_st_rev = new EDDU16DataObject(outputrelay03_st_rev_Attrs);
			public EDDEnumerated8DataObject outputrelay03_relay_state_status = new EDDEnumerated8DataObject(outputrelay03_relay_state_status_Attrs);
			public outputrelay03Container()
			{
			}
		}
		/// <summary>
		/// Same layout with slot 4. The slot numbers and field names in every attribute are plain
		/// literals, so copying a container to another relay means changing all three slot numbers
		/// and each name in the member and refresh lists.
		/// </summary>
		public class outputrelay04Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] outputrelay04_relay_state_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute(new string[] {"outputrelay04_relay_state_value", "outputrelay04_relay_state_status"})};
			}
			private static DataObjectDecoratorAttributeBase[] outputrelay04_st_rev_Attrs()
			{
				// Slot 4, index 121, default 0. The refresh list names status then value.
				return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(4, 121, true), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)), new RefreshParametersAttribute(new string[] {"outputrelay04_relay_state_status", "outputrelay04_relay_state_value"}), new ConstantLabelAttribute("DeviceModelResources", "st_rev", "6670ea00-3166-11e6-b1ce-70e2840a3eaa", "ST_REV", "ST_REV"), new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
			}
			private static DataObjectDecoratorAttributeBase[] outputrelay04_relay_state_status_Attrs()
			{
				// Status at slot 4, index 128, last argument 1, with entries from
				// DS102_Enumerated8.
				return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(4, 128, true, 1), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "outputrelay04_relay_state_status", "5dec6f0f-3166-11e6-aca1-70e2840a3eaa", "Relay State.Status", "Relay State.Status")};
			}
			private static DataObjectDecoratorAttributeBase[] outputrelay04_relay_state_value_Attrs()
			{
				// Value at slot 4, index 128, last argument 0, matching its first place in the
				// record member list.
				return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(4, 128, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "outputrelay04_relay_state_value", "5dec6f0e-3166-11e6-93ae-70e2840a3eaa", "Relay State.Value", "Relay State.Value")};
			}
			public EDDRecordDataObject outputrelay04_relay_state_record = new EDDRecordDataObject(outputrelay04_relay_state_record_Attrs);
			public EDDU16DataObject outputrelay04_st_rev = new EDDU16DataObject(outputrelay04_st_rev_Attrs);
			public EDDEnumerated8DataObject outputrelay04_relay_state_status = new EDDEnumerated8DataObject(outputrelay04_relay_state_status_Attrs);
			public EDDU8DataObject outputrelay04_relay_state_value = new EDDU8DataObject(outputrelay04_relay_state_value_Attrs);
			public outputrelay04Container()
			{
			}
		}
		/// <summary>
		/// Same layout with slot 5. Here the value and status methods come after the revision.
		/// </summary>
		public class outputrelay05Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] outputrelay05_relay_state_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute(new string[] {"outputrelay05_relay_state_value", "outputrelay05_relay_state_status"})};
			}
			private static DataObjectDecoratorAttributeBase[] outputrelay05_st_rev_Attrs()
			{
				// Slot 5, index 121, default 0. The refresh list names value then status.
				return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(5, 121, true), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)), new RefreshParametersAttribute(new string[] {"outputrelay05_relay_state_value", "outputrelay05_relay_state_status"}), new ConstantLabelAttribute("DeviceModelResources", "st_rev", "666e7907-3166-11e6-9cc6-70e2840a3eaa", "ST_REV", "ST_REV"), new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
			}
			private static DataObjectDecoratorAttributeBase[] outputrelay05_relay_state_value_Attrs()
			{
				// Value at slot 5, index 128 with last argument 0. The status below takes 1 at the
				// same slot and index.
				return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(5, 128, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "outputrelay05_relay_state_value", "5dec6f10-3166-11e6-ac12-70e2840a3eaa", "Relay State.Value", "Relay State.Value")};
			}
			private static DataObjectDecoratorAttributeBase[] outputrelay05_relay_state_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(5, 128, true, 1), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "outputrelay05_relay_state_status", "5dec6f11-3166-11e6-a90d-70e2840a3eaa", "Relay State.Status", "Relay State.Status")};
			}
			/// <summary>
			/// The fields are declared in a different order than in the other containers. Each one
			/// still names its own attribute method, so the pairing of field and metadata comes
			/// from those names, not from position.
			/// </summary>
			public EDDRecordDataObject outputrelay05_relay_state_record = new EDDRecordDataObject(outputrelay05_relay_state_record_Attrs);
			public EDDU16DataObject outputrelay05_st_rev = new EDDU16DataObject(outputrelay05_st_rev_Attrs);
			public EDDU8DataObject outputrelay05_relay_state_value = new EDDU8DataObject(outputrelay05_relay_state_value_Attrs);
			public EDDEnumerated8DataObject outputrelay05_relay_state_status = new EDDEnumerated8DataObject(outputrelay05_relay_state_status_Attrs);
			public outputrelay05Container()
			{
			}
		}
	}
}
