/*
 * Declares PROFIBUS-mapped EDD parameters for two measurement containers nested in
 * DatasetParameterContainer. Each parameter is an EDD data object whose decorator attributes come
 * from a static method returning a fresh array. The attributes give its slot, index and offset,
 * read/write flags, an optional default and enumerated list, a dependency class with the parameter
 * paths that feed it, and a resource label. Record objects group two scalar members by field name,
 * pairing a PV with its status or a range begin with its end. The meas_uis02 part adds record
 * member lists and two attribute sets for slot 0x12.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.InputVariables;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_uis01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each builder is passed as a method group, so the constructor gets a delegate and
            /// decides when the array is built. The builders are static, so field initializers can
            /// name them before any instance exists.
            /// </summary>
            public EDDRecordDataObject meas_uis01_uis_interface_range_record = new EDDRecordDataObject(meas_uis01_uis_interface_range_record_Attrs);

            public EDDRecordDataObject meas_uis01_uis_turbidity_record = new EDDRecordDataObject(meas_uis01_uis_turbidity_record_Attrs);

            public EDDRecordDataObject meas_uis01_uis_interface_record = new EDDRecordDataObject(meas_uis01_uis_interface_record_Attrs);

            public EDDRecordDataObject meas_uis01_uis_turbidity_range_record = new EDDRecordDataObject(meas_uis01_uis_turbidity_range_record_Attrs);

            /// <summary>
            /// The begin and end of each range are separate float objects. They are tied together
            /// only by a range record's member list.
            /// </summary>
            public EDDFloatDataObject meas_uis01_uis_turbidity_range_begin_of_range = new EDDFloatDataObject(meas_uis01_uis_turbidity_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_uis01_uis_interface_range_end_of_range = new EDDFloatDataObject(meas_uis01_uis_interface_range_end_of_range_Attrs);

            /// <summary>
            /// The turbidity status, PV, range end and unit name this field's path as a dependency
            /// input. A change here therefore concerns all four, while the interface parameters
            /// ignore it.
            /// </summary>
            public EDDEnumerated8DataObject meas_uis01_uis_turbidity_meas = new EDDEnumerated8DataObject(meas_uis01_uis_turbidity_meas_Attrs);

            public EDDU16DataObject meas_uis01_st_rev = new EDDU16DataObject(meas_uis01_st_rev_Attrs);

            public EDDFloatDataObject meas_uis01_uis_interface_range_begin_of_range = new EDDFloatDataObject(meas_uis01_uis_interface_range_begin_of_range_Attrs);

            /// <summary>
            /// The interface PV lists this field's path among its dependency inputs, next to its
            /// DynamicUnitAttribute.
            /// </summary>
            public EDDEnumerated16DataObject meas_uis01_uis_interface_unit = new EDDEnumerated16DataObject(meas_uis01_uis_interface_unit_Attrs);

            public EDDEnumerated8DataObject meas_uis01_uis_turbidity_measurement_status = new EDDEnumerated8DataObject(meas_uis01_uis_turbidity_measurement_status_Attrs);

            public EDDFloatDataObject meas_uis01_uis_turbidity_pv = new EDDFloatDataObject(meas_uis01_uis_turbidity_pv_Attrs);

            public EDDFloatDataObject meas_uis01_uis_turbidity_range_end_of_range = new EDDFloatDataObject(meas_uis01_uis_turbidity_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_uis01_uis_interface_pv = new EDDFloatDataObject(meas_uis01_uis_interface_pv_Attrs);

            public EDDEnumerated8DataObject meas_uis01_uis_interface_measurement_status = new EDDEnumerated8DataObject(meas_uis01_uis_interface_measurement_status_Attrs);

            /// <summary>
            /// The turbidity PV names this field's path as an input, just as the interface PV does
            /// with the interface unit.
            /// </summary>
            public EDDEnumerated16DataObject meas_uis01_uis_turbidity_unit = new EDDEnumerated16DataObject(meas_uis01_uis_turbidity_unit_Attrs);

            /// <summary>
            /// Slot 0x11 marks every meas_uis01 parameter, and the index 0xC9 belongs to the
            /// interface range. Offset 0x0 places the begin first in that index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_interface_range_begin_of_range_Attrs()
            {
                // Dependency paths follow "$.Parameters.<container>.<field>" and are plain
                // strings, so renaming a container or field breaks them without a compile error.
                // Here only the active sensor type of sensor01 is an input.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0xC9, false, 0x0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis01_uis_interface_range_begin_of_range_global_dep),new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_interface_range_begin_of_range", "be815184-3166-11e6-9479-70e2840a3eaa", "Interface.Range.Begin_of_Range", "Interface.Range.Begin_of_Range")
                };
                return result;
            }

            /// <summary>
            /// Unit attributes pass only three arguments to the slot attribute, with no offset,
            /// unlike the PV, status and range entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_interface_unit_Attrs()
            {
                // The default 1010 is given as a U16 to suit the 16-bit enumerated object. Its
                // meaning comes from the ENUM16_PA_UNIT list attached below, so a changed default
                // should stay a member of that list.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0xC8, false),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1010),
                    new DependencyAttribute(typeof(meas_uis01_uis_interface_unit_global_dep),new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_interface_unit", "c6665803-3166-11e6-9686-70e2840a3eaa", "Interface.Unit", "Interface.Unit")
                };
                return result;
            }

            /// <summary>
            /// Index 0xCA holds both turbidity PV (offset 0x0) and this status (offset 0x4), so the
            /// two must keep distinct offsets within the index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_measurement_status_Attrs()
            {
                // The third slot argument is true here, as for every PV and status entry; range
                // and unit entries pass false. The status labels come from the DS60 list, shared
                // with the interface status.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0xCA, true, 0x4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis01_uis_turbidity_measurement_status_global_dep),new string[] {"$.Parameters.meas_uis01.meas_uis01_uis_turbidity_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_turbidity_measurement_status", "be7f0741-3166-11e6-92bb-70e2840a3eaa", "Turbidity.Status", "Turbidity.Status")
                };
                return result;
            }

            /// <summary>
            /// The PV of the turbidity measurement sits at offset 0x0 of index 0xCA, ahead of its
            /// status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_pv_Attrs()
            {
                // Of all these sets this one has the most dependency inputs, three: measurement
                // selection, sensor type and unit. The last matches the DynamicUnitAttribute,
                // whose key "_unit" is the same for both PVs while their GUIDs differ.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0xCA, true, 0x0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis01_uis_turbidity_pv_global_dep),new string[] {"$.Parameters.meas_uis01.meas_uis01_uis_turbidity_meas", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_uis01.meas_uis01_uis_turbidity_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6665804-3166-11e6-9085-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_turbidity_pv", "be7f0740-3166-11e6-895a-70e2840a3eaa", "Turbidity.PV", "Turbidity.PV")
                };
                return result;
            }

            /// <summary>
            /// End of range uses index 0xCC at offset 0x4. It matches the meas_uis02 begin at
            /// 0x12/0xCC/0x0 in all but the slot, so begin and end share one index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_range_end_of_range_Attrs()
            {
                // Like the other turbidity entries, it depends on both the turbidity measurement
                // selection and the sensor01 active sensor type.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0xCC, false, 0x4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis01_uis_turbidity_range_end_of_range_global_dep),new string[] {"$.Parameters.meas_uis01.meas_uis01_uis_turbidity_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_turbidity_range_end_of_range", "be64c881-3166-11e6-9967-70e2840a3eaa", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range")
                };
                return result;
            }

            /// <summary>
            /// Interface PV and interface status share index 0xC7 at offsets 0x0 and 0x4, mirroring
            /// the turbidity pair at 0xCA.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_interface_pv_Attrs()
            {
                // Unlike the turbidity PV it has no measurement selection input. Only the sensor
                // type and the interface unit feed its dependency class.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0xC7, true, 0x0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis01_uis_interface_pv_global_dep),new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_uis01.meas_uis01_uis_interface_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6665805-3166-11e6-b268-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_interface_pv", "be9ddabd-3166-11e6-8cfb-70e2840a3eaa", "Interface.PV", "Interface.PV")
                };
                return result;
            }

            /// <summary>
            /// The status shares the interface PV's index. Changing one index without the other
            /// would split a PV from its status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_interface_measurement_status_Attrs()
            {
                // Its only dependency input is the sensor01 active sensor type, so it differs from
                // the turbidity status, which also watches the measurement selection.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0xC7, true, 0x4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis01_uis_interface_measurement_status_global_dep),new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_interface_measurement_status", "be9ddabe-3166-11e6-a212-70e2840a3eaa", "Interface.Status", "Interface.Status")
                };
                return result;
            }

            /// <summary>
            /// Turbidity unit sits at index 0xCB without an offset. Its default, 34013, differs
            /// from the interface unit's 1010, yet both use the same unit enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_unit_Attrs()
            {
                // The label key matches the field name, while the GUID identifies the resource
                // entry. Both must stay unique across containers even where the fallback text
                // "Turbidity.Unit" repeats.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0xCB, false),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(34013),
                    new DependencyAttribute(typeof(meas_uis01_uis_turbidity_unit_global_dep),new string[] {"$.Parameters.meas_uis01.meas_uis01_uis_turbidity_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_turbidity_unit", "c6665806-3166-11e6-a75f-70e2840a3eaa", "Turbidity.Unit", "Turbidity.Unit")
                };
                return result;
            }

        }

        public partial class meas_uis02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record member attributes list member fields by name as strings, so renaming a float
            /// field needs the same change here or the record loses that member.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_turbidity_range_record_Attrs()
            {
                // The order given is begin, then end, the same order their offsets 0x0 and 0x4
                // take in index 0xCC.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_uis02_uis_turbidity_range_begin_of_range", "meas_uis02_uis_turbidity_range_end_of_range"})
                };
                return result;
            }

            /// <summary>
            /// It pairs the turbidity PV with its status, the two entries that share one index in
            /// each container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_turbidity_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_uis02_uis_turbidity_pv", "meas_uis02_uis_turbidity_measurement_status"})
                };
                return result;
            }

            /// <summary>
            /// The interface record pairs PV and status, in the same order as the turbidity record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_interface_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_uis02_uis_interface_pv", "meas_uis02_uis_interface_measurement_status"})
                };
                return result;
            }

            /// <summary>
            /// It groups the interface range bounds, whose meas_uis01 counterparts use index 0xC9.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_interface_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_uis02_uis_interface_range_begin_of_range", "meas_uis02_uis_interface_range_end_of_range"})
                };
                return result;
            }

            /// <summary>
            /// It matches the meas_uis01 entries except for slot 0x12, a distinct label GUID, and
            /// inputs that point at meas_uis02 and sensor02. No path here refers to sensor01.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_turbidity_range_begin_of_range_Attrs()
            {
                // Offset 0x0 at index 0xCC makes this the first of the two range values, with the
                // end of range at 0x4.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x12, 0xCC, false, 0x0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis02_uis_turbidity_range_begin_of_range_global_dep),new string[] {"$.Parameters.meas_uis02.meas_uis02_uis_turbidity_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_turbidity_range_begin_of_range", "be64c882-3166-11e6-9bb0-70e2840a3eaa", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range")
                };
                return result;
            }

            /// <summary>
            /// It copies the meas_uis01 turbidity unit, including index 0xCB and default 34013.
            /// Only the slot, the dependency paths and the resource GUID change.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_turbidity_unit_Attrs()
            {
                // Its dependency class is meas_uis02_uis_turbidity_unit_global_dep, separate from
                // the meas_uis01 one, so each container's logic can change independently.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x12, 0xCB, false),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(34013),
                    new DependencyAttribute(typeof(meas_uis02_uis_turbidity_unit_global_dep),new string[] {"$.Parameters.meas_uis02.meas_uis02_uis_turbidity_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_turbidity_unit", "c535a037-3166-11e6-a643-70e2840a3eaa", "Turbidity.Unit", "Turbidity.Unit")
                };
                return result;
            }
        }
    }
}
