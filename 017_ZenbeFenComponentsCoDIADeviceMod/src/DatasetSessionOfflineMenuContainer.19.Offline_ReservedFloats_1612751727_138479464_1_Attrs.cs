/*
 * Builds, for each of eighteen menu objects of the session container, a new array of decorator
 * attributes. Each array carries a menu constraint, a menu style, a menu access mode, the type
 * that lists the menu's items and a label, and thirteen of the arrays also carry a user-level
 * validity rule. Every method is private and static, so only code of this partial class can call
 * it, and each call allocates its array and its attribute objects afresh. The methods differ only
 * in the style, the item-list type, the label arguments, the user level and the array length.
 * EnumMenuMethodAccess.Online is the access value passed in all eighteen.
 */
using CoDIA.Infrastructure.Meta;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    
    using global::CoDIA.BasicDataTypes;
    using DTO = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using EDD = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using GEN = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using EDDGEN = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
    {
        
        /// <summary>
        /// Builds the Offline_ReservedFloats attributes. The array is sized to exactly six and
        /// indices 0 through 5 are all assigned, so no slot is left null. Adding an attribute also
        /// means raising the size in the array creation, or the extra assignment throws
        /// IndexOutOfRangeException.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ReservedFloats_1612751727_138479464_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Index 0 is an EDDMenuConstraintAttribute built with no arguments. All eighteen
            // methods put this same attribute in that slot, so it carries nothing that tells one
            // menu from another.
            retCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // ContainerMenuWindow is the style of nine of the eighteen menus: this one,
            // FormulaNames, DampingFilterPage, FormulaValues and the six AnalogInput pages. Three
            // menus use PrintHierarchic and the five Record_ModeBlk menus use RecordMenuWindow.
            retCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ContainerMenuWindow);
            retCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            // The item list is passed as a Type through typeof, so building this array creates no
            // instance of the list type. Each method names its own list type, which is the main
            // thing that separates otherwise identical arrays.
            retCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ReservedFloats_1612751727_138479464_1_MenuItemsList));
            // The first label argument, "DeviceModelResources", is the same in all eighteen
            // methods. Only the key, the identifier string and the two plain texts change from one
            // menu to the next; here the key is ReservedFloatX.
            retCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReservedFloatX", "080c3516-1a4a-1f7e-78b4-f9c0dae8d78f", "Reserved float", "no description available");
            // The level 4 is passed here, as it is in FormulaNames, SensProperties,
            // DampingFilterPage and FormulaValues. LowFlowCutOffSelection, DisplayOperation and
            // the six AnalogInput pages pass 1, and the Record_ModeBlk menus add no
            // UserLevelValidityAttribute at all. _String_Parameters_LocalUserLevel goes with the
            // level in every case.
            retCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return retCollection;
        }
        
        /// <summary>
        /// Builds the Offline_FormulaNames attributes. Apart from the item-list type and the label,
        /// whose key is Names, it matches the reserved-float array entry for entry: six slots,
        /// container window style, online access and level 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FormulaNames_1627550142_530754070_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ContainerMenuWindow);
            retCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            // Offline_FormulaNames_1627550142_530754070_1_MenuItemsList supplies this menu's
            // entries. Its name shares the group 530754070 with the FormulaValues list type
            // further down, while every other part of the two calls differs.
            retCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FormulaNames_1627550142_530754070_1_MenuItemsList));
            retCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Names", "9bccc7a7-b9c7-eb82-95d0-efd260383529", "Names", "no description available");
            retCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return retCollection;
        }
        
        /// <summary>
        /// Builds the Offline_SensProperties attributes. This is the first array in the class to
        /// use PrintHierarchic instead of a window style. It still fills all six slots and keeps
        /// user level 4, which no other PrintHierarchic menu in this class does.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensProperties_1635201968_1828870972_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Changing this style value alone leaves the item list, the label and the user level
            // as they are, because each attribute is constructed independently of the others.
            retCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PrintHierarchic);
            retCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            retCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensProperties_1635201968_1828870972_1_MenuItemsList));
            retCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "1e292d29-94cd-d38d-6ac7-e9c7d5e6c69c", "Properties", "no description available");
            retCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return retCollection;
        }
        
        /// <summary>
        /// Builds the Offline_DampingFilterPage attributes with the container window style and user
        /// level 4. Its label key DampingFilter differs from its fourth label argument, "Viscosity
        /// damping filter", so the two cannot be derived from each other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DampingFilterPage_1638120712_138479464_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ContainerMenuWindow);
            retCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            retCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DampingFilterPage_1638120712_138479464_1_MenuItemsList));
            // The identifier string passed here is unique among the eighteen labels. The
            // Record_ModeBlk labels are the only ones that share an identifier.
            retCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DampingFilter", "315727f3-183a-3eca-e298-cdb0b7b4d0d0", "Viscosity damping filter", "no description available");
            retCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return retCollection;
        }
        
        /// <summary>
        /// Builds the Offline_LowFlowCutOffSelection attributes. It is the first array to pair
        /// PrintHierarchic with user level 1, and DisplayOperation repeats that combination. Both
        /// differ from SensProperties only in level, item list and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PrintHierarchic);
            retCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            retCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList));
            retCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "005a5929-604f-6ec9-f0df-1bfa09f0fe9e", "Low flow cut off", "no description available");
            // Here the level 1 replaces the 4 used by the menus above it, while the second
            // argument stays _String_Parameters_LocalUserLevel. Moving a menu between the two
            // groups therefore means changing only this first argument.
            retCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retCollection;
        }
        
        /// <summary>
        /// Builds the Offline_DisplayOperation attributes. Its arguments match
        /// LowFlowCutOffSelection except for the item-list type and the label, whose key is
        /// OperationX.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_1654082446_0_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PrintHierarchic);
            retCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            // The list type's name carries 0 as its middle numeric group, where every other list
            // type in this class has a nonzero number there. The name is used exactly as declared.
            retCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList));
            retCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "c1c1f3c9-e9f1-1796-b7c4-07bbcd6c7167", "Operation", "no description available");
            retCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retCollection;
        }
        
        /// <summary>
        /// Builds the Offline_FormulaValues attributes. It is the last of the five menus with user
        /// level 4, uses the container window style, and has the label key CalculatedValues.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FormulaValues_1690765605_530754070_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ContainerMenuWindow);
            retCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            retCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FormulaValues_1690765605_530754070_1_MenuItemsList));
            retCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "f9331f0d-1f44-220f-77c3-07b4e9ce98a0", "Calculated values", "no description available");
            retCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return retCollection;
        }
        
        /// <summary>
        /// Builds the attributes for the first AnalogInput page. The six AnalogInput methods share
        /// style, access, user level 1 and the second label text "Tooling Page #85.1". They differ
        /// only in the trailing index of their method name and list type and in the label key,
        /// identifier and first text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_1691583509_568677807_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ContainerMenuWindow);
            retCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            retCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_1691583509_568677807_1_MenuItemsList));
            // The key AnalogInputXY_LangNeutral_1_1 pairs its first number with the trailing _1 of
            // this method's name, and the key and text for pages 2 to 6 follow the same pattern. A
            // new page therefore needs its key, identifier string and text changed together with
            // its method name.
            retCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_1", "76cd98b1-6d98-895f-205a-5cdadc230230", "Analog input 1-1", "Tooling Page #85.1");
            retCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retCollection;
        }
        
        /// <summary>
        /// Builds the attributes for the first Record_ModeBlk menu. It has only five entries
        /// because it adds no user-level rule, and it uses the RecordMenuWindow style. Its name
        /// carries the group 1691583509 and the trailing index _1, the same as the AnalogInput page
        /// built just before it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_150632533_1691583509_1_Attrs()
        {
            // The size is 5, so indices 0 to 4 are the only valid slots. An added retCollection[5]
            // assignment would throw unless this size were raised to 6 as well.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenuWindow);
            retCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            retCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_150632533_1691583509_1_MenuItemsList));
            // All five Record_ModeBlk methods pass exactly the same label arguments, including the
            // identifier string. A change to this label has to be repeated in each of them to keep
            // them alike.
            retCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record");
            return retCollection;
        }
        
        /// <summary>
        /// Builds the attributes for the second AnalogInput page. Compared with page 1, only the _2
        /// in the method name and list type and the label's key, identifier and text change.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_1691583509_568677807_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ContainerMenuWindow);
            retCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            retCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_1691583509_568677807_2_MenuItemsList));
            // This label's identifier differs from page 1's, so the two pages keep distinct labels
            // even though their second label texts are the same.
            retCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_1", "76cd98b1-6d98-895f-215a-5cdadc230230", "Analog input 2-1", "Tooling Page #85.1");
            retCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retCollection;
        }
        
        /// <summary>
        /// Builds the attributes for the second Record_ModeBlk menu. Apart from its list type,
        /// every argument repeats Record 1, so its own item list is all that separates it from the
        /// other record menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_150632533_1691583509_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenuWindow);
            retCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            // The list type ends in _2, matching the trailing index of this method's name and of
            // the AnalogInput page 2 method.
            retCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_150632533_1691583509_2_MenuItemsList));
            retCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record");
            return retCollection;
        }
        
        /// <summary>
        /// Builds the attributes for the third AnalogInput page, again with the container window
        /// style and user level 1. Its entries come from its own list type, so it can show
        /// different items from the other pages even though its description text matches theirs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_1691583509_568677807_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ContainerMenuWindow);
            retCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            retCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_1691583509_568677807_3_MenuItemsList));
            // The key AnalogInputXY_LangNeutral_3_1 and the text "Analog input 3-1" both follow
            // the page index 3 from this method's name.
            retCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_1", "76cd98b1-6d98-895f-225a-5cdadc230230", "Analog input 3-1", "Tooling Page #85.1");
            retCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retCollection;
        }
        
        /// <summary>
        /// Builds the attributes for the third Record_ModeBlk menu, the same five-entry layout as
        /// the other record menus. No user level is attached, unlike the AnalogInput page of the
        /// same index.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_150632533_1691583509_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenuWindow);
            retCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            // The list type Offline_Record_ModeBlk_150632533_1691583509_3_MenuItemsList is the
            // only argument here that differs from the other Record_ModeBlk methods.
            retCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_150632533_1691583509_3_MenuItemsList));
            retCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record");
            return retCollection;
        }
        
        /// <summary>
        /// Builds the attributes for the fourth AnalogInput page. Renaming or adding a page touches
        /// four matching pieces: the method name, the list type, the label key and the label
        /// identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_1691583509_568677807_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ContainerMenuWindow);
            retCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            retCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_1691583509_568677807_4_MenuItemsList));
            // Among the six page labels, only the key, the identifier and the first text change,
            // and here they carry the index 4.
            retCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_1", "76cd98b1-6d98-895f-235a-5cdadc230230", "Analog input 4-1", "Tooling Page #85.1");
            retCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retCollection;
        }
        
        /// <summary>
        /// Builds the attributes for the fourth Record_ModeBlk menu. Its label has the plain texts
        /// "Block Mode" and "Record", identical to the other record menus, so only the list type
        /// tells them apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_150632533_1691583509_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenuWindow);
            retCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            // The list type ends in _4, matching this method's trailing index.
            retCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_150632533_1691583509_4_MenuItemsList));
            retCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record");
            return retCollection;
        }
        
        /// <summary>
        /// Builds the attributes for the fifth AnalogInput page with the same six-entry layout and
        /// user level 1 as the other pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_1691583509_568677807_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ContainerMenuWindow);
            retCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            retCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_1691583509_568677807_5_MenuItemsList));
            // The key and text carry the index 5, and the identifier string is unique to this
            // page.
            retCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5_1", "76cd98b1-6d98-895f-245a-5cdadc230230", "Analog input 5-1", "Tooling Page #85.1");
            retCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retCollection;
        }
        
        /// <summary>
        /// Builds the attributes for the fifth Record_ModeBlk menu. It is the last of the five
        /// record methods, all of which return a five-entry array without a user-level rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_150632533_1691583509_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenuWindow);
            retCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            // The list type ends in _5, matching the AnalogInput page 5 method just above it.
            retCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_150632533_1691583509_5_MenuItemsList));
            retCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record");
            return retCollection;
        }
        
        /// <summary>
        /// Builds the attributes for the sixth AnalogInput page, the last method of this class
        /// part. It keeps the container window style, online access and user level 1, and only its
        /// index-6 list type and label distinguish it from the other pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_1691583509_568677807_6_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ContainerMenuWindow);
            retCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            retCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_1691583509_568677807_6_MenuItemsList));
            // The key AnalogInputXY_LangNeutral_6_1 and the text "Analog input 6-1" follow the
            // page index 6, and the second text matches the other five pages.
            retCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6_1", "76cd98b1-6d98-895f-255a-5cdadc230230", "Analog input 6-1", "Tooling Page #85.1");
            retCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retCollection;
        }
    }
}
