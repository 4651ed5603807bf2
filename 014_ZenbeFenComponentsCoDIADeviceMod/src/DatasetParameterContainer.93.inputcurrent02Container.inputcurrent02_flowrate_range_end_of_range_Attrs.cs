/*
 * Builds the attribute metadata for the data objects of the inputcurrent02 container. Each private
 * static method returns a new array of decorator attributes for one parameter. An array can hold a
 * PROFIBUS slot entry, read/write flags, a constraint marker, an optional default, an enumerated
 * value list, a unit dependency and a resource-backed label. The methods share no state and can be
 * called in any order. They are linked only through strings and numbers: each PV entry names its
 * unit parameter by path, the st_rev entry lists the other parameters by name, and value/status
 * and begin/end entries share slot numbers.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.StandardEnumerated;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EddDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class inputcurrent02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Flowrate end-of-range entry. Its slot attribute passes 163 with a final argument of
            /// 4, the same final value as every end-of-range entry here (160, 166, 169). The
            /// begin-of-range entries in this file pass 0 instead.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_flowrate_range_end_of_range_Attrs()
            {
                // The array is allocated fresh on every call and nothing is cached. A caller that
                // edits or reorders the returned entries changes only its own copy.
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]
                {
                    //---- bool attributes ----//
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)163, false, (byte)4 ),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    //---- const attributes ----//
                    //---- string attributes ----//
                    // Constant string attributes are merged into one
                    // constant label attribute when generated.
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_flowrate_range_end_of_range", "beb0ecb3-3166-11e6-aed7-70e2840a3eaa", "Flowrate.Range.End_of_Range" ,"Flowrate.Range.End_of_Range")
                };
                // The entries come back in the order they are written: slot, read/write,
                // constraint, then optional const entries, then the label.
                return attribs;
            }

            /// <summary>
            /// Totalized flowrate PV entry. Slot value 167 with true and 0 pairs with
            /// totalizedflowrate_measurement_status, which passes 167 with true and 4. Editing one
            /// slot value without the other breaks that pairing.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_totalizedflowrate_pv_Attrs()
            {
                // The DependencyAttribute path names inputcurrent02_totalizedflowrate_unit by its
                // full "$.Parameters.inputcurrent02." path. The string is not checked by the
                // compiler, so renaming the unit parameter means editing this path by hand.
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]
                {
                    //---- bool attributes ----//
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)167, true, (byte)0 ),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    //---- const attributes ----//
                    new DependencyAttribute(typeof(inputcurrent02_totalizedflowrate_pv_global_dep),"$.Parameters.inputcurrent02.inputcurrent02_totalizedflowrate_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c61a0cc6-3166-11e6-8ec3-70e2840a3eaa", "unit", "UNIT"),
                    //---- string attributes ----//
                    // Constant string attributes are merged into one
                    // constant label attribute when generated.
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_totalizedflowrate_pv", "be815175-3166-11e6-96c7-70e2840a3eaa", "Totalized Flowrate.PV" ,"Totalized Flowrate.PV")
                };
                // The label's resource key equals the parameter name without the _Attrs suffix,
                // the same convention every method here follows.
                return attribs;
            }

            /// <summary>
            /// Parameter status entry. It pairs with parameter_pv on slot value 164, with a final
            /// argument of 4 here and 0 there. Its allowed values come from the DS60_Enumerated8
            /// list type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_parameter_measurement_status_Attrs()
            {
                // No default attribute is given, unlike the four unit entries, so only the
                // enumerated list and label sit past the constraint marker.
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]
                {
                    //---- bool attributes ----//
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)164, true, (byte)4 ),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    //---- const attributes ----//
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    //---- string attributes ----//
                    // Constant string attributes are merged into one
                    // constant label attribute when generated.
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_parameter_measurement_status", "beb35df0-3166-11e6-8fef-70e2840a3eaa", "Parameter.Status" ,"Parameter.Status")
                };
                // Three other status entries (flowrate, input current, totalized flowrate) build
                // an array of the same shape, differing only in slot value and label.
                return attribs;
            }

            /// <summary>
            /// Totalized flowrate end-of-range entry. It shares slot value 169 with
            /// totalizedflowrate_range_begin_of_range and differs only by final argument 4 versus
            /// 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_totalizedflowrate_range_end_of_range_Attrs()
            {
                // Range entries carry no const attributes. Their arrays hold just the slot,
                // read/write, constraint and label entries, four items in all.
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]
                {
                    //---- bool attributes ----//
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)169, false, (byte)4 ),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    //---- const attributes ----//
                    //---- string attributes ----//
                    // Constant string attributes are merged into one
                    // constant label attribute when generated.
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_totalizedflowrate_range_end_of_range", "be991f09-3166-11e6-8278-70e2840a3eaa", "Totalized Flowrate.Range.End_of_Range" ,"Totalized Flowrate.Range.End_of_Range")
                };
                // Any change to the slot numbers here must keep the begin/end pair on the same
                // second value.
                return attribs;
            }

            /// <summary>
            /// Input current unit entry. It uses the three-argument slot constructor with no final
            /// byte, as all four unit entries do. Its slot value 159 sits between the input current
            /// PV at 158 and end-of-range at 160.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_inputcurrent_unit_Attrs()
            {
                // The default is written as a raw ushort and the choices come from
                // ENUM16_PA_UNIT_Enumerated16. Changing the default means picking a value that
                // list accepts.
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]
                {
                    //---- bool attributes ----//
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)159, false ),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    //---- const attributes ----//
                    new ConstantU16DefaultAttribute((ushort)1211),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    //---- string attributes ----//
                    // Constant string attributes are merged into one
                    // constant label attribute when generated.
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_inputcurrent_unit", "c61a0cc7-3166-11e6-9a41-70e2840a3eaa", "Input Current.Unit" ,"Input Current.Unit")
                };
                // inputcurrent_pv names this parameter in its DependencyAttribute path, so
                // renaming it breaks that link.
                return attribs;
            }

            /// <summary>
            /// Totalized flowrate unit entry on slot value 168, three-argument form. It is the
            /// target of the dependency path in totalizedflowrate_pv.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_totalizedflowrate_unit_Attrs()
            {
                // Same layout as the other unit entries: a ushort default followed by the shared
                // ENUM16_PA_UNIT_Enumerated16 list. Only the slot value, default number and label
                // differ.
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]
                {
                    //---- bool attributes ----//
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)168, false ),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    //---- const attributes ----//
                    new ConstantU16DefaultAttribute((ushort)1034),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    //---- string attributes ----//
                    // Constant string attributes are merged into one
                    // constant label attribute when generated.
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_totalizedflowrate_unit", "c61a0cc8-3166-11e6-954e-70e2840a3eaa", "Totalized Flowrate.Unit" ,"Totalized Flowrate.Unit")
                };
                // The returned array holds six entries: three flag/constraint attributes, the
                // default, the enumerated list and the label.
                return attribs;
            }

            /// <summary>
            /// Parameter begin-of-range entry on slot value 166 with final argument 0. It pairs
            /// with parameter_range_end_of_range, which uses 166 and 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_parameter_range_begin_of_range_Attrs()
            {
                // Like the other range entries, it has no default, enumerated list or dependency,
                // so it carries just four attributes.
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]
                {
                    //---- bool attributes ----//
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)166, false, (byte)0 ),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    //---- const attributes ----//
                    //---- string attributes ----//
                    // Constant string attributes are merged into one
                    // constant label attribute when generated.
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_parameter_range_begin_of_range", "be6bf4c8-3166-11e6-9abc-70e2840a3eaa", "Parameter.Range.Begin_of_Range" ,"Parameter.Range.Begin_of_Range")
                };
                // The label's two display strings are identical here, as in every label in this
                // file.
                return attribs;
            }

            /// <summary>
            /// Parameter unit entry on slot value 165, three-argument form. Its name appears in the
            /// dependency path of parameter_pv.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_parameter_unit_Attrs()
            {
                // The default is a raw ushort and the choices come from the shared unit
                // enumeration type. The value is kept as written, since its meaning lives in that
                // list.
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]
                {
                    //---- bool attributes ----//
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)165, false ),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    //---- const attributes ----//
                    new ConstantU16DefaultAttribute((ushort)1997),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    //---- string attributes ----//
                    // Constant string attributes are merged into one
                    // constant label attribute when generated.
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_parameter_unit", "c61a0cc9-3166-11e6-aae3-70e2840a3eaa", "Parameter.Unit" ,"Parameter.Unit")
                };
                // Renaming this parameter also requires updating the name list in st_rev's
                // RefreshParametersAttribute and the path string in parameter_pv.
                return attribs;
            }

            /// <summary>
            /// Totalized flowrate status entry. It shares slot value 167 with totalizedflowrate_pv
            /// and differs by its final argument, 4 here versus 0 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_totalizedflowrate_measurement_status_Attrs()
            {
                // Status entries take their values from DS60_Enumerated8 rather than from the unit
                // enumeration used by the unit entries.
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]
                {
                    //---- bool attributes ----//
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)167, true, (byte)4 ),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    //---- const attributes ----//
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    //---- string attributes ----//
                    // Constant string attributes are merged into one
                    // constant label attribute when generated.
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_totalizedflowrate_measurement_status", "be815176-3166-11e6-a4d1-70e2840a3eaa", "Totalized Flowrate.Status" ,"Totalized Flowrate.Status")
                };
                // The array has five entries; no default is supplied, so whatever value the
                // framework starts with is not set here.
                return attribs;
            }

            /// <summary>
            /// Input current PV entry, slot 158 with final argument 0, paired with
            /// inputcurrent_measurement_status at 158 and 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_inputcurrent_pv_Attrs()
            {
                // The dependency path points at inputcurrent02_inputcurrent_unit, and the
                // DynamicUnitAttribute shares the "_unit" resource key used by every PV entry.
                // Only its identifier string is unique to this entry.
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]
                {
                    //---- bool attributes ----//
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)158, true, (byte)0 ),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    //---- const attributes ----//
                    new DependencyAttribute(typeof(inputcurrent02_inputcurrent_pv_global_dep),"$.Parameters.inputcurrent02.inputcurrent02_inputcurrent_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c61a0cca-3166-11e6-a8d5-70e2840a3eaa", "unit", "UNIT"),
                    //---- string attributes ----//
                    // Constant string attributes are merged into one
                    // constant label attribute when generated.
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_inputcurrent_pv", "bebcd458-3166-11e6-bd8e-70e2840a3eaa", "Input Current.PV" ,"Input Current.PV")
                };
                // PV arrays hold six entries: the three flag/constraint attributes, the
                // dependency, the dynamic unit and the label.
                return attribs;
            }

            /// <summary>
            /// Parameter PV entry on slot value 164 with final argument 0. Its unit comes from
            /// inputcurrent02_parameter_unit through the dependency path below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_parameter_pv_Attrs()
            {
                // The dependency type and the path string must name the same unit parameter. A
                // path naming another container or a misspelled parameter is only a string and
                // fails silently at compile time.
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]
                {
                    //---- bool attributes ----//
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)164, true, (byte)0 ),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    //---- const attributes ----//
                    new DependencyAttribute(typeof(inputcurrent02_parameter_pv_global_dep),"$.Parameters.inputcurrent02.inputcurrent02_parameter_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c61c7dc0-3166-11e6-8683-70e2840a3eaa", "unit", "UNIT"),
                    //---- string attributes ----//
                    // Constant string attributes are merged into one
                    // constant label attribute when generated.
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_parameter_pv", "beb35def-3166-11e6-8e0a-70e2840a3eaa", "Parameter.PV" ,"Parameter.PV")
                };
                // The label key inputcurrent02_parameter_pv matches the name listed in st_rev's
                // refresh list.
                return attribs;
            }

            /// <summary>
            /// Parameter end-of-range entry, slot 166 with final argument 4, paired with
            /// parameter_range_begin_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_parameter_range_end_of_range_Attrs()
            {
                // Four attributes only, matching the other range entries.
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]
                {
                    //---- bool attributes ----//
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)166, false, (byte)4 ),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    //---- const attributes ----//
                    //---- string attributes ----//
                    // Constant string attributes are merged into one
                    // constant label attribute when generated.
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_parameter_range_end_of_range", "be6bf4c9-3166-11e6-ba67-70e2840a3eaa", "Parameter.Range.End_of_Range" ,"Parameter.Range.End_of_Range")
                };
                // The read/write flags are (true, false), as on every entry except flowrate_unit.
                return attribs;
            }

            /// <summary>
            /// Input current end-of-range entry on slot value 160 with final argument 4, following
            /// the end-of-range pattern of the other ranges.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_inputcurrent_range_end_of_range_Attrs()
            {
                // Like the flowrate end-of-range entry, its begin-of-range counterpart is named in
                // st_rev's refresh list, but its attribute method does not appear in this file.
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]
                {
                    //---- bool attributes ----//
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)160, false, (byte)4 ),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    //---- const attributes ----//
                    //---- string attributes ----//
                    // Constant string attributes are merged into one
                    // constant label attribute when generated.
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_inputcurrent_range_end_of_range", "beb5a7f2-3166-11e6-b03a-70e2840a3eaa", "Input Current.Range.End_of_Range" ,"Input Current.Range.End_of_Range")
                };
                // This array has four entries; nothing here ties this range to the input current
                // unit.
                return attribs;
            }

            /// <summary>
            /// Totalized flowrate begin-of-range entry, slot 169 with final argument 0, paired with
            /// the end-of-range entry at 169 and 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_totalizedflowrate_range_begin_of_range_Attrs()
            {
                // Same four-attribute shape as every range entry in this file.
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]
                {
                    //---- bool attributes ----//
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)169, false, (byte)0 ),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    //---- const attributes ----//
                    //---- string attributes ----//
                    // Constant string attributes are merged into one
                    // constant label attribute when generated.
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_totalizedflowrate_range_begin_of_range", "be991f08-3166-11e6-9011-70e2840a3eaa", "Totalized Flowrate.Range.Begin_of_Range" ,"Totalized Flowrate.Range.Begin_of_Range")
                };
                // The label key and display strings follow the dotted "Group.Range.Begin_of_Range"
                // form used by the other begin entries.
                return attribs;
            }

            /// <summary>
            /// Flowrate unit entry, slot 162 in three-argument form. It is the only entry here
            /// whose DeviceReadableWritableAttribute passes true twice, and the only one with a
            /// UserLevelHandlingAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_flowrate_unit_Attrs()
            {
                // The UserLevelHandlingAttribute passes level 1 and the path
                // "$.Parameters.LocalUserLevel", tying this entry to another parameter's value.
                // That path must stay valid if that parameter is renamed.
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]
                {
                    //---- bool attributes ----//
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)162, false ),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    //---- const attributes ----//
                    new ConstantU16DefaultAttribute((ushort)1347),
                    new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    //---- string attributes ----//
                    // Constant string attributes are merged into one
                    // constant label attribute when generated.
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_flowrate_unit", "c61c7dc1-3166-11e6-9f6f-70e2840a3eaa", "Flowrate.Unit" ,"Flowrate.Unit")
                };
                // flowrate_pv depends on this parameter by path, so this entry's name is
                // referenced from three places: this label, that path and st_rev's list.
                return attribs;
            }

            /// <summary>
            /// Static revision entry on slot value 151, with true and no final byte. It carries
            /// both a label and a help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_st_rev_Attrs()
            {
                // The default is written as Convert.ToUInt16(0), which yields 0.
                // RefreshParametersAttribute lists twenty parameter names by string, and each must
                // match a parameter name exactly; adding a parameter to the container means adding
                // its name there too.
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]
                {
                    //---- bool attributes ----//
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)151, true ),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    //---- const attributes ----//
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new RefreshParametersAttribute("inputcurrent02_flowrate_range_begin_of_range","inputcurrent02_flowrate_range_end_of_range","inputcurrent02_totalizedflowrate_pv","inputcurrent02_parameter_measurement_status","inputcurrent02_totalizedflowrate_range_end_of_range","inputcurrent02_inputcurrent_unit","inputcurrent02_totalizedflowrate_unit","inputcurrent02_parameter_range_begin_of_range","inputcurrent02_parameter_unit","inputcurrent02_totalizedflowrate_measurement_status","inputcurrent02_inputcurrent_pv","inputcurrent02_parameter_pv","inputcurrent02_parameter_range_end_of_range","inputcurrent02_inputcurrent_range_end_of_range","inputcurrent02_totalizedflowrate_range_begin_of_range","inputcurrent02_flowrate_unit","inputcurrent02_flowrate_measurement_status","inputcurrent02_inputcurrent_measurement_status","inputcurrent02_flowrate_pv","inputcurrent02_inputcurrent_range_begin_of_range"),
                    //---- string attributes ----//
                    // Constant string attributes are merged into one
                    // constant label attribute when generated.
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c61c7dc2-3166-11e6-a122-70e2840a3eaa", "ST_REV" ,"ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter." ,"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
                // Unlike the others, the label key is the bare "st_rev" and the help uses the key
                // "PA_ST_REV", not the inputcurrent02-prefixed name.
                return attribs;
            }

            /// <summary>
            /// Flowrate status entry on slot value 161 with final argument 4, paired with
            /// flowrate_pv at 161 and 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_flowrate_measurement_status_Attrs()
            {
                // Values come from DS60_Enumerated8, the list all four status entries share.
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]
                {
                    //---- bool attributes ----//
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)161, true, (byte)4 ),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    //---- const attributes ----//
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    //---- string attributes ----//
                    // Constant string attributes are merged into one
                    // constant label attribute when generated.
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_flowrate_measurement_status", "be6bf4b8-3166-11e6-b23e-70e2840a3eaa", "Flowrate.Status" ,"Flowrate.Status")
                };
                // Five entries are returned; there is no default or dependency.
                return attribs;
            }

            /// <summary>
            /// Input current status entry, slot 158 with final argument 4, the counterpart of
            /// inputcurrent_pv at 158 and 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_inputcurrent_measurement_status_Attrs()
            {
                // It is built exactly like the other status entries. Only the slot value, label
                // key, identifier string and display text change.
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]
                {
                    //---- bool attributes ----//
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)158, true, (byte)4 ),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    //---- const attributes ----//
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    //---- string attributes ----//
                    // Constant string attributes are merged into one
                    // constant label attribute when generated.
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_inputcurrent_measurement_status", "bebcd459-3166-11e6-bfdf-70e2840a3eaa", "Input Current.Status" ,"Input Current.Status")
                };
                // Its name appears in st_rev's refresh list, which must be kept in step with any
                // rename.
                return attribs;
            }

            /// <summary>
            /// Flowrate PV entry on slot value 161 with final argument 0. Its unit follows
            /// inputcurrent02_flowrate_unit through the dependency below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_flowrate_pv_Attrs()
            {
                // The dependency path targets flowrate_unit, the one writable unit entry. The
                // DynamicUnitAttribute reuses the shared "_unit" key with its own identifier
                // string.
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]
                {
                    //---- bool attributes ----//
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)161, true, (byte)0 ),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    //---- const attributes ----//
                    new DependencyAttribute(typeof(inputcurrent02_flowrate_pv_global_dep),"$.Parameters.inputcurrent02.inputcurrent02_flowrate_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c61c7dc3-3166-11e6-907c-70e2840a3eaa", "unit", "UNIT"),
                    //---- string attributes ----//
                    // Constant string attributes are merged into one
                    // constant label attribute when generated.
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_flowrate_pv", "be6bf4b7-3166-11e6-8217-70e2840a3eaa", "Flowrate.PV" ,"Flowrate.PV")
                };
                // As with every method here, the caller receives a new array and can keep or
                // change it without affecting later calls.
                return attribs;
            }
        }
    }
}
