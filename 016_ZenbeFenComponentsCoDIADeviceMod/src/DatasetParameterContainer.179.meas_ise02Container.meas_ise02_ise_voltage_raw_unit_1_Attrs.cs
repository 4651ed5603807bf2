/*
 * Builds the fixed arrays of decorator attributes for sixteen parameters of the meas_ise02
 * container. Each array holds a PROFIBUS slot mapping, read/write flags, a constraints marker, a
 * dependency on other parameters named by path strings, and a resource label, plus an optional
 * default, enumeration or unit entry. Each method is a private static factory, so only code in
 * other parts of the partial meas_ise02Container can call it, and every call allocates a new array
 * and new attribute objects. The methods share no state and can run in any order. They fall into
 * five shapes (raw unit, status, range, slope and process value), which differ in array length and
 * in the optional attributes they add.
 */
using System;
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.Resources.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
        public partial class meas_ise02Container : DataObjectContainerBase
		{
            #region Attribute-Methods
			
            /// <summary>
            /// The raw-unit shape is shared by the four raw_unit methods and has seven entries;
            /// only this group adds a ushort default and the ENUM16_PA_UNIT list. The four methods
            /// differ only in the slot attribute's second argument, the dependency type, the label
            /// name and the GUID. For unit_1 the second argument is 137.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_unit_1_Attrs()
            {
                // The array length must match the number of assignments below. Adding an attribute
                // without growing the array throws IndexOutOfRangeException, and dropping an
                // assignment leaves a null at the end of the returned array.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // The first argument is 26 in every method here. Across the unit group the second
                // argument steps by 3: unit_0 134, unit_1 137, unit_2 140, unit_3 143. This is the
                // three-argument form, without the trailing byte that the range and status methods
                // pass.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 137, false);
                // Every method in this file passes the same (true, false) pair.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The cast passes the literal as a ushort, matching the U16 in the attribute's
                // name. All four unit methods use the same value.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1240);
                // The path is plain text, so the compiler does not check it, and renaming the
                // referenced parameter elsewhere leaves this string stale without a build error.
                // The type argument, by contrast, must exist at compile time. Each method names
                // its own dependency type, built from the parameter name plus _global_dep.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_unit_1_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                // Only the unit group uses this enumeration type; the status methods use
                // DS60_Enumerated8 instead.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The arguments are the resource set name, this parameter's name (the method name
                // without _Attrs), a GUID for this parameter, and two identical text strings.
                // Every label in the file follows this pattern, so a copied method keeps the
                // source's name and GUID until both are replaced.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_unit_1", "227d7a67-3167-11e6-9553-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit");
                return attrs;
            }

            /// <summary>
            /// This is the unit_0 variant of the raw-unit shape. It matches the unit_1 method
            /// except for the second slot argument, the dependency type, the label name and the
            /// GUID.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_unit_0_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // 134 is the lowest of the four unit values, three below unit_1's 137.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 134, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1240);
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_unit_0_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_unit_0", "227d7a68-3167-11e6-baf8-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit");
                return attrs;
            }

            /// <summary>
            /// This is the unit_3 variant of the raw-unit shape. The methods appear out of numeric
            /// order, but since they share no state, their placement has no effect on any result.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_unit_3_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // 143 is the highest unit value: 134 + 3 × 3.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 143, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1240);
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_unit_3_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_unit_3", "227d7a69-3167-11e6-941d-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit");
                return attrs;
            }

            /// <summary>
            /// This is the unit_2 variant of the raw-unit shape, with the same default, enumeration
            /// and sensor-type dependency as its three siblings.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_unit_2_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // 140 sits between unit_1's 137 and unit_3's 143.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 140, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1240);
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_unit_2_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_unit_2", "227d7a6a-3167-11e6-b768-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit");
                return attrs;
            }

            /// <summary>
            /// The status shape has six entries. It adds a DS60_Enumerated8 list but no default.
            /// Its dependency names two parameters: the measuring mode of the matching electrode
            /// and the active sensor type. The concentration_damped_0 and concentration_damped_1
            /// status methods share this shape.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_0_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // This four-argument form passes true and a trailing byte 4. Both concentration
                // status methods use the same pattern. The two range-end methods also pass 4, but
                // with false.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 97, true, (byte)4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // In every method that has an electrode path, the digit in the path matches the
                // digit in the parameter name, here 0. A renumbered parameter therefore needs this
                // path, the dependency type and the label name changed together.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", "$.Parameters.sensor02.sensor02_active_sensor_type");
                // The enumerated list sits at index 4 here because the status shape has no default
                // entry ahead of it. In the unit shape the list sits at index 5.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_0_measurement_status", "1a2fc6b6-3167-11e6-8677-70e2840a3eaa", "pH.Status", "pH.Status");
                return attrs;
            }

            /// <summary>
            /// The range shape has five entries and no default, enumeration or unit attribute: only
            /// slot, access, constraint marker, dependency and label. It is shared by the five
            /// begin_of_range and end_of_range methods.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_3_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Begin-of-range methods pass trailing byte 0 and end-of-range methods pass 4.
                // Where a begin/end pair exists it shares the second argument, as the two voltage
                // range_1 methods do with 114.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 96, false, (byte)0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This dependency follows electrode_3, matching the digit in the parameter name.
                // It is the only electrode_3 reference in the file.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3", "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_range_3_begin_of_range", "1a17f8f2-3167-11e6-94ca-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
                return attrs;
            }

            /// <summary>
            /// This range method covers pH range_0 and uses the begin-of-range pattern: false flag,
            /// trailing byte 0.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_0_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // 99 is three below the 102 used by the pH range_1 end method.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 99, false, (byte)0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Like the other pH and concentration methods, this one depends on both the
                // electrode measuring mode and the sensor type. Slopes and units depend on the
                // sensor type alone.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_range_0_begin_of_range", "1a09c872-3167-11e6-9d77-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
                return attrs;
            }

            /// <summary>
            /// The slope shape has five entries. It uses the three-argument slot form, and its
            /// dependency names only the active sensor type. It has no electrode path, default or
            /// enumeration, and its label text is the plain "Slope".
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_slope_2_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // The second arguments for slope_0, slope_1 and slope_2 are 121, 122 and 123,
                // consecutive rather than the unit group's step of 3. The flag is true here, where
                // the unit group passes false.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 123, true);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The only dependency path is the sensor type, the same single path that the
                // raw-unit methods use.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_slope_2_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_slope_2", "227feb5e-3167-11e6-8616-70e2840a3eaa", "Slope", "Slope");
                return attrs;
            }

            /// <summary>
            /// This is the slope_1 variant. It matches slope_2 except for second argument 122, its
            /// dependency type, name and GUID.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_slope_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 122, true);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_slope_1_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_slope_1", "227feb5f-3167-11e6-bde6-70e2840a3eaa", "Slope", "Slope");
                return attrs;
            }

            /// <summary>
            /// This is the slope_0 variant. At 121 it has the lowest second argument of the three
            /// slope methods.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_slope_0_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 121, true);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_slope_0_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_slope_0", "227feb60-3167-11e6-bede-70e2840a3eaa", "Slope", "Slope");
                return attrs;
            }

            /// <summary>
            /// This status-shape method covers concentration electrode 1 and matches the pH status
            /// method apart from slot values, dependency type, electrode digit and label.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_1_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // It shares 88 with the concentration_damped_1_pv method, which passes byte 0
                // instead of 4. Only the trailing byte tells the two entries apart, so changing
                // the second argument of one without the other separates them.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 88, true, (byte)4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The electrode path here is electrode_1, which agrees with the _1 in the
                // parameter name.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_1_measurement_status", "1a15af04-3167-11e6-9518-70e2840a3eaa", "Concentration.Status", "Concentration.Status");
                return attrs;
            }

            /// <summary>
            /// This is the end-of-range half of the voltage range_1 pair; its begin half is the
            /// method at 172. Both use second argument 114, with trailing bytes 4 and 0.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_1_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // The false flag and trailing byte 4 match the other end_of_range method, which
                // uses second argument 102.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 114, false, (byte)4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_range_1_end_of_range", "1a289ad3-3167-11e6-986d-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return attrs;
            }

            /// <summary>
            /// The process-value shape is used only here. It has six entries, with a
            /// DynamicUnitAttribute in place of a fixed enumeration, and its dependency names three
            /// parameters instead of one or two.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_1_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Trailing byte 0 pairs with byte 4 in the concentration_damped_1 status method on
                // the same 88.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 88, true, (byte)0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The third path adds the concentration_damped_unit_1 parameter. It is the only
                // dependency in this file that names a unit parameter, alongside the electrode_1
                // mode and the sensor type.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_1_pv_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_unit_1");
                // Unlike the raw-unit methods' fixed enumeration, this entry passes a generic
                // "_unit" key with its own GUID and the two strings "unit" and "UNIT". It is the
                // only attribute here whose last two strings differ.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "227feb61-3167-11e6-887e-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_1_pv", "1a15af03-3167-11e6-8e96-70e2840a3eaa", "Concentration.PV", "Concentration.PV");
                return attrs;
            }

            /// <summary>
            /// This is the begin-of-range half of the voltage range_1 pair. It is identical to the
            /// end method at 149 except for trailing byte 0, the dependency type, the name and the
            /// GUID.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_1_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Same second argument as the matching end-of-range method (114), with byte 0
                // instead of 4.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 114, false, (byte)0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_range_1_begin_of_range", "1a289ad2-3167-11e6-a414-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
                return attrs;
            }

            /// <summary>
            /// This status-shape method covers concentration electrode 0. Together with the pH
            /// status method it is one of two methods here that follow the electrode_0 mode in a
            /// status entry.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_0_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // 85 with byte 4 follows the status pattern. Its process-value counterpart, if one
                // exists, is built elsewhere.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 85, true, (byte)4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_0_measurement_status", "19f1fa63-3167-11e6-ba17-70e2840a3eaa", "Concentration.Status", "Concentration.Status");
                return attrs;
            }

            /// <summary>
            /// This is an end-of-range method for pH range_1: false flag, trailing byte 4, and a
            /// dependency on the electrode_1 mode and the sensor type.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_1_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // 102 is three above the 99 used by the pH range_0 begin method. Both follow the
                // begin-0, end-4 byte pattern.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 102, false, (byte)4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_range_1_end_of_range", "19fde18f-3167-11e6-9c64-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
                return attrs;
            }

            #endregion
		}
	}
}
