/*
 * Builds the attribute sets that describe each parameter of the meas_pem03 dataset container, one
 * private static method per parameter. Each method allocates a fixed-size array and fills it in a
 * set order: a PROFIBUS slot entry, device access flags, a constraint marker, then type-specific
 * entries such as a default value, an enumeration type, a unit or a dependency, and finally a
 * resource-keyed label. The methods share no state and do not call one another, and every call
 * builds new objects. They are linked only by strings: the st_rev set lists other parameter names
 * to refresh, and each pv set names its unit parameter through a $.Parameters path.
 */
#pragma warning disable
#pragma warning restore
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.BasicDataTypes;

    using global::CoDIA.Services;

    using global::CoDIA.Extension.Services;

    using global::CoDIA.Extension.DataTypes;

    using global::CoDIA.Infrastructure;

    using global::CoDIA.Extension.Interfaces;

    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;


    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Components;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Databus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Framework.Attributes;

    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_pem03Container: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Returns seven attributes for st_rev, the largest set here, because it alone carries
            /// a refresh list and a help text in addition to the usual slot, access, constraint,
            /// default and label entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_st_rev_Attrs()
            {
                // The length 7 must equal the highest index written (6) plus one. An added
                // attribute without resizing throws IndexOutOfRangeException on the first call,
                // and a larger size without a matching assignment leaves a null entry in the
                // returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_st_rev_AttrsResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Uses the three-argument constructor with no fourth byte, as the three unit sets
                // below do. Every set in this class passes 51 as the first byte, and the second
                // byte 71 is used by no other set here.
                meas_pem03_st_rev_AttrsResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(51U)), ((byte)(71U)), true);
                // The same (true, false) pair is passed in every set in this class, so a change of
                // access for one parameter touches only its own method.
                meas_pem03_st_rev_AttrsResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Index 2 holds NoConstraintsAttribute in every method here, so none of these
                // parameters gets a range or value rule from this class.
                meas_pem03_st_rev_AttrsResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields 0 at runtime, and an argument above 65535 would throw
                // OverflowException when the method runs. The other defaults here use a ushort
                // cast on a constant instead, where an out-of-range value fails at compile time.
                meas_pem03_st_rev_AttrsResult[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Lists 26 plain parameter names, without the $.Parameters prefix that the
                // dependency paths use. The declared size must equal the number of initializers or
                // the code does not compile, so adding a name also means changing 26. The names
                // are not checked by the compiler, so a renamed parameter must be edited here by
                // hand. The list is not sorted.
                meas_pem03_st_rev_AttrsResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[26] {
                    "meas_pem03_pem_meas_dataset_mc",
                    "meas_pem03_pem_lamp_voltage_range_begin_of_range",
                    "meas_pem03_pem_lamp_current_measurement_status",
                    "meas_pem03_pem_lamp_current_pv",
                    "meas_pem03_pem_lamp_current_unit",
                    "meas_pem03_pem_meas_current_pv",
                    "meas_pem03_pem_ref_current_range_end_of_range",
                    "meas_pem03_pem_meas_value_range_end_of_range",
                    "meas_pem03_pem_lamp_current_range_begin_of_range",
                    "meas_pem03_pem_lamp_voltage_unit",
                    "meas_pem03_pem_meas_value_pv",
                    "meas_pem03_pem_meas_value_measurement_status",
                    "meas_pem03_pem_lamp_voltage_measurement_status",
                    "meas_pem03_pem_ref_current_range_begin_of_range",
                    "meas_pem03_pem_lamp_voltage_range_end_of_range",
                    "meas_pem03_pem_lamp_voltage_pv",
                    "meas_pem03_pem_meas_value_unit",
                    "meas_pem03_pem_meas_current_range_begin_of_range",
                    "meas_pem03_pem_meas_value_range_begin_of_range",
                    "meas_pem03_pem_ref_current_pv",
                    "meas_pem03_pem_ref_current_unit",
                    "meas_pem03_pem_lamp_current_range_end_of_range",
                    "meas_pem03_pem_meas_current_range_end_of_range",
                    "meas_pem03_pem_meas_current_measurement_status",
                    "meas_pem03_pem_ref_current_measurement_status",
                    "meas_pem03_pem_meas_current_unit"});
                // The label key is the short st_rev, unlike every other label here, whose key is
                // the full meas_pem03_ parameter name. It is followed by a GUID-form identifier
                // and the same display text given twice.
                meas_pem03_st_rev_AttrsResult[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "23880c94-3167-11e6-a7f0-70e2840a3eaa", "ST_REV", "ST_REV");
                // The help entry uses its own key, PA_ST_REV, so label and help come from
                // different resource keys. Its two text arguments are identical, as in the label.
                meas_pem03_st_rev_AttrsResult[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                // Each call returns a fresh array of fresh attribute objects, so a caller that
                // keeps or changes the result does not affect later calls.
                return meas_pem03_st_rev_AttrsResult;
            }
            
            /// <summary>
            /// Returns five attributes: the shared slot, access and constraint entries, an 8-bit
            /// enumeration type for the status value, and a label. There is no default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_voltage_measurement_status_Attrs()
            {
                // The size 5 matches indexes 0 through 4 below, and must be changed along with any
                // added or removed entry.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_voltage_measurement_status_AttrsResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The second byte 90 is shared with the lamp_voltage_pv set. The fourth byte
                // separates them: 4 here and 0 there. The same 0/4 split occurs for 84
                // (ref_current pv and status) and for 83 (meas_current range begin and end).
                meas_pem03_pem_lamp_voltage_measurement_status_AttrsResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(51U)), ((byte)(90U)), true, ((byte)(4U)));
                meas_pem03_pem_lamp_voltage_measurement_status_AttrsResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_pem03_pem_lamp_voltage_measurement_status_AttrsResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // All three status sets in this class name DS60_Enumerated8 as their enumeration
                // type, and none sets a default value.
                meas_pem03_pem_lamp_voltage_measurement_status_AttrsResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The key is the full parameter name, while the literal text Temperature.Status is
                // shared by every status label in this class.
                meas_pem03_pem_lamp_voltage_measurement_status_AttrsResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_lamp_voltage_measurement_status", "1a36f2da-3167-11e6-ab96-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return meas_pem03_pem_lamp_voltage_measurement_status_AttrsResult;
            }
            
            /// <summary>
            /// Range sets carry only four attributes: the shared three plus a label, with no
            /// default, enumeration or unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_ref_current_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_ref_current_range_begin_of_range_AttrsResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // Every range-begin set here passes 0 as the fourth byte and every range-end set
                // passes 4, for example 83/0 here for meas_current and 83/4 for its end. All range
                // sets pass false as the third argument.
                meas_pem03_pem_ref_current_range_begin_of_range_AttrsResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(51U)), ((byte)(86U)), false, ((byte)(0U)));
                meas_pem03_pem_ref_current_range_begin_of_range_AttrsResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_pem03_pem_ref_current_range_begin_of_range_AttrsResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This label text is shared with the other two range-begin sets, so only the key
                // and GUID-form identifier tell them apart.
                meas_pem03_pem_ref_current_range_begin_of_range_AttrsResult[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_ref_current_range_begin_of_range", "1a1cb4b2-3167-11e6-9069-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return meas_pem03_pem_ref_current_range_begin_of_range_AttrsResult;
            }
            
            /// <summary>
            /// Same four-entry layout as the other range sets. Only the slot bytes and the label
            /// identifiers differ.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_voltage_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_voltage_range_end_of_range_AttrsResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // The pair 92/4 is used by no other set here. The end-of-range value of 4 follows
                // the begin/end split described above.
                meas_pem03_pem_lamp_voltage_range_end_of_range_AttrsResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(51U)), ((byte)(92U)), false, ((byte)(4U)));
                meas_pem03_pem_lamp_voltage_range_end_of_range_AttrsResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_pem03_pem_lamp_voltage_range_end_of_range_AttrsResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                meas_pem03_pem_lamp_voltage_range_end_of_range_AttrsResult[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_lamp_voltage_range_end_of_range", "19e85da3-3167-11e6-852c-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return meas_pem03_pem_lamp_voltage_range_end_of_range_AttrsResult;
            }
            
            /// <summary>
            /// Returns six attributes. Beyond the shared three, it adds a dependency on the
            /// matching unit parameter, a dynamic unit and a label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_voltage_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_voltage_pv_AttrsResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The third argument is true, as for every pv, status and st_rev set here. Range
                // and unit sets pass false.
                meas_pem03_pem_lamp_voltage_pv_AttrsResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(51U)), ((byte)(90U)), true, ((byte)(0U)));
                meas_pem03_pem_lamp_voltage_pv_AttrsResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_pem03_pem_lamp_voltage_pv_AttrsResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The typeof argument names the rule class. The single path points at
                // meas_pem03_pem_lamp_voltage_unit inside the meas_pem03 parameter group, and the
                // array size 1 must match its one entry. The path is a plain string, so renaming
                // the unit parameter means editing it here.
                meas_pem03_pem_lamp_voltage_pv_AttrsResult[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_pem03_pem_lamp_voltage_pv_global_dep), new string[1] {
                    "$.Parameters.meas_pem03.meas_pem03_pem_lamp_voltage_unit"});
                // Both pv sets pass the key _unit and the texts unit and UNIT, but each has its
                // own GUID-form identifier, here ending the 23880c95 group.
                meas_pem03_pem_lamp_voltage_pv_AttrsResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "23880c95-3167-11e6-afa6-70e2840a3eaa", "unit", "UNIT");
                // The label text Temperature.PV is shared by both pv sets here. The key and
                // identifier are specific to lamp voltage.
                meas_pem03_pem_lamp_voltage_pv_AttrsResult[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_lamp_voltage_pv", "1a36f2d9-3167-11e6-bca4-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
                return meas_pem03_pem_lamp_voltage_pv_AttrsResult;
            }
            
            /// <summary>
            /// Unit sets add a 16-bit default and an enumeration of unit codes to the shared three,
            /// giving six entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_value_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_value_unit_AttrsResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Uses the three-argument form with false, as every unit set here does. The second
                // byte 79 is used by no other set here.
                meas_pem03_pem_meas_value_unit_AttrsResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(51U)), ((byte)(79U)), false);
                meas_pem03_pem_meas_value_unit_AttrsResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_pem03_pem_meas_value_unit_AttrsResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // 34026 fits in a ushort, whose maximum is 65535. Because the cast applies to a
                // constant, a value above that limit is a compile error rather than a runtime
                // failure. The two current unit sets use 1213 instead.
                meas_pem03_pem_meas_value_unit_AttrsResult[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(34026U)));
                // ENUM16_PA_UNIT_Enumerated16 is the enumeration type in every unit set here.
                // Nothing in this method checks that the default above is a member of it.
                meas_pem03_pem_meas_value_unit_AttrsResult[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The label text Temperature.Unit is shared by all three unit sets. The key names
                // the meas_value unit parameter.
                meas_pem03_pem_meas_value_unit_AttrsResult[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_meas_value_unit", "23880c96-3167-11e6-a35c-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                return meas_pem03_pem_meas_value_unit_AttrsResult;
            }
            
            /// <summary>
            /// A range-begin set with the same four-entry layout as the other range sets.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_current_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_current_range_begin_of_range_AttrsResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // The pair 83/0 pairs with 83/4 in the meas_current range-end set below, the only
                // range parameters here that share a second byte.
                meas_pem03_pem_meas_current_range_begin_of_range_AttrsResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(51U)), ((byte)(83U)), false, ((byte)(0U)));
                meas_pem03_pem_meas_current_range_begin_of_range_AttrsResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_pem03_pem_meas_current_range_begin_of_range_AttrsResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                meas_pem03_pem_meas_current_range_begin_of_range_AttrsResult[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_meas_current_range_begin_of_range", "19fb7046-3167-11e6-8735-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return meas_pem03_pem_meas_current_range_begin_of_range_AttrsResult;
            }
            
            /// <summary>
            /// A range-begin set for meas_value with the standard four entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_value_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_value_range_begin_of_range_AttrsResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // The second byte 80 with 0 is used by no other set here. It follows the
                // range-begin rule of 0 in the fourth byte and false in the third.
                meas_pem03_pem_meas_value_range_begin_of_range_AttrsResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(51U)), ((byte)(80U)), false, ((byte)(0U)));
                meas_pem03_pem_meas_value_range_begin_of_range_AttrsResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_pem03_pem_meas_value_range_begin_of_range_AttrsResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                meas_pem03_pem_meas_value_range_begin_of_range_AttrsResult[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_meas_value_range_begin_of_range", "1a04e655-3167-11e6-a325-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return meas_pem03_pem_meas_value_range_begin_of_range_AttrsResult;
            }
            
            /// <summary>
            /// Mirrors the lamp_voltage_pv set: six entries, with a dependency on its own unit
            /// parameter and a dynamic unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_ref_current_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_ref_current_pv_AttrsResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The pair 84/0 pairs with 84/4 in the ref_current status set, as 90/0 does with
                // 90/4 for lamp voltage.
                meas_pem03_pem_ref_current_pv_AttrsResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(51U)), ((byte)(84U)), true, ((byte)(0U)));
                meas_pem03_pem_ref_current_pv_AttrsResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_pem03_pem_ref_current_pv_AttrsResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The single path names meas_pem03_pem_ref_current_unit, whose set is built by the
                // next method. It is a string, so the compiler does not check it.
                meas_pem03_pem_ref_current_pv_AttrsResult[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_pem03_pem_ref_current_pv_global_dep), new string[1] {
                    "$.Parameters.meas_pem03.meas_pem03_pem_ref_current_unit"});
                // The same _unit key and texts as the lamp voltage pv, with its own identifier
                // ending the 23880c97 group.
                meas_pem03_pem_ref_current_pv_AttrsResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "23880c97-3167-11e6-b82c-70e2840a3eaa", "unit", "UNIT");
                meas_pem03_pem_ref_current_pv_AttrsResult[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_ref_current_pv", "1a0c1262-3167-11e6-b2d6-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
                return meas_pem03_pem_ref_current_pv_AttrsResult;
            }
            
            /// <summary>
            /// A unit set for ref_current, laid out like the meas_value unit set.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_ref_current_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_ref_current_unit_AttrsResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The second byte 85 is used by no other set here. It uses the three-argument unit
                // form with false.
                meas_pem03_pem_ref_current_unit_AttrsResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(51U)), ((byte)(85U)), false);
                meas_pem03_pem_ref_current_unit_AttrsResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_pem03_pem_ref_current_unit_AttrsResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // 1213 is also the default in the meas_current unit set, so changing one does not
                // change the other.
                meas_pem03_pem_ref_current_unit_AttrsResult[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1213U)));
                meas_pem03_pem_ref_current_unit_AttrsResult[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                meas_pem03_pem_ref_current_unit_AttrsResult[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_ref_current_unit", "23880c98-3167-11e6-8e2b-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                return meas_pem03_pem_ref_current_unit_AttrsResult;
            }
            
            /// <summary>
            /// A range-end set for lamp_current with the usual four entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_current_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_current_range_end_of_range_AttrsResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // The pair 89/4 follows the range-end rule of 4 in the fourth byte.
                meas_pem03_pem_lamp_current_range_end_of_range_AttrsResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(51U)), ((byte)(89U)), false, ((byte)(4U)));
                meas_pem03_pem_lamp_current_range_end_of_range_AttrsResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_pem03_pem_lamp_current_range_end_of_range_AttrsResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                meas_pem03_pem_lamp_current_range_end_of_range_AttrsResult[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_lamp_current_range_end_of_range", "1a289b34-3167-11e6-ba17-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return meas_pem03_pem_lamp_current_range_end_of_range_AttrsResult;
            }
            
            /// <summary>
            /// A range-end set for meas_current. It differs from the range-begin set above only in
            /// the fourth byte and the label identifiers.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_current_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_current_range_end_of_range_AttrsResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // The same 83 as the begin set, with 4 in place of 0.
                meas_pem03_pem_meas_current_range_end_of_range_AttrsResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(51U)), ((byte)(83U)), false, ((byte)(4U)));
                meas_pem03_pem_meas_current_range_end_of_range_AttrsResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_pem03_pem_meas_current_range_end_of_range_AttrsResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                meas_pem03_pem_meas_current_range_end_of_range_AttrsResult[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_meas_current_range_end_of_range", "19fb7047-3167-11e6-a7a2-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return meas_pem03_pem_meas_current_range_end_of_range_AttrsResult;
            }
            
            /// <summary>
            /// A status set for meas_current, with the same five-entry layout as the lamp voltage
            /// status set.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_current_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_current_measurement_status_AttrsResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The pair 81/4 is used by no other set here. The third argument is true, as for
                // every status set.
                meas_pem03_pem_meas_current_measurement_status_AttrsResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(51U)), ((byte)(81U)), true, ((byte)(4U)));
                meas_pem03_pem_meas_current_measurement_status_AttrsResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_pem03_pem_meas_current_measurement_status_AttrsResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                meas_pem03_pem_meas_current_measurement_status_AttrsResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                meas_pem03_pem_meas_current_measurement_status_AttrsResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_meas_current_measurement_status", "1a002b7a-3167-11e6-882b-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return meas_pem03_pem_meas_current_measurement_status_AttrsResult;
            }
            
            /// <summary>
            /// A status set for ref_current, with the same five entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_ref_current_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_ref_current_measurement_status_AttrsResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The pair 84/4 pairs with 84/0 in the ref_current pv set.
                meas_pem03_pem_ref_current_measurement_status_AttrsResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(51U)), ((byte)(84U)), true, ((byte)(4U)));
                meas_pem03_pem_ref_current_measurement_status_AttrsResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_pem03_pem_ref_current_measurement_status_AttrsResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                meas_pem03_pem_ref_current_measurement_status_AttrsResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                meas_pem03_pem_ref_current_measurement_status_AttrsResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_ref_current_measurement_status", "1a0c1263-3167-11e6-923d-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return meas_pem03_pem_ref_current_measurement_status_AttrsResult;
            }
            
            /// <summary>
            /// A unit set for meas_current, identical in layout to the ref_current unit set. Only
            /// the slot byte, key and identifier differ.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_current_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_current_unit_AttrsResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The second byte 82 is used by no other set here. It uses the three-argument form
                // with false.
                meas_pem03_pem_meas_current_unit_AttrsResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(51U)), ((byte)(82U)), false);
                meas_pem03_pem_meas_current_unit_AttrsResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_pem03_pem_meas_current_unit_AttrsResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The same default of 1213 as the ref_current unit set.
                meas_pem03_pem_meas_current_unit_AttrsResult[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1213U)));
                meas_pem03_pem_meas_current_unit_AttrsResult[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                meas_pem03_pem_meas_current_unit_AttrsResult[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_meas_current_unit", "23880c99-3167-11e6-8a18-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                // As with every method here, a newly allocated array of six fresh attribute
                // objects is returned.
                return meas_pem03_pem_meas_current_unit_AttrsResult;
            }
        }
    }
}
