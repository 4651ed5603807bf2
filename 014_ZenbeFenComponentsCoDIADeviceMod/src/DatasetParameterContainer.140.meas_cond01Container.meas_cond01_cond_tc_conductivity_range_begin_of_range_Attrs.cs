/*
 * Builds the decorator-attribute arrays for nine parameters of the meas_cond01 container, with one
 * private static method per parameter. Each method allocates an array sized to exactly its
 * entries, fills it by index and returns it, so each call yields a new array and the methods share
 * no state. Every array begins with the same three kinds of entry: a PROFIBUS slot mapping,
 * read/write flags and a no-constraints marker. These are followed by a dependency entry, any
 * default, unit or enumeration entries, and a label last. Dependencies name other parameters by
 * "$.Parameters..." paths, some of them in sensor01, which ties this container to that one.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DomainAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINET.V2_32.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINET.V2_43.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.PROFINET.V2_32.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.PROFINET.V2_43.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Common.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
   public partial class DatasetParameterContainer: DataObjectContainerBase
   {
      public partial class meas_cond01Container: DataObjectContainerBase
      {
         /// <summary>
         /// Attributes for the start of the conductivity (TC) range, mapped to PROFIBUS slot 9,
         /// index 134, with trailing argument 0. Its dependency handler is given
         /// meas_cond01_cond_meas_param and sensor01_active_sensor_type.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_tc_conductivity_range_begin_of_range_Attrs()
         {
            // The size 5 must equal the number of assignments below: a smaller size makes the last
            // assignment throw IndexOutOfRangeException, and a larger one leaves null entries in
            // the returned array.
            DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[5];
            attrs[0]=new CommunicationConfigPROFIBUSSlotAttribute(9, 134, false, 0);
            attrs[1]=new DeviceReadableWritableAttribute(true, false);
            attrs[2]=new NoConstraintsAttribute();
            // The handler type and the path strings are passed together. The paths are plain
            // string literals, so renaming a referenced parameter leaves these strings unchanged
            // unless they are edited by hand.
            attrs[3]=new DependencyAttribute(typeof(meas_cond01_cond_tc_conductivity_range_begin_of_range_global_dep), new string[] { "$.Parameters.meas_cond01.meas_cond01_cond_meas_param","$.Parameters.sensor01.sensor01_active_sensor_type"});
            // The label entry takes a resource set name, a resource key equal to this parameter's
            // name, an identifier string, and the same display text passed twice.
            attrs[4]=new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_tc_conductivity_range_begin_of_range", "beaea303-3166-11e6-b0ad-70e2840a3eaa", "Conductivity(TC).Range.Begin_of_Range", "Conductivity(TC).Range.Begin_of_Range");
            return attrs;
         }
         /// <summary>
         /// Attributes for the damped temperature value at slot 9, index 129. This is the only
         /// parameter here whose slot attribute has true as its third argument.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_temperature_damped_pv_Attrs()
         {
            DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[6];
            attrs[0]=new CommunicationConfigPROFIBUSSlotAttribute(9, 129, true, 0);
            attrs[1]=new DeviceReadableWritableAttribute(true, false);
            attrs[2]=new NoConstraintsAttribute();
            attrs[3]=new DependencyAttribute(typeof(meas_cond01_cond_temperature_damped_pv_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.meas_cond01.meas_cond01_cond_temperature_damped_unit"});
            // This is the only array with a DynamicUnitAttribute, which is why it has six entries.
            // Its dependency list includes the temperature unit parameter whose attributes
            // meas_cond01_cond_temperature_damped_unit_Attrs builds below.
            attrs[4]=new DynamicUnitAttribute("DeviceModelResources", "_unit", "c575dd83-3166-11e6-9587-70e2840a3eaa", "unit", "UNIT");
            attrs[5]=new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_temperature_damped_pv", "bea2bbfc-3166-11e6-b5de-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
            return attrs;
         }
         /// <summary>
         /// Attributes for the end of the TDS concentration range at slot 9, index 140, with
         /// trailing argument 4. The begin-of-range method at the end of this file uses the same
         /// slot and index with trailing argument 0, so only that last argument tells the two
         /// parameters apart.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_tds_range_end_of_range_Attrs()
         {
            DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[5];
            attrs[0]=new CommunicationConfigPROFIBUSSlotAttribute(9, 140, false, 4);
            attrs[1]=new DeviceReadableWritableAttribute(true, false);
            attrs[2]=new NoConstraintsAttribute();
            attrs[3]=new DependencyAttribute(typeof(meas_cond01_cond_concentration_tds_range_end_of_range_global_dep), new string[] { "$.Parameters.meas_cond01.meas_cond01_cond_meas_param","$.Parameters.sensor01.sensor01_active_sensor_type"});
            attrs[4]=new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_tds_range_end_of_range", "be756aa0-3166-11e6-9565-70e2840a3eaa", "Concentration(TDS).Range.End_of_Range", "Concentration(TDS).Range.End_of_Range");
            return attrs;
         }
         /// <summary>
         /// Attributes for the end of the temperature range at index 131, with trailing argument 4.
         /// It depends only on the active sensor type, not on meas_cond01_cond_meas_param.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_temperature_damped_range_end_of_range_Attrs()
         {
            DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[5];
            attrs[0]=new CommunicationConfigPROFIBUSSlotAttribute(9, 131, false, 4);
            attrs[1]=new DeviceReadableWritableAttribute(true, false);
            attrs[2]=new NoConstraintsAttribute();
            attrs[3]=new DependencyAttribute(typeof(meas_cond01_cond_temperature_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type"});
            attrs[4]=new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_temperature_damped_range_end_of_range", "beba8a1d-3166-11e6-99a3-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
            return attrs;
         }
         /// <summary>
         /// Attributes for the cell constant at index 144. It uses the three-argument slot
         /// attribute overload, which omits the trailing argument, and depends only on the sensor
         /// type.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_cell_constant_Attrs()
         {
            DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[5];
            attrs[0]=new CommunicationConfigPROFIBUSSlotAttribute(9, 144, false);
            attrs[1]=new DeviceReadableWritableAttribute(true, false);
            attrs[2]=new NoConstraintsAttribute();
            attrs[3]=new DependencyAttribute(typeof(meas_cond01_cond_cell_constant_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type"});
            attrs[4]=new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_cell_constant", "c575dd84-3166-11e6-9569-70e2840a3eaa", "Cell constant", "Cell constant");
            return attrs;
         }
         /// <summary>
         /// Attributes for the TDS concentration unit at index 139. They attach the
         /// ENUM16_PA_UNIT_Enumerated16 enumeration type, which the other two unit parameters here
         /// also use, and this raises the array to six entries.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_tds_unit_Attrs()
         {
            DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[6];
            attrs[0]=new CommunicationConfigPROFIBUSSlotAttribute(9, 139, false);
            attrs[1]=new DeviceReadableWritableAttribute(true, false);
            attrs[2]=new NoConstraintsAttribute();
            attrs[3]=new DependencyAttribute(typeof(meas_cond01_cond_concentration_tds_unit_global_dep), new string[] { "$.Parameters.meas_cond01.meas_cond01_cond_meas_param","$.Parameters.sensor01.sensor01_active_sensor_type"});
            attrs[4]=new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
            attrs[5]=new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_tds_unit", "c575dd85-3166-11e6-9466-70e2840a3eaa", "Concentration(TDS).Unit", "Concentration(TDS).Unit");
            return attrs;
         }
         /// <summary>
         /// Attributes for the temperature unit at index 130. The array has seven entries because
         /// it adds a constant unsigned 16-bit default of 1001.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_temperature_damped_unit_Attrs()
         {
            DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[7];
            attrs[0]=new CommunicationConfigPROFIBUSSlotAttribute(9, 130, false);
            attrs[1]=new DeviceReadableWritableAttribute(true, false);
            attrs[2]=new NoConstraintsAttribute();
            // Placing the default before the dependency moves the dependency, enumeration and
            // label to indexes 4 to 6, compared with 3 to 5 in
            // meas_cond01_cond_concentration_tds_unit_Attrs.
            attrs[3]=new ConstantU16DefaultAttribute(1001);
            attrs[4]=new DependencyAttribute(typeof(meas_cond01_cond_temperature_damped_unit_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type"});
            attrs[5]=new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
            attrs[6]=new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_temperature_damped_unit", "c575dd86-3166-11e6-aebb-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
            return attrs;
         }
         /// <summary>
         /// Attributes for the concentration unit at index 142, with default 1342. Unlike the
         /// temperature unit, it depends on both meas_cond01_cond_meas_param and the sensor type.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_unit_Attrs()
         {
            DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[7];
            attrs[0]=new CommunicationConfigPROFIBUSSlotAttribute(9, 142, false);
            attrs[1]=new DeviceReadableWritableAttribute(true, false);
            attrs[2]=new NoConstraintsAttribute();
            attrs[3]=new ConstantU16DefaultAttribute(1342);
            attrs[4]=new DependencyAttribute(typeof(meas_cond01_cond_concentration_unit_global_dep), new string[] { "$.Parameters.meas_cond01.meas_cond01_cond_meas_param","$.Parameters.sensor01.sensor01_active_sensor_type"});
            attrs[5]=new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
            attrs[6]=new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_unit", "c575dd87-3166-11e6-a6f3-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit");
            return attrs;
         }
         /// <summary>
         /// Attributes for the start of the TDS range. It pairs with the end-of-range method above
         /// through the shared slot 9, index 140, and differs from it only in trailing argument 0,
         /// its identifier and its label text.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_tds_range_begin_of_range_Attrs()
         {
            DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[5];
            attrs[0]=new CommunicationConfigPROFIBUSSlotAttribute(9, 140, false, 0);
            attrs[1]=new DeviceReadableWritableAttribute(true, false);
            attrs[2]=new NoConstraintsAttribute();
            attrs[3]=new DependencyAttribute(typeof(meas_cond01_cond_concentration_tds_range_begin_of_range_global_dep), new string[] { "$.Parameters.meas_cond01.meas_cond01_cond_meas_param","$.Parameters.sensor01.sensor01_active_sensor_type"});
            attrs[4]=new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_tds_range_begin_of_range", "be756a9f-3166-11e6-bb85-70e2840a3eaa", "Concentration(TDS).Range.Begin_of_Range", "Concentration(TDS).Range.Begin_of_Range");
            return attrs;
         }
      }
   }
}
