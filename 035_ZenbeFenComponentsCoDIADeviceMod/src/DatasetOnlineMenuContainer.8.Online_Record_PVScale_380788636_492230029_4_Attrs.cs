/*
 * Builds, for each menu node of the online session, the array of decorator attributes that
 * describes that node. Each private static factory allocates a fresh array and fills it by index
 * with a constraint marker, a menu style, read/write access, the nested type that lists the node's
 * child items and a resource-backed label. Every factory that is not a record also adds a
 * user-level condition. The factories share no mutable state, and each call returns new attribute
 * instances, so a caller that edits one returned array never affects another. The only outside
 * value they read is _String_Parameters_LocalUserLevel, which must be static or constant because
 * static methods use it.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Record-style factory with five slots, indices 0 to 4, and no UserLevelValidityAttribute
        /// of its own. The array length must equal the number of assignments. Adding a decorator
        /// without enlarging the array throws IndexOutOfRangeException, and enlarging it without
        /// filling the new slot leaves a null entry at the end.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_492230029_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
            // Every factory in this part fills slot 0 with this marker and slots 1 to 3 with
            // style, access and item list, in that order. Only the later slots vary between
            // factories.
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_RecordListDataEntry);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // Passing typeof binds this attribute to the nested list type at compile time. If that
            // type is renamed without updating this line, the build fails rather than the menu
            // breaking at run time.
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_380788636_492230029_4_MenuItemsList));
            // The PV scale factories for suffixes 4, 5 and 6 reuse the key "PVScale" and the text
            // "PV scale". Each passes its own GUID-formatted string, and these differ in a single
            // character. A factory copied for a new record should get a distinct string, as the
            // existing ones have.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources","PVScale","48566722-a36e-182f-5434-697a1b0b2507","PV scale","Record");
            return decorators;
        }
        
        /// <summary>
        /// Same five-slot record layout as the PV scale factory above. Only the item-list type and
        /// the label arguments, keyed "OutScale", differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_492230029_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_RecordListDataEntry);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1214412204_492230029_4_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources","OutScale","3d5d6d4d-787d-1151-6526-6075a6911509","Out scale","Record");
            return decorators;
        }
        
        /// <summary>
        /// Page container with six slots, indices 0 to 5. Unlike the records it adds a user-level
        /// entry at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_492230029_157928353_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_MenuContainer);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_492230029_157928353_5_MenuItemsList));
            // The key and text carry the suffix (5__2, "5-2"), while the description "Tooling Page
            // #85.2" is shared word for word with the suffix 6 page below.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_5__2","813b5a57-6a00-0e05-31f1-443d57fb2112","Analog input 5-2","Tooling Page #85.2");
            // Passes 1 together with _String_Parameters_LocalUserLevel. Because the member is read
            // on every call, each new array receives whatever value it holds at that moment.
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// Batch record for suffix 5, following the five-slot record layout. The suffix 6 Batch
        /// factory differs from it only in the item-list type and one character of its
        /// GUID-formatted string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_492230029_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_RecordListDataEntry);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_468237343_492230029_5_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources","Batch","3b266730-a592-2544-f0d2-fc07262c250e","Batch","Record");
            return decorators;
        }
        
        /// <summary>
        /// Out record for suffix 5. Its label key is "OutLabel" and its text is "Output", not a key
        /// built from the name "Out".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_492230029_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_RecordListDataEntry);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_492230029_5_MenuItemsList));
            // The suffix 6 Out factory passes the same string except for the last character (…21da
            // here, …21db there), which keeps the two labels distinguishable.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources","OutLabel","3b407d62-907f-2441-5dd2-fc143a2c21da","Output","Record");
            return decorators;
        }
        
        /// <summary>
        /// PV scale record for suffix 5. Apart from the item-list type and the GUID-formatted
        /// string, it is identical to the suffix 4 and 6 versions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_492230029_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_RecordListDataEntry);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_380788636_492230029_5_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources","PVScale","48566723-a36e-182f-5434-697a1b0b2507","PV scale","Record");
            return decorators;
        }
        
        /// <summary>
        /// Out scale record for suffix 5. Its GUID-formatted string differs from the suffix 4 and 6
        /// strings only in the second group (787d, 797d, 7a7d).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_492230029_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_RecordListDataEntry);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1214412204_492230029_5_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources","OutScale","3d5d6d4d-797d-1151-6526-6075a6911509","Out scale","Record");
            return decorators;
        }
        
        /// <summary>
        /// Page container for suffix 6 with the same six-slot layout as the suffix 5 page. A change
        /// to one page's decorators is not applied to the other automatically.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_492230029_157928353_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_MenuContainer);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The item-list type decides which child nodes this page lists. Pointing it at the
            // suffix 5 list by mistake would still compile, because both nested types exist.
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_492230029_157928353_6_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_6__2","813c5a57-6a00-0e05-31f1-443d57fb2112","Analog input 6-2","Tooling Page #85.2");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// Batch record for suffix 6. It has five slots and no user-level entry, like every record
        /// factory here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_492230029_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_RecordListDataEntry);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_468237343_492230029_6_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources","Batch","3b276730-a592-2544-f0d2-fc07262c250e","Batch","Record");
            return decorators;
        }
        
        /// <summary>
        /// Out record for suffix 6. It keeps the "OutLabel" key and the "Output" text of its suffix
        /// 5 counterpart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_492230029_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_RecordListDataEntry);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_492230029_6_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources","OutLabel","3b407d62-907f-2441-5dd2-fc143a2c21db","Output","Record");
            return decorators;
        }
        
        /// <summary>
        /// PV scale record for suffix 6. Its GUID-formatted string starts 48566724, after 48566722
        /// and 48566723 for suffixes 4 and 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_492230029_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_RecordListDataEntry);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_380788636_492230029_6_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources","PVScale","48566724-a36e-182f-5434-697a1b0b2507","PV scale","Record");
            return decorators;
        }
        
        /// <summary>
        /// Out scale record for suffix 6, the last of the record factories in this part.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_492230029_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_RecordListDataEntry);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1214412204_492230029_6_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources","OutScale","3d5d6d4d-7a7d-1151-6526-6075a6911509","Out scale","Record");
            return decorators;
        }
        
        /// <summary>
        /// Display page container. It follows the six-slot page layout, with the label at index 4
        /// and the user-level entry at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_1_499027529_1219693836_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_MenuContainer);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_499027529_1219693836_1_MenuItemsList));
            // The key "DisplayX_1" and the text "Display 1" both carry the index, and the
            // description points to "Tooling Page #28.1".
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources","DisplayX_1","d790c089-efb1-866c-3311-406b566b5a97","Display 1","Tooling Page #28.1");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// Display module page container with the same six-slot layout as the other pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_516587248_1728549607_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_MenuContainer);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_516587248_1728549607_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources","ModuleDisplay","fd8d92c5-e1f8-b9df-c574-83d3cbb1b6c8","Display module ","Tooling Page #49.4");
            // Passes 3 as the level argument. That is the highest value in this part: the table
            // page passes 2 and every other factory with a user-level entry passes 1.
            decorators[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// The only factory here whose style is MenuStyle_RefreshableHTMLDataEntry. It still uses
        /// the six-slot layout with a level-1 user-level entry at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_535775973_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_RefreshableHTMLDataEntry);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperation_535775973_0_1_MenuItemsList));
            // The description argument is the literal "no description available", which this
            // factory shares with the safety settings and both wizard labels.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources","DisplayOperation","c0c0d3b8-1602-c9d5-dca6-a7066475899e","Display/operation","no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// Safety settings page container with the six-slot page layout and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsPage_566922902_235420591_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_MenuContainer);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsPage_566922902_235420591_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources","SafetySettingsX","0602060d-3cee-b4b6-c1b9-d9049aacd7b0","Safety settings","no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// Wizard factory with seven slots, indices 0 to 6, and style
        /// MenuStyle_MethodWizardListDataEntry. Its user-level entry sits at index 4, ahead of the
        /// label, so the label is at index 5 here rather than at index 4 as in the record and page
        /// factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ProbeAdjustment2GPC_569118981_1756125851_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_MethodWizardListDataEntry);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ProbeAdjustment2GPC_569118981_1756125851_1_MenuItemsList));
            decorators[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label text "Probe adjustments " ends with a space, and the factory passes it
            // exactly as written.
            decorators[5] = new ConstantLabelAttribute("DeviceModelResources","ProbeAdjustments","1b090f0e-4f31-024c-7ca3-d0d9d67791b8","Probe adjustments ","no description available");
            decorators[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// Table page container with the six-slot page layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Table_569781567_1392883189_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_MenuContainer);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Table_569781567_1392883189_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources","Table","44819c99-e5ce-7699-9283-a0e6cac4f5ef","Table","Tooling Page #11c");
            // Passes 2 as the level argument, between the 1 of most pages and the 3 of the display
            // module page.
            decorators[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// Second wizard factory. It repeats the seven-slot wizard layout of the probe adjustments
        /// factory, with the label again at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2I_578359432_1756125851_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_MethodWizardListDataEntry);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // Item list for the application adjustments wizard. Like every factory here, the
            // nested type it names has the same name as the factory, with MenuItemsList in place
            // of Attrs.
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments2I_578359432_1756125851_1_MenuItemsList));
            decorators[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            decorators[5] = new ConstantLabelAttribute("DeviceModelResources","ApplicationAdjustments","9d956cfd-2f2c-f81b-e3eb-1c415d33691e","Application adjustments","no description available");
            decorators[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
    }
}
