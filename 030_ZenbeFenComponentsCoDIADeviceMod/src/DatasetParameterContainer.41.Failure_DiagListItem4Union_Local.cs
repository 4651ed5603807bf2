/*
 * Declares fields and attribute factories of a partial data-object container that models HART
 * device parameters, mostly diagnostic and event ones. The fields hold 8-bit and 32-bit enumerated
 * values. Each private static method builds a new array of decorator attributes for one parameter:
 * its HART number, help link, default, allowed values or range, validation rule, dependency class,
 * label and user level. Fields and factories are tied together only by string literals, never by
 * compiler-checked references. The diagnosis dependency names the eight category fields, and the
 * timestamp's refresh list names two more, so a rename must be repeated in those literals.
 */
using System;
using System.Reflection;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EnabledInReport;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
        /// <summary>
        /// Failure value for diagnostic list item 4, held as a 32-bit enumerated object. Its exact
        /// name is passed as a string to the dependency in SPV_DiagListItem4Union_1_Attrs, so the
        /// compiler will not catch a rename.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Failure_DiagListItem4Union_Local;

        /// <summary>
        /// _MI counterpart of the failure field. Each of the four categories declares a plain field
        /// followed by its _MI field. The dependency list instead gives all four plain names first,
        /// then the four _MI names, in the order Failure, Check, Maintenance, Out_Of_Specification.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Failure_DiagListItem4Union_Local_MI;

        /// <summary>
        /// Maintenance value for item 4, paired with the _MI field below and named as a string in
        /// the diagnosis dependency list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local;

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local_MI;

        /// <summary>
        /// Check value for item 4. It is declared after Maintenance, but the dependency list puts
        /// it before Maintenance, so declaration order does not set list order.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Check_DiagListItem4Union_Local;

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Check_DiagListItem4Union_Local_MI;

        /// <summary>
        /// Out-of-specification value for item 4, last in both blocks of the dependency list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local;

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local_MI;


        /// <summary>
        /// Event category of diagnostic item 3, an 8-bit enumerated object whose attribute factory
        /// uses EventCategory_ENUM8. Its name is one of the two strings in the refresh list built
        /// by SPV_DiagItem3Timestamp_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1;

        /// <summary>
        /// Union value of diagnostic list item 3 (32-bit), the second name in the timestamp's
        /// refresh list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem3Union_1;


        /// <summary>
        /// Builds the attributes for the item 3 event category. These are HART number 584, an empty
        /// help link, a default byte of 0 and values limited to EventCategory_ENUM8 by
        /// EDDEnumValidationRule. It has the same shape as the previous-event-category and
        /// current-event-category factories, differing only in number, dependency class and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigHARTAttribute( 584 ),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute( (byte)0 ),
                new ConstantEDDEnumeratedListAttribute( typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.EventCategory_ENUM8) ),
                new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.SPV_DiagItem3EventCategory_1_GlobalDep)),
                new ConstantLabelAttribute( "DeviceModelResources", "EventCategoryX_3", "0213e9b1-1af0-b4ca-7fe2-cacad2dbd126", "Event category 3", "no description available" ),
                new UserLevelValidityAttribute( 1 )
            };
        }


        /// <summary>
        /// Builds the attributes for diagnostic list item 4, HART number 577, with values taken
        /// from DeviceStates_ENUM32 and a default of 0. It is the only factory here whose
        /// dependency receives field names of this container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs() {
            // The dependency type comes from the HA_11_66_0101_6xAB namespace, while the
            // enumeration comes from this one. Changes in either namespace therefore affect this
            // parameter.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigHARTAttribute( 577 ),
                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                new ConstantU32DefaultAttribute( 0 ),
                new ConstantEDDEnumeratedListAttribute( typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.DeviceStates_ENUM32) ),
                new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.SPV_DiagListItem4Union_1_DiagnosisDep),new System.String[] {
                                                                                                    "Failure_DiagListItem4Union_Local",
                                                                                                    "Check_DiagListItem4Union_Local",
                                                                                                    "Maintenance_DiagListItem4Union_Local",
                                                                                                    "Out_Of_Specification_DiagListItem4Union_Local",
                                                                                                    "Failure_DiagListItem4Union_Local_MI",
                                                                                                    "Check_DiagListItem4Union_Local_MI",
                                                                                                    "Maintenance_DiagListItem4Union_Local_MI",
                                                                                                    "Out_Of_Specification_DiagListItem4Union_Local_MI"}),
                new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsX_4", "c1ead40a-0207-80a0-cafc-a9cd972e4f6c", "Diagnostics 4", "no description available" ),
                new UserLevelValidityAttribute( 1 )
            };
        }


        /// <summary>
        /// Builds the attributes for the simulation event, HART number 589. There is no
        /// DeviceReadableWritableAttribute, unlike the event-category factories. Its dependency is
        /// fed the single name "STD_LockingState_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs() {
            // The range (uint)0 to 4294967295 is 0 to uint.MaxValue, so U32MinMaxRule admits every
            // 32-bit unsigned value. The default 65533 lies inside that range.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute( 589 ),
                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute( 65533 ),
                new ConstantRangeAttribute( (uint)0, (uint)4294967295 ),
                new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule ) ),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.SPV_SimulationEvent_1_GlobalDep),new System.String[] {
                                                                                                    "STD_LockingState_1"}), 
                new ConstantLabelAttribute( "DeviceModelResources", "SimulationDiagnosticEvent", "0b566d6d-560b-81b9-cee6-90ced6e8e6f8", "Simulation diagnostic event", "no description available" ),
                new UserLevelAttribute( 3 )
            };
        }


        /// <summary>
        /// Builds the attributes for the power-on counter, HART number 581. It is marked
        /// NotPrintable, has no default attribute and uses user level 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PowerOnCounter_1_Attrs() {
            // Same full uint range as the simulation event, for example 0, 1 and 4294967295 all
            // pass U32MinMaxRule. Its dependency gets no parameter-name list.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute( 581 ),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute( (uint)0, (uint)4294967295 ),
                new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule ) ),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.SPV_PowerOnCounter_1_GlobalDep)), 
                new ConstantLabelAttribute( "DeviceModelResources", "PowerOn", "a2c6939c-9b9a-3d54-5851-4d5689727b80", "Power on", "no description available" ),
                new UserLevelAttribute( 5 )
            };
        }


        /// <summary>
        /// Builds the attributes for the previous event category, HART number 564, with an 8-bit
        /// default of 0 checked against EventCategory_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousEventCategory_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigHARTAttribute( 564 ),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute( (byte)0 ),
                new ConstantEDDEnumeratedListAttribute( typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.EventCategory_ENUM8) ),
                new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.SPV_PreviousEventCategory_1_GlobalDep)),
                new ConstantLabelAttribute( "DeviceModelResources", "EventCategoryX", "8be7ae14-f703-c068-bb09-b8d7e6f000e5", "Event category", "no description available" ),
                new UserLevelValidityAttribute( 1 )
            };
        }


        /// <summary>
        /// Builds the attributes for the item 3 timestamp, HART number 543, stored as a fixed
        /// 14-character string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs() {
            // The default is 14 spaces, and "^.{0,14}$" accepts 0 to 14 characters. The default
            // passes, and a 15-character value fails StringRegexValidationMatchRule, matching
            // EDDStringSizeAttribute(14). RefreshParametersAttribute lists the item 3 category and
            // union fields by name, so those strings must match the field names above.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigHARTAttribute( 543 ),
                new ConstantHelpLinkAttribute("SPV_DiagItem3Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute( "              " ),
                new ConstantStringValidationRegexAttribute( "^.{0,14}$" ),
                new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule ) ),
                new EDDStringSizeAttribute( 14 ),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.SPV_DiagItem3Timestamp_1_GlobalDep)),
                new RefreshParametersAttribute( new System.String[] { "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" } ), 
                new ConstantLabelAttribute( "DeviceModelResources", "TimestampX", "b3efbcee-0bf4-aac5-c581-4f70632e4c87", "Timestamp", "no description available" ),
                new UserLevelValidityAttribute( 1 )
            };
        }


        /// <summary>
        /// Builds the attributes for the event list status, HART number 522, checked by
        /// U8MinMaxRule. Its label text is the only German description among these factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigHARTAttribute( 522 ),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule ) ),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.SPV_EventListStatus_1_GlobalDep)), 
                new ConstantLabelAttribute( "DeviceModelResources", "PrepareState", "affafdcd-16e8-c0bc-6c7f-146c58767d7b", "Prepare state", "Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden." ),
                new UserLevelValidityAttribute( 1 )
            };
        }


        /// <summary>
        /// Builds the attributes for the behaviour assigned to diagnostic no. 441, HART number 551,
        /// with a 16-bit default of 33297 limited to EventClass_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassRangeCurrentOut_1_Attrs() {
            // DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) and
            // UserLevelAttribute(1, 2) are the same in all three event-class factories. The
            // dependency type here is from the HA_11_66_0101_6xAB namespace, while the other two
            // use HA_11_47_0101_5x4B.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute( 551 ),
                new ConstantHelpLinkAttribute("SPV_EventClassRangeCurrentOut_1_1.html"),
                new ConstantU16DefaultAttribute( 33297 ),
                new ConstantEDDEnumeratedListAttribute( typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.EventClass_ENUM16) ),
                new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.SPV_EventClassRangeCurrentOut_1_GlobalDep),new System.String[] {
                                                                                                    "STD_LockingState_1"}), 
                new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "AssignLevelOfEventNoX_441", "0d3b723f-274c-f531-203c-184dfa032edb", "Assign behavior of diagnostic no. 441", "no description available" ),
                new UserLevelAttribute( (uint)1, (uint)2 )
            };
        }


        /// <summary>
        /// Builds the attributes for the current event category, HART number 528. Its label key
        /// "StatusSignal" is shared with the separated variant, though each passes its own
        /// identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategory_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigHARTAttribute( 528 ),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute( (byte)0 ),
                new ConstantEDDEnumeratedListAttribute( typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.EventCategory_ENUM8) ),
                new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.SPV_CurrentEventCategory_1_GlobalDep)),
                new ConstantLabelAttribute( "DeviceModelResources", "StatusSignal", "b8ad0fed-1010-8e96-d6ec-b6dcf381685e", "Status signal", "no description available" ),
                new UserLevelValidityAttribute( 1 )
            };
        }


        /// <summary>
        /// Builds the attributes for diagnostic no. 861, HART number 603. Its default is 33299,
        /// whereas the no. 441 and no. 322 factories use 33297.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassElectrodeVoltage_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute( 603 ),
                new ConstantHelpLinkAttribute("SPV_EventClassElectrodeVoltage_1_1.html"),
                new ConstantU16DefaultAttribute( 33299 ),
                new ConstantEDDEnumeratedListAttribute( typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.EventClass_ENUM16) ),
                new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.SPV_EventClassElectrodeVoltage_1_GlobalDep),new System.String[] {
                                                                                                    "STD_LockingState_1"}), 
                new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "AssignLevelOfEventNoX_861", "2b444e66-173a-02f4-5554-2b313bde2316", "Assign behavior of diagnostic no. 861", "no description available" ),
                new UserLevelAttribute( (uint)1, (uint)2 )
            };
        }


        /// <summary>
        /// Builds the attributes for diagnostic no. 322, HART number 599. Apart from number, help
        /// link, dependency type and label, it matches the no. 441 factory, down to the default
        /// 33297.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClass_ElectronicDrift_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute( 599 ),
                new ConstantHelpLinkAttribute("SPV_EventClass_ElectronicDrift_1_1.html"),
                new ConstantU16DefaultAttribute( 33297 ),
                new ConstantEDDEnumeratedListAttribute( typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.EventClass_ENUM16) ),
                new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.SPV_EventClass_ElectronicDrift_1_GlobalDep),new System.String[] {
                                                                                                    "STD_LockingState_1"}), 
                new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "AssignLevelOfEventNoX_322", "294c4d75-3113-09f6-4456-2e3c44ec13ee", "Assign behavior of diagnostic no. 322", "no description available" ),
                new UserLevelAttribute( (uint)1, (uint)2 )
            };
        }


        /// <summary>
        /// Builds the attributes for the separated current event category, HART number 596. Its
        /// default is 16, whereas the other event-category factories default to 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs() {
            // This is the only CommunicationConfigHARTAttribute here given a second argument
            // (true). Any code that treats it like the other HART numbers must allow for that
            // flag.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigHARTAttribute( 596, true ),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute( (byte)16 ),
                new ConstantEDDEnumeratedListAttribute( typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.EventCategory_ENUM8) ),
                new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.SPV_CurrentEventCategorySeparated_1_GlobalDep)),
                new ConstantLabelAttribute( "DeviceModelResources", "StatusSignal", "1d25745c-716c-7fa2-9ee4-9befe8f5d106", "Status signal", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory" ),
                new UserLevelValidityAttribute( 1 )
            }; 
        }


        /// <summary>
        /// Builds the attributes for the temperature pointer average, HART number 579. Its default
        /// is given through DynamicFloatDefaultAttribute and its unit through DynamicUnitAttribute,
        /// not a constant unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_TemperaturPointerAverage_1_Attrs() {
            // "6.1f" is a printf-style format with width 6 and one decimal, so 23.46 displays as "
            // 23.5". The dependency is handed "SU_Temperature_1". FloatMinMaxRule gets the same
            // 0.00001f extra argument as the clamping-voltage factory.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigHARTAttribute( 579 ),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute( -273.15f ),
                new ConstantEDDEditDisplayFormatAttribute( "6.1f" ), 
                new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.00001f ),
                new DynamicUnitAttribute( "DeviceModelResources", "_unit", "d2f9031f-a5ad-4b95-98b8-915f7c6a476e", "unit", "UNIT" ),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.SPV_TemperaturPointerAverage_1_GlobalDep),new System.String[] {
                                                                                                     "SU_Temperature_1"}), 
                new ConstantLabelAttribute( "DeviceModelResources", "AverageValue", "13eef8ca-dcd6-b7b5-dfe6-cba2dccce708", "Average value", "Schleppzeiger Temperatur (IO-Module)" ),
                new UserLevelValidityAttribute( 1 )
            };
        }


        /// <summary>
        /// Builds the attributes for the clamping voltage pointer average, HART number 580, with a
        /// constant unit of V.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerAverage_1_Attrs() {
            // "6.0f" shows no decimals, so 12.6 displays as "    13". Unlike the temperature
            // factory, it declares no default and no dependency attribute.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigHARTAttribute( 580 ),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute( "6.0f" ), 
                new ConstantUnitAttribute( "DeviceModelResources", "Volt_V", "cbdd0d04-fbe0-9b7e-b1c9-7366846b7f6e", "V", "UNIT" ),
                new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.00001f ),
                new ConstantLabelAttribute( "DeviceModelResources", "AverageValue", "f9494175-7067-9ea8-8fcf-91e2d7e9da02", "Average value", "no description available" ),
                new UserLevelValidityAttribute( 1 )
            };
        }
    }
}
