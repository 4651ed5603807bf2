/*
 * Declares the data objects for the damped measurement values of a turbidity block, along with the
 * static methods that configure them. Each public field is built from an AttributesProvider that
 * wraps the static method named after the field with an _Attrs suffix. That method returns an
 * array of decorator attributes. For a record object, the array lists by name the two members the
 * record groups: either a process value with its measurement status, or a begin of range with an
 * end of range. For a scalar object, the array holds PROFIBUS communication settings, read/write
 * flags, constraints, defaults, a dependency on another parameter path, enumeration lists and
 * resource labels. Fields find their factories by name and records find their members by string,
 * so a rename has to be carried through every place that uses the name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.EDDDataTypes.Simulation;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class meas_turbidity03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Record object for the damped turbidity range. The constructor receives the method
            /// group meas_turbidity03_tu_turbidity_damped_range_record_Attrs, not its result, so
            /// the provider can build the attribute array whenever it invokes it. Renaming this
            /// field without renaming that method breaks compilation. In the meas_turbidity04 twin,
            /// the attribute method names the begin_of_range and end_of_range floats as the
            /// record's members.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity03_tu_turbidity_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_damped_range_record_Attrs));
            
            /// <summary>
            /// Record that pairs the percent damped process value with its measurement status. This
            /// is the pv plus measurement_status pattern that
            /// meas_turbidity04_tu_turbidity_percent_damped_record_Attrs spells out further down.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity03_tu_turbidity_percent_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_percent_damped_record_Attrs));
            
            /// <summary>
            /// Record for the percent damped range, grouping the begin_of_range and end_of_range
            /// floats of the same prefix declared below.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity03_tu_turbidity_percent_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_percent_damped_range_record_Attrs));
            
            /// <summary>
            /// Record for the damped temperature range. Its members are the temperature
            /// begin_of_range and end_of_range floats, following the shape of the meas_turbidity04
            /// counterpart.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity03_tu_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity03_tu_temperature_damped_range_record_Attrs));
            
            /// <summary>
            /// Record that pairs the turbidity damped process value with its measurement status.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity03_tu_turbidity_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_damped_record_Attrs));
            
            /// <summary>
            /// Range record for the cust variant. Each of the four turbidity variants (plain,
            /// percent, ppm, cust) and the temperature value has one value record and one range
            /// record in this container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity03_tu_turbidity_cust_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_cust_damped_range_record_Attrs));
            
            /// <summary>
            /// Value record for the cust variant, grouping
            /// meas_turbidity03_tu_turbidity_cust_damped_pv and its measurement status.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity03_tu_turbidity_cust_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_cust_damped_record_Attrs));
            
            /// <summary>
            /// Value record for the ppm variant. It holds the ppm damped process value and its
            /// status, not the ppm unit, which stands alone as a 16-bit enumeration.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity03_tu_turbidity_ppm_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_ppm_damped_record_Attrs));
            
            /// <summary>
            /// Range record for the ppm variant, grouping its begin_of_range and end_of_range
            /// floats.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity03_tu_turbidity_ppm_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_ppm_damped_range_record_Attrs));
            
            /// <summary>
            /// Value record for temperature. This is the only value record here whose members are
            /// not turbidity quantities.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity03_tu_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity03_tu_temperature_damped_record_Attrs));
            
            /// <summary>
            /// Upper bound of the percent range. In meas_turbidity04Container, record attribute
            /// lists refer to such floats by plain strings the compiler never checks. A renamed
            /// float therefore needs its record's member list changed by hand.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Lower bound of the temperature range. In the meas_turbidity04 twin, its attribute
            /// method adds a dependency on the active sensor type path, so this value is tied to
            /// that parameter.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity03_tu_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity03_tu_temperature_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Upper bound of the temperature range, the second member of
            /// meas_turbidity03_tu_temperature_damped_range_record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity03_tu_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity03_tu_temperature_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// An 8-bit enumerated value that has no tu_ prefix. No record shown here lists it as a
            /// member.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity03_turbidity_switchdataset = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity03_turbidity_switchdataset_Attrs));
            
            /// <summary>
            /// 8-bit enumerated status for the percent value. Every measurement_status field in
            /// this container uses EDDEnumerated8DataObject, while every unit field uses
            /// EDDEnumerated16DataObject.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity03_tu_turbidity_percent_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_percent_damped_measurement_status_Attrs));
            
            /// <summary>
            /// Float process value for the percent variant, the first member of its value record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity03_tu_turbidity_percent_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_percent_damped_pv_Attrs));
            
            /// <summary>
            /// Lower bound of the cust range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity03_tu_turbidity_cust_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_cust_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Unit for the ppm variant. In the meas_turbidity04 twin, the allowed values come from
            /// the 16-bit list type ENUM16_PA_UNIT_Enumerated16 and the default is a ushort
            /// constant. Both agree with the 16-bit data object chosen here.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity03_tu_turbidity_ppm_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_ppm_damped_unit_Attrs));
            
            /// <summary>
            /// Unit for the cust variant, a 16-bit enumeration like the other unit fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity03_tu_turbidity_cust_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_cust_damped_unit_Attrs));
            
            /// <summary>
            /// Measurement status paired with the ppm process value in its value record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity03_tu_turbidity_ppm_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_ppm_damped_measurement_status_Attrs));
            
            /// <summary>
            /// Float process value for temperature, the first member of the temperature value
            /// record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity03_tu_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity03_tu_temperature_damped_pv_Attrs));
            
            /// <summary>
            /// The only unsigned 16-bit data object in this container. None of the record attribute
            /// lists shown name it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_turbidity03_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity03_st_rev_Attrs));
            
            /// <summary>
            /// Measurement status for the plain turbidity process value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity03_tu_turbidity_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_damped_measurement_status_Attrs));
            
            /// <summary>
            /// Float process value for the plain turbidity variant.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity03_tu_turbidity_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_damped_pv_Attrs));
            
            /// <summary>
            /// Lower bound of the ppm range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Upper bound of the ppm range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Unit for the percent variant.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity03_tu_turbidity_percent_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_percent_damped_unit_Attrs));
            
            /// <summary>
            /// Float process value for the ppm variant, paired with the ppm measurement status.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity03_tu_turbidity_ppm_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_ppm_damped_pv_Attrs));
            
            /// <summary>
            /// Unit for the temperature value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity03_tu_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity03_tu_temperature_damped_unit_Attrs));
            
            /// <summary>
            /// Measurement status for the temperature value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity03_tu_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity03_tu_temperature_damped_measurement_status_Attrs));
            
            /// <summary>
            /// Lower bound of the percent range, the first member of its range record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity03_tu_turbidity_percent_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_percent_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Upper bound of the cust range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity03_tu_turbidity_cust_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_cust_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Lower bound of the plain turbidity range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity03_tu_turbidity_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Unit for the plain turbidity variant.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity03_tu_turbidity_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_damped_unit_Attrs));
            
            /// <summary>
            /// Upper bound of the plain turbidity range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity03_tu_turbidity_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Float process value for the cust variant.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity03_tu_turbidity_cust_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_cust_damped_pv_Attrs));
            
            /// <summary>
            /// Measurement status for the cust variant. With this field, each of the five value
            /// records has both its pv and its status declared here.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity03_tu_turbidity_cust_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity03_tu_turbidity_cust_damped_measurement_status_Attrs));
        }
        
        public partial class meas_turbidity04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Attribute factory for the cust range record. Each call returns a fresh array, so
            /// callers cannot share or mutate one instance between data objects.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_cust_damped_range_record_Attrs()
            {
                // The bracketed size must equal the number of initializers, or the code does not
                // compile, so adding an attribute also means raising it. The two strings give the
                // record's members in order: begin first, then end.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1] {
                        new EDDRecordMembersAttribute("meas_turbidity04_tu_turbidity_cust_damped_range_begin_of_range", "meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range")};
            }
            
            /// <summary>
            /// Attribute factory for the plain turbidity value record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_damped_record_Attrs()
            {
                // The member order is process value first, then measurement status. This is the
                // order every value record in this container uses.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1] {
                        new EDDRecordMembersAttribute("meas_turbidity04_tu_turbidity_damped_pv", "meas_turbidity04_tu_turbidity_damped_measurement_status")};
            }
            
            /// <summary>
            /// Attribute factory for the plain turbidity range record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_damped_range_record_Attrs()
            {
                // The member names must match the meas_turbidity04 begin and end floats exactly,
                // since they are plain strings.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1] {
                        new EDDRecordMembersAttribute("meas_turbidity04_tu_turbidity_damped_range_begin_of_range", "meas_turbidity04_tu_turbidity_damped_range_end_of_range")};
            }
            
            /// <summary>
            /// Attribute factory for the temperature range record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_temperature_damped_range_record_Attrs()
            {
                // Its first member, meas_turbidity04_tu_temperature_damped_range_begin_of_range,
                // has its own attribute method at the end of this class.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1] {
                        new EDDRecordMembersAttribute("meas_turbidity04_tu_temperature_damped_range_begin_of_range", "meas_turbidity04_tu_temperature_damped_range_end_of_range")};
            }
            
            /// <summary>
            /// Attribute factory for the percent range record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_percent_damped_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1] {
                        new EDDRecordMembersAttribute("meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range", "meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range")};
            }
            
            /// <summary>
            /// Attribute factory for the cust value record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_cust_damped_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1] {
                        new EDDRecordMembersAttribute("meas_turbidity04_tu_turbidity_cust_damped_pv", "meas_turbidity04_tu_turbidity_cust_damped_measurement_status")};
            }
            
            /// <summary>
            /// Attribute factory for the ppm value record. It lists the ppm pv and status but not
            /// meas_turbidity04_tu_turbidity_ppm_damped_unit, which is configured on its own below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_ppm_damped_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1] {
                        new EDDRecordMembersAttribute("meas_turbidity04_tu_turbidity_ppm_damped_pv", "meas_turbidity04_tu_turbidity_ppm_damped_measurement_status")};
            }
            
            /// <summary>
            /// Attribute factory for the temperature value record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_temperature_damped_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1] {
                        new EDDRecordMembersAttribute("meas_turbidity04_tu_temperature_damped_pv", "meas_turbidity04_tu_temperature_damped_measurement_status")};
            }
            
            /// <summary>
            /// Attribute factory for the percent value record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_percent_damped_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1] {
                        new EDDRecordMembersAttribute("meas_turbidity04_tu_turbidity_percent_damped_pv", "meas_turbidity04_tu_turbidity_percent_damped_measurement_status")};
            }
            
            /// <summary>
            /// Attribute factory for the ppm range record, the last of the ten record factories in
            /// this class.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_ppm_damped_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1] {
                        new EDDRecordMembersAttribute("meas_turbidity04_tu_turbidity_ppm_damped_range_begin_of_range", "meas_turbidity04_tu_turbidity_ppm_damped_range_end_of_range")};
            }
            
            /// <summary>
            /// Attribute factory for the ppm unit, a scalar. It returns seven decorators instead of
            /// a member list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_ppm_damped_unit_Attrs()
            {
                // The PROFIBUS attribute takes the byte values 20 and 168 and the flag false
                // exactly as written. The readable/writable flags are true and false.
                // NoConstraints adds no range check. The default is the ushort literal 1097, and
                // the cast requires it to lie within 0 to 65535. The dependency pairs
                // meas_turbidity04_tu_turbidity_ppm_damped_unit_global_dep with the sensor04
                // active sensor type path. The enumerated list is ENUM16_PA_UNIT_Enumerated16. The
                // label reads DeviceModelResources under this field's own name.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(20)), ((byte)(168)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1097))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_ppm_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_ppm_damped_unit", "c55499e6-3166-11e6-969f-70e2840a3eaa", "ppm.Unit", "ppm.Unit")};
            }
            
            /// <summary>
            /// Attribute factory for the temperature range begin, which returns five decorators.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_temperature_damped_range_begin_of_range_Attrs()
            {
                // Unlike the unit factory, the PROFIBUS attribute here takes a fourth byte
                // argument, 0, after 20, 160 and false. There is no default and no enumerated
                // list, which fits a float. It depends on the same sensor04 active sensor type
                // path through its own global_dep type. The label key is again the field's own
                // name.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(20)), ((byte)(160)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_temperature_damped_range_begin_of_range", "beaea2f9-3166-11e6-97ff-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
            }
        }
    }
}
