/*
 * Adds three data-object fields to the partial DatasetParameterContainer, together with private
 * static factories that each build the decorator attribute array for one named parameter. Each
 * array can combine a PROFIBUS slot attribute, a help link, an optional default, range or
 * enumeration, a constraint rule type, a dependency type, a dataset affinity, a label and a user
 * level. The factories hold no state, and every call returns a new array, so no instance is shared
 * between parameters. Parameters refer to one another only by name strings; for example, the ident
 * number selector's dependency names all three fields declared here.
 */
using System.Diagnostics.CodeAnalysis;
using CoDIA.Extension;
using CoDIA.Extension.Builders;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Profiling.ProcessData;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Utils;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationInterface;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ProcessValue;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ProcessValue.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ProcessValue.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    #region DeviceParameterContainer

    ///<summary>
    /// DeviceModel.PA_11_1558_0201_FMP5x
    ///</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Text object whose factory below sets a sixteen-character size, a default and a character
        /// regex. The ident number selector's dependency names this exact field, so a rename must
        /// also change that string.
        /// </summary>
        public EDDStringASCIIDataObject PHYS_OEMIdentNumSelTxtFMPOldDevice_1;
        /// <summary>
        /// Also named as a plain string in the ident number selector's dependency. The field name
        /// and that string literal must stay identical, because renaming the field does not update
        /// the literal.
        /// </summary>
        public EDDStringASCIIDataObject PHYS_OEMIdentNumSelTxtFMPManufacturer_1;
        /// <summary>
        /// Byte-sized object that is the first name in the ident number selector's dependency list.
        /// As with the two text fields above, the only link to that dependency is its name string.
        /// </summary>
        public EDDU8DataObject PHYS_IsStateWaitPrm_1;

        /// <summary>
        /// Attributes for the module 5 firmware build number. It carries the device read/write
        /// flags true and false and NotVisibleAttribute, and it is checked by the unsigned 16-bit
        /// min/max rule. Its dependency type is tied to MDI_ModuleAvailable_5, and its validity
        /// level is 3, while every other validity level in this file is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_5_Attrs()
        {
            // This is the only slot attribute in the file whose first argument is not 00. The
            // label gives a resource set, a key, an identifier, then label and description text.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(47, 35),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_5_GlobalDep), "MDI_ModuleAvailable_5"),
                    new ConstantLabelAttribute("DeviceModelResources",
                        "BuildNumberSoftware",                        
                        "f6135c21-6556-e324-fad2-b9ee03e806dd",
                        "Build no. software",
                        "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                    new UserLevelValidityAttribute(3),                    
                };
        }


        /// <summary>
        /// Alert key byte whose declared range of 0 to 255 covers every value a byte can hold, so
        /// it sets no narrower bound than the type itself. Its dependency watches
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_AlertKey_1_Attrs()
        {
            // Dataset affinity 7 appears only here; other affinities in this file are 3 or 1.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(00, 20),
                    new ConstantHelpLinkAttribute("PHYS_AlertKey_1_1.html"),
                    new ConstantRangeAttribute((byte)0, (byte)255),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(PHYS_AlertKey_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources",
                        "AlertKey",                        
                        "2756814d-757d-1247-5f57-72519696341a",
                        "Alert key",
                        "no description available"),
                    new UserLevelAttribute(1,2),                    
                };
        }


        /// <summary>
        /// Enumerated byte with default 4, validated by EDDEnumValidationRule against the
        /// AdjEventDLevelinSafetyDistance_ENUM8 list. A changed default should therefore stay a
        /// member of that list. The dependency type is given without any watched parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_AdjEventDLevelInSafetyDistance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(00, 149),
                    new ConstantHelpLinkAttribute("PHYS_AdjEventDLevelInSafetyDistance_1_1.html"),
                    new ConstantU8DefaultAttribute(4),
                    new ConstantEDDEnumeratedListAttribute(typeof(AdjEventDLevelinSafetyDistance_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(PHYS_AdjEventDLevelInSafetyDistance_1_GlobalDep)),
                    new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources",
                        "DiagnosticInSafetyDistance",                        
                        "9c87ba88-d1ad-fe12-1fee-041e436b1261",
                        "Diagnostic in safety distance",
                        "no description available"),
                    new UserLevelAttribute(1),                    
                };
        }


        /// <summary>
        /// Counter marked NotPersistentAttribute and checked by the unsigned 32-bit min/max rule.
        /// It declares no default and no explicit range, so only the rule's own bounds apply.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_CRCCountFailed_1_Attrs()
        {
            // The trailing true on the slot attribute appears on this counter, the actual mode and
            // the good-between-bad telegram counter.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(00, 136, true),
                    new ConstantHelpLinkAttribute("PHYS_CRCCountFailed_1_1.html"),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources",
                        "CRCCountFailed",                        
                        "c0d4eaa8-ebe8-a6ac-c3a8-2f675a4d4858",
                        "CRC Count Failed",
                        "no description available"),
                    new UserLevelValidityAttribute(1),                    
                };
        }


        /// <summary>
        /// Target mode byte using the same PhysicalModeParameter_ENUM8 list and default 8 as the
        /// normal and actual mode entries. Its dependency watches STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_PyTargetMode_1_Attrs()
        {
            // Together with the OEM old-device text, this array has no ConstantLabelAttribute,
            // unlike the other entries in this file.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(00, 179),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(8),
                    new ConstantEDDEnumeratedListAttribute(typeof(PhysicalModeParameter_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(PHYS_PyTargetMode_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                    new UserLevelAttribute(1,2),                    
                };
        }


        /// <summary>
        /// Same shape as the safety distance entry: default 4, EDDEnumValidationRule, a dependency
        /// type with no watched names, affinity 3 and user level 1. Only the enumeration list and
        /// label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_AdjEventDEchoLostAlarm_1_Attrs()
        {
            // The enumeration type here is AdjEventDEchoLost_ENUM8, so default 4 is checked
            // against that list rather than the safety distance one.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(00, 147),
                    new ConstantHelpLinkAttribute("PHYS_AdjEventDEchoLostAlarm_1_1.html"),
                    new ConstantU8DefaultAttribute(4),
                    new ConstantEDDEnumeratedListAttribute(typeof(AdjEventDEchoLost_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(PHYS_AdjEventDEchoLostAlarm_1_GlobalDep)),
                    new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources",
                        "DiagnosticEchoLost",                        
                        "172ef901-415f-9ab1-b4c3-e4eed3f1adf1",
                        "Diagnostics echo lost",
                        "no description available"),
                    new UserLevelAttribute(1),                    
                };
        }


        /// <summary>
        /// Static revision word with device flags true and false, checked by the unsigned 16-bit
        /// rule. It has no default or range of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_StRev_1_Attrs()
        {
            // In this file, every entry carrying DeviceReadableWritableAttribute uses
            // UserLevelValidityAttribute, and the others use UserLevelAttribute. This entry
            // follows that pairing.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(00, 17),
                    new ConstantHelpLinkAttribute("PHYS_StRev_1_1.html"),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources",
                        "StaticRevision",                        
                        "a9226741-b87f-4544-5d37-638ea27d908b",
                        "Static revision",
                        "no description available"),
                    new UserLevelValidityAttribute(1),                    
                };
        }


        /// <summary>
        /// Normal mode byte with the device flags true and false. It shares the enumeration list
        /// and default 8 with the target and actual mode entries, so a change to that list affects
        /// all three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_NormalMode_1_Attrs()
        {
            // Unlike the target mode, this entry has no dependency attribute and no dataset
            // affinity.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(00, 125),
                    new ConstantHelpLinkAttribute("PHYS_NormalMode_1_1.html"),
                    new ConstantU8DefaultAttribute(8),
                    new ConstantEDDEnumeratedListAttribute(typeof(PhysicalModeParameter_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources",
                        "ModeBlockNormal",                        
                        "b38ce6c4-17de-6e3a-4754-627876969e6a",
                        "Mode block normal",
                        "no description available"),
                    new UserLevelValidityAttribute(1),                    
                };
        }


        /// <summary>
        /// OEM text is marked both not persistent and not printable and uses user level 4. Its
        /// default "FMP4x (152Dhex) " counts 16 characters, including the trailing space, which
        /// exactly fills EDDStringSizeAttribute(16) and the regex limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_OEMIdentNumSelTxtFMPOldDevice_1_Attrs()
        {
            // The regex accepts zero to sixteen characters from 0x20–0x7E and 0xA1–0xFF. For
            // example, an empty string matches, and a seventeenth character or a control character
            // fails StringRegexValidationMatchRule.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new NotPrintableAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(00, 192),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("FMP4x (152Dhex) "),
                    new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new UserLevelAttribute(4),                    
                };
        }


        /// <summary>
        /// Actual mode byte with the same enumeration list and default 8 as the normal mode entry.
        /// It also has the trailing true on its slot attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_ActualMode_1_Attrs()
        {
            // Validation goes through EDDEnumValidationRule against PhysicalModeParameter_ENUM8,
            // so an actual mode value outside that list is rejected by that rule.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(00, 123, true),
                    new ConstantHelpLinkAttribute("PHYS_ActualMode_1_1.html"),
                    new ConstantU8DefaultAttribute(8),
                    new ConstantEDDEnumeratedListAttribute(typeof(PhysicalModeParameter_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources",
                        "ModeBlockActual",                        
                        "b37fdac6-1fde-6e3a-4754-626b6a98a66a",
                        "Mode block actual",
                        "no description available"),
                    new UserLevelValidityAttribute(1),                    
                };
        }


        /// <summary>
        /// Manufacturer ID word with default 17 and a range of 0 to 65535, which is the full ushort
        /// span. The U16MinMaxRule therefore has no narrower bound here. The dependency watches
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_DeviceManId_1_Attrs()
        {
            // UserLevelAttribute is given 1 and 4 here, while the alert key, target mode and
            // selector pass 1 and 2.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(00, 26),
                    new ConstantHelpLinkAttribute("PHYS_DeviceManId_1_1.html"),
                    new ConstantU16DefaultAttribute(17),
                    new ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(PHYS_DeviceManId_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources",
                        "ManufacturerID",                        
                        "b5b3dbc1-00cb-740c-5932-5f779f948c6c",
                        "Manufacturer ID",
                        "no description available"),
                    new UserLevelAttribute(1,4),                    
                };
        }


        /// <summary>
        /// 32-bit feature flags checked by EDDBitEnumValidationRule against
        /// FeatureSupportedEnabled_BIT_ENUM32. The default 16777216 equals 2^24, or 0x01000000, so
        /// only bit 24 is set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_FeatureEnabled_1_Attrs()
        {
            // Any change to this default should keep every set bit within the bit-enumeration
            // list, because validation runs against that list.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(00, 131),
                    new ConstantHelpLinkAttribute("PHYS_FeatureEnabled_1_1.html"),
                    new ConstantU32DefaultAttribute(16777216u),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(FeatureSupportedEnabled_BIT_ENUM32)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources",
                        "FeatureEnabled",                        
                        "c3c8b2a1-14e1-9fac-c3a8-2f6a707e978f",
                        "Feature enabled",
                        "no description available"),
                    new UserLevelValidityAttribute(1),                    
                };
        }


        /// <summary>
        /// Serial number text of size 16 whose default consists of spaces. Spaces are U+0020,
        /// inside the regex's first range, so the default passes StringRegexValidationMatchRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_DeviceSerNum_1_Attrs()
        {
            // It uses the same character regex and size as the OEM old-device text, but it carries
            // the device flags and a label.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(00, 28),
                    new ConstantHelpLinkAttribute("PHYS_DeviceSerNum_1_1.html"),
                    new ConstantStringDefaultAttribute("                "),
                    new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new ConstantLabelAttribute("DeviceModelResources",
                        "SerialNumber",                        
                        "8fb9dac2-f706-3e3a-2b44-516e9c978c75",
                        "Serial number",
                        "no description available"),
                    new UserLevelValidityAttribute(1),                    
                };
        }


        /// <summary>
        /// Ident number selector byte with default 127. It is the only entry here that uses
        /// DynamicEDDEnumeratedListAttribute rather than the constant enumeration attribute,
        /// validated by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_IdentNumberSelector_1_Attrs()
        {
            // The dependency lists four names: the three fields declared at the top of this class
            // plus STD_LockingState_1. Each string must match an existing parameter name exactly.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(00, 40),
                    new ConstantHelpLinkAttribute("PHYS_IdentNumberSelector_1_1.html"),
                    new ConstantU8DefaultAttribute(127),
                    new DynamicEDDEnumeratedListAttribute(typeof(IdentNumber_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(PHYS_IdentNumberSelector_1_GlobalDep), "PHYS_IsStateWaitPrm_1", "PHYS_OEMIdentNumSelTxtFMPManufacturer_1", "PHYS_OEMIdentNumSelTxtFMPOldDevice_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources",
                        "IdentNumberSelector",                        
                        "ec244928-1805-72b5-d3ac-c6f4ebf4fbb0",
                        "Ident number selector",
                        "no description available"),
                    new UserLevelAttribute(1,2),                    
                };
        }


        /// <summary>
        /// Telegram counter checked by the unsigned 32-bit rule, with the device flags and the
        /// trailing true on its slot attribute. Unlike the CRC failure counter, it is not marked
        /// NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_NumberOfGoodBetweenBadTelegrams_1_Attrs()
        {
            // It declares no default or range, so only U32MinMaxRule bounds its value.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(00, 137, true),
                    new ConstantHelpLinkAttribute("PHYS_NumberOfGoodBetweenBadTelegrams_1_1.html"),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources",
                        "NumberOfGoodBetweenBadTelegrams",                        
                        "575baa45-e4a8-7c55-a370-a79176474148",
                        "Number of good between bad telegrams",
                        "no description available"),
                    new UserLevelValidityAttribute(1),                    
                };
        }

    }
    #endregion
}
