/*
 * Supplies the decorator attribute sets for parameters of the nested inputcurrent05 container,
 * with one private static method per parameter. Each call builds and returns a new array, and no
 * state is shared between methods. The entries are linked by strings, not by code. Each PV entry
 * names its unit parameter through a "$.Parameters.inputcurrent05.…" dependency path. The st_rev
 * entry lists twenty parameter names to refresh. Renaming a parameter therefore means editing
 * these strings by hand, because the compiler does not check them.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class inputcurrent05Container : DataObjectContainerBase
        {
            #region Dataset Parameter Structure
            /// <summary>
            /// Attributes for the end-of-range value of the totalized flow rate. It carries the
            /// slot, read/write flags, no constraints and a label, with no unit or enumeration
            /// attribute. Its slot call is (5, 169, false, 4); the other range entries in this file
            /// use false as the third argument with 0 as the fourth.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_totalizedflowrate_range_end_of_range_Attrs()
            {
                // Every array in this file starts with the same three kinds of attribute in the
                // same order (slot config, read/write flags, NoConstraints) and ends with a
                // ConstantLabelAttribute. Any extra attributes sit between those. Keep that shape
                // when adding an entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 169, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_totalizedflowrate_range_end_of_range", "1a17f90b-3167-11e6-a8d7-70e2840a3eaa", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the totalized flow rate PV. Its slot call (5, 167, true, 0) shares
            /// its first three arguments with the totalized flow rate status entry, which uses 4 as
            /// the last argument instead of 0. The DependencyAttribute ties this value to the
            /// totalized flow rate unit parameter path. DynamicUnitAttribute reuses the "_unit"
            /// resource key that every PV entry here shares, while its GUID is unique to this
            /// entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_totalizedflowrate_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 167, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(inputcurrent05_totalizedflowrate_pv_global_dep), new string[] { "$.Parameters.inputcurrent05.inputcurrent05_totalizedflowrate_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "22d58575-3167-11e6-9b66-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_totalizedflowrate_pv", "1a002b94-3167-11e6-b3dc-70e2840a3eaa", "Totalized Flowrate.PV", "Totalized Flowrate.PV")
                };
            }

            /// <summary>
            /// Attributes for the input current status. It pairs with the input current PV on slot
            /// arguments (5, 158, true, …), with 4 here and 0 there. Like the other status entries,
            /// it draws its values from the DS60_Enumerated8 list type rather than from a unit
            /// list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_inputcurrent_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 158, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_inputcurrent_measurement_status", "1a3bae2c-3167-11e6-9505-70e2840a3eaa", "Input Current.Status", "Input Current.Status")
                };
            }

            /// <summary>
            /// Attributes for the flow rate begin-of-range value, at (5, 163, false, 0). It has no
            /// dependency, unit or enumeration, so only the slot and the label tell it apart from
            /// the other range entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_flowrate_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 163, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_flowrate_range_begin_of_range", "1a2d7d10-3167-11e6-9cdd-70e2840a3eaa", "Flowrate.Range.Begin_of_Range", "Flowrate.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the parameter status. It matches the parameter PV at (5, 164, true)
            /// and differs only in the last argument, 4 here against 0 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_parameter_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 164, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_parameter_measurement_status", "1a3237da-3167-11e6-8b67-70e2840a3eaa", "Parameter.Status", "Parameter.Status")
                };
            }

            /// <summary>
            /// Attributes for the parameter PV. The dependency string must name the same path that
            /// the parameter unit entry is registered under, or the link between them breaks.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_parameter_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 164, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(inputcurrent05_parameter_pv_global_dep), new string[] { "$.Parameters.inputcurrent05.inputcurrent05_parameter_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "22d7f66e-3167-11e6-ace4-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_parameter_pv", "1a3237d9-3167-11e6-859c-70e2840a3eaa", "Parameter.PV", "Parameter.PV")
                };
            }

            /// <summary>
            /// Attributes for the parameter unit, the value the parameter PV dependency points at.
            /// Unlike the range and PV entries, its slot call passes only three arguments. It takes
            /// its default from ConstantU16DefaultAttribute(1997) and its choices from the
            /// ENUM16_PA_UNIT_Enumerated16 list type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_parameter_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 165, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1997),
                    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_parameter_unit", "22d7f66f-3167-11e6-8f9f-70e2840a3eaa", "Parameter.Unit", "Parameter.Unit")
                };
            }

            /// <summary>
            /// Attributes for the totalized flow rate status. It is the partner of the totalized
            /// flow rate PV at (5, 167, true), with last argument 4. It uses the DS60_Enumerated8
            /// list, the same as the other status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_totalizedflowrate_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 167, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_totalizedflowrate_measurement_status", "1a002b95-3167-11e6-b867-70e2840a3eaa", "Totalized Flowrate.Status", "Totalized Flowrate.Status")
                };
            }

            /// <summary>
            /// Attributes for the input current begin-of-range value, at (5, 160, false, 0).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_inputcurrent_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 160, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_inputcurrent_range_begin_of_range", "1a3481e3-3167-11e6-abae-70e2840a3eaa", "Input Current.Range.Begin_of_Range", "Input Current.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the flow rate unit. It is the only entry in this file whose
            /// DeviceReadableWritableAttribute is (true, true); every other entry passes (true,
            /// false). It is also the only one with a UserLevelHandlingAttribute, which takes 1 and
            /// a path outside the inputcurrent05 group, "$.Parameters.LocalUserLevel". Its default
            /// comes from ConstantU16DefaultAttribute(1347).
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
                    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_flowrate_unit", "22d7f670-3167-11e6-a4b3-70e2840a3eaa", "Flowrate.Unit", "Flowrate.Unit")
                };
            }

            /// <summary>
            /// Attributes for the input current unit, the target of the input current PV
            /// dependency. Its slot call has three arguments (5, 159, false), and its default comes
            /// from ConstantU16DefaultAttribute(1211).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_inputcurrent_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 159, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1211),
                    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_inputcurrent_unit", "22d7f671-3167-11e6-82a0-70e2840a3eaa", "Input Current.Unit", "Input Current.Unit")
                };
            }

            /// <summary>
            /// Attributes for the input current PV. Its dependency names the input current unit
            /// path, and it shares slot arguments (5, 158, true) with the input current status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_inputcurrent_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 158, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(inputcurrent05_inputcurrent_pv_global_dep), new string[] { "$.Parameters.inputcurrent05.inputcurrent05_inputcurrent_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "22d7f672-3167-11e6-b3b9-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_inputcurrent_pv", "1a3bae2b-3167-11e6-8ef7-70e2840a3eaa", "Input Current.PV", "Input Current.PV")
                };
            }

            /// <summary>
            /// Attributes for st_rev, the block's static revision counter. Its slot call takes
            /// three arguments, (5, 151, true). Its default of 0 goes through
            /// System.Convert.ToUInt16 so that it matches the ushort form the other
            /// ConstantU16DefaultAttribute calls get from their literals.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_st_rev_Attrs()
            {
                // RefreshParametersAttribute holds twenty bare parameter names, without the
                // "$.Parameters.inputcurrent05." prefix that the dependency paths use. Each name
                // equals one of the method names in this container with the "_Attrs" suffix
                // removed, for example "inputcurrent05_parameter_pv". Keep the list in step with
                // any added or renamed parameter, since a stale name is only a string and the
                // compiler does not catch it. Unlike every other entry here, this one also adds a
                // ConstantHelpAttribute after its label.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 151, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new RefreshParametersAttribute(new string[] { "inputcurrent05_totalizedflowrate_range_begin_of_range", "inputcurrent05_flowrate_pv", "inputcurrent05_parameter_range_end_of_range", "inputcurrent05_totalizedflowrate_unit", "inputcurrent05_inputcurrent_range_end_of_range", "inputcurrent05_flowrate_measurement_status", "inputcurrent05_parameter_range_begin_of_range", "inputcurrent05_flowrate_range_end_of_range", "inputcurrent05_totalizedflowrate_range_end_of_range", "inputcurrent05_totalizedflowrate_pv", "inputcurrent05_inputcurrent_measurement_status", "inputcurrent05_flowrate_range_begin_of_range", "inputcurrent05_parameter_measurement_status", "inputcurrent05_parameter_pv", "inputcurrent05_parameter_unit", "inputcurrent05_totalizedflowrate_measurement_status", "inputcurrent05_inputcurrent_range_begin_of_range", "inputcurrent05_flowrate_unit", "inputcurrent05_inputcurrent_unit", "inputcurrent05_inputcurrent_pv" }),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "22d7f673-3167-11e6-8205-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }
            #endregion

        }
    }
}
