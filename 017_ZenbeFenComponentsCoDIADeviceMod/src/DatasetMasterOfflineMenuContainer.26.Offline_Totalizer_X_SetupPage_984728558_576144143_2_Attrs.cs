/*
 * Builds, one static factory per menu, the six decorator attributes that describe a node of an
 * offline EDD menu tree for this Profibus device model. Every factory allocates a new array and
 * fills the same six slots in the same order: a menu constraint marker, a constant menu style, a
 * constant method access of None, the type whose item list supplies the menu's children, a
 * resource-backed label, and a user-level validity rule. The factories share no state with each
 * other beyond the static _String_Parameters_LocalUserLevel member, which all of them pass to the
 * validity rule. They differ only in style, item-list type, label strings and the first user-level
 * argument.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
    using System.ComponentModel.Design;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Generics;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Common;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DictionarySectionSubIndex;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Generics;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Profiles.Profibus.Common;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Profiles.Profibus.Profile3;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProfileSchema;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Graphical;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Other;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Resource.Common;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Types;
    using CoDIA.Extension.Infrastructure;
    using CoDIA.Extension.Infrastructure.Attributes;
    using CoDIA.Extension.Infrastructure.DataObjects.Generics;
    using CoDIA.Extension.Infrastructure.DataObjects.Profibus;
    using CoDIA.Extension.Interfaces.DataObjects;
    using CoDIA.Infrastructure;
    using CoDIA.Infrastructure.Attributes;
    using CoDIA.Infrastructure.DataObjects.Generics;
    using CoDIA.Infrastructure.DataObjects.Profibus;
    
    
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase {
        
        /// <summary>
        /// Returns the attribute set for the Totalizer 2 setup page; because the array is created
        /// on each call, a caller that edits or replaces entries does not affect later calls or the
        /// other factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_SetupPage_984728558_576144143_2_Attrs() {
            // The length of 6 must stay in step with the highest index written below; a seventh
            // assignment without enlarging the array would throw IndexOutOfRangeException at run
            // time.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWithResources);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // Only the Type object is stored, so no item list is instantiated here; the named
            // MenuItemsList type must exist in this assembly for the typeof to compile.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_SetupPage_984728558_576144143_2_MenuItemsList));
            // Label arguments are, in order, a resource set name, a resource key, an identifier
            // string, literal text matching the visible caption, and a description; unlike most
            // factories here, which pass "no description available", this one and the Totalizer 3
            // page pass "Tooling Page #42".
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_2", @"37576b34-4b5d-55e7-edde-11b1859ca9cd", @"Totalizer 2", @"Tooling Page #42");
            // The first argument is 1 here, while other factories in this file pass 2, 4 or 5 for
            // more restricted menus; the second argument is the same shared member in every
            // factory.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Same layout as the Totalizer 2 factory, differing only in the item-list type, the
        /// resource key TotalizerX_3, its identifier string and the caption "Totalizer 3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_SetupPage_984728558_576144143_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWithResources);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_SetupPage_984728558_576144143_3_MenuItemsList));
            // The identifier string differs from the Totalizer 2 one in a single character, so
            // take care when copying these literals; each factory carries its own identifier.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_3", @"37576b34-4b5d-55e7-edde-11b2859ca9cd", @"Totalizer 3", @"Tooling Page #42");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the process variable adjustment node; it uses the MenuCollection style instead of
        /// PageWithResources, the other value this file assigns to slot 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuCollection);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList));
            // The resource key ProcessVariableAdjustment is also used by the adjustment page
            // factory below, with a different identifier string, so the key alone does not
            // identify one menu.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ProcessVariableAdjustment", @"4794997c-86c7-e886-79b6-ce5d5b77100f", @"Process variable adjustment", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Attribute set for the process adjustment page; its label key and caption repeat those of
        /// the adjustment collection above, and only the style, item-list type and identifier
        /// string tell the two apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWithResources);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ProcessVariableAdjustment", @"97c7d6ab-b1de-b025-4207-38f2110d0608", @"Process variable adjustment", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Formulas page factory; it is one of four factories here that pass 4 as the first
        /// user-level argument, the others being the predefined formulas, properties and CSI menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Formulas_1006167555_530754070_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWithResources);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Formulas_1006167555_530754070_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Formulas", @"9bc7f2bd-f10a-f9ce-9e8c-cb1c38383629", @"Formulas", @"no description available");
            // Changing this first argument from 4 alters only this menu's validity rule; it does
            // not affect the other formula-related factory, which sets its own value.
            attributes[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Attribute set for the torsion oscillation damping page, using PageWithResources style
        /// and user level 1 like most pages in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscDamping2Page_1011912701_2014334775_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWithResources);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OscDamping2Page_1011912701_2014334775_1_MenuItemsList));
            // The literal caption ends with a trailing space, unlike the resource key; this text
            // is passed through unchanged, so edits here change the string exactly as written.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"TorsionOscillationDamping", @"7fa3735d-0535-3cf2-d907-200040213c2f", @"Torsion oscillation damping ", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// System units node built as a MenuCollection; its layout matches the other collection
        /// factories, with only the item-list type and label strings changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuCollection);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SystemUnits", @"5a66330c-133a-2dfe-6ca3-cf63d8c6e0de", @"System units", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Predefined formulas page; like the Formulas page it uses user level 4, so the two
        /// formula menus share a first user-level argument even though each factory sets it
        /// separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PredefinedFormulas_1015109398_530754070_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWithResources);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PredefinedFormulas_1015109398_530754070_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Predefined", @"34734c0d-1427-3089-6c8a-a28bd2c0e9ca", @"Predefined", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// External compensation page factory, with PageWithResources style, no method access and
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPage_1016403727_2037851406_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWithResources);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ExternalCompensation", @"71a8ae9e-89dc-d78b-e706-24fbe01918fb", @"External compensation", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Temperature compensation page; it is the only factory in this file passing 2 as the
        /// first user-level argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWithResources);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"TemperatureCompensation", @"d1443a11-0167-30dd-b866-ac5e7d4a896b", @"Temperature compensation", @"no description available");
            // Keeping the shared second argument and changing only the first value is the pattern
            // every factory in this file follows for its validity rule.
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Analog inputs node, built as a MenuCollection with user level 1; the label comes from
        /// the AnalogInputs resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputsValues_1035588947_862378087_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuCollection);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInputsValues_1035588947_862378087_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputs", @"317949f7-2135-1d00-ee9b-d196b6a5dccf", @"Analog inputs", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Communication node, also a MenuCollection; its label text and resource key are both
        /// "Communication".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_1038170593_1121424190_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuCollection);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_1038170593_1121424190_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Communication", @"44756317-1d2f-27f1-cf0e-2e949fb5aadc", @"Communication", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Properties collection factory; it combines the MenuCollection style with user level 4,
        /// whereas the other collections in this file use 1 or 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AmpProperties_1064126728_1594876506_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuCollection);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AmpProperties_1064126728_1594876506_1_MenuItemsList));
            // The generic key Properties holds no menu-specific suffix, so its identifier string
            // is what separates this label from any other use of the same key.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Properties", @"022f3d91-b5cf-cb81-a4ba-01c0e4c7a5a2", @"Properties", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Setup page factory; it reuses the SetupX key and "Setup" caption of the setup collection
        /// further down, differing in style, item-list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SetupPage_1072054479_1121424190_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWithResources);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupPage_1072054479_1121424190_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SetupX", @"a5beceaf-dcce-f1c1-adc5-ae1d3334362b", @"Setup", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// CSI page; the caption and key are the same literal, and the page uses user level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CSI_1075824992_138479464_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWithResources);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CSI_1075824992_138479464_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"CSI", @"aa7b6a69-3e5e-631a-0a2f-59223562454c", @"CSI", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Supervision collection factory; it is the only one here that passes 5 as the first
        /// user-level argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensSupervision_1100769797_1828870972_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuCollection);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensSupervision_1100769797_1828870972_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Supervision", @"192f351f-0846-cb84-7c9e-edb2dfe2d5ca", @"Supervision", @"no description available");
            // A value of 5 sets this menu apart from the 1, 2 and 4 used elsewhere, so any change
            // must be made deliberately here rather than by copying a sibling factory.
            attributes[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Setup collection factory; apart from the MenuCollection style and its own item-list
        /// type, its label arguments match the setup page above except for the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Setup_1121424190_0_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuCollection);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_1121424190_0_1_MenuItemsList));
            // Two factories in this file pass the SetupX key with the caption "Setup", so a search
            // by key finds both nodes.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SetupX", @"718d957f-7d8a-5b45-265b-9961715b02f8", @"Setup", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Low flow cut off page factory, the last in this file; it follows the common layout with
        /// PageWithResources style, access None and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWithResources);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList));
            // As in every factory here, the label's literal caption sits alongside the resource
            // set name and key, so a caption change may need both the literal and the resource
            // entry.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"LowFlowCutoff", @"005a5929-604f-6ec9-f5e2-1cfc10ef009b", @"Low flow cut off", @"no description available");
            // The shared member passed as the second argument is the same static reference in all
            // eighteen factories, so changing it affects every menu built from this file.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}
