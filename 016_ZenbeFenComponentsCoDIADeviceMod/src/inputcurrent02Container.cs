/*
 * Builds the attribute arrays that describe each parameter of the inputcurrent02 group inside the
 * dataset parameter container, with one private static method per parameter. Every method
 * allocates a new fixed-size array, fills each slot with a framework decorator (a PROFIBUS slot
 * and index, read/write flags, a constraint marker and a resource-backed label) and returns it, so
 * calls share no state. Measured values also get a dependency on their matching unit parameter and
 * a dynamic unit. Statuses get an 8-bit enumeration, and units get a 16-bit unit enumeration with
 * a default code. The st_rev method ties the group together by naming the other parameters as
 * plain strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.NodeCollections;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Menu;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Menu.SubPageFactory;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.Topology;
    using CoDIA.Extension.Interfaces.Communication;
    using CoDIA.Extension.Interfaces.Diagnosis;
    using CoDIA.Extension.Interfaces.Parameter;
    using System;
    
    #region Main DataObjectContainer inputcurrent02Container
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class inputcurrent02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Attributes

            /// <summary>
            /// Describes the upper range limit of the flowrate value with four decorators: slot and
            /// index, read/write flags, no constraints, and a label. Range limits never carry a
            /// unit, dependency or enumeration here, so the array stays at length 4. A new array is
            /// built on every call, so a caller that changes it does not affect later callers.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_flowrate_range_end_of_range_Attrs()
            {
                // The length must match the highest index filled below plus one. Adding a
                // decorator without raising the length throws IndexOutOfRangeException, and
                // raising the length without filling the new slot leaves a null entry in the
                // returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // Index 163 with last argument 4 follows the same pattern as the other range pairs
                // in this container, where begin uses 0 and end uses 4 on a shared index (for
                // example, 166 for the parameter range and 169 for the totalized range).
                attributeCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2,163,false,4);
				attributeCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
				attributeCollection[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The second argument is the resource key and matches the parameter name used
				// elsewhere as a string, including in the st_rev refresh list. Renaming this
				// parameter means changing those strings too, because the compiler does not check
				// them.
				attributeCollection[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_flowrate_range_end_of_range", "1a2d7d0b-3167-11e6-beb2-70e2840a3eaa", "Flowrate.Range.End_of_Range", "Flowrate.Range.End_of_Range");
                return attributeCollection;
            }

            /// <summary>
            /// Describes the totalized flowrate measured value. Along with the common slot, flags,
            /// constraint and label, it links the value to its unit parameter and attaches a
            /// dynamic unit, so the array needs six entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_totalizedflowrate_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Shares index 167 with the totalized flowrate status, which uses last argument 4
                // where this one uses 0. Each measured value and its status in this container pair
                // up this way on one index.
                attributeCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2,167,true,0);
				attributeCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
				attributeCollection[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The dependency names a rule type and a JSON-style path to
				// inputcurrent02_totalizedflowrate_unit. The path segment after the group must
				// equal the unit parameter's name exactly; a typo there would not be caught at
				// compile time.
				attributeCollection[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent02_totalizedflowrate_pv_global_dep),"$.Parameters.inputcurrent02.inputcurrent02_totalizedflowrate_unit");
				// Every dynamic unit in this container uses the same "_unit" resource key and
				// differs only by its identifier string. The unit shown for the value therefore
				// comes from the dependency above rather than from a fixed text.
				attributeCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "229c7411-3167-11e6-afdf-70e2840a3eaa", "unit", "UNIT");
				attributeCollection[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_totalizedflowrate_pv", "1a002b8b-3167-11e6-8976-70e2840a3eaa", "Totalized Flowrate.PV", "Totalized Flowrate.PV");
                return attributeCollection;
            }

            /// <summary>
            /// Describes the status byte that belongs to the Parameter measured value. It has no
            /// unit or default, but it maps raw values to text through an 8-bit enumeration, which
            /// gives five entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_parameter_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Index 164 with last argument 4 pairs with Parameter.PV at 164 and 0, so the
                // value and its status are addressed through the same index.
                attributeCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2,164,true,4);
				attributeCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
				attributeCollection[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The same enumeration type, DS60_Enumerated8, is used by all four status
				// parameters in this container. Changing that type changes how every status here
				// is displayed.
				attributeCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attributeCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_parameter_measurement_status", "1a3237d1-3167-11e6-9bdc-70e2840a3eaa", "Parameter.Status", "Parameter.Status");
                return attributeCollection;
            }

            /// <summary>
            /// Describes the upper range limit of the totalized flowrate and follows the same
            /// four-entry layout as the other range limits.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_totalizedflowrate_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // Index 169 with 4 is the end half of the pair whose begin is built by
                // inputcurrent02_totalizedflowrate_range_begin_of_range at 169 with 0.
                attributeCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2,169,false,4);
				attributeCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
				attributeCollection[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributeCollection[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_totalizedflowrate_range_end_of_range", "1a17f905-3167-11e6-98b6-70e2840a3eaa", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range");
                return attributeCollection;
            }

            /// <summary>
            /// Describes the unit selector for the input current. Unit parameters combine a 16-bit
            /// unit enumeration with a default code, and the input current PV depends on this one
            /// by path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_inputcurrent_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Unit parameters use the three-argument slot form with no trailing 0 or 4, unlike
                // measured values, statuses and range limits.
                attributeCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2,159,false);
				attributeCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
				attributeCollection[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The default is a raw code that must exist in the ENUM16_PA_UNIT_Enumerated16
				// list set on the next entry; otherwise the default has no matching text.
				attributeCollection[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1211);
				attributeCollection[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attributeCollection[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_inputcurrent_unit", "229c7412-3167-11e6-a2e2-70e2840a3eaa", "Input Current.Unit", "Input Current.Unit");
                return attributeCollection;
            }

            /// <summary>
            /// Describes the unit selector for the totalized flowrate. The dependency on
            /// inputcurrent02_totalizedflowrate_pv points here through the path
            /// "$.Parameters.inputcurrent02.inputcurrent02_totalizedflowrate_unit".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_totalizedflowrate_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 168 sits directly before the totalized range pair at 169, and uses the
                // shorter slot form like every unit parameter in this container.
                attributeCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2,168,false);
				attributeCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
				attributeCollection[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributeCollection[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1034);
				attributeCollection[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attributeCollection[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_totalizedflowrate_unit", "229c7413-3167-11e6-b833-70e2840a3eaa", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit");
                return attributeCollection;
            }

            /// <summary>
            /// Describes the lower range limit of the Parameter value, the begin half of the range
            /// pair on index 166.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_parameter_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // The trailing 0 marks the begin half. The matching end limit,
                // inputcurrent02_parameter_range_end_of_range, uses 166 with 4.
                attributeCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2,166,false,0);
				attributeCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
				attributeCollection[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributeCollection[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_parameter_range_begin_of_range", "19ed189b-3167-11e6-8b55-70e2840a3eaa", "Parameter.Range.Begin_of_Range", "Parameter.Range.Begin_of_Range");
                return attributeCollection;
            }

            /// <summary>
            /// Describes the unit selector for the Parameter value, referenced by the dependency
            /// path in inputcurrent02_parameter_pv_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_parameter_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 165 lies between the Parameter PV/status index 164 and the Parameter range
                // index 166.
                attributeCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2,165,false);
				attributeCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
				attributeCollection[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributeCollection[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997);
				attributeCollection[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attributeCollection[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_parameter_unit", "229c7414-3167-11e6-a12e-70e2840a3eaa", "Parameter.Unit", "Parameter.Unit");
                return attributeCollection;
            }

            /// <summary>
            /// Describes the totalized flowrate status, using the same five-entry status layout as
            /// the other status methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_totalizedflowrate_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Matches the totalized PV index 167 and uses 4 where the PV uses 0.
                attributeCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2,167,true,4);
				attributeCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
				attributeCollection[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributeCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attributeCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_totalizedflowrate_measurement_status", "1a002b8c-3167-11e6-9ce5-70e2840a3eaa", "Totalized Flowrate.Status", "Totalized Flowrate.Status");
                return attributeCollection;
            }

            /// <summary>
            /// Describes the input current measured value, with a dependency on the input current
            /// unit and a dynamic unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_inputcurrent_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 158 with 0 pairs with inputcurrent02_inputcurrent_measurement_status at
                // 158 with 4.
                attributeCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2,158,true,0);
				attributeCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
				attributeCollection[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The dependency path targets inputcurrent02_inputcurrent_unit, whose descriptor
				// is built by inputcurrent02_inputcurrent_unit_Attrs on index 159.
				attributeCollection[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent02_inputcurrent_pv_global_dep),"$.Parameters.inputcurrent02.inputcurrent02_inputcurrent_unit");
				attributeCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "229c7415-3167-11e6-ade5-70e2840a3eaa", "unit", "UNIT");
				attributeCollection[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_inputcurrent_pv", "1a3bae22-3167-11e6-82d9-70e2840a3eaa", "Input Current.PV", "Input Current.PV");
                return attributeCollection;
            }

            /// <summary>
            /// Describes the Parameter measured value with the same six-entry PV layout.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_parameter_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 164 is shared with inputcurrent02_parameter_measurement_status, which uses
                // 4 where this one uses 0.
                attributeCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2,164,true,0);
				attributeCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
				attributeCollection[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Links this value to inputcurrent02_parameter_unit, so a change of that unit
				// parameter is routed through the inputcurrent02_parameter_pv_global_dep rule
				// type.
				attributeCollection[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent02_parameter_pv_global_dep),"$.Parameters.inputcurrent02.inputcurrent02_parameter_unit");
				attributeCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "229c7416-3167-11e6-97fd-70e2840a3eaa", "unit", "UNIT");
				attributeCollection[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_parameter_pv", "1a3237d0-3167-11e6-86f5-70e2840a3eaa", "Parameter.PV", "Parameter.PV");
                return attributeCollection;
            }

            /// <summary>
            /// Describes the upper range limit of the Parameter value, the end half of the pair on
            /// index 166.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_parameter_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // Same index as the begin limit, 166, but with 4 instead of 0.
                attributeCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2,166,false,4);
				attributeCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
				attributeCollection[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributeCollection[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_parameter_range_end_of_range", "19ed189c-3167-11e6-9fd5-70e2840a3eaa", "Parameter.Range.End_of_Range", "Parameter.Range.End_of_Range");
                return attributeCollection;
            }

            /// <summary>
            /// Describes the upper range limit of the input current, using the four-entry range
            /// layout.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_inputcurrent_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // Index 160 with 4 follows the end-limit pattern and sits directly after the input
                // current unit at 159.
                attributeCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2,160,false,4);
				attributeCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
				attributeCollection[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributeCollection[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_inputcurrent_range_end_of_range", "1a3481de-3167-11e6-9ff1-70e2840a3eaa", "Input Current.Range.End_of_Range", "Input Current.Range.End_of_Range");
                return attributeCollection;
            }

            /// <summary>
            /// Describes the lower range limit of the totalized flowrate, the begin half of the
            /// pair on index 169.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_totalizedflowrate_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // The trailing 0 marks the begin half, and
                // inputcurrent02_totalizedflowrate_range_end_of_range uses 169 with 4.
                attributeCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2,169,false,0);
				attributeCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
				attributeCollection[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributeCollection[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_totalizedflowrate_range_begin_of_range", "1a17f904-3167-11e6-8cee-70e2840a3eaa", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range");
                return attributeCollection;
            }

            /// <summary>
            /// Describes the flowrate unit selector, which differs from the other unit parameters
            /// in two ways. Its read/write attribute gets true as its second argument, and it adds
            /// user-level handling, so its array has seven entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_flowrate_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attributeCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2,162,false);
				// This is the only descriptor in this container whose second argument here is
				// true; every other one passes false.
				attributeCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true);
				attributeCollection[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributeCollection[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1347);
				// Ties this parameter to the value found at the path
				// "$.Parameters.LocalUserLevel", with 1 as the level argument. The path is an
				// unchecked string, so it must match the name of that parameter exactly.
				attributeCollection[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel");
				attributeCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attributeCollection[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_flowrate_unit", "229c7417-3167-11e6-94d8-70e2840a3eaa", "Flowrate.Unit", "Flowrate.Unit");
                return attributeCollection;
            }

            /// <summary>
            /// Describes the static revision counter of the block. Besides the common entries, it
            /// has a zero default, a refresh list naming the group's parameters, a label and a help
            /// text, for seven entries in all.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_st_rev_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Index 151 is below every other index in this group, and it uses the
                // three-argument slot form with true.
                attributeCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2,151,true);
				attributeCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
				attributeCollection[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Convert.ToUInt16(0) gives an unsigned 16-bit zero, matching the ushort type that
				// the other ConstantU16DefaultAttribute calls receive as literals.
				attributeCollection[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				// Passes twenty parameter names as plain strings, each with the inputcurrent02_
				// prefix and none of them st_rev itself. Because the names are not checked by the
				// compiler, a parameter that is added, removed or renamed in this group must be
				// updated in this list by hand.
				attributeCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("inputcurrent02_flowrate_range_begin_of_range","inputcurrent02_flowrate_range_end_of_range","inputcurrent02_totalizedflowrate_pv","inputcurrent02_parameter_measurement_status","inputcurrent02_totalizedflowrate_range_end_of_range","inputcurrent02_inputcurrent_unit","inputcurrent02_totalizedflowrate_unit","inputcurrent02_parameter_range_begin_of_range","inputcurrent02_parameter_unit","inputcurrent02_totalizedflowrate_measurement_status","inputcurrent02_inputcurrent_pv","inputcurrent02_parameter_pv","inputcurrent02_parameter_range_end_of_range","inputcurrent02_inputcurrent_range_end_of_range","inputcurrent02_totalizedflowrate_range_begin_of_range","inputcurrent02_flowrate_unit","inputcurrent02_flowrate_measurement_status","inputcurrent02_inputcurrent_measurement_status","inputcurrent02_flowrate_pv","inputcurrent02_inputcurrent_range_begin_of_range");
				attributeCollection[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "229c7418-3167-11e6-b687-70e2840a3eaa", "ST_REV", "ST_REV");
				// The help resource key PA_ST_REV differs from the label key st_rev. The default
				// text is passed twice, as the last two arguments.
				attributeCollection[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attributeCollection;
            }

            /// <summary>
            /// Describes the flowrate status, using the five-entry status layout with the 8-bit
            /// enumeration.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_flowrate_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Index 161 with 4 pairs with inputcurrent02_flowrate_pv at 161 with 0.
                attributeCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2,161,true,4);
				attributeCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
				attributeCollection[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributeCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attributeCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_flowrate_measurement_status", "19ed188b-3167-11e6-8473-70e2840a3eaa", "Flowrate.Status", "Flowrate.Status");
                return attributeCollection;
            }

            /// <summary>
            /// Describes the input current status, using the same five-entry status layout.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_inputcurrent_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Matches the input current PV index 158 and uses 4 where the PV uses 0.
                attributeCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2,158,true,4);
				attributeCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
				attributeCollection[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributeCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attributeCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_inputcurrent_measurement_status", "1a3bae23-3167-11e6-a676-70e2840a3eaa", "Input Current.Status", "Input Current.Status");
                return attributeCollection;
            }

            /// <summary>
            /// Describes the flowrate measured value, the last of the four PV descriptors, all of
            /// which share the six-entry layout.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_flowrate_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 161 with 0 is shared with inputcurrent02_flowrate_measurement_status at
                // 161 with 4.
                attributeCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2,161,true,0);
				attributeCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
				attributeCollection[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Links the flowrate value to inputcurrent02_flowrate_unit. That unit parameter is
				// the one with user-level handling, so the unit this value depends on is governed
				// by the value at $.Parameters.LocalUserLevel.
				attributeCollection[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent02_flowrate_pv_global_dep),"$.Parameters.inputcurrent02.inputcurrent02_flowrate_unit");
				attributeCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "229ebe00-3167-11e6-93fa-70e2840a3eaa", "unit", "UNIT");
				attributeCollection[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_flowrate_pv", "19ed188a-3167-11e6-b31a-70e2840a3eaa", "Flowrate.PV", "Flowrate.PV");
                return attributeCollection;
            }
			#endregion
        }
    }
    #endregion
}
