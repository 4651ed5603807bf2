/*
 * Builds the decorator attribute arrays for the menus of this online device model: analog input
 * setup and second pages, totalizers, diagnostics, advanced setup, discrete output pages, the
 * event logbook and record checkbox groups. Each static method allocates a new array on every call
 * and fills its slots in the same order: an EDD menu constraint, a menu style, write access, the
 * Type that lists the menu's items, a label from the DeviceModelResources set and, for Menu and
 * Table styles only, a user-level validity rule. The Checkbox-style record methods leave out that
 * last rule and return five entries instead of six. The only shared input is
 * _String_Parameters_LocalUserLevel, which the six-entry methods read.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        #region Fields
            #region Constants
        /// <summary>
        /// Returns the attributes for the third analog input setup page, a Menu-style submenu whose
        /// items come from its own MenuItemsList type and whose visibility depends on the local
        /// user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_1462247690_1890891317_3_Attrs()
        {
            // The array length must match the highest index assigned below. Adding a seventh
            // attribute without raising this to 7 makes the assignment throw
            // IndexOutOfRangeException, and a slot left unassigned stays null in the returned
            // array.
            DataObjectDecoratorAttributeBase[] _list = new DataObjectDecoratorAttributeBase[6];
            // The constraint attribute takes no arguments and sits in slot 0 in every method here,
            // so the same slot holds it across all menus.
            _list[0] = new EDDMenuConstraintAttribute();
            // MenuStyleMenu marks a page that opens as a submenu. Totalizers use MenuStyleTable
            // and record groups use MenuStyleCheckbox, so this value is what separates the three
            // kinds of entry in this file.
            _list[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
            // Every method in this file passes MenuMethodAccessWrite, so none of these menus is
            // declared read-only here.
            _list[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessWrite);
            // Only the Type object is passed, so the item list class is not instantiated here.
            // Renaming or moving that nested type breaks this typeof reference at compile time.
            _list[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_1462247690_1890891317_3_MenuItemsList));
            // The arguments are the resource set name, the resource key, an identifier string and
            // two literal texts, here the visible name "Analog input 3" and a page reference. The
            // key and identifier are unique per menu, except that records sharing a label reuse
            // both.
            _list[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", @"b4879cb7-a6d7-512d-7a78-61fae1f1cc1b", @"Analog input 3", @"Tooling Page #38");
            // Because this method is static, _String_Parameters_LocalUserLevel must be a static
            // field or a constant. The numeric first argument is passed through unchanged and is
            // the same in all six-entry methods.
            _list[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // A fresh array is returned, so a caller that changes its elements does not affect
            // later calls.
            return _list;
        }
        /// <summary>
        /// Same layout as the page-3 method. It differs only in the item list type, the resource
        /// key, the identifier string and the text "Analog input 4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_1462247690_1890891317_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _list = new DataObjectDecoratorAttributeBase[6];
            _list[0] = new EDDMenuConstraintAttribute();
            _list[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
            _list[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessWrite);
            _list[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_1462247690_1890891317_4_MenuItemsList));
            _list[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", @"b4879cb7-a6d7-512d-7a78-62fae1f1cc1b", @"Analog input 4", @"Tooling Page #38");
            _list[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _list;
        }
        /// <summary>
        /// Builds the first totalizer entry. It keeps the six-slot layout with the user-level rule
        /// but uses MenuStyleTable instead of MenuStyleMenu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_1490969537_882533553_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _list = new DataObjectDecoratorAttributeBase[6];
            _list[0] = new EDDMenuConstraintAttribute();
            // Table style is used by the three totalizer methods only.
            _list[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleTable);
            _list[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessWrite);
            _list[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_1490969537_882533553_1_MenuItemsList));
            // Unlike the analog input pages, the second literal text here is the fixed phrase "no
            // description available".
            _list[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", @"beb8aeea-e4fa-bc95-b6e1-da8ba9878072", @"Totalizer 1", @"no description available");
            _list[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _list;
        }
        /// <summary>
        /// The second totalizer differs from the first only in the item list type, key suffix,
        /// identifier string and displayed number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_1490969537_882533553_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _list = new DataObjectDecoratorAttributeBase[6];
            _list[0] = new EDDMenuConstraintAttribute();
            _list[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleTable);
            _list[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessWrite);
            _list[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_1490969537_882533553_2_MenuItemsList));
            _list[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", @"beb8aeea-e4fa-bc95-b6e1-da8ba9878073", @"Totalizer 2", @"no description available");
            _list[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _list;
        }
        /// <summary>
        /// The third totalizer completes the numbered sequence with the same Table-style layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_1490969537_882533553_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _list = new DataObjectDecoratorAttributeBase[6];
            _list[0] = new EDDMenuConstraintAttribute();
            _list[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleTable);
            _list[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessWrite);
            _list[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_1490969537_882533553_3_MenuItemsList));
            _list[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", @"beb8aeea-e4fa-bc95-b6e1-da8ba9878074", @"Totalizer 3", @"no description available");
            _list[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _list;
        }
        /// <summary>
        /// Builds the diagnostics page as a Menu-style submenu with the user-level rule, using the
        /// label key DiagnosticsX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1506925551_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _list = new DataObjectDecoratorAttributeBase[6];
            _list[0] = new EDDMenuConstraintAttribute();
            _list[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
            _list[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessWrite);
            _list[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList));
            _list[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", @"12202822-b9d2-7697-a9d2-eabcd8c889b2", @"Diagnostics", @"no description available");
            _list[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _list;
        }
        /// <summary>
        /// Builds the advanced setup page. Apart from its item list type and label, it matches the
        /// diagnostics layout slot for slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _list = new DataObjectDecoratorAttributeBase[6];
            _list[0] = new EDDMenuConstraintAttribute();
            _list[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
            _list[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessWrite);
            _list[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList));
            _list[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", @"201f160e-1930-d6da-9dc7-f77fcad7a1d0", @"Advanced setup", @"no description available");
            _list[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _list;
        }
        /// <summary>
        /// Builds the first discrete output page. Its label key combines two indices,
        /// LangNeutral_1_1, matching the displayed text "Discrete output 1-1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_1527149690_756800847_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _list = new DataObjectDecoratorAttributeBase[6];
            _list[0] = new EDDMenuConstraintAttribute();
            _list[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
            _list[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessWrite);
            _list[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_1527149690_756800847_1_MenuItemsList));
            _list[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1_1", @"8f9c937d-a27b-5856-3c7d-86e11c361513", @"Discrete output 1-1", @"Tooling Page #88.1");
            _list[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _list;
        }
        /// <summary>
        /// Builds the block-mode record group shown as checkboxes. Record methods return five
        /// attributes and carry no user-level validity rule, so nothing here restricts them by user
        /// level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1563571109_1527149690_1_Attrs()
        {
            // Sized 5 because slot 5 is not used by record methods. Adding a user-level rule here
            // requires raising this to 6.
            DataObjectDecoratorAttributeBase[] _list = new DataObjectDecoratorAttributeBase[5];
            _list[0] = new EDDMenuConstraintAttribute();
            // Checkbox style is used only by the Record methods in this file.
            _list[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleCheckbox);
            _list[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessWrite);
            _list[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1563571109_1527149690_1_MenuItemsList));
            // The key, identifier and texts are identical to those of the second ModeBlk method,
            // so both record groups resolve to the same "Block Mode" label. Only the item list
            // type tells them apart.
            _list[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", @"81a2867c-7661-3d2a-5584-6a2f646a63df", @"Block Mode", @"Record");
            return _list;
        }
        /// <summary>
        /// Builds the second discrete output page with the key suffix 2_1. Otherwise it matches the
        /// first page's layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_1527149690_756800847_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _list = new DataObjectDecoratorAttributeBase[6];
            _list[0] = new EDDMenuConstraintAttribute();
            _list[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
            _list[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessWrite);
            _list[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList));
            _list[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2_1", @"8f9c937d-a27b-5856-3d7d-86e11c361513", @"Discrete output 2-1", @"Tooling Page #88.1");
            _list[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _list;
        }
        /// <summary>
        /// Builds the second block-mode record group. It is identical to the first except for its
        /// MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1563571109_1527149690_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _list = new DataObjectDecoratorAttributeBase[5];
            _list[0] = new EDDMenuConstraintAttribute();
            _list[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleCheckbox);
            _list[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessWrite);
            _list[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1563571109_1527149690_2_MenuItemsList));
            _list[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", @"81a2867c-7661-3d2a-5584-6a2f646a63df", @"Block Mode", @"Record");
            return _list;
        }
        /// <summary>
        /// Builds the event logbook page as a Menu-style submenu with the user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1539895527_512968527_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _list = new DataObjectDecoratorAttributeBase[6];
            _list[0] = new EDDMenuConstraintAttribute();
            _list[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
            _list[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessWrite);
            _list[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList));
            _list[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", @"13252c14-29c2-4a7b-c0c9-eeb4dad38ab9", @"Event logbook", @"no description available");
            _list[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _list;
        }
        /// <summary>
        /// Builds the second page of analog input 1, keyed LangNeutral_1_2, with the page reference
        /// "Tooling Page #85.2" as its second literal text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_1570032789_568677807_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _list = new DataObjectDecoratorAttributeBase[6];
            _list[0] = new EDDMenuConstraintAttribute();
            _list[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
            _list[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessWrite);
            _list[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_1570032789_568677807_1_MenuItemsList));
            _list[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_2", @"8dc96f8f-749f-2339-2a08-040e0531f144", @"Analog input 1-2", @"Tooling Page #85.2");
            _list[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _list;
        }
        /// <summary>
        /// Builds the Batch record group in the five-slot checkbox layout. Its second literal text
        /// is "Record", like every Record method here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1439101627_1570032789_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _list = new DataObjectDecoratorAttributeBase[5];
            _list[0] = new EDDMenuConstraintAttribute();
            _list[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleCheckbox);
            _list[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessWrite);
            // The item list type carries both numeric suffixes of the method name, so each record
            // group keeps its own item list even when the label is shared.
            _list[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1439101627_1570032789_1_MenuItemsList));
            _list[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", @"747988a3-6a65-d7e7-e819-1ec2f315f406", @"Batch", @"Record");
            return _list;
        }
        /// <summary>
        /// Builds the Output record group with the label key OutLabel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1570032789_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _list = new DataObjectDecoratorAttributeBase[5];
            _list[0] = new EDDMenuConstraintAttribute();
            _list[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleCheckbox);
            _list[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessWrite);
            _list[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_690194670_1570032789_1_MenuItemsList));
            _list[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", @"8aab7390-6962-44e7-e819-1ecf0815f0ec", @"Output", @"Record");
            return _list;
        }
        /// <summary>
        /// Builds the PV scale record group in the same five-slot checkbox layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1174851640_1570032789_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _list = new DataObjectDecoratorAttributeBase[5];
            _list[0] = new EDDMenuConstraintAttribute();
            _list[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleCheckbox);
            _list[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessWrite);
            _list[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_1174851640_1570032789_1_MenuItemsList));
            _list[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", @"819c867f-5d50-3b49-557e-1ed0e8f3f4fe", @"PV scale", @"Record");
            return _list;
        }
        /// <summary>
        /// Builds the Out scale record group. Apart from the item list type and label, it matches
        /// the PV scale method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1590045712_1570032789_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _list = new DataObjectDecoratorAttributeBase[5];
            _list[0] = new EDDMenuConstraintAttribute();
            _list[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleCheckbox);
            _list[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessWrite);
            _list[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1590045712_1570032789_1_MenuItemsList));
            _list[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", @"76a38c8e-5672-4c3b-4c7a-8a350815e401", @"Out scale", @"Record");
            return _list;
        }
        /// <summary>
        /// Builds the second page of analog input 2, keyed LangNeutral_2_2, in the six-slot Menu
        /// layout used by the first input's second page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_1570032789_568677807_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _list = new DataObjectDecoratorAttributeBase[6];
            _list[0] = new EDDMenuConstraintAttribute();
            _list[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
            _list[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessWrite);
            _list[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_1570032789_568677807_2_MenuItemsList));
            _list[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_2", @"8dc96f8f-749f-2439-2a08-040e0531f144", @"Analog input 2-2", @"Tooling Page #85.2");
            _list[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _list;
        }
        /// <summary>
        /// Builds the second Batch record group. It reuses the first Batch group's key, identifier
        /// and texts, and differs from it only by its MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1439101627_1570032789_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _list = new DataObjectDecoratorAttributeBase[5];
            _list[0] = new EDDMenuConstraintAttribute();
            _list[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleCheckbox);
            _list[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessWrite);
            _list[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1439101627_1570032789_2_MenuItemsList));
            _list[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", @"747988a3-6a65-d7e7-e819-1ec2f315f406", @"Batch", @"Record");
            return _list;
        }
        #endregion Constants
        #endregion Fields
    }
}
