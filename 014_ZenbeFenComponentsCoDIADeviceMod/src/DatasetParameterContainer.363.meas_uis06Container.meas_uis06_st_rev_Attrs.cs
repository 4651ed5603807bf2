/*
 * Declares, for two nested containers of DatasetParameterContainer, the typed data objects of a
 * measurement channel and the static methods that build each object's decorator attributes. Each
 * field is created in its initializer with an AttributesProvider wrapping a matching static
 * *_Attrs method, so the field holds no attribute array of its own; the method builds one whenever
 * it is called. The attributes give a parameter its PROFIBUS slot bytes, read/write flags,
 * constraint marker, default, enumeration type, label, help text and a dependency type with the
 * parameter paths it lists, and on st_rev a list of sibling fields to refresh. Where both
 * containers define the same parameter, the meas_uis07 method repeats the meas_uis06 one with the
 * prefix, the sensor path, the first slot byte and the label id changed.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_uis06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Supplies the attributes of the EDDU16DataObject field meas_uis06_st_rev. Each call
            /// allocates a new array and new attribute objects, so no instance is shared between
            /// calls. The 16-bit default matches the field's width; Convert.ToUInt16(0) yields the
            /// ushort 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis06_st_rev_Attrs()
            {
                // The refresh list names all eleven other non-record fields of this container,
                // leaving out st_rev itself and the four records. These are plain strings the
                // compiler doesn't check, so renaming or adding a field means editing this list by
                // hand. The help key PA_ST_REV and its id are identical in meas_uis07, while the
                // label id differs per container.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x16, (byte)0xBF, true), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis06_st_rev_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "meas_uis06_uis_turbidity_measurement_status", 
                                "meas_uis06_uis_interface_range_end_of_range", 
                                "meas_uis06_uis_interface_measurement_status", 
                                "meas_uis06_uis_turbidity_unit", 
                                "meas_uis06_uis_turbidity_range_end_of_range", 
                                "meas_uis06_uis_turbidity_pv", 
                                "meas_uis06_uis_interface_range_begin_of_range", 
                                "meas_uis06_uis_interface_unit", 
                                "meas_uis06_uis_turbidity_range_begin_of_range", 
                                "meas_uis06_uis_turbidity_meas", 
                                "meas_uis06_uis_interface_pv"}), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "c6dfa6b6-3166-11e6-a27e-70e2840a3eaa", "ST_REV", "ST_REV"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }

            /// <summary>
            /// Supplies the attributes of the float Begin_of_Range of the interface range. Its
            /// dependency names only the sensor06 active sensor type path, unlike the turbidity
            /// range begin, which also lists a sibling field.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis06_uis_interface_range_begin_of_range_Attrs()
            {
                // Slot bytes are 0x16 and 0xC9 plus a trailing 0x0. meas_uis07 uses 0x17 and 0xC9
                // for the same parameter, so the first byte follows the container and the second
                // the parameter. Unlike st_rev, this list carries no default attribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x16, (byte)0xC9, false, (byte)0x0), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis06_uis_interface_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis06_uis_interface_range_begin_of_range", "be81518e-3166-11e6-8283-70e2840a3eaa", "Interface.Range.Begin_of_Range", "Interface.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Supplies the attributes of meas_uis06_uis_interface_unit, an
            /// EDDEnumerated16DataObject whose enumerated-list attribute is tied to the
            /// ENUM16_PA_UNIT_Enumerated16 type. The interface PV's dependency list names this
            /// field's path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis06_uis_interface_unit_Attrs()
            {
                // The default is cast to ushort to match the 16-bit enumeration. Because the cast
                // applies to a constant, a value above 0xFFFF would fail to compile instead of
                // wrapping silently.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x16, (byte)0xC8, false), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x3F2), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis06_uis_interface_unit_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis06_uis_interface_unit", "c6dfa6b7-3166-11e6-bbb3-70e2840a3eaa", "Interface.Unit", "Interface.Unit")};
            }

            /// <summary>
            /// Supplies the attributes of the turbidity range's Begin_of_Range float. Its
            /// dependency lists two paths: the measurement mode field meas_uis06_uis_turbidity_meas
            /// of this same container, and the sensor06 active sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis06_uis_turbidity_range_begin_of_range_Attrs()
            {
                // Same shape as the interface range begin: slot bytes with a trailing 0x0, no
                // default attribute and no enumerated list. Only the second slot byte (0xCC) and
                // the dependency paths set it apart.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x16, (byte)0xCC, false, (byte)0x0), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis06_uis_turbidity_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.meas_uis06.meas_uis06_uis_turbidity_meas", 
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis06_uis_turbidity_range_begin_of_range", "be64c88a-3166-11e6-a653-70e2840a3eaa", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Supplies the attributes of meas_uis06_uis_turbidity_meas, an
            /// EDDEnumerated8DataObject labelled Measurement Mode. Two other members refer to it by
            /// name: the turbidity range begin lists its path as a dependency, and st_rev lists it
            /// for refresh.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis06_uis_turbidity_meas_Attrs()
            {
                // The default is cast to byte to match the 8-bit enumerated field. The
                // enumerated-list type meas_uis06_uis_turbidity_meas_Enumerated8 is named after
                // this field, unlike the unit type used by the interface unit.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x16, (byte)0xC6, false), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0x1), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis06_uis_turbidity_meas_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_uis06_uis_turbidity_meas_Enumerated8)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis06_uis_turbidity_meas", "c6dfa6b8-3166-11e6-9920-70e2840a3eaa", "Measurement Mode", "Measurement Mode")};
            }

            /// <summary>
            /// Supplies the attributes of the interface primary value float. It is the only
            /// parameter here decorated with a DynamicUnitAttribute rather than a constant one. Its
            /// dependency list names the interface unit field alongside the sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis06_uis_interface_pv_Attrs()
            {
                // Its slot call passes true as the third argument, as st_rev does, while the range
                // begins, the unit and the mode pass false. The unit attribute's two texts differ
                // only in case ("unit" and "UNIT").
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x16, (byte)0xC7, true, (byte)0x0), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis06_uis_interface_pv_global_dep), new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type", 
                                "$.Parameters.meas_uis06.meas_uis06_uis_interface_unit"}), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c6dfa6b9-3166-11e6-a992-70e2840a3eaa", "unit", "UNIT"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis06_uis_interface_pv", "be9ddacc-3166-11e6-ba7f-70e2840a3eaa", "Interface.PV", "Interface.PV")};
            }

            /// <summary>
            /// Record object for the turbidity values. Like every field below, it is built in its
            /// initializer from an AttributesProvider over a static method. The method has to be
            /// static because a field initializer cannot reference instance members.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_uis06_uis_turbidity_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis06_uis_turbidity_record_Attrs));


            /// <summary>
            /// Record for the interface values, built the same way as the turbidity record; only
            /// the provider method differs.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_uis06_uis_interface_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis06_uis_interface_record_Attrs));


            /// <summary>
            /// Record for the interface range. In meas_uis07 the matching provider lists a begin
            /// and an end of range, and floats with those names are declared further down as
            /// separate fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_uis06_uis_interface_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis06_uis_interface_range_record_Attrs));


            /// <summary>
            /// Record for the turbidity range; its name parallels the two turbidity range floats
            /// declared as separate fields below.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_uis06_uis_turbidity_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis06_uis_turbidity_range_record_Attrs));


            /// <summary>
            /// Enumerated8 status of the turbidity measurement. st_rev's refresh list names it, as
            /// it names every plain field below except st_rev.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_uis06_uis_turbidity_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis06_uis_turbidity_measurement_status_Attrs));


            /// <summary>
            /// Float end of the interface range, matched by name with the begin field declared
            /// further down.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_uis06_uis_interface_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis06_uis_interface_range_end_of_range_Attrs));


            /// <summary>
            /// Enumerated8 interface status, another name in st_rev's refresh list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_uis06_uis_interface_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis06_uis_interface_measurement_status_Attrs));


            /// <summary>
            /// 16-bit enumerated turbidity unit, the same data object type as the interface unit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_uis06_uis_turbidity_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis06_uis_turbidity_unit_Attrs));


            /// <summary>
            /// Float end of the turbidity range, matched by name with the begin field declared
            /// further down.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_uis06_uis_turbidity_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis06_uis_turbidity_range_end_of_range_Attrs));


            /// <summary>
            /// Float turbidity primary value; its name appears in st_rev's refresh list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_uis06_uis_turbidity_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis06_uis_turbidity_pv_Attrs));


            /// <summary>
            /// Unsigned 16-bit static revision. Its provider carries the refresh list naming the
            /// other eleven plain fields, so adding a field here without extending that list leaves
            /// the new field out of it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_uis06_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis06_st_rev_Attrs));


            /// <summary>
            /// Every *_Attrs method takes no arguments and returns the same array type, so any of
            /// them fits AttributesProvider. A field paired with the wrong method therefore
            /// compiles without complaint. Check that the method name matches the field name.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_uis06_uis_interface_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis06_uis_interface_range_begin_of_range_Attrs));


            /// <summary>
            /// 16-bit enumerated interface unit. Its provider sets the default 0x3F2 as a ushort to
            /// match this field's width.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_uis06_uis_interface_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis06_uis_interface_unit_Attrs));


            /// <summary>
            /// Float turbidity range begin. Its provider depends on the measurement mode field
            /// declared next.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_uis06_uis_turbidity_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis06_uis_turbidity_range_begin_of_range_Attrs));


            /// <summary>
            /// Enumerated8 measurement mode. Its provider gives it the 8-bit default 0x1 and its
            /// own enumerated-list type.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_uis06_uis_turbidity_meas = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis06_uis_turbidity_meas_Attrs));


            /// <summary>
            /// Float interface primary value, the last field initialized in declaration order.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_uis06_uis_interface_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis06_uis_interface_pv_Attrs));

            /// <summary>
            /// C# runs all the field initializers above in declaration order before calling base(),
            /// so every data object already exists when the base constructor runs.
            /// </summary>
            public meas_uis06Container() :
                    base()
            {
            }
        }

        public partial class meas_uis07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Returns only a record members attribute, naming the interface range's begin and then
            /// its end. It has no slot, label or dependency attributes, unlike the per-value
            /// methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis07_uis_interface_range_record_Attrs()
            {
                // The member names are plain strings that must match the meas_uis07 field names
                // exactly; nothing checks them at compile time.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_uis07_uis_interface_range_begin_of_range", 
                                    "meas_uis07_uis_interface_range_end_of_range"})};
            }

            /// <summary>
            /// Record members for the turbidity range, in the same begin-then-end order as the
            /// interface range record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis07_uis_turbidity_range_record_Attrs()
            {
                // A single-element array: the record's own description consists only of its member
                // list.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_uis07_uis_turbidity_range_begin_of_range", 
                                    "meas_uis07_uis_turbidity_range_end_of_range"})};
            }

            /// <summary>
            /// Record members for turbidity: the primary value first, then the status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis07_uis_turbidity_record_Attrs()
            {
                // Renaming the PV or status field requires updating these strings as well as the
                // st_rev refresh list, since both refer to fields by name.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_uis07_uis_turbidity_pv", 
                                    "meas_uis07_uis_turbidity_measurement_status"})};
            }

            /// <summary>
            /// Record members for the interface values, in the same PV-then-status order as the
            /// turbidity record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis07_uis_interface_record_Attrs()
            {
                // As with the other record providers, only the member list is returned.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_uis07_uis_interface_pv", 
                                    "meas_uis07_uis_interface_measurement_status"})};
            }

            /// <summary>
            /// Supplies the attributes of the turbidity status Enumerated8. Its dependency lists
            /// the meas_uis07 measurement mode field and the sensor07 sensor type, the same pair
            /// the turbidity range begin depends on in meas_uis06.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis07_uis_turbidity_measurement_status_Attrs()
            {
                // Slot bytes are 0x17 and 0xCA plus a trailing 0x4, the only non-zero trailing
                // byte among these calls. The enumerated-list type DS60_Enumerated8 is not named
                // after the field.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x17, (byte)0xCA, true, (byte)0x4), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis07_uis_turbidity_measurement_status_global_dep), new string[] {
                                "$.Parameters.meas_uis07.meas_uis07_uis_turbidity_meas", 
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis07_uis_turbidity_measurement_status", "be7f0753-3166-11e6-aa9a-70e2840a3eaa", "Turbidity.Status", "Turbidity.Status")};
            }

            /// <summary>
            /// Counterpart of meas_uis06_st_rev_Attrs, with the meas_uis07 prefix, sensor07 in the
            /// dependency path and 0x17 as the first slot byte.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis07_st_rev_Attrs()
            {
                // The refresh list holds the same eleven names as meas_uis06's, in a different
                // order, with the prefix changed. The help entry reuses key PA_ST_REV and its id,
                // but the label id belongs to this container alone.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x17, (byte)0xBF, true), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis07_st_rev_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "meas_uis07_uis_turbidity_measurement_status", 
                                "meas_uis07_uis_interface_range_begin_of_range", 
                                "meas_uis07_uis_interface_unit", 
                                "meas_uis07_uis_turbidity_unit", 
                                "meas_uis07_uis_turbidity_range_begin_of_range", 
                                "meas_uis07_uis_turbidity_meas", 
                                "meas_uis07_uis_interface_measurement_status", 
                                "meas_uis07_uis_interface_range_end_of_range", 
                                "meas_uis07_uis_interface_pv", 
                                "meas_uis07_uis_turbidity_pv", 
                                "meas_uis07_uis_turbidity_range_end_of_range"}), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "c663e701-3166-11e6-914d-70e2840a3eaa", "ST_REV", "ST_REV"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }

            /// <summary>
            /// Counterpart of the meas_uis06 interface range begin attributes; it depends only on
            /// the sensor07 sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis07_uis_interface_range_begin_of_range_Attrs()
            {
                // The second slot byte 0xC9 and the trailing 0x0 match meas_uis06; only the first
                // byte changes, from 0x16 to 0x17.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x17, (byte)0xC9, false, (byte)0x0), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis07_uis_interface_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis07_uis_interface_range_begin_of_range", "be815190-3166-11e6-81c0-70e2840a3eaa", "Interface.Range.Begin_of_Range", "Interface.Range.Begin_of_Range")};
            }
        }
    }
}
