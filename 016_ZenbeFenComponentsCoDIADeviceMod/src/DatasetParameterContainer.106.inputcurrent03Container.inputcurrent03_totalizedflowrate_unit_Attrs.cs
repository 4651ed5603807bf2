/*
 * Builds the decorator-attribute arrays that describe each inputcurrent03 parameter in the nested
 * container, one private static method per parameter, each returning a fresh array on every call.
 * Every array places a PROFIBUS slot attribute first and a label attribute last, with access,
 * constraint, default, enumeration, dependency or user-level attributes between them. Status
 * parameters share their slot numbers with a PV parameter, and range begin/end parameters share
 * theirs with each other, told apart by the trailing 0 or 4 argument. PV parameters name their
 * unit parameter by a path string, so those entries depend on each other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects; 
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.StatusMapping.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		/// <summary>
        ///   Instantiates a new container of parameters that relate to the inputcurrent03 sub-module.
        /// </summary>
        public partial class inputcurrent03Container : DataObjectContainerBase
        {
			/// <inheritdoc cref="DataObjectDecoratorAttributeBase"/>
			private static DataObjectDecoratorAttributeBase[] inputcurrent03_totalizedflowrate_unit_Attrs()
            {
				// The array length must equal the number of slots filled below: a larger size
				// leaves a null entry, a smaller one throws IndexOutOfRangeException when this
				// method runs.
				var Attrs = new DataObjectDecoratorAttributeBase[6];
				// The first argument is 3 in every method of this container; this and the other
				// unit entries pass no fourth argument, unlike PV, status and range entries.
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(  3,  168,  false);
				// Every entry here passes (true, false) except the flowrate unit, which passes
				// (true, true).
				Attrs[1] = new DeviceReadableWritableAttribute(  true,   false);
				Attrs[2] = new NoConstraintsAttribute();
				// The default is a raw 16-bit code that must be one of the values of the
				// enumeration type given in the next entry.
				Attrs[3] = new ConstantU16DefaultAttribute(1034);
				// Unit parameters share the ENUM16_PA_UNIT_Enumerated16 list, and status
				// parameters use DS60_Enumerated8.
				Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				// The second argument repeats the method name without its _Attrs suffix, and the
				// two display strings are identical; keep the key in step with the name when
				// renaming.
				Attrs[5] = new ConstantLabelAttribute ("DeviceModelResources", "inputcurrent03_totalizedflowrate_unit", "22e89845-3167-11e6-975e-70e2840a3eaa", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit");
				return Attrs;
			} 

			/// <inheritdoc cref="DataObjectDecoratorAttributeBase"/>
			private static DataObjectDecoratorAttributeBase[] inputcurrent03_flowrate_measurement_status_Attrs()
            {
				var Attrs = new DataObjectDecoratorAttributeBase[5];
				// Shares 161 with the flowrate PV; the PV passes 0 here and the status passes 4,
				// so the pair must be moved together.
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(  3,  161,  true,  4);
				Attrs[1] = new DeviceReadableWritableAttribute(  true,   false);
				Attrs[2] = new NoConstraintsAttribute();
				// Status values are shown through an 8-bit enumeration rather than as a raw
				// number.
				Attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				Attrs[4] = new ConstantLabelAttribute ("DeviceModelResources", "inputcurrent03_flowrate_measurement_status", "19ed188e-3167-11e6-b8b1-70e2840a3eaa", "Flowrate.Status", "Flowrate.Status");
				return Attrs;
			} 

			/// <inheritdoc cref="DataObjectDecoratorAttributeBase"/>
			private static DataObjectDecoratorAttributeBase[] inputcurrent03_totalizedflowrate_range_begin_of_range_Attrs()
            {
				var Attrs = new DataObjectDecoratorAttributeBase[4];
				// Range entries pass false as the third argument, like unit entries, while PV and
				// status entries pass true.
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(  3,  169,  false,  0);
				Attrs[1] = new DeviceReadableWritableAttribute(  true,   false);
				Attrs[2] = new NoConstraintsAttribute();
				Attrs[3] = new ConstantLabelAttribute ("DeviceModelResources", "inputcurrent03_totalizedflowrate_range_begin_of_range", "1a17f906-3167-11e6-ad46-70e2840a3eaa", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range");
				return Attrs;
			} 

			/// <inheritdoc cref="DataObjectDecoratorAttributeBase"/>
			private static DataObjectDecoratorAttributeBase[] inputcurrent03_totalizedflowrate_pv_Attrs()
            {
				var Attrs = new DataObjectDecoratorAttributeBase[6];
				// Shares 167 with the totalized flowrate status, which uses 4 in the last
				// argument.
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(  3,  167,  true,  0);
				Attrs[1] = new DeviceReadableWritableAttribute(  true,   false);
				Attrs[2] = new NoConstraintsAttribute();
				// The path string names the totalized flowrate unit parameter by its full
				// location, so renaming that parameter or its container breaks this link without a
				// compile error.
				Attrs[3] = new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( inputcurrent03_totalizedflowrate_pv_global_dep),  "$.Parameters.inputcurrent03.inputcurrent03_totalizedflowrate_unit");
				// The displayed unit is looked up at run time instead of being fixed, which is why
				// this entry comes with the dependency on the unit parameter above.
				Attrs[4] = new DynamicUnitAttribute(   "DeviceModelResources",   "_unit",   "22eb0940-3167-11e6-9df9-70e2840a3eaa",   "unit",   "UNIT");
				Attrs[5] = new ConstantLabelAttribute ("DeviceModelResources", "inputcurrent03_totalizedflowrate_pv", "1a002b8e-3167-11e6-8514-70e2840a3eaa", "Totalized Flowrate.PV", "Totalized Flowrate.PV");
				return Attrs;
			} 

			/// <inheritdoc cref="DataObjectDecoratorAttributeBase"/>
			private static DataObjectDecoratorAttributeBase[] inputcurrent03_parameter_pv_Attrs()
            {
				// PV arrays hold six entries: slot, access, constraints, dependency, dynamic unit
				// and label.
				var Attrs = new DataObjectDecoratorAttributeBase[6];
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(  3,  164,  true,  0);
				Attrs[1] = new DeviceReadableWritableAttribute(  true,   false);
				Attrs[2] = new NoConstraintsAttribute();
				// Links this PV to the parameter unit, whose default code is set in
				// inputcurrent03_parameter_unit_Attrs.
				Attrs[3] = new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( inputcurrent03_parameter_pv_global_dep),  "$.Parameters.inputcurrent03.inputcurrent03_parameter_unit");
				Attrs[4] = new DynamicUnitAttribute(   "DeviceModelResources",   "_unit",   "22eb0941-3167-11e6-89bf-70e2840a3eaa",   "unit",   "UNIT");
				Attrs[5] = new ConstantLabelAttribute ("DeviceModelResources", "inputcurrent03_parameter_pv", "1a3237d3-3167-11e6-96f5-70e2840a3eaa", "Parameter.PV", "Parameter.PV");
				return Attrs;
			} 

			/// <inheritdoc cref="DataObjectDecoratorAttributeBase"/>
			private static DataObjectDecoratorAttributeBase[] inputcurrent03_totalizedflowrate_measurement_status_Attrs()
            {
				var Attrs = new DataObjectDecoratorAttributeBase[5];
				// The 4 here and the 0 in the totalized flowrate PV split one shared slot number
				// between two parameters.
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(  3,  167,  true,  4);
				Attrs[1] = new DeviceReadableWritableAttribute(  true,   false);
				Attrs[2] = new NoConstraintsAttribute();
				Attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				Attrs[4] = new ConstantLabelAttribute ("DeviceModelResources", "inputcurrent03_totalizedflowrate_measurement_status", "1a002b8f-3167-11e6-a824-70e2840a3eaa", "Totalized Flowrate.Status", "Totalized Flowrate.Status");
				return Attrs;
			} 

			/// <inheritdoc cref="DataObjectDecoratorAttributeBase"/>
			private static DataObjectDecoratorAttributeBase[] inputcurrent03_parameter_measurement_status_Attrs()
            {
				var Attrs = new DataObjectDecoratorAttributeBase[5];
				// Paired with the parameter PV on 164, which uses 0 as its last argument.
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(  3,  164,  true,  4);
				Attrs[1] = new DeviceReadableWritableAttribute(  true,   false);
				Attrs[2] = new NoConstraintsAttribute();
				Attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				Attrs[4] = new ConstantLabelAttribute ("DeviceModelResources", "inputcurrent03_parameter_measurement_status", "1a3237d4-3167-11e6-b16f-70e2840a3eaa", "Parameter.Status", "Parameter.Status");
				return Attrs;
			} 

			/// <inheritdoc cref="DataObjectDecoratorAttributeBase"/>
			private static DataObjectDecoratorAttributeBase[] inputcurrent03_parameter_range_end_of_range_Attrs()
            {
				var Attrs = new DataObjectDecoratorAttributeBase[4];
				// End of range uses 4 and begin of range uses 0 on the same number 166, matching
				// the PV/status split.
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(  3,  166,  false,  4);
				Attrs[1] = new DeviceReadableWritableAttribute(  true,   false);
				Attrs[2] = new NoConstraintsAttribute();
				Attrs[3] = new ConstantLabelAttribute ("DeviceModelResources", "inputcurrent03_parameter_range_end_of_range", "19ed189e-3167-11e6-82cf-70e2840a3eaa", "Parameter.Range.End_of_Range", "Parameter.Range.End_of_Range");
				return Attrs;
			} 

			/// <inheritdoc cref="DataObjectDecoratorAttributeBase"/>
			private static DataObjectDecoratorAttributeBase[] inputcurrent03_inputcurrent_range_end_of_range_Attrs()
            {
				var Attrs = new DataObjectDecoratorAttributeBase[4];
				// Pairs with the input current begin-of-range entry on 160.
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(  3,  160,  false,  4);
				Attrs[1] = new DeviceReadableWritableAttribute(  true,   false);
				Attrs[2] = new NoConstraintsAttribute();
				Attrs[3] = new ConstantLabelAttribute ("DeviceModelResources", "inputcurrent03_inputcurrent_range_end_of_range", "1a3481e0-3167-11e6-bd0d-70e2840a3eaa", "Input Current.Range.End_of_Range", "Input Current.Range.End_of_Range");
				return Attrs;
			} 

			/// <inheritdoc cref="DataObjectDecoratorAttributeBase"/>
			private static DataObjectDecoratorAttributeBase[] inputcurrent03_flowrate_range_begin_of_range_Attrs()
            {
				var Attrs = new DataObjectDecoratorAttributeBase[4];
				// Flowrate begin of range uses 163 with 0.
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(  3,  163,  false,  0);
				Attrs[1] = new DeviceReadableWritableAttribute(  true,   false);
				Attrs[2] = new NoConstraintsAttribute();
				Attrs[3] = new ConstantLabelAttribute ("DeviceModelResources", "inputcurrent03_flowrate_range_begin_of_range", "1a2d7d0c-3167-11e6-94a4-70e2840a3eaa", "Flowrate.Range.Begin_of_Range", "Flowrate.Range.Begin_of_Range");
				return Attrs;
			} 

			/// <inheritdoc cref="DataObjectDecoratorAttributeBase"/>
			private static DataObjectDecoratorAttributeBase[] inputcurrent03_flowrate_pv_Attrs()
            {
				var Attrs = new DataObjectDecoratorAttributeBase[6];
				// Shares 161 with the flowrate status entry.
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(  3,  161,  true,  0);
				Attrs[1] = new DeviceReadableWritableAttribute(  true,   false);
				Attrs[2] = new NoConstraintsAttribute();
				// Reads its unit from the flowrate unit parameter, the one unit here with extra
				// user-level handling.
				Attrs[3] = new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( inputcurrent03_flowrate_pv_global_dep),  "$.Parameters.inputcurrent03.inputcurrent03_flowrate_unit");
				Attrs[4] = new DynamicUnitAttribute(   "DeviceModelResources",   "_unit",   "22eb0942-3167-11e6-bffd-70e2840a3eaa",   "unit",   "UNIT");
				Attrs[5] = new ConstantLabelAttribute ("DeviceModelResources", "inputcurrent03_flowrate_pv", "19ed188d-3167-11e6-98d5-70e2840a3eaa", "Flowrate.PV", "Flowrate.PV");
				return Attrs;
			} 

			/// <inheritdoc cref="DataObjectDecoratorAttributeBase"/>
			private static DataObjectDecoratorAttributeBase[] inputcurrent03_parameter_range_begin_of_range_Attrs()
            {
				var Attrs = new DataObjectDecoratorAttributeBase[4];
				// Begin-of-range partner of the end-of-range entry on 166.
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(  3,  166,  false,  0);
				Attrs[1] = new DeviceReadableWritableAttribute(  true,   false);
				Attrs[2] = new NoConstraintsAttribute();
				Attrs[3] = new ConstantLabelAttribute ("DeviceModelResources", "inputcurrent03_parameter_range_begin_of_range", "19ed189d-3167-11e6-beab-70e2840a3eaa", "Parameter.Range.Begin_of_Range", "Parameter.Range.Begin_of_Range");
				return Attrs;
			} 

			/// <inheritdoc cref="DataObjectDecoratorAttributeBase"/>
			private static DataObjectDecoratorAttributeBase[] inputcurrent03_parameter_unit_Attrs()
            {
				var Attrs = new DataObjectDecoratorAttributeBase[6];
				// Unit entries take the number just before the matching PV: 165 here against 164
				// for the parameter PV.
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(  3,  165,  false);
				Attrs[1] = new DeviceReadableWritableAttribute(  true,   false);
				Attrs[2] = new NoConstraintsAttribute();
				// Different unit parameters start from different default codes, so each default is
				// set per parameter.
				Attrs[3] = new ConstantU16DefaultAttribute(1997);
				Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				Attrs[5] = new ConstantLabelAttribute ("DeviceModelResources", "inputcurrent03_parameter_unit", "22eb0943-3167-11e6-ae0b-70e2840a3eaa", "Parameter.Unit", "Parameter.Unit");
				return Attrs;
			} 

			/// <inheritdoc cref="DataObjectDecoratorAttributeBase"/>
			private static DataObjectDecoratorAttributeBase[] inputcurrent03_inputcurrent_range_begin_of_range_Attrs()
            {
				var Attrs = new DataObjectDecoratorAttributeBase[4];
				// Same number 160 as the end-of-range entry, told apart by the 0.
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(  3,  160,  false,  0);
				Attrs[1] = new DeviceReadableWritableAttribute(  true,   false);
				Attrs[2] = new NoConstraintsAttribute();
				Attrs[3] = new ConstantLabelAttribute ("DeviceModelResources", "inputcurrent03_inputcurrent_range_begin_of_range", "1a3481df-3167-11e6-939c-70e2840a3eaa", "Input Current.Range.Begin_of_Range", "Input Current.Range.Begin_of_Range");
				return Attrs;
			} 

			/// <inheritdoc cref="DataObjectDecoratorAttributeBase"/>
			private static DataObjectDecoratorAttributeBase[] inputcurrent03_flowrate_unit_Attrs()
            {
				// Seven entries, one more than the other unit arrays, to hold the user-level
				// attribute below.
				var Attrs = new DataObjectDecoratorAttributeBase[7];
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(  3,  162,  false);
				// The only access attribute in this container whose second argument is true.
				Attrs[1] = new DeviceReadableWritableAttribute(  true,   true);
				Attrs[2] = new NoConstraintsAttribute();
				Attrs[3] = new ConstantU16DefaultAttribute(1347);
				// The only entry here tied to a user-level threshold, read from the path given as
				// the second argument; its position before the enumeration list differs from the
				// other unit arrays.
				Attrs[4] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(  1,   "$.Parameters.LocalUserLevel");
				// The enumeration list stays second to last so that the label remains the final
				// entry, as in every other array.
				Attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				Attrs[6] = new ConstantLabelAttribute ("DeviceModelResources", "inputcurrent03_flowrate_unit", "22eb0944-3167-11e6-9121-70e2840a3eaa", "Flowrate.Unit", "Flowrate.Unit");
				return Attrs;
			} 

			/// <inheritdoc cref="DataObjectDecoratorAttributeBase"/>
			private static DataObjectDecoratorAttributeBase[] inputcurrent03_inputcurrent_unit_Attrs()
            {
				var Attrs = new DataObjectDecoratorAttributeBase[6];
				// Lowest number used in this container, 159, one below the input current range
				// pair on 160.
				Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(  3,  159,  false);
				Attrs[1] = new DeviceReadableWritableAttribute(  true,   false);
				Attrs[2] = new NoConstraintsAttribute();
				// Like the other unit defaults, this code must be valid in
				// ENUM16_PA_UNIT_Enumerated16.
				Attrs[3] = new ConstantU16DefaultAttribute(1211);
				Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				// No PV entry in this container refers to this unit by a dependency path, unlike
				// the parameter, flowrate and totalized flowrate units.
				Attrs[5] = new ConstantLabelAttribute ("DeviceModelResources", "inputcurrent03_inputcurrent_unit", "22eb0945-3167-11e6-a838-70e2840a3eaa", "Input Current.Unit", "Input Current.Unit");
				return Attrs;
			} 
        }
    }
}
