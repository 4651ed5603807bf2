/*
 * Describes two function blocks of a device model as framework data objects.
 * inputbinary02Container holds the typed data objects, and inputbinary03Container holds static
 * factories that build each parameter's decorator attributes. Each data object is built from the
 * _Attrs member of the same name. The array that member returns carries what the framework is
 * given about the parameter: PROFIBUS slot configuration, read/write flags, constraints, label
 * text, unit handling, dependencies and enumeration list. Record objects, the st_rev refresh list
 * and the unit dependencies all point at other parameters by string name rather than by reference,
 * so field names and those strings must be changed together.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class inputbinary02Container : DataObjectContainerBase
		{
			/// <summary>
			/// Each field is initialised inline from its matching _Attrs member, so the full set of
			/// objects exists as soon as the container is constructed. Record fields like this one
			/// carry no slot configuration in the factories shown. Their attribute array only names
			/// two member objects; for example, binary_value_record groups binary_value_value with
			/// binary_value_status.
			/// </summary>
			public EDDRecordDataObject inputbinary02_binary_value_record = new EDDRecordDataObject(inputbinary02_binary_value_record_Attrs);
			public EDDRecordDataObject inputbinary02_flowrate_totalized_record = new EDDRecordDataObject(inputbinary02_flowrate_totalized_record_Attrs);
			public EDDRecordDataObject inputbinary02_rainfall_totalized_range_record = new EDDRecordDataObject(inputbinary02_rainfall_totalized_range_record_Attrs);
			public EDDRecordDataObject inputbinary02_rainfall_totalized_record = new EDDRecordDataObject(inputbinary02_rainfall_totalized_record_Attrs);
			public EDDRecordDataObject inputbinary02_rainfall_per_time_range_record = new EDDRecordDataObject(inputbinary02_rainfall_per_time_range_record_Attrs);
			public EDDRecordDataObject inputbinary02_rainfall_per_time_record = new EDDRecordDataObject(inputbinary02_rainfall_per_time_record_Attrs);
			public EDDRecordDataObject inputbinary02_flowrate_totalized_range_record = new EDDRecordDataObject(inputbinary02_flowrate_totalized_range_record_Attrs);
			/// <summary>
			/// The data object class fixes the value type stored for each parameter. Range limits
			/// and pv values use EDDFloatDataObject, units use EDDEnumerated16DataObject, statuses
			/// use EDDEnumerated8DataObject, the binary value uses EDDU8DataObject and st_rev uses
			/// EDDU16DataObject. Changing a class here without changing its attribute set, such as
			/// the enumerated-list attribute given to statuses, leaves object and attributes out of
			/// step.
			/// </summary>
			public EDDFloatDataObject inputbinary02_flowrate_totalized_range_begin_of_range = new EDDFloatDataObject(inputbinary02_flowrate_totalized_range_begin_of_range_Attrs);
			public EDDEnumerated16DataObject inputbinary02_flowrate_totalized_unit = new EDDEnumerated16DataObject(inputbinary02_flowrate_totalized_unit_Attrs);
			public EDDEnumerated8DataObject inputbinary02_binary_value_status = new EDDEnumerated8DataObject(inputbinary02_binary_value_status_Attrs);
			public EDDFloatDataObject inputbinary02_rainfall_per_time_range_begin_of_range = new EDDFloatDataObject(inputbinary02_rainfall_per_time_range_begin_of_range_Attrs);
			public EDDEnumerated8DataObject inputbinary02_rainfall_per_time_measurement_status = new EDDEnumerated8DataObject(inputbinary02_rainfall_per_time_measurement_status_Attrs);
			/// <summary>
			/// st_rev is the only U16 parameter in the block. In the inputbinary03 factories, its
			/// attributes give it a default of 0 and a refresh list naming the block's other
			/// parameters.
			/// </summary>
			public EDDU16DataObject inputbinary02_st_rev = new EDDU16DataObject(inputbinary02_st_rev_Attrs);
			public EDDU8DataObject inputbinary02_binary_value_value = new EDDU8DataObject(inputbinary02_binary_value_value_Attrs);
			public EDDFloatDataObject inputbinary02_rainfall_totalized_pv = new EDDFloatDataObject(inputbinary02_rainfall_totalized_pv_Attrs);
			public EDDFloatDataObject inputbinary02_flowrate_totalized_range_end_of_range = new EDDFloatDataObject(inputbinary02_flowrate_totalized_range_end_of_range_Attrs);
			public EDDFloatDataObject inputbinary02_rainfall_per_time_pv = new EDDFloatDataObject(inputbinary02_rainfall_per_time_pv_Attrs);
			public EDDEnumerated16DataObject inputbinary02_rainfall_totalized_unit = new EDDEnumerated16DataObject(inputbinary02_rainfall_totalized_unit_Attrs);
			public EDDEnumerated8DataObject inputbinary02_flowrate_totalized_measurement_status = new EDDEnumerated8DataObject(inputbinary02_flowrate_totalized_measurement_status_Attrs);
			public EDDFloatDataObject inputbinary02_rainfall_totalized_range_begin_of_range = new EDDFloatDataObject(inputbinary02_rainfall_totalized_range_begin_of_range_Attrs);
			public EDDEnumerated16DataObject inputbinary02_rainfall_per_time_unit = new EDDEnumerated16DataObject(inputbinary02_rainfall_per_time_unit_Attrs);
			public EDDFloatDataObject inputbinary02_rainfall_totalized_range_end_of_range = new EDDFloatDataObject(inputbinary02_rainfall_totalized_range_end_of_range_Attrs);
			public EDDFloatDataObject inputbinary02_rainfall_per_time_range_end_of_range = new EDDFloatDataObject(inputbinary02_rainfall_per_time_range_end_of_range_Attrs);
			public EDDFloatDataObject inputbinary02_flowrate_totalized_pv = new EDDFloatDataObject(inputbinary02_flowrate_totalized_pv_Attrs);
			public EDDEnumerated8DataObject inputbinary02_rainfall_totalized_measurement_status = new EDDEnumerated8DataObject(inputbinary02_rainfall_totalized_measurement_status_Attrs);
		}
		public partial class inputbinary03Container : DataObjectContainerBase
		{
			/// <summary>
			/// A record factory returns a single EDDRecordMembersAttribute whose strings must equal
			/// the member field names exactly. The compiler does not check these strings, so
			/// renaming a field without editing them leaves the record naming a field that no
			/// longer exists. The pv member is listed before its measurement status.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_per_time_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] 
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
						"inputbinary03_rainfall_per_time_pv", 
						"inputbinary03_rainfall_per_time_measurement_status"),
				};
			}
			/// <summary>
			/// Pairs the binary value with its status. In the inputbinary02 fields the value is a
			/// U8 object and the status an Enumerated8 object, so this record groups two different
			/// value types under one name.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary03_binary_value_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] 
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
						"inputbinary03_binary_value_value", 
						"inputbinary03_binary_value_status"),
				};
			}
			/// <summary>
			/// Range records pair begin_of_range with end_of_range. Both are float objects, and the
			/// end member's factory further down passes false as the third slot argument, where
			/// value and status parameters pass true.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary03_flowrate_totalized_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] 
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
						"inputbinary03_flowrate_totalized_range_begin_of_range", 
						"inputbinary03_flowrate_totalized_range_end_of_range"),
				};
			}
			/// <summary>
			/// Same shape as the rainfall per time record: the totalized pv first, then its
			/// measurement status, both named as strings.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_totalized_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] 
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
						"inputbinary03_rainfall_totalized_pv", 
						"inputbinary03_rainfall_totalized_measurement_status"),
				};
			}
			/// <summary>
			/// Ties the two range limits of the rainfall per time parameter by name; neither
			/// limit's factory appears in this class body.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_per_time_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] 
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
						"inputbinary03_rainfall_per_time_range_begin_of_range", 
						"inputbinary03_rainfall_per_time_range_end_of_range"),
				};
			}
			/// <summary>
			/// Names the two rainfall totalized range limits. The end member's factory is the last
			/// one in this class, with slot arguments (3, 187, false, 4).
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_totalized_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] 
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
						"inputbinary03_rainfall_totalized_range_begin_of_range", 
						"inputbinary03_rainfall_totalized_range_end_of_range"),
				};
			}
			/// <summary>
			/// Groups flowrate_totalized_pv with its status. Their factories below give both the
			/// slot arguments 3 and 179, differing only in the fourth argument.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary03_flowrate_totalized_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] 
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
						"inputbinary03_flowrate_totalized_pv", 
						"inputbinary03_flowrate_totalized_measurement_status"),
				};
			}
			/// <summary>
			/// Each parameter factory lists the slot configuration first, then
			/// DeviceReadableWritableAttribute(true, false), then NoConstraintsAttribute, and
			/// finishes with a ConstantLabelAttribute. Every non-record factory in this class
			/// passes (true, false) for the read/write flags. Range-end parameters use false as the
			/// third slot argument, while the value and status parameters use true.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary03_flowrate_totalized_range_end_of_range_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(3, 181, false, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary03_flowrate_totalized_range_end_of_range", "19e85d95-3167-11e6-9f4d-70e2840a3eaa", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range"),
				};
			}
			/// <summary>
			/// Shares its first three slot arguments (3, 179, true) with flowrate_totalized_pv and
			/// differs only in the fourth, 4 here against 0 there, so changing one of the pair
			/// without the other separates them. ConstantEDDEnumeratedListAttribute draws this
			/// status's enumeration from DS60_Enumerated8, which matches the
			/// EDDEnumerated8DataObject used for statuses.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary03_flowrate_totalized_measurement_status_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(3, 179, true, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary03_flowrate_totalized_measurement_status", "1a133e1f-3167-11e6-aa8d-70e2840a3eaa", "Totalized Flowrate.Status", "Totalized Flowrate.Status"),
				};
			}
			/// <summary>
			/// The binary value has a slot configuration and a label but no enumeration list, unit
			/// or dependency, so the framework is given it as a plain U8 number.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary03_binary_value_value_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(3, 178, true, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary03_binary_value_value", "19e613b3-3167-11e6-88e8-70e2840a3eaa", "Binaryvalue.Value", "Binaryvalue.Value"),
				};
			}
			/// <summary>
			/// Uses the three-argument slot overload, with no fourth value. Convert.ToUInt16(0)
			/// turns the int literal into a ushort of 0 so that it matches
			/// ConstantU16DefaultAttribute. RefreshParametersAttribute names 17 parameters, which
			/// are the same 17 non-record names the inputbinary02 fields carry under their own
			/// prefix. That is every non-record parameter except st_rev itself, so a parameter
			/// added to the block must also be added to this list to be refreshed with the rest.
			/// The label key st_rev and help key PA_ST_REV carry no block prefix, unlike every
			/// other resource key in this class.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary03_st_rev_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(3, 171, true),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
						"inputbinary03_flowrate_totalized_range_end_of_range", 
						"inputbinary03_flowrate_totalized_measurement_status", 
						"inputbinary03_binary_value_value", 
						"inputbinary03_rainfall_totalized_measurement_status", 
						"inputbinary03_rainfall_per_time_pv", 
						"inputbinary03_flowrate_totalized_pv", 
						"inputbinary03_rainfall_totalized_range_end_of_range", 
						"inputbinary03_binary_value_status", 
						"inputbinary03_rainfall_totalized_pv", 
						"inputbinary03_rainfall_per_time_unit", 
						"inputbinary03_flowrate_totalized_range_begin_of_range", 
						"inputbinary03_rainfall_totalized_range_begin_of_range", 
						"inputbinary03_rainfall_per_time_range_end_of_range", 
						"inputbinary03_rainfall_per_time_measurement_status", 
						"inputbinary03_rainfall_totalized_unit", 
						"inputbinary03_flowrate_totalized_unit", 
						"inputbinary03_rainfall_per_time_range_begin_of_range"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "219b57c4-3167-11e6-b874-70e2840a3eaa", "ST_REV", "ST_REV"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				};
			}
			/// <summary>
			/// Same attribute shape as the flowrate status: slot (3, 185, true, 4), read-only
			/// flags, no constraints and the DS60_Enumerated8 list. Only the slot index, resource
			/// key and label text differ.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_totalized_measurement_status_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(3, 185, true, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary03_rainfall_totalized_measurement_status", "1a396421-3167-11e6-a29b-70e2840a3eaa", "Rainfall toatalized.Status", "Rainfall toatalized.Status"),
				};
			}
			/// <summary>
			/// DependencyAttribute links this pv to the unit parameter through the path string
			/// "$.Parameters.inputbinary03.inputbinary03_rainfall_per_time_unit" and a dependency
			/// type named after the pv. DynamicUnitAttribute then supplies the unit text shown
			/// beside the value. The path embeds both the block name and the field name, so
			/// renaming either breaks the link without any compile error. The fourth slot argument
			/// is 0, as on the other pv and value parameters.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_per_time_pv_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(3, 182, true, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputbinary03_rainfall_per_time_pv_global_dep), new [] { "$.Parameters.inputbinary03.inputbinary03_rainfall_per_time_unit" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "219b57c5-3167-11e6-8c0b-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary03_rainfall_per_time_pv", "1a2fc700-3167-11e6-b490-70e2840a3eaa", "Rainfall per time.PV", "Rainfall per time.PV"),
				};
			}
			/// <summary>
			/// Follows the rainfall per time pv pattern: a dependency on the flowrate totalized
			/// unit through its own dependency type, plus a dynamic unit. Its slot (3, 179, true,
			/// 0) pairs with the flowrate status, which differs only by 4 in the last argument.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary03_flowrate_totalized_pv_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(3, 179, true, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputbinary03_flowrate_totalized_pv_global_dep), new [] { "$.Parameters.inputbinary03.inputbinary03_flowrate_totalized_unit" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "219dc8c0-3167-11e6-a01e-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary03_flowrate_totalized_pv", "1a133e1e-3167-11e6-b7e0-70e2840a3eaa", "Totalized Flowrate.PV", "Totalized Flowrate.PV"),
				};
			}
			/// <summary>
			/// Same shape as the flowrate range end: slot configuration with false as the third
			/// argument and 4 as the fourth, read-only flags, no constraints and a label. There is
			/// no unit or dependency, so the unit parameter is not linked to this range limit.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_totalized_range_end_of_range_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(3, 187, false, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary03_rainfall_totalized_range_end_of_range", "1a396403-3167-11e6-b54e-70e2840a3eaa", "Rainfall toatalized.Range.End_of_Range", "Rainfall toatalized.Range.End_of_Range"),
				};
			}
		}
	}
}
