/*
 * Builds fixed arrays of menu decorator attributes, one static factory per offline menu of the
 * partial class DatasetMasterOfflineMenuContainer. Every factory creates a new array and fills it
 * in the same slot order: menu constraint, menu style, read access, the type that lists the menu's
 * items, a resource-backed label, and, for the six-slot menus only, a user-level validity check.
 * Page and long-parameter menus use six slots, while the Record menus stop after the label and
 * have five. The factories share no state apart from the _String_Parameters_LocalUserLevel member
 * they read, so they can be called in any order and as often as needed.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetMasterOfflineMenuContainer
        : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Returns the six attributes for the diagnostic list menu, built as a LongParameter-style,
        /// read-only menu. A new array is allocated on every call, so a caller that changes an
        /// element does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_1819780194_284169456_1_Attrs()
        {
            // The length must equal the number of slots filled below. A seventh assignment without
            // raising this to 7 throws IndexOutOfRangeException at runtime. Raising it without
            // adding an assignment leaves a null element at the end of the array.
            var _result = new DataObjectDecoratorAttributeBase[6];


            // Slot 0 in every factory in this file is an EDDMenuConstraintAttribute built with no
            // arguments, so it carries no per-menu data. Only the later slots tell one menu from
            // another.
            _result[0] = new EDDMenuConstraintAttribute(
            );

            // The style is the value that separates the three menu kinds here: LongParameter for
            // the diagnostic list, trend and distance menus, Page for the page menus, and Record
            // for the set point and output records.
            _result[1] = new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.LongParameter
            );

            // Every factory in this file passes EnumMenuMethodAccess.Read, so none of these menus
            // is declared with any other access value.
            _result[2] = new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Read
            );

            // typeof ties this menu to its items-list type, which carries the same name stem with
            // a _MenuItemsList suffix. Renaming or removing that type stops this line from
            // compiling, so the two names have to change together.
            _result[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Offline_DiagnosticList_1819780194_284169456_1_MenuItemsList)
            );

            // The arguments are, in order, the resource set name, a resource key, an id string,
            // the label text and a description. Several menus below reuse the same key and text
            // but pass their own id string, so the key alone does not tell these labels apart.
            _result[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "DiagnosticsList",
                "0b2124a0-e5da-b6db-e5d0-9ebebca7ad9f",
                "Diagnostic list",
                "no description available"
            );

            // The first argument is 1 here and in most factories; only the Trend and AngledBottom
            // factories pass 2. The second argument is the same _String_Parameters_LocalUserLevel
            // member in every six-slot factory.
            _result[5] = new UserLevelValidityAttribute(
                1,
                _String_Parameters_LocalUserLevel
            );

            // All six slots are assigned by this point, so the returned array holds no null
            // elements.
            return _result;
        }
        
        /// <summary>
        /// Builds the six attributes for the second min/max values page. It keeps the slot layout
        /// of the diagnostic list factory but uses the Page style and passes a page reference
        /// string as the label description instead of the placeholder text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage2_1826917783_181881717_1_Attrs()
        {
            var _result = new DataObjectDecoratorAttributeBase[6];


            _result[0] = new EDDMenuConstraintAttribute(
            );

            // Page style instead of LongParameter is the only difference in this slot from the
            // diagnostic list factory above.
            _result[1] = new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.Page
            );

            _result[2] = new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Read
            );

            _result[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Offline_MinMaxValuesPage2_1826917783_181881717_1_MenuItemsList)
            );

            // The key "MinMaxValuesX_2" and the text "Min/max values 2" both carry the page
            // number. The description is the string "Tooling Page #101.2".
            _result[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "MinMaxValuesX_2",
                "24f80bd3-44f3-be9e-cdd7-abaef6a783aa",
                "Min/max values 2",
                "Tooling Page #101.2"
            );

            _result[5] = new UserLevelValidityAttribute(
                1,
                _String_Parameters_LocalUserLevel
            );

            return _result;
        }
        
        /// <summary>
        /// Builds the attributes for the data logging menu in the LongParameter style. It is one of
        /// only two factories in this file whose user-level attribute gets 2 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Trend_1832543119_284169456_1_Attrs()
        {
            var _result = new DataObjectDecoratorAttributeBase[6];


            _result[0] = new EDDMenuConstraintAttribute(
            );

            _result[1] = new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.LongParameter
            );

            _result[2] = new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Read
            );

            _result[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Offline_Trend_1832543119_284169456_1_MenuItemsList)
            );

            _result[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "DataLogging",
                "cc9ea475-ddc2-2535-3838-5866898b6c5c",
                "Data logging",
                "no description available"
            );

            // 2 here, against 1 in the TrendPage factory that follows. The two menus share the
            // "DataLogging" label key and text but were built with different values in this slot.
            _result[5] = new UserLevelValidityAttribute(
                2,
                _String_Parameters_LocalUserLevel
            );

            return _result;
        }
        
        /// <summary>
        /// Builds the attributes for the data logging page in the Page style with user level 1. It
        /// shares the label key and text with the Trend factory above but passes its own id string
        /// and a page reference description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_1876151741_1649316619_1_Attrs()
        {
            var _result = new DataObjectDecoratorAttributeBase[6];


            _result[0] = new EDDMenuConstraintAttribute(
            );

            _result[1] = new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.Page
            );

            _result[2] = new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Read
            );

            _result[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Offline_TrendPage_1876151741_1649316619_1_MenuItemsList)
            );

            // Same resource key and text as the Trend label. Only the id string and the
            // description "Tooling Page #43 + #100" differ, so anything that looks up labels by
            // key alone gets the same text for both menus.
            _result[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "DataLogging",
                "92c7e09e-e9c5-899c-a5a3-91585e48446f",
                "Data logging",
                "Tooling Page #43 + #100"
            );

            _result[5] = new UserLevelValidityAttribute(
                1,
                _String_Parameters_LocalUserLevel
            );

            return _result;
        }
        
        /// <summary>
        /// Builds the six attributes for the distance menu. It matches the diagnostic list factory
        /// slot for slot except for its item-list type and its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Distance_1916908951_1667704006_1_Attrs()
        {
            var _result = new DataObjectDecoratorAttributeBase[6];


            _result[0] = new EDDMenuConstraintAttribute(
            );

            _result[1] = new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.LongParameter
            );

            _result[2] = new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Read
            );

            _result[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Offline_Distance_1916908951_1667704006_1_MenuItemsList)
            );

            _result[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "DistanceX",
                "d5dbde98-ddbe-8790-3a32-2d424f5b7051",
                "Distance",
                "no description available"
            );

            _result[5] = new UserLevelValidityAttribute(
                1,
                _String_Parameters_LocalUserLevel
            );

            return _result;
        }
        
        /// <summary>
        /// Builds the attributes for the first of four digital output pages. The factories ending
        /// _2, _3 and _4 repeat this one exactly; each passes its own items-list type, key suffix,
        /// id string and numbered label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_1944144368_1029273860_1_Attrs()
        {
            var _result = new DataObjectDecoratorAttributeBase[6];


            _result[0] = new EDDMenuConstraintAttribute(
            );

            _result[1] = new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.Page
            );

            _result[2] = new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Read
            );

            _result[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Offline_DigitalOutputPage1_1944144368_1029273860_1_MenuItemsList)
            );

            // The key ends in _1 and the text in "1", matching the method's _1 suffix. All four
            // output pages share the description "Tooling Page #88.1".
            _result[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "DigitalOutputX_LangNeutral_1",
                "53816754-8c42-ef05-fe09-384608520e31",
                "Digital output 1",
                "Tooling Page #88.1"
            );

            _result[5] = new UserLevelValidityAttribute(
                1,
                _String_Parameters_LocalUserLevel
            );

            return _result;
        }
        
        /// <summary>
        /// Builds the set point record for the first digital output. Record factories have five
        /// slots and no UserLevelValidityAttribute, so no user-level value is declared for these
        /// menus, unlike the page menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_1944144368_1_Attrs()
        {
            // Five, not six, because the user-level slot is left out. Adding it means raising this
            // length to 6 and assigning _result[5].
            var _result = new DataObjectDecoratorAttributeBase[5];


            _result[0] = new EDDMenuConstraintAttribute(
            );

            _result[1] = new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.Record
            );

            _result[2] = new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Read
            );

            _result[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Offline_Record_SetPoint_859667443_1944144368_1_MenuItemsList)
            );

            // The four set point factories share the key "SetPoint_LangNeutral", the text and the
            // description "Record". Only the id string and the items-list type differ between
            // them.
            _result[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "SetPoint_LangNeutral",
                "a6cde39b-daf2-8cb9-c68f-6c8198a07161",
                "Set point",
                "Record"
            );

            // Returns once slot 4 is filled; slots 0 through 4 are all set.
            return _result;
        }
        
        /// <summary>
        /// Builds the output record for the first digital output: five slots in Record style, with
        /// no user-level attribute. Its three siblings below differ only in the _2, _3 and _4
        /// items-list types and in their id strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_1944144368_1_Attrs()
        {
            var _result = new DataObjectDecoratorAttributeBase[5];


            _result[0] = new EDDMenuConstraintAttribute(
            );

            _result[1] = new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.Record
            );

            _result[2] = new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Read
            );

            _result[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Offline_Record_Out_386263663_1944144368_1_MenuItemsList)
            );

            _result[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "OutDLabel",
                "3b407d62-886a-2644-563f-fc143a2c21d6",
                "Output Discrete",
                "Record"
            );

            return _result;
        }
        
        /// <summary>
        /// Second digital output page. Its layout matches the _1 page; the key and text end in 2,
        /// and it points to its own _2 items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_1944144368_1029273860_2_Attrs()
        {
            var _result = new DataObjectDecoratorAttributeBase[6];


            _result[0] = new EDDMenuConstraintAttribute(
            );

            _result[1] = new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.Page
            );

            _result[2] = new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Read
            );

            _result[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Offline_DigitalOutputPage1_1944144368_1029273860_2_MenuItemsList)
            );

            _result[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "DigitalOutputX_LangNeutral_2",
                "53816754-8d42-ef05-fe09-384608520e31",
                "Digital output 2",
                "Tooling Page #88.1"
            );

            _result[5] = new UserLevelValidityAttribute(
                1,
                _String_Parameters_LocalUserLevel
            );

            return _result;
        }
        
        /// <summary>
        /// Set point record for the second output. It matches the _1 record except for its id
        /// string and items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_1944144368_2_Attrs()
        {
            var _result = new DataObjectDecoratorAttributeBase[5];


            _result[0] = new EDDMenuConstraintAttribute(
            );

            _result[1] = new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.Record
            );

            _result[2] = new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Read
            );

            _result[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Offline_Record_SetPoint_859667443_1944144368_2_MenuItemsList)
            );

            _result[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "SetPoint_LangNeutral",
                "a6cde39b-dbf2-8cb9-c68f-6c8198a07161",
                "Set point",
                "Record"
            );

            return _result;
        }
        
        /// <summary>
        /// Output record for the second output, with the shared "OutDLabel" key and its own id
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_1944144368_2_Attrs()
        {
            var _result = new DataObjectDecoratorAttributeBase[5];


            _result[0] = new EDDMenuConstraintAttribute(
            );

            _result[1] = new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.Record
            );

            _result[2] = new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Read
            );

            _result[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Offline_Record_Out_386263663_1944144368_2_MenuItemsList)
            );

            _result[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "OutDLabel",
                "3b407d62-886a-2644-563f-fc143a2c21d7",
                "Output Discrete",
                "Record"
            );

            return _result;
        }
        
        /// <summary>
        /// Third digital output page, with its key and text numbered 3. Every other slot matches
        /// the _1 page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_1944144368_1029273860_3_Attrs()
        {
            var _result = new DataObjectDecoratorAttributeBase[6];


            _result[0] = new EDDMenuConstraintAttribute(
            );

            _result[1] = new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.Page
            );

            _result[2] = new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Read
            );

            _result[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Offline_DigitalOutputPage1_1944144368_1029273860_3_MenuItemsList)
            );

            _result[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "DigitalOutputX_LangNeutral_3",
                "53816754-8e42-ef05-fe09-384608520e31",
                "Digital output 3",
                "Tooling Page #88.1"
            );

            _result[5] = new UserLevelValidityAttribute(
                1,
                _String_Parameters_LocalUserLevel
            );

            return _result;
        }
        
        /// <summary>
        /// Set point record for the third output, again with five slots and no user-level
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_1944144368_3_Attrs()
        {
            var _result = new DataObjectDecoratorAttributeBase[5];


            _result[0] = new EDDMenuConstraintAttribute(
            );

            _result[1] = new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.Record
            );

            _result[2] = new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Read
            );

            _result[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Offline_Record_SetPoint_859667443_1944144368_3_MenuItemsList)
            );

            _result[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "SetPoint_LangNeutral",
                "a6cde39b-dcf2-8cb9-c68f-6c8198a07161",
                "Set point",
                "Record"
            );

            return _result;
        }
        
        /// <summary>
        /// Output record for the third output, built in the same order as the other output records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_1944144368_3_Attrs()
        {
            var _result = new DataObjectDecoratorAttributeBase[5];


            _result[0] = new EDDMenuConstraintAttribute(
            );

            _result[1] = new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.Record
            );

            _result[2] = new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Read
            );

            _result[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Offline_Record_Out_386263663_1944144368_3_MenuItemsList)
            );

            _result[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "OutDLabel",
                "3b407d62-886a-2644-563f-fc143a2c21d8",
                "Output Discrete",
                "Record"
            );

            return _result;
        }
        
        /// <summary>
        /// Fourth and last digital output page, with its key and text numbered 4 and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_1944144368_1029273860_4_Attrs()
        {
            var _result = new DataObjectDecoratorAttributeBase[6];


            _result[0] = new EDDMenuConstraintAttribute(
            );

            _result[1] = new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.Page
            );

            _result[2] = new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Read
            );

            _result[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Offline_DigitalOutputPage1_1944144368_1029273860_4_MenuItemsList)
            );

            _result[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "DigitalOutputX_LangNeutral_4",
                "53816754-8f42-ef05-fe09-384608520e31",
                "Digital output 4",
                "Tooling Page #88.1"
            );

            _result[5] = new UserLevelValidityAttribute(
                1,
                _String_Parameters_LocalUserLevel
            );

            return _result;
        }
        
        /// <summary>
        /// Set point record for the fourth output; only its id string and items-list type set it
        /// apart from the other three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_1944144368_4_Attrs()
        {
            var _result = new DataObjectDecoratorAttributeBase[5];


            _result[0] = new EDDMenuConstraintAttribute(
            );

            _result[1] = new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.Record
            );

            _result[2] = new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Read
            );

            _result[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Offline_Record_SetPoint_859667443_1944144368_4_MenuItemsList)
            );

            _result[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "SetPoint_LangNeutral",
                "a6cde39b-ddf2-8cb9-c68f-6c8198a07161",
                "Set point",
                "Record"
            );

            return _result;
        }
        
        /// <summary>
        /// Output record for the fourth output, the last of the four five-slot Record factories for
        /// output records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_1944144368_4_Attrs()
        {
            var _result = new DataObjectDecoratorAttributeBase[5];


            _result[0] = new EDDMenuConstraintAttribute(
            );

            _result[1] = new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.Record
            );

            _result[2] = new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Read
            );

            _result[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Offline_Record_Out_386263663_1944144368_4_MenuItemsList)
            );

            _result[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "OutDLabel",
                "3b407d62-886a-2644-563f-fc143a2c21d9",
                "Output Discrete",
                "Record"
            );

            return _result;
        }
        
        /// <summary>
        /// Builds the six attributes for the second safety settings page. It follows the Page
        /// layout with user level 1; its label key and text carry the suffix 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpertPage2_1945436369_1431820332_1_Attrs()
        {
            var _result = new DataObjectDecoratorAttributeBase[6];


            _result[0] = new EDDMenuConstraintAttribute(
            );

            _result[1] = new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.Page
            );

            _result[2] = new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Read
            );

            _result[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Offline_SafetySettingsExpertPage2_1945436369_1431820332_1_MenuItemsList)
            );

            _result[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "SafetySettingsX_2",
                "5e2136e3-8639-e101-1cf3-0d301731012f",
                "Safety settings 2",
                "Tooling Page #62.2"
            );

            _result[5] = new UserLevelValidityAttribute(
                1,
                _String_Parameters_LocalUserLevel
            );

            return _result;
        }
        
        /// <summary>
        /// Builds the attributes for the angled bottom linearization page. It uses the Page style
        /// like the other pages but passes 2 as the user-level value, as the Trend factory does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_AngledBottom_1959038584_1392883189_1_Attrs()
        {
            var _result = new DataObjectDecoratorAttributeBase[6];


            _result[0] = new EDDMenuConstraintAttribute(
            );

            _result[1] = new ConstantEDDMenuStyleAttribute(
                EnumMenuStyle.Page
            );

            _result[2] = new ConstantEDDMenuAccessAttribute(
                EnumMenuMethodAccess.Read
            );

            _result[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Offline_LinearizationPage_AngledBottom_1959038584_1392883189_1_MenuItemsList)
            );

            _result[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "AngledBottom",
                "7d051cb4-8144-3e46-2d28-f5f427081d1c",
                "Angled bottom",
                "Tooling Page #11b"
            );

            // 2 instead of the 1 that the other Page factories pass; changing it moves this page
            // into the same level value as those pages.
            _result[5] = new UserLevelValidityAttribute(
                2,
                _String_Parameters_LocalUserLevel
            );

            // Returns the filled six-element array; like every factory here it has no branches, so
            // each call gives arrays with the same contents.
            return _result;
        }
    }
}
