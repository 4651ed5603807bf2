/*
 * Builds, for each of several online menus, the list of decorator attributes that describes it,
 * with one private static method per menu. Each method allocates a new array of fixed size, fills
 * every slot by explicit index and returns it, so calls share no state and a caller can change one
 * returned array without affecting another. Nearly every array starts with an EDD menu constraint,
 * then a menu style, an access setting of None and a menu-items list type. A label and a
 * user-level check built on the class's _String_Parameters_LocalUserLevel field usually follow.
 * Only the Interface menu uses a dynamic item list and a dependency on a device parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    /// <summary>
    /// Class DatasetOnlineMenuContainer.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        
        /// <summary>
        /// Reset min./max. wizard with seven entries. The style is Wizard, the items come from the
        /// matching _MenuItemsList type, and the label key is ResetMinMaxX. A user-level check with
        /// the same arguments appears at index 4 and again at index 6, so the label sits between
        /// them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ResetMinMaxValues_1238286010_100385301_1_Attrs()
        {
            // The array length must equal the number of assignments below. Adding an entry without
            // raising the length throws IndexOutOfRangeException, and raising it without filling
            // the new slot leaves a null element in the returned array.
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[7];
            // Slot 0 holds the menu constraint in every method here. Style, access and item list
            // follow in that order, after a not-printable marker when a menu has one.
            decoratorAttrs[0] = new EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            decoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // typeof passes the item-list class itself rather than an instance, so each menu is
            // tied to its items by type name; renaming that class requires renaming this reference
            // as well.
            decoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ResetMinMaxValues_1238286010_100385301_1_MenuItemsList));
            // The first argument, 1, is the level value for this check. The second is the class's
            // shared LocalUserLevel string field, which every user-level entry in this file passes
            // the same way.
            decoratorAttrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The arguments are, in order, a resource set name, a resource key, an identifier
            // string, an English label text and a description text. The key and texts change from
            // menu to menu, while the resource set name stays the same.
            decoratorAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX", "c7c9dff1-0f03-b0a4-916f-79e7b921336c", "Reset min./max.", "no description available");
            decoratorAttrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttrs;
        }
        
        /// <summary>
        /// Expert page with six entries: Methods style, label key Expert, and a single level-1
        /// user-level check placed last.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_1261946916_962678328_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
            decoratorAttrs[0] = new EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Methods);
            decoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            decoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_1261946916_962678328_1_MenuItemsList));
            decoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "4b4c403f-7b46-4a39-2b4f-51968f6d7996", "Expert", "no description available");
            decoratorAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttrs;
        }
        
        /// <summary>
        /// Information menu using Viewform style and the InformationX label key. Otherwise it
        /// follows the same six-entry layout as the Expert page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Info_1268405134_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
            decoratorAttrs[0] = new EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Viewform);
            decoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            decoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Info_1268405134_1538731136_1_MenuItemsList));
            decoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX", "9b47413f-a35b-7b63-6c4f-366465424864", "Information", "no description available");
            decoratorAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttrs;
        }
        
        /// <summary>
        /// Check output / signal wizard, with the same seven-entry layout as the Reset min./max.
        /// wizard but its own item list type and the label key CheckOutputSignal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4c_1270258345_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[7];
            decoratorAttrs[0] = new EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            decoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            decoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4c_1270258345_100385301_1_MenuItemsList));
            decoratorAttrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            decoratorAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "14222233-62d9-db92-c5a0-a7e1ccaaba9e", "Check output / signal", "no description available");
            decoratorAttrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttrs;
        }
        
        /// <summary>
        /// SIL/WHG confirmation wizard with seven entries. A not-printable marker at index 1 shifts
        /// style, access and item list to indexes 2 to 4, and the label and user-level check follow
        /// them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILChangedParametersExpertMode_1289325942_1042222900_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[7];
            decoratorAttrs[0] = new EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new NotPrintableAttribute();
            decoratorAttrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            decoratorAttrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            decoratorAttrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILChangedParametersExpertMode_1289325942_1042222900_1_MenuItemsList));
            decoratorAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "9a392c1e-2204-f0f5-dcc6-16531c1d4323", "SIL/WHG confirmation", "no description available");
            decoratorAttrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttrs;
        }
        
        /// <summary>
        /// Deactivate SIL/WHG wizard using the six-entry layout and the label key DeactivateSILWHG.
        /// Unlike the confirmation wizard above, it has no not-printable marker.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetSIL_1304079211_2109913504_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
            decoratorAttrs[0] = new EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            decoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            decoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ResetSIL_1304079211_2109913504_1_MenuItemsList));
            decoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "a3c3ac8d-c09c-8b86-9936-50786d743d6a", "Deactivate SIL/WHG", "no description available");
            decoratorAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttrs;
        }
        
        /// <summary>
        /// Configuration page with Methods style and six entries. Its label description is a text
        /// other than the "no description available" that most menus here pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_1311954788_201532183_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
            decoratorAttrs[0] = new EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Methods);
            decoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            decoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfigPage_1311954788_201532183_1_MenuItemsList));
            decoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "e1e3dccf-ebb3-7292-7e62-a67457694c82", "Configuration", "Tooling Page #79");
            decoratorAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttrs;
        }
        
        /// <summary>
        /// Mapping 1 page with Methods style, the label key MappingX_1 and six entries, checked at
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappingExpertPage_1339185713_1225973031_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
            decoratorAttrs[0] = new EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Methods);
            decoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            decoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpertPage_1339185713_1225973031_1_MenuItemsList));
            decoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX_1", "b5e9abcb-1ceb-c8a6-9771-9a9f3a4c425b", "Mapping 1", "no description available");
            decoratorAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttrs;
        }
        
        /// <summary>
        /// Safety settings menu with Viewform style, the six-entry layout and the label key
        /// SafetySettingsX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettings_1364612372_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
            decoratorAttrs[0] = new EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Viewform);
            decoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            decoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettings_1364612372_1939043483_1_MenuItemsList));
            decoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "e1e3e6dc-eea8-98aa-978f-b2bccea0757f", "Safety settings", "no description available");
            decoratorAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttrs;
        }
        
        /// <summary>
        /// Dialog-style menu with only five entries: constraint, not-printable marker, style,
        /// access and item list. It is the only method here whose returned array carries neither a
        /// label nor a user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5a_1364755399_100385301_1_Attrs()
        {
            // The length of 5 matches the five assignments, and slot 4, the item list, is the last
            // index.
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[5];
            decoratorAttrs[0] = new EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new NotPrintableAttribute();
            decoratorAttrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            decoratorAttrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            decoratorAttrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings5a_1364755399_100385301_1_MenuItemsList));
            return decoratorAttrs;
        }
        
        /// <summary>
        /// Document measuring point wizard. It shares the 5a number suffix with the dialog above
        /// but is a separate seven-entry Wizard menu with its own item list type, label and
        /// user-level checks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5a_1364755399_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[7];
            decoratorAttrs[0] = new EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            decoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            decoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5a_1364755399_100385301_1_MenuItemsList));
            decoratorAttrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            decoratorAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "202d1d40-5e31-490f-342b-a0e1a99aa7be", "Document measuring point", "no description available");
            decoratorAttrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttrs;
        }
        
        /// <summary>
        /// Mainboard module menu with Viewform style and six entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_1407379264_1744647730_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
            decoratorAttrs[0] = new EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Viewform);
            decoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            decoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_1407379264_1744647730_1_MenuItemsList));
            decoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "cee6e4e2-10ac-9290-a08e-93c1b7afa484", "Mainboard module", "no description available");
            // The level argument here is 3, the highest value passed to a user-level check in this
            // file. Most menus pass 1, and the two advanced diagnostics pages pass 2.
            decoratorAttrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return decoratorAttrs;
        }
        
        /// <summary>
        /// Device information menu with Viewform style, the label key DeviceInformationX and six
        /// entries, checked at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_1437236191_1744647730_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
            decoratorAttrs[0] = new EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Viewform);
            decoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            decoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_1437236191_1744647730_1_MenuItemsList));
            decoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "593931f1-22cf-9a8d-997b-a2bdd09fb8a1", "Device information", "no description available");
            decoratorAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttrs;
        }
        
        /// <summary>
        /// First of two advanced diagnostics pages that share the same number pair and differ only
        /// by the trailing 1 or 2 in their method and item-list names. Both pages use Methods style
        /// and level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage4_1476003616_2005690180_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
            decoratorAttrs[0] = new EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Methods);
            decoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            decoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage4_1476003616_2005690180_1_MenuItemsList));
            decoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__4", "6d5d5117-5013-0e24-13f7-2a82100c00ea", "Advanced diagnostics 1-4", "Tooling Page #102.4");
            decoratorAttrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return decoratorAttrs;
        }
        
        /// <summary>
        /// Second advanced diagnostics page. Its label key ends in _2__4 and its identifier string
        /// differs from the first page's, so the two labels stay distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage4_1476003616_2005690180_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
            decoratorAttrs[0] = new EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Methods);
            decoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            decoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage4_1476003616_2005690180_2_MenuItemsList));
            decoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__4", "6d5d5117-5013-0e24-13f7-2a82100c00eb", "Advanced diagnostics 2-4", "Tooling Page #102.4");
            decoratorAttrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return decoratorAttrs;
        }
        
        /// <summary>
        /// Communication menu with Viewform style, the label key Communication and the six-entry
        /// layout at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Communication_1477396857_962678328_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
            decoratorAttrs[0] = new EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Viewform);
            decoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            decoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_1477396857_962678328_1_MenuItemsList));
            decoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "eef9dbab-dd9f-b8a4-a294-386f80458599", "Communication", "no description available");
            decoratorAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttrs;
        }
        
        /// <summary>
        /// Interface menu with seven entries. It is the only menu here whose item list is dynamic
        /// and that carries a dependency, placed at indexes 3 and 4 before the label and the
        /// user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Interface_1483702883_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[7];
            decoratorAttrs[0] = new EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Viewform);
            decoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // Instead of a constant list, the item list type is passed together with two bool
            // arrays, each holding two elements set to true and then false. Both arrays have the
            // same length and the same values.
            decoratorAttrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Interface_1483702883_1939043483_1_MenuItemsList), new bool[2] { true, false }, new bool[2] { true, false });
            // The dependency pairs a separate _GlobalDep type with the parameter path
            // "Parameters.SB_MeasurementMode_1". Because the path is a plain string, renaming that
            // parameter in code does not update it, so it must be edited by hand.
            decoratorAttrs[4] = new DependencyAttribute(typeof(Online_Interface_1483702883_1939043483_1_MenuItemsList_GlobalDep), new string[] { "Parameters.SB_MeasurementMode_1" });
            decoratorAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Interface", "acacac39-7845-4143-264f-479d956b735a", "Interface", "no description available");
            decoratorAttrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttrs;
        }
    }
}
