/*
 * Supplies, for each data object of the inputcurrent04 group, a private static factory that
 * returns a new array of decorator attributes. The arrays combine PROFIBUS slot arguments,
 * readable/writable flags, constraint markers, enumeration types, constant defaults and
 * resource-backed labels. Each value (PV) object carries a DependencyAttribute whose JSON-style
 * path names a unit object in the same container, plus a DynamicUnitAttribute. Value and status
 * objects come in pairs that share a second slot argument and differ only in the last, 0 or 4. The
 * methods share no state, and each call builds its array afresh.
 */
using System;
using CoDIA_DataTypes = CoDIA.BasicDataTypes;
using EDD_DataTypes = CoDIA.Extension.DataTypes.EDD;
using CoDIA.Extension.Interfaces.InformationModel;
using CoDIA.Extension.DataTypes.Profibus;
using CoDIA.Extension.DataTypes.HART;
using CoDIA.Extension.DataTypes.EDD;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Enums;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer :  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class inputcurrent04Container :  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			// DataObject: inputcurrent04_parameter_pv
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_parameter_pv_Attrs()
			{
				// Shares the slot arguments 4 and 0xA4 with
				// inputcurrent04_parameter_measurement_status, and the two differ only in the last
				// argument: 0 here, 4 there. The dependency path is a plain string literal, so the
				// compiler does not check it. Renaming the unit object it names under
				// $.Parameters.inputcurrent04 means editing this text by hand.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(4, 0xA4, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(inputcurrent04_parameter_pv_global_dep), "$.Parameters.inputcurrent04.inputcurrent04_parameter_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "664d356a-3166-11e6-b473-70e2840a3eaa", "unit", @"UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_parameter_pv", "5e46eb28-3166-11e6-b036-70e2840a3eaa", @"Parameter.PV", @"Parameter.PV"),
				};
			}
			
			// DataObject: inputcurrent04_totalizedflowrate_measurement_status
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_totalizedflowrate_measurement_status_Attrs()
			{
				// Pairs with inputcurrent04_totalizedflowrate_pv on 0xA7, taking last argument 4
				// where the value takes 0. Like every status object here, it has no unit or
				// dependency attribute, and its choices come from DS60_Enumerated8.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(4, 0xA7, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_totalizedflowrate_measurement_status", "5e0db293-3166-11e6-a7be-70e2840a3eaa", @"Totalized Flowrate.Status", @"Totalized Flowrate.Status"),
				};
			}
			
			// DataObject: inputcurrent04_inputcurrent_measurement_status
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_inputcurrent_measurement_status_Attrs()
			{
				// Uses 0x9E together with inputcurrent04_inputcurrent_pv, split by the last
				// argument, 4 here and 0 there. The neighbouring 0x9F and 0xA0 hold the
				// input-current unit and range.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(4, 0x9E, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_inputcurrent_measurement_status", "5e5061a3-3166-11e6-8c34-70e2840a3eaa", @"Input Current.Status", @"Input Current.Status"),
				};
			}
			
			// DataObject: inputcurrent04_flowrate_pv
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_flowrate_pv_Attrs()
			{
				// Pairs with inputcurrent04_flowrate_measurement_status on 0xA1, last argument 0.
				// Its dependency targets inputcurrent04_flowrate_unit at 0xA2, which is the one
				// object in this container whose second readable/writable flag is true.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(4, 0xA1, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(inputcurrent04_flowrate_pv_global_dep), "$.Parameters.inputcurrent04.inputcurrent04_flowrate_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "664d356b-3166-11e6-9f57-70e2840a3eaa", "unit", @"UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_flowrate_pv", "5df85608-3166-11e6-afd9-70e2840a3eaa", @"Flowrate.PV", @"Flowrate.PV"),
				};
			}
			
			// DataObject: inputcurrent04_inputcurrent_range_end_of_range
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_inputcurrent_range_end_of_range_Attrs()
			{
				// Range objects pass false as the third slot argument, where value and status
				// objects pass true. Begin and end of range share 0xA0 and are separated by the
				// last argument, 4 here and 0 for the begin. No enumeration, unit or dependency is
				// attached.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(4, 0xA0, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_inputcurrent_range_end_of_range", "5e493522-3166-11e6-bbf1-70e2840a3eaa", @"Input Current.Range.End_of_Range", @"Input Current.Range.End_of_Range"),
				};
			}
			
			// DataObject: inputcurrent04_flowrate_unit
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_flowrate_unit_Attrs()
			{
				// Unit objects use the three-argument slot form with no last argument. This is the
				// only entry here with flags (true, true) and the only one carrying a
				// UserLevelHandlingAttribute, which binds level 1 to the
				// $.Parameters.LocalUserLevel path. Its constant default is 1347, and its choices
				// come from ENUM16_PA_UNIT_Enumerated16.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(4, 0xA2, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1347),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_flowrate_unit", "664d356c-3166-11e6-aef9-70e2840a3eaa", @"Flowrate.Unit", @"Flowrate.Unit"),
				};
			}
			
			// DataObject: inputcurrent04_inputcurrent_pv
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_inputcurrent_pv_Attrs()
			{
				// Sits on 0x9E with last argument 0, beside the input-current status at 4. Its
				// dependency points at inputcurrent04_inputcurrent_unit on 0x9F, whose constant
				// default is 1211.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(4, 0x9E, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(inputcurrent04_inputcurrent_pv_global_dep), "$.Parameters.inputcurrent04.inputcurrent04_inputcurrent_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "664f7f4f-3166-11e6-bb20-70e2840a3eaa", "unit", @"UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_inputcurrent_pv", "5e5061a2-3166-11e6-ab5d-70e2840a3eaa", @"Input Current.PV", @"Input Current.PV"),
				};
			}
			
			// DataObject: inputcurrent04_flowrate_measurement_status
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_flowrate_measurement_status_Attrs()
			{
				// Completes the 0xA1 pair with inputcurrent04_flowrate_pv, taking last argument 4.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(4, 0xA1, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_flowrate_measurement_status", "5df85609-3166-11e6-9e84-70e2840a3eaa", @"Flowrate.Status", @"Flowrate.Status"),
				};
			}
			
			// DataObject: inputcurrent04_inputcurrent_unit
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_inputcurrent_unit_Attrs()
			{
				// Unlike the flowrate unit, this unit has flags (true, false) and no user-level
				// attribute. It shares the ENUM16_PA_UNIT_Enumerated16 list with both other unit
				// objects in this file, and its default is 1211.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(4, 0x9F, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1211),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_inputcurrent_unit", "664f7f50-3166-11e6-9559-70e2840a3eaa", @"Input Current.Unit", @"Input Current.Unit"),
				};
			}
			
			// DataObject: inputcurrent04_inputcurrent_range_begin_of_range
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_inputcurrent_range_begin_of_range_Attrs()
			{
				// Counterpart of inputcurrent04_inputcurrent_range_end_of_range: both use 0xA0 and
				// third argument false, and this one takes last argument 0.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(4, 0xA0, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_inputcurrent_range_begin_of_range", "5e493521-3166-11e6-bb9b-70e2840a3eaa", @"Input Current.Range.Begin_of_Range", @"Input Current.Range.Begin_of_Range"),
				};
			}
			
			// DataObject: inputcurrent04_totalizedflowrate_unit
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_totalizedflowrate_unit_Attrs()
			{
				// Three-argument slot form at 0xA8. It sits between the totalized flowrate value
				// and status at 0xA7 and the range end at 0xA9, and its constant default is 1034.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(4, 0xA8, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1034),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_totalizedflowrate_unit", "664f7f51-3166-11e6-aff3-70e2840a3eaa", @"Totalized Flowrate.Unit", @"Totalized Flowrate.Unit"),
				};
			}
			
			// DataObject: inputcurrent04_totalizedflowrate_range_end_of_range
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_totalizedflowrate_range_end_of_range_Attrs()
			{
				// Has the same shape as the other range ends: third argument false, last argument
				// 4 and no enumeration, here on 0xA9.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(4, 0xA9, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_totalizedflowrate_range_end_of_range", "5e27f17c-3166-11e6-9f1e-70e2840a3eaa", @"Totalized Flowrate.Range.End_of_Range", @"Totalized Flowrate.Range.End_of_Range"),
				};
			}
			
			// DataObject: inputcurrent04_parameter_measurement_status
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_parameter_measurement_status_Attrs()
			{
				// Completes the 0xA4 pair with inputcurrent04_parameter_pv, taking last argument 4
				// against the value's 0.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(4, 0xA4, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_parameter_measurement_status", "5e46eb29-3166-11e6-86a3-70e2840a3eaa", @"Parameter.Status", @"Parameter.Status"),
				};
			}
			
			// DataObject: inputcurrent04_parameter_range_end_of_range
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_parameter_range_end_of_range_Attrs()
			{
				// Uses 0xA6 with last argument 4 and third argument false. As in every entry here,
				// the label's resource key repeats the data object name and both display strings
				// are identical.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(4, 0xA6, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_parameter_range_end_of_range", "5df85618-3166-11e6-93bc-70e2840a3eaa", @"Parameter.Range.End_of_Range", @"Parameter.Range.End_of_Range"),
				};
			}
			
			// DataObject: inputcurrent04_totalizedflowrate_pv
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_totalizedflowrate_pv_Attrs()
			{
				// Pairs with the totalized flowrate status on 0xA7, taking last argument 0, and
				// depends on the totalized flowrate unit. Every DynamicUnitAttribute in this
				// container shares the "_unit" key and the "unit" name, and only its GUID differs
				// from one value object to the next.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(4, 0xA7, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(inputcurrent04_totalizedflowrate_pv_global_dep), "$.Parameters.inputcurrent04.inputcurrent04_totalizedflowrate_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "664f7f52-3166-11e6-b9e3-70e2840a3eaa", "unit", @"UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_totalizedflowrate_pv", "5e0db292-3166-11e6-b2c4-70e2840a3eaa", @"Totalized Flowrate.PV", @"Totalized Flowrate.PV"),
				};
			}
			
		}
	}
}
