using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Views;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.Modules.CoDITransactions.Processors;
using CoDIA.Extension.Frameworks.Modules.CoDITransactions.TransactionArguments;
using CoDIA.Extension.Frameworks.Modules.DeviceVariables;
using CoDIA.Extension.Frameworks.Modules.DeviceVariables.Processors;
using CoDIA.Extension.Frameworks.Modules.DeviceVariables.TransactionArguments;
using CoDIA.Extension.Frameworks.Modules.NumberMappings;
using CoDIA.Extension.Frameworks.Modules.NumberMappings.Mappings;
using CoDIA.Extension.Frameworks.Modules.NumberMappings.TransactionArguments;
using CoDIA.Extension.Frameworks.Modules.ParameterTagBrowsing;
using CoDIA.Extension.Frameworks.Modules.ParameterTagBrowsing.Processors;
using CoDIA.Extension.Frameworks.Modules.ParameterTagBrowsing.TransactionArguments;
using CoDIA.Extension.Frameworks.Modules.Upload;
using CoDIA.Extension.Frameworks.Modules.Upload.Processors;
using CoDIA.Extension.Frameworks.Modules.Upload.TransactionArguments;
using CoDIA.Extension.Frameworks.Modules.VariableReadWrite;
using CoDIA.Extension.Frameworks.Modules.VariableReadWrite.Processors;
using CoDIA.Extension.Frameworks.Modules.VariableReadWrite.TransactionArguments;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region inputcurrent01Container


        /// <summary>
        /// Gets the Generated inputcurrent01Container
        /// </summary>
        public partial class inputcurrent01Container : DataObjectContainerBase
        {
            #region Main


            /// <summary>
            /// Gets the Generated Totalized Flowrate Attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_totalizedflowrate_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                     new EDDRecordMembersAttribute(new string[] {"inputcurrent01_totalizedflowrate_pv", "inputcurrent01_totalizedflowrate_measurement_status"} ),
                    };
            }


            /// <summary>
            /// Gets the Generated Totalized Flowrate.Range Attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_totalizedflowrate_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                     new EDDRecordMembersAttribute(new string[] {"inputcurrent01_totalizedflowrate_range_begin_of_range", "inputcurrent01_totalizedflowrate_range_end_of_range"} ),
                    };
            }


            /// <summary>
            /// Gets the Generated Parameter Attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_parameter_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                     new EDDRecordMembersAttribute(new string[] {"inputcurrent01_parameter_pv", "inputcurrent01_parameter_measurement_status"} ),
                    };
            }


            /// <summary>
            /// Gets the Generated Input Current.Range Attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_inputcurrent_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                     new EDDRecordMembersAttribute(new string[] {"inputcurrent01_inputcurrent_range_begin_of_range", "inputcurrent01_inputcurrent_range_end_of_range"} ),
                    };
            }


            /// <summary>
            /// Gets the Generated Flowrate.Range Attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_flowrate_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                     new EDDRecordMembersAttribute(new string[] {"inputcurrent01_flowrate_range_begin_of_range", "inputcurrent01_flowrate_range_end_of_range"} ),
                    };
            }


            /// <summary>
            /// Gets the Generated Input Current Attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_inputcurrent_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                     new EDDRecordMembersAttribute(new string[] {"inputcurrent01_inputcurrent_pv", "inputcurrent01_inputcurrent_measurement_status"} ),
                    };
            }


            /// <summary>
            /// Gets the Generated Flowrate Attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_flowrate_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                     new EDDRecordMembersAttribute(new string[] {"inputcurrent01_flowrate_pv", "inputcurrent01_flowrate_measurement_status"} ),
                    };
            }


            /// <summary>
            /// Gets the Generated Parameter.Range Attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_parameter_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                     new EDDRecordMembersAttribute(new string[] {"inputcurrent01_parameter_range_begin_of_range", "inputcurrent01_parameter_range_end_of_range"} ),
                    };
            }
            #endregion

            #region Measurement_status


            /// <summary>
            /// Gets the Generated Totalized Flowrate.Status Attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_totalizedflowrate_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                     new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)167, true,(byte)4),              
                     new DeviceReadableWritableAttribute(true, false),              
                     new NoConstraintsAttribute(),
                     new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),              
                     new ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_totalizedflowrate_measurement_status", "1a002b89-3167-11e6-9761-70e2840a3eaa", "Totalized Flowrate.Status", "Totalized Flowrate.Status"),              
                    };
            }
            #endregion

            #region Unit


            /// <summary>
            /// Gets the Generated Totalized Flowrate.Unit Attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_totalizedflowrate_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                     new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)168, false),              
                     new DeviceReadableWritableAttribute(true, false),              
                     new NoConstraintsAttribute(),
                     new ConstantU16DefaultAttribute((ushort)1034 ),
                     new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),              
                     new ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_totalizedflowrate_unit", "235ae20f-3167-11e6-8251-70e2840a3eaa", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit"),              
                    };
            }
            #endregion

            #region Range


            /// <summary>
            /// Gets the Generated Parameter.Range.Begin_of_Range Attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_parameter_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                     new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)166, false,(byte)0),              
                     new DeviceReadableWritableAttribute(true, false),              
                     new NoConstraintsAttribute(),
                     new ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_parameter_range_begin_of_range", "19ed1899-3167-11e6-aad5-70e2840a3eaa", "Parameter.Range.Begin_of_Range", "Parameter.Range.Begin_of_Range"),              
                    };
            }


            /// <summary>
            /// Gets the Generated Input Current.Range.End_of_Range Attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_inputcurrent_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                     new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)160, false,(byte)4),              
                     new DeviceReadableWritableAttribute(true, false),              
                     new NoConstraintsAttribute(),
                     new ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_inputcurrent_range_end_of_range", "1a3481dc-3167-11e6-b906-70e2840a3eaa", "Input Current.Range.End_of_Range", "Input Current.Range.End_of_Range"),              
                    };
            }
            #endregion

            #region PV


            /// <summary>
            /// Gets the Generated Parameter.Unit Attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_parameter_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                     new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)165, false),              
                     new DeviceReadableWritableAttribute(true, false),              
                     new NoConstraintsAttribute(),
                     new ConstantU16DefaultAttribute((ushort)1997 ),
                     new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),              
                     new ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_parameter_unit", "235ae210-3167-11e6-8cc2-70e2840a3eaa", "Parameter.Unit", "Parameter.Unit"),              
                    };
            }


            /// <summary>
            /// Gets the Generated Parameter.PV Attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_parameter_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                     new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)164, true,(byte)0),              
                     new DeviceReadableWritableAttribute(true, false),              
                     new NoConstraintsAttribute(),
                     new DependencyAttribute(typeof(inputcurrent01_parameter_pv_global_dep), new string[] {"$.Parameters.inputcurrent01.inputcurrent01_parameter_unit"}),
                     new DynamicUnitAttribute("DeviceModelResources", "_unit", "235ae211-3167-11e6-89b2-70e2840a3eaa", "unit", "UNIT"),              
                     new ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_parameter_pv", "1a3237cd-3167-11e6-ba0e-70e2840a3eaa", "Parameter.PV", "Parameter.PV"),              
                    };
            }


            /// <summary>
            /// Gets the Generated Input Current.PV Attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_inputcurrent_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                     new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)158, true,(byte)0),              
                     new DeviceReadableWritableAttribute(true, false),              
                     new NoConstraintsAttribute(),
                     new DependencyAttribute(typeof(inputcurrent01_inputcurrent_pv_global_dep), new string[] {"$.Parameters.inputcurrent01.inputcurrent01_inputcurrent_unit"}),
                     new DynamicUnitAttribute("DeviceModelResources", "_unit", "235ae212-3167-11e6-b641-70e2840a3eaa", "unit", "UNIT"),              
                     new ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_inputcurrent_pv", "1a3bae1f-3167-11e6-ae59-70e2840a3eaa", "Input Current.PV", "Input Current.PV"),              
                    };
            }


            /// <summary>
            /// Gets the Generated Parameter.Range.End_of_Range Attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_parameter_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                     new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)166, false,(byte)4),              
                     new DeviceReadableWritableAttribute(true, false),              
                     new NoConstraintsAttribute(),
                     new ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_parameter_range_end_of_range", "19ed189a-3167-11e6-9d3d-70e2840a3eaa", "Parameter.Range.End_of_Range", "Parameter.Range.End_of_Range"),              
                    };
            }


            /// <summary>
            /// Gets the Generated Flowrate.Range.Begin_of_Range Attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_flowrate_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                     new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)163, false,(byte)0),              
                     new DeviceReadableWritableAttribute(true, false),              
                     new NoConstraintsAttribute(),
                     new ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_flowrate_range_begin_of_range", "1a2d7d08-3167-11e6-b4b0-70e2840a3eaa", "Flowrate.Range.Begin_of_Range", "Flowrate.Range.Begin_of_Range"),              
                    };
            }


            /// <summary>
            /// Gets the Generated Totalized Flowrate.Range.Begin_of_Range Attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_totalizedflowrate_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                     new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)169, false,(byte)0),              
                     new DeviceReadableWritableAttribute(true, false),              
                     new NoConstraintsAttribute(),
                     new ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_totalizedflowrate_range_begin_of_range", "1a17f902-3167-11e6-b400-70e2840a3eaa", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range"),              
                    };
            }


            /// <summary>
            /// Gets the Generated Input Current.Unit Attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_inputcurrent_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                     new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)159, false),              
                     new DeviceReadableWritableAttribute(true, false),              
                     new NoConstraintsAttribute(),
                     new ConstantU16DefaultAttribute((ushort)1211 ),
                     new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),              
                     new ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_inputcurrent_unit", "235ae213-3167-11e6-83f9-70e2840a3eaa", "Input Current.Unit", "Input Current.Unit"),              
                    };
            }


            /// <summary>
            /// Gets the Generated Parameter.Status Attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_parameter_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                     new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)164, true,(byte)4),              
                     new DeviceReadableWritableAttribute(true, false),              
                     new NoConstraintsAttribute(),
                     new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),              
                     new ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_parameter_measurement_status", "1a3237ce-3167-11e6-a2f1-70e2840a3eaa", "Parameter.Status", "Parameter.Status"),              
                    };
            }


            /// <summary>
            /// Gets the Generated Flowrate.Unit Attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_flowrate_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                     new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)162, false),              
                     new DeviceReadableWritableAttribute(true, true),              
                     new NoConstraintsAttribute(),
                     new ConstantU16DefaultAttribute((ushort)1347 ),
                     new UserLevelHandlingAttribute((uint)1,"$.Parameters.LocalUserLevel"),
                     new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),              
                     new ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_flowrate_unit", "235ae214-3167-11e6-9096-70e2840a3eaa", "Flowrate.Unit", "Flowrate.Unit"),              
                    };
            }


            /// <summary>
            /// Gets the Generated Totalized Flowrate.PV Attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_totalizedflowrate_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                     new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)167, true,(byte)0),              
                     new DeviceReadableWritableAttribute(true, false),              
                     new NoConstraintsAttribute(),
                     new DependencyAttribute(typeof(inputcurrent01_totalizedflowrate_pv_global_dep), new string[] {"$.Parameters.inputcurrent01.inputcurrent01_totalizedflowrate_unit"}),
                     new DynamicUnitAttribute("DeviceModelResources", "_unit", "235ae215-3167-11e6-9b35-70e2840a3eaa", "unit", "UNIT"),              
                     new ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_totalizedflowrate_pv", "1a002b88-3167-11e6-80e5-70e2840a3eaa", "Totalized Flowrate.PV", "Totalized Flowrate.PV"),              
                    };
            }
            #endregion

            #region Status


            /// <summary>
            /// Gets the Generated Input Current.Status Attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_inputcurrent_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                     new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)158, true,(byte)4),              
                     new DeviceReadableWritableAttribute(true, false),              
                     new NoConstraintsAttribute(),
                     new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),              
                     new ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_inputcurrent_measurement_status", "1a3bae20-3167-11e6-907f-70e2840a3eaa", "Input Current.Status", "Input Current.Status"),              
                    };
            }


            /// <summary>
            /// Gets the Generated Input Current.Range.Begin_of_Range Attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_inputcurrent_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                     new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)160, false,(byte)0),              
                     new DeviceReadableWritableAttribute(true, false),              
                     new NoConstraintsAttribute(),
                     new ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_inputcurrent_range_begin_of_range", "1a3481db-3167-11e6-9ba7-70e2840a3eaa", "Input Current.Range.Begin_of_Range", "Input Current.Range.Begin_of_Range"),              
                    };
            }
            #endregion
        }
        #endregion

    }
}
