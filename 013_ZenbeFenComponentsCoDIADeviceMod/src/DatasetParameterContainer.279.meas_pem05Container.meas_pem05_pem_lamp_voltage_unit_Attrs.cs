/*
 * Declares the data objects of the meas_pem05 dataset inside DatasetParameterContainer and builds
 * the attribute arrays that describe several of them. Each public field is an EDD data object
 * created with a DataObjectBase.AttributesProvider delegate that wraps a static method named after
 * the field plus _Attrs. The method is handed over uncalled, so when its array gets built is left
 * to the data object. Each provider shown builds a new array on every call. The arrays hold
 * PROFIBUS slot settings, read/write flags, constraints, defaults, enumeration types and labels,
 * and some entries add help text, a dependency, a dynamic unit or a refresh list. The st_rev entry
 * ties the set together by naming every other number data object in its refresh list.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using Attrib = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using RnD = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    // <summary>
    // DatasetParameter container class. Use this class to instantiate a dataset
    // </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // <summary>
        // HCF Dataset meas_pem05 (Device Specific Parameters Container)
        // </summary>
        public partial class meas_pem05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the 16-bit enumerated lamp voltage unit. The slot entry passes only
            /// two arguments, 53 and 91, as every unit entry here does. The status, range and
            /// process-value entries add a flag and, mostly, a fourth number. The U16 default 1240
            /// is paired with the ENUM16_PA_UNIT_Enumerated16 list, which matches the
            /// EDDEnumerated16DataObject type of the field it describes.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_voltage_unit_Attrs()
            {
                // The label key Temperature.Unit is shared with the other unit entries, so only
                // the second label argument and the GUID tell these labels apart. Changing the key
                // here changes the text looked up for this field alone.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(53, 91),
                    new DeviceReadableWritableAttribute(true, false),
                    new Attrib::NoConstraintsAttribute(),
                    new Attrib::ConstantU16DefaultAttribute(1240),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new Attrib::ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_lamp_voltage_unit", "670ded52-3166-11e6-92a4-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
                };
                // Nothing is cached, so each call of this provider constructs all six attribute
                // objects again and hands the caller its own array.
                return attrs;
            }

            /// <summary>
            /// Attributes for meas_pem05_st_rev, the only EDDU16DataObject in the container. Its
            /// slot entry is (53, 71, true) with no fourth number. Convert.ToUInt16(0) yields a
            /// UInt16 zero as its default.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem05_st_rev_Attrs()
            {
                // The refresh list names all 26 other number data objects of this container, in no
                // sorted order, and leaves out st_rev itself and every record object. The names
                // are plain strings, so renaming a number field or adding one means editing this
                // list by hand, because the compiler cannot catch a mismatch.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(53, 71, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new Attrib::NoConstraintsAttribute(),
                    new Attrib::ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new RnD::RefreshParametersAttribute(new string[] { "meas_pem05_pem_lamp_current_measurement_status", "meas_pem05_pem_lamp_voltage_pv", "meas_pem05_pem_ref_current_range_begin_of_range", "meas_pem05_pem_meas_current_range_end_of_range", "meas_pem05_pem_ref_current_unit", "meas_pem05_pem_ref_current_pv", "meas_pem05_pem_ref_current_measurement_status", "meas_pem05_pem_meas_current_range_begin_of_range", "meas_pem05_pem_lamp_voltage_measurement_status", "meas_pem05_pem_meas_value_range_begin_of_range", "meas_pem05_pem_meas_dataset_mc", "meas_pem05_pem_lamp_current_range_end_of_range", "meas_pem05_pem_meas_current_pv", "meas_pem05_pem_lamp_voltage_range_begin_of_range", "meas_pem05_pem_lamp_current_unit", "meas_pem05_pem_meas_value_range_end_of_range", "meas_pem05_pem_lamp_voltage_range_end_of_range", "meas_pem05_pem_meas_value_pv", "meas_pem05_pem_meas_current_measurement_status", "meas_pem05_pem_lamp_voltage_unit", "meas_pem05_pem_ref_current_range_end_of_range", "meas_pem05_pem_meas_value_measurement_status", "meas_pem05_pem_meas_current_unit", "meas_pem05_pem_lamp_current_pv", "meas_pem05_pem_meas_value_unit", "meas_pem05_pem_lamp_current_range_begin_of_range" }),
                    new Attrib::ConstantLabelAttribute("DeviceModelResources", "st_rev", "670ded53-3166-11e6-b159-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new Attrib::ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
                // Returns eight attributes. This is the only shown entry that carries either a
                // refresh list or help text, and its label key is the short st_rev rather than the
                // full field name.
                return attrs;
            }

            /// <summary>
            /// Attributes for the float end of the reference current range. The slot entry adds
            /// false and 4. No default, enumeration or unit attribute is given, so only the slot,
            /// access, constraint and label are set.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem05_pem_ref_current_range_end_of_range_Attrs()
            {
                // As in every label here except st_rev's, the second label argument repeats the
                // field name exactly. A renamed field therefore needs its label key changed by
                // hand.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(53, 86, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new Attrib::NoConstraintsAttribute(),
                    new Attrib::ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_ref_current_range_end_of_range", "5e2f1daf-3166-11e6-a2f1-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
                };
                return attrs;
            }

            /// <summary>
            /// Attributes for the status of the measured value, with slot entry (53, 78, true, 4).
            /// The DS60_Enumerated8 list matches the field's EDDEnumerated8DataObject type. Unlike
            /// the unit entries, no default attribute is given.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_value_measurement_status_Attrs()
            {
                // Among the shown entries, true as the third slot argument appears here, on st_rev
                // and on lamp_current_pv. The range begin and end entries pass false, and the unit
                // entries pass no third argument.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(53, 78, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new Attrib::NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new Attrib::ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_meas_value_measurement_status", "5e20c58c-3166-11e6-8704-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
                };
                return attrs;
            }

            /// <summary>
            /// Attributes for the measurement current unit. The layout is the same as the lamp
            /// voltage unit entry and differs only in slot number 82, default 1213, label key and
            /// GUID.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_current_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(53, 82),
                    new DeviceReadableWritableAttribute(true, false),
                    new Attrib::NoConstraintsAttribute(),
                    new Attrib::ConstantU16DefaultAttribute(1213),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new Attrib::ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_meas_current_unit", "670ded54-3166-11e6-a507-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
                };
                return attrs;
            }

            /// <summary>
            /// Attributes for the float lamp current process value. It is the only shown entry with
            /// a DependencyAttribute and a DynamicUnitAttribute instead of a constant unit. The
            /// dependency names the type meas_pem05_pem_lamp_current_pv_global_dep and the path
            /// $.Parameters.meas_pem05.meas_pem05_pem_lamp_current_unit, which ends at the sibling
            /// field of that name.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_current_pv_Attrs()
            {
                // The dependency path is a string, so it has to follow any rename of the container
                // or the unit field. The slot entry (53, 87, true, 0) passes 0 as the fourth
                // argument, as the lamp current range begin also does, where the status and
                // range-end entries pass 4.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(53, 87, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new Attrib::NoConstraintsAttribute(),
                    new RnD::DependencyAttribute(typeof(meas_pem05_pem_lamp_current_pv_global_dep), new string[] { "$.Parameters.meas_pem05.meas_pem05_pem_lamp_current_unit" }),
                    new Attrib::DynamicUnitAttribute("DeviceModelResources", "_unit", "670ded55-3166-11e6-bb57-70e2840a3eaa", "unit", "UNIT"),
                    new Attrib::ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_lamp_current_pv", "5df129de-3166-11e6-9e95-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
                };
                return attrs;
            }

            /// <summary>
            /// Attributes for the measured value unit, at slot number 79, next to its status at 78.
            /// The default 34026 is cast to UInt16, whose range of 0 to 65535 holds it. The other
            /// unit entries pass 1240 and 1213 uncast.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_value_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(53, 79),
                    new DeviceReadableWritableAttribute(true, false),
                    new Attrib::NoConstraintsAttribute(),
                    new Attrib::ConstantU16DefaultAttribute((UInt16)34026),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new Attrib::ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_meas_value_unit", "670ded56-3166-11e6-b859-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
                };
                return attrs;
            }

            /// <summary>
            /// Attributes for the float begin of the lamp current range, with slot entry (53, 89,
            /// false, 0). Like the reference current range end, it sets only the slot, access,
            /// constraint and label.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_current_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(53, 89, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new Attrib::NoConstraintsAttribute(),
                    new Attrib::ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_lamp_current_range_begin_of_range", "5e3d4e57-3166-11e6-8ecf-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
                };
                return attrs;
            }

            /* EDDRecordDataObjects */

            public EDDRecordDataObject meas_pem05_pem_meas_current_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_pem05_pem_meas_current_range_record_Attrs));

            /// <summary>
            /// Each record, like every field here, gets its attributes from the static method named
            /// after it. A new field needs a static method of the shape shown, taking no arguments
            /// and returning DataObjectDecoratorAttributeBase[], or the delegate construction will
            /// not compile.
            /// </summary>
            public EDDRecordDataObject meas_pem05_pem_ref_current_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_pem05_pem_ref_current_range_record_Attrs));

            public EDDRecordDataObject meas_pem05_pem_lamp_current_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_pem05_pem_lamp_current_record_Attrs));

            public EDDRecordDataObject meas_pem05_pem_ref_current_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_pem05_pem_ref_current_record_Attrs));

            public EDDRecordDataObject meas_pem05_pem_meas_current_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_pem05_pem_meas_current_record_Attrs));

            public EDDRecordDataObject meas_pem05_pem_lamp_voltage_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_pem05_pem_lamp_voltage_record_Attrs));

            public EDDRecordDataObject meas_pem05_pem_meas_value_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_pem05_pem_meas_value_record_Attrs));

            public EDDRecordDataObject meas_pem05_pem_lamp_voltage_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_pem05_pem_lamp_voltage_range_record_Attrs));

            public EDDRecordDataObject meas_pem05_pem_meas_value_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_pem05_pem_meas_value_range_record_Attrs));

            public EDDRecordDataObject meas_pem05_pem_lamp_current_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_pem05_pem_lamp_current_range_record_Attrs));

            /* EDDNumberDataObjects */

            public EDDEnumerated8DataObject meas_pem05_pem_lamp_current_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_pem05_pem_lamp_current_measurement_status_Attrs));

            /// <summary>
            /// Number objects use float types for process values and range limits, Enumerated8 for
            /// the statuses and the mc entry, Enumerated16 for the units and U16 for st_rev. The
            /// attribute methods shown pair each one with a list or default of matching width.
            /// </summary>
            public EDDFloatDataObject meas_pem05_pem_lamp_voltage_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_pem05_pem_lamp_voltage_pv_Attrs));

            public EDDFloatDataObject meas_pem05_pem_ref_current_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_pem05_pem_ref_current_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_pem05_pem_meas_current_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_pem05_pem_meas_current_range_end_of_range_Attrs));

            public EDDEnumerated16DataObject meas_pem05_pem_ref_current_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_pem05_pem_ref_current_unit_Attrs));

            public EDDFloatDataObject meas_pem05_pem_ref_current_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_pem05_pem_ref_current_pv_Attrs));

            public EDDEnumerated8DataObject meas_pem05_pem_ref_current_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_pem05_pem_ref_current_measurement_status_Attrs));

            public EDDFloatDataObject meas_pem05_pem_meas_current_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_pem05_pem_meas_current_range_begin_of_range_Attrs));

            public EDDEnumerated8DataObject meas_pem05_pem_lamp_voltage_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_pem05_pem_lamp_voltage_measurement_status_Attrs));

            public EDDFloatDataObject meas_pem05_pem_meas_value_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_pem05_pem_meas_value_range_begin_of_range_Attrs));

            /// <summary>
            /// meas_pem05_pem_meas_dataset_mc is an 8-bit enumerated object like the measurement
            /// statuses, and it appears in st_rev's refresh list.
            /// </summary>
            public EDDEnumerated8DataObject meas_pem05_pem_meas_dataset_mc = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_pem05_pem_meas_dataset_mc_Attrs));

            public EDDFloatDataObject meas_pem05_pem_lamp_current_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_pem05_pem_lamp_current_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_pem05_pem_meas_current_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_pem05_pem_meas_current_pv_Attrs));

            public EDDFloatDataObject meas_pem05_pem_lamp_voltage_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_pem05_pem_lamp_voltage_range_begin_of_range_Attrs));

            public EDDEnumerated16DataObject meas_pem05_pem_lamp_current_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_pem05_pem_lamp_current_unit_Attrs));

            public EDDFloatDataObject meas_pem05_pem_meas_value_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_pem05_pem_meas_value_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_pem05_pem_lamp_voltage_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_pem05_pem_lamp_voltage_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_pem05_pem_meas_value_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_pem05_pem_meas_value_pv_Attrs));

            public EDDEnumerated8DataObject meas_pem05_pem_meas_current_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_pem05_pem_meas_current_measurement_status_Attrs));

            /// <summary>
            /// The lamp voltage unit object takes its 1240 default and its unit enumeration from
            /// meas_pem05_pem_lamp_voltage_unit_Attrs.
            /// </summary>
            public EDDEnumerated16DataObject meas_pem05_pem_lamp_voltage_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_pem05_pem_lamp_voltage_unit_Attrs));

            /// <summary>
            /// The revision counter's provider lists every other number object of this container
            /// for refresh, so each number field added below has to be added to that list as well.
            /// </summary>
            public EDDU16DataObject meas_pem05_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_pem05_st_rev_Attrs));

            public EDDFloatDataObject meas_pem05_pem_ref_current_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_pem05_pem_ref_current_range_end_of_range_Attrs));

            public EDDEnumerated8DataObject meas_pem05_pem_meas_value_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_pem05_pem_meas_value_measurement_status_Attrs));

            public EDDEnumerated16DataObject meas_pem05_pem_meas_current_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_pem05_pem_meas_current_unit_Attrs));

            /// <summary>
            /// The lamp current process value has its unit tied to meas_pem05_pem_lamp_current_unit
            /// through the dependency path in its provider. Renaming that unit field breaks the
            /// path string without any compile error.
            /// </summary>
            public EDDFloatDataObject meas_pem05_pem_lamp_current_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_pem05_pem_lamp_current_pv_Attrs));

            public EDDEnumerated16DataObject meas_pem05_pem_meas_value_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_pem05_pem_meas_value_unit_Attrs));

            /// <summary>
            /// This is the last number object, and its name is also the last entry in st_rev's
            /// refresh list.
            /// </summary>
            public EDDFloatDataObject meas_pem05_pem_lamp_current_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_pem05_pem_lamp_current_range_begin_of_range_Attrs));
        }
    }
}
