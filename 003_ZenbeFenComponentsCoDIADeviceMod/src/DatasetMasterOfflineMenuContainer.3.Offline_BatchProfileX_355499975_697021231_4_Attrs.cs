/*
 * Builds the attribute sets that describe the offline menus of the device model as part of the
 * partial class DatasetMasterOfflineMenuContainer. Each static method allocates a fresh array of
 * decorator attributes and fills it in a fixed order: the menu constraint marker, an optional
 * not-printable marker, the menu style, the method access, the type that lists the menu's items,
 * the localized label, and the user level at which the menu is valid. The methods share no state
 * of their own. Their only common input is the user-level field _String_Parameters_LocalUserLevel,
 * which every method passes into its validity attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using global::CoDIA.Extension.DataTypes.EDD;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Enums;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.EDDDataTypes;
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {
        /// <summary>
        /// Returns the six attributes for batch profile 4 of the first batch profile family. A new
        /// array and new attribute instances are created on each call, so a caller that changes the
        /// result does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchProfileX_355499975_697021231_4_Attrs()
        {
            // The array length must match the number of slots filled below. The six-slot layout
            // has no not-printable marker, so the label sits at index 4 and the user-level
            // attribute at index 5.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            // Index 0 always holds the menu constraint marker, in both the six-slot and the
            // seven-slot methods of this class.
            attributes[0] = new EDDMenuConstraintAttribute();
            // PLAIN style; the first batch profile family uses PLAIN, while the methods from
            // Offline_EmptyPipeDetPage onward use PLAIN_DICTIONARY.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PLAIN);
            // Access is EnumMenuMethodAccess.None in every method here. This attribute never
            // varies across the menus; they differ in style, item list, label, printability and
            // user level.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // - &id=355499975_697021231_4 &name=Offline.BatchProfileX__4
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfileX_355499975_697021231_4_MenuItemsList));
            // Label information for dataobject
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SettingsBatchProfileX_4", @"fbf5415c-305f-866e-4932-d6a35a88d992", @"Settings batch profile 4", @"no description available");
            // The menu becomes valid at the CoDIAAdvanced level, checked against the user level
            // held in _String_Parameters_LocalUserLevel. All six batch profile menus in this class
            // use this level.
            attributes[5] = new UserLevelValidityAttribute(__EnumUserLevel.CoDIAAdvanced, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Same six-slot layout as batch profile 4. It differs only in the value-list type for item
        /// 5 and in the label key, text and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchProfileX_355499975_697021231_5_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PLAIN);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // - &id=355499975_697021231_5 &name=Offline.BatchProfileX__5
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfileX_355499975_697021231_5_MenuItemsList));
            // Label information for dataobject
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SettingsBatchProfileX_5", @"fbf5415c-305f-866e-4932-d7a35a88d992", @"Settings batch profile 5", @"no description available");
            // Uses the same advanced user level as the other batch profile menus.
            attributes[5] = new UserLevelValidityAttribute(__EnumUserLevel.CoDIAAdvanced, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Batch profile 6 of the first family, again with PLAIN style and six slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchProfileX_355499975_697021231_6_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PLAIN);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // - &id=355499975_697021231_6 &name=Offline.BatchProfileX__6
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfileX_355499975_697021231_6_MenuItemsList));
            // Label information for dataobject
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SettingsBatchProfileX_6", @"fbf5415c-305f-866e-4932-d8a35a88d992", @"Settings batch profile 6", @"no description available");
            // Last entry of the first batch profile family. The next methods switch to other menus
            // and user levels.
            attributes[5] = new UserLevelValidityAttribute(__EnumUserLevel.CoDIAAdvanced, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the six attributes for the user-specific units menu. It keeps the PLAIN style of
        /// the batch profiles but uses a lower user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnits_358753815_1012299316_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PLAIN);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // - &id=358753815_1012299316_1 &name=Offline.ArbitraryUnits
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnits_358753815_1012299316_1_MenuItemsList));
            // Label information for dataobject
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"UserSpecificUnits", @"10311530-2950-700c-09ea-b798759cbc9c", @"User-specific units", @"no description available");
            // CoDIAStandard here, instead of the CoDIAAdvanced used by the batch profile menus.
            // The rest of the layout is unchanged.
            attributes[5] = new UserLevelValidityAttribute(__EnumUserLevel.CoDIAStandard, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Six-slot attributes for the output values menu. The layout and user level match the
        /// user-specific units menu; only the item list and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValues_359665482_1854475706_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PLAIN);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // - &id=359665482_1854475706_1 &name=Offline.OutputValues
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValues_359665482_1854475706_1_MenuItemsList));
            // Label information for dataobject
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"OutputValue", @"a5c6b7de-cb12-1313-04aa-938d8eb4cf40", @"Output values", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(__EnumUserLevel.CoDIAStandard, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the partially filled pipe detection menu. It is the first method in this class to
        /// use PLAIN_DICTIONARY as its menu style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            // PLAIN_DICTIONARY replaces PLAIN. This is the only attribute that distinguishes this
            // layout from the output values menu, apart from the item list and label.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PLAIN_DICTIONARY);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // - &id=373016845_154751816_1 &name=Offline.EmptyPipeDetPage
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList));
            // Label information for dataobject
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", "PartiallyFilledPipeDetection", @"5980a033-0c06-4e5d-513e-252b19063431", @"Partially filled pipe detection", @"no description available");
            // Valid at CoDIAStandard, like the units and output value menus.
            attributes[5] = new UserLevelValidityAttribute(__EnumUserLevel.CoDIAStandard, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Seven-slot variant for the cyclically transmitted values menu. The extra not-printable
        /// marker shifts style, access, item list, label and user level one index higher than in
        /// the six-slot methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CyclicTransmissionPage_397947992_1978406533_1_Attrs()
        {
            // Seven slots because of the not-printable marker at index 1. A mismatch between this
            // length and the highest index written would throw IndexOutOfRangeException, or leave
            // a null slot.
            var attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Marks the menu as not printable. Every seven-slot method in this class places this
            // marker at index 1, directly after the constraint marker.
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PLAIN_DICTIONARY);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // - &id=397947992_1978406533_1 &name=Offline.CyclicTransmissionPage
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CyclicTransmissionPage_397947992_1978406533_1_MenuItemsList));
            // Label information for dataobject
            attributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"CycliclyTransmittedValues", @"91ada991-8cab-ac43-2a1d-2101ed512a47", @"Cyclicly transmitted values", @"no description available");
            // Restricted to the Service user level, as are the settings and ADC menus that also
            // carry the not-printable marker.
            attributes[6] = new UserLevelValidityAttribute(__EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Batch profile 1 of the second batch profile family. Unlike the first family it uses
        /// PLAIN_DICTIONARY, but it keeps the six-slot layout and the CoDIAAdvanced level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchProfile_402553494_355499975_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PLAIN_DICTIONARY);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // - &id=402553494_355499975_1 &name=Offline.BatchProfileX_-1
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile_402553494_355499975_1_MenuItemsList));
            // Label information for dataobject
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SettingsBatchProfileX_1", @"e81a6c47-4571-7f56-5cd0-ad6e76a4cf9f", @"Settings batch profile 1", @"no description available");
            // Same advanced level as in the first family, so both families of batch profile menus
            // appear under the same user level.
            attributes[5] = new UserLevelValidityAttribute(__EnumUserLevel.CoDIAAdvanced, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Batch profile 2 of the second family. Only the item-list type and the label key, text
        /// and identifier change from profile 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchProfile_402553494_355499975_2_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PLAIN_DICTIONARY);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // - &id=402553494_355499975_2 &name=Offline.BatchProfileX_-2
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile_402553494_355499975_2_MenuItemsList));
            // Label information for dataobject
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SettingsBatchProfileX_2", @"e81a6c47-4571-7f56-5cd1-ad6e76a4cf9f", @"Settings batch profile 2", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(__EnumUserLevel.CoDIAAdvanced, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Batch profile 3 of the second family, with the same structure as its neighbours.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchProfile_402553494_355499975_3_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PLAIN_DICTIONARY);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // - &id=402553494_355499975_3 &name=Offline.BatchProfileX_-3
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile_402553494_355499975_3_MenuItemsList));
            // Label information for dataobject
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SettingsBatchProfileX_3", @"e81a6c47-4571-7f56-5cd2-ad6e76a4cf9f", @"Settings batch profile 3", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(__EnumUserLevel.CoDIAAdvanced, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Batch profile 4 of the second family. It uses the same label key and text as
        /// Offline_BatchProfileX_355499975_697021231_4_Attrs. The two menus are told apart by their
        /// item-list type and the third label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchProfile_402553494_355499975_4_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PLAIN_DICTIONARY);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // - &id=402553494_355499975_4 &name=Offline.BatchProfileX_-4
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile_402553494_355499975_4_MenuItemsList));
            // Label information for dataobject
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SettingsBatchProfileX_4", @"e81a6c47-4571-7f56-5cd3-ad6e76a4cf9f", @"Settings batch profile 4", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(__EnumUserLevel.CoDIAAdvanced, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Batch profile 5 of the second family. Like profile 4, it shares its label key and text
        /// with the first family's profile 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchProfile_402553494_355499975_5_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PLAIN_DICTIONARY);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // - &id=402553494_355499975_5 &name=Offline.BatchProfileX_-5
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile_402553494_355499975_5_MenuItemsList));
            // Label information for dataobject
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SettingsBatchProfileX_5", @"e81a6c47-4571-7f56-5cd4-ad6e76a4cf9f", @"Settings batch profile 5", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(__EnumUserLevel.CoDIAAdvanced, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Batch profile 6 of the second family, the last batch profile method. The pattern matches
        /// profiles 4 and 5 of this family.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchProfile_402553494_355499975_6_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PLAIN_DICTIONARY);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // - &id=402553494_355499975_6 &name=Offline.BatchProfileX_-6
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile_402553494_355499975_6_MenuItemsList));
            // Label information for dataobject
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SettingsBatchProfileX_6", @"e81a6c47-4571-7f56-5cd5-ad6e76a4cf9f", @"Settings batch profile 6", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(__EnumUserLevel.CoDIAAdvanced, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Six attributes for the diagnostic handling menu. It uses PLAIN style and the
        /// CoDIAStandard user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandling_414131171_1354255253_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PLAIN);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // - &id=414131171_1354255253_1 &name=Offline.EventHandling
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandling_414131171_1354255253_1_MenuItemsList));
            // Label information for dataobject
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticHandling", @"040b262c-3d46-73fe-fdd2-a59d8da9b986", @"Diagnostic handling", @"no description available");
            // Standard level, so this menu becomes valid at the same level as the units, output
            // value and low flow cut off menus.
            attributes[5] = new UserLevelValidityAttribute(__EnumUserLevel.CoDIAStandard, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Seven-slot attributes for the settings menu. It carries the not-printable marker and is
        /// valid only at the Service level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensSettingsPage_417711108_138479464_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PLAIN_DICTIONARY);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // - &id=417711108_138479464_1 &name=Offline.SensSettingsPage
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensSettingsPage_417711108_138479464_1_MenuItemsList));
            // Label information for dataobject
            attributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"Settings", @"80bed8c6-afc9-00f5-e4da-e0c5bf93d346", @"Settings", @"no description available");
            // Service level, matching the cyclically transmitted values and ADC menus, which share
            // this seven-slot layout.
            attributes[6] = new UserLevelValidityAttribute(__EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Seven-slot attributes for the ADC menu. Apart from the item-list type and label, the
        /// layout is identical to the settings menu above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ADC_436049837_1064126728_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PLAIN_DICTIONARY);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // - &id=436049837_1064126728_1 &name=Offline.ADC
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ADC_436049837_1064126728_1_MenuItemsList));
            // Label information for dataobject
            attributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"ADC", @"2a526152-4159-6f66-613d-6438241d02f9", @"ADC", @"no description available");
            attributes[6] = new UserLevelValidityAttribute(__EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Six-slot attributes for the low flow cut off menu. It uses PLAIN_DICTIONARY style and
        /// the standard user level, and has no not-printable marker.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PLAIN_DICTIONARY);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // - &id=437986299_956782817_1 &name=Offline.LowFlowCutoffPage
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList));
            // Label information for dataobject
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"LowFlowCutoff", @"113d4af9-24cc-dff4-e1c4-dda4bcd3e659", @"Low flow cut off", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(__EnumUserLevel.CoDIAStandard, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Seven-slot attributes for the system load menu. It has the not-printable marker but a
        /// different user level from the other seven-slot menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemLoadPage_448496599_2062307054_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PLAIN_DICTIONARY);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // - &id=448496599_2062307054_1 &name=Offline.SystemLoadPage
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemLoadPage_448496599_2062307054_1_MenuItemsList));
            // Label information for dataobject
            attributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"SystemLoad", @"8ec6a7c2-a5ea-dc0a-0ade-c9966eb4c5a6", @"System load", @"no description available");
            // Entitled is used here instead of Service. It is the one menu in this class that
            // passes this level to its validity attribute.
            attributes[6] = new UserLevelValidityAttribute(__EnumUserLevel.Entitled, _String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}
