/*
 * Builds the fixed sets of decorator attributes that describe menu entries of this online Profibus
 * device model. Each private static method allocates a fresh array, fills it slot by slot with
 * constant attributes and returns it, so no two calls share an array. Every array holds the same
 * things in the same slots: an EDD menu constraint, a menu style, read/write access, the type of
 * the item list that supplies the entries, and a resource-backed label; most also end with a
 * user-level validity attribute. The methods read no state besides
 * _String_Parameters_LocalUserLevel, so they can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Core.DataObjectBuilder.Interface;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectTypes.Menu.Standard;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    
    
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Builds the attributes for the first analog input menu. Its seven siblings below differ
        /// only in the item list type, the label key, the identifier and the label text. A change
        /// to the shared slots usually needs the same change in all eight.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1890891317_1367472506_1_Attrs()
        {
            // The array size equals the number of slots filled below. Adding an attribute without
            // raising this count throws IndexOutOfRangeException on the new assignment. Raising it
            // without filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 is always the argument-free constraint attribute, in every method of this
            // class.
            result[0] = new EDDMenuConstraintAttribute();
            // Select style is shared by all eight analog input menus and sets them apart from the
            // Command and SimpleMenu entries further down.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Select);
            // ReadWrite access appears in every method here, whatever the style.
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // Passes the item list type itself, not an instance. The _1 suffix matches this
            // method's own suffix; keeping the two in step is what ties each menu to its own list
            // of items.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogInput_X_Setup_1890891317_1367472506_1_MenuItemsList));
            // The first two strings name the resource set and the key. The key and the visible
            // text "Analog input 1" both end in the input number, as they do for inputs 2 to 8.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "c8d18967-70a7-60f6-f0ef-fce426080c49", "Analog input 1", "no description available");
            // Pairs level 1 with the shared _String_Parameters_LocalUserLevel member. Among the
            // methods here, only the heartbeat entry uses a level other than 1.
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Second analog input; the same six-slot layout as the first, with suffix 2 in the list
        /// type, label key and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1890891317_1367472506_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Select);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogInput_X_Setup_1890891317_1367472506_2_MenuItemsList));
            // Only the key, identifier and text change from input 1. The resource set name and
            // description string stay the same across all eight inputs.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "c8d18967-70a7-61f6-f0ef-fce426080c49", "Analog input 2", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Third analog input; same layout, suffix 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1890891317_1367472506_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Select);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogInput_X_Setup_1890891317_1367472506_3_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "c8d18967-70a7-62f6-f0ef-fce426080c49", "Analog input 3", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Fourth analog input; same layout, suffix 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1890891317_1367472506_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Select);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogInput_X_Setup_1890891317_1367472506_4_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "c8d18967-70a7-63f6-f0ef-fce426080c49", "Analog input 4", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Fifth analog input; same layout, suffix 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1890891317_1367472506_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Select);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogInput_X_Setup_1890891317_1367472506_5_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "c8d18967-70a7-64f6-f0ef-fce426080c49", "Analog input 5", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Sixth analog input; same layout, suffix 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1890891317_1367472506_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Select);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogInput_X_Setup_1890891317_1367472506_6_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "c8d18967-70a7-65f6-f0ef-fce426080c49", "Analog input 6", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Seventh analog input; same layout, suffix 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1890891317_1367472506_7_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Select);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogInput_X_Setup_1890891317_1367472506_7_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_7", "c8d18967-70a7-66f6-f0ef-fce426080c49", "Analog input 7", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Eighth and last of the Select-style input menus, with suffix 8 throughout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1890891317_1367472506_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Select);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogInput_X_Setup_1890891317_1367472506_8_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_8", "c8d18967-70a7-67f6-f0ef-fce426080c49", "Analog input 8", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Heartbeat verification entry. It uses Command style instead of Select and puts user
        /// level 2, not 1, in slot 5. Otherwise it keeps the six-slot layout of the input menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            // Command style is shared only with the three analog output pages below.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "19928492-7c9b-9d14-6185-999bbfac7db2", "Performing verification ", "no description available");
            // Level 2 is the only value other than 1 passed to UserLevelValidityAttribute in these
            // methods.
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// First of three analog output pages: Command style with user level 1. Each page is
        /// followed by an RCAS out record method and a Position record method that carry the same
        /// numeric suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage3_1911507867_898577975_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogOutputPage3_1911507867_898577975_1_MenuItemsList));
            // Unlike the input menus, the last label string here is a page reference, not "no
            // description available"; all three output pages pass the same one.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1_3", "72af8c9b-7184-7a0a-fb1c-1b2c351ae249", "Analog output 1-3", "Tooling Page #87.3");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// RCAS out record for page 1. It has five attributes and no UserLevelValidityAttribute, so
        /// nothing in this array ties the menu to a user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_1047331803_1911507867_1_Attrs()
        {
            // Length 5 matches the five slots below. Copying a six-slot method body into a
            // five-slot array would throw at index 5.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            // SimpleMenu style is used only by the RCAS out and Position record methods.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Record_RCASOut_1047331803_1911507867_1_MenuItemsList));
            // All three RCAS out methods pass identical label arguments, so the three menus share
            // one label. They are told apart only by their item list types.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasOut", "8aab8681-6a6a-8a38-5e70-1ed2d5e1e4ec", "Rcas out", "Record");
            return result;
        }
        
        /// <summary>
        /// Position record for page 1; the same five-slot layout as RCAS out, with no user-level
        /// slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Position_658925782_1911507867_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Record_Position_658925782_1911507867_1_MenuItemsList));
            // The same label arguments appear in all three Position methods, so only the item list
            // type separates them.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "e5f4fa04-cbea-ebbe-5d65-8d3f61605c80", "Position", "Record");
            return result;
        }
        
        /// <summary>
        /// Second analog output page. Same as page 1 except for the suffix 2, the label key, the
        /// identifier and the text "Analog output 2-3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage3_1911507867_898577975_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogOutputPage3_1911507867_898577975_2_MenuItemsList));
            // The key ends in _2_3 and the text reads "Analog output 2-3", following the same
            // pattern as page 1's _1_3.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2_3", "72af8c9b-7185-7a0a-fb1c-1b2c351ae249", "Analog output 2-3", "Tooling Page #87.3");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// RCAS out record for page 2. Only the item list type suffix differs from the page 1
        /// version.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_1047331803_1911507867_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Record_RCASOut_1047331803_1911507867_2_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasOut", "8aab8681-6a6a-8a38-5e70-1ed2d5e1e4ec", "Rcas out", "Record");
            return result;
        }
        
        /// <summary>
        /// Position record for page 2. Only the item list type suffix differs from the page 1
        /// version.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Position_658925782_1911507867_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Record_Position_658925782_1911507867_2_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "e5f4fa04-cbea-ebbe-5d65-8d3f61605c80", "Position", "Record");
            return result;
        }
        
        /// <summary>
        /// Third and last analog output page; same layout as pages 1 and 2 with suffix 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage3_1911507867_898577975_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogOutputPage3_1911507867_898577975_3_MenuItemsList));
            // Closes the 1-3, 2-3, 3-3 sequence of keys and texts.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3_3", "72af8c9b-7186-7a0a-fb1c-1b2c351ae249", "Analog output 3-3", "Tooling Page #87.3");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// RCAS out record for page 3. It keeps the five-slot layout, so adding a user level here
        /// would also mean raising the array size.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_1047331803_1911507867_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Record_RCASOut_1047331803_1911507867_3_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasOut", "8aab8681-6a6a-8a38-5e70-1ed2d5e1e4ec", "Rcas out", "Record");
            return result;
        }
        
        /// <summary>
        /// Position record for page 3; the final method, laid out like the other record menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Position_658925782_1911507867_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Record_Position_658925782_1911507867_3_MenuItemsList));
            // Same resource key, identifier and texts as the other two Position methods.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "e5f4fa04-cbea-ebbe-5d65-8d3f61605c80", "Position", "Record");
            return result;
        }
    }
}
