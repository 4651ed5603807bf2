/*
 * Supplies the attribute sets for thirteen read-only string parameters on one part of the partial
 * DatasetParameterContainer: inputs 24 to 35 and input 3. Each private static method builds a new
 * ten-element DataObjectDecoratorAttributeBase array and returns it, so callers never share
 * attribute instances between calls. All the arrays have the same shape. From one input to the
 * next, only the second CDI read/write argument (100 plus the input number), the resource id, the
 * label GUID and the "Input n" text change. The methods touch no fields or other state, so they
 * can be called in any order.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Process;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.Rules;
using CoDIA.Infrastructure.Interfaces.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region *** EIP_I_24_Attributes ***

        /// <summary>
        /// Builds the attribute set for input 24. The values follow a fixed pattern: the CDI
        /// argument is 100 + 24 = 124, and the resource id is 1000409 + 2 × 24 = 1000457. That id
        /// is used both as the resource key and as the last help and label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_24_Attributes()
        {
            // Each call creates a fresh array, so a caller can change the returned array without
            // affecting later calls. Enum.Parse on "Additional" is resolved at run time, so
            // renaming that enum member still compiles but throws ArgumentException when this line
            // runs.
            return new DataObjectDecoratorAttributeBase[]
                   {
                    new DeviceReadableWritableAttribute(true, false), // R-Only
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(17, 124, 0),
                    new ConstantEDDVariableClassAttribute((VariableClass)4160),
                    new EDDStringSizeAttribute(40),
                    new ConstantStringDefaultAttribute("Not configured", null),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule), (StringRegexValidationRuleDataScope)Enum.Parse(typeof(StringRegexValidationRuleDataScope), "Additional")),
                    new ConstantHelpAttribute("DeviceModelResources", "1000457", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 24", "1000457"),
                    new ConstantLabelAttribute("DeviceModelResources", "1000457", "befd2746-4b84-47eb-94c2-426e6ea4fb68", "Input 24", "1000457"),
                    new DependencyAttribute(typeof(Online_Visibility)),
                   };
        }

        #endregion

        #region *** EIP_I_25_Attributes ***

        /// <summary>
        /// Input 25 uses the same template: its CDI argument is 125 and its resource id is 1000459.
        /// That id is two above input 24's, because the ids step by two for each input.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_25_Attributes()
        {
            // Compared with the input 24 array, only the middle CDI argument, the two resource
            // ids, the label GUID and the "Input 25" text change. The help GUID is the same string
            // in every method of this file, while each label GUID is distinct.
            return new DataObjectDecoratorAttributeBase[]
                   {
                    new DeviceReadableWritableAttribute(true, false), // R-Only
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(17, 125 , 0),
                    new ConstantEDDVariableClassAttribute((VariableClass)4160),
                    new EDDStringSizeAttribute(40),
                    new ConstantStringDefaultAttribute("Not configured", null),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule), (StringRegexValidationRuleDataScope)Enum.Parse(typeof(StringRegexValidationRuleDataScope), "Additional")),
                    new ConstantHelpAttribute("DeviceModelResources", "1000459", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 25", "1000459"),
                    new ConstantLabelAttribute("DeviceModelResources", "1000459", "2f9c9383-f0e2-40b3-bf1e-70d9021e8c76", "Input 25", "1000459"),
                    new DependencyAttribute(typeof(Online_Visibility)),
                   };
        }

        #endregion

        #region *** EIP_I_26_Attributes ***

        /// <summary>
        /// Input 26 follows the same pattern: CDI argument 126 and resource id 1000409 + 52 =
        /// 1000461.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_26_Attributes()
        {
            // The default "Not configured" is 14 characters long, which fits within the size of 40
            // given by EDDStringSizeAttribute. A default longer than 40 characters would not fit
            // that size.
            return new DataObjectDecoratorAttributeBase[]
                   {
                    new DeviceReadableWritableAttribute(true, false), // R-Only
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(17, 126 , 0),
                    new ConstantEDDVariableClassAttribute((VariableClass)4160),
                    new EDDStringSizeAttribute(40),
                    new ConstantStringDefaultAttribute("Not configured", null),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule), (StringRegexValidationRuleDataScope)Enum.Parse(typeof(StringRegexValidationRuleDataScope), "Additional")),
                    new ConstantHelpAttribute("DeviceModelResources", "1000461", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 26", "1000461"),
                    new ConstantLabelAttribute("DeviceModelResources", "1000461", "942e95c8-ebc2-45c9-b074-28c45d409b1a", "Input 26", "1000461"),
                    new DependencyAttribute(typeof(Online_Visibility)),
                   };
        }

        #endregion

        #region *** EIP_I_27_Attributes ***

        /// <summary>
        /// Input 27 follows the same pattern: CDI argument 127 and resource id 1000463.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_27_Attributes()
        {
            // Every array here holds both the read/write flag pair and the ReadOnlyParameter
            // dependency. Making a parameter writable therefore means editing both entries, not
            // just the flags.
            return new DataObjectDecoratorAttributeBase[]
                   {
                    new DeviceReadableWritableAttribute(true, false), // R-Only
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(17, 127 , 0),
                    new ConstantEDDVariableClassAttribute((VariableClass)4160),
                    new EDDStringSizeAttribute(40),
                    new ConstantStringDefaultAttribute("Not configured", null),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule), (StringRegexValidationRuleDataScope)Enum.Parse(typeof(StringRegexValidationRuleDataScope), "Additional")),
                    new ConstantHelpAttribute("DeviceModelResources", "1000463", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 27", "1000463"),
                    new ConstantLabelAttribute("DeviceModelResources", "1000463", "8603be0a-3299-4f2b-9b97-8a7b40aa9c57", "Input 27", "1000463"),
                    new DependencyAttribute(typeof(Online_Visibility)),
                   };
        }

        #endregion

        #region *** EIP_I_28_Attributes ***

        /// <summary>
        /// Input 28 follows the same pattern: CDI argument 128 and resource id 1000409 + 56 =
        /// 1000465.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_28_Attributes()
        {
            // VariableClass is produced by casting the raw number 4160 rather than by naming an
            // enum member, and all thirteen arrays use the same number. Any change to it should be
            // made consistently across all of them.
            return new DataObjectDecoratorAttributeBase[]
                   {
                    new DeviceReadableWritableAttribute(true, false), // R-Only
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(17, 128 , 0),
                    new ConstantEDDVariableClassAttribute((VariableClass)4160),
                    new EDDStringSizeAttribute(40),
                    new ConstantStringDefaultAttribute("Not configured", null),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule), (StringRegexValidationRuleDataScope)Enum.Parse(typeof(StringRegexValidationRuleDataScope), "Additional")),
                    new ConstantHelpAttribute("DeviceModelResources", "1000465", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 28", "1000465"),
                    new ConstantLabelAttribute("DeviceModelResources", "1000465", "ea6021ac-e71a-4fde-954a-9ed7298618ba", "Input 28", "1000465"),
                    new DependencyAttribute(typeof(Online_Visibility)),
                   };
        }

        #endregion

        #region *** EIP_I_29_Attributes ***

        /// <summary>
        /// Input 29 follows the same pattern: CDI argument 129 and resource id 1000467.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_29_Attributes()
        {
            // The constraint is given as a rule type plus a parsed scope value. The scope string
            // must match a StringRegexValidationRuleDataScope member name exactly, including case,
            // because Enum.Parse without ignoreCase is case-sensitive.
            return new DataObjectDecoratorAttributeBase[]
                   {
                    new DeviceReadableWritableAttribute(true, false), // R-Only
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(17, 129 , 0),
                    new ConstantEDDVariableClassAttribute((VariableClass)4160),
                    new EDDStringSizeAttribute(40),
                    new ConstantStringDefaultAttribute("Not configured", null),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule), (StringRegexValidationRuleDataScope)Enum.Parse(typeof(StringRegexValidationRuleDataScope), "Additional")),
                    new ConstantHelpAttribute("DeviceModelResources", "1000467", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 29", "1000467"),
                    new ConstantLabelAttribute("DeviceModelResources", "1000467", "7abcbb24-af6a-4c67-a0a3-2af05b24ad77", "Input 29", "1000467"),
                    new DependencyAttribute(typeof(Online_Visibility)),
                   };
        }

        #endregion

        #region *** EIP_I_3_Attributes ***

        /// <summary>
        /// Input 3 sits between 29 and 30 because the region names sort as text. Its values still
        /// follow the same formulas: the CDI argument is 100 + 3 = 103, and the resource id is
        /// 1000409 + 6 = 1000415.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_3_Attributes()
        {
            // Apart from the numbers derived from 3, this array matches the others entry for
            // entry. That includes both DependencyAttribute entries: ReadOnlyParameter near the
            // top and Online_Visibility at the end.
            return new DataObjectDecoratorAttributeBase[]
                   {
                    new DeviceReadableWritableAttribute(true, false), // R-Only
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(17, 103 , 0),
                    new ConstantEDDVariableClassAttribute((VariableClass)4160),
                    new EDDStringSizeAttribute(40),
                    new ConstantStringDefaultAttribute("Not configured", null),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule), (StringRegexValidationRuleDataScope)Enum.Parse(typeof(StringRegexValidationRuleDataScope), "Additional")),
                    new ConstantHelpAttribute("DeviceModelResources", "1000415", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 3", "1000415"),
                    new ConstantLabelAttribute("DeviceModelResources", "1000415", "218b2c47-5b5b-4fbe-b5d7-e165ba1f2fb4", "Input 3", "1000415"),
                    new DependencyAttribute(typeof(Online_Visibility)),
                   };
        }

        #endregion

        #region *** EIP_I_30_Attributes ***

        /// <summary>
        /// Input 30 follows the same pattern: CDI argument 130 and resource id 1000409 + 60 =
        /// 1000469.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_30_Attributes()
        {
            // The help and label attributes take the same resource name, the same id and the same
            // "Input 30" text. Only their GUID arguments differ, and the label GUID is unique to
            // this input.
            return new DataObjectDecoratorAttributeBase[]
                   {
                    new DeviceReadableWritableAttribute(true, false), // R-Only
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(17, 130 , 0),
                    new ConstantEDDVariableClassAttribute((VariableClass)4160),
                    new EDDStringSizeAttribute(40),
                    new ConstantStringDefaultAttribute("Not configured", null),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule), (StringRegexValidationRuleDataScope)Enum.Parse(typeof(StringRegexValidationRuleDataScope), "Additional")),
                    new ConstantHelpAttribute("DeviceModelResources", "1000469", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 30", "1000469"),
                    new ConstantLabelAttribute("DeviceModelResources", "1000469", "bf8f7890-2806-450e-8b41-28671a69ab05", "Input 30", "1000469"),
                    new DependencyAttribute(typeof(Online_Visibility)),
                   };
        }

        #endregion

        #region *** EIP_I_31_Attributes ***

        /// <summary>
        /// Input 31 follows the same pattern: CDI argument 131 and resource id 1000471.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_31_Attributes()
        {
            // The first and third CDI arguments, 17 and 0, are the same in every method; only the
            // middle value follows the input number.
            return new DataObjectDecoratorAttributeBase[]
                   {
                    new DeviceReadableWritableAttribute(true, false), // R-Only
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(17, 131 , 0),
                    new ConstantEDDVariableClassAttribute((VariableClass)4160),
                    new EDDStringSizeAttribute(40),
                    new ConstantStringDefaultAttribute("Not configured", null),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule), (StringRegexValidationRuleDataScope)Enum.Parse(typeof(StringRegexValidationRuleDataScope), "Additional")),
                    new ConstantHelpAttribute("DeviceModelResources", "1000471", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 31", "1000471"),
                    new ConstantLabelAttribute("DeviceModelResources", "1000471", "051c4ceb-22e1-43b6-ac84-4ab6bbb470ba", "Input 31", "1000471"),
                    new DependencyAttribute(typeof(Online_Visibility)),
                   };
        }

        #endregion

        #region *** EIP_I_32_Attributes ***

        /// <summary>
        /// Input 32 follows the same pattern: CDI argument 132 and resource id 1000409 + 64 =
        /// 1000473.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_32_Attributes()
        {
            // To add a new input, copy an array like this one and update all five varying values
            // together. If a resource id is left unchanged, the help and label will point at the
            // id of a different input.
            return new DataObjectDecoratorAttributeBase[]
                   {
                    new DeviceReadableWritableAttribute(true, false), // R-Only
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(17, 132 , 0),
                    new ConstantEDDVariableClassAttribute((VariableClass)4160),
                    new EDDStringSizeAttribute(40),
                    new ConstantStringDefaultAttribute("Not configured", null),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule), (StringRegexValidationRuleDataScope)Enum.Parse(typeof(StringRegexValidationRuleDataScope), "Additional")),
                    new ConstantHelpAttribute("DeviceModelResources", "1000473", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 32", "1000473"),
                    new ConstantLabelAttribute("DeviceModelResources", "1000473", "e75f0592-6ce8-4767-97ca-9dc8b1e3a9bf", "Input 32", "1000473"),
                    new DependencyAttribute(typeof(Online_Visibility)),
                   };
        }

        #endregion

        #region *** EIP_I_33_Attributes ***

        /// <summary>
        /// Input 33 follows the same pattern: CDI argument 133 and resource id 1000475.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_33_Attributes()
        {
            // Both DependencyAttribute entries take a type rather than an instance, so every
            // parameter in this file refers to the same ReadOnlyParameter and Online_Visibility
            // types.
            return new DataObjectDecoratorAttributeBase[]
                   {
                    new DeviceReadableWritableAttribute(true, false), // R-Only
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(17, 133 , 0),
                    new ConstantEDDVariableClassAttribute((VariableClass)4160),
                    new EDDStringSizeAttribute(40),
                    new ConstantStringDefaultAttribute("Not configured", null),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule), (StringRegexValidationRuleDataScope)Enum.Parse(typeof(StringRegexValidationRuleDataScope), "Additional")),
                    new ConstantHelpAttribute("DeviceModelResources", "1000475", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 33", "1000475"),
                    new ConstantLabelAttribute("DeviceModelResources", "1000475", "afc7d609-f941-4c42-b539-bb825cbe1fe1", "Input 33", "1000475"),
                    new DependencyAttribute(typeof(Online_Visibility)),
                   };
        }

        #endregion

        #region *** EIP_I_34_Attributes ***

        /// <summary>
        /// Input 34 follows the same pattern: CDI argument 134 and resource id 1000409 + 68 =
        /// 1000477.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_34_Attributes()
        {
            // Each call allocates the array and its ten attributes, and it also repeats the
            // Enum.Parse lookup of the scope string.
            return new DataObjectDecoratorAttributeBase[]
                   {
                    new DeviceReadableWritableAttribute(true, false), // R-Only
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(17, 134 , 0),
                    new ConstantEDDVariableClassAttribute((VariableClass)4160),
                    new EDDStringSizeAttribute(40),
                    new ConstantStringDefaultAttribute("Not configured", null),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule), (StringRegexValidationRuleDataScope)Enum.Parse(typeof(StringRegexValidationRuleDataScope), "Additional")),
                    new ConstantHelpAttribute("DeviceModelResources", "1000477", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 34", "1000477"),
                    new ConstantLabelAttribute("DeviceModelResources", "1000477", "0a3e3bd5-baa3-4cb9-89c7-c632592038cd", "Input 34", "1000477"),
                    new DependencyAttribute(typeof(Online_Visibility)),
                   };
        }

        #endregion

        #region *** EIP_I_35_Attributes ***

        /// <summary>
        /// Input 35 is the highest number here: its CDI argument is 135, and its resource id is
        /// 1000409 + 70 = 1000479.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_35_Attributes()
        {
            // As in every method, the array ends with the Online_Visibility dependency. C# array
            // initializers allow the trailing comma after it, and that comma adds no element.
            return new DataObjectDecoratorAttributeBase[]
                   {
                    new DeviceReadableWritableAttribute(true, false), // R-Only
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(17, 135 , 0),
                    new ConstantEDDVariableClassAttribute((VariableClass)4160),
                    new EDDStringSizeAttribute(40),
                    new ConstantStringDefaultAttribute("Not configured", null),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule), (StringRegexValidationRuleDataScope)Enum.Parse(typeof(StringRegexValidationRuleDataScope), "Additional")),
                    new ConstantHelpAttribute("DeviceModelResources", "1000479", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 35", "1000479"),
                    new ConstantLabelAttribute("DeviceModelResources", "1000479", "989612ff-ece9-439c-87d6-1c9e3976aec8", "Input 35", "1000479"),
                    new DependencyAttribute(typeof(Online_Visibility)),
                   };
        }

        #endregion
    }
}
