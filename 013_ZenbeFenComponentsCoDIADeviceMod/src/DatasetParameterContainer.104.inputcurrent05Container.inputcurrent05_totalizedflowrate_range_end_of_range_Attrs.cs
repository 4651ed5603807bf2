/*
 * Builds the decorator attribute arrays that describe the parameters of the inputcurrent05 block,
 * which is nested inside the dataset parameter container. Each method here is a private static
 * factory that returns a newly allocated array, so methods share no state and the order of calls
 * does not matter. Every array starts with the same three entries: a PROFIBUS slot configuration,
 * a readable/writable flag pair and a no-constraints marker. After those come optional default,
 * enumerated-list, dependency, unit or user-level entries and a label from the
 * DeviceModelResources set. The PV entries point to their unit parameters through path strings,
 * and st_rev lists by name the parameters tied to its refresh.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Container Decorators and DataObjects Definitions
                
        #region inputcurrent05_Container
        
        public partial class inputcurrent05Container : DataObjectContainerBase
        {
            #region inputcurrent05_totalizedflowrate_range_end_of_range
            
            /// <summary>
            /// Describes the end of the totalized flowrate range. Like the other range entries, it
            /// carries no enumerated list, unit or default, so its array holds only the three
            /// common entries plus a label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_totalizedflowrate_range_end_of_range_Attrs()
            {
                // A new array is created on every call, so a caller that changes the returned
                // array cannot affect what later callers receive.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 169, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_totalizedflowrate_range_end_of_range", "5e27f17e-3166-11e6-ac4b-70e2840a3eaa", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range")
                };
            }
            #endregion
            #region inputcurrent05_totalizedflowrate_pv
            
            /// <summary>
            /// The totalized flowrate PV shares the slot arguments 5 and 167 with the totalized
            /// flowrate status entry further down. The two differ only in the last argument, 0 here
            /// and 4 there. Keep these pairs consistent when editing either entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_totalizedflowrate_pv_Attrs()
            {
                // The dependency path must spell the unit parameter's name exactly, including the
                // "$.Parameters.inputcurrent05." prefix. It is a plain string the compiler does
                // not check, so renaming the unit parameter without updating this path silently
                // breaks the link.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 167, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(inputcurrent05_totalizedflowrate_pv_global_dep), new string[] { "$.Parameters.inputcurrent05.inputcurrent05_totalizedflowrate_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "664d3561-3166-11e6-ad6d-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_totalizedflowrate_pv", "5e0db295-3166-11e6-9097-70e2840a3eaa", "Totalized Flowrate.PV", "Totalized Flowrate.PV")
                };
            }
            #endregion
            #region inputcurrent05_inputcurrent_measurement_status
            
            /// <summary>
            /// Status entries take their values from DS60_Enumerated8, while unit entries use the
            /// 16-bit PA unit list. The input current status shares 5 and 158 with the input
            /// current PV and uses 4 as its last argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_inputcurrent_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 158, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_inputcurrent_measurement_status", "5e5061a6-3166-11e6-a3bc-70e2840a3eaa", "Input Current.Status", "Input Current.Status")
                };
            }
            #endregion
            #region inputcurrent05_flowrate_range_begin_of_range
            
            /// <summary>
            /// Passes 163 with a last argument of 0. Its label key repeats the method's parameter
            /// name, which is the pattern for every entry except st_rev.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_flowrate_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 163, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_flowrate_range_begin_of_range", "5e423038-3166-11e6-844c-70e2840a3eaa", "Flowrate.Range.Begin_of_Range", "Flowrate.Range.Begin_of_Range")
                };
            }
            #endregion
            #region inputcurrent05_parameter_measurement_status
            
            /// <summary>
            /// Shares 5 and 164 with the parameter PV below. The status uses 4 as its last argument
            /// and the PV uses 0, the same split seen in the other PV and status pairs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_parameter_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 164, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_parameter_measurement_status", "5e46eb2c-3166-11e6-85f4-70e2840a3eaa", "Parameter.Status", "Parameter.Status")
                };
            }
            #endregion
            #region inputcurrent05_parameter_pv
            
            /// <summary>
            /// Three PV entries each pair a DependencyAttribute with a DynamicUnitAttribute. All
            /// three unit attributes use the resource key "_unit", but each one passes its own
            /// identifier string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_parameter_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 164, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(inputcurrent05_parameter_pv_global_dep), new string[] { "$.Parameters.inputcurrent05.inputcurrent05_parameter_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "664d3562-3166-11e6-a3b8-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_parameter_pv", "5e46eb2b-3166-11e6-afdc-70e2840a3eaa", "Parameter.PV", "Parameter.PV")
                };
            }
            #endregion
            #region inputcurrent05_parameter_unit
            
            /// <summary>
            /// Unit entries pass the slot attribute only three arguments, with no fourth value. The
            /// default is a raw 16-bit number given next to the enumerated unit list. The parameter
            /// PV's dependency path names this entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_parameter_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 165, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1997),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_parameter_unit", "664d3563-3166-11e6-993f-70e2840a3eaa", "Parameter.Unit", "Parameter.Unit")
                };
            }
            #endregion
            #region inputcurrent05_totalizedflowrate_measurement_status
            
            /// <summary>
            /// The status half of the totalized flowrate pair, with 4 as its last argument against
            /// 0 for the PV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_totalizedflowrate_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 167, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_totalizedflowrate_measurement_status", "5e0db296-3166-11e6-a427-70e2840a3eaa", "Totalized Flowrate.Status", "Totalized Flowrate.Status")
                };
            }
            #endregion
            #region inputcurrent05_inputcurrent_range_begin_of_range
            
            /// <summary>
            /// Passes 160 with a last argument of 0 and, like the other range entries, carries only
            /// a label beyond the common attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_inputcurrent_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 160, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_inputcurrent_range_begin_of_range", "5e493523-3166-11e6-ae64-70e2840a3eaa", "Input Current.Range.Begin_of_Range", "Input Current.Range.Begin_of_Range")
                };
            }
            #endregion
            #region inputcurrent05_flowrate_unit
            
            /// <summary>
            /// This is the only entry here whose readable/writable pair is (true, true) and the
            /// only one with user-level handling. That handling reads the level from the path
            /// "$.Parameters.LocalUserLevel". Changing either flag or the path changes who may
            /// write this unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_flowrate_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 162, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1347),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_flowrate_unit", "664d3564-3166-11e6-9f93-70e2840a3eaa", "Flowrate.Unit", "Flowrate.Unit")
                };
            }
            #endregion
            #region inputcurrent05_inputcurrent_unit
            
            /// <summary>
            /// The input current unit, whose name the input current PV's dependency path spells
            /// out. Its default is another raw 16-bit value, checked against the same enumerated
            /// unit list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_inputcurrent_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 159, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1211),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_inputcurrent_unit", "664d3565-3166-11e6-adee-70e2840a3eaa", "Input Current.Unit", "Input Current.Unit")
                };
            }
            #endregion
            #region inputcurrent05_inputcurrent_pv
            
            /// <summary>
            /// The input current PV shares 5 and 158 with the input current status and uses 0 as
            /// its last argument. Its dependency points at the input current unit entry above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_inputcurrent_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 158, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(inputcurrent05_inputcurrent_pv_global_dep), new string[] { "$.Parameters.inputcurrent05.inputcurrent05_inputcurrent_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "664d3566-3166-11e6-ba21-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_inputcurrent_pv", "5e5061a5-3166-11e6-80b2-70e2840a3eaa", "Input Current.PV", "Input Current.PV")
                };
            }
            #endregion
            #region inputcurrent05_st_rev
            
            /// <summary>
            /// The block's static revision counter. Its default of 0 is a 16-bit constant, and its
            /// slot attribute passes true as the third argument with no fourth. Its label key is
            /// "st_rev" rather than the full parameter name that the other entries use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_st_rev_Attrs()
            {
                // The refresh list names twenty inputcurrent05 parameters by bare name, without
                // the "$." path form that the dependency attributes use. Any parameter that is
                // renamed, added or removed has to be updated in this list by hand, since the
                // strings are not checked against the methods in this class.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 151, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new RefreshParametersAttribute(new string[] { "inputcurrent05_totalizedflowrate_range_begin_of_range","inputcurrent05_flowrate_pv","inputcurrent05_parameter_range_end_of_range","inputcurrent05_totalizedflowrate_unit","inputcurrent05_inputcurrent_range_end_of_range","inputcurrent05_flowrate_measurement_status","inputcurrent05_parameter_range_begin_of_range","inputcurrent05_flowrate_range_end_of_range","inputcurrent05_totalizedflowrate_range_end_of_range","inputcurrent05_totalizedflowrate_pv","inputcurrent05_inputcurrent_measurement_status","inputcurrent05_flowrate_range_begin_of_range","inputcurrent05_parameter_measurement_status","inputcurrent05_parameter_pv","inputcurrent05_parameter_unit","inputcurrent05_totalizedflowrate_measurement_status","inputcurrent05_inputcurrent_range_begin_of_range","inputcurrent05_flowrate_unit","inputcurrent05_inputcurrent_unit","inputcurrent05_inputcurrent_pv" }),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "664d3567-3166-11e6-865a-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }
            #endregion
        }
        #endregion
        #endregion
    }
}
