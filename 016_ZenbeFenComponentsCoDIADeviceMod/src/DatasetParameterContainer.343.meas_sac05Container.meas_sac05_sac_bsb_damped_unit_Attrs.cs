/*
 * Each private static method builds the fixed set of decorator attributes for one parameter of the
 * meas_sac05 group. The set gives the parameter's address in PROFIBUS slot 21 and its read/write
 * flags. It adds the parameter's default and enumerated value list where there is one, its label,
 * and the parameters it depends on. The methods share no state and need no call order, and every
 * call allocates a new array of new attribute objects. Every method makes its parameter depend on
 * "$.Parameters.sensor05.sensor05_active_sensor_type". Each process value also depends on its own
 * unit parameter and carries a DynamicUnitAttribute.
 */
using System;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;

using ZenbeFen.Components.CoDIA.DeviceModel.LanteTix;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Evaluation;
using CoDIA.Extension.Frameworks.EDDDataObjects.FunctionBlock;
using CoDIA.Extension.Frameworks.EDDDataObjects.FunctionBlock.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_sac05Container : DataObjectContainerBase
        {
            /// <summary>
            /// BSB unit entry at slot 21, index 100. It uses the three-argument slot form with
            /// plain integer literals where the other methods use byte casts, and it passes no
            /// trailing byte.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_bsb_damped_unit_Attrs()
            {
                // The 16-bit default 1097 is shared with the CSB and KHB unit entries, while the
                // transmission unit uses 1342. All four take their values from
                // ENUM16_PA_UNIT_Enumerated16, so changing one default alone makes the unit
                // parameters start from different values.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(21, 100, false), new DeviceReadableWritableAttribute(true), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(1097), new DependencyAttribute(typeof(meas_sac05_sac_bsb_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "sac_bsb_damped_unit", "22a12f00-3167-11e6-b10b-70e2840a3eaa", "SAC_BSB_DAMPED_UNIT", "SAC_BSB_DAMPED_UNIT") };
            }

            /// <summary>
            /// BSB begin-of-range at index 101, right after the BSB unit at 100. The trailing byte,
            /// 0 here, is the value that tells apart entries sharing one index, as index 106 shows
            /// further down.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_bsb_damped_range_begin_of_range_Attrs()
            {
                // A range entry gets no default and no enumerated list. It carries only the slot,
                // access, no-constraints, dependency and label attributes.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)(101), false, (byte)(0)), new DeviceReadableWritableAttribute(true), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac05_sac_bsb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_bsb_damped_range_begin_of_range", "19f444ce-3167-11e6-b595-70e2840a3eaa", "BSB.Range.Begin_of_Range", "BSB.Range.Begin_of_Range") };
            }

            /// <summary>
            /// DOC status at index 96 with trailing byte 4. The third slot argument is true here,
            /// as on every status and process-value entry in this file. It is false on every unit,
            /// range and dataset-switch entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_doc_damped_measurement_status_Attrs()
            {
                // Status entries take their values from the 8-bit DS60_Enumerated8 list, while
                // units use a 16-bit list. No default attribute is attached, so the status has no
                // constant starting value in this set.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)96, true, (byte)4), new DeviceReadableWritableAttribute(true), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac05_sac_doc_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_doc_damped_measurement_status", "1a2650da-3167-11e6-9b74-70e2840a3eaa", "DOC.Status", "DOC.Status") };
            }

            /// <summary>
            /// CSB unit at index 91, just before the CSB begin-of-range at 92. It has the same
            /// default and value list as the BSB unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_csb_damped_unit_Attrs()
            {
                // For this entry the label key equals the method name without its _Attrs suffix.
                // The label's first argument names the DeviceModelResources resource set, as in
                // every method here.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)91, false), new DeviceReadableWritableAttribute(true), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(1097), new DependencyAttribute(typeof(meas_sac05_sac_csb_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_csb_damped_unit", "22a12f01-3167-11e6-89c7-70e2840a3eaa", "CSB.Unit", "CSB.Unit") };
            }

            /// <summary>
            /// SAC process value at index 81 with trailing byte 0. Its dependency lists two paths,
            /// the active sensor type and "$.Parameters.meas_sac05.meas_sac05_sac_sac_damped_unit",
            /// which links the value to its unit parameter.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_sac_damped_pv_Attrs()
            {
                // The DynamicUnitAttribute gets the key "_unit" and the texts "unit" and "UNIT".
                // All four process-value methods pass these same texts and differ only in the
                // identifier string. No default or value list is attached to a process value.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)81, true, (byte)0), new DeviceReadableWritableAttribute(true), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac05_sac_sac_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_sac_damped_unit"), new DynamicUnitAttribute("DeviceModelResources", "_unit", "22a12f02-3167-11e6-a36a-70e2840a3eaa", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_sac_damped_pv", "1a289ac0-3167-11e6-9323-70e2840a3eaa", "SAC.PV", "SAC.PV") };
            }

            /// <summary>
            /// KHB unit at index 103, addressed with the three-argument slot form like the other
            /// unit entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_khb_damped_unit_Attrs()
            {
                // Apart from index, label and identifier strings, this array matches the CSB unit
                // array item for item. A change to the shared unit defaults or list type has to be
                // made in each such method.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)103, false), new DeviceReadableWritableAttribute(true), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(1097), new DependencyAttribute(typeof(meas_sac05_sac_khb_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_khb_damped_unit", "22a12f03-3167-11e6-a088-70e2840a3eaa", "KHB.Unit", "KHB.Unit") };
            }

            /// <summary>
            /// UVT10 status at index 106 with trailing byte 4. The UVT10 process value further down
            /// also uses index 106, with trailing byte 0, so the two entries share one index and
            /// differ only in that last argument. Moving one index without the other separates
            /// them.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_uvt10_damped_measurement_status_Attrs()
            {
                // The dependency type is named after this parameter with a _global_dep suffix,
                // following the same pattern as every other method. The only path it lists is the
                // active sensor type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)106, true, (byte)4), new DeviceReadableWritableAttribute(true), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac05_sac_uvt10_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_uvt10_damped_measurement_status", "1a265164-3167-11e6-b194-70e2840a3eaa", "KHB.Status", "KHB.Status") };
            }

            /// <summary>
            /// Dataset switch at index 105. It is the only entry here that passes two arguments to
            /// DeviceReadableWritableAttribute, and the only one with an 8-bit default and a
            /// UserLevelHandlingAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_switchdataset_Attrs()
            {
                // UserLevelHandlingAttribute links write access to "$.Parameters.LocalUserLevel".
                // This is the only path in the file outside sensor05 and meas_sac05. Values come
                // from ENUM8_SAC_SWITCHDATASET_Enumerated8, and the default is 0.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)105, false), new DeviceReadableWritableAttribute(true, true), new NoConstraintsAttribute(), new ConstantU8DefaultAttribute(0), new DependencyAttribute(typeof(meas_sac05_sac_switchdataset_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), new UserLevelHandlingAttribute(AccessRight.WriteAccess, "$.Parameters.LocalUserLevel"), new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_SAC_SWITCHDATASET_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_switchdataset", "22a12f04-3167-11e6-91cc-70e2840a3eaa", "Dataset Switch", "Dataset Switch") };
            }

            /// <summary>
            /// Transmission unit at index 85. It is the one unit entry whose default is 1342
            /// instead of 1097.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_transmission_damped_unit_Attrs()
            {
                // It has the same attribute order as the other unit methods: slot, access,
                // constraints, default, dependency, value list, label.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)85, false), new DeviceReadableWritableAttribute(true), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(1342), new DependencyAttribute(typeof(meas_sac05_sac_transmission_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_transmission_damped_unit", "22a12f05-3167-11e6-8e69-70e2840a3eaa", "Transmission.Unit", "Transmission.Unit") };
            }

            /// <summary>
            /// Absorption end-of-range at index 89 with trailing byte 4. Every begin-of-range entry
            /// here uses 0, so this is the only range entry at a non-zero trailing byte.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_absorption_damped_range_end_of_range_Attrs()
            {
                // It sits two indices above the absorption process value at 87. It has only a
                // single dependency path, so it does not reference the absorption unit parameter
                // that the process value depends on.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)89, false, (byte)4), new DeviceReadableWritableAttribute(true), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac05_sac_absorption_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_absorption_damped_range_end_of_range", "1a39644d-3167-11e6-b607-70e2840a3eaa", "Absorbtion.Range.End_of_Range", "Absorbtion.Range.End_of_Range") };
            }

            /// <summary>
            /// CSB begin-of-range at index 92, directly after the CSB unit at 91.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_csb_damped_range_begin_of_range_Attrs()
            {
                // It is built the same way as the BSB begin-of-range, with trailing byte 0 and no
                // default or value list.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)92, false, (byte)0), new DeviceReadableWritableAttribute(true), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac05_sac_csb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_csb_damped_range_begin_of_range", "1a10cd6d-3167-11e6-9dab-70e2840a3eaa", "CSB.Range.Begin_of_Range", "CSB.Range.Begin_of_Range") };
            }

            /// <summary>
            /// TOC begin-of-range at index 95, two above the TOC process value at 93.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_toc_damped_range_begin_of_range_Attrs()
            {
                // The label texts use the upper-case SAC_TOC_DAMPED_RANGE prefix rather than the
                // dotted short form of the other range labels.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)95, false, (byte)0), new DeviceReadableWritableAttribute(true), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac05_sac_toc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_toc_damped_range_begin_of_range", "1a10cd22-3167-11e6-9887-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.Begin_of_Range", "SAC_TOC_DAMPED_RANGE.Begin_of_Range") };
            }

            /// <summary>
            /// UBT10 begin-of-range at index 108, the highest index used in this file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_ubt10_damped_range_begin_of_range_Attrs()
            {
                // Like every range entry, it depends only on the active sensor type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)108, false, (byte)0), new DeviceReadableWritableAttribute(true), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac05_sac_ubt10_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_ubt10_damped_range_begin_of_range", "1a3963f6-3167-11e6-b632-70e2840a3eaa", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range") };
            }

            /// <summary>
            /// UVT10 process value at index 106 with trailing byte 0, sharing that index with the
            /// UVT10 status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_uvt10_damped_pv_Attrs()
            {
                // Its second dependency path is
                // "$.Parameters.meas_sac05.meas_sac05_sac_uvt10_damped_unit", the unit parameter
                // linked to this value.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)106, true, (byte)0), new DeviceReadableWritableAttribute(true), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac05_sac_uvt10_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_uvt10_damped_unit"), new DynamicUnitAttribute("DeviceModelResources", "_unit", "22a12f07-3167-11e6-9f7c-70e2840a3eaa", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_uvt10_damped_pv", "1a265163-3167-11e6-92c0-70e2840a3eaa", "KHB.PV", "KHB.PV") };
            }

            /// <summary>
            /// Absorption process value at index 87 with trailing byte 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_absorption_damped_pv_Attrs()
            {
                // It depends on the active sensor type and on
                // meas_sac05_sac_absorption_damped_unit, and it takes the shared "_unit"
                // DynamicUnitAttribute texts.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)87, true, (byte)0), new DeviceReadableWritableAttribute(true), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac05_sac_absorption_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_absorption_damped_unit"), new DynamicUnitAttribute("DeviceModelResources", "_unit", "22a12f08-3167-11e6-8342-70e2840a3eaa", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_absorption_damped_pv", "1a1a6a30-3167-11e6-af9c-70e2840a3eaa", "Absorbtion.PV", "Absorbtion.PV") };
            }

            /// <summary>
            /// TOC process value at index 93, below the TOC begin-of-range at 95.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_toc_damped_pv_Attrs()
            {
                // It depends on the active sensor type and meas_sac05_sac_toc_damped_unit. Like
                // the other process values, it has third slot argument true and no default.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)93, true, (byte)0), new DeviceReadableWritableAttribute(true), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac05_sac_toc_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_toc_damped_unit"), new DynamicUnitAttribute("DeviceModelResources", "_unit", "22a12f09-3167-11e6-a47d-70e2840a3eaa", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_toc_damped_pv", "1a3481bd-3167-11e6-9f19-70e2840a3eaa", "TOC.PV", "TOC.PV") };
            }
        }
    }
}
