/*
 * Describes device parameters for the CoDIA data-object framework as nested partial containers.
 * inputcurrent02Container holds one data object per parameter, and inputcurrent03Container
 * supplies static factory methods that build each parameter's attribute array. Every field shown
 * is built by passing a static *_Attrs method group to an AttributesProvider, so its decoration
 * comes from that method's result, not from attributes written on the field. Value members carry
 * communication, access, constraint and label attributes, and some also carry dependency, unit,
 * enumeration, default, refresh or help attributes. Record members only name other members in
 * pairs, so member names, record member strings and refresh lists are tied together by text alone.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EnupDeviceDescription;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.UldappInterface;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class inputcurrent02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Record object for the inputcurrent range. Its factory is passed as a method group,
            /// so the compiler checks that the method exists but not which members it lists. In
            /// inputcurrent03 the matching factory pairs the range begin and end members.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent02_inputcurrent_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent02_inputcurrent_range_record_Attrs));
            
            /// <summary>
            /// The eight record objects here come from four quantities: input current, parameter,
            /// flowrate and totalized flowrate. Each quantity has one value record (pv and
            /// measurement status) and one range record (begin and end of range), following the
            /// pairs the inputcurrent03 record factories list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent02_parameter_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent02_parameter_record_Attrs));
            
            /// <summary>
            /// Range record for flowrate. In inputcurrent03 the matching factory lists
            /// flowrate_range_begin_of_range and flowrate_range_end_of_range as its two members.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent02_flowrate_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent02_flowrate_range_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent02_totalizedflowrate_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent02_totalizedflowrate_record_Attrs));
            
            /// <summary>
            /// Range record for totalized flowrate. It pairs with the totalizedflowrate begin and
            /// end floats declared further down, which are separate fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent02_totalizedflowrate_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent02_totalizedflowrate_range_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent02_flowrate_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent02_flowrate_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent02_parameter_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent02_parameter_range_record_Attrs));
            
            /// <summary>
            /// Value record for input current. It groups inputcurrent02_inputcurrent_pv and
            /// inputcurrent02_inputcurrent_measurement_status, in the same order as the
            /// inputcurrent03 counterpart's member list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent02_inputcurrent_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent02_inputcurrent_record_Attrs));
            
            /// <summary>
            /// Float range bound. For inputcurrent03, each range bound shown gets four attributes:
            /// communication config, readable/writable, no constraints and a constant label.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent02_flowrate_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent02_flowrate_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent02_flowrate_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent02_flowrate_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent02_totalizedflowrate_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent02_totalizedflowrate_pv_Attrs));
            
            /// <summary>
            /// Status members use the 8-bit enumerated object type. The inputcurrent03 status
            /// factory attaches the DS60_Enumerated8 list to give such a member its allowed values.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputcurrent02_parameter_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent02_parameter_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent02_totalizedflowrate_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent02_totalizedflowrate_range_end_of_range_Attrs));
            
            /// <summary>
            /// Unit members use the 16-bit enumerated type. For inputcurrent03, the pv member's
            /// dependency and dynamic unit attributes refer to the unit member of the same quantity
            /// by a path string.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputcurrent02_inputcurrent_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent02_inputcurrent_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputcurrent02_totalizedflowrate_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent02_totalizedflowrate_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent02_parameter_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent02_parameter_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputcurrent02_parameter_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent02_parameter_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputcurrent02_totalizedflowrate_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent02_totalizedflowrate_measurement_status_Attrs));
            
            /// <summary>
            /// Process value of the input current. In inputcurrent03 the same member also gets a
            /// DependencyAttribute on the unit member and a DynamicUnitAttribute, so its unit comes
            /// from another member rather than a constant.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent02_inputcurrent_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent02_inputcurrent_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent02_parameter_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent02_parameter_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent02_parameter_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent02_parameter_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent02_inputcurrent_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent02_inputcurrent_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent02_totalizedflowrate_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent02_totalizedflowrate_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputcurrent02_flowrate_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent02_flowrate_unit_Attrs));
            
            /// <summary>
            /// st_rev is the only field of the 16-bit unsigned type. In inputcurrent03 its factory
            /// sets a default of 0 and lists the 20 other value members in a
            /// RefreshParametersAttribute.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject inputcurrent02_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent02_st_rev_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputcurrent02_flowrate_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent02_flowrate_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputcurrent02_inputcurrent_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent02_inputcurrent_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent02_flowrate_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent02_flowrate_pv_Attrs));
            
            /// <summary>
            /// Lower bound of the input-current range. Its factory is the one defined directly
            /// below in this container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent02_inputcurrent_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent02_inputcurrent_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Builds the attributes for inputcurrent02_inputcurrent_range_begin_of_range. Because
            /// the method is static and creates a new array and new attribute objects on each call,
            /// no attribute instance is shared between calls.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_inputcurrent_range_begin_of_range_Attrs()
            {
                // The array length must match the number of slots filled below. With a length of
                // 3, the write to result[3] would throw IndexOutOfRangeException; with a length of
                // 5, the last entry would stay null.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // Arguments (2, 160, false, 0). The first argument is 2 for this inputcurrent02
                // member, while every inputcurrent03 member shown uses 3. The range-end members in
                // inputcurrent03 use 4 as the last argument instead of 0.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 160, false, 0);
                // The same (true, false) pair appears on every value member shown in both
                // containers, so changing it here makes this member differ from all the others.
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Every value member shown carries NoConstraintsAttribute, and no member here
                // carries any other range or limit attribute.
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Label arguments are: the resource set name, a key equal to the member's own
                // name, an identifier string, and two display texts. Both display texts are the
                // same dotted path, quantity then Range then the field. Every constant label shown
                // repeats its text in the last two arguments.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_inputcurrent_range_begin_of_range", "beb5a7f1-3166-11e6-9249-70e2840a3eaa", "Input Current.Range.Begin_of_Range", "Input Current.Range.Begin_of_Range");
                return result;
            }
        }
        
        public partial class inputcurrent03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Each record factory returns a one-element array holding only
            /// EDDRecordMembersAttribute. Records here carry no communication, access or label
            /// attributes of their own.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent03_totalizedflowrate_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Members are named by string, so renaming a member is not caught by the compiler,
                // and the two names must match the members exactly. The order is begin first, then
                // end, as in every range record shown.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                    "inputcurrent03_totalizedflowrate_range_begin_of_range",
                    "inputcurrent03_totalizedflowrate_range_end_of_range"});
                return result;
            }
            
            /// <summary>
            /// Range record for flowrate in inputcurrent03. It has the same two-member shape, begin
            /// then end, as the totalized flowrate range record above.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent03_flowrate_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                    "inputcurrent03_flowrate_range_begin_of_range",
                    "inputcurrent03_flowrate_range_end_of_range"});
                return result;
            }
            
            /// <summary>
            /// Value record for flowrate. It lists the pv first and the measurement status second,
            /// the order used by all four value records shown.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent03_flowrate_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                    "inputcurrent03_flowrate_pv",
                    "inputcurrent03_flowrate_measurement_status"});
                return result;
            }
            
            /// <summary>
            /// Value record for totalized flowrate. Its two member names match the
            /// totalizedflowrate pv and status entries in the st_rev refresh list below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent03_totalizedflowrate_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                    "inputcurrent03_totalizedflowrate_pv",
                    "inputcurrent03_totalizedflowrate_measurement_status"});
                return result;
            }
            
            /// <summary>
            /// Value record for the input current. Its pv and status members are the two shown
            /// further down that share the arguments (3, 158, true) and differ only in the last
            /// communication argument, 0 for the pv and 4 for the status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent03_inputcurrent_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                    "inputcurrent03_inputcurrent_pv",
                    "inputcurrent03_inputcurrent_measurement_status"});
                return result;
            }
            
            /// <summary>
            /// Range record for the input current, pairing
            /// inputcurrent03_inputcurrent_range_begin_of_range with
            /// inputcurrent03_inputcurrent_range_end_of_range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent03_inputcurrent_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                    "inputcurrent03_inputcurrent_range_begin_of_range",
                    "inputcurrent03_inputcurrent_range_end_of_range"});
                return result;
            }
            
            /// <summary>
            /// Value record for the parameter quantity, with pv then measurement status, following
            /// the same pattern as the other three value records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent03_parameter_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                    "inputcurrent03_parameter_pv",
                    "inputcurrent03_parameter_measurement_status"});
                return result;
            }
            
            /// <summary>
            /// Range record for the parameter quantity. It is the last of the eight record
            /// factories in this container, and each of them builds exactly one members attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent03_parameter_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                    "inputcurrent03_parameter_range_begin_of_range",
                    "inputcurrent03_parameter_range_end_of_range"});
                return result;
            }
            
            /// <summary>
            /// Four attributes, like the inputcurrent02 range begin above: communication config,
            /// readable/writable, no constraints, label. Only the communication arguments and label
            /// strings change from member to member.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent03_flowrate_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // Arguments (3, 163, false, 4). The totalized flowrate end of range below uses (3,
                // 169, false, 4), so the two end-of-range members differ only in the second
                // argument.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 163, false, 4);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The display text starts with "Flowrate" and carries no input-current prefix,
                // even though the key and member name start with inputcurrent03_.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_flowrate_range_end_of_range", "beb0ecb5-3166-11e6-aac0-70e2840a3eaa", "Flowrate.Range.End_of_Range", "Flowrate.Range.End_of_Range");
                return result;
            }
            
            /// <summary>
            /// Five attributes. The extra slot, compared with the range bounds, holds the
            /// enumerated list, so the array length is 5 rather than 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent03_inputcurrent_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Same first three arguments as the inputcurrent pv member, (3, 158, true), with 4
                // instead of 0 as the last argument. The pv and status are placed as one pair, and
                // the pv comes first, as in their value record.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 158, true, 4);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Takes the enumeration as a Type, DS60_Enumerated8, so the list of allowed values
                // comes from that type and not from values written here.
                result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The label key equals the member name, and the display text "Input
                // Current.Status" pairs with the pv member's "Input Current.PV".
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_inputcurrent_measurement_status", "bebcd45c-3166-11e6-9cbd-70e2840a3eaa", "Input Current.Status", "Input Current.Status");
                return result;
            }
            
            /// <summary>
            /// Four attributes, in the same slot order as the other range bounds. Slot 3 holds the
            /// label, so adding an attribute means raising the array length to match.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent03_totalizedflowrate_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 169, false, 4);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The label uses the dotted path "Totalized Flowrate.Range.End_of_Range" in both
                // text arguments.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_totalizedflowrate_range_end_of_range", "be991f0b-3166-11e6-a270-70e2840a3eaa", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range");
                return result;
            }
            
            /// <summary>
            /// Six attributes, the most of any value member except st_rev, because the pv adds a
            /// dependency and a dynamic unit on top of the usual four.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent03_inputcurrent_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // (3, 158, true, 0) are the same first three arguments as the measurement status
                // member, with 0 where the status has 4.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 158, true, 0);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency names a handler type, inputcurrent03_inputcurrent_pv_global_dep,
                // and addresses the unit member by a "$.Parameters.inputcurrent03.<member>" path
                // string, not by a field reference. A rename of the container or the unit member
                // must be repeated in this string.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent03_inputcurrent_pv_global_dep), new string[] {
                    "$.Parameters.inputcurrent03.inputcurrent03_inputcurrent_unit"});
                // Unlike the constant labels, the two text arguments here differ in case, "unit"
                // and "UNIT", and the key "_unit" is not tied to this member's name.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c65a7121-3166-11e6-a36a-70e2840a3eaa", "unit", "UNIT");
                // The label comes last, at index 5. Its position in the array follows the
                // insertion order, not the attribute kind.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_inputcurrent_pv", "bebcd45b-3166-11e6-b4c7-70e2840a3eaa", "Input Current.PV", "Input Current.PV");
                return result;
            }
            
            /// <summary>
            /// Seven attributes: communication config, readable/writable, no constraints, a
            /// default, a refresh list, a label and a help text. st_rev is the only member shown
            /// with a default or help attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent03_st_rev_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Uses the three-argument constructor, without the fourth argument that every
                // other value member shown passes.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 151, true);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16(0) turns the int literal 0 into a UInt16 for the U16 default
                // attribute. A value outside 0..65535 would make Convert throw OverflowException
                // when the array is built.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Lists 20 distinct member names: the pv, status, unit, and range begin and end of
                // the four quantities. These are the same 20 value members that
                // inputcurrent02Container declares for its own block, with no records and not
                // st_rev itself. Each string has to match a member name exactly.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                    "inputcurrent03_flowrate_range_end_of_range",
                    "inputcurrent03_inputcurrent_measurement_status",
                    "inputcurrent03_totalizedflowrate_range_end_of_range",
                    "inputcurrent03_inputcurrent_pv",
                    "inputcurrent03_totalizedflowrate_unit",
                    "inputcurrent03_flowrate_measurement_status",
                    "inputcurrent03_totalizedflowrate_range_begin_of_range",
                    "inputcurrent03_totalizedflowrate_pv",
                    "inputcurrent03_parameter_pv",
                    "inputcurrent03_totalizedflowrate_measurement_status",
                    "inputcurrent03_parameter_measurement_status",
                    "inputcurrent03_parameter_range_end_of_range",
                    "inputcurrent03_inputcurrent_range_end_of_range",
                    "inputcurrent03_flowrate_range_begin_of_range",
                    "inputcurrent03_flowrate_pv",
                    "inputcurrent03_parameter_range_begin_of_range",
                    "inputcurrent03_parameter_unit",
                    "inputcurrent03_inputcurrent_range_begin_of_range",
                    "inputcurrent03_flowrate_unit",
                    "inputcurrent03_inputcurrent_unit"});
                // The label key is "st_rev", without the inputcurrent03_ prefix that every other
                // label key here carries, and the display text is the same in both arguments.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "c65a7122-3166-11e6-9a89-70e2840a3eaa", "ST_REV", "ST_REV");
                // The help key "PA_ST_REV" differs from both the member name and the label key.
                // The help text says the device changes this revision each time static data are
                // written, which is the setting in which the refresh list above is attached.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                // Returns the fully filled array. All seven slots are assigned above, so none of
                // the entries is left null.
                return result;
            }
        }
    }
}
