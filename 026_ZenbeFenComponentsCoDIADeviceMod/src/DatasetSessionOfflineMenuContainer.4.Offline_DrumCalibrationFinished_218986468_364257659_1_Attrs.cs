/*
 * Builds, for each of a set of menus in a HART offline session container, the array of decorator
 * attributes that describes that menu. Every private static method allocates a new array and fills
 * it in the same order: menu constraint, an optional NotPrintableAttribute, menu style, read-write
 * access, the nested type that lists the menu's items, the localized label, and a user level
 * check. Nothing is stored between calls, so each call returns fresh attribute instances. Methods
 * ending in _1 and _2 form pairs that differ only in the menu-items type they reference.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Builds the attributes for the "Drum calibration" menu using the seven-entry layout: it
        /// includes NotPrintableAttribute and uses the mssDisplayMenuItems style. Its label passes
        /// a two-sentence description instead of the shorter text used by most menus here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DrumCalibrationFinished_218986468_364257659_1_Attrs() {
            // The array length must match the number of assignments below. Adding an attribute
            // without enlarging the array throws IndexOutOfRangeException when that index is
            // written. Removing an assignment without shrinking the array leaves a null slot in
            // the returned array.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            // NotPrintableAttribute takes index 1, so every later attribute sits one slot higher
            // than in the six-entry methods. Lines copied between the two layouts must have their
            // indices shifted.
            result[1] = new NotPrintableAttribute();
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mssDisplayMenuItems);
            result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The item list is given as a Type rather than an instance. The typeof operand is
            // resolved at compile time, so renaming or removing the nested _MenuItemsList class
            // without updating this reference breaks the build instead of failing at run time.
            result[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DrumCalibrationFinished_218986468_364257659_1_MenuItemsList));
            // The arguments are positional and follow the order named in the trailing comments:
            // resource manager type name, resource key, label UUID, label text and description.
            // Swapping two of the string arguments still compiles, so the order has to be checked
            // by eye.
            result[5] = new ConstantLabelAttribute(
                    "DeviceModelResources", // ResourceManagerTypename
                    "DrumCalibration", // ResourceKey
                    "260b2808-683f-e3f4-d3b2-d3e5eacadba5", // EddLabelUUID
                    "Drum calibration", // Label
                    "WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time."); // Description
            // The second argument is the same member, _String_Parameters_LocalUserLevel, in every
            // method here. The first argument is 1 in fourteen of the seventeen methods, 3 in two
            // and 5 in one.
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Uses the six-entry layout with no NotPrintableAttribute, so access, value list, label
        /// and user level sit at indices 2 to 5. It shares the mssGroupMenu style with the "Profile
        /// density" and "IOM diagnostics" menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTElementPositionOperation_222624500_1281763461_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mssGroupMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // Index 3 here corresponds to index 4 in the seven-entry methods because
            // NotPrintableAttribute is absent.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementPositionOperation_222624500_1281763461_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute(
                    "DeviceModelResources", // ResourceManagerTypename
                    "NMTElemPos", // ResourceKey
                    "4c174a12-562e-0308-8566-6accbfe4d9c8", // EddLabelUUID
                    "Element position", // Label
                    "no description available"); // Description
            // User level 1 matches most menus in this group.
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Uses the six-entry mssMenu layout with the label "Page 1". Six methods here use the
        /// resource key "Page1" with the same label text. Each one passes its own label UUID, so
        /// the UUID is the only label argument that varies among them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TB_ConfigGP_228505591_114496683_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mssMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TB_ConfigGP_228505591_114496683_1_MenuItemsList));
            // Shares the "Page1" key and label text with the other page menus, but its UUID
            // appears nowhere else in this group.
            result[4] = new ConstantLabelAttribute(
                    "DeviceModelResources", // ResourceManagerTypename
                    "Page1", // ResourceKey
                    "c0946e39-7e65-2d2d-0c25-fb67846d7c72", // EddLabelUUID
                    "Page 1", // Label
                    "no description available"); // Description
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// First of a pair. The _1 and _2 methods build identical arrays except at index 4, which
        /// names the _1 or _2 menu-items type. Both use the same resource key and UUID, so editing
        /// the label in only one of them makes the two menus show different labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ApplyLowCurrentSourceExpert_233283127_977792285_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new NotPrintableAttribute();
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mssDisplayMenuItems);
            result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // Only this reference separates the _1 array from the _2 array that follows.
            result[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ApplyLowCurrentSourceExpert_233283127_977792285_1_MenuItemsList));
            result[5] = new ConstantLabelAttribute(
                    "DeviceModelResources", // ResourceManagerTypename
                    "IsInputConnectedLowSource", // ResourceKey
                    "bdd9cb8d-99b1-f1f7-1108-fc3e0c347c0d", // EddLabelUUID
                    "Low source connected?", // Label
                    "no description available"); // Description
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Second of the pair. Apart from the _2 menu-items type at index 4, it matches the _1
        /// method above attribute for attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ApplyLowCurrentSourceExpert_233283127_977792285_2_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new NotPrintableAttribute();
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mssDisplayMenuItems);
            result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ApplyLowCurrentSourceExpert_233283127_977792285_2_MenuItemsList));
            // This label repeats the _1 method's key, UUID and text exactly.
            result[5] = new ConstantLabelAttribute(
                    "DeviceModelResources", // ResourceManagerTypename
                    "IsInputConnectedLowSource", // ResourceKey
                    "bdd9cb8d-99b1-f1f7-1108-fc3e0c347c0d", // EddLabelUUID
                    "Low source connected?", // Label
                    "no description available"); // Description
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Uses the same six-entry mssMenu layout and "Page 1" label as the TB_ConfigGP method, at
        /// user level 1. Its own menu-items type and UUID are what set it apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SpotDensityX_246521300_44209508_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mssMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SpotDensityX_246521300_44209508_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute(
                    "DeviceModelResources", // ResourceManagerTypename
                    "Page1", // ResourceKey
                    "edbd6767-8165-2b23-3d34-25417b758674", // EddLabelUUID
                    "Page 1", // Label
                    "no description available"); // Description
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Builds the "Diagnostic list" menu with the six-entry mssMenu layout and user level 1.
        /// Its resource key, "DiagnosticsList", appears only once in this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_248088664_1522141047_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mssMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_248088664_1522141047_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute(
                    "DeviceModelResources", // ResourceManagerTypename
                    "DiagnosticsList", // ResourceKey
                    "01202b1d-10c1-cbc4-d0c4-86b1c6b3adb9", // EddLabelUUID
                    "Diagnostic list", // Label
                    "no description available"); // Description
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Matches the other "Page 1" mssMenu menus except that it passes 3 instead of 1 as the
        /// user level number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceNetMBDiagnostics2Page_248901754_1869749201_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mssMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceNetMBDiagnostics2Page_248901754_1869749201_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute(
                    "DeviceModelResources", // ResourceManagerTypename
                    "Page1", // ResourceKey
                    "3020e3a2-e6ce-a08a-a0b3-85bbc096b7da", // EddLabelUUID
                    "Page 1", // Label
                    "no description available"); // Description
            // It shares the value 3 with the IOM diagnostics menu; every other menu here except
            // the SoftwareVersion menu uses 1.
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Builds the "Profile density" menu using the mssGroupMenu style, like the element
        /// position and IOM diagnostics menus, and the six-entry layout at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfileDensity_249739278_1165863260_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mssGroupMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfileDensity_249739278_1165863260_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute(
                    "DeviceModelResources", // ResourceManagerTypename
                    "ProfileDensity", // ResourceKey
                    "e1d6eaeb-2df9-9686-8099-8dd7bfc2a539", // EddLabelUUID
                    "Profile density", // Label
                    "no description available"); // Description
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Only method here that combines NotPrintableAttribute with the mssMenu style. All the
        /// other seven-entry methods use mssDisplayMenuItems.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SoftwareVersion_252261988_2110038026_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new NotPrintableAttribute();
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mssMenu);
            result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // Because of the NotPrintableAttribute shift, the value list is at index 4 even though
            // the style matches the six-entry "Page 1" menus.
            result[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SoftwareVersion_252261988_2110038026_1_MenuItemsList));
            result[5] = new ConstantLabelAttribute(
                    "DeviceModelResources", // ResourceManagerTypename
                    "Page1", // ResourceKey
                    "afe4d2d2-2405-8925-3427-256c4b61472c", // EddLabelUUID
                    "Page 1", // Label
                    "no description available"); // Description
            // Only call in this group with user level number 5.
            result[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Builds the "IOM diagnostics" group menu with the six-entry layout. It is the second of
        /// the two menus that pass user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceNetIOMDiagnositcs3_257089004_526123732_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mssGroupMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceNetIOMDiagnositcs3_257089004_526123732_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute(
                    "DeviceModelResources", // ResourceManagerTypename
                    "XDiagnostics_IOM", // ResourceKey
                    "020807e6-4c39-f6ce-e926-abe0e8d9b1e5", // EddLabelUUID
                    "IOM diagnostics", // Label
                    "no description available"); // Description
            // Uses the same user level value as the DeviceNetMBDiagnostics2Page menu.
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Another six-entry mssMenu "Page 1" menu at user level 1, identical in shape to the
        /// TB_ConfigGP and SpotDensityX methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalB12_264910054_535599449_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mssMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalB12_264910054_535599449_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute(
                    "DeviceModelResources", // ResourceManagerTypename
                    "Page1", // ResourceKey
                    "7772443b-8266-321d-312b-239868845b3a", // EddLabelUUID
                    "Page 1", // Label
                    "no description available"); // Description
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// First of the "Proof input value" pair. It uses the seven-entry layout with
        /// NotPrintableAttribute and mssDisplayMenuItems, and only the menu-items type at index 4
        /// differs from its _2 partner.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProofInputValueExpert_268555669_977792285_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new NotPrintableAttribute();
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mssDisplayMenuItems);
            result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // This line is the only difference from the _2 method that follows.
            result[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProofInputValueExpert_268555669_977792285_1_MenuItemsList));
            result[5] = new ConstantLabelAttribute(
                    "DeviceModelResources", // ResourceManagerTypename
                    "ProofInputValues", // ResourceKey
                    "34f80413-7031-11b8-e8d3-d106a8ccc9c5", // EddLabelUUID
                    "Proof input value", // Label
                    "no description available"); // Description
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Second of the "Proof input value" pair. It duplicates the _1 method's label key and UUID
        /// and points to the _2 menu-items type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProofInputValueExpert_268555669_977792285_2_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new NotPrintableAttribute();
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mssDisplayMenuItems);
            result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProofInputValueExpert_268555669_977792285_2_MenuItemsList));
            result[5] = new ConstantLabelAttribute(
                    "DeviceModelResources", // ResourceManagerTypename
                    "ProofInputValues", // ResourceKey
                    "34f80413-7031-11b8-e8d3-d106a8ccc9c5", // EddLabelUUID
                    "Proof input value", // Label
                    "no description available"); // Description
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// First of the "Calibration value" pair, built with the same seven-entry layout as the
        /// other NotPrintableAttribute pairs. The _1 and _2 methods share every attribute except
        /// the menu-items type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnterCalValue2ResLowExpert_275305071_1446138721_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new NotPrintableAttribute();
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mssDisplayMenuItems);
            result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterCalValue2ResLowExpert_275305071_1446138721_1_MenuItemsList));
            // The same key, UUID and text appear in the _2 method, so any change here needs the
            // matching edit there to keep the two labels equal.
            result[5] = new ConstantLabelAttribute(
                    "DeviceModelResources", // ResourceManagerTypename
                    "CalibrationValue", // ResourceKey
                    "53412803-2823-fef9-dc0c-fb2337cbe4d8", // EddLabelUUID
                    "Calibration value", // Label
                    "no description available"); // Description
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Second of the "Calibration value" pair. It differs from the _1 method only at index 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnterCalValue2ResLowExpert_275305071_1446138721_2_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new NotPrintableAttribute();
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mssDisplayMenuItems);
            result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterCalValue2ResLowExpert_275305071_1446138721_2_MenuItemsList));
            result[5] = new ConstantLabelAttribute(
                    "DeviceModelResources", // ResourceManagerTypename
                    "CalibrationValue", // ResourceKey
                    "53412803-2823-fef9-dc0c-fb2337cbe4d8", // EddLabelUUID
                    "Calibration value", // Label
                    "no description available"); // Description
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Last of the "Page 1" mssMenu menus. Its description argument carries its own text
        /// instead of the description most menus here share.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_280323869_1917311862_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mssMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendExpertPage_280323869_1917311862_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute(
                    "DeviceModelResources", // ResourceManagerTypename
                    "Page1", // ResourceKey
                    "b8e6afca-1cfb-8925-3f26-265c2d605a3f", // EddLabelUUID
                    "Page 1", // Label
                    "Tooling Page #43 + #100"); // Description
            // User level 1, the same as most menus in this group.
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
    }
}
