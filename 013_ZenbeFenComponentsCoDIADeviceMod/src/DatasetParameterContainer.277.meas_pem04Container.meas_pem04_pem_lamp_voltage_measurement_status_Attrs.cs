/*
 * Builds, for each parameter of the meas_pem04 group, the fixed array of decorator attributes that
 * describes it to the data-object framework. Every helper is private, static and stateless, and
 * allocates a new array on each call, so callers never share an array. All helpers start with the
 * same three entries: a PROFIBUS slot configuration, DeviceReadableWritableAttribute(true,false)
 * and NoConstraintsAttribute. All helpers end with a ConstantLabelAttribute. What comes between
 * depends on the kind of parameter: status helpers add the DS60_Enumerated8 list, unit helpers add
 * a 16-bit default and the ENUM16_PA_UNIT_Enumerated16 list, process-value helpers add a
 * dependency on a unit parameter and a dynamic unit label, and range-bound helpers add nothing.
 */
using System;
using CoDIA.Extension.Frameworks.BasicDataTypes;
using CoDIA.Extension.Frameworks.BasicDataTypes.Mapping;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataTypes;
using CoDIA.Extension.Frameworks.EventFramework;
using CoDIA.Extension.Frameworks.DeviceApplicationHandling.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.VariableCodingFramework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enumeration;
using RulesAndDependencies = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Observables
        #endregion

        #region ExtraDataObjects

        #endregion

        #region DataChangeHandler
        #endregion

        #region UpdateValuesHandler
        #endregion
        #region ConstructionHelpers
        #endregion

        #region SubContainers

        public partial class meas_pem04Container : DataObjectContainerBase
        {
        #region Helpers
        /// <summary>
        /// Status shape with five entries. Its slot arguments (52,90,true) match
        /// meas_pem04_pem_lamp_voltage_pv_Attrs except for the last argument, which is 4 here and 0
        /// there. Every status helper in this file pairs with a process-value helper in the same
        /// way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_lamp_voltage_measurement_status_Attrs()
        {
            // The array length must equal the number of indices filled below. Adding an attribute
            // without growing the array throws IndexOutOfRangeException at run time. Growing it
            // without filling the new index leaves a null element in the returned array.
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[5];
            // The first argument, 52, is the same in every helper here, so only the later
            // arguments tell parameters apart. This four-argument form is used by every helper
            // except the unit helpers.
            attr[0] = new CommunicationConfigPROFIBUSSlotAttribute(52,90,true,4);
            attr[1] = new DeviceReadableWritableAttribute(true,false);
            attr[2] = new NoConstraintsAttribute();
            attr[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
            // The arguments are the resource name, a key equal to the parameter name in this
            // method's name, a third string that differs in every helper, and two identical label
            // strings. Helpers of the same shape reuse those label strings across quantities, so
            // only the key and the third string distinguish them.
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_lamp_voltage_measurement_status", "5e4ba630-3166-11e6-a8bc-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
            return attr;
        }
        /// <summary>
        /// Same status shape as the helper above. Only the slot number (81, shared with
        /// meas_pem04_pem_meas_current_pv_Attrs), the label key and the third string differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_meas_current_measurement_status_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[5];
            attr[0] = new CommunicationConfigPROFIBUSSlotAttribute(52,81,true,4);
            attr[1] = new DeviceReadableWritableAttribute(true,false);
            attr[2] = new NoConstraintsAttribute();
            attr[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_meas_current_measurement_status", "5e0b68f0-3166-11e6-97e0-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
            return attr;
        }
        /// <summary>
        /// Unit shape with six entries. Unit helpers call the three-argument slot constructor,
        /// passing no fourth argument. Slot 85 is used by no other helper in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_ref_current_unit_Attrs()
        {
            // This shape needs six entries because it carries both a default and an enumerated
            // list, so the last index filled is 5.
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new CommunicationConfigPROFIBUSSlotAttribute(52,85,false);
            attr[1] = new DeviceReadableWritableAttribute(true,false);
            attr[2] = new NoConstraintsAttribute();
            // The default 1213 is shared with meas_pem04_pem_meas_current_unit_Attrs; the
            // lamp-current and lamp-voltage unit helpers use 1211 and 1240. The literal is cast to
            // ushort, so it must stay within 0 to 65535 or the constant cast fails to compile.
            attr[3] = new ConstantU16DefaultAttribute((ushort)1213);
            attr[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
            attr[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_ref_current_unit", "670ded58-3166-11e6-8659-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
            return attr;
        }
        /// <summary>
        /// Process-value shape with six entries and slot (52,87,true,0). Instead of an enumerated
        /// list or a default, it carries a dependency on the lamp-current unit parameter and a
        /// dynamic unit label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_lamp_current_pv_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new CommunicationConfigPROFIBUSSlotAttribute(52,87,true,0);
            attr[1] = new DeviceReadableWritableAttribute(true,false);
            attr[2] = new NoConstraintsAttribute();
            // The path string names the parameter built by meas_pem04_pem_lamp_current_unit_Attrs
            // above. Nothing checks this string at compile time, so renaming that parameter means
            // editing the string by hand.
            attr[3] = new RulesAndDependencies.DependencyAttribute(typeof(meas_pem04_pem_lamp_current_pv_global_dep),"$.Parameters.meas_pem04.meas_pem04_pem_lamp_current_unit");
            // The "_unit", "unit" and "UNIT" strings are the same in every process-value helper
            // here; only the third string differs between them.
            attr[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "670ded59-3166-11e6-b70e-70e2840a3eaa", "unit", "UNIT");
            attr[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_lamp_current_pv", "5df129db-3166-11e6-80c7-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
            return attr;
        }
        /// <summary>
        /// Range-bound shape with four entries: no enumeration, default, dependency or unit.
        /// Begin-of-range helpers pass false as the third slot argument and 0 as the last.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_ref_current_range_begin_of_range_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[4];
            attr[0] = new CommunicationConfigPROFIBUSSlotAttribute(52,86,false,0);
            attr[1] = new DeviceReadableWritableAttribute(true,false);
            attr[2] = new NoConstraintsAttribute();
            attr[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_ref_current_range_begin_of_range", "5e2f1dac-3166-11e6-8405-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
            return attr;
        }
        /// <summary>
        /// Begin-of-range helper for the lamp current. Its slot number, 89, appears in no other
        /// helper in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_lamp_current_range_begin_of_range_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[4];
            attr[0] = new CommunicationConfigPROFIBUSSlotAttribute(52,89,false,0);
            attr[1] = new DeviceReadableWritableAttribute(true,false);
            attr[2] = new NoConstraintsAttribute();
            attr[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_lamp_current_range_begin_of_range", "5e3d4e55-3166-11e6-a309-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
            return attr;
        }
        /// <summary>
        /// End-of-range helpers pass 4 as the last slot argument. Slot 92 appears only in this
        /// helper. The meas_current and meas_value end-of-range helpers instead share their slot
        /// number with the matching begin-of-range helper.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_lamp_voltage_range_end_of_range_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[4];
            attr[0] = new CommunicationConfigPROFIBUSSlotAttribute(52,92,false,4);
            attr[1] = new DeviceReadableWritableAttribute(true,false);
            attr[2] = new NoConstraintsAttribute();
            attr[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_lamp_voltage_range_end_of_range", "5deedff6-3166-11e6-921b-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
            return attr;
        }
        /// <summary>
        /// Unit helper at slot (52,82,false). Its default, 1213, matches the reference-current unit
        /// helper. meas_pem04_pem_meas_current_pv_Attrs depends on this parameter by path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_meas_current_unit_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new CommunicationConfigPROFIBUSSlotAttribute(52,82,false);
            attr[1] = new DeviceReadableWritableAttribute(true,false);
            attr[2] = new NoConstraintsAttribute();
            attr[3] = new ConstantU16DefaultAttribute((ushort)1213);
            attr[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
            attr[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_meas_current_unit", "67105e51-3166-11e6-a30f-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
            return attr;
        }
        /// <summary>
        /// Status helper at (52,84,true,4). It pairs with meas_pem04_pem_ref_current_pv_Attrs at
        /// (52,84,true,0).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_ref_current_measurement_status_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[5];
            attr[0] = new CommunicationConfigPROFIBUSSlotAttribute(52,84,true,4);
            attr[1] = new DeviceReadableWritableAttribute(true,false);
            attr[2] = new NoConstraintsAttribute();
            attr[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_ref_current_measurement_status", "5e1c0a6e-3166-11e6-b430-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
            return attr;
        }
        /// <summary>
        /// Status helper at (52,87,true,4). It pairs with meas_pem04_pem_lamp_current_pv_Attrs,
        /// which uses the same slot with last argument 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_lamp_current_measurement_status_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[5];
            attr[0] = new CommunicationConfigPROFIBUSSlotAttribute(52,87,true,4);
            attr[1] = new DeviceReadableWritableAttribute(true,false);
            attr[2] = new NoConstraintsAttribute();
            attr[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_lamp_current_measurement_status", "5df129dc-3166-11e6-9b20-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
            return attr;
        }
        /// <summary>
        /// Begin-of-range helper at (52,83,false,0). It pairs with
        /// meas_pem04_pem_meas_current_range_end_of_range_Attrs at (52,83,false,4).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_meas_current_range_begin_of_range_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[4];
            attr[0] = new CommunicationConfigPROFIBUSSlotAttribute(52,83,false,0);
            attr[1] = new DeviceReadableWritableAttribute(true,false);
            attr[2] = new NoConstraintsAttribute();
            attr[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_meas_current_range_begin_of_range", "5e043ce1-3166-11e6-bdb0-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
            return attr;
        }
        /// <summary>
        /// Unit helper at slot 88. This is the parameter that meas_pem04_pem_lamp_current_pv_Attrs
        /// names in its dependency path. Its default, 1211, differs from the 1213 used by the other
        /// two current-unit helpers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_lamp_current_unit_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new CommunicationConfigPROFIBUSSlotAttribute(52,88,false);
            attr[1] = new DeviceReadableWritableAttribute(true,false);
            attr[2] = new NoConstraintsAttribute();
            // Changing this default affects only the lamp-current unit; each unit helper carries
            // its own constant.
            attr[3] = new ConstantU16DefaultAttribute((ushort)1211);
            attr[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
            attr[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_lamp_current_unit", "67105e52-3166-11e6-aabf-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
            return attr;
        }
        /// <summary>
        /// Unit helper at slot 91 with default 1240. meas_pem04_pem_lamp_voltage_pv_Attrs names
        /// this parameter in its dependency path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_lamp_voltage_unit_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new CommunicationConfigPROFIBUSSlotAttribute(52,91,false);
            attr[1] = new DeviceReadableWritableAttribute(true,false);
            attr[2] = new NoConstraintsAttribute();
            attr[3] = new ConstantU16DefaultAttribute((ushort)1240);
            attr[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
            attr[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_lamp_voltage_unit", "67105e53-3166-11e6-9998-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
            return attr;
        }
        /// <summary>
        /// End-of-range helper at (52,80,false,4). It pairs with
        /// meas_pem04_pem_meas_value_range_begin_of_range_Attrs at (52,80,false,0).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_meas_value_range_end_of_range_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[4];
            attr[0] = new CommunicationConfigPROFIBUSSlotAttribute(52,80,false,4);
            attr[1] = new DeviceReadableWritableAttribute(true,false);
            attr[2] = new NoConstraintsAttribute();
            attr[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_meas_value_range_end_of_range", "5e1294a1-3166-11e6-a58c-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
            return attr;
        }
        /// <summary>
        /// Process-value helper at slot (52,78,true,0). No status helper in this file uses slot 78.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_meas_value_pv_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new CommunicationConfigPROFIBUSSlotAttribute(52,78,true,0);
            attr[1] = new DeviceReadableWritableAttribute(true,false);
            attr[2] = new NoConstraintsAttribute();
            // The path names meas_pem04_pem_meas_value_unit, following the same naming pattern as
            // the other dependency paths. The dependency type is specific to this parameter.
            attr[3] = new RulesAndDependencies.DependencyAttribute(typeof(meas_pem04_pem_meas_value_pv_global_dep),"$.Parameters.meas_pem04.meas_pem04_pem_meas_value_unit");
            attr[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "67105e54-3166-11e6-a2d0-70e2840a3eaa", "unit", "UNIT");
            attr[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_meas_value_pv", "5e20c588-3166-11e6-908c-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
            return attr;
        }
        /// <summary>
        /// End-of-range counterpart of the helper at (52,83,false,0). It differs from that helper
        /// only in the last slot argument, the label key and the label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_meas_current_range_end_of_range_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[4];
            attr[0] = new CommunicationConfigPROFIBUSSlotAttribute(52,83,false,4);
            attr[1] = new DeviceReadableWritableAttribute(true,false);
            attr[2] = new NoConstraintsAttribute();
            attr[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_meas_current_range_end_of_range", "5e043ce2-3166-11e6-bda8-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
            return attr;
        }
        /// <summary>
        /// Process-value helper at (52,90,true,0). It pairs with the lamp-voltage status helper at
        /// the top of the class, which uses last argument 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_lamp_voltage_pv_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new CommunicationConfigPROFIBUSSlotAttribute(52,90,true,0);
            attr[1] = new DeviceReadableWritableAttribute(true,false);
            attr[2] = new NoConstraintsAttribute();
            // Depends on the lamp-voltage unit parameter built at slot 91 above; renaming that
            // parameter means editing this string.
            attr[3] = new RulesAndDependencies.DependencyAttribute(typeof(meas_pem04_pem_lamp_voltage_pv_global_dep),"$.Parameters.meas_pem04.meas_pem04_pem_lamp_voltage_unit");
            attr[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "67105e55-3166-11e6-bf80-70e2840a3eaa", "unit", "UNIT");
            attr[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_lamp_voltage_pv", "5e4ba62f-3166-11e6-84cd-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
            return attr;
        }
        /// <summary>
        /// Process-value helper at (52,84,true,0). It pairs with the reference-current status
        /// helper at (52,84,true,4).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_ref_current_pv_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new CommunicationConfigPROFIBUSSlotAttribute(52,84,true,0);
            attr[1] = new DeviceReadableWritableAttribute(true,false);
            attr[2] = new NoConstraintsAttribute();
            // Depends by path on the parameter built by meas_pem04_pem_ref_current_unit_Attrs,
            // whose default is 1213.
            attr[3] = new RulesAndDependencies.DependencyAttribute(typeof(meas_pem04_pem_ref_current_pv_global_dep),"$.Parameters.meas_pem04.meas_pem04_pem_ref_current_unit");
            attr[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "67105e56-3166-11e6-b963-70e2840a3eaa", "unit", "UNIT");
            attr[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_ref_current_pv", "5e1c0a6d-3166-11e6-b177-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
            return attr;
        }
        /// <summary>
        /// Begin-of-range helper at (52,80,false,0). It shares its slot number with the
        /// end-of-range helper for the same quantity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_meas_value_range_begin_of_range_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[4];
            attr[0] = new CommunicationConfigPROFIBUSSlotAttribute(52,80,false,0);
            attr[1] = new DeviceReadableWritableAttribute(true,false);
            attr[2] = new NoConstraintsAttribute();
            attr[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_meas_value_range_begin_of_range", "5e1294a0-3166-11e6-919a-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
            return attr;
        }
        /// <summary>
        /// Process-value helper at (52,81,true,0). It pairs with the measured-current status helper
        /// at (52,81,true,4).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_meas_current_pv_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new CommunicationConfigPROFIBUSSlotAttribute(52,81,true,0);
            attr[1] = new DeviceReadableWritableAttribute(true,false);
            attr[2] = new NoConstraintsAttribute();
            // Depends by path on the parameter built by meas_pem04_pem_meas_current_unit_Attrs at
            // slot 82.
            attr[3] = new RulesAndDependencies.DependencyAttribute(typeof(meas_pem04_pem_meas_current_pv_global_dep),"$.Parameters.meas_pem04.meas_pem04_pem_meas_current_unit");
            attr[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "67105e57-3166-11e6-be58-70e2840a3eaa", "unit", "UNIT");
            attr[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_meas_current_pv", "5e0b68ef-3166-11e6-8691-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
            return attr;
        }
        #endregion
		}
        #endregion
    }
}
