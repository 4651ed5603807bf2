/*
 * Builds the attribute arrays that decorate each damped measurement parameter of the meas_sac01
 * container, with one private static factory per parameter. Each array carries a PROFIBUS slot
 * mapping, a read/write setting, a no-constraints marker, a dependency on other parameters and a
 * display label. Some also carry a unit, an enumerated list or a default. Each call constructs new
 * attribute instances and returns a new array; nothing is stored in a field, so calls share no
 * state and may come in any order. The sixteen factories follow four shapes: process values,
 * measurement statuses, range begin/end limits and units.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_sac01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Process-value shape. Unlike the status and range shapes, it adds a
            /// DynamicUnitAttribute. Its dependency names two source parameters, the active sensor
            /// type and the TOC damped unit parameter of this same container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_toc_damped_pv_Attrs()
            {
                // Profibus/ProfiNet protocol specific Attributes
                CommunicationConfigPROFIBUSSlotAttribute prot_var0;
                // In every factory here the first slot argument is 0x11. Process values and
                // statuses pass true as the third argument, while ranges and units pass false.
                // Process values and range begins pass 0 as the last argument; statuses and range
                // ends pass 4.
                prot_var0 = new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x5D, true, 0);
                // DataObject main h/w properties
                DeviceReadableWritableAttribute var1 = new DeviceReadableWritableAttribute(true, false);
                // Every factory in this class attaches a NoConstraintsAttribute and passes the
                // same (true, false) pair to DeviceReadableWritableAttribute, so the shapes differ
                // only in the remaining attributes.
                NoConstraintsAttribute var2 = new NoConstraintsAttribute();
                // Uses the resource key "_unit" with the texts "unit" and "UNIT". The transmission
                // process value uses the same key and texts with its own identifier.
                DynamicUnitAttribute var3 = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6632f6aa-3166-11e6-bdb8-70e2840a3eaa", "unit", "UNIT");
                // The source paths are plain strings rooted at "$.Parameters". The compiler does
                // not check them against parameter names, so renaming sensor01_active_sensor_type
                // or the unit parameter means editing these strings by hand.
                DependencyAttribute var4 = new DependencyAttribute( typeof(meas_sac01_sac_toc_damped_pv_global_dep) ,  "$.Parameters.sensor01.sensor01_active_sensor_type" , "$.Parameters.meas_sac01.meas_sac01_sac_toc_damped_unit"   );
                // Label arguments, in order: resource set "DeviceModelResources", a resource key
                // equal to the parameter name, an identifier string, and the same display text
                // given twice.
                ConstantLabelAttribute var6 = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_toc_damped_pv", "5e4934f1-3166-11e6-abd5-70e2840a3eaa", "TOC.PV", "TOC.PV");

                // The array order is not the declaration order: the dependency (var4) comes before
                // the unit (var3). The caller receives the array order.
                return new DataObjectDecoratorAttributeBase[] {
                prot_var0,var1,var2,var4,var3,var6};
            }
            /// <summary>
            /// Range shape: slot, read/write, no-constraints, a dependency on the active sensor
            /// type only, and a label. There is no unit, enumerated list or default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_absorption_damped_range_end_of_range_Attrs()
            {
                // Profibus/ProfiNet protocol specific Attributes
                CommunicationConfigPROFIBUSSlotAttribute prot_var0;
                // A range end, so the last argument is 4. Range begins in this class pass 0
                // instead.
                prot_var0 = new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x59, false, 4);
                // DataObject main h/w properties
                DeviceReadableWritableAttribute var1 = new DeviceReadableWritableAttribute(true, false);
                NoConstraintsAttribute var2 = new NoConstraintsAttribute();
                // Like every status and range factory, this depends on a single source path, the
                // active sensor type, with no unit parameter.
                DependencyAttribute var3 = new DependencyAttribute( typeof(meas_sac01_sac_absorption_damped_range_end_of_range_global_dep) ,  "$.Parameters.sensor01.sensor01_active_sensor_type"  );
                ConstantLabelAttribute var5 = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_absorption_damped_range_end_of_range", "5e5060fa-3166-11e6-94c3-70e2840a3eaa", "Absorbtion.Range.End_of_Range", "Absorbtion.Range.End_of_Range");

                return new DataObjectDecoratorAttributeBase[] {
                prot_var0,var1,var2,var3,var5};
            }
            /// <summary>
            /// Status shape: the range shape plus a ConstantEDDEnumeratedListAttribute. All three
            /// status factories (DOC, temperature, CSB) use the same DS60_Enumerated8 type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_doc_damped_measurement_status_Attrs()
            {
                // Profibus/ProfiNet protocol specific Attributes
                CommunicationConfigPROFIBUSSlotAttribute prot_var0;
                // Status slots pass true and 4, the same last argument the range ends use.
                prot_var0 = new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x60, true, 4);
                // DataObject main h/w properties
                DeviceReadableWritableAttribute var1 = new DeviceReadableWritableAttribute(true, false);
                NoConstraintsAttribute var2 = new NoConstraintsAttribute();
                DependencyAttribute var3 = new DependencyAttribute( typeof(meas_sac01_sac_doc_damped_measurement_status_global_dep) ,  "$.Parameters.sensor01.sensor01_active_sensor_type"  );
                // Binds the value set to the DS60_Enumerated8 type. Changing that type changes the
                // choices of every status that shares it.
                ConstantEDDEnumeratedListAttribute var4 = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                ConstantLabelAttribute var5 = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_doc_damped_measurement_status", "5e389360-3166-11e6-aa00-70e2840a3eaa", "DOC.Status", "DOC.Status");

                // The array keeps declaration order: slot, read/write, no-constraints, dependency,
                // enumerated list, label.
                return new DataObjectDecoratorAttributeBase[] {
                prot_var0,var1,var2,var3,var4,var5};
            }
            /// <summary>
            /// Range begin for the TOC damped range, with a last slot argument of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_toc_damped_range_begin_of_range_Attrs()
            {
                // Profibus/ProfiNet protocol specific Attributes
                CommunicationConfigPROFIBUSSlotAttribute prot_var0;
                // 0x5F differs from the TOC process value's 0x5D, so the range and the value have
                // different slot entries.
                prot_var0 = new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x5F, false, 0);
                // DataObject main h/w properties
                DeviceReadableWritableAttribute var1 = new DeviceReadableWritableAttribute(true, false);
                NoConstraintsAttribute var2 = new NoConstraintsAttribute();
                DependencyAttribute var3 = new DependencyAttribute( typeof(meas_sac01_sac_toc_damped_range_begin_of_range_global_dep) ,  "$.Parameters.sensor01.sensor01_active_sensor_type"  );
                ConstantLabelAttribute var5 = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_toc_damped_range_begin_of_range", "5e1e7bd9-3166-11e6-8bae-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.Begin_of_Range", "SAC_TOC_DAMPED_RANGE.Begin_of_Range");

                return new DataObjectDecoratorAttributeBase[] {
                prot_var0,var1,var2,var3,var5};
            }
            /// <summary>
            /// Process-value shape, the same as the TOC value. Its dependency names the
            /// transmission damped unit parameter instead of the TOC one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_transmission_damped_pv_Attrs()
            {
                // Profibus/ProfiNet protocol specific Attributes
                CommunicationConfigPROFIBUSSlotAttribute prot_var0;
                // Same true/0 pattern as the TOC process value, with 0x54 as the second argument.
                prot_var0 = new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x54, true, 0);
                // DataObject main h/w properties
                DeviceReadableWritableAttribute var1 = new DeviceReadableWritableAttribute(true, false);
                NoConstraintsAttribute var2 = new NoConstraintsAttribute();
                // Shares the resource key and texts with the TOC value's unit; only the identifier
                // string differs.
                DynamicUnitAttribute var3 = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6635679e-3166-11e6-84b6-70e2840a3eaa", "unit", "UNIT");
                DependencyAttribute var4 = new DependencyAttribute( typeof(meas_sac01_sac_transmission_damped_pv_global_dep) ,  "$.Parameters.sensor01.sensor01_active_sensor_type" , "$.Parameters.meas_sac01.meas_sac01_sac_transmission_damped_unit"   );
                ConstantLabelAttribute var6 = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_transmission_damped_pv", "5de9fe18-3166-11e6-b2b9-70e2840a3eaa", "Transmission.PV", "Transmission.PV");

                // As in the other process value, the dependency comes before the unit in the
                // returned array.
                return new DataObjectDecoratorAttributeBase[] {
                prot_var0,var1,var2,var4,var3,var6};
            }
            /// <summary>
            /// Range begin for temperature. It pairs with the range end factory further down, which
            /// uses the same second argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_temperature_damped_range_begin_of_range_Attrs()
            {
                // Profibus/ProfiNet protocol specific Attributes
                CommunicationConfigPROFIBUSSlotAttribute prot_var0;
                // 0x50 with last argument 0. The temperature range end uses 0x50 with 4, so the
                // pair differs only in that last argument.
                prot_var0 = new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x50, false, 0);
                // DataObject main h/w properties
                DeviceReadableWritableAttribute var1 = new DeviceReadableWritableAttribute(true, false);
                NoConstraintsAttribute var2 = new NoConstraintsAttribute();
                DependencyAttribute var3 = new DependencyAttribute( typeof(meas_sac01_sac_temperature_damped_range_begin_of_range_global_dep) ,  "$.Parameters.sensor01.sensor01_active_sensor_type"  );
                ConstantLabelAttribute var5 = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_temperature_damped_range_begin_of_range", "5e1e7baf-3166-11e6-8dcf-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");

                return new DataObjectDecoratorAttributeBase[] {
                prot_var0,var1,var2,var3,var5};
            }
            /// <summary>
            /// Status shape for temperature, with the same enumerated list type as the DOC and CSB
            /// statuses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_temperature_damped_measurement_status_Attrs()
            {
                // Profibus/ProfiNet protocol specific Attributes
                CommunicationConfigPROFIBUSSlotAttribute prot_var0;
                // 0x4E with true and 4, the status pattern.
                prot_var0 = new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x4E, true, 4);
                // DataObject main h/w properties
                DeviceReadableWritableAttribute var1 = new DeviceReadableWritableAttribute(true, false);
                NoConstraintsAttribute var2 = new NoConstraintsAttribute();
                DependencyAttribute var3 = new DependencyAttribute( typeof(meas_sac01_sac_temperature_damped_measurement_status_global_dep) ,  "$.Parameters.sensor01.sensor01_active_sensor_type"  );
                ConstantEDDEnumeratedListAttribute var4 = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                ConstantLabelAttribute var5 = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_temperature_damped_measurement_status", "5e2a62a3-3166-11e6-a555-70e2840a3eaa", "Temperature.Status", "Temperature.Status");

                return new DataObjectDecoratorAttributeBase[] {
                prot_var0,var1,var2,var3,var4,var5};
            }
            /// <summary>
            /// Range begin for transmission, following the same range shape as the others.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_transmission_damped_range_begin_of_range_Attrs()
            {
                // Profibus/ProfiNet protocol specific Attributes
                CommunicationConfigPROFIBUSSlotAttribute prot_var0;
                // Second argument 0x56, last argument 0.
                prot_var0 = new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x56, false, 0);
                // DataObject main h/w properties
                DeviceReadableWritableAttribute var1 = new DeviceReadableWritableAttribute(true, false);
                NoConstraintsAttribute var2 = new NoConstraintsAttribute();
                DependencyAttribute var3 = new DependencyAttribute( typeof(meas_sac01_sac_transmission_damped_range_begin_of_range_global_dep) ,  "$.Parameters.sensor01.sensor01_active_sensor_type"  );
                ConstantLabelAttribute var5 = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_transmission_damped_range_begin_of_range", "5e49350b-3166-11e6-bacd-70e2840a3eaa", "Transmission.Range.Begin_of_Range", "Transmission.Range.Begin_of_Range");

                return new DataObjectDecoratorAttributeBase[] {
                prot_var0,var1,var2,var3,var5};
            }
            /// <summary>
            /// Range begin for CSB.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_csb_damped_range_begin_of_range_Attrs()
            {
                // Profibus/ProfiNet protocol specific Attributes
                CommunicationConfigPROFIBUSSlotAttribute prot_var0;
                // Second argument 0x5C, last argument 0. The CSB status uses 0x5A.
                prot_var0 = new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x5C, false, 0);
                // DataObject main h/w properties
                DeviceReadableWritableAttribute var1 = new DeviceReadableWritableAttribute(true, false);
                NoConstraintsAttribute var2 = new NoConstraintsAttribute();
                DependencyAttribute var3 = new DependencyAttribute( typeof(meas_sac01_sac_csb_damped_range_begin_of_range_global_dep) ,  "$.Parameters.sensor01.sensor01_active_sensor_type"  );
                ConstantLabelAttribute var5 = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_csb_damped_range_begin_of_range", "5e20c597-3166-11e6-9282-70e2840a3eaa", "CSB.Range.Begin_of_Range", "CSB.Range.Begin_of_Range");

                return new DataObjectDecoratorAttributeBase[] {
                prot_var0,var1,var2,var3,var5};
            }
            /// <summary>
            /// Range begin with the resource key and label text KHB.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_khb_damped_range_begin_of_range_Attrs()
            {
                // Profibus/ProfiNet protocol specific Attributes
                CommunicationConfigPROFIBUSSlotAttribute prot_var0;
                // Second argument 0x68, the highest range-begin value in this class.
                prot_var0 = new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x68, false, 0);
                // DataObject main h/w properties
                DeviceReadableWritableAttribute var1 = new DeviceReadableWritableAttribute(true, false);
                NoConstraintsAttribute var2 = new NoConstraintsAttribute();
                DependencyAttribute var3 = new DependencyAttribute( typeof(meas_sac01_sac_khb_damped_range_begin_of_range_global_dep) ,  "$.Parameters.sensor01.sensor01_active_sensor_type"  );
                ConstantLabelAttribute var5 = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_khb_damped_range_begin_of_range", "5e3fbf27-3166-11e6-b963-70e2840a3eaa", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range");

                return new DataObjectDecoratorAttributeBase[] {
                prot_var0,var1,var2,var3,var5};
            }
            /// <summary>
            /// Unit shape: the range attributes plus an enumerated list of units and a 16-bit
            /// default. Only the two unit factories use this shape.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_temperature_damped_unit_Attrs()
            {
                // Profibus/ProfiNet protocol specific Attributes
                CommunicationConfigPROFIBUSSlotAttribute prot_var0;
                // The only slot constructions here with three arguments. Unit factories pass no
                // fourth argument, while the other shapes pass 0 or 4.
                prot_var0 = new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x4F, false);
                // DataObject main h/w properties
                DeviceReadableWritableAttribute var1 = new DeviceReadableWritableAttribute(true, false);
                NoConstraintsAttribute var2 = new NoConstraintsAttribute();
                DependencyAttribute var3 = new DependencyAttribute( typeof(meas_sac01_sac_temperature_damped_unit_global_dep) ,  "$.Parameters.sensor01.sensor01_active_sensor_type"  );
                // Both unit factories take their choices from ENUM16_PA_UNIT_Enumerated16.
                ConstantEDDEnumeratedListAttribute var4 = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The default is a 16-bit unsigned constant, so it must lie between 0 and 65535;
                // 1001 fits.
                ConstantU16DefaultAttribute var5 = new ConstantU16DefaultAttribute(1001);
                ConstantLabelAttribute var6 = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_temperature_damped_unit", "6635679f-3166-11e6-beb7-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");

                // In the returned array the default (var5) sits before the dependency and the
                // enumerated list. The rest keep declaration order, with the label last.
                return new DataObjectDecoratorAttributeBase[] {
                prot_var0,var1,var2,var5,var3,var4,var6};
            }
            /// <summary>
            /// Range end for temperature, the partner of the begin factory above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_temperature_damped_range_end_of_range_Attrs()
            {
                // Profibus/ProfiNet protocol specific Attributes
                CommunicationConfigPROFIBUSSlotAttribute prot_var0;
                // Same 0x50 as the temperature begin, but with 4 as the last argument.
                prot_var0 = new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x50, false, 4);
                // DataObject main h/w properties
                DeviceReadableWritableAttribute var1 = new DeviceReadableWritableAttribute(true, false);
                NoConstraintsAttribute var2 = new NoConstraintsAttribute();
                DependencyAttribute var3 = new DependencyAttribute( typeof(meas_sac01_sac_temperature_damped_range_end_of_range_global_dep) ,  "$.Parameters.sensor01.sensor01_active_sensor_type"  );
                ConstantLabelAttribute var5 = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_temperature_damped_range_end_of_range", "5e1e7bb0-3166-11e6-ad8a-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");

                return new DataObjectDecoratorAttributeBase[] {
                prot_var0,var1,var2,var3,var5};
            }
            /// <summary>
            /// Range begin for SAC, the same shape as the other begins.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_sac_damped_range_begin_of_range_Attrs()
            {
                // Profibus/ProfiNet protocol specific Attributes
                CommunicationConfigPROFIBUSSlotAttribute prot_var0;
                // Second argument 0x53, last argument 0.
                prot_var0 = new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x53, false, 0);
                // DataObject main h/w properties
                DeviceReadableWritableAttribute var1 = new DeviceReadableWritableAttribute(true, false);
                NoConstraintsAttribute var2 = new NoConstraintsAttribute();
                DependencyAttribute var3 = new DependencyAttribute( typeof(meas_sac01_sac_sac_damped_range_begin_of_range_global_dep) ,  "$.Parameters.sensor01.sensor01_active_sensor_type"  );
                ConstantLabelAttribute var5 = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_sac_damped_range_begin_of_range", "5e20c55c-3166-11e6-93ff-70e2840a3eaa", "SAC.Range.Begin_of_Range", "SAC.Range.Begin_of_Range");

                return new DataObjectDecoratorAttributeBase[] {
                prot_var0,var1,var2,var3,var5};
            }
            /// <summary>
            /// Range end with the resource key ubt10. Its label text reads KHB.Range.End_of_Range,
            /// which is shown to the user as it stands.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_ubt10_damped_range_end_of_range_Attrs()
            {
                // Profibus/ProfiNet protocol specific Attributes
                CommunicationConfigPROFIBUSSlotAttribute prot_var0;
                // Second argument 0x6C with last argument 4, the range-end pattern.
                prot_var0 = new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x6C, false, 4);
                // DataObject main h/w properties
                DeviceReadableWritableAttribute var1 = new DeviceReadableWritableAttribute(true, false);
                NoConstraintsAttribute var2 = new NoConstraintsAttribute();
                DependencyAttribute var3 = new DependencyAttribute( typeof(meas_sac01_sac_ubt10_damped_range_end_of_range_global_dep) ,  "$.Parameters.sensor01.sensor01_active_sensor_type"  );
                ConstantLabelAttribute var5 = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_ubt10_damped_range_end_of_range", "5e4e1741-3166-11e6-a371-70e2840a3eaa", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range");

                return new DataObjectDecoratorAttributeBase[] {
                prot_var0,var1,var2,var3,var5};
            }
            /// <summary>
            /// Status shape for CSB.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_csb_damped_measurement_status_Attrs()
            {
                // Profibus/ProfiNet protocol specific Attributes
                CommunicationConfigPROFIBUSSlotAttribute prot_var0;
                // 0x5A with true and 4. It sits next to 0x5C, used by the CSB range begin.
                prot_var0 = new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x5A, true, 4);
                // DataObject main h/w properties
                DeviceReadableWritableAttribute var1 = new DeviceReadableWritableAttribute(true, false);
                NoConstraintsAttribute var2 = new NoConstraintsAttribute();
                DependencyAttribute var3 = new DependencyAttribute( typeof(meas_sac01_sac_csb_damped_measurement_status_global_dep) ,  "$.Parameters.sensor01.sensor01_active_sensor_type"  );
                ConstantEDDEnumeratedListAttribute var4 = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                ConstantLabelAttribute var5 = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_csb_damped_measurement_status", "5e46eb32-3166-11e6-82a0-70e2840a3eaa", "CSB.Status", "CSB.Status");

                return new DataObjectDecoratorAttributeBase[] {
                prot_var0,var1,var2,var3,var4,var5};
            }
            /// <summary>
            /// Unit shape, like the temperature unit, with its own slot, default and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_bsb_damped_unit_Attrs()
            {
                // Profibus/ProfiNet protocol specific Attributes
                CommunicationConfigPROFIBUSSlotAttribute prot_var0;
                // Three-argument slot construction, as for the other unit.
                prot_var0 = new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x64, false);
                // DataObject main h/w properties
                DeviceReadableWritableAttribute var1 = new DeviceReadableWritableAttribute(true, false);
                NoConstraintsAttribute var2 = new NoConstraintsAttribute();
                DependencyAttribute var3 = new DependencyAttribute( typeof(meas_sac01_sac_bsb_damped_unit_global_dep) ,  "$.Parameters.sensor01.sensor01_active_sensor_type"  );
                ConstantEDDEnumeratedListAttribute var4 = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // Default 1097, also within the 16-bit unsigned range. The two unit factories
                // differ in this value, their slot and their label.
                ConstantU16DefaultAttribute var5 = new ConstantU16DefaultAttribute(1097);
                // Unlike the other factories, the resource key here is not the full factory name:
                // it drops the meas_sac01 prefix, and the label texts are upper case.
                ConstantLabelAttribute var6 = new ConstantLabelAttribute("DeviceModelResources", "sac_bsb_damped_unit", "663567a0-3166-11e6-99f7-70e2840a3eaa", "SAC_BSB_DAMPED_UNIT", "SAC_BSB_DAMPED_UNIT");

                // Same order as the temperature unit: slot, read/write, no-constraints, default,
                // dependency, enumerated list, label.
                return new DataObjectDecoratorAttributeBase[] {
                prot_var0,var1,var2,var5,var3,var4,var6};
            }
        }
    }
}
