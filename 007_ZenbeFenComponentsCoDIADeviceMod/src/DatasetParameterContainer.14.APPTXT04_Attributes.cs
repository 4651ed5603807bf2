/*
 * Assembles the decorator attributes for twelve string parameters named APPTXT04 through APPTXT15.
 * Each method is static, takes no input and reads no shared state. Each call allocates a new
 * ten-element array filled with new attribute instances, so the methods can be called in any order
 * and no caller shares an array with another. All twelve arrays hold the same kinds of attribute
 * at the same indices, with identical size, default, pattern, help and label arguments. They
 * differ only in the second argument of the CDI read/write configuration and in the dynamic-label
 * dependency type in the last slot.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Returns the decorator set for APPTXT04: a dependency on IsLockedParameter, CDI
        /// read/write settings (53, 3, 0), EDD variable class 64, a size of 22, an empty default, a
        /// pattern with its match rule, help and label texts, and a dependency for the label. Every
        /// index from 0 to 9 is assigned before the return, so the returned array never holds a
        /// null entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] APPTXT04_Attributes()
        {
            // The length 10 matches the ten assignments below, indices 0 through 9. Adding an
            // eleventh decorator without raising this size makes its assignment throw
            // IndexOutOfRangeException. Removing one without shrinking the size leaves a null slot
            // in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TempFrameworkDataObjectDecoratorAttributeBase57 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // Slot 0 is the same IsLockedParameter dependency in all twelve methods. Because the
            // type is named through typeof, it is checked at compile time, so renaming or removing
            // that type breaks the build instead of failing at run time.
            TempFrameworkDataObjectDecoratorAttributeBase57[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            // The explicit casts to ushort, ushort and byte make the literals match a constructor
            // with those parameter types. The first value is 53 and the byte is 0 in every method.
            // The second value is the parameter's numeric suffix minus one: here 04 - 1 = 3.
            TempFrameworkDataObjectDecoratorAttributeBase57[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(53))
                        , ((ushort)(3))
                        , ((byte)(0)));
            // The raw integer 64 is cast to the VariableClass enum, and the same value is used in
            // all twelve methods. C# accepts such a cast for any value of the enum's underlying
            // type, so the member this lands on is fixed only by how VariableClass is declared.
            TempFrameworkDataObjectDecoratorAttributeBase57[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
            // The size 22 equals the upper bound of the {0,22} quantifier in slot 5, and the two
            // agree in every method. Changing the permitted length therefore means editing both
            // numbers, or the declared size and the pattern will disagree.
            TempFrameworkDataObjectDecoratorAttributeBase57[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
            // The default is the empty string. Because the pattern in slot 5 allows zero
            // repetitions, the empty default is matched by that pattern.
            TempFrameworkDataObjectDecoratorAttributeBase57[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
            // The pattern is a single character class repeated 0 to 22 times. The class holds
            // space, ASCII letters, digits, arithmetic and bracket characters, both quote marks
            // (one written as \x22), backslash, pipe, common punctuation, and a few non-ASCII
            // symbols such as ², ³, ¼, ½, ¾, µ, € and °. Backslashes are doubled because this is a
            // regular C# string literal. The two halves are constants, so the compiler joins them
            // into one string.
            TempFrameworkDataObjectDecoratorAttributeBase57[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾" +
                        "\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
            // Slot 6 names StringRegexValidationMatchRule as a constraint, directly after the
            // pattern in slot 5 that it is paired with. Removing either entry leaves the other
            // without its partner in this array.
            TempFrameworkDataObjectDecoratorAttributeBase57[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The help entry is given as a resource set name, the key 134 (passed twice, second
            // and last), a GUID and a German literal text. These five arguments are identical in
            // all twelve methods, so every APPTXT parameter carries the same help entry.
            TempFrameworkDataObjectDecoratorAttributeBase57[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
            // The label uses resource key 1797 with the format text "Text {0}". The placeholder is
            // not filled here, and the label arguments are identical across all twelve methods, so
            // the resulting label strings can differ only through whatever value fills {0}.
            TempFrameworkDataObjectDecoratorAttributeBase57[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
            // Apart from the second argument in slot 1, this is the only place where the method
            // differs from its siblings. It names P_APPTXT04_DynamicLabel, which matches the
            // parameter's own suffix and sits next to the dynamic label in slot 8.
            TempFrameworkDataObjectDecoratorAttributeBase57[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APPTXT04_DynamicLabel));
            // The array is returned without caching. Each call therefore allocates eleven objects
            // (one array and ten attributes), and a caller that modifies its copy does not affect
            // later calls.
            return TempFrameworkDataObjectDecoratorAttributeBase57;
        }
        
        /// <summary>
        /// Returns the APPTXT05 set, built slot for slot like APPTXT04_Attributes. Because the
        /// order and arguments match, comparing the two methods shows only the two lines that
        /// change per parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] APPTXT05_Attributes()
        {
            // The ten-slot size again matches assignments 0 through 9 exactly. The local
            // variable's name differs from method to method but has no effect on the result.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TempFrameworkDataObjectDecoratorAttributeBase66 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            TempFrameworkDataObjectDecoratorAttributeBase66[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            // Worked value: suffix 05 minus one gives 4 as the second argument. The first argument
            // stays 53 and the byte stays 0.
            TempFrameworkDataObjectDecoratorAttributeBase66[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(53))
                        , ((ushort)(4))
                        , ((byte)(0)));
            TempFrameworkDataObjectDecoratorAttributeBase66[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
            TempFrameworkDataObjectDecoratorAttributeBase66[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
            TempFrameworkDataObjectDecoratorAttributeBase66[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
            TempFrameworkDataObjectDecoratorAttributeBase66[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾" +
                        "\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
            TempFrameworkDataObjectDecoratorAttributeBase66[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            TempFrameworkDataObjectDecoratorAttributeBase66[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
            TempFrameworkDataObjectDecoratorAttributeBase66[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
            // Slot 9 names P_APPTXT05_DynamicLabel. When copying a method for a new parameter,
            // both this type and the number in slot 1 have to be updated. Otherwise the new entry
            // points at another parameter's label dependency or communication setting.
            TempFrameworkDataObjectDecoratorAttributeBase66[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APPTXT05_DynamicLabel));
            return TempFrameworkDataObjectDecoratorAttributeBase66;
        }
        
        /// <summary>
        /// Returns the APPTXT06 set with the same layout, on a fresh array each call. Nothing here
        /// depends on the earlier methods having run.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] APPTXT06_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TempFrameworkDataObjectDecoratorAttributeBase75 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            TempFrameworkDataObjectDecoratorAttributeBase75[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            // Suffix 06 minus one gives the second argument 5. Only this value separates the
            // configuration from the methods above and below.
            TempFrameworkDataObjectDecoratorAttributeBase75[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(53))
                        , ((ushort)(5))
                        , ((byte)(0)));
            TempFrameworkDataObjectDecoratorAttributeBase75[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
            TempFrameworkDataObjectDecoratorAttributeBase75[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
            TempFrameworkDataObjectDecoratorAttributeBase75[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
            TempFrameworkDataObjectDecoratorAttributeBase75[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾" +
                        "\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
            TempFrameworkDataObjectDecoratorAttributeBase75[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            TempFrameworkDataObjectDecoratorAttributeBase75[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
            TempFrameworkDataObjectDecoratorAttributeBase75[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
            // The label dependency type follows the same naming pattern, here
            // P_APPTXT06_DynamicLabel, and stays paired with the slot 8 label.
            TempFrameworkDataObjectDecoratorAttributeBase75[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APPTXT06_DynamicLabel));
            return TempFrameworkDataObjectDecoratorAttributeBase75;
        }
        
        /// <summary>
        /// Returns the APPTXT07 set. Its size, default, pattern, help and label arguments are
        /// unchanged from the other methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] APPTXT07_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TempFrameworkDataObjectDecoratorAttributeBase84 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            TempFrameworkDataObjectDecoratorAttributeBase84[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            // Suffix 07 minus one gives 6 as the second argument; 53 and the byte 0 stay the same.
            TempFrameworkDataObjectDecoratorAttributeBase84[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(53))
                        , ((ushort)(6))
                        , ((byte)(0)));
            TempFrameworkDataObjectDecoratorAttributeBase84[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
            TempFrameworkDataObjectDecoratorAttributeBase84[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
            TempFrameworkDataObjectDecoratorAttributeBase84[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
            TempFrameworkDataObjectDecoratorAttributeBase84[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾" +
                        "\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
            TempFrameworkDataObjectDecoratorAttributeBase84[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            TempFrameworkDataObjectDecoratorAttributeBase84[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
            TempFrameworkDataObjectDecoratorAttributeBase84[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
            // P_APPTXT07_DynamicLabel is the per-parameter type for this entry, referenced through
            // typeof as in every sibling.
            TempFrameworkDataObjectDecoratorAttributeBase84[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APPTXT07_DynamicLabel));
            return TempFrameworkDataObjectDecoratorAttributeBase84;
        }
        
        /// <summary>
        /// Returns the APPTXT08 set. Slots 2 through 8 are built from the same literals as every
        /// other method in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] APPTXT08_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TempFrameworkDataObjectDecoratorAttributeBase93 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            TempFrameworkDataObjectDecoratorAttributeBase93[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            // Suffix 08 minus one gives 7 as the second argument.
            TempFrameworkDataObjectDecoratorAttributeBase93[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(53))
                        , ((ushort)(7))
                        , ((byte)(0)));
            TempFrameworkDataObjectDecoratorAttributeBase93[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
            // The size of 22 repeats here and again matches the {0,22} bound in slot 5 below.
            TempFrameworkDataObjectDecoratorAttributeBase93[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
            TempFrameworkDataObjectDecoratorAttributeBase93[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
            TempFrameworkDataObjectDecoratorAttributeBase93[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾" +
                        "\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
            TempFrameworkDataObjectDecoratorAttributeBase93[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            TempFrameworkDataObjectDecoratorAttributeBase93[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
            TempFrameworkDataObjectDecoratorAttributeBase93[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
            // The dependency type is P_APPTXT08_DynamicLabel. As in the other methods, it is the
            // last entry, at index 9.
            TempFrameworkDataObjectDecoratorAttributeBase93[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APPTXT08_DynamicLabel));
            return TempFrameworkDataObjectDecoratorAttributeBase93;
        }
        
        /// <summary>
        /// Returns the APPTXT09 set, allocated anew on every call like the others.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] APPTXT09_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TempFrameworkDataObjectDecoratorAttributeBase102 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            TempFrameworkDataObjectDecoratorAttributeBase102[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            // Suffix 09 minus one gives 8 as the second argument.
            TempFrameworkDataObjectDecoratorAttributeBase102[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(53))
                        , ((ushort)(8))
                        , ((byte)(0)));
            TempFrameworkDataObjectDecoratorAttributeBase102[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
            TempFrameworkDataObjectDecoratorAttributeBase102[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
            TempFrameworkDataObjectDecoratorAttributeBase102[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
            TempFrameworkDataObjectDecoratorAttributeBase102[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾" +
                        "\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
            TempFrameworkDataObjectDecoratorAttributeBase102[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            TempFrameworkDataObjectDecoratorAttributeBase102[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
            TempFrameworkDataObjectDecoratorAttributeBase102[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
            // This slot names P_APPTXT09_DynamicLabel; the label and help texts stay shared with
            // the other parameters.
            TempFrameworkDataObjectDecoratorAttributeBase102[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APPTXT09_DynamicLabel));
            return TempFrameworkDataObjectDecoratorAttributeBase102;
        }
        
        /// <summary>
        /// Returns the APPTXT10 set. It is the first two-digit suffix above 09, and the mapping
        /// still holds: suffix minus one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] APPTXT10_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TempFrameworkDataObjectDecoratorAttributeBase111 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            TempFrameworkDataObjectDecoratorAttributeBase111[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            // Suffix 10 minus one gives 9 as the second argument.
            TempFrameworkDataObjectDecoratorAttributeBase111[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(53))
                        , ((ushort)(9))
                        , ((byte)(0)));
            TempFrameworkDataObjectDecoratorAttributeBase111[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
            TempFrameworkDataObjectDecoratorAttributeBase111[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
            TempFrameworkDataObjectDecoratorAttributeBase111[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
            TempFrameworkDataObjectDecoratorAttributeBase111[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾" +
                        "\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
            TempFrameworkDataObjectDecoratorAttributeBase111[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            TempFrameworkDataObjectDecoratorAttributeBase111[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
            TempFrameworkDataObjectDecoratorAttributeBase111[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
            // The dependency type is P_APPTXT10_DynamicLabel, matching the parameter suffix 10.
            TempFrameworkDataObjectDecoratorAttributeBase111[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APPTXT10_DynamicLabel));
            return TempFrameworkDataObjectDecoratorAttributeBase111;
        }
        
        /// <summary>
        /// Returns the APPTXT11 set with the same slot order and shared literals.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] APPTXT11_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TempFrameworkDataObjectDecoratorAttributeBase120 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            TempFrameworkDataObjectDecoratorAttributeBase120[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            // Suffix 11 minus one gives 10 as the second argument. The ushort cast is needed
            // because the literal is an int by default.
            TempFrameworkDataObjectDecoratorAttributeBase120[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(53))
                        , ((ushort)(10))
                        , ((byte)(0)));
            TempFrameworkDataObjectDecoratorAttributeBase120[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
            TempFrameworkDataObjectDecoratorAttributeBase120[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
            TempFrameworkDataObjectDecoratorAttributeBase120[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
            TempFrameworkDataObjectDecoratorAttributeBase120[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾" +
                        "\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
            TempFrameworkDataObjectDecoratorAttributeBase120[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            TempFrameworkDataObjectDecoratorAttributeBase120[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
            TempFrameworkDataObjectDecoratorAttributeBase120[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
            // The dependency type here is P_APPTXT11_DynamicLabel.
            TempFrameworkDataObjectDecoratorAttributeBase120[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APPTXT11_DynamicLabel));
            return TempFrameworkDataObjectDecoratorAttributeBase120;
        }
        
        /// <summary>
        /// Returns the APPTXT12 set, identical in shape to the methods above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] APPTXT12_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TempFrameworkDataObjectDecoratorAttributeBase129 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            TempFrameworkDataObjectDecoratorAttributeBase129[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            // Suffix 12 minus one gives 11 as the second argument.
            TempFrameworkDataObjectDecoratorAttributeBase129[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(53))
                        , ((ushort)(11))
                        , ((byte)(0)));
            TempFrameworkDataObjectDecoratorAttributeBase129[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
            TempFrameworkDataObjectDecoratorAttributeBase129[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
            TempFrameworkDataObjectDecoratorAttributeBase129[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
            TempFrameworkDataObjectDecoratorAttributeBase129[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾" +
                        "\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
            TempFrameworkDataObjectDecoratorAttributeBase129[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            TempFrameworkDataObjectDecoratorAttributeBase129[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
            TempFrameworkDataObjectDecoratorAttributeBase129[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
            // The dependency type here is P_APPTXT12_DynamicLabel.
            TempFrameworkDataObjectDecoratorAttributeBase129[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APPTXT12_DynamicLabel));
            return TempFrameworkDataObjectDecoratorAttributeBase129;
        }
        
        /// <summary>
        /// Returns the APPTXT13 set. As in every method, its array is filled in index order and
        /// returned without being stored.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] APPTXT13_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TempFrameworkDataObjectDecoratorAttributeBase138 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            TempFrameworkDataObjectDecoratorAttributeBase138[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            // Suffix 13 minus one gives 12 as the second argument.
            TempFrameworkDataObjectDecoratorAttributeBase138[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(53))
                        , ((ushort)(12))
                        , ((byte)(0)));
            TempFrameworkDataObjectDecoratorAttributeBase138[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
            TempFrameworkDataObjectDecoratorAttributeBase138[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
            TempFrameworkDataObjectDecoratorAttributeBase138[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
            TempFrameworkDataObjectDecoratorAttributeBase138[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾" +
                        "\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
            TempFrameworkDataObjectDecoratorAttributeBase138[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            TempFrameworkDataObjectDecoratorAttributeBase138[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
            TempFrameworkDataObjectDecoratorAttributeBase138[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
            // The dependency type here is P_APPTXT13_DynamicLabel.
            TempFrameworkDataObjectDecoratorAttributeBase138[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APPTXT13_DynamicLabel));
            return TempFrameworkDataObjectDecoratorAttributeBase138;
        }
        
        /// <summary>
        /// Returns the APPTXT14 set, built from the same literals apart from slots 1 and 9.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] APPTXT14_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TempFrameworkDataObjectDecoratorAttributeBase147 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            TempFrameworkDataObjectDecoratorAttributeBase147[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            // Suffix 14 minus one gives 13 as the second argument.
            TempFrameworkDataObjectDecoratorAttributeBase147[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(53))
                        , ((ushort)(13))
                        , ((byte)(0)));
            TempFrameworkDataObjectDecoratorAttributeBase147[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
            TempFrameworkDataObjectDecoratorAttributeBase147[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
            TempFrameworkDataObjectDecoratorAttributeBase147[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
            TempFrameworkDataObjectDecoratorAttributeBase147[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾" +
                        "\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
            TempFrameworkDataObjectDecoratorAttributeBase147[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            TempFrameworkDataObjectDecoratorAttributeBase147[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
            TempFrameworkDataObjectDecoratorAttributeBase147[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
            // The dependency type here is P_APPTXT14_DynamicLabel.
            TempFrameworkDataObjectDecoratorAttributeBase147[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APPTXT14_DynamicLabel));
            return TempFrameworkDataObjectDecoratorAttributeBase147;
        }
        
        /// <summary>
        /// Returns the APPTXT15 set, the last in this file. Across all twelve methods the second
        /// CDI argument runs 3, 4, … 14, each value used once with no gaps.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] APPTXT15_Attributes()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TempFrameworkDataObjectDecoratorAttributeBase156 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            TempFrameworkDataObjectDecoratorAttributeBase156[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            // Suffix 15 minus one gives 14, the highest second argument in this file. The first
            // argument remains 53, as in all the others.
            TempFrameworkDataObjectDecoratorAttributeBase156[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(53))
                        , ((ushort)(14))
                        , ((byte)(0)));
            TempFrameworkDataObjectDecoratorAttributeBase156[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
            TempFrameworkDataObjectDecoratorAttributeBase156[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
            TempFrameworkDataObjectDecoratorAttributeBase156[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
            TempFrameworkDataObjectDecoratorAttributeBase156[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾" +
                        "\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
            TempFrameworkDataObjectDecoratorAttributeBase156[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            TempFrameworkDataObjectDecoratorAttributeBase156[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
            TempFrameworkDataObjectDecoratorAttributeBase156[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
            // The dependency type here is P_APPTXT15_DynamicLabel, completing the run of
            // per-parameter label types from 04 to 15.
            TempFrameworkDataObjectDecoratorAttributeBase156[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APPTXT15_DynamicLabel));
            // Returned fresh like the others, so this array shares no instance with those from
            // earlier calls.
            return TempFrameworkDataObjectDecoratorAttributeBase156;
        }
    }
}
