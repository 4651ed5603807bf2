/*
 * Builds the decorator attribute arrays that describe the parameters of meas_turbidity01Container.
 * Each entry gets a PROFIBUS slot and index (with an offset for some), read/write flags, a
 * no-constraints marker, optional defaults and enumerations, a dependency handler type with the
 * parameter paths it watches, and a resource-based label. Each method is a parameterless private
 * static factory that allocates a new array on every call, so calls share no state and need no
 * particular order. Every dependency watches the active sensor type path. The damped process value
 * also watches the damped unit parameter.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Reflections;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.NumericValueTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EnhancedCommunicationProfileVariableTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_turbidity01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Uses slot 17, index 169, offset 0. The ppm status entry further down uses index 167
            /// at offset 4, so ppm values do not share an index the way the turbidity and CUST
            /// range pairs do.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_ppm_damped_range_begin_of_range_Attrs()
            {
                // Entries follow the same sequence in every method here: slot, read/write flags,
                // constraints, any default, dependency, any user level, enumeration or unit, and
                // the label last. A new array is returned each time, so changing one result does
                // not affect later calls.
                return new DataObjectDecoratorAttributeBase[]{
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 17, (byte) 169, false, (byte) 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_ppm_damped_range_begin_of_range_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources","meas_turbidity01_tu_turbidity_ppm_damped_range_begin_of_range","1a17f946-3167-11e6-ba7f-70e2840a3eaa","ppm.Range.Begin_of_Range","ppm.Range.Begin_of_Range"),
						};
            }

            /// <summary>
            /// Pairs with the begin-of-range method below. Both use slot 17 and index 163, with
            /// this one at offset 4 and the begin entry at offset 0. Changing the index on one side
            /// without the other separates the pair.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_damped_range_end_of_range_Attrs()
            {
                // The label key repeats the method's parameter name, and its two trailing text
                // arguments are identical, as in every label in this part of the class.
                return new DataObjectDecoratorAttributeBase[]{
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 17, (byte) 163, false, (byte) 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_damped_range_end_of_range_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources","meas_turbidity01_tu_turbidity_damped_range_end_of_range","1a0c1230-3167-11e6-98b5-70e2840a3eaa","Turbidity.Range.End_of_Range","Turbidity.Range.End_of_Range"),
						};
            }
            /// <summary>
            /// Begin half of the index 163 pair. Offset 0 here versus offset 4 for the end-of-range
            /// entry above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_damped_range_begin_of_range_Attrs()
            {
                // The dependency handler type differs from the end-of-range one, but the watched
                // path is the same sensor type parameter.
                return new DataObjectDecoratorAttributeBase[]{
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 17, (byte) 163, false, (byte) 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_damped_range_begin_of_range_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources","meas_turbidity01_tu_turbidity_damped_range_begin_of_range","1a0c122f-3167-11e6-9c70-70e2840a3eaa","Turbidity.Range.Begin_of_Range","Turbidity.Range.Begin_of_Range"),
						};
            }

            /// <summary>
            /// Uses the three-argument slot constructor with no offset, as every unit entry and the
            /// dataset switch do. The default 34013 is cast to UInt16 to match the 16-bit
            /// ENUM16_PA_UNIT_Enumerated16 list given on the same entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_damped_unit_Attrs()
            {
                // The damped process value method lists this parameter's full path as its second
                // dependency. Renaming this parameter therefore also requires editing that path
                // string.
                return new DataObjectDecoratorAttributeBase[]{
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 17, (byte) 162, false),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute((UInt16)34013),
						new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_damped_unit_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
						new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),				
						new ConstantLabelAttribute("DeviceModelResources","meas_turbidity01_tu_turbidity_damped_unit","22fdf500-3167-11e6-94e2-70e2840a3eaa","Turbidity.Unit","Turbidity.Unit"),
						};
            }

            /// <summary>
            /// CUST begin of range shares index 166 with the CUST end-of-range entry below, at
            /// offset 0 against offset 4. This is the same layout as the turbidity pair at index
            /// 163.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_cust_damped_range_begin_of_range_Attrs()
            {
                // The third slot argument is false here, as on every range, unit and switch entry.
                // Process value and status entries pass true.
                return new DataObjectDecoratorAttributeBase[]{
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 17, (byte) 166, false, (byte) 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_cust_damped_range_begin_of_range_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources","meas_turbidity01_tu_turbidity_cust_damped_range_begin_of_range","1a0e8397-3167-11e6-8e2b-70e2840a3eaa","CUST.Range.Begin_of_Range","CUST.Range.Begin_of_Range"),
						};
            }

            /// <summary>
            /// End half of the index 166 pair, at offset 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_cust_damped_range_end_of_range_Attrs()
            {
                // As with the other range entries, no default or enumeration is attached, only the
                // slot, flags, dependency and label.
                return new DataObjectDecoratorAttributeBase[]{
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 17, (byte) 166, false, (byte) 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_cust_damped_range_end_of_range_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources","meas_turbidity01_tu_turbidity_cust_damped_range_end_of_range","1a0e8398-3167-11e6-859e-70e2840a3eaa","CUST.Range.End_of_Range","CUST.Range.End_of_Range"),
						};
            }

            /// <summary>
            /// Damped process value at index 161, offset 0. The turbidity status entry at the end
            /// of this part uses the same index at offset 4. Among the entries shown, this is the
            /// only one carrying a DynamicUnitAttribute and the only one whose dependency names two
            /// paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_damped_pv_Attrs()
            {
                // The dependency lists the sensor type path first and the damped unit path second.
                // The dynamic unit attribute passes "_unit" as its key rather than a full
                // parameter name.
                return new DataObjectDecoratorAttributeBase[]{
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 17, (byte) 161, true, (byte) 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_damped_pv_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_damped_unit"),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "22fdf501-3167-11e6-bd5f-70e2840a3eaa","unit","UNIT"),
						new ConstantLabelAttribute("DeviceModelResources","meas_turbidity01_tu_turbidity_damped_pv","1a0e8316-3167-11e6-9144-70e2840a3eaa","Turbidity.PV","Turbidity.PV"),
						};
            }
            /// <summary>
            /// Temperature unit at index 159 with a UInt16 default of 1001 and the same 16-bit unit
            /// enumeration as the turbidity unit. The temperature status entry sits at index 158,
            /// offset 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_temperature_damped_unit_Attrs()
            {
                // Like the other unit entries, the default precedes the dependency and the
                // enumeration follows it.
                return new DataObjectDecoratorAttributeBase[]{
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 17, (byte) 159, false),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute((UInt16)1001),
						new DependencyAttribute(typeof(meas_turbidity01_tu_temperature_damped_unit_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
						new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),					
						new ConstantLabelAttribute("DeviceModelResources","meas_turbidity01_tu_temperature_damped_unit","22fdf502-3167-11e6-9a87-70e2840a3eaa","Temperature.Unit","Temperature.Unit"),
						};
            }

            /// <summary>
            /// Percent begin of range at index 172, offset 0. The percent unit uses 171 and the
            /// percent status uses 170 at offset 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_percent_damped_range_begin_of_range_Attrs()
            {
                // Only a label and dependency are added beyond the common slot, flags and
                // no-constraints entries.
                return new DataObjectDecoratorAttributeBase[]{
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 17, (byte) 172, false, (byte) 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_percent_damped_range_begin_of_range_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources","meas_turbidity01_tu_turbidity_percent_damped_range_begin_of_range","1a10cd85-3167-11e6-978d-70e2840a3eaa","Turbidity Percent.Range.Begin_of_Range","Turbidity Percent.Range.Begin_of_Range"),
						};
            }
            
            /// <summary>
            /// The dataset switch differs from every other entry shown. Its second read/write flag
            /// is true, it has a byte default of 0 instead of a 16-bit one, and it takes an 8-bit
            /// enumeration. It also carries a user level attribute with level 1 and the
            /// LocalUserLevel path. Index 173 is the highest used here and still fits the byte
            /// cast, which accepts 0 to 255.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_turbidity_switchdataset_Attrs()
            {
                // The user level entry sits between the dependency and the enumeration, following
                // the ordering used for optional entries elsewhere.
                return new DataObjectDecoratorAttributeBase[]{
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 17, (byte) 173, false),
						new DeviceReadableWritableAttribute(true, true),
						new NoConstraintsAttribute(),
						new ConstantU8DefaultAttribute((Byte)0),
						new DependencyAttribute(typeof(meas_turbidity01_turbidity_switchdataset_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
						new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
						new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources","meas_turbidity01_turbidity_switchdataset","22fdf503-3167-11e6-80d4-70e2840a3eaa","Dataset Switch","Dataset Switch"),
						};
            }
            /// <summary>
            /// Percent measurement status at index 170, offset 4, with the third slot argument
            /// true. Every status entry uses DS60_Enumerated8 as its enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_percent_damped_measurement_status_Attrs()
            {
                // This method body ends with a blank line before its closing brace. The returned
                // array is the same shape as the other status entries.
                return new DataObjectDecoratorAttributeBase[]{
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 17, (byte) 170, true, (byte) 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_percent_damped_measurement_status_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
						new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources","meas_turbidity01_tu_turbidity_percent_damped_measurement_status","1a133e01-3167-11e6-af83-70e2840a3eaa","Turbidity%.Status","Turbidity%.Status"),
						};

            }

            /// <summary>
            /// CUST status at index 164, offset 4. This index differs from the CUST range index
            /// 166.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_cust_damped_measurement_status_Attrs()
            {
                // Same attribute set as the other status entries; only the slot index, dependency
                // type and label differ.
                return new DataObjectDecoratorAttributeBase[]{
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 17, (byte) 164, true, (byte) 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_cust_damped_measurement_status_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
						new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),	
						new ConstantLabelAttribute("DeviceModelResources","meas_turbidity01_tu_turbidity_cust_damped_measurement_status","1a04e6be-3167-11e6-a36b-70e2840a3eaa","CUST.Status","CUST.Status"),
						};
            }

            /// <summary>
            /// ppm status at index 167, offset 4, following the status pattern of a true third
            /// argument and the DS60 enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_ppm_damped_measurement_status_Attrs()
            {
                // The dependency type name follows the same pattern as the method name, with
                // _global_dep in place of _Attrs.
                return new DataObjectDecoratorAttributeBase[]{
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 17, (byte) 167, true, (byte) 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_ppm_damped_measurement_status_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
						new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),						
						new ConstantLabelAttribute("DeviceModelResources","meas_turbidity01_tu_turbidity_ppm_damped_measurement_status","1a002b2f-3167-11e6-b57a-70e2840a3eaa","ppm.Status","ppm.Status"),
						};
            }

            /// <summary>
            /// Percent unit at index 171 with a UInt16 default of 1097. It uses the no-offset slot
            /// constructor and the 16-bit unit enumeration, like the other two unit entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_percent_damped_unit_Attrs()
            {
                // Keep the default and the enumeration consistent if either changes, since both
                // describe the same 16-bit unit value.
                return new DataObjectDecoratorAttributeBase[]{
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 17, (byte) 171, false),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute((UInt16)1097),
						new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_percent_damped_unit_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
						new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),						
						new ConstantLabelAttribute("DeviceModelResources","meas_turbidity01_tu_turbidity_percent_damped_unit","22fdf504-3167-11e6-ab0b-70e2840a3eaa","Turbidity Percent.Unit","Turbidity Percent.Unit"),
						};
            }

            /// <summary>
            /// Temperature status at index 158, offset 4. This is one below the temperature unit's
            /// index 159.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_temperature_damped_measurement_status_Attrs()
            {
                // As with every status entry, the read/write flags are (true, false) and no
                // default is supplied.
                return new DataObjectDecoratorAttributeBase[]{
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 17, (byte) 158, true, (byte) 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_turbidity01_tu_temperature_damped_measurement_status_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
						new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),					
						new ConstantLabelAttribute("DeviceModelResources","meas_turbidity01_tu_temperature_damped_measurement_status","1a0e8363-3167-11e6-abde-70e2840a3eaa","Temperature.Status","Temperature.Status"),
						};
            }

            /// <summary>
            /// Turbidity status shares index 161 with the damped process value, taking offset 4
            /// where the process value takes 0. Moving either one means checking the other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_damped_measurement_status_Attrs()
            {
                // This is the last factory in this part of the class. It closes both nested
                // partial class bodies that follow.
                return new DataObjectDecoratorAttributeBase[]{
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 17, (byte) 161, true, (byte) 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_damped_measurement_status_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
						new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources","meas_turbidity01_tu_turbidity_damped_measurement_status","1a0e8317-3167-11e6-907e-70e2840a3eaa","Turbidity.Status","Turbidity.Status"),
						};
            }

        }

    }
}
