/*
 * Builds the attribute arrays that decorate individual menu, wizard and record entries of an
 * online HART device model, as part of a partial class. Each private static method creates a new
 * array and new attribute instances on every call, so no two callers share an array. It fills the
 * array with constant constraint, style, access, item-list, label and user-level attributes and
 * returns it. Apart from the static _String_Parameters_LocalUserLevel reference, no state is read
 * or written. Wizard-styled entries get seven slots, Menu-styled six and Collection-styled five,
 * because wizard arrays carry a user-level attribute twice and collection arrays carry none.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    
    
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Wizard factory with seven slots, filled in the order constraint, style, access, item
        /// list, user level, label, user level. Slots 4 and 6 hold separate
        /// UserLevelValidityAttribute instances with identical arguments, so a change to the level
        /// has to be made in both places or the two entries will disagree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_HARTOutputSettings1_965462209_100385301_1_Attrs()
        {
            // The length passed here must match the number of assignments that follow. A smaller
            // size makes the last store throw IndexOutOfRangeException, and a larger one returns
            // an array with trailing null entries.
            DataObjectDecoratorAttributeBase[] attributestocreate = new DataObjectDecoratorAttributeBase[7];
            // Slot 0 is the parameterless EDDMenuConstraintAttribute in every factory of this
            // class. Slots 1 to 3 always hold style, access and item list in that order, and only
            // the slots after 3 vary between layouts.
            attributestocreate[0] = new EDDMenuConstraintAttribute();
            attributestocreate[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attributestocreate[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            // typeof passes the nested item-list type itself, not an instance. Each factory names
            // its own list type, so renaming one of those types must be mirrored in the matching
            // factory.
            attributestocreate[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_HARTOutputSettings1_965462209_100385301_1_MenuItemsList));
            attributestocreate[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label receives five strings: the "DeviceModelResources" name, a key, an
            // identifier string, the literal text "Output settings" and a description text.
            attributestocreate[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputSettings","1bbbe3c1-28ec-c38f-b551-a2e6d5b7b9b0","Output settings","no description available");
            attributestocreate[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributestocreate;
        }
        
        /// <summary>
        /// Menu-style factory with six slots. Unlike the wizard layout, the label comes before a
        /// single user-level attribute in the last slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage4_970523191_12149597_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributestocreate = new DataObjectDecoratorAttributeBase[6];
            attributestocreate[0] = new EDDMenuConstraintAttribute();
            attributestocreate[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributestocreate[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            attributestocreate[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage4_970523191_12149597_1_MenuItemsList));
            attributestocreate[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_3","2e2d1641-6331-07df-d593-b9c1d1b1abd3","Sensor properties 3","Tooling Page #74.4");
            // The first argument is 3 here, while every other user-level attribute in this class
            // passes 1. This makes the sensor properties page the only entry in the class with a
            // different level value.
            attributestocreate[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributestocreate;
        }
        
        /// <summary>
        /// Same six-slot Menu layout as the sensor page, with user level 1. Only the item-list type
        /// and the label strings differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_988653483_1010250155_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributestocreate = new DataObjectDecoratorAttributeBase[6];
            attributestocreate[0] = new EDDMenuConstraintAttribute();
            attributestocreate[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributestocreate[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            attributestocreate[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_988653483_1010250155_1_MenuItemsList));
            attributestocreate[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX","a6e0d8d5-12ad-ab9d-8e81-afc9633f3a95","Diagnostics","no description available");
            attributestocreate[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributestocreate;
        }

        /// <summary>
        /// Wizard layout identical to the output settings wizard: seven slots, the user-level
        /// attribute repeated in slots 4 and 6, and the label in slot 5 between them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILDrainingSpeedRangeConfirm_990564313_879462605_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributestocreate = new DataObjectDecoratorAttributeBase[7];
            attributestocreate[0] = new EDDMenuConstraintAttribute();
            attributestocreate[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attributestocreate[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            attributestocreate[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILDrainingSpeedRangeConfirm_990564313_879462605_1_MenuItemsList));
            attributestocreate[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The key "ConfirmationHead" and the text "Confirmation" identify this wizard's label.
            // The surrounding slots repeat the same level-1 attribute twice.
            attributestocreate[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead","3c581b07-560c-eef1-b7ea-d26adddfe703","Confirmation","no description available");
            attributestocreate[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributestocreate;
        }
        
        /// <summary>
        /// First of three burst configuration page factories with suffixes _1, _2 and _3. Slot for
        /// slot, they differ only in the MenuItemsList type they reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigXPage_1003254968_110918657_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributestocreate = new DataObjectDecoratorAttributeBase[6];
            attributestocreate[0] = new EDDMenuConstraintAttribute();
            attributestocreate[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributestocreate[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            attributestocreate[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigXPage_1003254968_110918657_1_MenuItemsList));
            // All three burst configuration pages pass the same key "BurstConfiguration" and the
            // same identifier string. Changing the label text here without changing the other two
            // would make the pages read differently.
            attributestocreate[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration","29132539-4e45-b3c3-bb62-addfc7b77ddf","Burst configuration","no description available");
            attributestocreate[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributestocreate;
        }
        
        /// <summary>
        /// Collection-style factory with five slots and no UserLevelValidityAttribute. Nothing in
        /// this array restricts the record by user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_1690508002_1003254968_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributestocreate = new DataObjectDecoratorAttributeBase[5];
            attributestocreate[0] = new EDDMenuConstraintAttribute();
            attributestocreate[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            attributestocreate[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            attributestocreate[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BurstMessage_1690508002_1003254968_1_MenuItemsList));
            // The three burst message records all use the display text "Burst message @1". Their
            // keys run from BurstMessageX_1 to BurstMessageX_3, and their identifier strings
            // differ from one another.
            attributestocreate[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_1","dec9a93b-9762-557e-887d-66716d898982","Burst message @1","Record");
            return attributestocreate;
        }
        
        /// <summary>
        /// Second burst configuration page; apart from referencing the _2 item-list type, it
        /// matches the _1 factory exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigXPage_1003254968_110918657_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributestocreate = new DataObjectDecoratorAttributeBase[6];
            attributestocreate[0] = new EDDMenuConstraintAttribute();
            attributestocreate[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributestocreate[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            attributestocreate[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigXPage_1003254968_110918657_2_MenuItemsList));
            attributestocreate[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration","29132539-4e45-b3c3-bb62-addfc7b77ddf","Burst configuration","no description available");
            attributestocreate[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributestocreate;
        }
        
        /// <summary>
        /// Second burst message record, with the same five-slot Collection layout as the first.
        /// Only the item-list type, key and identifier change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_1690508002_1003254968_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributestocreate = new DataObjectDecoratorAttributeBase[5];
            attributestocreate[0] = new EDDMenuConstraintAttribute();
            attributestocreate[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            attributestocreate[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            attributestocreate[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BurstMessage_1690508002_1003254968_2_MenuItemsList));
            attributestocreate[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_2","dec9a93d-9762-557e-887d-66716d898982","Burst message @1","Record");
            return attributestocreate;
        }
        
        /// <summary>
        /// Third burst configuration page, referencing the _3 item-list type with the shared burst
        /// configuration label and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigXPage_1003254968_110918657_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributestocreate = new DataObjectDecoratorAttributeBase[6];
            attributestocreate[0] = new EDDMenuConstraintAttribute();
            attributestocreate[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributestocreate[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            attributestocreate[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigXPage_1003254968_110918657_3_MenuItemsList));
            attributestocreate[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration","29132539-4e45-b3c3-bb62-addfc7b77ddf","Burst configuration","no description available");
            attributestocreate[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributestocreate;
        }
        
        /// <summary>
        /// Third burst message record, again with five Collection slots and no user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_1690508002_1003254968_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributestocreate = new DataObjectDecoratorAttributeBase[5];
            attributestocreate[0] = new EDDMenuConstraintAttribute();
            attributestocreate[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            attributestocreate[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            attributestocreate[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BurstMessage_1690508002_1003254968_3_MenuItemsList));
            attributestocreate[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_3","dec9a93f-9762-557e-887d-66716d898982","Burst message @1","Record");
            return attributestocreate;
        }

        /// <summary>
        /// Six-slot Menu page whose description text "Tooling Page #103.1" differs from the "no
        /// description available" used by many entries. Its display text is "Simulation 3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1005524136_1671271321_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributestocreate = new DataObjectDecoratorAttributeBase[6];
            attributestocreate[0] = new EDDMenuConstraintAttribute();
            attributestocreate[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributestocreate[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            attributestocreate[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1005524136_1671271321_1_MenuItemsList));
            // The description slot carries a page reference string rather than the default
            // description text.
            attributestocreate[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3","1a17dbad-e9cb-bcd4-d592-c4d4d1b0b0a8","Simulation 3","Tooling Page #103.1");
            attributestocreate[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributestocreate;
        }

        /// <summary>
        /// Device information page in the standard six-slot Menu layout, with user level 1 in slot
        /// 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1008974272_1437236191_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributestocreate = new DataObjectDecoratorAttributeBase[6];
            attributestocreate[0] = new EDDMenuConstraintAttribute();
            attributestocreate[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributestocreate[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            attributestocreate[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1008974272_1437236191_1_MenuItemsList));
            attributestocreate[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX","31f3decb-da8a-a5aa-9886-a0a9d9a1dfc5","Device information","no description available");
            attributestocreate[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributestocreate;
        }
        
        /// <summary>
        /// Collection-style record for the extended order code, with five slots and no user-level
        /// attribute, like the burst message records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributestocreate = new DataObjectDecoratorAttributeBase[5];
            attributestocreate[0] = new EDDMenuConstraintAttribute();
            attributestocreate[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            attributestocreate[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            attributestocreate[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_MenuItemsList));
            // The display text "Extended order code @1" uses the same "@1" form as the burst
            // message labels, and the description is "Record".
            attributestocreate[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX","f8d5c9c1-d7f3-96bc-988f-cfd79ec9c4d9","Extended order code @1","Record");
            return attributestocreate;
        }

        /// <summary>
        /// Display page in the six-slot Menu layout, with the description "Tooling Page #50.2" and
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1033269055_645498496_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributestocreate = new DataObjectDecoratorAttributeBase[6];
            attributestocreate[0] = new EDDMenuConstraintAttribute();
            attributestocreate[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributestocreate[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            attributestocreate[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1033269055_645498496_1_MenuItemsList));
            attributestocreate[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2","b0d6bf95-d873-4142-3223-2fa6526b7c98","Display 2","Tooling Page #50.2");
            attributestocreate[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributestocreate;
        }

        /// <summary>
        /// Third wizard in this class, following the same seven-slot order with the level-1 user
        /// attribute before and after the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5c_1035058632_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributestocreate = new DataObjectDecoratorAttributeBase[7];
            attributestocreate[0] = new EDDMenuConstraintAttribute();
            attributestocreate[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attributestocreate[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            attributestocreate[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5c_1035058632_100385301_1_MenuItemsList));
            attributestocreate[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label key is "DocumentMeasuringPoint", and the text is "Document measuring
            // point".
            attributestocreate[5] = new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint","202d1f40-5e31-490f-362b-a0e1a99aa7be","Document measuring point","no description available");
            attributestocreate[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributestocreate;
        }

        /// <summary>
        /// Level page in the six-slot Menu layout, with the description "Tooling Page #8" and user
        /// level 1 in the final slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelPage_1037992717_1122688574_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributestocreate = new DataObjectDecoratorAttributeBase[6];
            attributestocreate[0] = new EDDMenuConstraintAttribute();
            attributestocreate[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributestocreate[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            attributestocreate[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelPage_1037992717_1122688574_1_MenuItemsList));
            attributestocreate[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX","4348423f-7c4d-3944-2749-34949b6b6d4c","Level","Tooling Page #8");
            attributestocreate[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Like every factory here, this returns the filled array directly, so the caller owns
            // a fresh set of attribute objects.
            return attributestocreate;
        }
    }
}
