/*
 * Builds the decorator attributes that describe each entry of the online menu container: a
 * constraint marker, a display style, read-only access, the type that lists the entry's items, a
 * resource-backed label and, for list-style entries, a user-level validity rule. Each private
 * static method creates its own attribute instances and returns a new array, so calls share no
 * state except the value of _String_Parameters_LocalUserLevel, which every list-style entry reads.
 * The methods come in two shapes. Button-style entries (the Simulate and block-mode records) carry
 * five attributes. List-style entries (the analog and discrete input pages) carry six. None of
 * them depends on another having been called first.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.EDDDataTypes;
    using System.Collections.Generic;
    
    
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Describes the first Simulate record entry as a button-style menu. Its value-list
        /// attribute points at its own items-list type. Its label uses the same resource key,
        /// identifier and texts as the seven other Simulate builders here, so that type is the only
        /// thing that tells the eight Simulate entries apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1909562263_1205380631_1_Attrs()
        {
            // Capacity 5 equals the number of attributes added below, so AddRange fills the list
            // without growing it. If an attribute is added or removed, change this number with it,
            // or the list simply reallocates.
            List<DataObjectDecoratorAttributeBase> collection = new List<DataObjectDecoratorAttributeBase>(5);
            // Every builder here adds its attributes in the same order: constraint marker, style,
            // access, value-list type, label, then the user-level rule when there is one. Keeping
            // that order makes the builders easy to compare side by side.
            collection.AddRange(new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), 
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuButton), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1909562263_1205380631_1_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record")});
            // ToArray copies the list into a fresh array. Each call therefore hands out new
            // attribute instances that the caller can keep without sharing them with later calls.
            return collection.ToArray();
        }
        
        /// <summary>
        /// Analog input entry with index 2, shown as a list rather than a button. Unlike the
        /// Simulate entries, its label key and English text carry the index (2_5 and 2-5). A
        /// UserLevelValidityAttribute is appended, which brings the total to six attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_1205380631_568677807_2_Attrs()
        {
            // Capacity 6 matches the six attributes below. The extra slot, compared with the
            // button-style builders, holds the user-level rule.
            List<DataObjectDecoratorAttributeBase> collection = new List<DataObjectDecoratorAttributeBase>(6);
            // The final attribute takes 1 and _String_Parameters_LocalUserLevel. That argument is
            // evaluated each time this method runs, so the attribute gets whatever value the
            // member holds at that moment.
            collection.AddRange(new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), 
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_1205380631_568677807_2_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_5", "90c96f8f-74ab-633a-2dea-040e0531f144", "Analog input 2-5", "Tooling Page #85.5"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)});
            // In every six-attribute builder, index 5 of the returned array holds the
            // UserLevelValidityAttribute and index 4 holds the label.
            return collection.ToArray();
        }
        
        /// <summary>
        /// Second Simulate entry. It is identical to the first except for the items-list type named
        /// in the value-list attribute, which here is the _2_ variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1909562263_1205380631_2_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> collection = new List<DataObjectDecoratorAttributeBase>(5);
            collection.AddRange(new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), 
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuButton), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1909562263_1205380631_2_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record")});
            // Returns five attributes. As with every builder here, nothing is cached between
            // calls.
            return collection.ToArray();
        }
        
        /// <summary>
        /// Analog input entry with index 3. It has the same style, access and user-level rule as
        /// the index-2 builder. It differs from that builder only in its items-list type, its label
        /// key, the third label argument and the displayed text (3-5).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_1205380631_568677807_3_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> collection = new List<DataObjectDecoratorAttributeBase>(6);
            collection.AddRange(new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), 
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_1205380631_568677807_3_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_5", "90c96f8f-74ab-643a-2dea-040e0531f144", "Analog input 3-5", "Tooling Page #85.5"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)});
            // The array has six elements, in the same order as the other list-style builders.
            return collection.ToArray();
        }
        
        /// <summary>
        /// Third Simulate entry. Its attribute list matches the first Simulate builder apart from
        /// the referenced items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1909562263_1205380631_3_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> collection = new List<DataObjectDecoratorAttributeBase>(5);
            collection.AddRange(new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), 
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuButton), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1909562263_1205380631_3_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record")});
            return collection.ToArray();
        }
        
        /// <summary>
        /// Fourth Simulate entry. Every Simulate builder passes its own literal label arguments, so
        /// editing the label here changes only this entry. A change meant for all Simulate entries
        /// has to be repeated in each of the eight builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1909562263_1205380631_4_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> collection = new List<DataObjectDecoratorAttributeBase>(5);
            collection.AddRange(new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), 
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuButton), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1909562263_1205380631_4_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record")});
            return collection.ToArray();
        }
        
        /// <summary>
        /// Analog input entry with index 4. It is built the same way as indices 2 and 3, with its
        /// own items-list type, label key (4_5), third label argument and text (4-5).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_1205380631_568677807_4_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> collection = new List<DataObjectDecoratorAttributeBase>(6);
            collection.AddRange(new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), 
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_1205380631_568677807_4_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_5", "90c96f8f-74ab-653a-2dea-040e0531f144", "Analog input 4-5", "Tooling Page #85.5"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)});
            // The sixth element is the user-level rule, which again takes 1 and
            // _String_Parameters_LocalUserLevel.
            return collection.ToArray();
        }
        
        /// <summary>
        /// Fifth Simulate entry, a five-attribute button with read-only access and the shared
        /// Simulate label. Only its items-list type (_5_) is specific to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1909562263_1205380631_5_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> collection = new List<DataObjectDecoratorAttributeBase>(5);
            collection.AddRange(new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), 
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuButton), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1909562263_1205380631_5_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record")});
            return collection.ToArray();
        }
        
        /// <summary>
        /// Analog input entry with index 5. It repeats the list-style pattern, so any change to
        /// style, access or user-level handling for analog entries has to be made here as well as
        /// in the other analog builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_1205380631_568677807_5_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> collection = new List<DataObjectDecoratorAttributeBase>(6);
            collection.AddRange(new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), 
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_1205380631_568677807_5_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5_5", "90c96f8f-74ab-663a-2dea-040e0531f144", "Analog input 5-5", "Tooling Page #85.5"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)});
            return collection.ToArray();
        }
        
        /// <summary>
        /// Sixth Simulate entry. It differs from its siblings only through the _6_ items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1909562263_1205380631_6_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> collection = new List<DataObjectDecoratorAttributeBase>(5);
            collection.AddRange(new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), 
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuButton), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1909562263_1205380631_6_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record")});
            return collection.ToArray();
        }
        
        /// <summary>
        /// Analog input entry with index 6. Its label key, third label argument and text (6-5) are
        /// specific to it, while every other argument matches the other analog builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_1205380631_568677807_6_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> collection = new List<DataObjectDecoratorAttributeBase>(6);
            collection.AddRange(new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), 
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_1205380631_568677807_6_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6_5", "90c96f8f-74ab-673a-2dea-040e0531f144", "Analog input 6-5", "Tooling Page #85.5"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)});
            return collection.ToArray();
        }
        
        /// <summary>
        /// Seventh Simulate entry, built exactly like the others apart from its items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1909562263_1205380631_7_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> collection = new List<DataObjectDecoratorAttributeBase>(5);
            collection.AddRange(new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), 
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuButton), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1909562263_1205380631_7_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record")});
            return collection.ToArray();
        }
        
        /// <summary>
        /// Analog input entry with index 7. Like the other list-style builders, it adds the
        /// user-level rule as its last attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_1205380631_568677807_7_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> collection = new List<DataObjectDecoratorAttributeBase>(6);
            collection.AddRange(new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), 
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_1205380631_568677807_7_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_7_5", "90c96f8f-74ab-683a-2dea-040e0531f144", "Analog input 7-5", "Tooling Page #85.5"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)});
            return collection.ToArray();
        }
        
        /// <summary>
        /// Eighth Simulate entry, the last of the Simulate builders. It has the same five
        /// attributes and shared label, and refers to the _8_ items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1909562263_1205380631_8_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> collection = new List<DataObjectDecoratorAttributeBase>(5);
            collection.AddRange(new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), 
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuButton), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1909562263_1205380631_8_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record")});
            return collection.ToArray();
        }
        
        /// <summary>
        /// Analog input entry with index 8. Its label text reads 8-5 and its key is
        /// AnalogInputXY_LangNeutral_8_5, following the same index pattern as the earlier analog
        /// builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_1205380631_568677807_8_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> collection = new List<DataObjectDecoratorAttributeBase>(6);
            collection.AddRange(new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), 
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_1205380631_568677807_8_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_8_5", "90c96f8f-74ab-693a-2dea-040e0531f144", "Analog input 8-5", "Tooling Page #85.5"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)});
            return collection.ToArray();
        }
        
        /// <summary>
        /// First discrete input entry. It is list-style and read-only, with the same user-level
        /// rule as the analog entries. Its label points to a different resource key series
        /// (DiscreteInputXY_LangNeutral_1_1) with its own third label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_1211068843_1584292632_1_Attrs()
        {
            // Capacity 6 again matches the six attributes added below, user-level rule included.
            List<DataObjectDecoratorAttributeBase> collection = new List<DataObjectDecoratorAttributeBase>(6);
            collection.AddRange(new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), 
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_1211068843_1584292632_1_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1_1", "78aa9573-8491-8a22-522d-37df3741d928", "Discrete input 1-1", "Tooling Page #86.1"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)});
            return collection.ToArray();
        }
        
        /// <summary>
        /// Block mode record entry. It is a button-style menu with five attributes and no
        /// user-level rule, like the Simulate entries. Its label uses the ModeBlkLabel key with the
        /// text Block Mode, and its items-list type carries the _1_ suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_410492518_1211068843_1_Attrs()
        {
            // Five slots are enough because button-style entries never add the user-level rule.
            List<DataObjectDecoratorAttributeBase> collection = new List<DataObjectDecoratorAttributeBase>(5);
            collection.AddRange(new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), 
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuButton), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_410492518_1211068843_1_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record")});
            return collection.ToArray();
        }
        
        /// <summary>
        /// Second discrete input entry. It follows the first one, with label key
        /// DiscreteInputXY_LangNeutral_2_1, its own third label argument, text Discrete input 2-1
        /// and the _2_ items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_1211068843_1584292632_2_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> collection = new List<DataObjectDecoratorAttributeBase>(6);
            collection.AddRange(new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), 
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_1211068843_1584292632_2_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_2_1", "78aa9573-8491-8a23-522d-37df3741d928", "Discrete input 2-1", "Tooling Page #86.1"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)});
            return collection.ToArray();
        }
        
        /// <summary>
        /// Second block mode entry. It passes the same label arguments as the first, so the two
        /// entries differ only in the items-list type named by the value-list attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_410492518_1211068843_2_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> collection = new List<DataObjectDecoratorAttributeBase>(5);
            collection.AddRange(new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), 
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuButton), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_410492518_1211068843_2_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record")});
            // Returns a new five-element array. Repeated calls give distinct arrays and attribute
            // instances rather than a shared cached one.
            return collection.ToArray();
        }
    }
}
