/*
 * Builds, for each data item of the nested meas_sac03Container, a fixed set of decorator
 * attributes. The attributes describe the PROFIBUS slot configuration, read and write access,
 * constraints, an optional default, dependencies, an optional user level, value list or unit, and
 * a display label. Each static method allocates a new array, fills every index with newly
 * constructed attribute objects and returns it, so no state is shared between calls or between
 * methods. All methods keep one order: slot first, access second, constraints third, then default
 * if any, dependency, user level if any, enumeration or unit if any, and the label last.
 */
#pragma warning disable 1591 // avoids warnings for missing XML comment.
#pragma warning disable 1634 // avoids warning to disable spell check
#pragma warning disable 1635 // avoids warning to disable spell check

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    ///<summary>This class defines the complete set of data.</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        ///<summary>This class defines the complete set of data.</summary>
        public partial class meas_sac03Container : DataObjectContainerBase
        {
            #region FIELDS















            #endregion

            /// <summary>
            /// Temperature PV item with six attributes. Its second slot argument 0x4E is shared
            /// with the status item at 112, and the two differ only in the fourth argument, 0x0
            /// here and 0x4 there. Both pass true as the third argument, as does the absorption
            /// status at 162, while every range, unit and switch item passes false.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac03_sac_temperature_damped_pv_Attrs()
            {
                // The array length must equal the number of assignments that follow. Adding an
                // attribute without raising 6 throws IndexOutOfRangeException, and raising it
                // without filling the new index leaves a null entry in the returned array.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0x4E, true, 0x0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // This is the only dependency in the file that names two paths: the active sensor
                // type, and this container's temperature unit item, whose attributes are built at
                // 64. Every other dependency lists the sensor type path alone.
                attributes[3] = new DependencyAttribute(typeof(meas_sac03_sac_temperature_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_sac03.meas_sac03_sac_temperature_damped_unit");
                // This is the only method that adds DynamicUnitAttribute. The unit items at 64, 88
                // and 146 carry the enumerated PA unit list instead.
                attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "662980c2-3166-11e6-afc5-70e2840a3eaa", "unit", "UNIT");
                // The label takes the resource set name, a resource key equal to the item name, an
                // identifier string, and two text strings. In every method of this file, those two
                // text strings are identical.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_temperature_damped_pv", "5e2a62a8-3166-11e6-93bb-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
                return attributes;
            }

            /// <summary>
            /// Range items have five attributes, with no default and no value list. Begin-of-range
            /// entries use 0x0 as the fourth slot argument and end-of-range entries use 0x4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac03_sac_absorption_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // Second slot argument 0x59, third argument false, like every range item here.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0x59, false, 0x0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_sac03_sac_absorption_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_absorption_damped_range_begin_of_range", "5e5060fd-3166-11e6-90c5-70e2840a3eaa", "Absorbtion.Range.Begin_of_Range", "Absorbtion.Range.Begin_of_Range");
                return attributes;
            }

            /// <summary>
            /// Unit item with seven attributes. Its slot call passes only three arguments, as do
            /// the other unit items and the dataset switch. It adds a 16-bit constant default and
            /// the PA unit enumeration. The temperature PV at 47 names this item as a dependency.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac03_sac_temperature_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // The second argument 0x4F sits right after the 0x4E used by the temperature PV
                // and status, and right before the 0x50 used by the temperature end of range at
                // 104.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0x4F, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The default is a 16-bit constant written in hex. It differs from the 0x0449 used
                // by both the TOC and DOC unit items.
                attributes[3] = new ConstantU16DefaultAttribute(0x03E9);
                attributes[4] = new DependencyAttribute(typeof(meas_sac03_sac_temperature_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_temperature_damped_unit", "662980c3-3166-11e6-86a4-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                return attributes;
            }

            /// <summary>
            /// Same five-attribute shape as the other range methods. The second slot argument is
            /// 0x62 and the fourth is 0x4, the end-of-range value.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac03_sac_doc_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0x62, false, 0x4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_sac03_sac_doc_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_doc_damped_range_end_of_range", "5e423041-3166-11e6-8aa4-70e2840a3eaa", "TOC.Range.End_of_Range", "TOC.Range.End_of_Range");
                return attributes;
            }

            /// <summary>
            /// TOC unit item, laid out exactly like the unit items at 64 and 146.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac03_sac_toc_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0x5E, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // This value repeats the literal at 152 but is a separate constant. Changing one
                // leaves the other as it is.
                attributes[3] = new ConstantU16DefaultAttribute(0x0449);
                attributes[4] = new DependencyAttribute(typeof(meas_sac03_sac_toc_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_toc_damped_unit", "662980c4-3166-11e6-8ab1-70e2840a3eaa", "TOC.Unit", "TOC.Unit");
                return attributes;
            }

            /// <summary>
            /// Temperature end of range, using second slot argument 0x50 and fourth argument 0x4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac03_sac_temperature_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0x50, false, 0x4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_sac03_sac_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_temperature_damped_range_end_of_range", "5e1e7bb4-3166-11e6-9fdd-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return attributes;
            }

            /// <summary>
            /// Status item with six attributes. It shares 0x4E with the PV at 41 but uses 0x4 as
            /// the fourth argument. It carries an 8-bit value list instead of a unit, and its
            /// dependency names only the sensor type, unlike the PV.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac03_sac_temperature_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0x4E, true, 0x4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_sac03_sac_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // Both status items, here and at 166, use DS60_Enumerated8. Unit items use the
                // 16-bit PA unit list instead.
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_temperature_damped_measurement_status", "5e2a62a9-3166-11e6-b7ff-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return attributes;
            }

            /// <summary>
            /// Begin of the CSB range. It shares second slot argument 0x5C with the end-of-range
            /// item at 135, and the fourth argument 0x0 tells the two apart.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac03_sac_csb_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0x5C, false, 0x0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_sac03_sac_csb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_csb_damped_range_begin_of_range", "5e20c59b-3166-11e6-b42e-70e2840a3eaa", "CSB.Range.Begin_of_Range", "CSB.Range.Begin_of_Range");
                return attributes;
            }

            /// <summary>
            /// End of the CSB range: same second argument 0x5C as at 127, with fourth argument 0x4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac03_sac_csb_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0x5C, false, 0x4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_sac03_sac_csb_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_csb_damped_range_end_of_range", "5e20c59c-3166-11e6-a334-70e2840a3eaa", "CSB.Range.End_of_Range", "CSB.Range.End_of_Range");
                return attributes;
            }

            /// <summary>
            /// DOC unit item with seven attributes. It has the same default 0x0449 as the TOC unit
            /// at 94 and the same PA unit enumeration.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac03_sac_doc_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // Three-argument slot call with second argument 0x61, one below the 0x62 of the
                // item at 80.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0x61, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(0x0449);
                attributes[4] = new DependencyAttribute(typeof(meas_sac03_sac_doc_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_doc_damped_unit", "662980c5-3166-11e6-9809-70e2840a3eaa", "DOC.Unit", "DOC.Unit");
                return attributes;
            }

            /// <summary>
            /// Absorption status with six attributes. It uses second slot argument 0x57, third
            /// argument true and fourth 0x4, matching the shape of the temperature status at 112.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac03_sac_absorption_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0x57, true, 0x4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_sac03_sac_absorption_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_absorption_damped_measurement_status", "5e2cac43-3166-11e6-876a-70e2840a3eaa", "Absorbtion.Status", "Absorbtion.Status");
                return attributes;
            }

            /// <summary>
            /// Transmission end of range, using second slot argument 0x56 and the end-of-range
            /// fourth argument 0x4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac03_sac_transmission_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0x56, false, 0x4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_sac03_sac_transmission_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_transmission_damped_range_end_of_range", "5e493510-3166-11e6-aa93-70e2840a3eaa", "Transmission.Range.End_of_Range", "Transmission.Range.End_of_Range");
                return attributes;
            }

            /// <summary>
            /// BSB begin of range, using second slot argument 0x65 and fourth argument 0x0. It has
            /// the same five attributes as the other range items.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac03_sac_bsb_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0x65, false, 0x0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_sac03_sac_bsb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_bsb_damped_range_begin_of_range", "5dff81b7-3166-11e6-b8fc-70e2840a3eaa", "BSB.Range.Begin_of_Range", "BSB.Range.Begin_of_Range");
                return attributes;
            }

            /// <summary>
            /// Begin of the SAC range. It pairs with 204 through the shared second argument 0x53,
            /// with fourth argument 0x0 here and 0x4 there.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac03_sac_sac_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0x53, false, 0x0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_sac03_sac_sac_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_sac_damped_range_begin_of_range", "5e20c560-3166-11e6-a3c7-70e2840a3eaa", "SAC.Range.Begin_of_Range", "SAC.Range.Begin_of_Range");
                return attributes;
            }

            /// <summary>
            /// End of the SAC range. Apart from the fourth slot argument, the resource key, the
            /// identifier and the label text, its attributes match those built at 193.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac03_sac_sac_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0x53, false, 0x4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_sac03_sac_sac_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_sac_damped_range_end_of_range", "5e20c561-3166-11e6-b814-70e2840a3eaa", "SAC.Range.End_of_Range", "SAC.Range.End_of_Range");
                return attributes;
            }

            /// <summary>
            /// Dataset switch item. With eight attributes it is the largest array here. It is the
            /// only item with an 8-bit default, a user-level attribute and a true second access
            /// argument.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac03_sac_switchdataset_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0x69, false);
                // The second argument is true only here; every other method in this file passes
                // false.
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // An 8-bit default of 0x00, matching the 8-bit enumeration at 224. Unit items pair
                // a 16-bit default with a 16-bit list instead.
                attributes[3] = new ConstantU8DefaultAttribute(0x00);
                attributes[4] = new DependencyAttribute(typeof(meas_sac03_sac_switchdataset_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // Takes level 1 and a path outside the sensor03 and meas_sac03 groups. It is the
                // only such path in this file.
                attributes[5] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The switch's value list, ENUM8_SAC_SWITCHDATASET_Enumerated8, is used by no
                // other method here.
                attributes[6] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_SAC_SWITCHDATASET_Enumerated8));
                // The label comes last, as in every other method. Its two text strings are
                // identical, like all the labels in this file.
                attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_switchdataset", "662980c6-3166-11e6-9fc3-70e2840a3eaa", "Dataset Switch", "Dataset Switch");
                return attributes;
            }
        }
    }
}
