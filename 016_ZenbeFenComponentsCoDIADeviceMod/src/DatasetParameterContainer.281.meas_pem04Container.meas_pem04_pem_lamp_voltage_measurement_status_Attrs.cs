/*
 * Builds the array of decorator attributes for each parameter of the meas_pem04 group, which is
 * nested in DatasetParameterContainer. Each array starts with the same three entries: a PROFIBUS
 * communication configuration, device read/write flags and a no-constraints marker. It then adds
 * entries that depend on the kind of parameter, such as an enumerated value list, a constant
 * default, or a dependency on a sibling unit parameter together with a dynamic unit. A
 * resource-backed label always comes last. Every method is private, static and parameterless, and
 * each call allocates a new array and new attribute objects, so nothing is shared between calls or
 * between parameters. The methods follow four shapes, status, unit, PV and range limit, whose
 * arrays hold 5, 6, 6 and 4 entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;


    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
    {

        public partial class meas_pem04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
        {


            /// <summary>
            /// Status shape, with five entries ending in the DS60_Enumerated8 value list and the
            /// label. Its communication attribute shares the second argument 0x5a with
            /// meas_pem04_pem_lamp_voltage_pv_Attrs and differs only in the fourth argument, 0x4
            /// here against 0x0 there. The same 0x4/0x0 split pairs each status method in this file
            /// with the PV method that has the same second argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem04_pem_lamp_voltage_measurement_status_Attrs()
            {
                // The array length must match the number of assignments below. Adding an attribute
                // without enlarging the array throws IndexOutOfRangeException at runtime, and
                // enlarging it without filling every slot returns an array with a null entry.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

                // The first argument, 0x34, is the same in every method of this file, while the
                // second varies per parameter. The boolean is true for the status and PV
                // parameters and false for the unit and range-limit parameters.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x34,0x5a,true,0x4);
                // Every method here passes the same (true,false) pair, so changing the setting for
                // one parameter means editing only that parameter's method and leaving the other
                // nineteen alone.
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                // NoConstraintsAttribute sits at index 2 in every method, and no other constraint
                // attribute appears in any of these arrays.
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // typeof passes the enumeration type itself, not one of its values. The four
                // status methods all reference this same DS60_Enumerated8 type.
                retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The label takes the resource set name, a key equal to the parameter name, a
                // GUID-formatted string unique to the parameter, and two identical text strings.
                // All status parameters share the text strings, so within the label only the key
                // and the GUID string tell them apart.
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_pem04_pem_lamp_voltage_measurement_status","1a36f2dd-3167-11e6-86eb-70e2840a3eaa","Temperature.Status","Temperature.Status");
                // Because the array and every attribute in it were created by this call, changes a
                // caller makes to them never reach later calls.
                return retVal;
            }
            /// <summary>
            /// Status shape for meas_current. It is built exactly like the lamp_voltage status
            /// method except for the label key and GUID string and the second communication
            /// argument, 0x51, which it shares with meas_pem04_pem_meas_current_pv_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem04_pem_meas_current_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x34,0x51,true,0x4);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_pem04_pem_meas_current_measurement_status","1a002b7d-3167-11e6-8bbc-70e2840a3eaa","Temperature.Status","Temperature.Status");
                return retVal;
            }
            /// <summary>
            /// Unit shape, with six entries that add a ConstantU16DefaultAttribute ahead of the
            /// ENUM16_PA_UNIT_Enumerated16 list. This parameter's name appears in the dependency
            /// path of meas_pem04_pem_ref_current_pv_Attrs, so renaming it requires updating that
            /// string as well.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem04_pem_ref_current_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                // This three-argument overload, without a trailing number, is used by all four
                // unit methods and by no other method in this file.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x34,0x55,false);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The constant default is an unsigned 16-bit value. The ref_current and
                // meas_current units both use 1213, while lamp_current uses 1211 and lamp_voltage
                // uses 1240.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1213);
                // This enumeration type differs from the DS60_Enumerated8 list used by the status
                // parameters, and all four unit methods share it.
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_pem04_pem_ref_current_unit","2385c2a1-3167-11e6-b64f-70e2840a3eaa","Temperature.Unit","Temperature.Unit");
                return retVal;
            }
            /// <summary>
            /// PV shape, with six entries that put a dependency and a dynamic unit where the status
            /// methods have their value list. It shares the second communication argument 0x57 with
            /// meas_pem04_pem_lamp_current_measurement_status_Attrs, with the fourth argument 0x0
            /// here against 0x4 there.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem04_pem_lamp_current_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x34,0x57,true,0x0);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency pairs the type meas_pem04_pem_lamp_current_pv_global_dep with a
                // one-element array of paths. The path names the sibling unit parameter whose
                // attributes meas_pem04_pem_lamp_current_unit_Attrs builds. The path is a plain
                // string, so the compiler does not catch a typo or a rename.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.meas_pem04_pem_lamp_current_pv_global_dep),new string[]{"$.Parameters.meas_pem04.meas_pem04_pem_lamp_current_unit"});
                // The dynamic unit takes arguments in the same layout as the label: a set name, a
                // key, a GUID-formatted string and two texts. Its key is the shared "_unit" rather
                // than the parameter name, and among the five PV methods only the GUID string
                // differs.
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","2385c2a2-3167-11e6-8a13-70e2840a3eaa","unit","UNIT");
                // The label always goes in the last slot, index 5 in the six-entry shapes, so any
                // new attribute slots in before it together with a larger array size.
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_pem04_pem_lamp_current_pv","19eace84-3167-11e6-86e4-70e2840a3eaa","Temperature.PV","Temperature.PV");
                return retVal;
            }
            /// <summary>
            /// Range-limit shape, with the three common entries plus the label and no default,
            /// value list or dependency. Begin limits pass 0x0 as the fourth argument. Where a
            /// group has both limits, the end limit reuses the same second argument with 0x4, as
            /// meas_current (0x53) and meas_value (0x50) show.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem04_pem_ref_current_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

                // The second argument, 0x56, is unique to this parameter in this file, and the
                // boolean is false, as it is for every range limit.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x34,0x56,false,0x0);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_pem04_pem_ref_current_range_begin_of_range","1a1cb4b4-3167-11e6-8aa0-70e2840a3eaa","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range");
                return retVal;
            }
            /// <summary>
            /// Begin-of-range limit for lamp_current, with second argument 0x59. It is otherwise
            /// built like the ref_current begin limit, with the same four entries in the same
            /// order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem04_pem_lamp_current_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x34,0x59,false,0x0);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_pem04_pem_lamp_current_range_begin_of_range","1a289b35-3167-11e6-8a48-70e2840a3eaa","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range");
                return retVal;
            }
            /// <summary>
            /// End-of-range limit for lamp_voltage, with second argument 0x5c and fourth argument
            /// 0x4, the value every end limit in this file carries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem04_pem_lamp_voltage_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x34,0x5c,false,0x4);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_pem04_pem_lamp_voltage_range_end_of_range","19e85da5-3167-11e6-bab3-70e2840a3eaa","Temperature.Range.End_of_Range","Temperature.Range.End_of_Range");
                return retVal;
            }
            /// <summary>
            /// Unit shape for meas_current, with second argument 0x52 and the same default, 1213,
            /// and enumeration as the ref_current unit. meas_pem04_pem_meas_current_pv_Attrs names
            /// this parameter in its dependency path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem04_pem_meas_current_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x34,0x52,false);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1213);
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_pem04_pem_meas_current_unit","2385c2a3-3167-11e6-a7cf-70e2840a3eaa","Temperature.Unit","Temperature.Unit");
                return retVal;
            }
            /// <summary>
            /// Status shape for ref_current. Its second communication argument, 0x54, matches
            /// meas_pem04_pem_ref_current_pv_Attrs, with the fourth argument 0x4 here and 0x0
            /// there.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem04_pem_ref_current_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x34,0x54,true,0x4);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_pem04_pem_ref_current_measurement_status","1a0c1266-3167-11e6-970d-70e2840a3eaa","Temperature.Status","Temperature.Status");
                return retVal;
            }
            /// <summary>
            /// Status shape for lamp_current, paired through the second argument 0x57 with
            /// meas_pem04_pem_lamp_current_pv_Attrs. Only the fourth argument, the label key and
            /// the GUID string distinguish it from that PV's communication setup.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem04_pem_lamp_current_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x34,0x57,true,0x4);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_pem04_pem_lamp_current_measurement_status","19eace85-3167-11e6-b62a-70e2840a3eaa","Temperature.Status","Temperature.Status");
                return retVal;
            }
            /// <summary>
            /// Begin-of-range limit for meas_current. Its communication attribute (0x53, 0x0)
            /// differs from the end limit built by
            /// meas_pem04_pem_meas_current_range_end_of_range_Attrs only in the fourth argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem04_pem_meas_current_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x34,0x53,false,0x0);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_pem04_pem_meas_current_range_begin_of_range","19fb7048-3167-11e6-a306-70e2840a3eaa","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range");
                return retVal;
            }
            /// <summary>
            /// Unit shape for lamp_current, with second argument 0x58.
            /// meas_pem04_pem_lamp_current_pv_Attrs names this parameter in its dependency path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem04_pem_lamp_current_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x34,0x58,false);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default here is 1211, not the 1213 used by the ref_current and meas_current
                // units, so copying another unit method means changing this number too.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1211);
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_pem04_pem_lamp_current_unit","2385c2a4-3167-11e6-b1a4-70e2840a3eaa","Temperature.Unit","Temperature.Unit");
                return retVal;
            }
            /// <summary>
            /// Unit shape for lamp_voltage, with second argument 0x5b and default 1240. The
            /// dependency path in meas_pem04_pem_lamp_voltage_pv_Attrs names this parameter.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem04_pem_lamp_voltage_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x34,0x5b,false);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1240);
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_pem04_pem_lamp_voltage_unit","2385c2a5-3167-11e6-951e-70e2840a3eaa","Temperature.Unit","Temperature.Unit");
                return retVal;
            }
            /// <summary>
            /// End-of-range limit for meas_value. It shares the second argument 0x50 with the begin
            /// limit built by meas_pem04_pem_meas_value_range_begin_of_range_Attrs and uses 0x4
            /// where that method uses 0x0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem04_pem_meas_value_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x34,0x50,false,0x4);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_pem04_pem_meas_value_range_end_of_range","1a04e658-3167-11e6-8d9e-70e2840a3eaa","Temperature.Range.End_of_Range","Temperature.Range.End_of_Range");
                return retVal;
            }
            /// <summary>
            /// PV shape for meas_value, with second communication argument 0x4e and fourth argument
            /// 0x0. It is built like the other four PV methods but has its own dependency type and
            /// its own unit GUID string.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem04_pem_meas_value_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x34,0x4e,true,0x0);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The path names meas_pem04_pem_meas_value_unit in the same
                // "$.Parameters.meas_pem04." form used by the other PV dependencies, so only the
                // final segment changes between groups.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.meas_pem04_pem_meas_value_pv_global_dep),new string[]{"$.Parameters.meas_pem04.meas_pem04_pem_meas_value_unit"});
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","2385c2a6-3167-11e6-b022-70e2840a3eaa","unit","UNIT");
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_pem04_pem_meas_value_pv","1a10cd56-3167-11e6-8e84-70e2840a3eaa","Temperature.PV","Temperature.PV");
                return retVal;
            }
            /// <summary>
            /// End-of-range limit for meas_current, with the communication attribute (0x53, 0x4).
            /// It pairs with the begin limit that uses 0x0 under the same second argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem04_pem_meas_current_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x34,0x53,false,0x4);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_pem04_pem_meas_current_range_end_of_range","19fb7049-3167-11e6-9387-70e2840a3eaa","Temperature.Range.End_of_Range","Temperature.Range.End_of_Range");
                return retVal;
            }
            /// <summary>
            /// PV shape for lamp_voltage. It shares the second argument 0x5a with
            /// meas_pem04_pem_lamp_voltage_measurement_status_Attrs, with 0x0 here against 0x4
            /// there. Its dependency path names the unit built by
            /// meas_pem04_pem_lamp_voltage_unit_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem04_pem_lamp_voltage_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x34,0x5a,true,0x0);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.meas_pem04_pem_lamp_voltage_pv_global_dep),new string[]{"$.Parameters.meas_pem04.meas_pem04_pem_lamp_voltage_unit"});
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","2385c2a7-3167-11e6-9a0f-70e2840a3eaa","unit","UNIT");
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_pem04_pem_lamp_voltage_pv","1a36f2dc-3167-11e6-b26b-70e2840a3eaa","Temperature.PV","Temperature.PV");
                return retVal;
            }
            /// <summary>
            /// PV shape for ref_current, with communication attribute (0x54, 0x0). Its dependency
            /// path names the unit parameter whose attributes meas_pem04_pem_ref_current_unit_Attrs
            /// builds, the one with default 1213.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem04_pem_ref_current_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x34,0x54,true,0x0);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.meas_pem04_pem_ref_current_pv_global_dep),new string[]{"$.Parameters.meas_pem04.meas_pem04_pem_ref_current_unit"});
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","2385c2a8-3167-11e6-9d8f-70e2840a3eaa","unit","UNIT");
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_pem04_pem_ref_current_pv","1a0c1265-3167-11e6-beee-70e2840a3eaa","Temperature.PV","Temperature.PV");
                return retVal;
            }
            /// <summary>
            /// Begin-of-range limit for meas_value, with the communication attribute (0x50, 0x0).
            /// It is the counterpart of the end limit that uses 0x4 under the same second argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem04_pem_meas_value_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x34,0x50,false,0x0);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_pem04_pem_meas_value_range_begin_of_range","1a04e657-3167-11e6-83a8-70e2840a3eaa","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range");
                return retVal;
            }
            /// <summary>
            /// PV shape for meas_current, with communication attribute (0x51, 0x0). Its dependency
            /// path names the unit built by meas_pem04_pem_meas_current_unit_Attrs, and its status
            /// counterpart uses (0x51, 0x4).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem04_pem_meas_current_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x34,0x51,true,0x0);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Each PV method passes its own _global_dep type, so the dependency type and the
                // path string must both be changed when a PV is retargeted to another unit
                // parameter.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.meas_pem04_pem_meas_current_pv_global_dep),new string[]{"$.Parameters.meas_pem04.meas_pem04_pem_meas_current_unit"});
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","2385c2a9-3167-11e6-82e9-70e2840a3eaa","unit","UNIT");
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_pem04_pem_meas_current_pv","1a002b7c-3167-11e6-bc4b-70e2840a3eaa","Temperature.PV","Temperature.PV");
                return retVal;
            }
        }


    }
}
