/*
 * Builds the attribute arrays that describe eighteen online menu entries of
 * DatasetOnlineMenuContainer. Each entry gets a menu constraint marker, a display style, an access
 * setting, the type of its menu items list, a label and a user-level requirement. Every private
 * static method works on its own: it allocates a new array, fills it slot by slot in a fixed order
 * and returns it. The only thing they share is the _String_Parameters_LocalUserLevel member that
 * each one reads. None of them calls another, so each can be edited on its own.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicExtensions;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Online;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter.Masks;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter.Variable;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Resources;
    using global::CoDIA.Extension.Interfaces;
    using ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.VariableLists;
    
    
    public partial class DatasetOnlineMenuContainer : CIPOnlineSessionBase
    {
        
        /// <summary>
        /// Sets the slot order that the other methods here repeat: constraint, style, access, items
        /// list, label, user level. This entry uses MenuStyleMenu and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_958196044_1372596059_1_Attrs()
        {
            // The length must match the number of slots filled below. Storing a seventh attribute
            // without enlarging it throws IndexOutOfRangeException. Enlarging it without filling
            // the new slot returns an array that ends in a null entry.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            // Takes no arguments. It is at index 0 in every method in this file, so code that
            // reads the first element always finds this type here.
            ret[0] = new EDDMenuConstraintAttribute();
            // Two styles occur in this file: MenuStyleMenu and
            // MenuStyleDisplayElementsOfSubordinateMembers. Switching between them changes only
            // this argument.
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
            // EnumMenuMethodAccess.DefaultAccessForMenu is the access value passed in every method
            // shown.
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccessForMenu);
            // typeof stores only a System.Type and creates no list instance here. A renamed or
            // deleted items list class therefore fails at compile time instead of at run time.
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_958196044_1372596059_1_MenuItemsList));
            // The arguments are "DeviceModelResources" (the same in every method), a key
            // ("LowFlowCutoff"), a GUID-formatted string, the readable text "Low flow cut off" and
            // a description. The description is "no description available" in every method except
            // the inventory counter one.
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "112913d0-ccf5-8ed4-daae-09ad8162acc0", "Low flow cut off", "no description available");
            // The level numbers passed across the file are 1, 2, 3 and 4. Each is paired with
            // _String_Parameters_LocalUserLevel. Because this method is static, that member must
            // be static or a constant.
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // A fresh array is returned on every call. A caller that replaces an element does not
            // change what later calls return.
            return ret;
        }
        
        /// <summary>
        /// Same layout as above, but with MenuStyleDisplayElementsOfSubordinateMembers and user
        /// level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensProperties_959692394_1297705006_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDisplayElementsOfSubordinateMembers);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccessForMenu);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensProperties_959692394_1297705006_1_MenuItemsList));
            // Key and display text are both "Properties". Another entry must not reuse this GUID
            // string, because the other labels here each carry their own.
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "Properties", "c5b2d9f0-0905-d5c8-9fb0-d5a0aefb3d3f", "Properties", "no description available");
            ret[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        /// <summary>
        /// Plain MenuStyleMenu entry at user level 1, like the low flow cut off method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_975668353_281146399_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccessForMenu);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_975668353_281146399_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "42290c48-cffe-a1b8-cac8-06cb9f96a2a5", "Administration", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        /// <summary>
        /// Uses the subordinate-members style and user level 3, matching the properties entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounter_990013273_946902954_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDisplayElementsOfSubordinateMembers);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccessForMenu);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter_990013273_946902954_1_MenuItemsList));
            // This is the only label in the file whose fifth argument is a real description rather
            // than "no description available".
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "3f3ae46d-eb0d-dcce-dcd3-e4b2a566a9b6", "Inventory counter", "Menu for the inventory counter");
            ret[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        /// <summary>
        /// MenuStyleMenu at level 1. Its label key also appears in the next method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_1012890484_1029518461_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccessForMenu);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpertPage_1012890484_1029518461_1_MenuItemsList));
            // "SensorAdjustment" is also the key in the next method, but the GUID strings differ.
            // Copying this line into another method without changing the third argument would give
            // two labels the same identifier.
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "5057566e-450f-ed16-1bf3-581605fc5084", "Sensor adjustment", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        /// <summary>
        /// Differs from the previous method in its style (subordinate members), its items list type
        /// and its label GUID. The access and level settings are identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_1029518461_1297705006_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDisplayElementsOfSubordinateMembers);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccessForMenu);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_1029518461_1297705006_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "2df41b41-4e41-0110-06f3-7fc7cecbefaf", "Sensor adjustment", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        /// <summary>
        /// MenuStyleMenu at level 1 with the "DiagnosticsList" key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_1039382044_2011026822_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccessForMenu);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_1039382044_2011026822_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "664e0d1c-3c3e-f9ee-f60d-4210cb7ecfdb", "Diagnostic list", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        /// <summary>
        /// Subordinate-members style with user level 3, the third entry at that level after the
        /// properties and inventory counter entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPoints_1070258271_1297705006_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDisplayElementsOfSubordinateMembers);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccessForMenu);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints_1070258271_1297705006_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "f8feeffb-cdcb-99af-a63b-68393502645d", "Testpoints", "no description available");
            ret[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        /// <summary>
        /// MenuStyleMenu at level 1, labelled "Communication".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_1076274885_222778906_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccessForMenu);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_1076274885_222778906_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "292024c5-d2fd-88d8-dddc-23d0998697b4", "Communication", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        /// <summary>
        /// One of two entries at user level 2. Both use the "VerificationPerforming" key and the
        /// same display text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1076973801_1327976598_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            // This copy uses the subordinate-members style. The method two places before the
            // diagnostics one uses MenuStyleMenu with the same label key.
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDisplayElementsOfSubordinateMembers);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccessForMenu);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1076973801_1327976598_1_MenuItemsList));
            // The display text here is character-for-character the same as in the later
            // verification method, including its final character. Only the GUID string separates
            // the two labels.
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "adc599e0-e0ca-630d-fc01-3b1011db0013", "Performing verification ", "no description available");
            ret[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        /// <summary>
        /// Subordinate-members style at level 1, labelled "Calibration".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Calibration_1121374773_1297705006_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDisplayElementsOfSubordinateMembers);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccessForMenu);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration_1121374773_1297705006_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "dce1e304-eed3-85b1-9ca0-cd372a0e3e60", "Calibration", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        /// <summary>
        /// Subordinate-members style at level 1. Its "SystemUnits" key and text are repeated in the
        /// next method with another GUID string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_1132014789_1297705006_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDisplayElementsOfSubordinateMembers);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccessForMenu);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_1132014789_1297705006_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "37b5accf-a808-b5e2-e1f2-0ca78c88a3a0", "System units", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        /// <summary>
        /// MenuStyleMenu version of the system units entry. The items list type and GUID string
        /// differ from the method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_1154450278_1132014789_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccessForMenu);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpertPage_1154450278_1132014789_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "1a221844-17dc-99a1-a7dd-eae3dfbac793", "System units", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        /// <summary>
        /// MenuStyleMenu at level 1 with key "DeviceInformationX_3" and text "Device information
        /// 3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CDIDeviceInfoPage_1165230609_1428352337_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccessForMenu);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CDIDeviceInfoPage_1165230609_1428352337_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_3", "301ce542-346e-f423-39fb-d4755281aaab", "Device information 3", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        /// <summary>
        /// The only method with seven slots. NotPrintableAttribute is inserted at index 1, so
        /// style, access, items list, label and user level each move one index later than in the
        /// other methods. Code that looks up an attribute by fixed position would read the wrong
        /// one here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PlantFormulaValues_1177583429_707666144_1_Attrs()
        {
            // Length 7 matches the seven stores below, from ret[0] to ret[6].
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];
            ret[0] = new EDDMenuConstraintAttribute();
            // Present only in this method. To mark another entry the same way, add it there and
            // enlarge that array as well.
            ret[1] = new NotPrintableAttribute();
            ret[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
            ret[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccessForMenu);
            ret[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulaValues_1177583429_707666144_1_MenuItemsList));
            ret[5] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "241c1b42-2859-96d1-ddcf-23c2979478a9", "Calculated values", "no description available");
            // User level 4, the highest number passed in this file.
            ret[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        /// <summary>
        /// MenuStyleMenu at level 1 with key "SimulationX_1" and text "Simulation 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_1186100089_2058641223_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccessForMenu);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_1186100089_2058641223_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "33251e16-3231-baa8-a3b9-ebd3d88ec2a7", "Simulation 1", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        /// <summary>
        /// Second verification entry at level 2. It differs from the earlier one in using
        /// MenuStyleMenu and in its items list type and GUID string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1196186674_1076973801_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccessForMenu);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1196186674_1076973801_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "adc599e0-e0ca-630a-0200-3b100edef60c", "Performing verification ", "no description available");
            ret[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        /// <summary>
        /// Last entry: MenuStyleMenu at level 1, labelled "Diagnostics" under the "DiagnosticsX"
        /// key, which is separate from the "DiagnosticsList" key used earlier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_1200460025_1473748704_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccessForMenu);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_1200460025_1473748704_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "412c083a-1a39-9999-a2ce-cbc1c0b6d2b3", "Diagnostics", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
    }
}
