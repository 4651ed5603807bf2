#pragma warning disable 1573
#pragma warning disable 1591
#pragma warning disable 0162

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{

    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
    {
    #region _Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1 items
        #region Constructor for Item ZeroPointAdjustmentSelectionExpert #Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1#
        /// <summary>
        /// Decorators for the zero point adjustment menu item. Because the method is static, its
        /// only input from outside is _String_Parameters_LocalUserLevel, which must be a static
        /// member or constant reachable from this class. Each call creates a fresh array and six
        /// fresh attribute objects, so a caller can change what it receives without affecting later
        /// calls or other items.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_Attrs()
        {
            // The size of six matches slots 0 through 5 filled below. Writing a seventh attribute
            // without raising this size throws IndexOutOfRangeException. A slot left unassigned
            // would reach the caller as null, because arrays of reference types start out filled
            // with null.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @AdditionalAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 is the only entry built with no arguments and the only one from the
            // Constraints namespace. The other five slots carry constant settings for this item.
            @AdditionalAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MethodView is used here and for the three totalizer items. All other items in this
            // class use GroupView.
            @AdditionalAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodView);
            // Every item in this file passes EnumMenuMethodAccess.Read. No method here sets any
            // other access value.
            @AdditionalAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The typeof ties this menu to the list type whose name is the method name with _Attrs
            // replaced by _MenuItemsList. The type must exist for the code to compile. Renaming
            // either side means changing this argument by hand.
            @AdditionalAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_MenuItemsList));
            // The first string is "DeviceModelResources" for every item in the file. The second,
            // "ZeroPointAdjustment", is a key used only here. The third is an identifier string
            // unique to this item. The last two are the readable text and the description.
            @AdditionalAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "ca8566a4-5ca1-9e29-6b7d-af99bdb33b37", "Zero point adjustment", "no description available");
            // The _UserLevel member is cast to int because the constructor takes an integer.
            // Expert is used here and for the raw values item only.
            @AdditionalAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.DataTypes.CoDIABasicDataTypes._UserLevel.Expert, _String_Parameters_LocalUserLevel);
            // The method keeps no reference to the array, so the caller owns it from here on.
            return @AdditionalAttributes;
        }
    
        #endregion
    
        #endregion
    #region _Online_EventClassConfigurationPage_1460675987_1767103922_1 items
        #region Constructor for Item EventClassConfigurationPage #Online_EventClassConfigurationPage_1460675987_1767103922_1#
        /// <summary>
        /// Decorators for the event class configuration page. The layout is the same as for zero
        /// point adjustment, but the style is GroupView, the label differs, and the user level is
        /// Service.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
        {
            // Six slots again. Every method in this file uses this size and fills all six, so the
            // arrays returned never contain null.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @AdditionalAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @AdditionalAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // GroupView marks this item as a page of grouped entries rather than a method view
            // like zero point adjustment.
            @AdditionalAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupView);
            @AdditionalAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The list type carries the same name stem and suffix _1 as the method. That name
            // match is kept by hand only; nothing in this code checks it.
            @AdditionalAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList));
            // The key "EventLevel" and the text "Diagnostic behavior" do not follow the method
            // name. Searching the resources for "EventClassConfigurationPage" will not find this
            // label.
            @AdditionalAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "0f3e1f07-5029-6016-093f-14f01bfdf1b7", "Diagnostic behavior", "no description available");
            // Service appears only here. Every other item uses Operator or Expert, except signal
            // processing, which passes a plain integer.
            @AdditionalAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.DataTypes.CoDIABasicDataTypes._UserLevel.Service, _String_Parameters_LocalUserLevel);
            return @AdditionalAttributes;
        }
    
        #endregion
    
        #endregion
    #region _Online_AnalogInput_X_SetupPage_1462247690_1890891317_1 items
        #region Constructor for Item AnalogInput_X_SetupPage #Online_AnalogInput_X_SetupPage_1462247690_1890891317_1#
        /// <summary>
        /// First of eight analog input pages with suffixes _1 to _8. Each page's method, list type,
        /// label key and display text carry the same number n. For example, suffix 3 gives list
        /// type ..._3_MenuItemsList, key "AnalogInputX_LangNeutral_3" and text "Analog input 3".
        /// Style, access, description and user level are identical across all eight.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_1462247690_1890891317_1_Attrs()
        {
            // Same six-slot array as the other items. The slot order is the same in every method
            // in this file.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @AdditionalAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @AdditionalAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // GroupView, the style used by all eight analog input pages.
            @AdditionalAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupView);
            @AdditionalAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Suffix _1 list type. It must move in step with the method suffix and the label key
            // if the pages are renumbered.
            @AdditionalAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogInput_X_SetupPage_1462247690_1890891317_1_MenuItemsList));
            // The description "Tooling Page #38" is shared by all eight analog input pages. Most
            // other items use "no description available" instead.
            @AdditionalAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "b4879cb7-a6e3-902e-7a5b-5ffae1f1cc1b", "Analog input 1", "Tooling Page #38");
            // Operator level. The same value and the same _String_Parameters_LocalUserLevel
            // argument appear in all eight analog input methods.
            @AdditionalAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.DataTypes.CoDIABasicDataTypes._UserLevel.Operator, _String_Parameters_LocalUserLevel);
            return @AdditionalAttributes;
        }
    
        #endregion
    #region Constructor for Item AnalogInput_X_SetupPage #Online_AnalogInput_X_SetupPage_1462247690_1890891317_2#
        /// <summary>
        /// Analog input page 2. It matches page 1 except where the number 2 replaces 1. The eight
        /// bodies share no helper, so changing the style, access or level of these pages means
        /// editing every one of them.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_1462247690_1890891317_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @AdditionalAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @AdditionalAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @AdditionalAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupView);
            @AdditionalAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The suffix _2 list type pairs with this method's suffix.
            @AdditionalAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogInput_X_SetupPage_1462247690_1890891317_2_MenuItemsList));
            // Key "AnalogInputX_LangNeutral_2" and text "Analog input 2". The identifier string
            // differs from every other label's in this file.
            @AdditionalAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "b4879cb7-a6e3-902e-7a5b-60fae1f1cc1b", "Analog input 2", "Tooling Page #38");
            // Operator, as on every analog input page.
            @AdditionalAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.DataTypes.CoDIABasicDataTypes._UserLevel.Operator, _String_Parameters_LocalUserLevel);
            return @AdditionalAttributes;
        }
    
        #endregion
    #region Constructor for Item AnalogInput_X_SetupPage #Online_AnalogInput_X_SetupPage_1462247690_1890891317_3#
        /// <summary>
        /// Analog input page 3. Its structure is the same as pages 1 and 2; only the number and the
        /// identifier string differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_1462247690_1890891317_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @AdditionalAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @AdditionalAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @AdditionalAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupView);
            @AdditionalAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The suffix _3 list type.
            @AdditionalAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogInput_X_SetupPage_1462247690_1890891317_3_MenuItemsList));
            // Key "AnalogInputX_LangNeutral_3" and text "Analog input 3". The description is still
            // "Tooling Page #38".
            @AdditionalAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "b4879cb7-a6e3-902e-7a5b-61fae1f1cc1b", "Analog input 3", "Tooling Page #38");
            @AdditionalAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.DataTypes.CoDIABasicDataTypes._UserLevel.Operator, _String_Parameters_LocalUserLevel);
            return @AdditionalAttributes;
        }
    
        #endregion
    #region Constructor for Item AnalogInput_X_SetupPage #Online_AnalogInput_X_SetupPage_1462247690_1890891317_4#
        /// <summary>
        /// Analog input page 4. Its attributes are built in the same order as every other item, so
        /// slot indices mean the same thing in all returned arrays.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_1462247690_1890891317_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @AdditionalAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @AdditionalAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @AdditionalAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupView);
            @AdditionalAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The suffix _4 list type.
            @AdditionalAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogInput_X_SetupPage_1462247690_1890891317_4_MenuItemsList));
            // Key "AnalogInputX_LangNeutral_4" and text "Analog input 4".
            @AdditionalAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "b4879cb7-a6e3-902e-7a5b-62fae1f1cc1b", "Analog input 4", "Tooling Page #38");
            @AdditionalAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.DataTypes.CoDIABasicDataTypes._UserLevel.Operator, _String_Parameters_LocalUserLevel);
            return @AdditionalAttributes;
        }
    
        #endregion
    #region Constructor for Item AnalogInput_X_SetupPage #Online_AnalogInput_X_SetupPage_1462247690_1890891317_5#
        /// <summary>
        /// Analog input page 5. It uses the same style, access and Operator level as the other
        /// analog input pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_1462247690_1890891317_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @AdditionalAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @AdditionalAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @AdditionalAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupView);
            @AdditionalAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The suffix _5 list type.
            @AdditionalAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogInput_X_SetupPage_1462247690_1890891317_5_MenuItemsList));
            // Key "AnalogInputX_LangNeutral_5" and text "Analog input 5".
            @AdditionalAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "b4879cb7-a6e3-902e-7a5b-63fae1f1cc1b", "Analog input 5", "Tooling Page #38");
            @AdditionalAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.DataTypes.CoDIABasicDataTypes._UserLevel.Operator, _String_Parameters_LocalUserLevel);
            return @AdditionalAttributes;
        }
    
        #endregion
    #region Constructor for Item AnalogInput_X_SetupPage #Online_AnalogInput_X_SetupPage_1462247690_1890891317_6#
        /// <summary>
        /// Analog input page 6. Only the number and the identifier string differ from page 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_1462247690_1890891317_6_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @AdditionalAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @AdditionalAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @AdditionalAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupView);
            @AdditionalAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The suffix _6 list type.
            @AdditionalAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogInput_X_SetupPage_1462247690_1890891317_6_MenuItemsList));
            // Key "AnalogInputX_LangNeutral_6" and text "Analog input 6".
            @AdditionalAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "b4879cb7-a6e3-902e-7a5b-64fae1f1cc1b", "Analog input 6", "Tooling Page #38");
            @AdditionalAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.DataTypes.CoDIABasicDataTypes._UserLevel.Operator, _String_Parameters_LocalUserLevel);
            return @AdditionalAttributes;
        }
    
        #endregion
    #region Constructor for Item AnalogInput_X_SetupPage #Online_AnalogInput_X_SetupPage_1462247690_1890891317_7#
        /// <summary>
        /// Analog input page 7. Like the others, each call allocates a new array, so no two calls
        /// return the same instance.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_1462247690_1890891317_7_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @AdditionalAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @AdditionalAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @AdditionalAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupView);
            @AdditionalAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The suffix _7 list type.
            @AdditionalAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogInput_X_SetupPage_1462247690_1890891317_7_MenuItemsList));
            // Key "AnalogInputX_LangNeutral_7" and text "Analog input 7".
            @AdditionalAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_7", "b4879cb7-a6e3-902e-7a5b-65fae1f1cc1b", "Analog input 7", "Tooling Page #38");
            @AdditionalAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.DataTypes.CoDIABasicDataTypes._UserLevel.Operator, _String_Parameters_LocalUserLevel);
            return @AdditionalAttributes;
        }
    
        #endregion
    #region Constructor for Item AnalogInput_X_SetupPage #Online_AnalogInput_X_SetupPage_1462247690_1890891317_8#
        /// <summary>
        /// Analog input page 8, the last of the series in this file. No method here has a suffix
        /// above _8 for analog inputs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_1462247690_1890891317_8_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @AdditionalAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @AdditionalAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @AdditionalAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupView);
            @AdditionalAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The suffix _8 list type.
            @AdditionalAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogInput_X_SetupPage_1462247690_1890891317_8_MenuItemsList));
            // Key "AnalogInputX_LangNeutral_8" and text "Analog input 8".
            @AdditionalAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_8", "b4879cb7-a6e3-902e-7a5b-66fae1f1cc1b", "Analog input 8", "Tooling Page #38");
            // Operator, closing the run of eight identical user-level settings.
            @AdditionalAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.DataTypes.CoDIABasicDataTypes._UserLevel.Operator, _String_Parameters_LocalUserLevel);
            return @AdditionalAttributes;
        }
    
        #endregion
    
        #endregion
    #region _Online_Totalizer_X_1490969537_882533553_1 items
        #region Constructor for Item Totalizer_X #Online_Totalizer_X_1490969537_882533553_1#
        /// <summary>
        /// First of three totalizer items with suffixes _1 to _3. Like zero point adjustment, they
        /// use MethodView rather than GroupView. Each uses key "TotalizerX_n" and text "Totalizer
        /// n", with n matching the suffix. All three have the description "no description
        /// available" and the Operator level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Totalizer_X_1490969537_882533553_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @AdditionalAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @AdditionalAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MethodView. The three totalizer items and zero point adjustment are the only items
            // in this file with this style.
            @AdditionalAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodView);
            @AdditionalAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The suffix _1 list type.
            @AdditionalAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Totalizer_X_1490969537_882533553_1_MenuItemsList));
            // Key "TotalizerX_1" and text "Totalizer 1". The identifier string is unique to this
            // item, like every label's in this file.
            @AdditionalAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "beb8aeea-e407-fb96-b6c4-da8ba9878072", "Totalizer 1", "no description available");
            // Operator level, shared by all three totalizer items.
            @AdditionalAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.DataTypes.CoDIABasicDataTypes._UserLevel.Operator, _String_Parameters_LocalUserLevel);
            return @AdditionalAttributes;
        }
    
        #endregion
    #region Constructor for Item Totalizer_X #Online_Totalizer_X_1490969537_882533553_2#
        /// <summary>
        /// Totalizer 2. It is identical to totalizer 1 except where the number 2 replaces 1 and in
        /// the identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Totalizer_X_1490969537_882533553_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @AdditionalAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @AdditionalAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MethodView, as for every totalizer item.
            @AdditionalAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodView);
            @AdditionalAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The suffix _2 list type.
            @AdditionalAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Totalizer_X_1490969537_882533553_2_MenuItemsList));
            // Key "TotalizerX_2" and text "Totalizer 2".
            @AdditionalAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "beb8aeea-e407-fb96-b6c4-da8ba9878073", "Totalizer 2", "no description available");
            @AdditionalAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.DataTypes.CoDIABasicDataTypes._UserLevel.Operator, _String_Parameters_LocalUserLevel);
            return @AdditionalAttributes;
        }
    
        #endregion
    #region Constructor for Item Totalizer_X #Online_Totalizer_X_1490969537_882533553_3#
        /// <summary>
        /// Totalizer 3, the last totalizer item in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Totalizer_X_1490969537_882533553_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @AdditionalAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @AdditionalAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MethodView again. Changing the style for totalizers means editing all three methods.
            @AdditionalAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodView);
            @AdditionalAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The suffix _3 list type.
            @AdditionalAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Totalizer_X_1490969537_882533553_3_MenuItemsList));
            // Key "TotalizerX_3" and text "Totalizer 3".
            @AdditionalAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "beb8aeea-e407-fb96-b6c4-da8ba9878074", "Totalizer 3", "no description available");
            @AdditionalAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.DataTypes.CoDIABasicDataTypes._UserLevel.Operator, _String_Parameters_LocalUserLevel);
            return @AdditionalAttributes;
        }
    
        #endregion
    
        #endregion
    #region _Online_DiagnosticsPage_1506925551_862378087_1 items
        #region Constructor for Item DiagnosticsPage #Online_DiagnosticsPage_1506925551_862378087_1#
        /// <summary>
        /// Diagnostics page, with GroupView, Read and the Operator level. Its label, "Diagnostics"
        /// under key "DiagnosticsX", is separate from the "Diagnostic behavior" label of the event
        /// class page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1506925551_862378087_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @AdditionalAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @AdditionalAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @AdditionalAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupView);
            @AdditionalAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The list type for this page follows the same name-stem rule as the other items.
            @AdditionalAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList));
            // Key "DiagnosticsX" and text "Diagnostics". The method name and the key do not match,
            // so look up the key itself when searching resources.
            @AdditionalAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "12202822-b9de-b598-a9b5-eabcd8c889b2", "Diagnostics", "no description available");
            // Operator, the same level as most pages in this file.
            @AdditionalAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.DataTypes.CoDIABasicDataTypes._UserLevel.Operator, _String_Parameters_LocalUserLevel);
            return @AdditionalAttributes;
        }
    
        #endregion
    
        #endregion
    #region _Online_SignalProcessing_1509799949_490280226_1 items
        #region Constructor for Item SignalProcessing #Online_SignalProcessing_1509799949_490280226_1#
        /// <summary>
        /// Signal processing page, with GroupView, Read and label "Signal processing". It is the
        /// only item whose user level is not written as a _UserLevel member.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SignalProcessing_1509799949_490280226_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @AdditionalAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @AdditionalAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @AdditionalAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupView);
            @AdditionalAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The suffix _1 list type for signal processing.
            @AdditionalAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_SignalProcessing_1509799949_490280226_1_MenuItemsList));
            // The key "SignalProcessing" matches the name stem here, unlike the diagnostics and
            // event class labels.
            @AdditionalAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SignalProcessing", "2830062c-0a4a-20dd-1ec2-05bee1c2b88c", "Signal processing", "no description available");
            // The integer literal 4 is passed directly rather than a cast _UserLevel member. This
            // value stays 4 even if the members of that enum are renumbered, whereas the cast
            // values elsewhere would follow such a change.
            @AdditionalAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return @AdditionalAttributes;
        }
    
        #endregion
    
        #endregion
    #region _Online_AdvancedSetupPage_1519792463_1645818079_1 items
        #region Constructor for Item AdvancedSetupPage #Online_AdvancedSetupPage_1519792463_1645818079_1#
        /// <summary>
        /// Advanced setup page, with GroupView, Read, the Operator level and label "Advanced
        /// setup".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @AdditionalAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @AdditionalAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @AdditionalAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupView);
            @AdditionalAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The list type for advanced setup, named by the same stem-and-suffix rule.
            @AdditionalAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList));
            // Key "AdvancedSetup" and text "Advanced setup". The key drops the "Page" part of the
            // method name.
            @AdditionalAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "201f160e-193c-16db-9daa-f77fcad7a1d0", "Advanced setup", "no description available");
            // Operator level, so this page carries the same user-level setting as the basic pages
            // in this file.
            @AdditionalAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.DataTypes.CoDIABasicDataTypes._UserLevel.Operator, _String_Parameters_LocalUserLevel);
            return @AdditionalAttributes;
        }
    
        #endregion
    
        #endregion
    #region _Online_RawValues_1523055270_235662438_1 items
        #region Constructor for Item RawValues #Online_RawValues_1523055270_235662438_1#
        /// <summary>
        /// Raw values page, with GroupView and Read. It shares the Expert level with zero point
        /// adjustment but not that item's MethodView style.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_RawValues_1523055270_235662438_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @AdditionalAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @AdditionalAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @AdditionalAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupView);
            @AdditionalAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The list type for raw values.
            @AdditionalAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_RawValues_1523055270_235662438_1_MenuItemsList));
            // Key "RawValues" and text "Raw values", with the common description "no description
            // available".
            @AdditionalAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RawValues", "c4d7c2ef-03ed-e9a1-9994-d0243b2c2033", "Raw values", "no description available");
            // Expert. Only this item and zero point adjustment use that member.
            @AdditionalAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.DataTypes.CoDIABasicDataTypes._UserLevel.Expert, _String_Parameters_LocalUserLevel);
            return @AdditionalAttributes;
        }
    
        #endregion
    
        #endregion
    #region _Online_DigitalOutputPage1_1527149690_756800847_1 items
        #region Constructor for Item DigitalOutputPage1 #Online_DigitalOutputPage1_1527149690_756800847_1#
        /// <summary>
        /// Decorators for the page whose method name says DigitalOutputPage1, while its label says
        /// "Discrete output 1-1". It is the only output page in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_1527149690_756800847_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @AdditionalAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            @AdditionalAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @AdditionalAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupView);
            @AdditionalAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The list type keeps the method's "DigitalOutputPage1" stem, not the "DiscreteOutput"
            // wording used in the label.
            @AdditionalAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_DigitalOutputPage1_1527149690_756800847_1_MenuItemsList));
            // Key "DiscreteOutputXY_LangNeutral_1_1" carries two numbers where the analog input
            // keys carry one. The description "Tooling Page #88.1" is used by no other item here.
            @AdditionalAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1_1", "8f9c937d-a287-9757-3c60-86e11c361513", "Discrete output 1-1", "Tooling Page #88.1");
            // Operator level, with the same _String_Parameters_LocalUserLevel argument passed by
            // every method in this file.
            @AdditionalAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.DataTypes.CoDIABasicDataTypes._UserLevel.Operator, _String_Parameters_LocalUserLevel);
            // The last factory in this part of the class returns its array just as the others do,
            // with no further processing.
            return @AdditionalAttributes;
        }
    
        #endregion
    
        #endregion
    }
}
