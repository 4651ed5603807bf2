/*
 * Builds the descriptive attribute set for each parameter of the nested inputcurrent02 container:
 * its PROFIBUS slot mapping, read/write flags, constraints and label, plus enumeration lists,
 * defaults, unit dependencies, user-level handling or refresh lists where a parameter needs them.
 * Each private static method allocates a fixed-size array, fills every index in order with newly
 * constructed attribute instances and returns it, so no state is shared between calls. The
 * parameters fall into four quantities: input current, flowrate, parameter and totalized flowrate.
 * Their entries are PV values, statuses, units and range limits. PV methods and the
 * static-revision method refer to other parameters only by path or name strings, so renaming a
 * parameter means updating those strings by hand.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Quality.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class inputcurrent02Container: DataObjectContainerBase
        {
            /// <summary>
            /// The new modifier hides any inherited static member with the same name rather than
            /// overriding it. The array is sized to exactly four entries: adding an attribute
            /// without enlarging it throws IndexOutOfRangeException, and enlarging it without
            /// filling the new index leaves a null entry.
            /// </summary>
            private static new DataObjectDecoratorAttributeBase[] inputcurrent02_flowrate_range_end_of_range_Attrs()
            {
                // The slot entry at index 0 passes 2, 163, false, 4. The flowrate quantity
                // occupies three consecutive numbers: 161 for PV and status, 162 for unit and 163
                // for this range value. The range value uses the same trailing-number scheme as
                // the other range pairs, where begin takes 0 and end takes 4.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
    
                // Required instances
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 163, false, 4);
                // Every method in this class passes (true, false) here, except the flowrate unit,
                // which passes (true, true).
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                result[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_flowrate_range_end_of_range", "5e423033-3166-11e6-979b-70e2840a3eaa", "Flowrate.Range.End_of_Range", "Flowrate.Range.End_of_Range");
                return result;
            }
            
            /// <summary>
            /// Totalized flowrate PV: its slot entry is 2, 167, true, 0. It shares the first three
            /// arguments with the totalized status method, which differs only in its trailing 4.
            /// </summary>
            private static new DataObjectDecoratorAttributeBase[] inputcurrent02_totalizedflowrate_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
    
                // Required instances
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 167, true, 0);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // Links this PV to the totalized flowrate unit through a path string under
                // $.Parameters.inputcurrent02. The path is not checked at compile time, so it must
                // match the unit parameter's name exactly.
                result[3] = new DependencyAttribute(typeof(inputcurrent02_totalizedflowrate_pv_global_dep), "$.Parameters.inputcurrent02.inputcurrent02_totalizedflowrate_unit");
                // Marks the PV's unit as dynamic, so its unit comes through the dependency on the
                // previous index rather than a fixed value. The same "_unit" resource key is
                // reused by all four PV methods; only the identifier string differs.
                result[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6611b302-3166-11e6-b8e8-70e2840a3eaa", "unit", "UNIT");
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_totalizedflowrate_pv", "5e0db28c-3166-11e6-9f4d-70e2840a3eaa", "Totalized Flowrate.PV", "Totalized Flowrate.PV");
                return result;
            }
            
            /// <summary>
            /// Parameter status: slot 2, 164, true, 4. It pairs with the parameter PV at 2, 164,
            /// true, 0, just as every status here pairs with its PV.
            /// </summary>
            private static new DataObjectDecoratorAttributeBase[] inputcurrent02_parameter_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
    
                // Required instances
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 164, true, 4);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // Statuses take their allowed values from the DS60_Enumerated8 type. All four
                // status methods use this same type, so changing it affects every status of the
                // container.
                result[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                result[4] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_parameter_measurement_status", "5e46eb23-3166-11e6-8049-70e2840a3eaa", "Parameter.Status", "Parameter.Status");
                return result;
            }
            
            /// <summary>
            /// Totalized flowrate range end: slot 2, 169, false, 4. The matching begin-of-range
            /// method uses 169 with 0.
            /// </summary>
            private static new DataObjectDecoratorAttributeBase[] inputcurrent02_totalizedflowrate_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
    
                // Required instances
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 169, false, 4);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                result[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_totalizedflowrate_range_end_of_range", "5e27f178-3166-11e6-ba2b-70e2840a3eaa", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range");
                return result;
            }
            
            /// <summary>
            /// Input current unit: slot 2, 159, false. Unit and static-revision entries use the
            /// three-argument constructor with no trailing number, unlike PV, status and range
            /// entries.
            /// </summary>
            private static new DataObjectDecoratorAttributeBase[] inputcurrent02_inputcurrent_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
    
                // Required instances
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 159, false);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // Each unit method passes its own literal default: 1211 here, 1034 for totalized
                // flowrate, 1997 for parameter and 1347 for flowrate. Changing one affects only
                // that unit.
                result[3] = new ConstantU16DefaultAttribute(1211);
                // All four unit methods share the ENUM16_PA_UNIT_Enumerated16 list. The default is
                // placed at the index just before it.
                result[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_inputcurrent_unit", "6611b303-3166-11e6-9467-70e2840a3eaa", "Input Current.Unit", "Input Current.Unit");
                return result;
            }
            
            /// <summary>
            /// Totalized flowrate unit at slot 168 sits between its PV/status number 167 and its
            /// range number 169. The totalized PV names this parameter in its dependency path.
            /// </summary>
            private static new DataObjectDecoratorAttributeBase[] inputcurrent02_totalizedflowrate_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
    
                // Required instances
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 168, false);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // This default is the value a caller sees for the totalized unit, which in turn
                // drives the dynamic unit of the totalized PV.
                result[3] = new ConstantU16DefaultAttribute(1034);
                result[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_totalizedflowrate_unit", "6611b304-3166-11e6-b28a-70e2840a3eaa", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit");
                return result;
            }
            
            /// <summary>
            /// Parameter range begin: slot 2, 166, false, 0. The end-of-range method shares 2, 166,
            /// false and differs only in the trailing 4. Keep the two in step if the slot moves.
            /// </summary>
            private static new DataObjectDecoratorAttributeBase[] inputcurrent02_parameter_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
    
                // Required instances
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 166, false, 0);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                result[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_parameter_range_begin_of_range", "5df85613-3166-11e6-82b8-70e2840a3eaa", "Parameter.Range.Begin_of_Range", "Parameter.Range.Begin_of_Range");
                return result;
            }
            
            /// <summary>
            /// Parameter unit at slot 165. The parameter PV's dependency path at index 3 of its
            /// method refers to this parameter by name.
            /// </summary>
            private static new DataObjectDecoratorAttributeBase[] inputcurrent02_parameter_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
    
                // Required instances
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 165, false);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // The default for the parameter unit is 1997, a raw 16-bit code chosen from the
                // enumerated list at the next index.
                result[3] = new ConstantU16DefaultAttribute(1997);
                result[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_parameter_unit", "6611b305-3166-11e6-b458-70e2840a3eaa", "Parameter.Unit", "Parameter.Unit");
                return result;
            }
            
            /// <summary>
            /// Totalized flowrate status: slot 2, 167, true, 4. It is read from the same slot
            /// number as the totalized PV and differs only in the trailing value.
            /// </summary>
            private static new DataObjectDecoratorAttributeBase[] inputcurrent02_totalizedflowrate_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
    
                // Required instances
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 167, true, 4);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                result[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                result[4] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_totalizedflowrate_measurement_status", "5e0db28d-3166-11e6-bb1b-70e2840a3eaa", "Totalized Flowrate.Status", "Totalized Flowrate.Status");
                return result;
            }
            
            /// <summary>
            /// Input current PV: slot 2, 158, true, 0. The input current quantity starts at 158,
            /// the lowest number of the four quantity blocks, with unit at 159 and range at 160.
            /// </summary>
            private static new DataObjectDecoratorAttributeBase[] inputcurrent02_inputcurrent_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
    
                // Required instances
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 158, true, 0);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // Ties the input current PV to inputcurrent02_inputcurrent_unit by path. If the
                // unit's name changes, this string must change with it.
                result[3] = new DependencyAttribute(typeof(inputcurrent02_inputcurrent_pv_global_dep), "$.Parameters.inputcurrent02.inputcurrent02_inputcurrent_unit");
                result[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6611b306-3166-11e6-aefb-70e2840a3eaa", "unit", "UNIT");
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_inputcurrent_pv", "5e50619c-3166-11e6-a2b2-70e2840a3eaa", "Input Current.PV", "Input Current.PV");
                return result;
            }
            
            /// <summary>
            /// Parameter PV: slot 2, 164, true, 0. It is built with the same six-entry layout as
            /// the other PV methods: slot, access, constraints, dependency, dynamic unit, label.
            /// </summary>
            private static new DataObjectDecoratorAttributeBase[] inputcurrent02_parameter_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
    
                // Required instances
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 164, true, 0);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // The dependency type inputcurrent02_parameter_pv_global_dep is passed as a Type
                // together with the unit path. Each PV method names its own dependency type.
                result[3] = new DependencyAttribute(typeof(inputcurrent02_parameter_pv_global_dep), "$.Parameters.inputcurrent02.inputcurrent02_parameter_unit");
                result[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6611b307-3166-11e6-8757-70e2840a3eaa", "unit", "UNIT");
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_parameter_pv", "5e46eb22-3166-11e6-87cf-70e2840a3eaa", "Parameter.PV", "Parameter.PV");
                return result;
            }
            
            /// <summary>
            /// Parameter range end: slot 2, 166, false, 4, the counterpart of the begin-of-range
            /// method at 166 with 0.
            /// </summary>
            private static new DataObjectDecoratorAttributeBase[] inputcurrent02_parameter_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
    
                // Required instances
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 166, false, 4);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                result[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_parameter_range_end_of_range", "5df85614-3166-11e6-a3dd-70e2840a3eaa", "Parameter.Range.End_of_Range", "Parameter.Range.End_of_Range");
                return result;
            }
            
            /// <summary>
            /// Input current range end: slot 2, 160, false, 4, following the same begin-at-0,
            /// end-at-4 pattern on slot 160.
            /// </summary>
            private static new DataObjectDecoratorAttributeBase[] inputcurrent02_inputcurrent_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
    
                // Required instances
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 160, false, 4);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                result[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_inputcurrent_range_end_of_range", "5e49351e-3166-11e6-97fc-70e2840a3eaa", "Input Current.Range.End_of_Range", "Input Current.Range.End_of_Range");
                return result;
            }
            
            /// <summary>
            /// Totalized flowrate range begin: slot 2, 169, false, 0. With the end method at 169
            /// and 4, it completes the totalized block 167, 168, 169.
            /// </summary>
            private static new DataObjectDecoratorAttributeBase[] inputcurrent02_totalizedflowrate_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
    
                // Required instances
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 169, false, 0);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                result[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_totalizedflowrate_range_begin_of_range", "5e27f177-3166-11e6-a603-70e2840a3eaa", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range");
                return result;
            }
            
            /// <summary>
            /// Flowrate unit needs seven entries, one more than the other unit methods, because it
            /// also carries user-level handling.
            /// </summary>
            private static new DataObjectDecoratorAttributeBase[] inputcurrent02_flowrate_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
    
                // Required instances
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 162, false);
                // This is the only entry here whose second flag is true, and it is also the only
                // one guarded by a user level.
                result[1] = new DeviceReadableWritableAttribute(true, true);
                result[2] = new NoConstraintsAttribute();
                result[3] = new ConstantU16DefaultAttribute(1347);
                // Gates this parameter on UserLevel.MAINTENANCE, read from
                // $.Parameters.LocalUserLevel. That path lies outside the inputcurrent02
                // container, so the check depends on a parameter held at the top level.
                result[4] = new UserLevelHandlingAttribute(UserLevel.MAINTENANCE, "$.Parameters.LocalUserLevel");
                result[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                result[6] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_flowrate_unit", "6611b308-3166-11e6-a048-70e2840a3eaa", "Flowrate.Unit", "Flowrate.Unit");
                return result;
            }
            
            /// <summary>
            /// Static revision: slot 2, 151, true, using the three-argument form. Its number lies
            /// well below the quantity blocks, which start at 158.
            /// </summary>
            private static new DataObjectDecoratorAttributeBase[] inputcurrent02_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
    
                // Required instances
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 151, true);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16("0") yields 0 at run time. Unlike the integer literals used for
                // the unit defaults, it goes through string parsing.
                result[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16("0"));
                // Lists the parameters to refresh by their plain string names, 20 in all, covering
                // every quantity's PV, status, unit and range entries. The names are not checked
                // at compile time, so adding, removing or renaming a parameter of this container
                // also means editing this list.
                result[4] = new RefreshParametersAttribute("inputcurrent02_flowrate_range_begin_of_range", "inputcurrent02_flowrate_range_end_of_range", "inputcurrent02_totalizedflowrate_pv", "inputcurrent02_parameter_measurement_status", "inputcurrent02_totalizedflowrate_range_end_of_range", "inputcurrent02_inputcurrent_unit", "inputcurrent02_totalizedflowrate_unit", "inputcurrent02_parameter_range_begin_of_range", "inputcurrent02_parameter_unit", "inputcurrent02_totalizedflowrate_measurement_status", "inputcurrent02_inputcurrent_pv", "inputcurrent02_parameter_pv", "inputcurrent02_parameter_range_end_of_range", "inputcurrent02_inputcurrent_range_end_of_range", "inputcurrent02_totalizedflowrate_range_begin_of_range", "inputcurrent02_flowrate_unit", "inputcurrent02_flowrate_measurement_status", "inputcurrent02_inputcurrent_measurement_status", "inputcurrent02_flowrate_pv", "inputcurrent02_inputcurrent_range_begin_of_range");
                // The label key here is "st_rev" without the inputcurrent02_ prefix that every
                // other label key in this class carries.
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "6611b309-3166-11e6-9061-70e2840a3eaa", "ST_REV", "ST_REV");
                // This is the only method here that adds a help text. It uses its own resource key
                // and identifier string.
                result[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return result;
            }
            
            /// <summary>
            /// Flowrate status: slot 2, 161, true, 4, paired with the flowrate PV at 2, 161, true,
            /// 0.
            /// </summary>
            private static new DataObjectDecoratorAttributeBase[] inputcurrent02_flowrate_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
    
                // Required instances
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 161, true, 4);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // Like the other statuses, it has no dependency or unit entry, so its array holds
                // five entries rather than six.
                result[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                result[4] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_flowrate_measurement_status", "5df85603-3166-11e6-bc2e-70e2840a3eaa", "Flowrate.Status", "Flowrate.Status");
                return result;
            }
            
            /// <summary>
            /// Input current status: slot 2, 158, true, 4, paired with the input current PV at 2,
            /// 158, true, 0.
            /// </summary>
            private static new DataObjectDecoratorAttributeBase[] inputcurrent02_inputcurrent_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
    
                // Required instances
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 158, true, 4);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                result[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                result[4] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_inputcurrent_measurement_status", "5e50619d-3166-11e6-b5e0-70e2840a3eaa", "Input Current.Status", "Input Current.Status");
                return result;
            }
            
            /// <summary>
            /// Flowrate PV: slot 2, 161, true, 0. Its unit follows the flowrate unit, the only
            /// parameter here marked with a true second access flag and a maintenance user level.
            /// </summary>
            private static new DataObjectDecoratorAttributeBase[] inputcurrent02_flowrate_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
    
                // Required instances
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 161, true, 0);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // Depends on inputcurrent02_flowrate_unit by path, the same pattern as the other
                // three PVs with their units.
                result[3] = new DependencyAttribute(typeof(inputcurrent02_flowrate_pv_global_dep), "$.Parameters.inputcurrent02.inputcurrent02_flowrate_unit");
                result[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6613fcf0-3166-11e6-9aac-70e2840a3eaa", "unit", "UNIT");
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_flowrate_pv", "5df85602-3166-11e6-ae82-70e2840a3eaa", "Flowrate.PV", "Flowrate.PV");
                return result;
            }
        }
    }
}
