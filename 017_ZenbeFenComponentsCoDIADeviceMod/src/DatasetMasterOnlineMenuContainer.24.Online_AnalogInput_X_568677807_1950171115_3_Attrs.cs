/*
 * Builds the static decorator lists that describe menus of the Profibus online device model:
 * analog inputs 3 to 8, totalizers 1 to 3, verification results, calibration, sensor adjustment,
 * two discrete-input pages and the Batch, Output Discrete and Simulate records. Each private
 * static method allocates a new array, fills fixed slots with a menu constraint, a menu style,
 * synchronous access, a menu item list type and a localized label, and returns it. Most methods
 * add a sixth slot with a user-level validity attribute tied to _String_Parameters_LocalUserLevel.
 * The Record-style methods stop at five slots and carry no user-level attribute. The methods share
 * no mutable state, so their call order does not matter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    
    
    
    /// <summary>
    /// Represents the class DatasetMasterOnlineMenuContainer 
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
    {

        /// <summary>
        /// Returns the decorators for the "Analog input 3" menu. The menu is a MenuMethod-style,
        /// synchronously accessed menu whose items come from
        /// Online_AnalogInput_X_568677807_1950171115_3_MenuItemsList and which is restricted by
        /// user level 1. A new array and new attribute instances are created on every call, so a
        /// caller that changes the returned array does not affect later calls.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_568677807_1950171115_3_Attrs()
        {
            // The length is exactly 6 because slots 0 to 5 are each assigned once below. If an
            // assignment is added without enlarging the array, an IndexOutOfRangeException
            // follows. If the array is enlarged without adding an assignment, the extra slot stays
            // null.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the EDD menu constraint attribute, built with no arguments. This same
            // pattern opens every method in this class.
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MenuMethod style is used for the analog input, totalizer and calibration menus. The
            // verification, sensor adjustment and discrete-input menus use WinForm instead, and
            // the three record menus use Record.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuMethod);
            // Every menu in this class is marked with Sync access. None is marked with another
            // EnumMenuMethodAccess value.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Sync);
            // The attribute is passed the item list as a Type, not as an instance. Only the type
            // reference is stored here, and no list object is built by this method.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogInput_X_568677807_1950171115_3_MenuItemsList));
            // The label takes five strings: the resource set name DeviceModelResources, the key
            // AnalogInputX_LangNeutral_3, a fixed identifier string, the display text "Analog
            // input 3" and the description text "no description available". The key and the
            // display text end in the same input number as the method name.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",
                    @"AnalogInputX_LangNeutral_3",
                    @"503a081a-dc37-53f3-2322-623110ddea0d",
                    @"Analog input 3",
                    @"no description available");
            // The integer 1 is cast to the UserLevel enum and paired with the class's
            // _String_Parameters_LocalUserLevel member. Every six-slot method in this class passes
            // 1, except the verification results method, which passes 2.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.Interfaces.DataObjects.Deprecated.Constants.UserLevel)(1), _String_Parameters_LocalUserLevel);
            // The array is returned fully populated, with no null slots, because all six indexes
            // were assigned above.
            return attributes;
        }

        /// <summary>
        /// Returns the decorators for "Analog input 4". It matches the input 3 method slot for
        /// slot. Only the item list type, the label key, the identifier string and the display text
        /// change, each to the input-4 form.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_568677807_1950171115_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuMethod);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Sync);
            // The item list type ends in _4, matching this method's name. If this method is copied
            // for another input, the reference must be changed too, or the new menu shows input
            // 4's items.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogInput_X_568677807_1950171115_4_MenuItemsList));
            // The key AnalogInputX_LangNeutral_4 and the text "Analog input 4" follow the same
            // numbering as the method name. The identifier string is distinct from the one used
            // for input 3.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",
                    @"AnalogInputX_LangNeutral_4",
                    @"513a081a-dc37-53f3-2322-623110ddea0d",
                    @"Analog input 4",
                    @"no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.Interfaces.DataObjects.Deprecated.Constants.UserLevel)(1), _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Returns the decorators for "Analog input 5". The layout is the same six-slot MenuMethod
        /// form used for inputs 3 and 4, with user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_568677807_1950171115_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuMethod);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Sync);
            // This slot points at the input-5 item list type, which keeps this menu's entries
            // separate from the other analog input menus.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogInput_X_568677807_1950171115_5_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",
                    @"AnalogInputX_LangNeutral_5",
                    @"523a081a-dc37-53f3-2322-623110ddea0d",
                    @"Analog input 5",
                    @"no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.Interfaces.DataObjects.Deprecated.Constants.UserLevel)(1), _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Returns the decorators for "Analog input 6". The construction is the same as for the
        /// other analog inputs, and only the input number differs in the item list type and the
        /// label strings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_568677807_1950171115_6_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuMethod);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Sync);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogInput_X_568677807_1950171115_6_MenuItemsList));
            // The label uses key AnalogInputX_LangNeutral_6 and text "Analog input 6". The
            // description stays the fixed string shared by the analog input menus.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",
                    @"AnalogInputX_LangNeutral_6",
                    @"533a081a-dc37-53f3-2322-623110ddea0d",
                    @"Analog input 6",
                    @"no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.Interfaces.DataObjects.Deprecated.Constants.UserLevel)(1), _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Returns the decorators for "Analog input 7". It follows the same six-slot MenuMethod
        /// pattern with Sync access and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_568677807_1950171115_7_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuMethod);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Sync);
            // The item list type is the input-7 variant. The other slots are built exactly as in
            // the neighbouring analog input methods.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogInput_X_568677807_1950171115_7_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",
                    @"AnalogInputX_LangNeutral_7",
                    @"543a081a-dc37-53f3-2322-623110ddea0d",
                    @"Analog input 7",
                    @"no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.Interfaces.DataObjects.Deprecated.Constants.UserLevel)(1), _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Returns the decorators for "Analog input 8", the last analog input method in this class.
        /// Apart from the numbering, its layout matches the methods for inputs 3 to 7.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_568677807_1950171115_8_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuMethod);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Sync);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogInput_X_568677807_1950171115_8_MenuItemsList));
            // The label key AnalogInputX_LangNeutral_8 and the text "Analog input 8" close the
            // analog input sequence.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",
                    @"AnalogInputX_LangNeutral_8",
                    @"553a081a-dc37-53f3-2322-623110ddea0d",
                    @"Analog input 8",
                    @"no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.Interfaces.DataObjects.Deprecated.Constants.UserLevel)(1), _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Returns the decorators for the "Totalizer 1" menu. It uses the same six-slot MenuMethod,
        /// Sync and user-level-1 layout as the analog input methods, but points at the
        /// Online_Totalizer_X_Setup item list for index 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Setup_576144143_1645818079_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuMethod);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Sync);
            // The totalizer item list types are numbered 1 to 3 in the same way as the methods
            // that reference them.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Totalizer_X_Setup_576144143_1645818079_1_MenuItemsList));
            // Unlike the analog input keys, the totalizer keys have the form TotalizerX_n without
            // a LangNeutral part. The display text is "Totalizer 1".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",
                    @"TotalizerX_1",
                    @"24341533-2128-f065-8194-daa7e8e3bfd9",
                    @"Totalizer 1",
                    @"no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.Interfaces.DataObjects.Deprecated.Constants.UserLevel)(1), _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Returns the decorators for "Totalizer 2". It is identical in structure to the Totalizer
        /// 1 method, and only the index in the item list type and the label differs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Setup_576144143_1645818079_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuMethod);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Sync);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Totalizer_X_Setup_576144143_1645818079_2_MenuItemsList));
            // The key TotalizerX_2 and the text "Totalizer 2". The identifier string differs from
            // Totalizer 1's.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",
                    @"TotalizerX_2",
                    @"24341533-2128-f165-8194-daa7e8e3bfd9",
                    @"Totalizer 2",
                    @"no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.Interfaces.DataObjects.Deprecated.Constants.UserLevel)(1), _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Returns the decorators for "Totalizer 3", the last of the three totalizer menus built in
        /// this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Setup_576144143_1645818079_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuMethod);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Sync);
            // This slot references the index-3 totalizer item list. Each totalizer menu gets its
            // own list type.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Totalizer_X_Setup_576144143_1645818079_3_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",
                    @"TotalizerX_3",
                    @"24341533-2128-f265-8194-daa7e8e3bfd9",
                    @"Totalizer 3",
                    @"no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.Interfaces.DataObjects.Deprecated.Constants.UserLevel)(1), _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Returns the decorators for the "Verification results" menu. Unlike the analog input and
        /// totalizer menus, it uses the WinForm style and user level 2 rather than 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_587063184_821744891_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // WinForm is selected here instead of MenuMethod. The sensor adjustment and
            // discrete-input page menus make the same choice.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WinForm);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Sync);
            // The items come from the Online_HeartbeatVerificationResult item list type, which is
            // referenced only here in this class.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_HeartbeatVerificationResult_587063184_821744891_1_MenuItemsList));
            // The key VerificationResults and the text "Verification results" carry no index
            // number, because this class builds only one such menu.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",
                    @"VerificationResults",
                    @"6aa296ab-a3e0-e402-3237-2de714fde61b",
                    @"Verification results",
                    @"no description available");
            // This is the one place in this class where the user level passed to
            // UserLevelValidityAttribute is 2. All other six-slot methods pass 1.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.Interfaces.DataObjects.Deprecated.Constants.UserLevel)(2), _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Returns the decorators for the "Calibration" menu. It uses the MenuMethod style, Sync
        /// access and user level 1, the same combination as the analog input and totalizer menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Calibration_588563044_1828870972_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuMethod);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Sync);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Calibration_588563044_1828870972_1_MenuItemsList));
            // In this label the key and the display text are both the word Calibration.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",
                    @"Calibration",
                    @"b1c4a8c6-d6e9-dfb1-c9bd-cb87ab9b84a5",
                    @"Calibration",
                    @"no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.Interfaces.DataObjects.Deprecated.Constants.UserLevel)(1), _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Returns the decorators for the "Sensor adjustment" menu. It uses the WinForm style with
        /// user level 1, which separates it from the verification results menu, which is also
        /// WinForm but uses level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WinForm);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Sync);
            // The item list type is the Online_SensorAdjustmentExpertPage list, referenced only
            // from this method.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList));
            // The key SensorAdjustment and the text "Sensor adjustment" are passed with the
            // default description text.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",
                    @"SensorAdjustment",
                    @"8b9dc45c-0d66-5a20-37e8-2def1f1bdc1d",
                    @"Sensor adjustment",
                    @"no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.Interfaces.DataObjects.Deprecated.Constants.UserLevel)(1), _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Returns the decorators for the "Discrete input 1-2" page. It uses the WinForm style,
        /// Sync access and user level 1, and the item list is the Online_DigitalInputPage2 type
        /// with suffix _1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_605258219_1584292632_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WinForm);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Sync);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_DigitalInputPage2_605258219_1584292632_1_MenuItemsList));
            // This label's description is the fixed text "Tooling Page #86.2", not the default
            // text used by most other menus. The same text is used by the second discrete-input
            // page.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",
                    @"DiscreteInputXY_LangNeutral_1_2",
                    @"78aa9573-8491-8a22-522e-37df3741da28",
                    @"Discrete input 1-2",
                    @"Tooling Page #86.2");
            // The discrete-input page keeps the user-level attribute, unlike the Record menus that
            // follow it, which have no slot 5.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.Interfaces.DataObjects.Deprecated.Constants.UserLevel)(1), _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Returns the decorators for the "Batch" record with suffix _1. Record-style methods build
        /// only five slots and leave out the user-level validity attribute that the six-slot
        /// methods add.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Batch_2033171840_605258219_1_Attrs()
        {
            // The length is 5 because the last assignment below is to index 4. Writing
            // attributes[5] here would throw an IndexOutOfRangeException.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This slot uses the Record style, which also appears in the Output Discrete, Simulate
            // and second Batch methods.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Sync);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Record_Batch_2033171840_605258219_1_MenuItemsList));
            // The label's description text for record menus is the literal "Record" rather than
            // the default text used by the other menus.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",
                    @"Batch",
                    @"747988a3-6a71-17e8-e8fb-1ec2f315f406",
                    @"Batch",
                    @"Record");
            // The array is returned after slot 4. No user-level restriction is attached here,
            // unlike the six-slot methods.
            return attributes;
        }

        /// <summary>
        /// Returns the decorators for the "Output Discrete" record. It follows the same five-slot
        /// Record layout as the first Batch record, with no user-level attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_1691434368_605258219_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Sync);
            // The item list is the Online_Record_Out type, referenced only from this method.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Record_Out_1691434368_605258219_1_MenuItemsList));
            // The key OutDLabel does not match the display text "Output Discrete" word for word,
            // so both strings must be changed separately when renaming.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",
                    @"OutDLabel",
                    @"8aab6b7b-686b-7c55-e8fb-1ecf0815f0ec",
                    @"Output Discrete",
                    @"Record");
            return attributes;
        }

        /// <summary>
        /// Returns the decorators for the "Simulate" record, again using the five-slot Record
        /// layout with Sync access and no user-level attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Simulate_2094644777_605258219_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Sync);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Record_Simulate_2094644777_605258219_1_MenuItemsList));
            // The key and the display text are both Simulate, and the description is "Record", as
            // in the other record labels.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",
                    @"Simulate",
                    @"76ab8c8e-5a72-845e-555d-9239fb0e070a",
                    @"Simulate",
                    @"Record");
            return attributes;
        }

        /// <summary>
        /// Returns the decorators for the "Discrete input 2-2" page. It mirrors the Discrete input
        /// 1-2 method, with the item list suffix _2 and its own label key and identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_605258219_1584292632_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WinForm);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Sync);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_DigitalInputPage2_605258219_1584292632_2_MenuItemsList));
            // The key DiscreteInputXY_LangNeutral_2_2 and the text "Discrete input 2-2" come with
            // the same "Tooling Page #86.2" description as page 1-2. The identifier string differs
            // from page 1-2's.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",
                    @"DiscreteInputXY_LangNeutral_2_2",
                    @"78aa9573-8491-8a23-522e-37df3741da28",
                    @"Discrete input 2-2",
                    @"Tooling Page #86.2");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.Interfaces.DataObjects.Deprecated.Constants.UserLevel)(1), _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Returns the decorators for the Batch record with suffix _2. It is built exactly like the
        /// _1 Batch method, and only the item list type differs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Batch_2033171840_605258219_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Sync);
            // Referencing the _2 Batch item list is the only thing that separates this menu's
            // contents from the _1 Batch record.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Record_Batch_2033171840_605258219_2_MenuItemsList));
            // The key Batch, the identifier string, the text "Batch" and the description "Record"
            // are the same as in the _1 Batch method. Both menus therefore show the same label,
            // and changing one label without the other makes them differ.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",
                    @"Batch",
                    @"747988a3-6a71-17e8-e8fb-1ec2f315f406",
                    @"Batch",
                    @"Record");
            // As in the other record methods, five slots are returned with no user-level
            // attribute.
            return attributes;
        }
    }
}
