/*
 * Supplies the static attribute sets that describe one group of dataset parameters: three
 * email-related items (EMANLY4, EMANRV01, EMANRV02) and a run of ENP identification items. Each
 * method returns one array that carries everything for its item: its CDI read/write address, EDD
 * variable class, default value, value constraints, German help and label resources, and the
 * dependency rule types that drive locking, visibility and dynamic text. The methods are private
 * and static, share no state and can be called in any order. Editable items use IsLockedParameter,
 * while read-only ones pair DeviceReadableWritableAttribute(true, false) with the
 * ReadOnlyParameter dependency.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Engine.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Engine.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDItems.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDItems.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDItems.SubAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDRules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Engine.EDDRules;
using CoDIA.Extension.Interfaces.DataExchange;
using CoDIA.Extension.Interfaces.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.Binding;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.MenuTree;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.OperationState;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.Plugins;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.Presentation.Controls;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.Presentation.Framework;
using CoDIA.Extension.Interfaces.Services.Licensing;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes EMANLY4 as a one-byte local variable whose values come from EN_YesNo_List,
        /// defaulting to 0 and checked by EDDEnumValidationRule. Its help text says it decides
        /// whether an email with the evaluation data as a CSV attachment is sent when an evaluation
        /// ends, and that a failed send is not repeated.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EMANLY4_Attributes()
        {
            // A new array and new attribute instances are built on every call, so a caller that
            // changes the returned array does not affect later calls. The label "Auswertung {0}"
            // uses DynamicLabelAttribute with a placeholder, and P_EMANLY4_DynamicLabel is listed
            // among the dependencies. Visibility comes from IsDevice2_Visibility rather than a
            // per-item rule. The CDI address is 0x33 with 143, and the two recipient items
            // continue at 144 and 145.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x33, 143, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Local),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources",
                        "4382",
                        "ca7a0150-14fb-4d35-b09d-ee07514f935f",
                        "Legen Sie fest, ob am Ende einer Auswertung eine E-Mail versendet werden soll." +
"Die E-Mail enthält die Daten der Auswertung als CSV Datei im Anhang." +
"Hinweis:" +
"Bei Fehler (falsche Parametrierung, E-Mail-Server nicht erreichbar, …) wird Versand nicht wiederholt.",
                        "4382"),
                new DynamicLabelAttribute("DeviceModelResources",
                        "1801",
                        "3e7129de-ec37-4301-8b20-98e97acf94c3",
                        "Auswertung {0}",
                        "1801"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(IsDevice2_Visibility)),
                new DependencyAttribute(typeof(P_EMANLY4_DynamicLabel))
            };
        }

        /// <summary>
        /// Describes EMANRV01 as a one-byte local variable chosen from EN_SendTo_List, defaulting
        /// to 0 and validated by EDDEnumValidationRule. Four item-specific dependency types
        /// (visibility, choice visibility, dynamic label and choice text) are attached. They let
        /// this recipient field have its own visibility, shown choices and caption.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EMANRV01_Attributes()
        {
            // This method and EMANRV02_Attributes differ only in the CDI index (144 here, 145
            // there) and in their P_EMANRV0x_* rule types. Both use help key 4385 and label key
            // 1904, so editing either resource entry changes the text of both recipient items.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x33, 144, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Local),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_SendTo_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources",
                        "4385",
                        "fac4cf60-204c-485f-a8ef-7cc2a7d60864",
                        "Wählen Sie aus, an wen die Auswertung geschickt werden soll.",
                        "4385"),
                new DynamicLabelAttribute("DeviceModelResources",
                        "1904",
                        "38dfcfbd-f967-4e11-a476-243910f75fad",
                        "Empfänger {0}",
                        "1904"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_EMANRV01_Visibility)),
                new DependencyAttribute(typeof(P_EMANRV01_ChoiceVisibility)),
                new DependencyAttribute(typeof(P_EMANRV01_DynamicLabel)),
                new DependencyAttribute(typeof(P_EMANRV01_ChoiceText))
            };
        }

        /// <summary>
        /// Matches EMANRV01 at CDI 0x33/145, with P_EMANRV02_* rule types in place of the
        /// P_EMANRV01_* ones. All other attributes are identical to EMANRV01's, including the
        /// "Empfänger {0}" dynamic label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EMANRV02_Attributes()
        {
            // EvvavexUserLevelValidityAttribute gets the same 32959 value and
            // "$.Parameters.P_FCACTLEV" path as the other two email items. All three are therefore
            // tied to the same user-level condition.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0x33, 145, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Local),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_SendTo_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources",
                        "4385",
                        "fac4cf60-204c-485f-a8ef-7cc2a7d60864",
                        "Wählen Sie aus, an wen die Auswertung geschickt werden soll.",
                        "4385"),
                new DynamicLabelAttribute("DeviceModelResources",
                        "1904",
                        "38dfcfbd-f967-4e11-a476-243910f75fad",
                        "Empfänger {0}",
                        "1904"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_EMANRV02_Visibility)),
                new DependencyAttribute(typeof(P_EMANRV02_ChoiceVisibility)),
                new DependencyAttribute(typeof(P_EMANRV02_DynamicLabel)),
                new DependencyAttribute(typeof(P_EMANRV02_ChoiceText))
            };
        }

        /// <summary>
        /// Describes ENP_DNML as a read-only constant string of up to 24 characters, with a fixed
        /// device name as default, at CDI 0/21. Unlike every other read-only ENP item here, it has
        /// no Online_Visibility dependency. Like the other read-only strings, it carries
        /// StringRegexValidationMatchRule without a ConstantStringValidationRegexAttribute of its
        /// own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ENP_DNML_Attributes()
        {
            // Help key 546, whose text asks to quote this value when asking about the device, is
            // shared by all ENP items. Changing that resource entry changes the help of each of
            // them.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(ReadOnlyParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0, 21, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Constant),
                new EDDStringSizeAttribute(24),
                new ConstantStringDefaultAttribute("Ecograph T RSG35"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources",
                        "546",
                        "5f255a9a-2587-46bd-84e4-90256aef9e04",
                        "Bitte bei Fragen zum Gerät angeben.",
                        "546"),
                new ConstantLabelAttribute("DeviceModelResources",
                        "3939",
                        "f5b58e92-43f7-4f9f-8a1a-80babe4b07c2",
                        "Gerätename",
                        "3939")
            };
        }

        /// <summary>
        /// Describes ENP_DNMS as a read-only constant string limited to 16 characters at CDI 0/20,
        /// one below ENP_DNML's 0/21. It has its own label key 3938 and is shown through
        /// Online_Visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ENP_DNMS_Attributes()
        {
            // DeviceReadableWritableAttribute(true, false) together with the ReadOnlyParameter
            // dependency is the pairing every non-editable ENP item here uses. ENP_ORDR and
            // ENP_SNO drop both and use IsLockedParameter instead.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(ReadOnlyParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0, 20, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Constant),
                new EDDStringSizeAttribute(16),
                new ConstantStringDefaultAttribute("RSG35"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources",
                        "546",
                        "5f255a9a-2587-46bd-84e4-90256aef9e04",
                        "Bitte bei Fragen zum Gerät angeben.",
                        "546"),
                new ConstantLabelAttribute("DeviceModelResources",
                        "3938",
                        "1f6b86b0-0d95-4fde-bb34-726d3964c70e",
                        "ENP Gerätename",
                        "3938"),
                new DependencyAttribute(typeof(Online_Visibility))
            };
        }

        /// <summary>
        /// Describes ENP_FVER as a read-only constant string of up to 14 characters at CDI 0/26.
        /// Its eight-character default fits within that size.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ENP_FVER_Attributes()
        {
            // Label key 3588 ("Firmware Version") is separate from ENP_PRG's key 3642
            // ("Firmware"). These are two distinct items with distinct CDI addresses (26 and
            // 9998).
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(ReadOnlyParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0, 26, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Constant),
                new EDDStringSizeAttribute(14),
                new ConstantStringDefaultAttribute("02.04.zz"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources",
                        "546",
                        "5f255a9a-2587-46bd-84e4-90256aef9e04",
                        "Bitte bei Fragen zum Gerät angeben.",
                        "546"),
                new ConstantLabelAttribute("DeviceModelResources",
                        "3588",
                        "76d2800c-6ab2-4d9d-ad22-b92d228840d2",
                        "Firmware Version",
                        "3588"),
                new DependencyAttribute(typeof(Online_Visibility))
            };
        }

        /// <summary>
        /// ENP_MFID is the only numeric item among the ENP entries: a u16 at CDI 0/22 using
        /// ValueLengthConstraint instead of EDDStringSizeAttribute. Its default is 0x11 (17). Min
        /// 0x0 and max 0xFFFF (65535) span the whole u16 range, so U16MinMaxRule has no narrower
        /// bounds to enforce than the type itself. The widest value, 65535, has five decimal
        /// digits, matching the 5 given to ValueLengthConstraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ENP_MFID_Attributes()
        {
            // Label key 3940 ("Hersteller-ID") is used only by this item. Visibility follows
            // Online_Visibility like the other read-only ENP items.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(ReadOnlyParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0, 22, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Constant),
                new ValueLengthConstraint(5u),
                new ConstantU16DefaultAttribute(0x11),
                new ConstantU16MinAttribute(0x0),
                new ConstantU16MaxAttribute(0xFFFF),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantHelpAttribute("DeviceModelResources",
                        "546",
                        "5f255a9a-2587-46bd-84e4-90256aef9e04",
                        "Bitte bei Fragen zum Gerät angeben.",
                        "546"),
                new ConstantLabelAttribute("DeviceModelResources",
                        "3940",
                        "c52410bd-a2c9-418b-9aff-fef941859139",
                        "Hersteller-ID",
                        "3940"),
                new DependencyAttribute(typeof(Online_Visibility))
            };
        }

        /// <summary>
        /// Describes ENP_MFNM as a read-only constant string at CDI 0/23. Its 32-character size is
        /// the largest among the ENP strings, and its default is a fixed manufacturer name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ENP_MFNM_Attributes()
        {
            // Label key 3941 ("Herstellername") belongs to this item alone. Everything else
            // follows the read-only ENP pattern.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(ReadOnlyParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0, 23, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Constant),
                new EDDStringSizeAttribute(32),
                new ConstantStringDefaultAttribute("Telrobex+Dradalio"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources",
                        "546",
                        "5f255a9a-2587-46bd-84e4-90256aef9e04",
                        "Bitte bei Fragen zum Gerät angeben.",
                        "546"),
                new ConstantLabelAttribute("DeviceModelResources",
                        "3941",
                        "642eac02-0edf-4c9f-8554-dd94a7cdd137",
                        "Herstellername",
                        "3941"),
                new DependencyAttribute(typeof(Online_Visibility))
            };
        }

        /// <summary>
        /// Describes ENP_ORDR, an editable constant string of up to 20 characters at CDI 0/29 with
        /// an empty default. It is locked through IsLockedParameter and shown through its own
        /// P_ENP_ORDR_Visibility rule. The regex allows letters, digits, space and the listed
        /// symbols. Its {0,20} quantifier mirrors the size of 20, and because zero repetitions are
        /// allowed, the empty default fits the pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ENP_ORDR_Attributes()
        {
            // EvvavexUserLevelValidityAttribute takes 32808 here, the same value as ENP_SNO and
            // different from the email items' 32959. Both values are checked against the same
            // "$.Parameters.P_FCACTLEV" path.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0, 29, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Constant),
                new EDDStringSizeAttribute(20),
                new ConstantStringDefaultAttribute(""),
                new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,20}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources",
                        "546",
                        "5f255a9a-2587-46bd-84e4-90256aef9e04",
                        "Bitte bei Fragen zum Gerät angeben.",
                        "546"),
                new ConstantLabelAttribute("DeviceModelResources",
                        "3590",
                        "4b05c617-94e0-4226-8634-0c30fa9b944b",
                        "Bestellnummer",
                        "3590"),
                new EvvavexUserLevelValidityAttribute(32808, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_ENP_ORDR_Visibility))
            };
        }

        /// <summary>
        /// Describes ENP_PRG as a read-only constant string of up to 7 characters with an empty
        /// default. It sits at CDI 0/9998, outside the 20 to 29 run the other ENP items use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ENP_PRG_Attributes()
        {
            // ENP_SNOX is the only other item using a 999x index (9997). Both take
            // Online_Visibility and the shared help key 546.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(ReadOnlyParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0, 9998, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Constant),
                new EDDStringSizeAttribute(7),
                new ConstantStringDefaultAttribute(""),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources",
                        "546",
                        "5f255a9a-2587-46bd-84e4-90256aef9e04",
                        "Bitte bei Fragen zum Gerät angeben.",
                        "546"),
                new ConstantLabelAttribute("DeviceModelResources",
                        "3642",
                        "0c935563-b70e-4219-bb33-581403f7464b",
                        "Firmware",
                        "3642"),
                new DependencyAttribute(typeof(Online_Visibility))
            };
        }

        /// <summary>
        /// Describes ENP_SNO as an editable serial-number string of up to 11 characters at CDI 0/27
        /// with an empty default. It carries two ConstraintAttribute entries:
        /// StringRegexValidationMatchRule and the item-specific P_ENP_SNO_Check. Visibility comes
        /// from P_ENP_SNO_Visibility, and the user-level value 32808 is shared with ENP_ORDR.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ENP_SNO_Attributes()
        {
            // The character class matches ENP_ORDR's exactly, and only the quantifier differs
            // ({0,11} here against {0,20}). Each pattern is its own literal, so changing one does
            // not change the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0, 27, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Constant),
                new EDDStringSizeAttribute(11),
                new ConstantStringDefaultAttribute(""),
                new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,11}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources",
                        "546",
                        "5f255a9a-2587-46bd-84e4-90256aef9e04",
                        "Bitte bei Fragen zum Gerät angeben.",
                        "546"),
                new ConstantLabelAttribute("DeviceModelResources",
                        "3589",
                        "ef67bdc9-8cf5-439b-ab0b-776a9f7b7d9c",
                        "Seriennummer",
                        "3589"),
                new EvvavexUserLevelValidityAttribute(32808, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_ENP_SNO_Visibility)),
                new ConstraintAttribute(typeof(P_ENP_SNO_Check))
            };
        }

        /// <summary>
        /// Describes ENP_SNOX as the read-only counterpart of ENP_SNO: the same 11-character size,
        /// but at CDI 0/9997. It has no regex, no user-level attribute and no custom check, and
        /// uses Online_Visibility instead of a per-item rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ENP_SNOX_Attributes()
        {
            // Both serial-number items use label key 3589 ("Seriennummer"), so they show the same
            // caption. Renaming that resource entry changes the label of both.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(ReadOnlyParameter)),
                new CommunicationConfigCDIReadWriteAttribute(0, 9997, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.Constant),
                new EDDStringSizeAttribute(11),
                new ConstantStringDefaultAttribute(""),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources",
                        "546",
                        "5f255a9a-2587-46bd-84e4-90256aef9e04",
                        "Bitte bei Fragen zum Gerät angeben.",
                        "546"),
                new ConstantLabelAttribute("DeviceModelResources",
                        "3589",
                        "ef67bdc9-8cf5-439b-ab0b-776a9f7b7d9c",
                        "Seriennummer",
                        "3589"),
                new DependencyAttribute(typeof(Online_Visibility))
            };
        }
    }
}
