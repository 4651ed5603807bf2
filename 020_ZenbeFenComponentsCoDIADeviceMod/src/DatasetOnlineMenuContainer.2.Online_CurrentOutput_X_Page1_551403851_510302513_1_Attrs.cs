/*
 * Builds the attribute set that describes each of several online menus of
 * DatasetOnlineMenuContainer: a menu constraint marker, the menu style, VIEW_ACCESS, the type that
 * lists the menu's items, a label and a user-level validity rule. Each method is static and
 * parameterless and creates a new array and new attribute instances on every call, so a caller
 * that changes one returned array does not affect the result of another call. In this file,
 * methods whose names contain Page set STYLE_DIALOG and the others set STYLE_MENU. Both Display
 * methods add a dynamic item list and a DependencyAttribute, so their arrays have seven slots
 * instead of six.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia {
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {
        
        /// <summary>
        /// Returns six decorators for a dialog-style menu. Its twin, the method that follows, sets
        /// the same style, access, label key, text and description, so only the item-list type and
        /// the third label string tell the two apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page1_551403851_510302513_1_Attrs() {
            // The array length must equal the number of assignments below. A larger length leaves
            // trailing null entries, and a smaller one makes the last assignment throw
            // IndexOutOfRangeException. Adding or removing a decorator therefore means changing
            // this number as well.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            // Every method in this file puts EDDMenuConstraintAttribute at index 0 and builds it
            // with no arguments. Keeping that slot in the same place in each method keeps the
            // arrays positionally alike.
            retVal[0] = new EDDMenuConstraintAttribute();
            // STYLE_DIALOG is set here because the method name contains Page. Non-page menus in
            // this file use STYLE_MENU.
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_DIALOG);
            // Every method in this file sets VIEW_ACCESS. No method here sets a different access
            // mode.
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW_ACCESS);
            // Only the Type of the item-list class is passed, not an instance. Each menu method
            // names its own list type, matched to it by the same name plus the _MenuItemsList
            // suffix.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_Page1_551403851_510302513_1_MenuItemsList));
            // Five strings: the resource set name, a resource key, a per-menu identifier, the
            // plain label text and a description. The key CurrentOutputXY is also used by the next
            // two methods, while the identifier string differs in each method.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "3bf30dc2-721a-e2d7-79d1-eb8dbbbdd3e8", "Current output", "Tooling Page #16 (CO1) or #17 (CO2)");
            // The literal 1 and _String_Parameters_LocalUserLevel appear unchanged in every method
            // of this file. Changing the rule for one menu means editing that method's last slot
            // only.
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Twin of the previous method with the same style, access, key, label text and
        /// description. Only the item-list type and the identifier string in the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page1_1480805398_1527585532_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_DIALOG);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW_ACCESS);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_Page1_1480805398_1527585532_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "3c140cee-8ee7-e5d7-86c8-e1b697c2dce9", "Current output", "Tooling Page #16 (CO1) or #17 (CO2)");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Non-page counterpart of the two methods above. It uses STYLE_MENU, the same
        /// CurrentOutputXY key and label text, and the description no description available instead
        /// of the tooling-page text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputX_510302513_1645818079_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW_ACCESS);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputX_510302513_1645818079_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "04d5eca3-89c6-b3ac-84b1-e69ca87576b6", "Current output", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// A menu-style Device information entry. Its twin follows, and the two differ only in
        /// their item-list type and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1931874655_2062307054_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW_ACCESS);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1931874655_2062307054_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "96afc0a6-82d7-9ea0-7ec9-c9e97d7a8563", "Device information", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// The same layout as the method above, with its own item-list type and label identifier.
        /// The key DeviceInformationX and the label text are shared with it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1961183064_862378087_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW_ACCESS);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1961183064_862378087_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "c1a3caad-85c4-b997-afad-d4a27074874d", "Device information", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// A dialog-style Device information page. It reuses the DeviceInformationX key from the
        /// two menu-style entries above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1352579913_1931874655_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_DIALOG);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW_ACCESS);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1352579913_1931874655_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "42e6c2c6-76b5-ae8e-88a4-b8c3b0afe1df", "Device information", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Pairs with the method above. The two label identifier strings look alike but are not
        /// equal, so each page keeps a distinct label entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_DIALOG);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW_ACCESS);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "42e6c2c6-76b5-b18e-81a5-b7bdb1aee1df", "Device information", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// A menu-style Diagnostic list entry using the key DiagnosticsList. Its twin follows with
        /// a different item-list type and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1748125528_862378087_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW_ACCESS);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1748125528_862378087_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "f7edf6af-8ad2-8e9f-709e-ecdd69497896", "Diagnostic list", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Same settings as the method above except for the item-list type and the label identifier
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1976489759_2062307054_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW_ACCESS);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1976489759_2062307054_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "f1e6f5a5-83e1-938b-8f88-dadab264539e", "Diagnostic list", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// A menu-style Diagnostics entry using the key DiagnosticsX. Three more methods below
        /// reuse that key with different item lists and identifiers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_862378087_0_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW_ACCESS);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics_862378087_0_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "4d6a6c6d-419e-6664-5f79-aa957d5d362b", "Diagnostics", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// A menu-style Diagnostic settings entry. Its page counterpart comes next and shares the
        /// key DiagnosticSettings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettings_237862512_1828870972_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW_ACCESS);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettings_237862512_1828870972_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "2d4d3d4f-a812-c595-97ab-e2cd949ac3dc", "Diagnostic settings", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// The dialog-style page for Diagnostic settings. It differs from the method above in
        /// style, item-list type and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettingsPage_1668569300_237862512_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_DIALOG);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW_ACCESS);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettingsPage_1668569300_237862512_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "2929370e-1556-25b7-bad8-10d7b1a5b1ba", "Diagnostic settings", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// A menu-style entry that reuses the DiagnosticsX key and Diagnostics label text of the
        /// earlier Diagnostics method. It has its own item-list type and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW_ACCESS);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "f4bff6d7-bb05-9999-94a2-dadb963c6641", "Diagnostics", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// The dialog-style page that pairs with the menu above, again labelled Diagnostics through
        /// the DiagnosticsX key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_DIALOG);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW_ACCESS);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "25abc2aa-b3cb-c2bd-b8d2-e2d5b4a0ccb4", "Diagnostics", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// The dialog-style Diagnostics page. It is the fourth use of the DiagnosticsX key in this
        /// file, each with a distinct label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1506925551_862378087_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_DIALOG);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW_ACCESS);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "dfd9fbd2-8be1-938b-9695-716a41647a85", "Diagnostics", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Returns seven decorators because the item list is dynamic and needs a
        /// DependencyAttribute next to it. As a result, the label and the validity rule move to
        /// indices 5 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_203433788_1354255253_1_Attrs() {
            // This length is seven, not six, to make room for the DependencyAttribute at index 4.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW_ACCESS);
            // DynamicEDDMenuValueListAttribute replaces the constant list attribute used by the
            // other menus. Each bool array has exactly one element, false, and the Display method
            // that follows passes identical arrays.
            retVal[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayExpert_203433788_1354255253_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // Links the _GlobalDep type that matches this menu's item list to the single parameter
            // path Parameters.MS_HousingStyle_1. The next method names the same path.
            retVal[4] = new DependencyAttribute(typeof(Online_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MS_HousingStyle_1"});
            // The label keeps the same five-string form as in the other methods, here with the key
            // DisplayX. It sits one slot later because of the dependency above.
            retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "02d6bab0-6d6b-3c33-1f29-7c36785691b1", "Display", "no description available");
            // The validity rule is the same as in every other method, only at index 6.
            retVal[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Same seven-slot layout as the method above, with the same dynamic list flags, dependency
        /// path and DisplayX label key. Only the item-list type, the dependency type and the label
        /// identifier differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_534841261_1645818079_1_Attrs() {
            // Seven slots again. Removing the dependency would also require dropping this length
            // to six and shifting the last two assignments.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW_ACCESS);
            // The single-element false arrays match those in the method above, so both Display
            // menus configure their dynamic lists the same way.
            retVal[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayOperation_534841261_1645818079_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // Uses its own _GlobalDep type but the same parameter path
            // Parameters.MS_HousingStyle_1 as the other Display method.
            retVal[4] = new DependencyAttribute(typeof(Online_DisplayOperation_534841261_1645818079_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MS_HousingStyle_1"});
            // Shares the DisplayX key and the Display label text with the method above. The
            // identifier string is different.
            retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "d5dd0be2-abc9-b98a-1f2f-7845413e6e8c", "Display", "no description available");
            retVal[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
    }
}
