/*
 * Declares typed EDD data objects for one sensor channel, plus the static factories that build the
 * decorator attributes each object carries. Each field in sensor03Container is created with an
 * AttributesProvider delegate bound to a static method whose name is the field name plus _Attrs.
 * Each method in sensor04Container fills a fixed-length DataObjectDecoratorAttributeBase array and
 * returns it. Every array holds a PROFIBUS slot communication attribute, a
 * DeviceReadableWritableAttribute, a NoConstraintsAttribute and a ConstantLabelAttribute. ASCII
 * strings also get a string size, and enumerated values also get a default and an enumerated list
 * type. Each call allocates a new array, so no attribute instance is shared between calls.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Types;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Containers;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;

#pragma warning disable 1591 // "Missing XML comment for publicly visible type or member ..."
#pragma warning disable 109 // "The keyword new is required ..."

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class sensor03Container: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The initializer wraps the static method group in an AttributesProvider delegate and
            /// does not call it here. The attribute array is built whenever the
            /// EDDEnumerated8DataObject invokes the provider. The method name passed here must
            /// match an existing static _Attrs method with the same return type, or the class will
            /// not compile.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor03_sensor_enable = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_sensor_enable_Attrs) );
            /// <summary>
            /// ASCII string objects take their length from their own factory's attributes. In the
            /// sensor04 factories, the serial number and software version strings each get
            /// EDDStringSizeAttribute(16), which makes their arrays five entries long instead of
            /// four.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor03_sensor_serial = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_sensor_serial_Attrs) );
            /// <summary>
            /// The port and module members come in current/last pairs (this one and
            /// sensor03_last_diag_port). Each pair member uses the same object class as its
            /// partner, so both report values of the same shape.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor03_current_diag_port = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_current_diag_port_Attrs) );
            /// <summary>
            /// An enumerated object needs its factory to name an enumerated list type. In sensor04
            /// that is ConstantEDDEnumeratedListAttribute at index 4, preceded by a
            /// ConstantU8DefaultAttribute(0) at index 3.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor03_current_diag_modul = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_current_diag_modul_Attrs) );
            /// <summary>
            /// Float objects for accumulated times and counters use the four-entry attribute layout
            /// in the sensor04 factories, with no default, list or size entry.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor03_op_time_total = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_op_time_total_Attrs) );
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor03_last_diag_ne107_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_last_diag_ne107_status_Attrs) );
            /// <summary>
            /// The diagnosis code uses a 16-bit enumerated object while the other enumerated
            /// members here use the 8-bit class. Its factory's list type must therefore fit the
            /// 16-bit object rather than reuse an 8-bit list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject sensor03_last_diag_code = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_last_diag_code_Attrs) );
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor03_op_time_lamp_life = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_op_time_lamp_life_Attrs) );
            /// <summary>
            /// The sterilisation and calibration counters are split across U8, U16 and float object
            /// classes. Changing one member's class changes the value width it reads, so the
            /// matching factory and any consumers must agree.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject sensor03_op_time_sterilisations = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_op_time_sterilisations_Attrs) );
            /// <summary>
            /// Its sensor04 counterpart factory is sensor04_op_time_cap_sterilisations_Attrs, which
            /// uses slot arguments (4, 106, false) and the label "Number Cap Sterilizations".
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor03_op_time_cap_sterilisations = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_op_time_cap_sterilisations_Attrs) );
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject sensor03_op_time_cap_calibrations = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_op_time_cap_calibrations_Attrs) );
            /// <summary>
            /// This module member pairs with sensor03_current_diag_modul above. In sensor04 the
            /// "last" module factory uses its own per-sensor list type,
            /// sensor04_last_diag_modul_Enumerated8, rather than a shared ENUM8 type.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor03_last_diag_modul = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_last_diag_modul_Attrs) );
            /// <summary>
            /// Active (configured) and connected sensor types are separate enumerated members. In
            /// sensor04 each has its own per-sensor list type and a default of 0, so the two can
            /// hold different values.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor03_active_sensor_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_active_sensor_type_Attrs) );
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor03_last_diag_port = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_last_diag_port_Attrs) );
            /// <summary>
            /// The source-type members for current and last diagnosis both use the shared list
            /// ENUM8_DIAG_SOURCETYPE_Enumerated8 in the sensor04 factories. Changing that shared
            /// type affects both members together.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor03_current_diag_sourcetype = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_current_diag_sourcetype_Attrs) );
            /// <summary>
            /// The tag is a separate ASCII string member from the serial number. Its length comes
            /// only from whatever EDDStringSizeAttribute its own factory includes.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor03_sensor_tag = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_sensor_tag_Attrs) );
            /// <summary>
            /// This current diagnosis code mirrors sensor03_last_diag_code. Both use
            /// EDDEnumerated16DataObject, so any list type added to one factory should fit the
            /// other.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject sensor03_current_diag_code = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_current_diag_code_Attrs) );
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor03_op_time_below_spec_temp = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_op_time_below_spec_temp_Attrs) );
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor03_sensor_hw_version = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_sensor_hw_version_Attrs) );
            /// <summary>
            /// The current NE107 status is enumerated, and its sensor04 counterpart uses
            /// ENUM8_NE107_Enumerated8 with default 0. The "last" NE107 status field above
            /// (sensor03_last_diag_ne107_status) is an EDDU8DataObject, so only this member carries
            /// a list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor03_current_diag_ne107_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_current_diag_ne107_status_Attrs) );
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor03_last_diag_sourcetype = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_last_diag_sourcetype_Attrs) );
            /// <summary>
            /// A plain unsigned 16-bit object with no enumerated list. It follows the same
            /// delegate-provider pattern as every other field in this class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject sensor03_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_st_rev_Attrs) );
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor03_sensor_sw_version = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_sensor_sw_version_Attrs) );
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor03_op_time_cap_calib_timer = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_op_time_cap_calib_timer_Attrs) );
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject sensor03_op_time_cip_cycles = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_op_time_cip_cycles_Attrs) );
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor03_op_time_above_spec_temp = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_op_time_above_spec_temp_Attrs) );
            /// <summary>
            /// The count of additional diagnoses is held as an 8-bit unsigned object, so the
            /// factory attributes need no list or default entries to describe it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor03_number_additional_diag = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_number_additional_diag_Attrs) );
            /// <summary>
            /// Its sensor04 counterpart factory is sensor04_op_time_cap_filter_changed_Attrs, which
            /// uses slot arguments (4, 107, false). That is the highest second slot argument among
            /// the sensor04 factories.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor03_op_time_cap_filter_changed = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_op_time_cap_filter_changed_Attrs) );
            /// <summary>
            /// This is the last field of the class. All 29 fields here follow the same pattern: a
            /// public data object built from an AttributesProvider over a same-named _Attrs method.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor03_connected_sensor_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor03_connected_sensor_type_Attrs) );
        }
        public partial class sensor04Container: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Returns four attributes for the last diagnosis source port. They are the slot
            /// attribute (4, 94, true), the readable/writable pair (true, false), no constraints,
            /// and a label keyed sensor04_last_diag_port in DeviceModelResources. The two label
            /// text arguments are identical ("Source Port Number"), as in every factory here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_last_diag_port_Attrs()
            {
                // The array length has to equal the number of assignments below. Assigning
                // attrs[4] here would throw IndexOutOfRangeException, and declaring five entries
                // while filling four would return a trailing null.
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // Across this class the first slot argument is always 4, and every second argument
                // is distinct: 79, 80, 82, 84, 85, 88, 92, 93, 94, 99, 104, 105, 106, 107. The
                // flag is true only for 85, 88, 92, 93 and 94, the diagnosis source and status
                // members.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 94, true);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"sensor04_last_diag_port", @"669959a5-3166-11e6-8c1c-70e2840a3eaa", @"Source Port Number", @"Source Port Number");
                return attrs;
            }
            /// <summary>
            /// Returns six attributes for the last diagnosis module. They are the slot attribute
            /// (4, 93, true), the readable/writable pair, no constraints, a U8 default of 0, the
            /// per-sensor list sensor04_last_diag_modul_Enumerated8, and the label "Source Modul
            /// Slot".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_last_diag_modul_Attrs()
            {
                // Six entries are needed because enumerated members add a default (index 3) and a
                // list type (index 4) ahead of the label, which moves the label to index 5.
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 93, true);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default of 0 is a constant given to every enumerated factory in this class.
                // Together with the list type at index 4, it describes the enumerated value.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
                // typeof passes the list type itself, not an instance. The named type must exist
                // as a type reachable from this class, or the class will not compile.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor04_last_diag_modul_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"sensor04_last_diag_modul", @"669959a6-3166-11e6-8056-70e2840a3eaa", @"Source Modul Slot", @"Source Modul Slot");
                return attrs;
            }
            /// <summary>
            /// Returns four attributes for the cap sterilisation count. They are the slot attribute
            /// (4, 106, false), the readable/writable pair, no constraints, and the label "Number
            /// Cap Sterilizations" keyed sensor04_op_time_cap_sterilisations.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_op_time_cap_sterilisations_Attrs()
            {
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 106, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"sensor04_op_time_cap_sterilisations", @"669959a7-3166-11e6-b60e-70e2840a3eaa", @"Number Cap Sterilizations", @"Number Cap Sterilizations");
                return attrs;
            }
            /// <summary>
            /// Returns five attributes for the sensor software version string. They are the slot
            /// attribute (4, 84, false), the readable/writable pair, no constraints, a string size
            /// of 16, and the label "Software revision".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_sensor_sw_version_Attrs()
            {
                // Five entries: the EDDStringSizeAttribute sits at index 3, between the constraint
                // entry and the label, in the same position as in sensor04_sensor_serial_Attrs.
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 84, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"sensor04_sensor_sw_version", @"669959a8-3166-11e6-a3eb-70e2840a3eaa", @"Software revision", @"Software revision");
                return attrs;
            }
            /// <summary>
            /// Returns six attributes for the last diagnosis source type. They are the slot
            /// attribute (4, 92, true), the readable/writable pair, no constraints, a default of 0,
            /// the shared list ENUM8_DIAG_SOURCETYPE_Enumerated8, and the label "Source Modul
            /// Type".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_last_diag_sourcetype_Attrs()
            {
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 92, true);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"sensor04_last_diag_sourcetype", @"669959a9-3166-11e6-a569-70e2840a3eaa", @"Source Modul Type", @"Source Modul Type");
                return attrs;
            }
            /// <summary>
            /// Same shape as sensor04_last_diag_sourcetype_Attrs with the same shared list type and
            /// label text. It differs only in the second slot argument (85 instead of 92), the
            /// label key and the label identifier string.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_current_diag_sourcetype_Attrs()
            {
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 85, true);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"sensor04_current_diag_sourcetype", @"669959aa-3166-11e6-bba7-70e2840a3eaa", @"Source Modul Type", @"Source Modul Type");
                return attrs;
            }
            /// <summary>
            /// Returns six attributes for the configured sensor type. They are the slot attribute
            /// (4, 79, false), the readable/writable pair, no constraints, a default of 0, the list
            /// sensor04_active_sensor_type_Enumerated8, and the label "Configured sensor".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_active_sensor_type_Attrs()
            {
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The second argument 79 is the lowest among the sensor04 factories, and the
                // connected sensor type uses the next value, 80.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 79, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor04_active_sensor_type_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"sensor04_active_sensor_type", @"669ba380-3166-11e6-a1d6-70e2840a3eaa", @"Configured sensor", @"Configured sensor");
                return attrs;
            }
            /// <summary>
            /// Returns six attributes for the connected sensor type. This has the same layout as
            /// the configured sensor type, but with slot arguments (4, 80, false), its own list
            /// sensor04_connected_sensor_type_Enumerated8, and the label "Connected sensor".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_connected_sensor_type_Attrs()
            {
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 80, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor04_connected_sensor_type_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"sensor04_connected_sensor_type", @"669ba381-3166-11e6-a900-70e2840a3eaa", @"Connected sensor", @"Connected sensor");
                return attrs;
            }
            /// <summary>
            /// Returns four attributes for time above the specified temperature. They are the slot
            /// attribute (4, 99, false), the readable/writable pair, no constraints, and the label
            /// "Above specified temperature/s".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_op_time_above_spec_temp_Attrs()
            {
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 99, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"sensor04_op_time_above_spec_temp", @"669ba382-3166-11e6-ba33-70e2840a3eaa", @"Above specified temperature/s", @"Above specified temperature/s");
                return attrs;
            }
            /// <summary>
            /// Returns five attributes for the serial number string. They are the slot attribute
            /// (4, 82, false), the readable/writable pair, no constraints, a string size of 16, and
            /// the label "Serial number".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_sensor_serial_Attrs()
            {
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 82, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The size 16 matches the sensor software version string. Changing one does not
                // change the other, because each factory builds its own EDDStringSizeAttribute.
                attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"sensor04_sensor_serial", @"669ba383-3166-11e6-877b-70e2840a3eaa", @"Serial number", @"Serial number");
                return attrs;
            }
            /// <summary>
            /// Returns four attributes for the cap filter change count. They are the slot attribute
            /// (4, 107, false), the readable/writable pair, no constraints, and the label "Number
            /// Cap Filter changes".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_op_time_cap_filter_changed_Attrs()
            {
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 107, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"sensor04_op_time_cap_filter_changed", @"669ba384-3166-11e6-94ad-70e2840a3eaa", @"Number Cap Filter changes", @"Number Cap Filter changes");
                return attrs;
            }
            /// <summary>
            /// Returns six attributes for the current NE107 status. They are the slot attribute (4,
            /// 88, true), the readable/writable pair, no constraints, a default of 0, the shared
            /// list ENUM8_NE107_Enumerated8, and the label "Status Signal (NE107)".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_current_diag_ne107_status_Attrs()
            {
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 88, true);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
                // This is the only factory here that uses ENUM8_NE107_Enumerated8. Changing that
                // shared type affects every member elsewhere that names it.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NE107_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"sensor04_current_diag_ne107_status", @"669ba385-3166-11e6-922d-70e2840a3eaa", @"Status Signal (NE107)", @"Status Signal (NE107)");
                return attrs;
            }
            /// <summary>
            /// Returns four attributes for the cap calibration timer. They are the slot attribute
            /// (4, 105, false), the readable/writable pair, no constraints, and the label "Cap
            /// Calibration Timer".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_op_time_cap_calib_timer_Attrs()
            {
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 105, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"sensor04_op_time_cap_calib_timer", @"669ba386-3166-11e6-8355-70e2840a3eaa", @"Cap Calibration Timer", @"Cap Calibration Timer");
                return attrs;
            }
            /// <summary>
            /// Returns four attributes for the cap calibration count. They are the slot attribute
            /// (4, 104, false), the readable/writable pair, no constraints, and the label "Number
            /// Cap Calibrations". With 105, 106 and 107 it forms the consecutive run of cap-related
            /// second slot arguments.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor04_op_time_cap_calibrations_Attrs()
            {
                // Four entries for a plain numeric member. Adding a default or list here would
                // mean growing the array to six and moving the label to index 5, as the enumerated
                // factories do.
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 104, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The label key, sensor04_op_time_cap_calibrations, matches the method name
                // without the _Attrs suffix. This holds for every factory in this class.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"sensor04_op_time_cap_calibrations", @"669ba387-3166-11e6-9a3e-70e2840a3eaa", @"Number Cap Calibrations", @"Number Cap Calibrations");
                return attrs;
            }
        }
    }
}
