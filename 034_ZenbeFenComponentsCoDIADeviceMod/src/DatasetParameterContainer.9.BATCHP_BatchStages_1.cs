/*
 * Builds the decorator sets for the batch-profile parameters of the dataset container, and
 * declares six enumerated parameter objects that those sets refer to by name. Each of the nine
 * static methods returns a new array for one parameter. Every array pairs a single Modbus register
 * number, used for both the read-input-registers and the write-multiple-registers decorator, with
 * visibility, help-link, validation, dependency, dataset-affinity, label and user-level
 * decorators. Dependencies are given as plain strings, so the string lists and the field names
 * must be changed together. Each _1 parameter lists BATCHP_BatchInputSelector_1, and each _2
 * parameter lists BATCHP_BatchInputSelector_2.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    #pragma warning disable

    #line default

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Public mutable field of type EDDEnumerated16DataObject with no initializer, so it holds
        /// null until something assigns it. Its name appears as a string in the StartStage2_1
        /// dependency list. That string is matched only by spelling, so renaming this field without
        /// editing the string leaves the list naming the old identifier.
        /// </summary>
        public EDDEnumerated16DataObject BATCHP_BatchStages_1;
        /// <summary>
        /// This name appears in only one dependency list in this file, the one for
        /// DripMedianFilterDepth_1. That list is also the only one holding a drip-correction entry,
        /// which puts this field next to the filter-depth enum it accompanies.
        /// </summary>
        public EDDEnumerated16DataObject BATCHP_DripCorrectionMode_1;
        /// <summary>
        /// Named by both _1 decorator sets here, DripMedianFilterDepth_1 and StartStage2_1. In each
        /// of them it comes second, directly after the "$.Parameters.BatchProfile_ActInstance" path
        /// string.
        /// </summary>
        public EDDEnumerated16DataObject BATCHP_BatchInputSelector_1;
        /// <summary>
        /// The StopStage2_2 dependency list names this field as a string. A decorator set with the
        /// same name stem is built by BATCHP_BatchStages_2_Attrs below, which gives that set the
        /// default 0 and the BatchStages_ENUM16 list.
        /// </summary>
        public EDDEnumerated16DataObject BATCHP_BatchStages_2;
        /// <summary>
        /// Named only by the BatchQuantity_2 and FixCompensationQuantity_2 dependency lists. Those
        /// are the two sets whose default, range and unit decorators are the Dynamic kinds rather
        /// than the Constant ones.
        /// </summary>
        public EDDEnumerated16DataObject BATCHP_BatchUnit_2;
        /// <summary>
        /// Named by the dependency list of every _2 parameter in this file, seven in all. In each
        /// of those lists it sits second, right after the profile path string.
        /// </summary>
        public EDDEnumerated16DataObject BATCHP_BatchInputSelector_2;

        /// <summary>
        /// Returns the decorators for an enumerated parameter at register 3597. Its default is the
        /// unsigned 16-bit value 2, its choices come from FilterDepth_ENUM16, and
        /// EDDEnumValidationRule checks the value. Unlike the float parameters, it has no range,
        /// unit or edit-format decorator. Each call evaluates a new array expression, so two calls
        /// never return the same array instance, and changes to one returned array do not show up
        /// in the next.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DripMedianFilterDepth_1_Attrs()
        {
            // The default of 2 is written as a bare number and is not compared with
            // FilterDepth_ENUM16 anywhere here, so whether 2 is a listed choice depends only on
            // that enum type. The dependency list has five strings: the path, both _1 selectors
            // (input selector and drip correction mode), "LocalUserLevel" and the software-option
            // entry. Besides this set, only BATCHP_BatchStages_2 lists "LocalUserLevel".
            return new DataObjectDecoratorAttributeBase[]
                           {
                               /*Declaration of Decorators: BATCHP_DripMedianFilterDepth_1*/
                               new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((System.UInt16)3597),
                               new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((System.UInt16)3597),
                                /*Declaration of Decorators: BATCHP_DripMedianFilterDepth_1, Variable*/
                               
                               #line 463 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                               
                               #line 466 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_DripMedianFilterDepth_1_1.html"),
                               
                               #line 473 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)2),
                               
                               #line 589 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(FilterDepth_ENUM16)),
                               
                               #line 594 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                               
                               #line 598 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_DripMedianFilterDepth_1_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "BATCHP_DripCorrectionMode_1", "LocalUserLevel", "STD_SWOptionActiveOverview_1"),
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((System.Byte)3, _String_UpDownloadDatasetParameter),
                                /*Declaration of Decorators: BATCHP_DripMedianFilterDepth_1, XPlanerStandard*/
                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FilterDepthDripMedian","35293f4f-2c43-3f42-1e36-18ca8fdbbd0c","Filter depth drip median", "no description available"),
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                               
                               #line 493 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                           };
        }
        
        /// <summary>
        /// Returns the decorators for a float parameter at register 3819 whose unit label is "%"
        /// and whose constant range is 0 to 100. No default decorator is included, unlike its stop
        /// counterpart StopStage2_2, which declares 100.0. Its dependency list names
        /// BATCHP_BatchStages_1, the only place in this file where that field is named.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_StartStage2_1_Attrs()
        {
            // The FloatMinMaxRule constraint gets an extra argument, 0.00001f, next to the 0 to
            // 100 range. For example, 50.0 sits inside the range, while 100.5 lies above its upper
            // bound. Values are edited with the format string "6.4f", which every float parameter
            // in this file shares.
            return new DataObjectDecoratorAttributeBase[]
                           {
                               /*Declaration of Decorators: BATCHP_StartStage2_1*/
                               new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((System.UInt16)3819),
                               new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((System.UInt16)3819),
                                /*Declaration of Decorators: BATCHP_StartStage2_1, Variable*/
                               
                               #line 227 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                               
                               #line 230 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_StartStage2_1_1.html"),
                               
                               #line 243 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 100.0f),
                               
                               #line 247 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                               
                               #line 249 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Percent_%","657d779c-9687-7a37-7417-3c11f4f73921","%", "UNIT"),
                               
                               #line 252 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                               
                               #line 270 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_StartStage2_1_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "BATCHP_BatchStages_1", "STD_SWOptionActiveOverview_1"),
                               
                               #line 280 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((System.Byte)3, _String_UpDownloadDatasetParameter),
                                /*Declaration of Decorators: BATCHP_StartStage2_1, XPlanerStandard*/
                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StartLevelX_2","c8bef0ea-00fa-f1ca-6656-0943397879a6","Start level 2", "no description available"),
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                               
                               #line 237 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                           };
        }
        
        /// <summary>
        /// Returns the decorators for the float parameter at register 3833, with a constant default
        /// of 100.0. That default equals the top of its 0 to 100 range, so a new value starts at
        /// the upper edge of the allowed span rather than inside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_StopStage2_2_Attrs()
        {
            // This list matches StartStage2_1 entry for entry, except for two things: the added
            // ConstantFloatDefaultAttribute, and the _2 selector and BATCHP_BatchStages_2 in place
            // of their _1 counterparts in the dependency list. It also has its own help-link file,
            // label key ("StopLevelX_2") and identifier strings.
            return new DataObjectDecoratorAttributeBase[]
                           {
                               /*Declaration of Decorators: BATCHP_StopStage2_2*/
                               new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((System.UInt16)3833),
                               new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((System.UInt16)3833),
                                /*Declaration of Decorators: BATCHP_StopStage2_2, Variable*/
                               
                               #line 317 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                               
                               #line 321 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_StopStage2_2_1.html"),
                               
                               #line 328 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100.0f),
                               
                               #line 333 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 100.0f),
                               
                               #line 337 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                               
                               #line 339 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Percent_%","635c9889-9c85-4764-4745-02ebf4f7392f","%", "UNIT"),
                               
                               #line 342 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                               
                               #line 360 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_StopStage2_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "BATCHP_BatchStages_2", "STD_SWOptionActiveOverview_1"),
                               
                               #line 370 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((System.Byte)3, _String_UpDownloadDatasetParameter),
                                /*Declaration of Decorators: BATCHP_StopStage2_2, XPlanerStandard*/
                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StopLevelX_2","c7e6cf02-dff3-c938-6129-37375a738880","Stop level 2", "no description available"),
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                               
                               #line 325 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                           };
        }
        
        /// <summary>
        /// Returns the decorators for the float at register 3587, the lowest register number in
        /// this file. Its default, range and unit use the Dynamic attribute kinds, with values 0.0,
        /// -3E+38 to 3E+38, and the unit text "unit". Its dependency list adds BATCHP_BatchUnit_2
        /// and the two SU_ factor names. It is the only set here with a ConstantHelpAttribute,
        /// which supplies a prompt to enter a quantity for the batch profile.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchQuantity_2_Attrs()
        {
            // The bounds -3E+38 and 3E+38 lie just inside the float limit of about ±3.4028235E+38,
            // so the range allows nearly every finite float, and the default 0.0 sits at its
            // midpoint. The dependency list has six strings, the most of any set here, tied with
            // FixCompensationQuantity_2.
            return new DataObjectDecoratorAttributeBase[]
                           {
                               /*Declaration of Decorators: BATCHP_BatchQuantity_2*/
                               new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((System.UInt16)3587),
                               new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((System.UInt16)3587),
                                /*Declaration of Decorators: BATCHP_BatchQuantity_2, Variable*/
                               
                               #line 187 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                               
                               #line 190 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_BatchQuantity_2_1.html"),
                               
                               #line 196 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
                               
                               #line 200 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38f, 3E+38f),
                               
                               #line 204 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                               
                               #line 205 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                               
                               #line 207 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","7c7d9d87-677f-8a93-9e7a-1d0d2b265354","unit", "UNIT"),
                               
                               #line 237 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_BatchQuantity_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "BATCHP_BatchUnit_2", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1"),
                               
                               #line 247 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((System.Byte)3, _String_UpDownloadDatasetParameter),
                                /*Declaration of Decorators: BATCHP_BatchQuantity_2, XPlanerStandard*/
                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchQuantity","dbc6e7c3-11ef-0fee-d4df-ca4318634982","Batch quantity", "no description available"),
                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BatchQuantity_TT","b9ccbd16-f3fc-fdd7-fdd8-9b72a82987a8","Enter a quantity of selected process variable for batch profile", "no description available"),
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                               
                               #line 199 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                           };
        }
        
        /// <summary>
        /// Returns the decorators for the enumerated parameter at register 3664. Its default is 0,
        /// its choices come from BatchStages_ENUM16, and EDDEnumValidationRule checks the value.
        /// Its dependencies are the path, BATCHP_BatchInputSelector_2, "LocalUserLevel" and the
        /// software-option entry, four strings in all. Besides this set, only
        /// DripMedianFilterDepth_1 lists "LocalUserLevel".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchStages_2_Attrs()
        {
            // As with the filter-depth set, the default of 0 is not compared with
            // BatchStages_ENUM16 here. The string "BATCHP_BatchStages_2" also appears in the
            // StopStage2_2 dependency list, so this name is both decorated here and used as a
            // dependency by another parameter.
            return new DataObjectDecoratorAttributeBase[]
                           {
                               /*Declaration of Decorators: BATCHP_BatchStages_2*/
                               new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((System.UInt16)3664),
                               new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((System.UInt16)3664),
                                /*Declaration of Decorators: BATCHP_BatchStages_2, Variable*/
                               
                               #line 217 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                               
                               #line 220 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_BatchStages_2_1.html"),
                               
                               #line 226 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)0),
                               
                               #line 282 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(BatchStages_ENUM16)),
                               
                               #line 287 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                               
                               #line 291 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_BatchStages_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "LocalUserLevel", "STD_SWOptionActiveOverview_1"),
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((System.Byte)3, _String_UpDownloadDatasetParameter),
                                /*Declaration of Decorators: BATCHP_BatchStages_2, XPlanerStandard*/
                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchLevels","cfafe4ea-00fa-0d6b-7556-0a4328657b84","Batch levels", "no description available"),
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                               
                               #line 223 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                           };
        }
        
        /// <summary>
        /// Returns the decorators for the float at register 3635. It follows the same Dynamic
        /// default, Dynamic range, Dynamic unit and six-string dependency pattern as
        /// BatchQuantity_2, with the same values 0.0 and ±3E+38. It has no ConstantHelpAttribute,
        /// so only the label text "Fixed compensation quantity" describes it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_FixCompensationQuantity_2_Attrs()
        {
            // The unit decorator repeats the "_unit" key and the "unit" text from BatchQuantity_2,
            // but its identifier argument is a different string. Copying one set's unit line into
            // the other therefore does not produce an exact copy. The dependency order is path,
            // input selector, batch unit, mass factor, volume factor, software option, the same
            // order as in BatchQuantity_2.
            return new DataObjectDecoratorAttributeBase[]
                           {
                               /*Declaration of Decorators: BATCHP_FixCompensationQuantity_2*/
                               new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((System.UInt16)3635),
                               new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((System.UInt16)3635),
                                /*Declaration of Decorators: BATCHP_FixCompensationQuantity_2, Variable*/
                               
                               #line 205 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                               
                               #line 208 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_FixCompensationQuantity_2_1.html"),
                               
                               #line 214 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
                               
                               #line 218 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38f, 3E+38f),
                               
                               #line 222 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                               
                               #line 223 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                               
                               #line 225 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","c9ebf60c-c391-aeae-c77a-8d7d7f696592","unit", "UNIT"),
                               
                               #line 255 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_FixCompensationQuantity_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "BATCHP_BatchUnit_2", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1"),
                               
                               #line 279 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((System.Byte)3, _String_UpDownloadDatasetParameter),
                                /*Declaration of Decorators: BATCHP_FixCompensationQuantity_2, XPlanerStandard*/
                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FixedCompensationQuantity","c31d5e76-7166-3c48-1826-2f1a270d596c","Fixed compensation quantity", "no description available"),
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                               
                               #line 231 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                           };
        }
        
        /// <summary>
        /// Returns the decorators for the float at register 3647, measured in seconds. Its range is
        /// 0.01 to 100 with a constant default of 1.0. It is the only range in this file with a
        /// positive lower bound, so 0 is outside its range, while the time-pressure and
        /// maximum-batch-time sets both start at 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_FixDripCorrectionTime_2_Attrs()
        {
            // Worked values: 1.0, the default, and 42.5 both lie inside 0.01 to 100, while 0.005
            // lies below the lower bound and 150 above the upper. The dependency list holds only
            // three strings (path, BATCHP_BatchInputSelector_2, software option), the shortest in
            // this file. TimePressureShockSuppressionOff_2 and MaxBatchTime_2 have the same list.
            return new DataObjectDecoratorAttributeBase[]
                           {
                               /*Declaration of Decorators: BATCHP_FixDripCorrectionTime_2*/
                               new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((System.UInt16)3647),
                               new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((System.UInt16)3647),
                                /*Declaration of Decorators: BATCHP_FixDripCorrectionTime_2, Variable*/
                               
                               #line 263 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                               
                               #line 266 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_FixDripCorrectionTime_2_1.html"),
                               
                               #line 272 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.0f),
                               
                               #line 276 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.01f, 100.0f),
                               
                               #line 280 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                               
                               #line 282 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Second_s","a4e0ecca-d703-8777-7a49-5155645982a1","s", "UNIT"),
                               
                               #line 285 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                               
                               #line 303 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_FixDripCorrectionTime_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "STD_SWOptionActiveOverview_1"),
                               
                               #line 313 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((System.Byte)3, _String_UpDownloadDatasetParameter),
                                /*Declaration of Decorators: BATCHP_FixDripCorrectionTime_2, XPlanerStandard*/
                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringTimeDripQuantity","3e1f542e-3b39-5f2f-4b31-1f3f22565ad1","Measuring time drip quantity", "no description available"),
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                               
                               #line 270 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                           };
        }
        
        /// <summary>
        /// Returns the decorators for the float at register 3935, the highest register number here,
        /// with the label "Disable time pressure shock suppression". Its unit label is "s" and its
        /// range is 0 to 100, and it has no default decorator.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_TimePressureShockSuppressionOff_2_Attrs()
        {
            // Compared with FixDripCorrectionTime_2, this set has the same unit label and upper
            // bound but starts its range at 0 and omits the default. The value 0, which
            // FixDripCorrectionTime_2's range excludes, lies inside this range. The dependency
            // list is the same three strings as in that set.
            return new DataObjectDecoratorAttributeBase[]
                           {
                               /*Declaration of Decorators: BATCHP_TimePressureShockSuppressionOff_2*/
                               new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((System.UInt16)3935),
                               new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((System.UInt16)3935),
                                /*Declaration of Decorators: BATCHP_TimePressureShockSuppressionOff_2, Variable*/
                               
                               #line 349 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                               
                               #line 352 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_TimePressureShockSuppressionOff_2_1.html"),
                               
                               #line 358 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 100.0f),
                               
                               #line 362 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                               
                               #line 364 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Second_s","c8c909f2-1c07-f3e6-e888-abc1b796e016","s", "UNIT"),
                               
                               #line 367 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                               
                               #line 385 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_TimePressureShockSuppressionOff_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "STD_SWOptionActiveOverview_1"),
                               
                               #line 395 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((System.Byte)3, _String_UpDownloadDatasetParameter),
                                /*Declaration of Decorators: BATCHP_TimePressureShockSuppressionOff_2, XPlanerStandard*/
                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisableTimePressureShockSuppression","f8211fba-bbef-e1a4-a0ad-5073a0919dc2","Disable time pressure shock suppression", "no description available"),
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                               
                               #line 355 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                           };
        }
        
        /// <summary>
        /// Returns the decorators for the float at register 3851, in seconds. Its range is 0 to
        /// 1,000,000 and it has no default. That upper bound works out to 1,000,000 / 3600 ≈ 277.8
        /// hours, or about 11.6 days, the widest fixed range among these sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_MaxBatchTime_2_Attrs()
        {
            // The value 1000000.0f is held exactly as a float because it is below 2^24 =
            // 16,777,216. Every whole number of seconds from 0 to the upper bound is therefore
            // also stored exactly. The three-string dependency list matches those of
            // FixDripCorrectionTime_2 and TimePressureShockSuppressionOff_2.
            return new DataObjectDecoratorAttributeBase[]
                           {
                               /*Declaration of Decorators: BATCHP_MaxBatchTime_2*/
                               new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((System.UInt16)3851),
                               new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((System.UInt16)3851),
                                /*Declaration of Decorators: BATCHP_MaxBatchTime_2, Variable*/
                               
                               #line 383 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                               
                               #line 387 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_MaxBatchTime_2_1.html"),
                               
                               #line 393 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 1000000.0f),
                               
                               #line 397 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                               
                               #line 399 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Second_s","356a988b-9d74-7e72-7a45-0f4b68f12638","s", "UNIT"),
                               
                               #line 402 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                               
                               #line 420 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_MaxBatchTime_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "STD_SWOptionActiveOverview_1"),
                               
                               #line 430 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((System.Byte)3, _String_UpDownloadDatasetParameter),
                                /*Declaration of Decorators: BATCHP_MaxBatchTime_2, XPlanerStandard*/
                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumBatchTime","d4afed03-cbf6-fad2-d7b0-a083aa517399","Maximum batch time", "no description available"),
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                               
                               #line 390 ".\Parameter Descriptions\00_DriverInterface_Parameters.doc"    

                               #line default
                           };
        }
    }
    
    #pragma warning restore
}
