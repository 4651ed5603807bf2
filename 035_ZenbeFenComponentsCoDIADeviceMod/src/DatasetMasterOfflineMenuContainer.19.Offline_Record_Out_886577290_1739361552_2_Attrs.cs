/*
 * Builds the attribute sets that describe the menus of an offline Profibus device model, with one
 * private static factory method per menu. Each method allocates a new
 * DataObjectDecoratorAttributeBase array and fills it slot by slot: a menu constraint, a menu
 * style, read access, the type that lists the menu's items, and a resource-backed label. Menus
 * styled as Page get a sixth slot with a user-level validity attribute built from a number and
 * _String_Parameters_LocalUserLevel, while Standard-style records stop at five. The methods keep
 * no state of their own between calls. The Page methods read _String_Parameters_LocalUserLevel
 * each time they run, so each result carries whatever that value holds at that moment.
 */
#region Using directives

using System.Diagnostics.CodeAnalysis;

using CoDIA.Extension.EDDDataTypes;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x 
{
	#region Class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase

    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase
	{
        #region Methods and Properties
        /// <summary>
        /// Builds the five-slot attribute set for the Output record menu
        /// Offline_Record_Out_886577290_1739361552_2. The CA1024 suppression keeps this a method
        /// rather than a property. Each call creates a new array and new attribute objects, so
        /// callers never share an instance, and changing one returned array leaves the others
        /// untouched. Because it is private, it can be reached only from inside
        /// DatasetMasterOfflineMenuContainer.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_1739361552_2_Attrs()
        {
            // The length must match the number of slots written below. With length 5, indices 0 to
            // 4 are valid, so an assignment to index 5 without growing the array throws
            // IndexOutOfRangeException. A slot left unassigned stays null in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Offline_Record_Out_886577290_1739361552_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Slot 0 holds the EDD menu constraint, created with no arguments; every method in
            // this file puts it first.
            _Offline_Record_Out_886577290_1739361552_2_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Standard style marks a plain record menu rather than a Page; in this file only the
            // Page-style menus also receive a user-level slot.
            _Offline_Record_Out_886577290_1739361552_2_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard);
            // Read is the access value passed for this menu and for every other menu built in this
            // file.
            _Offline_Record_Out_886577290_1739361552_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The item list is passed as a Type, not an instance, so the named MenuItemsList type
            // must resolve from this class or its namespace at compile time.
            _Offline_Record_Out_886577290_1739361552_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_1739361552_2_MenuItemsList));
            // Label arguments are, in order, the resource set name, the resource key, an
            // identifier string and two texts. The Output records here share the key "OutLabel"
            // and the texts "Output" and "Record", so the identifier string is the only label
            // argument that tells them apart.
            _Offline_Record_Out_886577290_1739361552_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21d7", "Output", "Record");
            // The method keeps no reference to the array it returns, so the next call starts from
            // a new allocation.
            return _Offline_Record_Out_886577290_1739361552_2_Attrs;
        }
        /// <summary>
        /// Builds the six-slot attribute set for the analog input 3 page. It has the same first
        /// five slots as a record menu, plus a trailing user-level attribute.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1739361552_313717868_3_Attrs()
        {
            // Length 6 covers indices 0 to 5. Index 5 is the user-level slot, so shrinking the
            // array to 5 would make that assignment throw.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Offline_AnalogInput_X_Page_1739361552_313717868_3_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Offline_AnalogInput_X_Page_1739361552_313717868_3_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Page style here, unlike the Standard-style records around it; it is the Page menus
            // that carry the extra slot.
            _Offline_AnalogInput_X_Page_1739361552_313717868_3_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            _Offline_AnalogInput_X_Page_1739361552_313717868_3_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Each page names its own MenuItemsList type, which is what gives analog inputs 3 to 6
            // their separate item lists.
            _Offline_AnalogInput_X_Page_1739361552_313717868_3_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1739361552_313717868_3_MenuItemsList));
            // The key AnalogInputX_LangNeutral_3 pairs with the text "Analog input 3". Inputs 3 to
            // 6 differ in key, first text and identifier string, but all pass "Tooling Page #38"
            // as the second text.
            _Offline_AnalogInput_X_Page_1739361552_313717868_3_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "682e19d7-4b1c-e427-0b0f-21586d4ce627", "Analog input 3", "Tooling Page #38");
            // Built from the number 1 and the current _String_Parameters_LocalUserLevel value. The
            // value is read when this method runs, not when the class loads its other members.
            _Offline_AnalogInput_X_Page_1739361552_313717868_3_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Offline_AnalogInput_X_Page_1739361552_313717868_3_Attrs;
        }
        /// <summary>
        /// Builds the Output record for Offline_Record_Out_886577290_1739361552_3. The layout is
        /// identical to record 2; only the item-list type and the label's identifier string change.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_1739361552_3_Attrs()
        {
            // Five slots again, because a Standard record carries no user-level attribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Offline_Record_Out_886577290_1739361552_3_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            _Offline_Record_Out_886577290_1739361552_3_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Offline_Record_Out_886577290_1739361552_3_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard);
            _Offline_Record_Out_886577290_1739361552_3_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // If two menus pointed at the same MenuItemsList type, both attributes would receive
            // the same Type.
            _Offline_Record_Out_886577290_1739361552_3_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_1739361552_3_MenuItemsList));
            // Same key and texts as the record 2 label; only the identifier string differs.
            _Offline_Record_Out_886577290_1739361552_3_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21d8", "Output", "Record");
            return _Offline_Record_Out_886577290_1739361552_3_Attrs;
        }
        /// <summary>
        /// Builds the analog input 4 page, with the same six-slot layout and user level 1 as the
        /// analog input 3 page.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1739361552_313717868_4_Attrs()
        {
            // Six slots, matching the other Page methods, so index 5 is valid.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Offline_AnalogInput_X_Page_1739361552_313717868_4_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Offline_AnalogInput_X_Page_1739361552_313717868_4_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Offline_AnalogInput_X_Page_1739361552_313717868_4_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            _Offline_AnalogInput_X_Page_1739361552_313717868_4_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            _Offline_AnalogInput_X_Page_1739361552_313717868_4_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1739361552_313717868_4_MenuItemsList));
            // The key AnalogInputX_LangNeutral_4 and the text "Analog input 4" set this page apart
            // from its siblings, together with its own identifier string.
            _Offline_AnalogInput_X_Page_1739361552_313717868_4_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "682f19d7-4b1c-e427-0b0f-21586d4ce627", "Analog input 4", "Tooling Page #38");
            // User level 1 with _String_Parameters_LocalUserLevel, the same pair passed by the
            // other analog input pages.
            _Offline_AnalogInput_X_Page_1739361552_313717868_4_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Offline_AnalogInput_X_Page_1739361552_313717868_4_Attrs;
        }
        /// <summary>
        /// Builds the Output record for Offline_Record_Out_886577290_1739361552_4, following the
        /// same five-slot pattern as records 2 and 3.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_1739361552_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Offline_Record_Out_886577290_1739361552_4_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            _Offline_Record_Out_886577290_1739361552_4_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The Standard style keeps this record consistent with the other Output records in
            // this file.
            _Offline_Record_Out_886577290_1739361552_4_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard);
            _Offline_Record_Out_886577290_1739361552_4_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // It points at the record 4 item-list type, so this menu's value list stays separate
            // from those of records 2, 3, 5 and 6.
            _Offline_Record_Out_886577290_1739361552_4_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_1739361552_4_MenuItemsList));
            // Uses the shared "OutLabel" key and a distinct identifier string.
            _Offline_Record_Out_886577290_1739361552_4_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21d9", "Output", "Record");
            return _Offline_Record_Out_886577290_1739361552_4_Attrs;
        }
        /// <summary>
        /// Builds the analog input 5 page. Like the other input pages, it adds a user-level
        /// attribute after the label.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1739361552_313717868_5_Attrs()
        {
            // The array is allocated with six slots, and every slot is assigned before the method
            // returns.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Offline_AnalogInput_X_Page_1739361552_313717868_5_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Offline_AnalogInput_X_Page_1739361552_313717868_5_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Offline_AnalogInput_X_Page_1739361552_313717868_5_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            _Offline_AnalogInput_X_Page_1739361552_313717868_5_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            _Offline_AnalogInput_X_Page_1739361552_313717868_5_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1739361552_313717868_5_MenuItemsList));
            // The key AnalogInputX_LangNeutral_5 and the text "Analog input 5" follow the
            // numbering of the neighbouring input pages.
            _Offline_AnalogInput_X_Page_1739361552_313717868_5_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "683019d7-4b1c-e427-0b0f-21586d4ce627", "Analog input 5", "Tooling Page #38");
            // Slot 5 is the last valid index for this six-element array.
            _Offline_AnalogInput_X_Page_1739361552_313717868_5_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Offline_AnalogInput_X_Page_1739361552_313717868_5_Attrs;
        }
        /// <summary>
        /// Builds the Output record for Offline_Record_Out_886577290_1739361552_5, using the same
        /// five attributes in the same order as the other Output records.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_1739361552_5_Attrs()
        {
            // Length 5 leaves no room for a user-level slot, which matches the Standard style set
            // below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Offline_Record_Out_886577290_1739361552_5_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            _Offline_Record_Out_886577290_1739361552_5_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Offline_Record_Out_886577290_1739361552_5_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard);
            _Offline_Record_Out_886577290_1739361552_5_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // It references the item-list type for record 5.
            _Offline_Record_Out_886577290_1739361552_5_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_1739361552_5_MenuItemsList));
            // The label has the same key and texts as the other Output records; its identifier
            // string is its own.
            _Offline_Record_Out_886577290_1739361552_5_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21da", "Output", "Record");
            return _Offline_Record_Out_886577290_1739361552_5_Attrs;
        }
        /// <summary>
        /// Builds the analog input 6 page, the last of the four analog input pages in this file.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1739361552_313717868_6_Attrs()
        {
            // Six slots, matching the user-level assignment at index 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Offline_AnalogInput_X_Page_1739361552_313717868_6_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Offline_AnalogInput_X_Page_1739361552_313717868_6_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Offline_AnalogInput_X_Page_1739361552_313717868_6_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            _Offline_AnalogInput_X_Page_1739361552_313717868_6_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            _Offline_AnalogInput_X_Page_1739361552_313717868_6_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1739361552_313717868_6_MenuItemsList));
            // The key AnalogInputX_LangNeutral_6 and the text "Analog input 6" share the second
            // text "Tooling Page #38" with inputs 3 to 5.
            _Offline_AnalogInput_X_Page_1739361552_313717868_6_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "683119d7-4b1c-e427-0b0f-21586d4ce627", "Analog input 6", "Tooling Page #38");
            // Passes the same user level 1 as inputs 3 to 5.
            _Offline_AnalogInput_X_Page_1739361552_313717868_6_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Offline_AnalogInput_X_Page_1739361552_313717868_6_Attrs;
        }
        /// <summary>
        /// Builds the Output record for Offline_Record_Out_886577290_1739361552_6, the last of this
        /// group of Output records.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_1739361552_6_Attrs()
        {
            // Five slots, as with every Standard record in this file.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Offline_Record_Out_886577290_1739361552_6_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            _Offline_Record_Out_886577290_1739361552_6_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Offline_Record_Out_886577290_1739361552_6_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard);
            _Offline_Record_Out_886577290_1739361552_6_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // It names the record 6 item-list type.
            _Offline_Record_Out_886577290_1739361552_6_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_1739361552_6_MenuItemsList));
            // Once again it uses the "OutLabel" key with a distinct identifier string.
            _Offline_Record_Out_886577290_1739361552_6_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21db", "Output", "Record");
            return _Offline_Record_Out_886577290_1739361552_6_Attrs;
        }
        /// <summary>
        /// Builds the gas phase compensation page: Page style, read access, its own item list, and
        /// user level 1.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_GasPhaseCompensationPage_1742906519_466010330_1_Attrs()
        {
            // Six slots, the Page layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Offline_GasPhaseCompensationPage_1742906519_466010330_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Offline_GasPhaseCompensationPage_1742906519_466010330_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Offline_GasPhaseCompensationPage_1742906519_466010330_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            _Offline_GasPhaseCompensationPage_1742906519_466010330_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            _Offline_GasPhaseCompensationPage_1742906519_466010330_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_GasPhaseCompensationPage_1742906519_466010330_1_MenuItemsList));
            // The key GasPhaseCompensation with the text "Gas phase compensation". The second
            // text, "Tooling Page #60", differs from the "#38" used by the analog input pages.
            _Offline_GasPhaseCompensationPage_1742906519_466010330_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "a39e38db-552e-d506-1016-f22b2455172f", "Gas phase compensation", "Tooling Page #60");
            // User level 1, the same as the analog input pages.
            _Offline_GasPhaseCompensationPage_1742906519_466010330_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Offline_GasPhaseCompensationPage_1742906519_466010330_1_Attrs;
        }
        /// <summary>
        /// Builds the first echo factor page. It is the only menu in this file whose user-level
        /// attribute receives 3 instead of 1.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactorPage_1754452350_1177825082_1_Attrs()
        {
            // Six slots, the Page layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Offline_FirstEchoFactorPage_1754452350_1177825082_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Offline_FirstEchoFactorPage_1754452350_1177825082_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Offline_FirstEchoFactorPage_1754452350_1177825082_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            _Offline_FirstEchoFactorPage_1754452350_1177825082_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            _Offline_FirstEchoFactorPage_1754452350_1177825082_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FirstEchoFactorPage_1754452350_1177825082_1_MenuItemsList));
            // The key FirstEchoFactor with the text "First echo factor" and the second text
            // "Tooling Page #67".
            _Offline_FirstEchoFactorPage_1754452350_1177825082_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "d70814c5-181f-f31d-17d3-8fdef8fce396", "First echo factor", "Tooling Page #67");
            // The number 3 here is the one value that sets this page apart from the other pages
            // built in this file; the second argument is the same
            // _String_Parameters_LocalUserLevel.
            _Offline_FirstEchoFactorPage_1754452350_1177825082_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return _Offline_FirstEchoFactorPage_1754452350_1177825082_1_Attrs;
        }
        /// <summary>
        /// Builds the first analog output page, Offline_AnalogOutputPage4_1771202525_1331737515_1.
        /// The Simulate, Out and OutScale records that follow share its middle number suffix.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage4_1771202525_1331737515_1_Attrs()
        {
            // Six slots, the Page layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Offline_AnalogOutputPage4_1771202525_1331737515_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Offline_AnalogOutputPage4_1771202525_1331737515_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Offline_AnalogOutputPage4_1771202525_1331737515_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            _Offline_AnalogOutputPage4_1771202525_1331737515_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Points at the item-list type of output page 1, kept separate from output page 2's
            // list.
            _Offline_AnalogOutputPage4_1771202525_1331737515_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage4_1771202525_1331737515_1_MenuItemsList));
            // The key AnalogOutputXY_LangNeutral_1__4 and the text "Analog output 1-4"; the second
            // text "Tooling Page #87.4" is shared with output page 2.
            _Offline_AnalogOutputPage4_1771202525_1331737515_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__4", "6c688229-9b84-29fc-0746-27fd58210036", "Analog output 1-4", "Tooling Page #87.4");
            // User level 1, the same as the analog output page 2 attribute below.
            _Offline_AnalogOutputPage4_1771202525_1331737515_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Offline_AnalogOutputPage4_1771202525_1331737515_1_Attrs;
        }
        /// <summary>
        /// Builds the Simulate record Offline_Record_Simulate_312469584_1771202525_1, a
        /// Standard-style, read-only menu with five slots.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_312469584_1771202525_1_Attrs()
        {
            // Length 5, so there is no user-level slot.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Offline_Record_Simulate_312469584_1771202525_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            _Offline_Record_Simulate_312469584_1771202525_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Offline_Record_Simulate_312469584_1771202525_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard);
            _Offline_Record_Simulate_312469584_1771202525_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Names its own Simulate item-list type.
            _Offline_Record_Simulate_312469584_1771202525_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_312469584_1771202525_1_MenuItemsList));
            // The key "Simulate" and the texts "Simulate" and "Record". The second Simulate record
            // uses the same key and texts but a different identifier string.
            _Offline_Record_Simulate_312469584_1771202525_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-757d-154b-5e48-6979a28a3712", "Simulate", "Record");
            return _Offline_Record_Simulate_312469584_1771202525_1_Attrs;
        }
        /// <summary>
        /// Builds the Output record Offline_Record_Out_1393836673_1771202525_1, which has the same
        /// layout as the earlier Output records but a different first number suffix.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_1393836673_1771202525_1_Attrs()
        {
            // Five slots, the Standard record layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Offline_Record_Out_1393836673_1771202525_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            _Offline_Record_Out_1393836673_1771202525_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Offline_Record_Out_1393836673_1771202525_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard);
            _Offline_Record_Out_1393836673_1771202525_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // It references its own Out item-list type rather than any of the 886577290 records'
            // types.
            _Offline_Record_Out_1393836673_1771202525_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1393836673_1771202525_1_MenuItemsList));
            // The "OutLabel" key is reused here with its own identifier string.
            _Offline_Record_Out_1393836673_1771202525_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d6", "Output", "Record");
            return _Offline_Record_Out_1393836673_1771202525_1_Attrs;
        }
        /// <summary>
        /// Builds the OutScale record Offline_Record_OutScale_1412900382_1771202525_1 with the same
        /// five-slot Standard layout.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1412900382_1771202525_1_Attrs()
        {
            // Length 5 matches the five assignments below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Offline_Record_OutScale_1412900382_1771202525_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            _Offline_Record_OutScale_1412900382_1771202525_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Offline_Record_OutScale_1412900382_1771202525_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard);
            _Offline_Record_OutScale_1412900382_1771202525_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Names the OutScale item-list type for suffix 1.
            _Offline_Record_OutScale_1412900382_1771202525_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1412900382_1771202525_1_MenuItemsList));
            // The key "OutScale" with the texts "Out scale" and "Record"; the OutScale record for
            // suffix 2 differs only in its identifier string.
            _Offline_Record_OutScale_1412900382_1771202525_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-757d-1157-6526-6075a6911509", "Out scale", "Record");
            return _Offline_Record_OutScale_1412900382_1771202525_1_Attrs;
        }
        /// <summary>
        /// Builds the second analog output page, Offline_AnalogOutputPage4_1771202525_1331737515_2,
        /// which mirrors the first output page slot for slot.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage4_1771202525_1331737515_2_Attrs()
        {
            // Six slots, the Page layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Offline_AnalogOutputPage4_1771202525_1331737515_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Offline_AnalogOutputPage4_1771202525_1331737515_2_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Offline_AnalogOutputPage4_1771202525_1331737515_2_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            _Offline_AnalogOutputPage4_1771202525_1331737515_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // References the item-list type of output page 2.
            _Offline_AnalogOutputPage4_1771202525_1331737515_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage4_1771202525_1331737515_2_MenuItemsList));
            // The key AnalogOutputXY_LangNeutral_2__4 with the text "Analog output 2-4", and the
            // same second text as output page 1.
            _Offline_AnalogOutputPage4_1771202525_1331737515_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__4", "6c68822a-9b84-29fc-0746-27fd58210036", "Analog output 2-4", "Tooling Page #87.4");
            // User level 1 together with _String_Parameters_LocalUserLevel, as on output page 1.
            _Offline_AnalogOutputPage4_1771202525_1331737515_2_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Offline_AnalogOutputPage4_1771202525_1331737515_2_Attrs;
        }
        /// <summary>
        /// Builds the second Simulate record, with suffix 2 and the same attributes as the first
        /// apart from its item-list type and identifier string.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_312469584_1771202525_2_Attrs()
        {
            // Five slots, with no user-level attribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Offline_Record_Simulate_312469584_1771202525_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            _Offline_Record_Simulate_312469584_1771202525_2_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Offline_Record_Simulate_312469584_1771202525_2_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard);
            _Offline_Record_Simulate_312469584_1771202525_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // It references the suffix 2 Simulate item-list type, so this record's value list is
            // separate from the first one's.
            _Offline_Record_Simulate_312469584_1771202525_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_312469584_1771202525_2_MenuItemsList));
            // Same key and texts as the first Simulate record; the identifier string differs.
            _Offline_Record_Simulate_312469584_1771202525_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-767d-154b-5e48-6979a28a3712", "Simulate", "Record");
            return _Offline_Record_Simulate_312469584_1771202525_2_Attrs;
        }
        /// <summary>
        /// Builds the Output record Offline_Record_Out_1393836673_1771202525_2, the suffix 2
        /// counterpart of the Output record built above.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_1393836673_1771202525_2_Attrs()
        {
            // Five slots, the Standard record layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Offline_Record_Out_1393836673_1771202525_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            _Offline_Record_Out_1393836673_1771202525_2_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Offline_Record_Out_1393836673_1771202525_2_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard);
            _Offline_Record_Out_1393836673_1771202525_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Names the suffix 2 Out item-list type.
            _Offline_Record_Out_1393836673_1771202525_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1393836673_1771202525_2_MenuItemsList));
            // The "OutLabel" key with a distinct identifier string. As with every Output record
            // here, only that string and the item-list type set it apart.
            _Offline_Record_Out_1393836673_1771202525_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d7", "Output", "Record");
            return _Offline_Record_Out_1393836673_1771202525_2_Attrs;
        }
        /// <summary>
        /// Builds the OutScale record for suffix 2, the last factory method in this file; it has
        /// the same five slots as the suffix 1 OutScale record.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1412900382_1771202525_2_Attrs()
        {
            // Length 5, so indices 0 to 4 are filled below and nothing is left null.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Offline_Record_OutScale_1412900382_1771202525_2_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            _Offline_Record_OutScale_1412900382_1771202525_2_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Offline_Record_OutScale_1412900382_1771202525_2_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard);
            _Offline_Record_OutScale_1412900382_1771202525_2_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // References the suffix 2 OutScale item-list type.
            _Offline_Record_OutScale_1412900382_1771202525_2_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1412900382_1771202525_2_MenuItemsList));
            // The "OutScale" key and texts are the same as the suffix 1 record; the identifier
            // string is the only label argument that differs.
            _Offline_Record_OutScale_1412900382_1771202525_2_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-767d-1157-6526-6075a6911509", "Out scale", "Record");
            // Returns the newly built array to the caller, which then owns it outright.
            return _Offline_Record_OutScale_1412900382_1771202525_2_Attrs;
        }
        #endregion
	}
	#endregion
}
