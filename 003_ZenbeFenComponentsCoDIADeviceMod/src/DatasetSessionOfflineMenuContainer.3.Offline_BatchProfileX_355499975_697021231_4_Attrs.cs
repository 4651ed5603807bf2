/*
 * Builds, for each of several offline-session menus, the fixed set of decorator attributes that
 * describe it: a menu constraint marker, a menu style, read access, the type that supplies the
 * menu's items, a label and a user-level threshold. Each method is private, static and
 * parameterless, and allocates a new array on every call, so callers never share one array. The
 * methods differ only in style (MethodAccess or Group), the items type, the label arguments, the
 * level number and whether a NotPrintableAttribute is included.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.EDDDataTypes;
    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {
        /// <summary>
        /// Returns six attributes for the fourth menu of the BatchProfileX family, in the order
        /// constraint, style, access, item list, label, user level, with level 2. Its label key
        /// SettingsBatchProfileX_4 and default text are also passed by
        /// Offline_BatchProfile_402553494_355499975_4_Attrs, so the two menus show the same text
        /// while differing in style and in the third label argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_BatchProfileX_355499975_697021231_4_Attrs()
        {
            // The [6] size must equal the number of initializer entries, or the code does not
            // compile. Adding or removing an attribute means changing this count too, as the
            // seven-entry methods further down do.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodAccess), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfileX_355499975_697021231_4_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_4", "fbf5415c-305f-866e-4932-d6a35a88d992", "Settings batch profile 4", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Same shape as the _4 variant. Only the items type, the key SettingsBatchProfileX_5, the
        /// third label argument and the default text change; MethodAccess style, Read access and
        /// level 2 stay the same.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_BatchProfileX_355499975_697021231_5_Attrs()
        {
            // The first label argument is "DeviceModelResources" and the last is "no description
            // available" in every method here. Only the key, the third string and the default text
            // vary from menu to menu.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodAccess), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfileX_355499975_697021231_5_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_5", "fbf5415c-305f-866e-4932-d7a35a88d992", "Settings batch profile 5", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Sixth and last BatchProfileX menu in this file, built the same way as _4 and _5, with
        /// level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_BatchProfileX_355499975_697021231_6_Attrs()
        {
            // The items are passed as a Type through typeof, so the array holds no item instances.
            // Renaming or removing Offline_BatchProfileX_355499975_697021231_6_MenuItemsList
            // breaks this line at compile time.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodAccess), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfileX_355499975_697021231_6_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_6", "fbf5415c-305f-866e-4932-d8a35a88d992", "Settings batch profile 6", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Menu labelled with the key UserSpecificUnits. It keeps MethodAccess style and Read
        /// access, but requires level 1 instead of the batch profiles' level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnits_358753815_1012299316_1_Attrs()
        {
            // Every UserLevelValidityAttribute in this file receives the same
            // _String_Parameters_LocalUserLevel member as its second argument. Only the integer
            // varies: it is 1, 2, 4 or 5 across the methods here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodAccess), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnits_358753815_1012299316_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "10311530-2950-700c-09ea-b798759cbc9c", "User-specific units", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Output values menu, with MethodAccess style and level 1, laid out exactly like the
        /// user-specific units menu above apart from its items type and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputValues_359665482_1854475706_1_Attrs()
        {
            // The label key OutputValue is singular while the default text reads "Output values".
            // The key is the argument that ties this menu to an entry in DeviceModelResources, so
            // renaming it must follow that entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodAccess), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValues_359665482_1854475706_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "a5c6b7de-cb12-1313-04aa-938d8eb4cf40", "Output values", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// First menu in this file with Group style rather than MethodAccess. Everything else keeps
        /// the six-entry layout with Read access and level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs()
        {
            // The key PartiallyFilledPipeDetection does not match the EmptyPipeDetPage part of the
            // method name. The label comes only from these arguments, not from the method name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "5980a033-0c06-4e5d-513e-252b19063431", "Partially filled pipe detection", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Seven attributes instead of six, because a NotPrintableAttribute is added. It also
        /// requires level 4, higher than any menu above it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CyclicTransmissionPage_397947992_1978406533_1_Attrs()
        {
            // NotPrintableAttribute is placed second. The other five attributes keep the same
            // relative order they have in the six-entry methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]{
                new EDDMenuConstraintAttribute(), 
                new NotPrintableAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CyclicTransmissionPage_397947992_1978406533_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "CycliclyTransmittedValues", "91ada991-8cab-ac43-2a1d-2101ed512a47", "Cyclicly transmitted values", "no description available"), 
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// First menu of the BatchProfile family. It reuses the label key and text of the matching
        /// BatchProfileX menu but uses Group style, and it also requires level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_BatchProfile_402553494_355499975_1_Attrs()
        {
            // The third label arguments of _1 through _6 in this family differ only in one
            // character group. They are never reused between menus in this file, even where the
            // key is shared with the BatchProfileX family.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile_402553494_355499975_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_1", "e81a6c47-4571-7f56-5cd0-ad6e76a4cf9f", "Settings batch profile 1", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Second BatchProfile menu: Group style, level 2, key SettingsBatchProfileX_2, built the
        /// same way as _1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_BatchProfile_402553494_355499975_2_Attrs()
        {
            // Only the items type and the label arguments separate this array from the _1 array.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile_402553494_355499975_2_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_2", "e81a6c47-4571-7f56-5cd1-ad6e76a4cf9f", "Settings batch profile 2", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Third BatchProfile menu, again Group style with level 2 and its own items type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_BatchProfile_402553494_355499975_3_Attrs()
        {
            // The same key and default text as _1 and _2, with the index 3 substituted.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile_402553494_355499975_3_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_3", "e81a6c47-4571-7f56-5cd2-ad6e76a4cf9f", "Settings batch profile 3", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Fourth BatchProfile menu. Its key SettingsBatchProfileX_4 is also used by
        /// Offline_BatchProfileX_355499975_697021231_4_Attrs, which uses MethodAccess style.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_BatchProfile_402553494_355499975_4_Attrs()
        {
            // Editing the default text "Settings batch profile 4" here does not change the
            // BatchProfileX copy, because each method builds its own label attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile_402553494_355499975_4_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_4", "e81a6c47-4571-7f56-5cd3-ad6e76a4cf9f", "Settings batch profile 4", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Fifth BatchProfile menu, Group style, level 2, paired by key with the BatchProfileX _5
        /// menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_BatchProfile_402553494_355499975_5_Attrs()
        {
            // Same six-entry layout; the size literal stays 6 because no NotPrintableAttribute is
            // added.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile_402553494_355499975_5_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_5", "e81a6c47-4571-7f56-5cd4-ad6e76a4cf9f", "Settings batch profile 5", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Sixth BatchProfile menu and the last of this family in the file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_BatchProfile_402553494_355499975_6_Attrs()
        {
            // Paired by key SettingsBatchProfileX_6 with the BatchProfileX _6 menu, but with a
            // different third label argument and Group style.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile_402553494_355499975_6_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_6", "e81a6c47-4571-7f56-5cd5-ad6e76a4cf9f", "Settings batch profile 6", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Menu labelled with the key DiagnosticHandling, even though the method name says
        /// EventHandling. It uses MethodAccess style and level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EventHandling_414131171_1354255253_1_Attrs()
        {
            // Six entries with no NotPrintableAttribute, so this menu does not carry that marker.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodAccess), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandling_414131171_1354255253_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "040b262c-3d46-73fe-fdd2-a59d8da9b986", "Diagnostic handling", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Seven-entry menu with key Settings. Like the cyclic transmission page, it adds
        /// NotPrintableAttribute and requires level 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensSettingsPage_417711108_138479464_1_Attrs()
        {
            // The size literal is 7 to match the added NotPrintableAttribute. Dropping that entry
            // requires changing the literal back to 6.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]{
                new EDDMenuConstraintAttribute(), 
                new NotPrintableAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensSettingsPage_417711108_138479464_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Settings", "80bed8c6-afc9-00f5-e4da-e0c5bf93d346", "Settings", "no description available"), 
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Menu whose key and default text are both "ADC". It uses Group style,
        /// NotPrintableAttribute and level 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ADC_436049837_1064126728_1_Attrs()
        {
            // Laid out exactly like the SensSettings array, apart from the items type and the
            // label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]{
                new EDDMenuConstraintAttribute(), 
                new NotPrintableAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ADC_436049837_1064126728_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "ADC", "2a526152-4159-6f66-613d-6438241d02f9", "ADC", "no description available"), 
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Group-style menu with key LowFlowCutoff at level 1, without NotPrintableAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs()
        {
            // The default text "Low flow cut off" is spelled differently from the key
            // LowFlowCutoff. Only the key links the label to DeviceModelResources.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "113d4af9-24cc-dff4-e1c4-dda4bcd3e659", "Low flow cut off", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Seven-entry menu with key SystemLoad. It requires level 5, the highest level passed
        /// anywhere in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemLoadPage_448496599_2062307054_1_Attrs()
        {
            // Apart from the level of 5, this array follows the same seven-entry pattern as the
            // other NotPrintableAttribute menus.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]{
                new EDDMenuConstraintAttribute(), 
                new NotPrintableAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemLoadPage_448496599_2062307054_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SystemLoad", "8ec6a7c2-a5ea-dc0a-0ade-c9966eb4c5a6", "System load", "no description available"), 
                new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
