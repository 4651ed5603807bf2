/*
 * Builds the attribute arrays that describe each offline menu of the device model, each one
 * through its own private static factory method on the partial DatasetSessionOfflineMenuContainer.
 * Every method allocates a fixed-size array and fills it in the same slot order. The slots hold a
 * menu constraint, a menu style, a symmetrical access setting, the type of the menu's item list
 * and a label, and the method then returns the array. Page menus add a sixth slot with a
 * user-level validity attribute, while the two record menus stop at five slots. The item-list
 * types named with typeof and the shared _String_Parameters_LocalUserLevel member tie each menu to
 * the rest of the class. No method keeps state between calls; each call creates a new array with
 * new attribute objects.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x 
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        #region Offline AnalogInputX_Page4

        /// <summary>
        /// Returns the six attributes of a LargeEditor menu whose label text is "Analog input 4-4".
        /// The _5_ and _6_ methods below differ from it only in the item-list type, the resource
        /// key, the id string and the label text. A change to the attributes they share therefore
        /// has to be repeated in all three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1637684044_157928353_4_Attrs()
        {
            // The length must equal the highest index written plus one. Six slots hold indices 0
            // to 5, and writing a seventh attribute at index 6 without growing the array throws
            // IndexOutOfRangeException on every call.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds a parameterless EDDMenuConstraintAttribute in every method of this
            // file, so each returned array starts with the same kind of entry.
            attributes[0] = new EDDMenuConstraintAttribute();
            // LargeEditor is the style of the single-page menus here. The digital output, data
            // logging and diagnostic list menus use ENPComposite, and the record menus use
            // StaticView.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LargeEditor);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Symmetrical);
            // typeof hands over the item-list class itself, not an instance of it. Renaming or
            // removing that class without changing this line stops the build rather than failing
            // at run time.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1637684044_157928353_4_MenuItemsList));
            // The first two strings are the resource set name and key, followed by an id string,
            // the readable label text and a description. The key and the readable text are
            // separate arguments, so editing one leaves the other as it was.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__4", "6a628123-a385-14d8-2302-30265b2c4408", "Analog input 4-4", "Tooling Page #85.4");
            // The integer 1 and _String_Parameters_LocalUserLevel are passed unchanged. Every
            // six-slot method in this file passes the same pair, so a change to that member
            // reaches all page menus at once.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Each call returns a newly allocated array, so a caller that changes its copy does
            // not alter what later calls return.
            return attributes;
        }

        /// <summary>
        /// Same layout as the 4-4 method with its own item-list type and the label text "Analog
        /// input 5-4". The description string "Tooling Page #85.4" is the same for all three pages
        /// in this region.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1637684044_157928353_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LargeEditor);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Symmetrical);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1637684044_157928353_5_MenuItemsList));
            // The id string differs from the one in the 4-4 and 6-4 methods, and each method in
            // this file passes a different id.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__4", "6a628124-a385-14d8-2302-30265b2c4408", "Analog input 5-4", "Tooling Page #85.4");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Last of the three analog input page menus, with the label text "Analog input 6-4". Its
        /// other attributes match its two neighbours.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1637684044_157928353_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LargeEditor);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Symmetrical);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1637684044_157928353_6_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__4", "6a628125-a385-14d8-2302-30265b2c4408", "Analog input 6-4", "Tooling Page #85.4");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        #endregion
        #region Offline DigitalOutputX

        /// <summary>
        /// First of four digital output menus that share one shape. Each builds six attributes with
        /// ENPComposite style, and they differ only in the item-list type, resource key, id string
        /// and label text numbered 1 to 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1649050736_767299383_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            // ENPComposite replaces the LargeEditor style used by the analog input pages above.
            // This is the only slot besides the label and item list where the two regions differ.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENPComposite);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Symmetrical);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_1649050736_767299383_1_MenuItemsList));
            // The description argument is the literal "no description available", where the
            // tooling page menus pass a page reference.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_1", "3f19e4df-5e3b-3944-1a34-2f2a17271929", "Digital output 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Digital output 2: the same attributes as digital output 1, apart from the key, id and
        /// text ending in 2 and its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1649050736_767299383_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENPComposite);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Symmetrical);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_1649050736_767299383_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_2", "4019e4df-5e3b-3944-1a34-2f2a17271929", "Digital output 2", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Digital output 3: built like its neighbours, with the key, id and text ending in 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1649050736_767299383_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENPComposite);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Symmetrical);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_1649050736_767299383_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_3", "4119e4df-5e3b-3944-1a34-2f2a17271929", "Digital output 3", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Digital output 4, the last menu in this region, built the same way with the key and text
        /// ending in 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1649050736_767299383_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENPComposite);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Symmetrical);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_1649050736_767299383_4_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_4", "4219e4df-5e3b-3944-1a34-2f2a17271929", "Digital output 4", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        #endregion
        #region Offline TrendDisplayX

        /// <summary>
        /// The region is headed TrendDisplayX, but the label uses the key "DataLogging" and the
        /// text "Data logging". The region name and the label are independent of each other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Trend_1649316619_149442540_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENPComposite);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Symmetrical);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Trend_1649316619_149442540_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "cc9da07a-e0c0-1e36-3732-5866898b6c5c", "Data logging", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        #endregion
        #region Offline DeviceInfoPage

        /// <summary>
        /// Builds the page-level menu for device information as a LargeEditor with the usual six
        /// attributes. The record menu built by the next method is listed under it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1658163834_1988683610_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LargeEditor);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Symmetrical);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1658163834_1988683610_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "04e519d7-7c28-0bde-d1c4-8f94c1c6abb9", "Device information", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// OfflineDataModel used by Offline_DeviceInfoPage_1658163834_1988683610_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_2089108003_1658163834_1_Attrs()
        {
            // Only five slots are allocated because record menus carry no
            // UserLevelValidityAttribute, so index 4 is the last valid index. Adding a user-level
            // attribute here means growing the array to six first.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            // StaticView is used just by the two record menus in this file, both of which pass
            // "Record" as their description.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticView);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Symmetrical);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_2089108003_1658163834_1_MenuItemsList));
            // The label text "Extended order code @1" is passed as written. Nothing in this method
            // replaces the "@1" part.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "e518180e-2be7-a7bd-8dc4-96eabab1ecbe", "Extended order code @1", "Record");
            return attributes;
        }

        #endregion
        #region Offline BusAddressX

        /// <summary>
        /// Builds the device address menu as a LargeEditor page with the same access and user-level
        /// settings as the other pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BusAddress_1660252193_33101320_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LargeEditor);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Symmetrical);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BusAddress_1660252193_33101320_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceAddress", "c7edd3ae-17c5-8398-a697-9db65d553d54", "Device address", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        #endregion
        #region Offline AdvancedSetup

        /// <summary>
        /// The advanced setup menu follows the same six-slot pattern, and its description reads
        /// "Tooling Page #7".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1668720728_702931765_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LargeEditor);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Symmetrical);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1668720728_702931765_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "001210d2-d9ce-c0b2-b7d9-c1e2dcc4929f", "Advanced setup", "Tooling Page #7");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        #endregion
        #region Offline DisplayPage

        /// <summary>
        /// Builds the display menu with the resource key "DisplayX" and LargeEditor style. Only the
        /// item-list type and the label differ from the other page menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_1706837796_535775973_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LargeEditor);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Symmetrical);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage_1706837796_535775973_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "bec2beac-16f6-acaf-8e37-3049545e444b", "Display", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        #endregion
        #region Offline InterfacePage

        /// <summary>
        /// Builds the interface menu, whose resource key and label text are both "Interface" and
        /// whose description is "Tooling Page #9".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InterfacePage_1709158792_1528393513_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LargeEditor);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Symmetrical);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InterfacePage_1709158792_1528393513_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Interface", "99979b9c-d7f4-c7cb-d499-8facc1593b51", "Interface", "Tooling Page #9");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        #endregion
        #region Offline DiagnosticsList

        /// <summary>
        /// The diagnostic list menu uses ENPComposite style like the digital output menus, but the
        /// rest of its slots match the single-page menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_1710996190_149442540_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENPComposite);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Symmetrical);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_1710996190_149442540_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "0c201ea0-e5da-b6db-e5d0-9dbac1aaab98", "Diagnostic list", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        #endregion

        #region Offline AnalogInputX

        /// <summary>
        /// Builds the first analog input page with the label "Analog input 1". Its key
        /// "AnalogInputX_LangNeutral_1" is a separate resource from the "AnalogInputXY" keys of the
        /// page 4 region.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1739361552_313717868_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LargeEditor);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Symmetrical);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1739361552_313717868_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "682c19d7-4b1c-e427-0b0f-21586d4ce627", "Analog input 1", "Tooling Page #38");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// OfflineDataModel used by Offline_AnalogInput_X_Page_1739361552_313717868_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_1739361552_1_Attrs()
        {
            // A five-slot StaticView record labelled "Output" with no user-level attribute,
            // mirroring the extended order code record.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticView);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Symmetrical);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_1739361552_1_MenuItemsList));
            // The resource key "OutLabel" and the text "Output" are separate values. A rename of
            // one does not carry over to the other.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21d6", "Output", "Record");
            return attributes;
        }

        /// <summary>
        /// Second analog input page, identical to the first apart from the item-list type, the key
        /// and text ending in 2, and its id string. Both pages share the description "Tooling Page
        /// #38".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1739361552_313717868_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LargeEditor);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Symmetrical);
            // This item-list type is the one menu-specific type reference in the method, so a
            // wrong type here links the page to another menu's items while still compiling.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1739361552_313717868_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "682d19d7-4b1c-e427-0b0f-21586d4ce627", "Analog input 2", "Tooling Page #38");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
    }
}
