/*
 * Builds the fixed decorator attributes that describe each menu of an offline device session: a
 * constraint marker, the type that lists the menu's child items and, for most menus, a display
 * style, a view access mode, a resource-backed label and a user-level validity rule. Each private
 * static factory allocates a new array of exact length and fills it slot by slot, so every call
 * returns its own array. The factories share no state. The only outside value they read is
 * _String_Parameters_LocalUserLevel, which every UserLevelValidityAttribute here receives. The
 * class is partial and derives from CDIOfflineSessionBase, so these factories sit beside other
 * members of the same session type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {
        
        /// <summary>
        /// Returns the smallest set in this class, with just two entries: no style, access, label
        /// or user-level rule. It uses NoConstraintsAttribute where the page menus use
        /// EDDMenuConstraintAttribute, as do the other three identification-area factories. If an
        /// entry is added, the array length must grow with it, or the new index assignment throws
        /// IndexOutOfRangeException.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeValueResult = new DataObjectDecoratorAttributeBase[2];
            attributeValueResult[0] = new NoConstraintsAttribute();
            // The item list is passed as a Type object, not an instance, so whatever reads this
            // attribute gets the list class itself and must instantiate or inspect it on its own.
            attributeValueResult[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList));
            return attributeValueResult;
        }
        
        /// <summary>
        /// Same shape as the menu above plus a third slot for a style, so the array is sized 3 and
        /// indices run 0 to 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeValueResult = new DataObjectDecoratorAttributeBase[3];
            attributeValueResult[0] = new NoConstraintsAttribute();
            attributeValueResult[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList));
            // The style here is given by a string key, not an EnumMenuStyle value. The
            // identification-area factories all use this string form, while the page menus below
            // use the enum form.
            attributeValueResult[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
            return attributeValueResult;
        }
        
        /// <summary>
        /// The left and right image factories are identical except for the item list type and the
        /// style string. A change to one side normally needs the matching change on the other to
        /// keep the two areas consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeValueResult = new DataObjectDecoratorAttributeBase[3];
            attributeValueResult[0] = new NoConstraintsAttribute();
            attributeValueResult[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            attributeValueResult[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
            return attributeValueResult;
        }
        
        /// <summary>
        /// Mirror of IdentificationAreaMenuImageLeft_Attrs; only the item list type and the style
        /// key differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeValueResult = new DataObjectDecoratorAttributeBase[3];
            attributeValueResult[0] = new NoConstraintsAttribute();
            attributeValueResult[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
            attributeValueResult[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
            return attributeValueResult;
        }
        
        /// <summary>
        /// Five entries, with constraint, style, view access, item list and label, but no
        /// user-level rule. This page is therefore not gated by _String_Parameters_LocalUserLevel
        /// the way the numbered pages further down are.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeValueResult = new DataObjectDecoratorAttributeBase[5];
            attributeValueResult[0] = new EDDMenuConstraintAttribute();
            attributeValueResult[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IconLabelWithImageOrValue);
            attributeValueResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attributeValueResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList));
            // The label takes five strings. It shares its resource name and key with the label in
            // OfflineDeviceMenu_Attrs but passes a different identifier string, so the two labels
            // stay separate entries with the same resource lookup.
            attributeValueResult[4] = new ConstantLabelAttribute("DeviceModelResources", "Promass100_Offline", "42575411-f22f-2dfc-f8ee-37f10efe18f5", "Promass 100", "Offline menu");
            return attributeValueResult;
        }
        
        /// <summary>
        /// The only factory here that adds ConstantEDDMenuEntryRootAttribute, which marks this menu
        /// as the entry root. Its slot order also differs from the page factories: the item list
        /// sits at index 2 and access at index 4. Any code that reads these attributes by position
        /// rather than by type would see a different layout here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeValueResult = new DataObjectDecoratorAttributeBase[6];
            attributeValueResult[0] = new EDDMenuConstraintAttribute();
            // Uses the Simple style, not the icon-with-image style of the page menus.
            attributeValueResult[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
            attributeValueResult[2] = new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList));
            attributeValueResult[3] = new ConstantEDDMenuEntryRootAttribute();
            attributeValueResult[4] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attributeValueResult[5] = new ConstantLabelAttribute("DeviceModelResources", "Promass100_Offline", "465e6411-f22f-2dfc-f8ee-37f10efe18f2", "Promass 100", "Offline menu");
            return attributeValueResult;
        }
        
        /// <summary>
        /// First of the numbered page factories, which share one six-slot layout: constraint at 0,
        /// style at 1, VIEW access at 2, item list at 3, label at 4 and user-level validity at 5.
        /// For example, adding a seventh attribute means changing the length to 7 and writing index
        /// 6; writing index 6 into a length-6 array throws at the first call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MainElectronicTempPage_19910118_1377815273_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeValueResult = new DataObjectDecoratorAttributeBase[6];
            attributeValueResult[0] = new EDDMenuConstraintAttribute();
            attributeValueResult[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IconLabelWithImageOrValue);
            attributeValueResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attributeValueResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList));
            attributeValueResult[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "6fbdabc7-b72f-2d0f-06f5-1e03f604f13b", "Electronic temperature", "no description available");
            // The integer paired with the local user-level field varies between pages: 1 here, and
            // 2, 3 or 4 elsewhere in this class. Copying a factory for a new page needs that value
            // chosen deliberately rather than carried over.
            attributeValueResult[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeValueResult;
        }
        
        /// <summary>
        /// Same layout and user-level value 1 as the electronic temperature page; only the item
        /// list type and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeValueResult = new DataObjectDecoratorAttributeBase[6];
            attributeValueResult[0] = new EDDMenuConstraintAttribute();
            attributeValueResult[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IconLabelWithImageOrValue);
            attributeValueResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attributeValueResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList));
            // Each label carries its own identifier string even where the default text repeats
            // elsewhere, so a new page needs its own identifier rather than a copied one.
            attributeValueResult[4] = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "410f3134-1839-26d9-04f3-7741c6bdb9c2", "User-specific units", "no description available");
            attributeValueResult[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeValueResult;
        }
        
        /// <summary>
        /// Matches the common page layout but passes 4 as the user-level value, the highest value
        /// used in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensSupervisionOscillation_41639279_1100769797_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeValueResult = new DataObjectDecoratorAttributeBase[6];
            attributeValueResult[0] = new EDDMenuConstraintAttribute();
            attributeValueResult[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IconLabelWithImageOrValue);
            attributeValueResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attributeValueResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensSupervisionOscillation_41639279_1100769797_1_MenuItemsList));
            attributeValueResult[4] = new ConstantLabelAttribute("DeviceModelResources", "Oscillation", "1e261b56-4d6a-5b45-2bfc-2b190bec0a99", "Oscillation", "no description available");
            // This page and the resistance, generic, formula-name and measured-value pages all
            // pass 4 here.
            attributeValueResult[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributeValueResult;
        }
        
        /// <summary>
        /// Same layout as the oscillation page, with user-level value 4; only the item list and
        /// label change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ResistanceMeasurements_54261327_1635201968_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeValueResult = new DataObjectDecoratorAttributeBase[6];
            attributeValueResult[0] = new EDDMenuConstraintAttribute();
            attributeValueResult[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IconLabelWithImageOrValue);
            attributeValueResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attributeValueResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ResistanceMeasurements_54261327_1635201968_1_MenuItemsList));
            attributeValueResult[4] = new ConstantLabelAttribute("DeviceModelResources", "ResistanceMeasurementCircuits", "9fb7e4df-c17f-7a70-3f5e-77838613043c", "Resistance measurement circuits", "no description available");
            attributeValueResult[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributeValueResult;
        }
        
        /// <summary>
        /// Differs from most pages in its style: SimpleListBox instead of
        /// IconLabelWithImageOrValue. Offline_MeasuredValuesCompatibility uses SimpleListBox as
        /// well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpert_82923521_470353988_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeValueResult = new DataObjectDecoratorAttributeBase[6];
            attributeValueResult[0] = new EDDMenuConstraintAttribute();
            attributeValueResult[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleListBox);
            attributeValueResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attributeValueResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList));
            // The key TotalizerX is also used by
            // Offline_TotalizersExpertPage_113843373_82923521_1_Attrs, but the two pass different
            // identifier strings. Editing the resource entry under this key therefore affects the
            // text of both menus.
            attributeValueResult[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "20111cbe-c6c6-c0a2-9ab8-0fded6d7bbb5", "Totalizer", "no description available");
            attributeValueResult[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeValueResult;
        }
        
        /// <summary>
        /// Common page layout with user-level value 4. Its label's description string matches those
        /// of the other pages here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Generic_87489591_1635201968_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeValueResult = new DataObjectDecoratorAttributeBase[6];
            attributeValueResult[0] = new EDDMenuConstraintAttribute();
            attributeValueResult[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IconLabelWithImageOrValue);
            attributeValueResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attributeValueResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Generic_87489591_1635201968_1_MenuItemsList));
            attributeValueResult[4] = new ConstantLabelAttribute("DeviceModelResources", "Generic", "dcb9fbf7-e1f9-b090-2921-613534301c35", "Generic", "no description available");
            attributeValueResult[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributeValueResult;
        }
        
        /// <summary>
        /// The only page here that passes 3 as the user-level value; all other slots follow the
        /// common page layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatVerification_97521175_1347176753_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeValueResult = new DataObjectDecoratorAttributeBase[6];
            attributeValueResult[0] = new EDDMenuConstraintAttribute();
            attributeValueResult[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IconLabelWithImageOrValue);
            attributeValueResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attributeValueResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatVerification_97521175_1347176753_1_MenuItemsList));
            attributeValueResult[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "b3b9e8c4-1222-20f8-e2fa-410c08f60b1b", "Heartbeat Verification", "no description available");
            attributeValueResult[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributeValueResult;
        }
        
        /// <summary>
        /// Common page layout with user-level value 1; only the item list type and the label are
        /// specific to this page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpertPage_98247210_694848148_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeValueResult = new DataObjectDecoratorAttributeBase[6];
            attributeValueResult[0] = new EDDMenuConstraintAttribute();
            attributeValueResult[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IconLabelWithImageOrValue);
            attributeValueResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attributeValueResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList));
            attributeValueResult[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "422d4c52-5b70-4e04-eff2-3e21cc0afa13", "Diagnostic list", "no description available");
            attributeValueResult[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeValueResult;
        }
        
        /// <summary>
        /// Common page layout with user-level value 4. The label key Names is not shared with any
        /// other factory here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulaNames_103143768_324958438_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeValueResult = new DataObjectDecoratorAttributeBase[6];
            attributeValueResult[0] = new EDDMenuConstraintAttribute();
            attributeValueResult[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IconLabelWithImageOrValue);
            attributeValueResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attributeValueResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulaNames_103143768_324958438_1_MenuItemsList));
            attributeValueResult[4] = new ConstantLabelAttribute("DeviceModelResources", "Names", "a3adcc9f-bdd2-b79f-9aac-cbc7ddc1d563", "Names", "no description available");
            attributeValueResult[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributeValueResult;
        }
        
        /// <summary>
        /// The only page here that passes 2 as the user-level value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatMonitoring_104677559_330745962_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeValueResult = new DataObjectDecoratorAttributeBase[6];
            attributeValueResult[0] = new EDDMenuConstraintAttribute();
            attributeValueResult[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IconLabelWithImageOrValue);
            attributeValueResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attributeValueResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatMonitoring_104677559_330745962_1_MenuItemsList));
            attributeValueResult[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "4c413117-230e-2ee7-0805-3a4b243d19dd", "Heartbeat Monitoring", "no description available");
            attributeValueResult[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributeValueResult;
        }
        
        /// <summary>
        /// Combines the SimpleListBox style with user-level value 4. Of the two SimpleListBox pages
        /// it is the one with the higher value; the totalizer one passes 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValuesCompatibility_107442611_976520986_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeValueResult = new DataObjectDecoratorAttributeBase[6];
            attributeValueResult[0] = new EDDMenuConstraintAttribute();
            attributeValueResult[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleListBox);
            attributeValueResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attributeValueResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValuesCompatibility_107442611_976520986_1_MenuItemsList));
            // The label key MeasuredValueX is used only here.
            attributeValueResult[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "70853954-355e-3740-5133-3314d2fcf713", "Measured values", "no description available");
            attributeValueResult[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributeValueResult;
        }
        
        /// <summary>
        /// Common page layout with user-level value 1; the item list type named here defines which
        /// children this page shows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_112223848_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeValueResult = new DataObjectDecoratorAttributeBase[6];
            attributeValueResult[0] = new EDDMenuConstraintAttribute();
            attributeValueResult[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IconLabelWithImageOrValue);
            attributeValueResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attributeValueResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_112223848_2144664700_1_MenuItemsList));
            attributeValueResult[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "b6a2c6f3-ae02-edc1-c792-6039372d1a44", "Expert", "no description available");
            attributeValueResult[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeValueResult;
        }
        
        /// <summary>
        /// A separate totalizer page from Offline_TotalizersExpert_82923521_470353988_1_Attrs. It
        /// uses the icon style rather than SimpleListBox, and its own item list type, while reusing
        /// the same label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpertPage_113843373_82923521_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeValueResult = new DataObjectDecoratorAttributeBase[6];
            attributeValueResult[0] = new EDDMenuConstraintAttribute();
            attributeValueResult[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IconLabelWithImageOrValue);
            attributeValueResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attributeValueResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList));
            attributeValueResult[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "573d6a27-381f-ba9d-7096-d0c9c9dab7c9", "Totalizer", "no description available");
            attributeValueResult[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeValueResult;
        }
        
        /// <summary>
        /// Last page factory, built in the same order as the others so that every page array keeps
        /// its attributes at the same indices.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscDampingPage_117664465_1698123121_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeValueResult = new DataObjectDecoratorAttributeBase[6];
            attributeValueResult[0] = new EDDMenuConstraintAttribute();
            attributeValueResult[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IconLabelWithImageOrValue);
            attributeValueResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attributeValueResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OscDampingPage_117664465_1698123121_1_MenuItemsList));
            // The label follows the same five-string pattern as the other pages, with its own
            // resource key and identifier.
            attributeValueResult[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "14f12605-1c31-2627-0428-f9d3ce9485b8", "Oscillation damping", "no description available");
            attributeValueResult[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeValueResult;
        }
    }
}
