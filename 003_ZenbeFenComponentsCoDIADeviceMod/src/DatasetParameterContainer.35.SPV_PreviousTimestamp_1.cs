/*
 * Declares part of the partial DatasetParameterContainer: three ASCII string data objects and a
 * group of static methods, each building the decorator attribute array for one device parameter.
 * Each array combines a CDI read/write communication setting with a help link, an optional
 * default, range or enumerated list, a constraint rule type, optional dependency or refresh lists,
 * a resource label and a user level. The methods take no arguments and build a new array on every
 * call, so no attribute instance is shared between calls. The refresh list of
 * SPV_DiagnoseListeItemsNeedUpdate_1 names all three string fields declared here, which ties these
 * fields to that parameter.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {




        /// <summary>
        /// Public field, so it is null until something outside this file assigns it;
        /// SPV_DiagnoseListeItemsNeedUpdate_1 names it in its refresh list.
        /// </summary>
        public EDDStringASCIIDataObject SPV_PreviousTimestamp_1;

        /// <summary>
        /// Also listed in the refresh list of SPV_DiagnoseListeItemsNeedUpdate_1, next to the item
        /// 1 to 4 timestamps.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1;






        /// <summary>
        /// Also named in that refresh list; the description text of
        /// SPV_CurrentEventCategorySeparated_1 says that parameter replaces this one together with
        /// SPV_CurrentEventCategory_1.
        /// </summary>
        public EDDStringASCIIDataObject SPV_CurrentTimestamp_1;
        
        /// <summary>
        /// The default 0xFFFD lies inside the declared range, which spans the whole unsigned 32-bit
        /// span, so U32MinMaxRule here bounds only by the type's own limits.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute( 0x0023, 0x005D, 0),
                new ConstantHelpLinkAttribute( @"" ),
                new ConstantU32DefaultAttribute(0xFFFD),
                new ConstantRangeAttribute(0x00000000, 0xffffffff),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(SPV_SimulationEvent_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "2d26586a-6c56-17c0-e8ce-ba8ecdd81803", "Simulation diagnostic event", "no description available"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Marked not printable, and it has no default attribute, unlike the simulation event
        /// parameter that shares its range and rule.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_PowerOnCounter_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute( 0x0023, 0x0053, 0),
                new ConstantHelpLinkAttribute( @"" ),
                new ConstantRangeAttribute(0x00000000, 0xffffffff),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(SPV_PowerOnCounter_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "PowerOn", "b4bdc890-9b9b-a67c-8358-254b558ba197", "Power on", "no description available"),
                new UserLevelAttribute(5)
            };
        }

        /// <summary>
        /// Read-only pattern shared by most parameters here: DeviceReadableWritableAttribute(true,
        /// false), an 8-bit default of 0 and a value list taken from EventCategory_ENUM8, checked
        /// by EDDEnumValidationRule.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_PreviousEventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute( 0x0023, 0x0042, 0),
                new ConstantHelpLinkAttribute( @"" ),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX", "1aa6e9ab-13f7-0f00-97bb-dcb6d6e8201c", "Event category", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The default is exactly 14 spaces, and the regex ^.{0,14}$ accepts 0 to 14 characters, so
        /// the default sits at the upper limit; a 15-character value fails
        /// StringRegexValidationMatchRule.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute( 0x0023, 0x002C, 0),
                new ConstantHelpLinkAttribute( @"SPV_DiagItem3Timestamp_1_1.html" ),
                new ConstantStringDefaultAttribute(@"              "),
                new ConstantStringValidationRegexAttribute( @"^.{0,14}$" ),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute("SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "bbcef1b9-ed0b-01e9-f4c5-554d6f655d68", "Timestamp", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Same shape as SPV_PreviousEventCategory_1, with a different second communication number
        /// and a label key of StatusSignal.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute( 0x0023, 0x001C, 0),
                new ConstantHelpLinkAttribute( @"" ),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "92d3af0c-ec10-1ccd-c5d6-c0b4dbf5b084", "Status signal", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// A configurable setting rather than a read-only value: it has no
        /// DeviceReadableWritableAttribute, it is hidden with NotVisibleAttribute, and it takes a
        /// two-argument UserLevelAttribute instead of UserLevelValidityAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_Diag443_SevStatusClass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute( 0x0023, 0x00A9, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( @"SPV_Diag443_SevStatusClass_1_1.html" ),
                new ConstantU8DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag443_SevStatusClass_1_GlobalDep), "STD_FieldbusType_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_443", "01d71e39-3b8b-4764-323b-e9ecebd7f9b6", "Assign behavior of diagnostic no. 443", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// An 8-bit value with U8MinMaxRule but no range or default attribute, so its only bounds
        /// come from the rule type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_PreviousEventSpecificData_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute( 0x0023, 0x000D, 0),
                new ConstantHelpLinkAttribute( @"" ),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagXChannel", "10386620-3f2c-614a-4534-3cb8e0e518d0", "Previous diag  channel", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Mirrors SPV_Diag443_SevStatusClass_1, but its dependency watches STD_LockingState_1 and
        /// STD_SWOptionActiveOverview_1 instead of the fieldbus type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_Diag991_SevStatusClass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute( 0x0023, 0x0096, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( @"SPV_Diag991_SevStatusClass_1_1.html" ),
                new ConstantU8DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag991_SevStatusClass_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_991", "06d51e39-3b8b-4764-323b-eef1e9d7f9bb", "Assign behavior of diagnostic no. 991", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Default 16 instead of 0, taken from the same EventCategory_ENUM8 list as the other
        /// category parameters.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 0x0023, 0x0077, 0),
                new ConstantHelpLinkAttribute( @"" ),
                new ConstantU8DefaultAttribute(16),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "3a382771-5b71-78be-d19e-b899eeea25ed", "Status signal", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Same pattern as the other event-specific data parameters: a U8MinMaxRule constraint with
        /// no default or range, and only the label key's number (1, 3 or 5) and the second
        /// communication number differ between them.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventSpecificData_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute( 0x0023, 0x0037, 0),
                new ConstantHelpLinkAttribute( @"" ),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsXChannel_1", "340d591f-106b-2a53-381b-320c02de06e6", "Diagnostics 1 channel", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// A 16-bit value checked only by U16MinMaxRule; of the read-only parameters here, only it
        /// and SPV_PreviousEventId_1 carry a non-empty help link.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_CurrentEventId_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute( 0x0023, 0x003E, 0),
                new ConstantHelpLinkAttribute( @"SPV_CurrentEventId_1_1.html" ),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "c2e0a001-ec03-15cf-e8cc-8ea1bf7aab9a", "Actual diagnostics", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The counterpart to SPV_CurrentEventId_1, with the same rule and help link pattern but a
        /// different communication number and label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_PreviousEventId_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute( 0x0023, 0x000E, 0),
                new ConstantHelpLinkAttribute( @"SPV_PreviousEventId_1_1.html" ),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "d8def9db-10d6-0aec-c1cb-c290dbc31102", "Previous diagnostics", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Item 3 of the event-specific data series; its second communication number 0x002D
        /// directly follows the 0x002C of SPV_DiagItem3Timestamp_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventSpecificData_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute( 0x0023, 0x002D, 0),
                new ConstantHelpLinkAttribute( @"" ),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsXChannel_3", "340d5921-106b-2a53-381b-320c04de06e6", "Diagnostics 3 channel", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Has no label, default or enumerated list, just a U32MinMaxRule with no explicit range.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute( true, 0x0023, 0x0076, 0),
                new ConstantHelpLinkAttribute( @"" ),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new RefreshParametersAttribute("SPV_CurrentTimestamp_1", "SPV_DiagItem1Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_PreviousTimestamp_1"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Uses EventClass_ENUM8 like the severity settings, but stays read-only with a default of
        /// 0 instead of 2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventClass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute( 0x0023, 0x0034, 0),
                new ConstantHelpLinkAttribute( @"" ),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "EventClassX", "c6aafab8-d918-daf1-e6af-d39972798b3a", "Event class", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Last of the event-specific data series; both communication numbers here are 0x0023.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventSpecificData_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute( 0x0023, 0x0023, 0),
                new ConstantHelpLinkAttribute( @"" ),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsXChannel_5", "340d5923-106b-2a53-381b-320c06de06e6", "Diagnostics 5 channel", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }		
    }
}
