/*
 * Declares the parameters of a dataset container through attributes rather than code. Each private
 * static method builds a new array of decorator attributes for one parameter. The array sets the
 * parameter's default, EDD variable class, label and help resources, communication address, and
 * the rule and dependency types that validate it or set its visibility, labels and choices. The
 * constructor adds no state of its own. Only Tag and the six ABW parameters carry a
 * CommunicationConfigCDIReadWriteAttribute; the Local, Count, UDL and UpDownload parameters have
 * none. The ABW group shares block number 50, the IsLockedParameter dependency and a user-level
 * check against the $.Parameters.P_FCACTLEV path.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using Attributes = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using RulesAndDependencies = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Only forwards the provider to DataObjectContainerBase, adding no fields or setup of its
        /// own, so the container's state comes entirely from the base class.
        /// </summary>
        public DatasetParameterContainer(AttributesProvider myAttributes)
            : base(myAttributes)
        {
        }

        /// <summary>
        /// Tag is the only string parameter here. The regex .{1,36} needs at least one character,
        /// so an empty string has no match and fails StringRegexValidationMatchRule. The default
        /// "DefaultTag" has 10 characters and matches. The 36 in the regex and the 36 in
        /// EDDStringSizeAttribute are the same number; changing one without the other lets the two
        /// limits disagree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Tag_Attributes()
        {
            // Tag uses communication values (3, 20, 0), so it is addressed apart from the ABW
            // group, which always starts with 50. Its class is VariableClass.Local, not
            // HandHeldLocal.
            return new DataObjectDecoratorAttributeBase[] {
                new Attributes.ConstantStringDefaultAttribute("DefaultTag"),
                new Attributes.ConstantStringValidationRegexAttribute(".{1,36}"),
                new  RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "Tag", "6da5e7b3-3e2b-49cb-a7ae-9831013e8fdd", "Tag", "DTM Tag"),
                new Attributes.ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d38542ad-f6f0-4998-9a32-c5555e8b789f", "This is the device tag", "Tag of business object"),
                new ConstantEDDVariableClassAttribute(VariableClass.Local),
                new ConstantEDDVariableStyleAttribute("userspecific style"),
                new CommunicationConfigCDIReadWriteAttribute(3, 20, 0),
                new EDDStringSizeAttribute(36),
            };
        }

        /// <summary>
        /// The default 32959 is the same number that every ABW parameter passes to
        /// EvvavexUserLevelValidityAttribute. If this default changes and those arguments do not,
        /// the two no longer match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attributes()
        {
            // Readable and writable flags are both true, but there is no CommunicationConfig
            // attribute. Besides NoConstraintsAttribute, no ConstraintAttribute rule type is
            // attached, so nothing in this list limits the Int32 to a range.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, true),
                new ConstantEDDVariableClassAttribute(VariableClass.HandHeldLocal),
                new Attributes.ConstantI32DefaultAttribute(32959),
                new Attributes.NoConstraintsAttribute(),
            };
        }

        /// <summary>
        /// Same shape as LocalUserLevel but with an unsigned byte defaulting to 0. It is the only
        /// HandHeldLocal parameter that also carries a dependency type,
        /// LocalPresetIsExecuted_Visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LocalPresetIsExecuted_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, true),
                new ConstantEDDVariableClassAttribute(VariableClass.HandHeldLocal),
                new Attributes.ConstantU8DefaultAttribute((Byte)0),
                new Attributes.NoConstraintsAttribute(),
            new RulesAndDependencies.DependencyAttribute(typeof(LocalPresetIsExecuted_Visibility)),
            };
        }

        /// <summary>
        /// The two Count parameters are unsigned 16-bit HandHeldLocal values. Unlike the two Local
        /// parameters above, they have no DeviceReadableWritableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attributes()
        {
            // Differs from CountUploadParameter only in its default, 7540 here against 7612 there.
            return new DataObjectDecoratorAttributeBase[] {
                new Attributes.NoConstraintsAttribute(),
                new ConstantEDDVariableClassAttribute(VariableClass.HandHeldLocal),
                new Attributes.ConstantU16DefaultAttribute(7540),
            };
        }

        private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attributes()
        {
            // Keep this list aligned with CountDownloadParameter; the default is the only intended
            // difference between the two.
            return new DataObjectDecoratorAttributeBase[] {
                new Attributes.NoConstraintsAttribute(),
                new ConstantEDDVariableClassAttribute(VariableClass.HandHeldLocal),
                new Attributes.ConstantU16DefaultAttribute(7612),
            };
        }

        /// <summary>
        /// This is the first of three UDL parameters. All three set only a U16 default, a list type
        /// and a matching validation rule, with no variable class, access flags or address. This
        /// one is the only UDL parameter whose list uses the Constant rather than the Dynamic
        /// enumerated-list attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new Attributes.ConstantU16DefaultAttribute(33111),
                new ConstantEDDEnumeratedListAttribute(typeof(UDL_Status_List)),
                new RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
            };
        }

        /// <summary>
        /// Pairs DynamicEDDEnumeratedListAttribute with the same EDDEnumValidationRule used for the
        /// constant list in STD_UDLStatus. The rule type stays the same whichever list attribute is
        /// chosen. The default is 33114.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new Attributes.ConstantU16DefaultAttribute(33114),
                new DynamicEDDEnumeratedListAttribute(typeof(UDL_OperationCode_List)),
                new RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
            };
        }

        /// <summary>
        /// Uses a bit-enumerated list and EDDBitEnumValidationRule instead of the plain enum pair.
        /// The default 1 has only the lowest bit set, so it selects a single entry of
        /// UDLFeature_BitList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new Attributes.ConstantU16DefaultAttribute(1),
                new DynamicEDDBitEnumeratedListAttribute(typeof(UDLFeature_BitList)),
                new RulesAndDependencies.ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
            };
        }

        /// <summary>
        /// DeviceReadableWritableAttribute(true, false) differs from the (true, true) used by the
        /// Local parameters. The default 0 is an unsigned 16-bit value tied to the
        /// DownloadDataset_ENUM16 list and checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new Attributes.NoConstraintsAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new Attributes.ConstantU16DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DownloadDataset_ENUM16)),
                new RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
            };
        }

        /// <summary>
        /// ABW_HN opens the ABW group at communication values (50, 0, 0). It is an unsigned byte
        /// defaulting to 0 whose choices come from EN_WW_HN_List at run time. It uses a
        /// ConstantLabelAttribute where the ABWFRM parameters use a dynamic one. It has its own
        /// check and choice-text rules, but no choice-visibility rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ABW_HN_Attributes()
        {
            // IsLockedParameter leads the list for all six ABW parameters. IsDevice2_Visibility is
            // added only here and in the three ABWFRM parameters, not for the window start and
            // end.
            return new DataObjectDecoratorAttributeBase[] {
                new RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(50, 0, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Local),
                new Attributes.ConstantU8DefaultAttribute((Byte)0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_WW_HN_List)),
                new RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new Attributes.ConstantHelpAttribute("DeviceModelResources", "2568", "76ba6150-21da-4336-8ee2-92a86c41360c", "Die Ermittlung der Höchst- und Niedrigstwerte der Analogkanäle erfolgt aus den aktuellen Momentanwerten oder aus den ¼-stündlichen Mittelwerten.Hinweis: die Höchst- und Niedrigstwerte werden für alle aktiven Analogkanäle ermittelt.", "2568"),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "2565", "fbfa9a44-869c-4263-9ac7-4e35c19d3d64", "Höchst- und Niedrigstw.", "2565"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility)),
                new RulesAndDependencies.ConstraintAttribute(typeof(P_ABW_HN_Check)),
                new RulesAndDependencies.DependencyAttribute(typeof(P_ABW_HN_ChoiceText)),
            };
        }

        /// <summary>
        /// The three ABWFRM methods differ only in the middle communication value (4, 5, 6) and in
        /// their numbered P_ABWFRM0x rule types. They share the same list, help text and label
        /// resource. The label text "Fremdwasser {0}" contains a format placeholder, and each
        /// parameter supplies its own DynamicLabel dependency type for it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ABWFRM01_Attributes()
        {
            // Each ABWFRM parameter attaches five rule or dependency types: the lock, the device
            // visibility, a choice visibility, a check constraint, the dynamic label and the
            // choice text. This is more than any other parameter here.
            return new DataObjectDecoratorAttributeBase[] {
                new RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(50, 4, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Local),
                new Attributes.ConstantU8DefaultAttribute((Byte)0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                new RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new Attributes.ConstantHelpAttribute("DeviceModelResources", "2573", "23c01bdc-735e-42f7-87b3-4e4c8a4ad3dd", "Zur Ermittlung des Fremdwassers berechnet das Gerät die Menge in einem einstellbaren Zeitraum.Fremdwasser ist ein zusammenfassender Begriff für Wasser, das nicht in einen Abwasserkanal gehört und auch nicht in einer Kläranlage behandelt werden muss.Wählen Sie aus, für welchen Kanal das Fremdwasser ermittelt werden soll.", "2573"),
                new Attributes.DynamicLabelAttribute("DeviceModelResources", "2572", "62971afe-7916-4a0b-aa30-7accfd3869f9", "Fremdwasser {0}", "2572"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility)),
                new RulesAndDependencies.DependencyAttribute(typeof(P_ABWFRM01_ChoiceVisibility)),
                new RulesAndDependencies.ConstraintAttribute(typeof(P_ABWFRM01_Check)),
                new RulesAndDependencies.DependencyAttribute(typeof(P_ABWFRM01_DynamicLabel)),
                new RulesAndDependencies.DependencyAttribute(typeof(P_ABWFRM01_ChoiceText)),
            };
        }

        /// <summary>
        /// Matches ABWFRM01 except for communication value 5 and the 02 rule types. An edit to the
        /// shared list, help or label resource should be made in all three ABWFRM methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ABWFRM02_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(50, 5, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Local),
                new Attributes.ConstantU8DefaultAttribute((Byte)0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                new RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new Attributes.ConstantHelpAttribute("DeviceModelResources", "2573", "23c01bdc-735e-42f7-87b3-4e4c8a4ad3dd", "Zur Ermittlung des Fremdwassers berechnet das Gerät die Menge in einem einstellbaren Zeitraum.Fremdwasser ist ein zusammenfassender Begriff für Wasser, das nicht in einen Abwasserkanal gehört und auch nicht in einer Kläranlage behandelt werden muss.Wählen Sie aus, für welchen Kanal das Fremdwasser ermittelt werden soll.", "2573"),
                new Attributes.DynamicLabelAttribute("DeviceModelResources", "2572", "62971afe-7916-4a0b-aa30-7accfd3869f9", "Fremdwasser {0}", "2572"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility)),
                new RulesAndDependencies.DependencyAttribute(typeof(P_ABWFRM02_ChoiceVisibility)),
                new RulesAndDependencies.ConstraintAttribute(typeof(P_ABWFRM02_Check)),
                new RulesAndDependencies.DependencyAttribute(typeof(P_ABWFRM02_DynamicLabel)),
                new RulesAndDependencies.DependencyAttribute(typeof(P_ABWFRM02_ChoiceText)),
            };
        }

        /// <summary>
        /// Matches ABWFRM01 except for communication value 6 and the 03 rule types. Its label
        /// resource keys are identical to those of the other two ABWFRM methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ABWFRM03_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(50, 6, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Local),
                new Attributes.ConstantU8DefaultAttribute((Byte)0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                new RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new Attributes.ConstantHelpAttribute("DeviceModelResources", "2573", "23c01bdc-735e-42f7-87b3-4e4c8a4ad3dd", "Zur Ermittlung des Fremdwassers berechnet das Gerät die Menge in einem einstellbaren Zeitraum.Fremdwasser ist ein zusammenfassender Begriff für Wasser, das nicht in einen Abwasserkanal gehört und auch nicht in einer Kläranlage behandelt werden muss.Wählen Sie aus, für welchen Kanal das Fremdwasser ermittelt werden soll.", "2573"),
                new Attributes.DynamicLabelAttribute("DeviceModelResources", "2572", "62971afe-7916-4a0b-aa30-7accfd3869f9", "Fremdwasser {0}", "2572"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility)),
                new RulesAndDependencies.DependencyAttribute(typeof(P_ABWFRM03_ChoiceVisibility)),
                new RulesAndDependencies.ConstraintAttribute(typeof(P_ABWFRM03_Check)),
                new RulesAndDependencies.DependencyAttribute(typeof(P_ABWFRM03_DynamicLabel)),
                new RulesAndDependencies.DependencyAttribute(typeof(P_ABWFRM03_ChoiceText)),
            };
        }

        /// <summary>
        /// Ends the window that ABWFWS starts. Its communication values (50, 8, 0) follow the
        /// start's (50, 7, 0). It has no enumerated list, so it carries NoConstraintsAttribute
        /// instead of an EDD validation rule. Visibility comes only from P_ABWFWE_Visibility,
        /// without IsDevice2_Visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ABWFWE_Attributes()
        {
            // The size, filter and duration attributes that follow give the stored 4 bytes their
            // duration meaning. If the size or filter type changes here, ABWFWS_Attributes must
            // change with it.
            return new DataObjectDecoratorAttributeBase[] {
                new RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(50, 8, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Local),
                new CommunicationSizeAttribute(4),
                new Attributes.ConstantDeviceFilterAttribute(0, typeof(ByteArrayToEvvavexDuration)),
                new ConstantEDDDurationDefaultAttribute(0, 0),
                new Attributes.NoConstraintsAttribute(),
                new Attributes.ConstantHelpAttribute("DeviceModelResources", "2577", "5ea2b807-6dc1-4661-8146-d008d0b55c85", "Endzeitpunkt für die Erfassung der Menge zur Fremdwasserermittlung.", "2577"),
                new Attributes.DynamicLabelAttribute("DeviceModelResources", "2576", "3dbfb4e8-2cab-4f2c-8788-552f3168b9d2", "Fremdwasser Ende", "2576"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new RulesAndDependencies.DependencyAttribute(typeof(P_ABWFWE_Visibility)),
            };
        }

        /// <summary>
        /// The window start is stored as 4 bytes (CommunicationSizeAttribute) and turned into a
        /// duration by ByteArrayToEvvavexDuration. Its default is the duration (0, 0). Its size,
        /// filter and default must match ABWFWE_Attributes, since both ends of the window use the
        /// same encoding.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ABWFWS_Attributes()
        {
            // Carries the same lock dependency and user-level check as the rest of the ABW group.
            // Unlike ABWFWE it uses a ConstantLabelAttribute, and it is shown or hidden only by
            // P_ABWFWS_Visibility.
            return new DataObjectDecoratorAttributeBase[] {
                new RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(50, 7, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Local),
                new CommunicationSizeAttribute(4),
                new Attributes.ConstantDeviceFilterAttribute(0, typeof(ByteArrayToEvvavexDuration)),
                new ConstantEDDDurationDefaultAttribute(0, 0),
                new Attributes.NoConstraintsAttribute(),
                new Attributes.ConstantHelpAttribute("DeviceModelResources", "2575", "c0812261-0d59-4e93-9b71-1cf9772861b1", "Startzeitpunkt für die Erfassung der Menge zur Fremdwasserermittlung.", "2575"),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "2574", "fb4a6cfa-c508-435a-b11a-d48d7bc3bcf5", "Fremdwasser Start", "2574"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new RulesAndDependencies.DependencyAttribute(typeof(P_ABWFWS_Visibility)),
            };
        }
    }
}
