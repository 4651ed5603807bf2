/*
 * Builds, for several online menus and two images of the device model, an array of decorator
 * attributes that describes each one. Each menu method puts a menu-constraint marker first, then a
 * menu style, an access setting and the type that lists the menu's items; most also add a resource
 * label and a user-level validity entry. The two image methods pair a no-constraints marker with
 * an image file taken from a resource set. No method takes arguments or keeps state: each call
 * builds a new array from constants and the static field _String_Parameters_LocalUserLevel. Only
 * the Wizard_ variants are internal, so only they can be called from other classes in the
 * assembly.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.Mapping;
    using CoDIA.Extension.EDDDataTypes.Mapping.Data;
    using CoDIA.Extension.EDDDataTypes.Primitive;
    using CoDIA.Extension.EddDataTypes.Primitive.Data;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.MenuLabeling;
    using CoDIA.Extension.Frameworks.DataObjects.ModbusSpecific.ParameterModbusTableMapping;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ParameterAdapterAttributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.TypeConverter;
    using CoDIA.Extension.Frameworks.EDDDataObjects.ModelServices;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIAAttributesExtension = CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using DatasetConsistencyRelatedLibrary = CoDIA.Extension.Frameworks.DataObjects.ModelInfos.ConsistencyRelatedLibrary;
    using InfosDeviceModelLogicLibrary = CoDIA.Extension.Frameworks.DataObjects.ModelInfos.DeviceModelLogicLibrary;
    using CoDIA.Extension.Frameworks.ApplicationModules.Shared.MetaInfo;
    using CoDIA.Extension.Frameworks.ApplicationModules.Shared.Mapping;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Factories;
    using CoDIA.Extension.Frameworks.DataObjects.ModelInfos;
    using CoDIA.Infrastructure;
    
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        
        /// <summary>
        /// Builds the wizard form of the measurement adjustments menu as seven decorators in a
        /// fixed order: constraint marker, Wizard style, Outside access, item list type, user
        /// level, label, user level. The array length is set to the exact number of slots filled,
        /// so adding or removing a decorator means changing both the size and the indices; a slot
        /// left unassigned would be returned as null.
        /// </summary>
        internal static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments1_1998606268_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Outside);
            // The item list is fixed by a type rather than by instances, so the menu's entries are
            // whatever that nested list type declares.
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments1_1998606268_100385301_1_MenuItemsList));
            // Each UserLevelValidityAttribute here gets the number 1 and the shared static
            // _String_Parameters_LocalUserLevel; only the number changes between menus in this
            // file.
            decorators[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label arguments are, in order, the resource set name, the resource key, an
            // identifier string, the label text and the description text; the key and identifier
            // differ for each menu, while several menus reuse the same description text.
            decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "f427ee16-5231-441f-422e-5e4e709cadcc", "Measurement adjustments", "no description available");
            decorators[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// Non-wizard form of the additional settings menu, shown as a block with a header. It has
        /// only four decorators and, unlike the labelled menus, adds neither a label nor a
        /// user-level entry, so indices run 0 to 3 and the array size must stay 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4dLiquid_2004263543_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[4];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BlockWithHeader);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Outside);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4dLiquid_2004263543_100385301_1_MenuItemsList));
            return decorators;
        }
        
        /// <summary>
        /// Wizard counterpart of the block menu above: it takes the same style and access pattern
        /// as the other wizard builders and points at its own wizard item list type. Its label key
        /// is CheckOutputSignal, not one that matches the method name, so lookups by resource key
        /// go by the key passed here.
        /// </summary>
        internal static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4dLiquid_2004263543_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Outside);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4dLiquid_2004263543_100385301_1_MenuItemsList));
            decorators[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1e2f231b-5ff9-13c6-fafe-191707ceddc4", "Check output / signal", "no description available");
            decorators[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// Plain Menu-style entry with six decorators; the label comes before the single user-level
        /// entry, so label is index 4 and user level index 5, unlike the wizard builders where a
        /// user-level entry sits on both sides of the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Medium_2025123233_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Outside);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Medium_2025123233_1538731136_1_MenuItemsList));
            decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Medium", "49493f3a-774c-6348-5c57-6da25cd5d4fa", "Medium", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// Wizard form of the device information menu, built on the same seven-slot pattern as the
        /// other wizard builders and returning only this menu's list type and label.
        /// </summary>
        internal static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_2029756986_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Outside);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation1_2029756986_100385301_1_MenuItemsList));
            decorators[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Resource key DeviceInformationX and its identifier string are what tie this menu to
            // its text in DeviceModelResources; the literal text follows them.
            decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1a463530-2ae4-98d1-717f-92b9d6a9a5d9", "Device information", "no description available");
            decorators[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// Block-style page with a label and one user-level entry. It is one of the two menus in
        /// this file whose user-level entry gets 3 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_2043826986_1837003661_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Outside);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_2043826986_1837003661_1_MenuItemsList));
            // Here the last label argument carries a page reference instead of the text used for
            // most menus.
            decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "afe6d9e3-10a3-84a6-a88a-94dbb6453991", "Display module ", "Tooling Page #49.4");
            decorators[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// Block-style interface page, six decorators, user level 1; its description text is a page
        /// reference like the other expert pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InterfaceExpertPage1_2072379401_1859496719_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Outside);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InterfaceExpertPage1_2072379401_1859496719_1_MenuItemsList));
            decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Interface", "b8b2b1b6-f3bc-e2e4-89c1-94c8b9a41b74", "Interface", "Tooling Page #72.1");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// Wizard menu with a NotPrintableAttribute at index 1, which shifts style, access, list
        /// type and label one slot later than in the other wizard builders. Any code or edit that
        /// relies on a decorator's position must allow for this offset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILChangedIncreasedSafetyMode_2075157684_1042222900_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new NotPrintableAttribute();
            decorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            decorators[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Outside);
            decorators[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILChangedIncreasedSafetyMode_2075157684_1042222900_1_MenuItemsList));
            // The resource key SILWHGConfirmation is also used by the SIL medium type confirmation
            // menu below, but each passes its own identifier string.
            decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "313628e6-1933-eddf-bfeb-05333e481633", "SIL/WHG confirmation", "no description available");
            decorators[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// Menu-style information entry with the usual six decorators: constraint marker, style,
        /// access, item list, label, user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInfo_2077769341_1477396857_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Outside);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfo_2077769341_1477396857_1_MenuItemsList));
            decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX", "bdb6b0b0-d249-1520-4110-739a9c724058", "Information", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// Block-with-header form of the probe adjustments menu, with the same four-decorator shape
        /// as the additional settings block: no label and no user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProbeAdjustments1a_2078098143_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[4];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BlockWithHeader);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Outside);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProbeAdjustments1a_2078098143_100385301_1_MenuItemsList));
            return decorators;
        }
        
        /// <summary>
        /// Wizard form of probe adjustments, seven decorators in the same order as the other wizard
        /// builders, using its own wizard item list type.
        /// </summary>
        internal static DataObjectDecoratorAttributeBase[] Online_Wizard_ProbeAdjustments1a_2078098143_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Outside);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ProbeAdjustments1a_2078098143_100385301_1_MenuItemsList));
            decorators[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProbeAdjustments", "254eccef-27ac-d7a6-857d-7dd8d4b8add5", "Probe adjustments ", "no description available");
            decorators[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// Second safety settings block page: six decorators, user level 1, and a page reference in
        /// place of a description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage2_2081415030_1141536486_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Outside);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage2_2081415030_1141536486_1_MenuItemsList));
            decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_2", "051727f7-5931-011b-f501-f6e9eeace9d6", "Safety settings 2", "Tooling Page #62.2");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// Wizard-style confirmation menu with six decorators. Unlike the other wizard builders it
        /// carries only one user-level entry, placed after the label, and no NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILMediumTypeConfirm_2083826249_1042222900_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Outside);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILMediumTypeConfirm_2083826249_1042222900_1_MenuItemsList));
            decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "2722e21d-7b45-09a1-9f8a-73aad6ae8ed7", "SIL/WHG confirmation", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// Block-style event logbook page with the usual label followed by a user-level entry at
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_2091885099_195309203_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Outside);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_2091885099_195309203_1_MenuItemsList));
            decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "c2dcd4de-1eb9-b59c-9394-82e157134491", "Event logbook", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// Only menu in this file whose item list is dynamic: index 3 uses
        /// DynamicEDDMenuValueListAttribute and index 4 adds a DependencyAttribute, pushing the
        /// label to index 5 and the user level to index 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FirstEchoFactor_2114572128_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Outside);
            // Besides the item list type, the dynamic list gets two bool arrays of one element
            // each, both false; the length of each array is kept at one.
            decorators[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // The dependency names one parameter path, Parameters.SB_MeasurementMode_1, together
            // with a dependency type tied to this menu's item list; the path is a plain string, so
            // renaming that parameter does not update this line.
            decorators[4] = new DependencyAttribute(typeof(Online_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.SB_MeasurementMode_1"});
            decorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "bbf3efee-1885-a0a4-a86f-70c5cbb29083", "First echo factor", "no description available");
            // Second menu in this file to pass 3 rather than 1 to its user-level entry.
            decorators[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// Menu-style entry built the same way as the other labelled menus, with a label key of
        /// AdditionalFunctions and a description that names Compare.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Compare_MENU_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Outside);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Compare_MENU_MenuItemsList));
            decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "4b6f5355-ae91-4f69-653c-629b96862626", "Additional functions", "Additional functions for Compare");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// Block-style entry whose resource key is Linearization and whose description text is
        /// Compare menu, so its label text comes from that key, not from the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Additional_Function_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Outside);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Additional_Function_MenuItemsList));
            // Label arguments follow the same order as elsewhere: resource set, key, identifier
            // string, label text, description text.
            decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linearization", "998f9e8c-c5bf-a183-9169-849f76709a52", "Linearization", "Compare menu");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// Image decorators start with NoConstraintsAttribute rather than the menu constraint
        /// marker, and add only an image path; there is no style, access, label or user-level
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[2];
            decorators[0] = new NoConstraintsAttribute();
            // The path is given as a resource set name plus a file name, so the image is looked up
            // through ImageResources, not loaded straight from the file system.
            decorators[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp5x.jpg");
            return decorators;
        }
        
        /// <summary>
        /// Same two-decorator shape as the root image, pointing at the smaller image file in the
        /// same resource set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[2];
            decorators[0] = new NoConstraintsAttribute();
            decorators[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp5x_small.jpg");
            return decorators;
        }
    }
}
