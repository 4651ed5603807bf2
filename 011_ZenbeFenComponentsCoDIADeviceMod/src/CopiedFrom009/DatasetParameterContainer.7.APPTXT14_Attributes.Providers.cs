// Copied from part 009 (src/DatasetParameterContainer.7.APPTXT14_Attributes.cs): the DatasetParameterContainer attribute providers this part names, private in 009 (no reference can serve them).
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Builds the attribute set for free-text entry 14. A new array is created on every call,
        /// so changing the result does not affect other callers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT14_Attributes()
        {
            // The array length must match the highest index filled below. Adding an attribute
            // means raising 12, or the assignment throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] objArray = new DataObjectDecoratorAttributeBase[12];
            // The lock dependency comes first in every array. Keep the same order of entries
            // across the APPTXT methods, because they are meant to be identical apart from the
            // address and the label type.
            objArray[0] = new DependencyAttribute(typeof (IsLockedParameter));
            // The second address argument is always one less than the number in the method name:
            // APPTXT14 uses 13, and APPTXT23 uses 22. A new entry in this series continues that
            // offset: APPTXT24 would use 53, 24 - 1 = 23. A slip here makes two entries read and
            // write the same device location.
            objArray[1] = new CommunicationConfigCDIReadWriteAttribute(
                53, 13, 0);
            // The variable class is Device, the same as for every text entry in this series.
            objArray[2] = new ConstantEDDVariableClassAttribute(VariableClass.Device);
            objArray[3] = new EDDStringSizeAttribute(22);
            objArray[4] = new ConstantStringDefaultAttribute("");
            // The character class and the {0,22} count repeat in all ten text entries; change them
            // together with the size of 22 on the line above, so that the allowed length stays the
            // same as the declared string size.
            objArray[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(" +
"\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
            // This constraint applies the regex pattern above. Without it, the pattern is stored
            // but nothing checks values against it.
            objArray[6] = new ConstraintAttribute(
                typeof (StringRegexValidationMatchRule));
            // The help text is shared by all ten entries and is keyed by resource id 134.
            objArray[7] = new ConstantHelpAttribute(
                        "DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
            // The label text and its resource keys are the same for all ten entries. The dynamic
            // label dependency at the end of the array is the only part that tells the entries
            // apart.
            objArray[8] = new DynamicLabelAttribute(
                        "DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
            // Access for this entry is evaluated against P_FCACTLEV, the field
            // of this class. Renaming that field without updating this path breaks the lookup. The
            // same path appears in every entry below.
            objArray[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            // Entry visibility depends on the IsDevice2_Visibility rule. All ten entries share
            // this rule, so they show or hide together.
            objArray[10] = new DependencyAttribute(typeof (IsDevice2_Visibility));
            // Each entry points to a dynamic label type of its own, while the label resource on
            // line 36 is shared. The per-entry type is the only thing that gives each text its own
            // number in the "Text {0}" label. Reusing another entry's type would show a duplicate
            // label.
            objArray[11] = new DependencyAttribute(typeof (P_APPTXT14_DynamicLabel));
            return objArray;
        }
        /// <summary>
        /// Same layout as entry 14, with the address offset 14 and its own label type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT15_Attributes()
        {
            DataObjectDecoratorAttributeBase[] objArray = new DataObjectDecoratorAttributeBase[12];
            objArray[0] = new DependencyAttribute(typeof (IsLockedParameter));
            // 15 - 1 = 14.
            objArray[1] = new CommunicationConfigCDIReadWriteAttribute(
                53, 14, 0);
            objArray[2] = new ConstantEDDVariableClassAttribute(VariableClass.Device);
            objArray[3] = new EDDStringSizeAttribute(22);
            objArray[4] = new ConstantStringDefaultAttribute("");
            objArray[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(" +
"\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
            objArray[6] = new ConstraintAttribute(
                typeof (StringRegexValidationMatchRule));
            objArray[7] = new ConstantHelpAttribute(
                        "DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
            objArray[8] = new DynamicLabelAttribute(
                        "DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
            objArray[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            objArray[10] = new DependencyAttribute(typeof (IsDevice2_Visibility));
            objArray[11] = new DependencyAttribute(typeof (P_APPTXT15_DynamicLabel));
            return objArray;
        }
        /// <summary>
        /// Same layout as entry 14, with the address offset 15 and its own label type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT16_Attributes()
        {
            DataObjectDecoratorAttributeBase[] objArray = new DataObjectDecoratorAttributeBase[12];
            objArray[0] = new DependencyAttribute(typeof (IsLockedParameter));
            // 16 - 1 = 15.
            objArray[1] = new CommunicationConfigCDIReadWriteAttribute(
                53, 15, 0);
            objArray[2] = new ConstantEDDVariableClassAttribute(VariableClass.Device);
            objArray[3] = new EDDStringSizeAttribute(22);
            objArray[4] = new ConstantStringDefaultAttribute("");
            objArray[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(" +
"\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
            objArray[6] = new ConstraintAttribute(
                typeof (StringRegexValidationMatchRule));
            objArray[7] = new ConstantHelpAttribute(
                        "DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
            objArray[8] = new DynamicLabelAttribute(
                        "DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
            objArray[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            objArray[10] = new DependencyAttribute(typeof (IsDevice2_Visibility));
            objArray[11] = new DependencyAttribute(typeof (P_APPTXT16_DynamicLabel));
            return objArray;
        }
        /// <summary>
        /// Same layout as entry 14, with the address offset 16 and its own label type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT17_Attributes()
        {
            DataObjectDecoratorAttributeBase[] objArray = new DataObjectDecoratorAttributeBase[12];
            objArray[0] = new DependencyAttribute(typeof (IsLockedParameter));
            // 17 - 1 = 16.
            objArray[1] = new CommunicationConfigCDIReadWriteAttribute(
                53, 16, 0);
            objArray[2] = new ConstantEDDVariableClassAttribute(VariableClass.Device);
            objArray[3] = new EDDStringSizeAttribute(22);
            objArray[4] = new ConstantStringDefaultAttribute("");
            objArray[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(" +
"\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
            objArray[6] = new ConstraintAttribute(
                typeof (StringRegexValidationMatchRule));
            objArray[7] = new ConstantHelpAttribute(
                        "DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
            objArray[8] = new DynamicLabelAttribute(
                        "DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
            objArray[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            objArray[10] = new DependencyAttribute(typeof (IsDevice2_Visibility));
            objArray[11] = new DependencyAttribute(typeof (P_APPTXT17_DynamicLabel));
            return objArray;
        }
        /// <summary>
        /// Same layout as entry 14, with the address offset 17 and its own label type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT18_Attributes()
        {
            DataObjectDecoratorAttributeBase[] objArray = new DataObjectDecoratorAttributeBase[12];
            objArray[0] = new DependencyAttribute(typeof (IsLockedParameter));
            // 18 - 1 = 17.
            objArray[1] = new CommunicationConfigCDIReadWriteAttribute(
                53, 17, 0);
            objArray[2] = new ConstantEDDVariableClassAttribute(VariableClass.Device);
            objArray[3] = new EDDStringSizeAttribute(22);
            objArray[4] = new ConstantStringDefaultAttribute("");
            objArray[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(" +
"\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
            objArray[6] = new ConstraintAttribute(
                typeof (StringRegexValidationMatchRule));
            objArray[7] = new ConstantHelpAttribute(
                        "DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
            objArray[8] = new DynamicLabelAttribute(
                        "DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
            objArray[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            objArray[10] = new DependencyAttribute(typeof (IsDevice2_Visibility));
            objArray[11] = new DependencyAttribute(typeof (P_APPTXT18_DynamicLabel));
            return objArray;
        }
        /// <summary>
        /// Same layout as entry 14, with the address offset 18 and its own label type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT19_Attributes()
        {
            DataObjectDecoratorAttributeBase[] objArray = new DataObjectDecoratorAttributeBase[12];
            objArray[0] = new DependencyAttribute(typeof (IsLockedParameter));
            // 19 - 1 = 18.
            objArray[1] = new CommunicationConfigCDIReadWriteAttribute(
                53, 18, 0);
            objArray[2] = new ConstantEDDVariableClassAttribute(VariableClass.Device);
            objArray[3] = new EDDStringSizeAttribute(22);
            objArray[4] = new ConstantStringDefaultAttribute("");
            objArray[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(" +
"\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
            objArray[6] = new ConstraintAttribute(
                typeof (StringRegexValidationMatchRule));
            objArray[7] = new ConstantHelpAttribute(
                        "DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
            objArray[8] = new DynamicLabelAttribute(
                        "DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
            objArray[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            objArray[10] = new DependencyAttribute(typeof (IsDevice2_Visibility));
            objArray[11] = new DependencyAttribute(typeof (P_APPTXT19_DynamicLabel));
            return objArray;
        }
        /// <summary>
        /// Same layout as entry 14, with the address offset 19 and its own label type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT20_Attributes()
        {
            DataObjectDecoratorAttributeBase[] objArray = new DataObjectDecoratorAttributeBase[12];
            objArray[0] = new DependencyAttribute(typeof (IsLockedParameter));
            // 20 - 1 = 19.
            objArray[1] = new CommunicationConfigCDIReadWriteAttribute(
                53, 19, 0);
            objArray[2] = new ConstantEDDVariableClassAttribute(VariableClass.Device);
            objArray[3] = new EDDStringSizeAttribute(22);
            objArray[4] = new ConstantStringDefaultAttribute("");
            objArray[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(" +
"\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
            objArray[6] = new ConstraintAttribute(
                typeof (StringRegexValidationMatchRule));
            objArray[7] = new ConstantHelpAttribute(
                        "DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
            objArray[8] = new DynamicLabelAttribute(
                        "DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
            objArray[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            objArray[10] = new DependencyAttribute(typeof (IsDevice2_Visibility));
            objArray[11] = new DependencyAttribute(typeof (P_APPTXT20_DynamicLabel));
            return objArray;
        }
        /// <summary>
        /// Same layout as entry 14, with the address offset 20 and its own label type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT21_Attributes()
        {
            DataObjectDecoratorAttributeBase[] objArray = new DataObjectDecoratorAttributeBase[12];
            objArray[0] = new DependencyAttribute(typeof (IsLockedParameter));
            // 21 - 1 = 20.
            objArray[1] = new CommunicationConfigCDIReadWriteAttribute(
                53, 20, 0);
            objArray[2] = new ConstantEDDVariableClassAttribute(VariableClass.Device);
            objArray[3] = new EDDStringSizeAttribute(22);
            objArray[4] = new ConstantStringDefaultAttribute("");
            objArray[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(" +
"\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
            objArray[6] = new ConstraintAttribute(
                typeof (StringRegexValidationMatchRule));
            objArray[7] = new ConstantHelpAttribute(
                        "DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
            objArray[8] = new DynamicLabelAttribute(
                        "DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
            objArray[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            objArray[10] = new DependencyAttribute(typeof (IsDevice2_Visibility));
            objArray[11] = new DependencyAttribute(typeof (P_APPTXT21_DynamicLabel));
            return objArray;
        }
        /// <summary>
        /// Same layout as entry 14, with the address offset 21 and its own label type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT22_Attributes()
        {
            DataObjectDecoratorAttributeBase[] objArray = new DataObjectDecoratorAttributeBase[12];
            objArray[0] = new DependencyAttribute(typeof (IsLockedParameter));
            // 22 - 1 = 21.
            objArray[1] = new CommunicationConfigCDIReadWriteAttribute(
                53, 21, 0);
            objArray[2] = new ConstantEDDVariableClassAttribute(VariableClass.Device);
            objArray[3] = new EDDStringSizeAttribute(22);
            objArray[4] = new ConstantStringDefaultAttribute("");
            objArray[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(" +
"\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
            objArray[6] = new ConstraintAttribute(
                typeof (StringRegexValidationMatchRule));
            objArray[7] = new ConstantHelpAttribute(
                        "DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
            objArray[8] = new DynamicLabelAttribute(
                        "DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
            objArray[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            objArray[10] = new DependencyAttribute(typeof (IsDevice2_Visibility));
            objArray[11] = new DependencyAttribute(typeof (P_APPTXT22_DynamicLabel));
            return objArray;
        }
        /// <summary>
        /// Last entry in this series, with the address offset 22 and its own label type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT23_Attributes()
        {
            DataObjectDecoratorAttributeBase[] objArray = new DataObjectDecoratorAttributeBase[12];
            objArray[0] = new DependencyAttribute(typeof (IsLockedParameter));
            // 23 - 1 = 22.
            objArray[1] = new CommunicationConfigCDIReadWriteAttribute(
                53, 22, 0);
            objArray[2] = new ConstantEDDVariableClassAttribute(VariableClass.Device);
            objArray[3] = new EDDStringSizeAttribute(22);
            objArray[4] = new ConstantStringDefaultAttribute("");
            objArray[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(" +
"\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
            objArray[6] = new ConstraintAttribute(
                typeof (StringRegexValidationMatchRule));
            objArray[7] = new ConstantHelpAttribute(
                        "DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
            objArray[8] = new DynamicLabelAttribute(
                        "DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
            objArray[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            objArray[10] = new DependencyAttribute(typeof (IsDevice2_Visibility));
            objArray[11] = new DependencyAttribute(typeof (P_APPTXT23_DynamicLabel));
            return objArray;
        }
    }
}
