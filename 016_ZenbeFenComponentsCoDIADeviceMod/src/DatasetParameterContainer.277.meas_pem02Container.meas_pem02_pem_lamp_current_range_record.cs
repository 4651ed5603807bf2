/*
 * Declares one measurement block's parameters as public fields of a nested container. The fields
 * are records, floats, 8- and 16-bit enumerations and one U16. Each field is built from a static
 * method that returns its decorator attributes. Those attributes give the PROFIBUS slot
 * addressing, the flags passed to DeviceReadableWritableAttribute, the enumerated value lists, the
 * defaults and the resource-backed labels. The two pv floats whose attribute methods appear here
 * also point by path string at a unit field in the same container. That unit field then supplies
 * their displayed unit through DynamicUnitAttribute.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces.Devices;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// This is a container class holding the dataset parameters.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// This is a sub-container class holding the parameters for "meas_pem02".
        /// </summary>
        public partial class meas_pem02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Every field is an instance field, so each meas_pem02Container gets its own data
            /// objects. The constructor receives the static _Attrs method as a delegate, not an
            /// array, so the attribute list is built only when that delegate is invoked.
            /// </summary>
            public EDDRecordDataObject meas_pem02_pem_lamp_current_range_record = new EDDRecordDataObject(meas_pem02_pem_lamp_current_range_record_Attrs);
          
            public EDDRecordDataObject meas_pem02_pem_meas_value_record = new EDDRecordDataObject(meas_pem02_pem_meas_value_record_Attrs);
          
            public EDDRecordDataObject meas_pem02_pem_ref_current_record = new EDDRecordDataObject(meas_pem02_pem_ref_current_record_Attrs);
          
            public EDDRecordDataObject meas_pem02_pem_meas_value_range_record = new EDDRecordDataObject(meas_pem02_pem_meas_value_range_record_Attrs);
          
            public EDDRecordDataObject meas_pem02_pem_lamp_current_record = new EDDRecordDataObject(meas_pem02_pem_lamp_current_record_Attrs);
          
            public EDDRecordDataObject meas_pem02_pem_meas_current_record = new EDDRecordDataObject(meas_pem02_pem_meas_current_record_Attrs);
          
            public EDDRecordDataObject meas_pem02_pem_meas_current_range_record = new EDDRecordDataObject(meas_pem02_pem_meas_current_range_record_Attrs);
          
            public EDDRecordDataObject meas_pem02_pem_ref_current_range_record = new EDDRecordDataObject(meas_pem02_pem_ref_current_range_record_Attrs);
          
            public EDDRecordDataObject meas_pem02_pem_lamp_voltage_record = new EDDRecordDataObject(meas_pem02_pem_lamp_voltage_record_Attrs);
          
            public EDDRecordDataObject meas_pem02_pem_lamp_voltage_range_record = new EDDRecordDataObject(meas_pem02_pem_lamp_voltage_range_record_Attrs);
          
            /// <summary>
            /// The 8-bit or 16-bit object type matches the enumeration named in the attributes. The
            /// unit fields pair EDDEnumerated16DataObject with ENUM16_PA_UNIT_Enumerated16, and the
            /// status fields pair EDDEnumerated8DataObject with DS60_Enumerated8, so change both
            /// together. This field's name also appears in the dependency path inside
            /// meas_pem02_pem_meas_value_pv_Attrs.
            /// </summary>
            public EDDEnumerated16DataObject meas_pem02_pem_meas_value_unit = new EDDEnumerated16DataObject(meas_pem02_pem_meas_value_unit_Attrs);
          
            public EDDEnumerated8DataObject meas_pem02_pem_meas_current_measurement_status = new EDDEnumerated8DataObject(meas_pem02_pem_meas_current_measurement_status_Attrs);
          
            public EDDFloatDataObject meas_pem02_pem_meas_value_range_begin_of_range = new EDDFloatDataObject(meas_pem02_pem_meas_value_range_begin_of_range_Attrs);
          
            /// <summary>
            /// This name is referenced by the path string
            /// $.Parameters.meas_pem02.meas_pem02_pem_lamp_voltage_unit in
            /// meas_pem02_pem_lamp_voltage_pv_Attrs, so renaming it means editing that string as
            /// well.
            /// </summary>
            public EDDEnumerated16DataObject meas_pem02_pem_lamp_voltage_unit = new EDDEnumerated16DataObject(meas_pem02_pem_lamp_voltage_unit_Attrs);
          
            public EDDEnumerated8DataObject meas_pem02_pem_lamp_current_measurement_status = new EDDEnumerated8DataObject(meas_pem02_pem_lamp_current_measurement_status_Attrs);
          
            public EDDFloatDataObject meas_pem02_pem_lamp_voltage_range_begin_of_range = new EDDFloatDataObject(meas_pem02_pem_lamp_voltage_range_begin_of_range_Attrs);
          
            public EDDFloatDataObject meas_pem02_pem_ref_current_pv = new EDDFloatDataObject(meas_pem02_pem_ref_current_pv_Attrs);
          
            public EDDEnumerated16DataObject meas_pem02_pem_lamp_current_unit = new EDDEnumerated16DataObject(meas_pem02_pem_lamp_current_unit_Attrs);
          
            public EDDFloatDataObject meas_pem02_pem_meas_value_range_end_of_range = new EDDFloatDataObject(meas_pem02_pem_meas_value_range_end_of_range_Attrs);
          
            public EDDFloatDataObject meas_pem02_pem_lamp_current_range_begin_of_range = new EDDFloatDataObject(meas_pem02_pem_lamp_current_range_begin_of_range_Attrs);
          
            public EDDFloatDataObject meas_pem02_pem_meas_current_range_end_of_range = new EDDFloatDataObject(meas_pem02_pem_meas_current_range_end_of_range_Attrs);
          
            public EDDEnumerated8DataObject meas_pem02_pem_meas_value_measurement_status = new EDDEnumerated8DataObject(meas_pem02_pem_meas_value_measurement_status_Attrs);
          
            public EDDEnumerated8DataObject meas_pem02_pem_meas_dataset_mc = new EDDEnumerated8DataObject(meas_pem02_pem_meas_dataset_mc_Attrs);
          
            public EDDFloatDataObject meas_pem02_pem_meas_current_pv = new EDDFloatDataObject(meas_pem02_pem_meas_current_pv_Attrs);
          
            public EDDFloatDataObject meas_pem02_pem_lamp_current_pv = new EDDFloatDataObject(meas_pem02_pem_lamp_current_pv_Attrs);
          
            public EDDU16DataObject meas_pem02_st_rev = new EDDU16DataObject(meas_pem02_st_rev_Attrs);
          
            public EDDFloatDataObject meas_pem02_pem_ref_current_range_end_of_range = new EDDFloatDataObject(meas_pem02_pem_ref_current_range_end_of_range_Attrs);
          
            public EDDEnumerated8DataObject meas_pem02_pem_ref_current_measurement_status = new EDDEnumerated8DataObject(meas_pem02_pem_ref_current_measurement_status_Attrs);
            
            /// <summary>
            /// Each call returns a new array of new attribute objects, so no attribute instance is
            /// shared between data objects. Status fields use the four-argument PROFIBUS form, here
            /// 0x32, 0x54, true, 0x04. They carry no default, only the DS60_Enumerated8 value list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_ref_current_measurement_status_Attrs() {
              return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x32,0x54,true,0x04),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources","meas_pem02_pem_ref_current_measurement_status","1a0c1260-3167-11e6-b496-70e2840a3eaa","Temperature.Status","Temperature.Status"),
              };
            }
          
            public EDDEnumerated16DataObject meas_pem02_pem_meas_current_unit = new EDDEnumerated16DataObject(meas_pem02_pem_meas_current_unit_Attrs);
            
            /// <summary>
            /// Unit fields use the three-argument PROFIBUS form with false and no fourth value.
            /// They set a U16 default of 0x04bd, 1213 in decimal, stored as a U16 because the
            /// object is a 16-bit enumeration. The label arguments follow the file's convention:
            /// resource set, a key equal to the field name, a GUID, then the same text twice, here
            /// Temperature.Unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_current_unit_Attrs() {
              return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x32,0x52,false),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(0x04bd),
                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources","meas_pem02_pem_meas_current_unit","238a7d96-3167-11e6-be00-70e2840a3eaa","Temperature.Unit","Temperature.Unit"),
              };
            }
          
            public EDDEnumerated8DataObject meas_pem02_pem_lamp_voltage_measurement_status = new EDDEnumerated8DataObject(meas_pem02_pem_lamp_voltage_measurement_status_Attrs);
            
            /// <summary>
            /// This status shares the second PROFIBUS argument 0x5A with
            /// meas_pem02_pem_lamp_voltage_pv, and both pass true as the third. They differ only in
            /// the fourth argument, 0x04 here against 0x00 there. Keep that pairing in mind before
            /// changing either value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_voltage_measurement_status_Attrs() {
              return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x32,0x5A,true,0x04),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources","meas_pem02_pem_lamp_voltage_measurement_status","1a36f2d7-3167-11e6-b0ca-70e2840a3eaa","Temperature.Status","Temperature.Status"),
              };
            }
          
            public EDDFloatDataObject meas_pem02_pem_meas_current_range_begin_of_range = new EDDFloatDataObject(meas_pem02_pem_meas_current_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Range bounds carry only addressing, flags and a label: no enumerated list, default
            /// or unit. The begin bound passes 0x00 as the fourth PROFIBUS argument. The end bounds
            /// further down pass 0x04.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_current_range_begin_of_range_Attrs() {
              return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x32,0x53,false,0x00),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources","meas_pem02_pem_meas_current_range_begin_of_range","19fb7044-3167-11e6-a13d-70e2840a3eaa","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range"),
              };
            }
          
            public EDDEnumerated16DataObject meas_pem02_pem_ref_current_unit = new EDDEnumerated16DataObject(meas_pem02_pem_ref_current_unit_Attrs);
            
            /// <summary>
            /// This matches meas_pem02_pem_meas_current_unit_Attrs except for the second PROFIBUS
            /// argument, 0x55 here and 0x52 there, and the label key and GUID. Both share the
            /// default 0x04bd and the same ENUM16_PA_UNIT_Enumerated16 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_ref_current_unit_Attrs() {
              return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x32,0x55,false),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(0x04bd),
                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources","meas_pem02_pem_ref_current_unit","238a7d97-3167-11e6-bf6d-70e2840a3eaa","Temperature.Unit","Temperature.Unit"),
              };
            }
          
            public EDDFloatDataObject meas_pem02_pem_meas_value_pv = new EDDFloatDataObject(meas_pem02_pem_meas_value_pv_Attrs);
            
            /// <summary>
            /// DependencyAttribute ties this value to meas_pem02_pem_meas_value_unit through a path
            /// that starts at the $ root, goes through Parameters and then the meas_pem02
            /// container. It also names the handler type meas_pem02_pem_meas_value_pv_global_dep.
            /// DynamicUnitAttribute then takes the shown unit from resource key _unit, with unit
            /// and UNIT as its text arguments, instead of a fixed unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_value_pv_Attrs() {
              return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x32,0x4E,true,0x00),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_pem02_pem_meas_value_pv_global_dep),new string[]{@"$.Parameters.meas_pem02.meas_pem02_pem_meas_value_unit"}),
                new DynamicUnitAttribute("DeviceModelResources","_unit","238a7d98-3167-11e6-b0e8-70e2840a3eaa","unit","UNIT"),
                new ConstantLabelAttribute("DeviceModelResources","meas_pem02_pem_meas_value_pv","1a10cd50-3167-11e6-b727-70e2840a3eaa","Temperature.PV","Temperature.PV"),
              };
            }
          
            public EDDFloatDataObject meas_pem02_pem_lamp_current_range_end_of_range = new EDDFloatDataObject(meas_pem02_pem_lamp_current_range_end_of_range_Attrs);
            
            /// <summary>
            /// The end bound passes false and 0x04 as the last two PROFIBUS arguments, where the
            /// begin bounds pass false and 0x00. The label text is the constant
            /// Temperature.Range.End_of_Range, whatever the field name says.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_current_range_end_of_range_Attrs() {
              return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x32,0x59,false,0x04),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources","meas_pem02_pem_lamp_current_range_end_of_range","1a289b32-3167-11e6-bcd6-70e2840a3eaa","Temperature.Range.End_of_Range","Temperature.Range.End_of_Range"),
              };
            }
          
            public EDDFloatDataObject meas_pem02_pem_lamp_voltage_range_end_of_range = new EDDFloatDataObject(meas_pem02_pem_lamp_voltage_range_end_of_range_Attrs);
            
            /// <summary>
            /// Same shape as the lamp current end bound, with second PROFIBUS argument 0x5C. The
            /// label key again equals the field name, and only the GUID and that key set it apart
            /// from the other end bounds.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_voltage_range_end_of_range_Attrs() {
              return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x32,0x5C,false,0x04),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources","meas_pem02_pem_lamp_voltage_range_end_of_range","19e85da1-3167-11e6-abc9-70e2840a3eaa","Temperature.Range.End_of_Range","Temperature.Range.End_of_Range"),
              };
            }
          
            public EDDFloatDataObject meas_pem02_pem_lamp_voltage_pv = new EDDFloatDataObject(meas_pem02_pem_lamp_voltage_pv_Attrs);
            
            /// <summary>
            /// Follows the meas_pem02_pem_meas_value_pv pattern. The dependency path names
            /// meas_pem02_pem_lamp_voltage_unit, the handler type is
            /// meas_pem02_pem_lamp_voltage_pv_global_dep, and the unit is resolved through
            /// DynamicUnitAttribute. Its PROFIBUS arguments 0x32, 0x5A, true, 0x00 overlap with the
            /// lamp voltage status in all but the last value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_voltage_pv_Attrs() {
              return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x32,0x5A,true,0x00),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_pem02_pem_lamp_voltage_pv_global_dep),new string[]{@"$.Parameters.meas_pem02.meas_pem02_pem_lamp_voltage_unit"}),
                new DynamicUnitAttribute("DeviceModelResources","_unit","238a7d99-3167-11e6-89ad-70e2840a3eaa","unit","UNIT"),
                new ConstantLabelAttribute("DeviceModelResources","meas_pem02_pem_lamp_voltage_pv","1a36f2d6-3167-11e6-ab3c-70e2840a3eaa","Temperature.PV","Temperature.PV"),
              };
            }
          
            public EDDFloatDataObject meas_pem02_pem_ref_current_range_begin_of_range = new EDDFloatDataObject(meas_pem02_pem_ref_current_range_begin_of_range_Attrs);
            
            /// <summary>
            /// The last of the ref current members given here. With the status at 0x54 and the unit
            /// at 0x55, this begin bound at 0x56 completes a consecutive run of second PROFIBUS
            /// arguments. The meas current unit and begin bound likewise sit at 0x52 and 0x53.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_ref_current_range_begin_of_range_Attrs() {
              return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x32,0x56,false,0x00),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources","meas_pem02_pem_ref_current_range_begin_of_range","1a1cb4b0-3167-11e6-a9ba-70e2840a3eaa","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range"),
              };
            }
        }
    }
}
