/*
 * Builds the attribute sets that describe sixteen parameters of the nested meas_ise08Container,
 * one private static method per parameter. Each method allocates a new array and fills its slots
 * by index. Slots 0 to 2 always hold a PROFIBUS slot configuration, a read/write flag pair and a
 * no-constraints marker. Then come a dependency on other parameters named by path strings, an
 * optional default, unit or enumeration attribute, and a label from the "DeviceModelResources"
 * resource set, which is always last. The methods share no state and never call one another, so
 * the order of calls does not matter. They are linked only through the paths, for example the
 * temperature PV lists the path of the temperature unit, whose own attributes come from the last
 * method.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ClassSpecific;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDContainerConsistencyCheck;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Parameters.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
   /// <summary>
   /// Class encapsulates the DatasetParameter Container and :
   /// a.Defines semantic meaning to the members inside the container
   ///(Parameter descriptions)
   /// b.Enables method invocation on Parameters( EDD Methods ).
   /// </summary>
   public partial class DatasetParameterContainer
   {
      #region "class meas_ise08Container"

      /// <summary>
      /// Dataset Parameter Container meas_ise08Container
      /// <para>
      /// Comment: -
      /// </para>
      /// </summary>
      public partial class meas_ise08Container : DataObjectContainerBase
      {
         #region "Attribute methods"

         /// <summary>
         /// Attributes of parameter "meas_ise08_ise_concentration_damped_range_2_end_of_range".
         /// </summary>
         /// <remarks>
         /// <para>
         /// "#1a10cd84-3167-11e6-878b-70e2840a3eaa", encoding="ASCII" 
         /// </para>
         /// </remarks>
         private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_2_end_of_range_Attrs()
         {
            // The array length set on the next line must equal the number of indexed assignments
            // below. Writing an index past it throws IndexOutOfRangeException, and any slot left
            // unassigned stays null in the returned array.
            DataObjectDecoratorAttributeBase[] result;
            // create attributes                            
            result = new DataObjectDecoratorAttributeBase[5];
            // attribute not generated                      
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(32), Convert.ToByte(93), false, Convert.ToByte(4));
            // native EDD                                   
            result[1] = new DeviceReadableWritableAttribute(true, false);
            // eliminates Paramter annotation attribute     
            result[2] = new NoConstraintsAttribute();
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_range_2_end_of_range_global_dep), new string[] { @"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", @"$.Parameters.sensor08.sensor08_active_sensor_type" });
            // The third argument repeats the GUID from the remarks without the leading '#', and
            // the second is the method's parameter name. Both label strings are identical, which
            // is the same pattern used in all sixteen methods.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_2_end_of_range", "1a10cd84-3167-11e6-878b-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
            // A new array is allocated on every call, so a caller that changes an element does not
            // affect later calls.
            return result;
         }

         /// <summary>
         /// Attributes of parameter "meas_ise08_ise_voltage_damped_range_1_end_of_range".
         /// </summary>
         /// <remarks>
         /// <para>
         /// "#1a289adf-3167-11e6-b96d-70e2840a3eaa", encoding="ASCII" 
         /// </para>
         /// </remarks>
         private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_1_end_of_range_Attrs()
         {
            // Five slots, filled as 0 through 4 below.
            DataObjectDecoratorAttributeBase[] result;
            // create attributes                            
            result = new DataObjectDecoratorAttributeBase[5];
            // attribute not generated                      
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(32), Convert.ToByte(114), false, Convert.ToByte(4));
            // native EDD                                   
            result[1] = new DeviceReadableWritableAttribute(true, false);
            // eliminates Paramter annotation attribute     
            result[2] = new NoConstraintsAttribute();
            // Here the range-1 voltage end depends on electrode_1 and the sensor type, following
            // the same digit-to-electrode pairing as the concentration range above.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_range_1_end_of_range_global_dep), new string[] { @"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", @"$.Parameters.sensor08.sensor08_active_sensor_type" });
            // "ORPmV.Range.End_of_Range" is also the label text of the range-0 voltage end further
            // down. The two parameters differ only in their key and GUID arguments, so editing one
            // label does not change the other.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_range_1_end_of_range", "1a289adf-3167-11e6-b96d-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
            // Returns the completed five-element array.
            return result;
         }

         /// <summary>
         /// Attributes of parameter "meas_ise08_ise_ph_damped_range_3_end_of_range".
         /// </summary>
         /// <remarks>
         /// <para>
         /// "#1a04e636-3167-11e6-86f3-70e2840a3eaa", encoding="ASCII" 
         /// </para>
         /// </remarks>
         private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_3_end_of_range_Attrs()
         {
            // Same five-slot layout, used by the range-end and range-begin parameters that have no
            // unit or enumeration attribute.
            DataObjectDecoratorAttributeBase[] result;
            // create attributes                            
            result = new DataObjectDecoratorAttributeBase[5];
            // attribute not generated                      
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(32), Convert.ToByte(108), false, Convert.ToByte(4));
            // native EDD                                   
            result[1] = new DeviceReadableWritableAttribute(true, false);
            // eliminates Paramter annotation attribute     
            result[2] = new NoConstraintsAttribute();
            // Range 3 pairs with electrode_3. Renaming a parameter in that container means
            // updating this literal path, because it is a plain string and the compiler cannot
            // check it.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_ph_damped_range_3_end_of_range_global_dep), new string[] { @"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", @"$.Parameters.sensor08.sensor08_active_sensor_type" });
            // Label key and GUID must stay in step with the remarks above, since they repeat them.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_range_3_end_of_range", "1a04e636-3167-11e6-86f3-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
            // Returns the array with all five slots set.
            return result;
         }

         /// <summary>
         /// Attributes of parameter "meas_ise08_ise_temperature_damped_range_end_of_range".
         /// </summary>
         /// <remarks>
         /// <para>
         /// "#1a1f2536-3167-11e6-85dc-70e2840a3eaa", encoding="ASCII" 
         /// </para>
         /// </remarks>
         private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_temperature_damped_range_end_of_range_Attrs()
         {
            // The layout matches the other range methods, but the dependency list has a single
            // path.
            DataObjectDecoratorAttributeBase[] result;
            // create attributes                            
            result = new DataObjectDecoratorAttributeBase[5];
            // attribute not generated                      
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(32), Convert.ToByte(84), false, Convert.ToByte(4));
            // native EDD                                   
            result[1] = new DeviceReadableWritableAttribute(true, false);
            // eliminates Paramter annotation attribute     
            result[2] = new NoConstraintsAttribute();
            // Temperature is not tied to an electrode, so unlike the concentration, voltage and pH
            // ranges, only the sensor type path is listed.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_temperature_damped_range_end_of_range_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type" });
            // Label for the temperature range end, keyed by the parameter name with the remarks
            // GUID.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_temperature_damped_range_end_of_range", "1a1f2536-3167-11e6-85dc-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
            // Returns the five attributes.
            return result;
         }

         /// <summary>
         /// Attributes of parameter "meas_ise08_ise_ph_damped_0_pv".
         /// </summary>
         /// <remarks>
         /// <para>
         /// "#1a2fc6c7-3167-11e6-986c-70e2840a3eaa", encoding="ASCII" 
         /// </para>
         /// </remarks>
         private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_0_pv_Attrs()
         {
            // PV parameters use six slots, because a unit attribute sits between the dependency
            // and the label.
            DataObjectDecoratorAttributeBase[] result;
            // create attributes                            
            result = new DataObjectDecoratorAttributeBase[6];
            // attribute not generated                      
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(32), Convert.ToByte(97), true, Convert.ToByte(0));
            // native EDD                                   
            result[1] = new DeviceReadableWritableAttribute(true, false);
            // eliminates Paramter annotation attribute     
            result[2] = new NoConstraintsAttribute();
            // Three paths: electrode_0, the sensor type, and the matching unit parameter
            // ph_damped_unit_0. Listing the unit path ties this value's dependency to its unit, as
            // the temperature PV does further down.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_ph_damped_0_pv_global_dep), new string[] { @"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", @"$.Parameters.sensor08.sensor08_active_sensor_type", @"$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_unit_0" });
            // Unit variable                                
            result[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "22dcb16b-3167-11e6-abfb-70e2840a3eaa", "unit", "UNIT");
            // The unit attribute takes the same resource set and "_unit" key in all three PV
            // methods here, and only its GUID changes between them. The label is therefore pushed
            // to index 5, which the array size of six accounts for.
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_0_pv", "1a2fc6c7-3167-11e6-986c-70e2840a3eaa", "pH.PV", "pH.PV");
            // Returns the six-element array.
            return result;
         }

         /// <summary>
         /// Attributes of parameter "meas_ise08_ise_voltage_damped_range_0_end_of_range".
         /// </summary>
         /// <remarks>
         /// <para>
         /// "#19e613ca-3167-11e6-8098-70e2840a3eaa", encoding="ASCII" 
         /// </para>
         /// </remarks>
         private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_0_end_of_range_Attrs()
         {
            // Five slots again, since a range end carries no unit attribute.
            DataObjectDecoratorAttributeBase[] result;
            // create attributes                            
            result = new DataObjectDecoratorAttributeBase[5];
            // attribute not generated                      
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(32), Convert.ToByte(111), false, Convert.ToByte(4));
            // native EDD                                   
            result[1] = new DeviceReadableWritableAttribute(true, false);
            // eliminates Paramter annotation attribute     
            result[2] = new NoConstraintsAttribute();
            // Range 0 depends on electrode_0, the same electrode path the pH PV above lists.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_range_0_end_of_range_global_dep), new string[] { @"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", @"$.Parameters.sensor08.sensor08_active_sensor_type" });
            // This label text is shared with the range-1 voltage end, and only the key and GUID
            // arguments tell the two apart.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_range_0_end_of_range", "19e613ca-3167-11e6-8098-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
            // Returns the five attributes.
            return result;
         }

         /// <summary>
         /// Attributes of parameter "meas_ise08_ise_concentration_damped_range_3_begin_of_range".
         /// </summary>
         /// <remarks>
         /// <para>
         /// "#1a17f8fe-3167-11e6-a292-70e2840a3eaa", encoding="ASCII" 
         /// </para>
         /// </remarks>
         private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_3_begin_of_range_Attrs()
         {
            // A range-begin parameter uses the same five-slot layout as the range ends.
            DataObjectDecoratorAttributeBase[] result;
            // create attributes                            
            result = new DataObjectDecoratorAttributeBase[5];
            // attribute not generated                      
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(32), Convert.ToByte(96), false, Convert.ToByte(0));
            // native EDD                                   
            result[1] = new DeviceReadableWritableAttribute(true, false);
            // eliminates Paramter annotation attribute     
            result[2] = new NoConstraintsAttribute();
            // Range 3 begin depends on electrode_3, just as the range-3 pH end above does.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_range_3_begin_of_range_global_dep), new string[] { @"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", @"$.Parameters.sensor08.sensor08_active_sensor_type" });
            // "Begin_of_Range" in the label keeps it distinct from the end labels, which otherwise
            // differ only in the measurement kind.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_3_begin_of_range", "1a17f8fe-3167-11e6-a292-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
            // Returns the array.
            return result;
         }

         /// <summary>
         /// Attributes of parameter "meas_ise08_ise_temperature_damped_pv".
         /// </summary>
         /// <remarks>
         /// <para>
         /// "#1a1f2524-3167-11e6-80e1-70e2840a3eaa", encoding="ASCII" 
         /// </para>
         /// </remarks>
         private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_temperature_damped_pv_Attrs()
         {
            // Six slots, since it is a PV with a unit attribute.
            DataObjectDecoratorAttributeBase[] result;
            // create attributes                            
            result = new DataObjectDecoratorAttributeBase[6];
            // attribute not generated                      
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(32), Convert.ToByte(82), true, Convert.ToByte(0));
            // native EDD                                   
            result[1] = new DeviceReadableWritableAttribute(true, false);
            // eliminates Paramter annotation attribute     
            result[2] = new NoConstraintsAttribute();
            // The second path names meas_ise08_ise_temperature_damped_unit, whose attributes,
            // including a default and an enumeration, are built by the last method here.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_temperature_damped_pv_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type", @"$.Parameters.meas_ise08.meas_ise08_ise_temperature_damped_unit" });
            // Unit variable                                
            result[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "22df2261-3167-11e6-b253-70e2840a3eaa", "unit", "UNIT");
            // The label goes at index 5, after the unit attribute.
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_temperature_damped_pv", "1a1f2524-3167-11e6-80e1-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
            // Returns the six attributes.
            return result;
         }

         /// <summary>
         /// Attributes of parameter "meas_ise08_ise_voltage_raw_1_pv".
         /// </summary>
         /// <remarks>
         /// <para>
         /// "#1a36f2cd-3167-11e6-a24c-70e2840a3eaa", encoding="ASCII" 
         /// </para>
         /// </remarks>
         private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_1_pv_Attrs()
         {
            // Six slots, since this PV also carries a unit attribute.
            DataObjectDecoratorAttributeBase[] result;
            // create attributes                            
            result = new DataObjectDecoratorAttributeBase[6];
            // attribute not generated                      
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(32), Convert.ToByte(136), true, Convert.ToByte(0));
            // native EDD                                   
            result[1] = new DeviceReadableWritableAttribute(true, false);
            // eliminates Paramter annotation attribute     
            result[2] = new NoConstraintsAttribute();
            // Only the sensor type and the raw voltage unit 1 are listed. Unlike the damped PV and
            // range parameters, no meas_mode_electrode path appears, even though the name carries
            // index 1.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_1_pv_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type", @"$.Parameters.meas_ise08.meas_ise08_ise_voltage_raw_unit_1" });
            // Unit variable                                
            result[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "22df2262-3167-11e6-b732-70e2840a3eaa", "unit", "UNIT");
            // The label text contains a space ("Raw voltage.PV"). It is passed as a literal and is
            // never split or changed here.
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_1_pv", "1a36f2cd-3167-11e6-a24c-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV");
            // Returns the six-element array.
            return result;
         }

         /// <summary>
         /// Attributes of parameter "meas_ise08_ise_zeropoint_1".
         /// </summary>
         /// <remarks>
         /// <para>
         /// "#22df2263-3167-11e6-831e-70e2840a3eaa", encoding="ASCII" 
         /// </para>
         /// </remarks>
         private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_zeropoint_1_Attrs()
         {
            // The zero-point methods call the three-argument overload of the slot attribute,
            // leaving out the last byte that most other methods pass.
            DataObjectDecoratorAttributeBase[] result;
            // create attributes                            
            result = new DataObjectDecoratorAttributeBase[5];
            // attribute not generated                      
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(32), Convert.ToByte(126), true);
            // native EDD                                   
            result[1] = new DeviceReadableWritableAttribute(true, false);
            // eliminates Paramter annotation attribute     
            result[2] = new NoConstraintsAttribute();
            // The three zero-point parameters depend on the sensor type only.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_zeropoint_1_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type" });
            // "Zero point" is the label text for zero points 1, 2 and 3, so only the key and GUID
            // arguments tell them apart.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_zeropoint_1", "22df2263-3167-11e6-831e-70e2840a3eaa", "Zero point", "Zero point");
            // Returns the five attributes.
            return result;
         }

         /// <summary>
         /// Attributes of parameter "meas_ise08_ise_zeropoint_2".
         /// </summary>
         /// <remarks>
         /// <para>
         /// "#22df2264-3167-11e6-b943-70e2840a3eaa", encoding="ASCII" 
         /// </para>
         /// </remarks>
         private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_zeropoint_2_Attrs()
         {
            // Same layout as zero point 1. The second slot byte is 127 here, next to 126 and 128
            // for the other two zero points.
            DataObjectDecoratorAttributeBase[] result;
            // create attributes                            
            result = new DataObjectDecoratorAttributeBase[5];
            // attribute not generated                      
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(32), Convert.ToByte(127), true);
            // native EDD                                   
            result[1] = new DeviceReadableWritableAttribute(true, false);
            // eliminates Paramter annotation attribute     
            result[2] = new NoConstraintsAttribute();
            // The dependency type differs per parameter, but the path list matches zero point 1.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_zeropoint_2_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type" });
            // Same label text as the other zero points, with this parameter's own GUID.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_zeropoint_2", "22df2264-3167-11e6-b943-70e2840a3eaa", "Zero point", "Zero point");
            // Returns the array.
            return result;
         }

         /// <summary>
         /// Attributes of parameter "meas_ise08_ise_zeropoint_3".
         /// </summary>
         /// <remarks>
         /// <para>
         /// "#22df2265-3167-11e6-9075-70e2840a3eaa", encoding="ASCII" 
         /// </para>
         /// </remarks>
         private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_zeropoint_3_Attrs()
         {
            // The last zero point, with second slot byte 128, still built with the three-argument
            // overload.
            DataObjectDecoratorAttributeBase[] result;
            // create attributes                            
            result = new DataObjectDecoratorAttributeBase[5];
            // attribute not generated                      
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(32), Convert.ToByte(128), true);
            // native EDD                                   
            result[1] = new DeviceReadableWritableAttribute(true, false);
            // eliminates Paramter annotation attribute     
            result[2] = new NoConstraintsAttribute();
            // Depends only on the sensor type.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_zeropoint_3_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type" });
            // Label shared with zero points 1 and 2.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_zeropoint_3", "22df2265-3167-11e6-9075-70e2840a3eaa", "Zero point", "Zero point");
            // Returns the five attributes.
            return result;
         }

         /// <summary>
         /// Attributes of parameter "meas_ise08_ise_concentration_damped_3_measurement_status".
         /// </summary>
         /// <remarks>
         /// <para>
         /// "#1a09c834-3167-11e6-9c07-70e2840a3eaa", encoding="ASCII" 
         /// </para>
         /// </remarks>
         private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_3_measurement_status_Attrs()
         {
            // Status parameters take six slots, because an enumerated-list attribute sits before
            // the label.
            DataObjectDecoratorAttributeBase[] result;
            // create attributes                            
            result = new DataObjectDecoratorAttributeBase[6];
            // attribute not generated                      
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(32), Convert.ToByte(94), true, Convert.ToByte(4));
            // native EDD                                   
            result[1] = new DeviceReadableWritableAttribute(true, false);
            // eliminates Paramter annotation attribute     
            result[2] = new NoConstraintsAttribute();
            // The status follows the same electrode_3 dependency as the range-3 concentration
            // begin.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_3_measurement_status_global_dep), new string[] { @"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", @"$.Parameters.sensor08.sensor08_active_sensor_type" });
            // The enumeration type is passed as a Type object and is not instantiated here. It is
            // the same type used by the temperature status below.
            result[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
            // Label index 5 relies on the array size of six set above.
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_3_measurement_status", "1a09c834-3167-11e6-9c07-70e2840a3eaa", "Concentration.Status", "Concentration.Status");
            // Returns the six attributes.
            return result;
         }

         /// <summary>
         /// Attributes of parameter "meas_ise08_ise_temperature_damped_measurement_status".
         /// </summary>
         /// <remarks>
         /// <para>
         /// "#1a1f2525-3167-11e6-9f0c-70e2840a3eaa", encoding="ASCII" 
         /// </para>
         /// </remarks>
         private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_temperature_damped_measurement_status_Attrs()
         {
            // The slot attribute's first two arguments (32, 82) match the temperature PV, which
            // passes a last byte of 0 where this one passes 4. Check both when editing either.
            DataObjectDecoratorAttributeBase[] result;
            // create attributes                            
            result = new DataObjectDecoratorAttributeBase[6];
            // attribute not generated                      
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(32), Convert.ToByte(82), true, Convert.ToByte(4));
            // native EDD                                   
            result[1] = new DeviceReadableWritableAttribute(true, false);
            // eliminates Paramter annotation attribute     
            result[2] = new NoConstraintsAttribute();
            // Like the other temperature parameters, it depends only on the sensor type.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_temperature_damped_measurement_status_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type" });
            // Same enumeration type as the concentration status above.
            result[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
            // Label for the temperature status.
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_temperature_damped_measurement_status", "1a1f2525-3167-11e6-9f0c-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
            // Returns the array.
            return result;
         }

         /// <summary>
         /// Attributes of parameter "meas_ise08_ise_concentration_damped_range_1_begin_of_range".
         /// </summary>
         /// <remarks>
         /// <para>
         /// "#1a17f91c-3167-11e6-8ea6-70e2840a3eaa", encoding="ASCII" 
         /// </para>
         /// </remarks>
         private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_1_begin_of_range_Attrs()
         {
            // Range-1 begin, with the five-slot range layout.
            DataObjectDecoratorAttributeBase[] result;
            // create attributes                            
            result = new DataObjectDecoratorAttributeBase[5];
            // attribute not generated                      
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(32), Convert.ToByte(90), false, Convert.ToByte(0));
            // native EDD                                   
            result[1] = new DeviceReadableWritableAttribute(true, false);
            // eliminates Paramter annotation attribute     
            result[2] = new NoConstraintsAttribute();
            // Range 1 pairs with electrode_1.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_range_1_begin_of_range_global_dep), new string[] { @"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", @"$.Parameters.sensor08.sensor08_active_sensor_type" });
            // Label text is shared with the range-3 begin, and the key and GUID tell them apart.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_1_begin_of_range", "1a17f91c-3167-11e6-8ea6-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
            // Returns the five attributes.
            return result;
         }

         /// <summary>
         /// Attributes of parameter "meas_ise08_ise_temperature_damped_unit".
         /// </summary>
         /// <remarks>
         /// <para>
         /// "#22df2266-3167-11e6-9d5b-70e2840a3eaa", encoding="ASCII" 
         /// </para>
         /// </remarks>
         private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_temperature_damped_unit_Attrs()
         {
            // Seven slots, the largest array here, because a default value and an enumeration are
            // added on top of the common three slots, the dependency and the label.
            DataObjectDecoratorAttributeBase[] result;
            // create attributes                            
            result = new DataObjectDecoratorAttributeBase[7];
            // attribute not generated                      
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(32), Convert.ToByte(83), false);
            // native EDD                                   
            result[1] = new DeviceReadableWritableAttribute(true, false);
            // eliminates Paramter annotation attribute     
            result[2] = new NoConstraintsAttribute();
            // Convert.ToUInt16(1001) fits the 0 to 65535 range, so the conversion cannot throw.
            // The number is kept as given.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(1001));
            // The dependency has moved to index 4 because the default took index 3, so the slot
            // positions differ from the other methods.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_temperature_damped_unit_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type" });
            // A 16-bit enumeration type, paired with the 16-bit default above. This is the unit
            // parameter whose path the temperature PV lists in its dependencies.
            result[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
            // Label at index 6, the last slot of the seven-element array.
            result[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_temperature_damped_unit", "22df2266-3167-11e6-9d5b-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
            // Returns all seven attributes.
            return result;
         }
         #endregion attribute methods
      }
      #endregion "class meas_ise08Container"
   }
}
