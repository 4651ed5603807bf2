/*
 * Builds, for fourteen data objects of the nested meas_cond04Container, the arrays of decorator
 * attributes that describe each object. An array can hold a PROFIBUS slot setting tagged "PRODUCT
 * SPECIFIC", a read/write marker, a no-constraint marker, a dependency on other parameters, an
 * optional default and enumeration, an optional dynamic unit and a resource label. Every method is
 * private static and creates new attribute instances and a new array on each call, so no state is
 * shared between calls. The objects form groups: temperature, TC conductivity, resistivity, TDS
 * range and concentration. Within a group, the PV and status entries share their first three slot
 * arguments, and each PV's dependency names the unit object built here.
 */
using System;
using CoDIA.Extension.Interfaces;
using CoDIA.Services;
using CoDIA.Services.Services;
using CoDIA.Infrastructure;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Services.DataTypes;
using CoDIA.Services.Interfaces;
using CoDIA.Services.ReferencedServices;
using CoDIA.Services.Client;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.MethodDataObject.Fields;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Validation;
using CoDIA.Extension.Frameworks.DataObjects.Stereotypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Annotations;
using CoDIA.Infrastructure.DeviceInterface.Services.Annotations;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    //------------------ Data Container Classes ------------------


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        //------------------ Data Objects Classes ------------------


        public partial class meas_cond04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the temperature begin-of-range object. Its slot arguments are 12,
            /// 131, false and 0. The number 131 sits next to the temperature unit's 130 and the
            /// temperature PV and status pair at 129. The dependency lists only the sensor04 active
            /// sensor type, like the other temperature objects. The TC, resistivity and
            /// concentration objects also list meas_cond04_cond_meas_param. With no default or
            /// enumeration, the array has five entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_temperature_damped_range_begin_of_range_Attrs()
            {
                CommunicationConfigPROFIBUSSlotAttribute an0;
                // Every slot attribute in this set passes 12 first and gets the same Tag. Objects
                // are told apart by the second argument and, in the four-argument form, by the
                // boolean and the trailing value.
                an0 = new CommunicationConfigPROFIBUSSlotAttribute(12, 131, false, 0);
                an0.Tag = "PRODUCT SPECIFIC";

                DeviceReadableWritableAttribute an1;
                // Every method builds this same (true, false) pair with the same description. Each
                // call creates its own instance, so editing one method changes only that object.
                an1 = new DeviceReadableWritableAttribute(true, false);
                an1.Description = "Device returns value with last requested accuracy";

                NoConstraintsAttribute an2;
                an2 = new NoConstraintsAttribute();
                an2.Description = "No constraint";

                DependencyAttribute an3;
                // The first argument is a Type, so renaming the ..._global_dep class breaks
                // compilation here. The path arguments are plain strings, though, and a renamed
                // parameter is not caught by the compiler.
                an3 = new DependencyAttribute(typeof(meas_cond04_cond_temperature_damped_range_begin_of_range_global_dep),                 "$.Parameters.sensor04.sensor04_active_sensor_type");

                ConstantLabelAttribute an4;
                // The second argument repeats the method name without the _Attrs suffix. The last
                // two arguments are the same dotted text. The third string is different for every
                // label and dynamic-unit attribute in this set.
                an4 = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_temperature_damped_range_begin_of_range", "beba8a22-3166-11e6-8dd0-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");

                // Entries are returned in an-number order. Across all methods the array holds five
                // to seven entries, depending on whether a default, an enumeration or a dynamic
                // unit is added.
                return new DataObjectDecoratorAttributeBase[] {
                an0, 
                an1, 
                an2, 
                an3, 
                an4 
                };
            }

            /// <summary>
            /// Attributes for the temperature status object. Its slot arguments 12, 129 and true
            /// match the temperature PV's. The two differ only in the last value, 4 here and 0 for
            /// the PV, so that trailing value is what keeps their slot settings apart. The added
            /// enumeration list gives this object six attributes, against five for the range
            /// objects.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_temperature_damped_measurement_status_Attrs()
            {
                CommunicationConfigPROFIBUSSlotAttribute an0;
                an0 = new CommunicationConfigPROFIBUSSlotAttribute(12, 129, true, 4);
                an0.Tag = "PRODUCT SPECIFIC";

                DeviceReadableWritableAttribute an1;
                an1 = new DeviceReadableWritableAttribute(true, false);
                an1.Description = "Device returns value with last requested accuracy";

                NoConstraintsAttribute an2;
                an2 = new NoConstraintsAttribute();
                an2.Description = "No constraint";

                DependencyAttribute an3;
                // Same single-path dependency as the other temperature objects. Status here does
                // not depend on the temperature unit, unlike the temperature PV.
                an3 = new DependencyAttribute(typeof(meas_cond04_cond_temperature_damped_measurement_status_global_dep),                 "$.Parameters.sensor04.sensor04_active_sensor_type");

                ConstantEDDEnumeratedListAttribute an4;
                // The resistivity and TC conductivity status objects use the same enumerated type
                // and description, so the three status objects share one value list.
                an4 = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                an4.Description = "DS-60 Measurement status";

                ConstantLabelAttribute an5;
                an5 = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_temperature_damped_measurement_status", "bea2bc06-3166-11e6-8db2-70e2840a3eaa", "Temperature.Status", "Temperature.Status");

                return new DataObjectDecoratorAttributeBase[] {
                an0, 
                an1, 
                an2, 
                an3, 
                an4, 
                an5 
                };
            }

            /// <summary>
            /// Attributes for the TDS concentration begin-of-range object. It shares 12, 140 and
            /// false with the TDS end-of-range object, and uses 0 as the last argument where that
            /// one uses 4. Both TDS range objects have five attributes and no unit or default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_tds_range_begin_of_range_Attrs()
            {
                CommunicationConfigPROFIBUSSlotAttribute an0;
                an0 = new CommunicationConfigPROFIBUSSlotAttribute(12, 140, false, 0);
                an0.Tag = "PRODUCT SPECIFIC";

                DeviceReadableWritableAttribute an1;
                an1 = new DeviceReadableWritableAttribute(true, false);
                an1.Description = "Device returns value with last requested accuracy";

                NoConstraintsAttribute an2;
                an2 = new NoConstraintsAttribute();
                an2.Description = "No constraint";

                DependencyAttribute an3;
                // Two paths feed this dependency: the measured-quantity parameter of meas_cond04
                // first, then the sensor04 active sensor type. The same pair, in the same order,
                // appears on every non-temperature object in this set.
                an3 = new DependencyAttribute(typeof(meas_cond04_cond_concentration_tds_range_begin_of_range_global_dep),                 "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",                 "$.Parameters.sensor04.sensor04_active_sensor_type");

                ConstantLabelAttribute an4;
                an4 = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_concentration_tds_range_begin_of_range", "be756aa5-3166-11e6-8cef-70e2840a3eaa", "Concentration(TDS).Range.Begin_of_Range", "Concentration(TDS).Range.Begin_of_Range");

                return new DataObjectDecoratorAttributeBase[] {
                an0, 
                an1, 
                an2, 
                an3, 
                an4 
                };
            }

            /// <summary>
            /// Attributes for the TC conductivity end-of-range object, with slot arguments 12, 134,
            /// false and 4. Unlike the TDS pair at 140, no other object in this set uses 134. A
            /// change to the trailing value here therefore does not have to be matched elsewhere.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_tc_conductivity_range_end_of_range_Attrs()
            {
                CommunicationConfigPROFIBUSSlotAttribute an0;
                an0 = new CommunicationConfigPROFIBUSSlotAttribute(12, 134, false, 4);
                an0.Tag = "PRODUCT SPECIFIC";

                DeviceReadableWritableAttribute an1;
                an1 = new DeviceReadableWritableAttribute(true, false);
                an1.Description = "Device returns value with last requested accuracy";

                NoConstraintsAttribute an2;
                an2 = new NoConstraintsAttribute();
                an2.Description = "No constraint";

                DependencyAttribute an3;
                // Like the TDS range objects, this depends on the measured-quantity parameter and
                // the sensor type, but not on the TC conductivity unit.
                an3 = new DependencyAttribute(typeof(meas_cond04_cond_tc_conductivity_range_end_of_range_global_dep),                 "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",                 "$.Parameters.sensor04.sensor04_active_sensor_type");

                ConstantLabelAttribute an4;
                an4 = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_tc_conductivity_range_end_of_range", "beaea30a-3166-11e6-94eb-70e2840a3eaa", "Conductivity(TC).Range.End_of_Range", "Conductivity(TC).Range.End_of_Range");

                return new DataObjectDecoratorAttributeBase[] {
                an0, 
                an1, 
                an2, 
                an3, 
                an4 
                };
            }

            /// <summary>
            /// Attributes for the resistivity status object. It shares 12, 135 and true with the
            /// resistivity PV and differs only in the trailing 4 against the PV's 0. This follows
            /// the same pattern as the temperature pair at 129.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_resistivity_measurement_status_Attrs()
            {
                CommunicationConfigPROFIBUSSlotAttribute an0;
                an0 = new CommunicationConfigPROFIBUSSlotAttribute(12, 135, true, 4);
                an0.Tag = "PRODUCT SPECIFIC";

                DeviceReadableWritableAttribute an1;
                an1 = new DeviceReadableWritableAttribute(true, false);
                an1.Description = "Device returns value with last requested accuracy";

                NoConstraintsAttribute an2;
                an2 = new NoConstraintsAttribute();
                an2.Description = "No constraint";

                DependencyAttribute an3;
                an3 = new DependencyAttribute(typeof(meas_cond04_cond_resistivity_measurement_status_global_dep),                 "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",                 "$.Parameters.sensor04.sensor04_active_sensor_type");

                // DS60_Enumerated8 with the same description as the other two status objects.
                // Changing the type here alone would leave the three status objects with different
                // value lists.
                ConstantEDDEnumeratedListAttribute an4;
                an4 = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                an4.Description = "DS-60 Measurement status";

                ConstantLabelAttribute an5;
                an5 = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_resistivity_measurement_status", "be7c964a-3166-11e6-9335-70e2840a3eaa", "Resistivity.Status", "Resistivity.Status");

                return new DataObjectDecoratorAttributeBase[] {
                an0, 
                an1, 
                an2, 
                an3, 
                an4, 
                an5 
                };
            }

            /// <summary>
            /// Attributes for the temperature PV. Its slot arguments 12, 129, true and 0 pair it
            /// with the temperature status object. Its dependency adds
            /// meas_cond04_cond_temperature_damped_unit, the object described by
            /// meas_cond04_cond_temperature_damped_unit_Attrs, so that unit is one of this
            /// dependency's inputs. The dynamic unit attribute appears only on the three PV
            /// objects.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_temperature_damped_pv_Attrs()
            {
                CommunicationConfigPROFIBUSSlotAttribute an0;
                an0 = new CommunicationConfigPROFIBUSSlotAttribute(12, 129, true, 0);
                an0.Tag = "PRODUCT SPECIFIC";

                DeviceReadableWritableAttribute an1;
                an1 = new DeviceReadableWritableAttribute(true, false);
                an1.Description = "Device returns value with last requested accuracy";

                NoConstraintsAttribute an2;
                an2 = new NoConstraintsAttribute();
                an2.Description = "No constraint";

                DependencyAttribute an3;
                // The order here is sensor type first, then unit. The resistivity and
                // concentration PVs list the measured-quantity parameter, then the sensor type,
                // then their unit.
                an3 = new DependencyAttribute(typeof(meas_cond04_cond_temperature_damped_pv_global_dep),                 "$.Parameters.sensor04.sensor04_active_sensor_type",                 "$.Parameters.meas_cond04.meas_cond04_cond_temperature_damped_unit");

                DynamicUnitAttribute an4;
                // All three dynamic-unit attributes pass "DeviceModelResources", "_unit", "unit"
                // and "UNIT" and set the same Tag. They differ only in the third string.
                an4 = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c57d0971-3166-11e6-a403-70e2840a3eaa", "unit", "UNIT");
                an4.Tag = "DynamicUnit";

                ConstantLabelAttribute an5;
                an5 = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_temperature_damped_pv", "bea2bc05-3166-11e6-bdeb-70e2840a3eaa", "Temperature.PV", "Temperature.PV");

                return new DataObjectDecoratorAttributeBase[] {
                an0, 
                an1, 
                an2, 
                an3, 
                an4, 
                an5 
                };
            }

            /// <summary>
            /// Attributes for the TC conductivity status object, with slot arguments 12, 132, true
            /// and 4. No PV in this set uses 132, so this status has no slot partner here. Its
            /// dependency and enumeration match the resistivity status object.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_tc_conductivity_measurement_status_Attrs()
            {
                CommunicationConfigPROFIBUSSlotAttribute an0;
                an0 = new CommunicationConfigPROFIBUSSlotAttribute(12, 132, true, 4);
                an0.Tag = "PRODUCT SPECIFIC";

                DeviceReadableWritableAttribute an1;
                an1 = new DeviceReadableWritableAttribute(true, false);
                an1.Description = "Device returns value with last requested accuracy";

                NoConstraintsAttribute an2;
                an2 = new NoConstraintsAttribute();
                an2.Description = "No constraint";

                DependencyAttribute an3;
                an3 = new DependencyAttribute(typeof(meas_cond04_cond_tc_conductivity_measurement_status_global_dep),                 "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",                 "$.Parameters.sensor04.sensor04_active_sensor_type");

                ConstantEDDEnumeratedListAttribute an4;
                an4 = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                an4.Description = "DS-60 Measurement status";

                ConstantLabelAttribute an5;
                an5 = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_tc_conductivity_measurement_status", "beb0ed09-3166-11e6-bf45-70e2840a3eaa", "Conductivity(TC).Status", "Conductivity(TC).Status");

                return new DataObjectDecoratorAttributeBase[] {
                an0, 
                an1, 
                an2, 
                an3, 
                an4, 
                an5 
                };
            }

            /// <summary>
            /// Attributes for the resistivity unit object. The unit objects are the only ones built
            /// with the three-argument slot constructor and a default. That gives them seven
            /// attributes, with the default placed before the dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_resistivity_unit_Attrs()
            {
                CommunicationConfigPROFIBUSSlotAttribute an0;
                // 136 follows the resistivity PV and status pair at 135. This matches how the
                // temperature unit at 130 follows the pair at 129.
                an0 = new CommunicationConfigPROFIBUSSlotAttribute(12, 136, false);
                an0.Tag = "PRODUCT SPECIFIC";

                DeviceReadableWritableAttribute an1;
                an1 = new DeviceReadableWritableAttribute(true, false);
                an1.Description = "Device returns value with last requested accuracy";

                NoConstraintsAttribute an2;
                an2 = new NoConstraintsAttribute();
                an2.Description = "No constraint";

                ConstantU16DefaultAttribute an3;
                // Each unit object has its own constant default: 1291 here, 1001 for temperature,
                // 1299 for TC conductivity and 1342 for concentration.
                an3 = new ConstantU16DefaultAttribute(1291);

                DependencyAttribute an4;
                an4 = new DependencyAttribute(typeof(meas_cond04_cond_resistivity_unit_global_dep),                 "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",                 "$.Parameters.sensor04.sensor04_active_sensor_type");

                ConstantEDDEnumeratedListAttribute an5;
                // Every unit object uses ENUM16_PA_UNIT_Enumerated16, so all four draw their
                // values from one enumeration type.
                an5 = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                an5.Description = "Generic Enumeration 16";

                ConstantLabelAttribute an6;
                an6 = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_resistivity_unit", "c57d0972-3166-11e6-ac93-70e2840a3eaa", "Resistivity.Unit", "Resistivity.Unit");

                return new DataObjectDecoratorAttributeBase[] {
                an0, 
                an1, 
                an2, 
                an3, 
                an4, 
                an5, 
                an6 
                };
            }

            /// <summary>
            /// Attributes for the temperature unit object, at slot 130 with default 1001. The
            /// temperature PV's dependency names this parameter. This object's own dependency lists
            /// only the sensor type, not the measured-quantity parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_temperature_damped_unit_Attrs()
            {
                CommunicationConfigPROFIBUSSlotAttribute an0;
                an0 = new CommunicationConfigPROFIBUSSlotAttribute(12, 130, false);
                an0.Tag = "PRODUCT SPECIFIC";

                DeviceReadableWritableAttribute an1;
                an1 = new DeviceReadableWritableAttribute(true, false);
                an1.Description = "Device returns value with last requested accuracy";

                NoConstraintsAttribute an2;
                an2 = new NoConstraintsAttribute();
                an2.Description = "No constraint";

                ConstantU16DefaultAttribute an3;
                an3 = new ConstantU16DefaultAttribute(1001);

                DependencyAttribute an4;
                an4 = new DependencyAttribute(typeof(meas_cond04_cond_temperature_damped_unit_global_dep),                 "$.Parameters.sensor04.sensor04_active_sensor_type");

                ConstantEDDEnumeratedListAttribute an5;
                an5 = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                an5.Description = "Generic Enumeration 16";

                ConstantLabelAttribute an6;
                an6 = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_temperature_damped_unit", "c57d0973-3166-11e6-a978-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");

                return new DataObjectDecoratorAttributeBase[] {
                an0, 
                an1, 
                an2, 
                an3, 
                an4, 
                an5, 
                an6 
                };
            }

            /// <summary>
            /// Attributes for the TC conductivity unit object, at slot 133 with default 1299. It
            /// sits between the TC status at 132 and the TC end-of-range at 134. No PV in this set
            /// lists it in its dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_tc_conductivity_unit_Attrs()
            {
                CommunicationConfigPROFIBUSSlotAttribute an0;
                an0 = new CommunicationConfigPROFIBUSSlotAttribute(12, 133, false);
                an0.Tag = "PRODUCT SPECIFIC";

                DeviceReadableWritableAttribute an1;
                an1 = new DeviceReadableWritableAttribute(true, false);
                an1.Description = "Device returns value with last requested accuracy";

                NoConstraintsAttribute an2;
                an2 = new NoConstraintsAttribute();
                an2.Description = "No constraint";

                ConstantU16DefaultAttribute an3;
                an3 = new ConstantU16DefaultAttribute(1299);

                DependencyAttribute an4;
                an4 = new DependencyAttribute(typeof(meas_cond04_cond_tc_conductivity_unit_global_dep),                 "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",                 "$.Parameters.sensor04.sensor04_active_sensor_type");

                ConstantEDDEnumeratedListAttribute an5;
                an5 = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                an5.Description = "Generic Enumeration 16";

                ConstantLabelAttribute an6;
                an6 = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_tc_conductivity_unit", "c57d0974-3166-11e6-9ddd-70e2840a3eaa", "Conductivity(TC).Unit", "Conductivity(TC).Unit");

                return new DataObjectDecoratorAttributeBase[] {
                an0, 
                an1, 
                an2, 
                an3, 
                an4, 
                an5, 
                an6 
                };
            }

            /// <summary>
            /// Attributes for the concentration unit object, at slot 142 with default 1342. The
            /// concentration PV at 141 lists this parameter in its dependency, so the two are
            /// linked through that path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_unit_Attrs()
            {
                CommunicationConfigPROFIBUSSlotAttribute an0;
                an0 = new CommunicationConfigPROFIBUSSlotAttribute(12, 142, false);
                an0.Tag = "PRODUCT SPECIFIC";

                DeviceReadableWritableAttribute an1;
                an1 = new DeviceReadableWritableAttribute(true, false);
                an1.Description = "Device returns value with last requested accuracy";

                NoConstraintsAttribute an2;
                an2 = new NoConstraintsAttribute();
                an2.Description = "No constraint";

                ConstantU16DefaultAttribute an3;
                an3 = new ConstantU16DefaultAttribute(1342);

                DependencyAttribute an4;
                an4 = new DependencyAttribute(typeof(meas_cond04_cond_concentration_unit_global_dep),                 "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",                 "$.Parameters.sensor04.sensor04_active_sensor_type");

                ConstantEDDEnumeratedListAttribute an5;
                an5 = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                an5.Description = "Generic Enumeration 16";

                ConstantLabelAttribute an6;
                an6 = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_concentration_unit", "c57d0975-3166-11e6-8300-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit");

                return new DataObjectDecoratorAttributeBase[] {
                an0, 
                an1, 
                an2, 
                an3, 
                an4, 
                an5, 
                an6 
                };
            }

            /// <summary>
            /// Attributes for the TDS concentration end-of-range object. It matches the
            /// begin-of-range object in every attribute except the trailing 4 in the slot and its
            /// own label key and text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_tds_range_end_of_range_Attrs()
            {
                CommunicationConfigPROFIBUSSlotAttribute an0;
                an0 = new CommunicationConfigPROFIBUSSlotAttribute(12, 140, false, 4);
                an0.Tag = "PRODUCT SPECIFIC";

                DeviceReadableWritableAttribute an1;
                an1 = new DeviceReadableWritableAttribute(true, false);
                an1.Description = "Device returns value with last requested accuracy";

                NoConstraintsAttribute an2;
                an2 = new NoConstraintsAttribute();
                an2.Description = "No constraint";

                DependencyAttribute an3;
                an3 = new DependencyAttribute(typeof(meas_cond04_cond_concentration_tds_range_end_of_range_global_dep),                 "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",                 "$.Parameters.sensor04.sensor04_active_sensor_type");

                ConstantLabelAttribute an4;
                an4 = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_concentration_tds_range_end_of_range", "be756aa6-3166-11e6-bf77-70e2840a3eaa", "Concentration(TDS).Range.End_of_Range", "Concentration(TDS).Range.End_of_Range");

                return new DataObjectDecoratorAttributeBase[] {
                an0, 
                an1, 
                an2, 
                an3, 
                an4 
                };
            }

            /// <summary>
            /// Attributes for the resistivity PV, with slot arguments 12, 135, true and 0. Its
            /// dependency has three paths, the last being meas_cond04_cond_resistivity_unit, which
            /// is built by meas_cond04_cond_resistivity_unit_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_resistivity_pv_Attrs()
            {
                CommunicationConfigPROFIBUSSlotAttribute an0;
                an0 = new CommunicationConfigPROFIBUSSlotAttribute(12, 135, true, 0);
                an0.Tag = "PRODUCT SPECIFIC";

                DeviceReadableWritableAttribute an1;
                an1 = new DeviceReadableWritableAttribute(true, false);
                an1.Description = "Device returns value with last requested accuracy";

                NoConstraintsAttribute an2;
                an2 = new NoConstraintsAttribute();
                an2.Description = "No constraint";

                DependencyAttribute an3;
                // Renaming the resistivity unit parameter means updating this string as well,
                // since it is not checked at compile time.
                an3 = new DependencyAttribute(typeof(meas_cond04_cond_resistivity_pv_global_dep),                 "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",                 "$.Parameters.sensor04.sensor04_active_sensor_type",                 "$.Parameters.meas_cond04.meas_cond04_cond_resistivity_unit");

                DynamicUnitAttribute an4;
                an4 = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c57d0976-3166-11e6-95bd-70e2840a3eaa", "unit", "UNIT");
                an4.Tag = "DynamicUnit";

                ConstantLabelAttribute an5;
                an5 = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_resistivity_pv", "be7c9649-3166-11e6-a34f-70e2840a3eaa", "Resistivity.PV", "Resistivity.PV");

                return new DataObjectDecoratorAttributeBase[] {
                an0, 
                an1, 
                an2, 
                an3, 
                an4, 
                an5 
                };
            }

            /// <summary>
            /// Attributes for the concentration PV, with slot arguments 12, 141, true and 0. No
            /// status object in this set shares 141. Its dependency ends with
            /// meas_cond04_cond_concentration_unit, which refers to the slot-142 object, and not
            /// the TDS range objects at 140.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_pv_Attrs()
            {
                CommunicationConfigPROFIBUSSlotAttribute an0;
                an0 = new CommunicationConfigPROFIBUSSlotAttribute(12, 141, true, 0);
                an0.Tag = "PRODUCT SPECIFIC";

                DeviceReadableWritableAttribute an1;
                an1 = new DeviceReadableWritableAttribute(true, false);
                an1.Description = "Device returns value with last requested accuracy";

                NoConstraintsAttribute an2;
                an2 = new NoConstraintsAttribute();
                an2.Description = "No constraint";

                DependencyAttribute an3;
                an3 = new DependencyAttribute(typeof(meas_cond04_cond_concentration_pv_global_dep),                 "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",                 "$.Parameters.sensor04.sensor04_active_sensor_type",                 "$.Parameters.meas_cond04.meas_cond04_cond_concentration_unit");

                DynamicUnitAttribute an4;
                // Same dynamic-unit form as the other two PVs, with only its third string
                // distinct.
                an4 = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c57d0977-3166-11e6-913b-70e2840a3eaa", "unit", "UNIT");
                an4.Tag = "DynamicUnit";

                ConstantLabelAttribute an5;
                an5 = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_concentration_pv", "be94644b-3166-11e6-9e2c-70e2840a3eaa", "Concentration.PV", "Concentration.PV");

                return new DataObjectDecoratorAttributeBase[] {
                an0, 
                an1, 
                an2, 
                an3, 
                an4, 
                an5 
                };
            }
        }
    }
}
