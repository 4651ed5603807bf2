// Copied from part 009 (src/DatasetParameterContainer.20.EM_ADR18_Attributes.cs): the DatasetParameterContainer attribute providers this part names, private in 009 (no reference can serve them).
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.CodA.Commanding;
using CoDIA.Extension.DataTypes.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Commanding;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Dynamic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Adapters;
using CoDIA.Extension.Frameworks.EDDDataObjects.HartDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer
    {
        private static DataObjectDecoratorAttributeBase[] EM_ADR18_Attributes()
        {
            // Fourteen slots because this entry also carries the IsDevice2_Visibility dependency;
            // entries 2 to 5 use thirteen. Resizing the array without moving every later index
            // leaves a null slot or throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
            // Every address entry first depends on the lock state, so a locked parameter set
            // affects all of them in the same way.
            attributes[0] = new DependencyAttribute(
                typeof(IsLockedParameter));
            // Read and write use the same address triple. The middle number runs 81 to 86 for
            // EM_ADR2 to EM_ADR7 and 97 to 99 for EM_ADR18 to EM_ADR20. Copying this block for a
            // new entry without changing that number makes two entries share one device value.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(
                (ushort)51, (ushort)97, (byte)0);
            attributes[2] = new ConstantEDDVariableClassAttribute(
                (VariableClass)64);
            // 60 is the string size on the device side and must agree with the {0,60} bound in the
            // regex.
            attributes[3] = new EDDStringSizeAttribute(
                (int)60);
            // The default is empty, so an entry with no address is valid before the user enters
            // one.
            attributes[4] = new ConstantStringDefaultAttribute(
                "");
            // The character class is quantified {0,60}, the same 60 as EDDStringSizeAttribute, so
            // changing one limit without the other lets the field accept text the other rule
            // rejects. Zero repetitions are allowed, so the empty default passes.
            attributes[5] = new ConstantStringValidationRegexAttribute(
                "[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[" +
                "\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");
            // This constraint is what checks the value against the pattern in slot 5. It is placed
            // after that slot and is separate from the per-entry check in slot 12, so both apply.
            attributes[6] = new ConstraintAttribute(
                typeof(StringRegexValidationMatchRule));
            // Every entry shares help key 2154 and the same GUID. Editing the text here changes it
            // for every entry built by these methods, and it has to stay identical in all of them.
            attributes[7] = new ConstantHelpAttribute(
                "DeviceModelResources",
                "2154",
                "41795d69-b8bd-455e-9627-b0befacd1133",
                "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.",
                "2154");
            // The {0} placeholder is filled by the per-entry P_EM_ADR18_DynamicLabel dependency in
            // slot 13. The same resource key 1903 is shared by all entries.
            attributes[8] = new DynamicLabelAttribute(
                "DeviceModelResources",
                "1903",
                "905fc3c6-281b-4537-8e9a-9befab5376d2",
                "E-Mail-Adresse {0}",
                "1903");
            // The user-level rule reads $.Parameters.P_FCACTLEV, so that parameter path must exist
            // in the container for this entry to resolve.
            attributes[9] = new EvvavexUserLevelValidityAttribute(
                32959, "$.Parameters.P_FCACTLEV");
            // Only some entries carry this visibility dependency: EM_ADR6, 7, 18, 19 and 20 have
            // it, while 2 to 5 do not. That difference is why their arrays hold one more slot.
            attributes[10] = new DependencyAttribute(
                typeof(IsDevice2_Visibility));
            // The post-edit action, check and label types are named per entry. A copied block has
            // to rename all three along with the register number.
            attributes[11] = new DependencyAttribute(
                typeof(P_EM_ADR18_PostEditAction));
            attributes[12] = new ConstraintAttribute(
                typeof(P_EM_ADR18_Check));
            attributes[13] = new DependencyAttribute(
                typeof(P_EM_ADR18_DynamicLabel));
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] EM_ADR19_Attributes()
        {
            // Same layout as EM_ADR18, with fourteen slots because of the visibility dependency.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
            attributes[0] = new DependencyAttribute(
                typeof(IsLockedParameter));
            // Register 98, one after EM_ADR18.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(
                (ushort)51, (ushort)98, (byte)0);
            attributes[2] = new ConstantEDDVariableClassAttribute(
                (VariableClass)64);
            attributes[3] = new EDDStringSizeAttribute(
                (int)60);
            attributes[4] = new ConstantStringDefaultAttribute(
                "");
            attributes[5] = new ConstantStringValidationRegexAttribute(
                "[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[" +
                "\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");
            attributes[6] = new ConstraintAttribute(
                typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute(
                "DeviceModelResources",
                "2154",
                "41795d69-b8bd-455e-9627-b0befacd1133",
                "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.",
                "2154");
            attributes[8] = new DynamicLabelAttribute(
                "DeviceModelResources",
                "1903",
                "905fc3c6-281b-4537-8e9a-9befab5376d2",
                "E-Mail-Adresse {0}",
                "1903");
            attributes[9] = new EvvavexUserLevelValidityAttribute(
                32959, "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(
                typeof(IsDevice2_Visibility));
            attributes[11] = new DependencyAttribute(
                typeof(P_EM_ADR19_PostEditAction));
            attributes[12] = new ConstraintAttribute(
                typeof(P_EM_ADR19_Check));
            attributes[13] = new DependencyAttribute(
                typeof(P_EM_ADR19_DynamicLabel));
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] EM_ADR20_Attributes()
        {
            // Fourteen slots, with the visibility dependency at index 10.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
            attributes[0] = new DependencyAttribute(
                typeof(IsLockedParameter));
            // Register 99 closes the 97 to 99 run used by EM_ADR18 to EM_ADR20.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(
                (ushort)51, (ushort)99, (byte)0);
            attributes[2] = new ConstantEDDVariableClassAttribute(
                (VariableClass)64);
            attributes[3] = new EDDStringSizeAttribute(
                (int)60);
            attributes[4] = new ConstantStringDefaultAttribute(
                "");
            attributes[5] = new ConstantStringValidationRegexAttribute(
                "[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[" +
                "\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");
            attributes[6] = new ConstraintAttribute(
                typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute(
                "DeviceModelResources",
                "2154",
                "41795d69-b8bd-455e-9627-b0befacd1133",
                "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.",
                "2154");
            attributes[8] = new DynamicLabelAttribute(
                "DeviceModelResources",
                "1903",
                "905fc3c6-281b-4537-8e9a-9befab5376d2",
                "E-Mail-Adresse {0}",
                "1903");
            attributes[9] = new EvvavexUserLevelValidityAttribute(
                32959, "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(
                typeof(IsDevice2_Visibility));
            attributes[11] = new DependencyAttribute(
                typeof(P_EM_ADR20_PostEditAction));
            attributes[12] = new ConstraintAttribute(
                typeof(P_EM_ADR20_Check));
            attributes[13] = new DependencyAttribute(
                typeof(P_EM_ADR20_DynamicLabel));
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] EM_ADR2_Attributes()
        {
            // Thirteen slots: this entry has no IsDevice2_Visibility, so the per-entry
            // dependencies shift down one index to 10, 11 and 12.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new DependencyAttribute(
                typeof(IsLockedParameter));
            // Register 81 is the first in the 81 to 86 run used by EM_ADR2 to EM_ADR7.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(
                (ushort)51, (ushort)81, (byte)0);
            attributes[2] = new ConstantEDDVariableClassAttribute(
                (VariableClass)64);
            attributes[3] = new EDDStringSizeAttribute(
                (int)60);
            attributes[4] = new ConstantStringDefaultAttribute(
                "");
            attributes[5] = new ConstantStringValidationRegexAttribute(
                "[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[" +
                "\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");
            attributes[6] = new ConstraintAttribute(
                typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute(
                "DeviceModelResources",
                "2154",
                "41795d69-b8bd-455e-9627-b0befacd1133",
                "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.",
                "2154");
            attributes[8] = new DynamicLabelAttribute(
                "DeviceModelResources",
                "1903",
                "905fc3c6-281b-4537-8e9a-9befab5376d2",
                "E-Mail-Adresse {0}",
                "1903");
            attributes[9] = new EvvavexUserLevelValidityAttribute(
                32959, "$.Parameters.P_FCACTLEV");
            // The index is 10 here, not 11 as in the fourteen-slot entries, because the visibility
            // slot is absent.
            attributes[10] = new DependencyAttribute(
                typeof(P_EM_ADR2_PostEditAction));
            attributes[11] = new ConstraintAttribute(
                typeof(P_EM_ADR2_Check));
            attributes[12] = new DependencyAttribute(
                typeof(P_EM_ADR2_DynamicLabel));
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] EM_ADR3_Attributes()
        {
            // Thirteen slots, with no visibility dependency.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new DependencyAttribute(
                typeof(IsLockedParameter));
            // Register 82.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(
                (ushort)51, (ushort)82, (byte)0);
            attributes[2] = new ConstantEDDVariableClassAttribute(
                (VariableClass)64);
            attributes[3] = new EDDStringSizeAttribute(
                (int)60);
            attributes[4] = new ConstantStringDefaultAttribute(
                "");
            attributes[5] = new ConstantStringValidationRegexAttribute(
                "[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[" +
                "\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");
            attributes[6] = new ConstraintAttribute(
                typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute(
                "DeviceModelResources",
                "2154",
                "41795d69-b8bd-455e-9627-b0befacd1133",
                "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.",
                "2154");
            attributes[8] = new DynamicLabelAttribute(
                "DeviceModelResources",
                "1903",
                "905fc3c6-281b-4537-8e9a-9befab5376d2",
                "E-Mail-Adresse {0}",
                "1903");
            attributes[9] = new EvvavexUserLevelValidityAttribute(
                32959, "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(
                typeof(P_EM_ADR3_PostEditAction));
            attributes[11] = new ConstraintAttribute(
                typeof(P_EM_ADR3_Check));
            attributes[12] = new DependencyAttribute(
                typeof(P_EM_ADR3_DynamicLabel));
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] EM_ADR4_Attributes()
        {
            // Thirteen slots, with no visibility dependency.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new DependencyAttribute(
                typeof(IsLockedParameter));
            // Register 83.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(
                (ushort)51, (ushort)83, (byte)0);
            attributes[2] = new ConstantEDDVariableClassAttribute(
                (VariableClass)64);
            attributes[3] = new EDDStringSizeAttribute(
                (int)60);
            attributes[4] = new ConstantStringDefaultAttribute(
                "");
            attributes[5] = new ConstantStringValidationRegexAttribute(
                "[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[" +
                "\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");
            attributes[6] = new ConstraintAttribute(
                typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute(
                "DeviceModelResources",
                "2154",
                "41795d69-b8bd-455e-9627-b0befacd1133",
                "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.",
                "2154");
            attributes[8] = new DynamicLabelAttribute(
                "DeviceModelResources",
                "1903",
                "905fc3c6-281b-4537-8e9a-9befab5376d2",
                "E-Mail-Adresse {0}",
                "1903");
            attributes[9] = new EvvavexUserLevelValidityAttribute(
                32959, "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(
                typeof(P_EM_ADR4_PostEditAction));
            attributes[11] = new ConstraintAttribute(
                typeof(P_EM_ADR4_Check));
            attributes[12] = new DependencyAttribute(
                typeof(P_EM_ADR4_DynamicLabel));
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] EM_ADR5_Attributes()
        {
            // Thirteen slots, with no visibility dependency.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new DependencyAttribute(
                typeof(IsLockedParameter));
            // Register 84.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(
                (ushort)51, (ushort)84, (byte)0);
            attributes[2] = new ConstantEDDVariableClassAttribute(
                (VariableClass)64);
            attributes[3] = new EDDStringSizeAttribute(
                (int)60);
            attributes[4] = new ConstantStringDefaultAttribute(
                "");
            attributes[5] = new ConstantStringValidationRegexAttribute(
                "[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[" +
                "\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");
            attributes[6] = new ConstraintAttribute(
                typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute(
                "DeviceModelResources",
                "2154",
                "41795d69-b8bd-455e-9627-b0befacd1133",
                "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.",
                "2154");
            attributes[8] = new DynamicLabelAttribute(
                "DeviceModelResources",
                "1903",
                "905fc3c6-281b-4537-8e9a-9befab5376d2",
                "E-Mail-Adresse {0}",
                "1903");
            attributes[9] = new EvvavexUserLevelValidityAttribute(
                32959, "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(
                typeof(P_EM_ADR5_PostEditAction));
            attributes[11] = new ConstraintAttribute(
                typeof(P_EM_ADR5_Check));
            attributes[12] = new DependencyAttribute(
                typeof(P_EM_ADR5_DynamicLabel));
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] EM_ADR6_Attributes()
        {
            // Fourteen slots: from EM_ADR6 on in this file the visibility dependency is present,
            // unlike EM_ADR2 to EM_ADR5.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
            attributes[0] = new DependencyAttribute(
                typeof(IsLockedParameter));
            // Register 85.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(
                (ushort)51, (ushort)85, (byte)0);
            attributes[2] = new ConstantEDDVariableClassAttribute(
                (VariableClass)64);
            attributes[3] = new EDDStringSizeAttribute(
                (int)60);
            attributes[4] = new ConstantStringDefaultAttribute(
                "");
            attributes[5] = new ConstantStringValidationRegexAttribute(
                "[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[" +
                "\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");
            attributes[6] = new ConstraintAttribute(
                typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute(
                "DeviceModelResources",
                "2154",
                "41795d69-b8bd-455e-9627-b0befacd1133",
                "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.",
                "2154");
            attributes[8] = new DynamicLabelAttribute(
                "DeviceModelResources",
                "1903",
                "905fc3c6-281b-4537-8e9a-9befab5376d2",
                "E-Mail-Adresse {0}",
                "1903");
            attributes[9] = new EvvavexUserLevelValidityAttribute(
                32959, "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(
                typeof(IsDevice2_Visibility));
            attributes[11] = new DependencyAttribute(
                typeof(P_EM_ADR6_PostEditAction));
            attributes[12] = new ConstraintAttribute(
                typeof(P_EM_ADR6_Check));
            attributes[13] = new DependencyAttribute(
                typeof(P_EM_ADR6_DynamicLabel));
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] EM_ADR7_Attributes()
        {
            // Fourteen slots, with the visibility dependency at index 10.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
            attributes[0] = new DependencyAttribute(
                typeof(IsLockedParameter));
            // Register 86, the last in the 81 to 86 run.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(
                (ushort)51, (ushort)86, (byte)0);
            attributes[2] = new ConstantEDDVariableClassAttribute(
                (VariableClass)64);
            attributes[3] = new EDDStringSizeAttribute(
                (int)60);
            attributes[4] = new ConstantStringDefaultAttribute(
                "");
            attributes[5] = new ConstantStringValidationRegexAttribute(
                "[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[" +
                "\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");
            attributes[6] = new ConstraintAttribute(
                typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute(
                "DeviceModelResources",
                "2154",
                "41795d69-b8bd-455e-9627-b0befacd1133",
                "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.",
                "2154");
            attributes[8] = new DynamicLabelAttribute(
                "DeviceModelResources",
                "1903",
                "905fc3c6-281b-4537-8e9a-9befab5376d2",
                "E-Mail-Adresse {0}",
                "1903");
            attributes[9] = new EvvavexUserLevelValidityAttribute(
                32959, "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(
                typeof(IsDevice2_Visibility));
            attributes[11] = new DependencyAttribute(
                typeof(P_EM_ADR7_PostEditAction));
            attributes[12] = new ConstraintAttribute(
                typeof(P_EM_ADR7_Check));
            attributes[13] = new DependencyAttribute(
                typeof(P_EM_ADR7_DynamicLabel));
            return attributes;
        }
    }
}
