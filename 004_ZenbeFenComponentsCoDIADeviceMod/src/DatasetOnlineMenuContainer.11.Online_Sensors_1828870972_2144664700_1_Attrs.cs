/*
 * Builds the attribute sets that describe the device menu container's online menus, with one
 * private static method per menu. Each method creates a new six-element array and fills it in a
 * fixed order: a menu constraint, a constant menu style of Menu or Block, automatic access, the
 * type that holds the menu's item list, a localizable label, and a user-level validity tied to the
 * shared static _String_Parameters_LocalUserLevel member. The methods share no mutable state and
 * need no call order. Each call builds new objects, so callers never share a returned array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using System;
    using ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.MenuItemsGeneric;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.Languages;
    using global::CoDIA.Frameworks.DeviceApplicationModules.EDDBuilder.BaseModules;
    
    
    /// <summary>
    ///Device menu container class.
    ///</summary>
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        
        /// <summary>
        /// Builds the Sensor menu in Menu style, takes its items from
        /// Online_Sensors_1828870972_2144664700_1_MenuItemsList, and sets user level 1. Every
        /// sibling method below fills the same six slots in the same order. Only four things vary
        /// between them: the style in slot 1, the item-list type in slot 3, the label fields in
        /// slot 4 and the user-level number in slot 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Sensors_1828870972_2144664700_1_Attrs()
        {
            // The length 6 must match the number of slot assignments. Writing an index 6 would
            // throw IndexOutOfRangeException, and dropping one assignment would leave a null
            // element in the returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Automatic);
            // The item list is passed as a Type, not an instance. To change this menu's entries,
            // edit that list class; this method stays the same.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_1828870972_2144664700_1_MenuItemsList));
            // ValueListEntry bundles the resource set name, the resource key, a Guid, the default
            // text and a description. new Guid parses the braced string on every call and throws
            // FormatException if the string is malformed.
            attributes[4] = new ConstantLabelAttribute(new ValueListEntry("DeviceModelResources", "Sensor", new Guid("{d10614f5-a749-6931-2f24-67331e326358}"), "Sensor", "no description available"));
            // The cast fixes the level as UInt32. _String_Parameters_LocalUserLevel must be
            // static, because this static method reaches it without an instance, and every method
            // in this file passes the same member.
            attributes[5] = new UserLevelValidityAttribute(((UInt32)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Builds a Performing verification menu in Menu style at user level 2. Its label key,
        /// VerificationPerforming, and its default text also appear in the methods at 77 and 88,
        /// but each of the three passes a different Guid and a different item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1842120153_1278170632_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Automatic);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1842120153_1278170632_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(new ValueListEntry("DeviceModelResources", "VerificationPerforming", new Guid("{5e899aaf-b1a9-e9b0-935f-3b02e502100c}"), "Performing verification ", "no description available"));
            attributes[5] = new UserLevelValidityAttribute(((UInt32)(2)), _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Builds the Measured values menu in Menu style at user level 1. The label key is
        /// MeasuredValueX and the description is the placeholder text that most methods here pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1854475706_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Automatic);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_1854475706_862378087_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(new ValueListEntry("DeviceModelResources", "MeasuredValueX", new Guid("{202d23c2-b8c6-07d3-d1d6-0599828a8ba8}"), "Measured values", "no description available"));
            attributes[5] = new UserLevelValidityAttribute(((UInt32)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Builds a Dynamic viscosity menu in Menu style at user level 2. The method name carries
        /// Expert, but the label key DynamicViscosity and the text Dynamic viscosity do not, so the
        /// user sees no Expert wording from this label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DynamicViscosityExpert_1866035188_469941484_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Automatic);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DynamicViscosityExpert_1866035188_469941484_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(new ValueListEntry("DeviceModelResources", "DynamicViscosity", new Guid("{3e705915-f82e-4504-0dfe-491efcd2edc6}"), "Dynamic viscosity", "no description available"));
            attributes[5] = new UserLevelValidityAttribute(((UInt32)(2)), _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Builds a Kinematic viscosity menu and is the first method here to use Block style rather
        /// than Menu. It sets user level 2. The method at 110 uses the same label key, text and
        /// level, and differs only in its item-list type and Guid.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_KinematicViscosity_1884426784_1253005704_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Automatic);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_KinematicViscosity_1884426784_1253005704_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(new ValueListEntry("DeviceModelResources", "KinematicViscosity", new Guid("{11253817-0017-3910-0426-6648c8e4d089}"), "Kinematic viscosity", "no description available"));
            attributes[5] = new UserLevelValidityAttribute(((UInt32)(2)), _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Builds an expert Performing verification menu in Block style at user level 2. This is
        /// the second of three methods that use the VerificationPerforming key, each with its own
        /// Guid.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Automatic);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(new ValueListEntry("DeviceModelResources", "VerificationPerforming", new Guid("{72959390-8b56-a486-6a9b-edae7eb09902}"), "Performing verification ", "no description available"));
            attributes[5] = new UserLevelValidityAttribute(((UInt32)(2)), _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Builds another Performing verification menu in Block style at user level 2. It differs
        /// from the method at 33 in three ways: its style is Block rather than Menu, its item-list
        /// type is different, and its Guid is different. Their label key and text match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1937724002_1842120153_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Automatic);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1937724002_1842120153_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(new ValueListEntry("DeviceModelResources", "VerificationPerforming", new Guid("{598b9baf-b1a9-e9b0-935f-41fedf020b0c}"), "Performing verification ", "no description available"));
            attributes[5] = new UserLevelValidityAttribute(((UInt32)(2)), _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Builds a page in Block style at user level 1. The label key is OscillationFrequency2 and
        /// the default text is Torsion oscillation frequency, so the key and the displayed text do
        /// not read alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscFrequency2Page_1944857917_1576257258_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Automatic);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscFrequency2Page_1944857917_1576257258_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(new ValueListEntry("DeviceModelResources", "OscillationFrequency2", new Guid("{1b2a4040-e52b-3320-00f2-762a320e966e}"), "Torsion oscillation frequency ", "no description available"));
            attributes[5] = new UserLevelValidityAttribute(((UInt32)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Builds an expert Kinematic viscosity page in Block style at user level 2. Apart from the
        /// item-list type and the Guid, its attributes are the same as those built at 66.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_KinematicViscosityExpert_1948282394_1449266727_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Automatic);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_KinematicViscosityExpert_1948282394_1449266727_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(new ValueListEntry("DeviceModelResources", "KinematicViscosity", new Guid("{9ace826a-3301-470e-f8e5-460ff421f338}"), "Kinematic viscosity", "no description available"));
            attributes[5] = new UserLevelValidityAttribute(((UInt32)(2)), _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Builds the Device information menu in Menu style at user level 1. The page at 154 uses
        /// the same label key, DeviceInformationX, and the same text, but has Block style and its
        /// own Guid.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1961183064_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Automatic);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1961183064_862378087_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(new ValueListEntry("DeviceModelResources", "DeviceInformationX", new Guid("{2f3d340c-d2ea-f97e-9d86-d5a58493b89b}"), "Device information", "no description available"));
            attributes[5] = new UserLevelValidityAttribute(((UInt32)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Builds the Modbus configuration menu in Menu style at user level 2. The label key is
        /// ModbusConfig.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MODBUSConfig_1961647949_1342548974_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Automatic);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MODBUSConfig_1961647949_1342548974_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(new ValueListEntry("DeviceModelResources", "ModbusConfig", new Guid("{8bafa4f5-beed-03c6-cd92-a99f88877773}"), "Modbus configuration", "no description available"));
            attributes[5] = new UserLevelValidityAttribute(((UInt32)(2)), _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Builds the Inventory counter menu in Menu style at user level 3. It is one of two
        /// methods at level 3, the other being at 176. It is also one of only four methods here
        /// whose description is not the placeholder text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounter_1963813280_882533553_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Automatic);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter_1963813280_882533553_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(new ValueListEntry("DeviceModelResources", "InventoryCounter", new Guid("{e33c453d-26f3-76bb-d5d8-fddcb7b2b6a2}"), "Inventory counter", "Menu for the inventory counter"));
            attributes[5] = new UserLevelValidityAttribute(((UInt32)(3)), _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Builds the Device information page in Block style at user level 1, pairing with the
        /// Menu-style method at 121 through the shared label key and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1976468916_233893268_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Automatic);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(new ValueListEntry("DeviceModelResources", "DeviceInformationX", new Guid("{011e2137-383a-43d4-c9b6-f777809bb3a6}"), "Device information", "no description available"));
            attributes[5] = new UserLevelValidityAttribute(((UInt32)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Builds the Management menu in Menu style at user level 1. The label key and the default
        /// text are both Management.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Management_1978406533_1354255253_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Automatic);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Management_1978406533_1354255253_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(new ValueListEntry("DeviceModelResources", "Management", new Guid("{97e9e7ed-dfed-fb93-9988-d5a21d333628}"), "Management", "no description available"));
            attributes[5] = new UserLevelValidityAttribute(((UInt32)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Builds the Density adjustment page in Block style at user level 3. It shares the highest
        /// user-level number in this file with the method at 143.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_1989081473_669190110_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Automatic);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DensityAdjustmentSelection_1989081473_669190110_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(new ValueListEntry("DeviceModelResources", "DensityAdjustment", new Guid("{99b58040-4a5a-7e20-e4f8-3419f6fa0807}"), "Density adjustment", "no description available"));
            attributes[5] = new UserLevelValidityAttribute(((UInt32)(3)), _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Builds the first of three Totalizer pages in Block style at user level 1. The methods at
        /// 187, 198 and 209 match except for the _1, _2 or _3 suffix on the item-list type. All
        /// three pass the same Guid, key and text. Nothing is shared between them in code, so
        /// editing one leaves the other two unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Automatic);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(new ValueListEntry("DeviceModelResources", "TotalizerX", new Guid("{65e84943-042c-7d11-3c43-3d37fe2914fd}"), "Totalizer", "Page for Totalizer setup menu"));
            attributes[5] = new UserLevelValidityAttribute(((UInt32)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Second Totalizer page. It is identical to the method at 187 except that its items come
        /// from the _2 list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Automatic);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(new ValueListEntry("DeviceModelResources", "TotalizerX", new Guid("{65e84943-042c-7d11-3c43-3d37fe2914fd}"), "Totalizer", "Page for Totalizer setup menu"));
            attributes[5] = new UserLevelValidityAttribute(((UInt32)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Third Totalizer page. It is identical to the other two except that its items come from
        /// the _3 list type, and it keeps the same label Guid and description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Automatic);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(new ValueListEntry("DeviceModelResources", "TotalizerX", new Guid("{65e84943-042c-7d11-3c43-3d37fe2914fd}"), "Totalizer", "Page for Totalizer setup menu"));
            attributes[5] = new UserLevelValidityAttribute(((UInt32)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}
