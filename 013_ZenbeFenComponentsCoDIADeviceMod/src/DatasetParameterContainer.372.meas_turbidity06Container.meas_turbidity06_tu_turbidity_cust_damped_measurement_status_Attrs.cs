/*
 * Builds the metadata for the parameters of the meas_turbidity06 container: each private static
 * method returns a new array of decorator attributes for one parameter, which covers its PROFIBUS
 * slot mapping, read/write flags, constraints, dependencies, defaults, enumerations or units, and
 * label. The methods share no state and can be called in any order, and each call allocates a
 * fresh array. Every method declares a dependency on the sensor06 active sensor type path. The
 * value and status of one measurement share the same slot arguments and differ only in the fourth
 * argument.
 */
using System;
using System.Xml.Serialization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART7.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
   public partial class DatasetParameterContainer :
         DataObjectContainerBase
   {
      public partial class meas_turbidity06Container :
         DataObjectContainerBase
      {
         /// <summary>
         /// Builds the six attributes of the damped CUST measurement status, which is read from the
         /// same slot arguments as the CUST PV.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_cust_damped_measurement_status_Attrs()
         {
            // The array size must match the number of assignments below. A larger size leaves null
            // entries, and a smaller one throws IndexOutOfRangeException at the last assignment.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 164, true, 4);
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NoConstraintsAttribute();
            // The status depends only on the active sensor type, while the matching PV also
            // depends on its unit parameter.
            attrs[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_cust_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
            // The arguments are the resource set, a key equal to the parameter name, an id string,
            // and two identical text strings.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_cust_damped_measurement_status", "5e129516-3166-11e6-9291-70e2840a3eaa", "CUST.Status", "CUST.Status");
            return attrs;
         }

         /// <summary>
         /// Builds the six attributes of the damped CUST PV. It takes a dynamic unit instead of an
         /// enumerated list.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_cust_damped_pv_Attrs()
         {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 164, true, 0);
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NoConstraintsAttribute();
            attrs[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_cust_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_cust_damped_unit");
            attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "652f9065-3166-11e6-ae33-70e2840a3eaa", "unit", "UNIT");
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_cust_damped_pv", "5e129515-3166-11e6-a1f6-70e2840a3eaa", "CUST.PV", "CUST.PV");
            return attrs;
         }

         /// <summary>
         /// Builds the seven attributes of the CUST unit. It has one entry more than the PV because
         /// it carries a default value.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_cust_damped_unit_Attrs()
         {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            // The unit parameters use the three-argument slot form with no fourth argument. The
            // PV, status and range parameters pass a fourth one.
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 165, false);
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NoConstraintsAttribute();
            // The default of 1097 is shared with the percent and ppm units. The temperature unit
            // uses 1001.
            attrs[3] = new ConstantU16DefaultAttribute(1097);
            attrs[4] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_cust_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
            // The unit parameters in this container that have an enumerated list all use
            // ENUM16_PA_UNIT_Enumerated16.
            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_cust_damped_unit", "652f9066-3166-11e6-a462-70e2840a3eaa", "CUST.Unit", "CUST.Unit");
            return attrs;
         }

         /// <summary>
         /// Builds the temperature unit attributes. It has the same layout as the other unit
         /// methods, with slot argument 159 and its own default.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_temperature_damped_unit_Attrs()
         {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 159, false);
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NoConstraintsAttribute();
            attrs[3] = new ConstantU16DefaultAttribute(1001);
            attrs[4] = new DependencyAttribute(typeof(meas_turbidity06_tu_temperature_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_temperature_damped_unit", "652f9067-3166-11e6-ac37-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
            return attrs;
         }

         /// <summary>
         /// Builds the begin-of-range attributes for the percent measurement. Its five entries have
         /// no default, enumeration or unit.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range_Attrs()
         {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            // This range entry passes 0 as the fourth slot argument, while the two end-of-range
            // entries pass 4.
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 172, false, 0);
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NoConstraintsAttribute();
            attrs[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range", "5e233651-3166-11e6-ad13-70e2840a3eaa", "Turbidity Percent.Range.Begin_of_Range", "Turbidity Percent.Range.Begin_of_Range");
            return attrs;
         }

         /// <summary>
         /// Builds the ppm end-of-range attributes, with the same five-entry layout as the other
         /// range methods.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range_Attrs()
         {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            // Slot argument 169 follows the ppm unit at 168.
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 169, false, 4);
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NoConstraintsAttribute();
            attrs[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range", "5e2a6273-3166-11e6-bde7-70e2840a3eaa", "ppm.Range.End_of_Range", "ppm.Range.End_of_Range");
            return attrs;
         }

         /// <summary>
         /// Builds the CUST end-of-range attributes, with slot argument 166 following the CUST unit
         /// at 165.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range_Attrs()
         {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 166, false, 4);
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NoConstraintsAttribute();
            attrs[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range", "5e1e7b96-3166-11e6-a07e-70e2840a3eaa", "CUST.Range.End_of_Range", "CUST.Range.End_of_Range");
            return attrs;
         }

         /// <summary>
         /// Builds the eight attributes of the dataset switch. It is the largest set in this
         /// container because it alone adds user-level handling.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_turbidity06_turbidity_switchdataset_Attrs()
         {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 173, false);
            // The second argument is true only here. Every other parameter in this container
            // passes false.
            attrs[1] = new DeviceReadableWritableAttribute(true, true);
            attrs[2] = new NoConstraintsAttribute();
            // A U8 default is used here, while the unit parameters take U16 defaults.
            attrs[3] = new ConstantU8DefaultAttribute(0);
            attrs[4] = new DependencyAttribute(typeof(meas_turbidity06_turbidity_switchdataset_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
            // Ties this parameter to level 1, checked against the value at the LocalUserLevel
            // parameter path.
            attrs[5] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
            // The switch has its own enumeration type, unlike the shared unit and status lists.
            attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_turbidity_switchdataset", "652f9068-3166-11e6-85e1-70e2840a3eaa", "Dataset Switch", "Dataset Switch");
            return attrs;
         }

         /// <summary>
         /// Builds the ppm PV attributes. They mirror the CUST PV, with slot argument 167 and
         /// fourth argument 0.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_ppm_damped_pv_Attrs()
         {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 167, true, 0);
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NoConstraintsAttribute();
            attrs[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_ppm_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_ppm_damped_unit");
            attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "652f9069-3166-11e6-aa4c-70e2840a3eaa", "unit", "UNIT");
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_ppm_damped_pv", "5e0b68b0-3166-11e6-ac32-70e2840a3eaa", "ppm.PV", "ppm.PV");
            return attrs;
         }

         /// <summary>
         /// Builds the percent unit attributes, with slot argument 171 and the same 1097 default as
         /// the other turbidity units.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_percent_damped_unit_Attrs()
         {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 171, false);
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NoConstraintsAttribute();
            attrs[3] = new ConstantU16DefaultAttribute(1097);
            attrs[4] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_percent_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_percent_damped_unit", "652f906a-3166-11e6-ae37-70e2840a3eaa", "Turbidity Percent.Unit", "Turbidity Percent.Unit");
            return attrs;
         }

         private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_ppm_damped_unit_Attrs()
         {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 168, false);
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NoConstraintsAttribute();
            attrs[3] = new ConstantU16DefaultAttribute(1097);
            attrs[4] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_ppm_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_ppm_damped_unit", "6531da4f-3166-11e6-a3fc-70e2840a3eaa", "ppm.Unit", "ppm.Unit");
            return attrs;
         }

         /// <summary>
         /// Builds the ppm status attributes. It shares slot arguments 22 and 167 with the ppm PV
         /// and passes 4 as the fourth argument.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_ppm_damped_measurement_status_Attrs()
         {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 167, true, 4);
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NoConstraintsAttribute();
            attrs[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_ppm_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_ppm_damped_measurement_status", "5e0b68b1-3166-11e6-b498-70e2840a3eaa", "ppm.Status", "ppm.Status");
            return attrs;
         }
      }
   }
}
