/*
 * Builds the fixed attribute arrays that describe the online EDD menus of the dataset master. Each
 * array holds a menu constraint marker, a style (Page or Group), online access, the type that
 * lists the menu's items, and a constant label. Every method is private and static and allocates a
 * new array with new attribute objects on each call, so callers never share instances through
 * these methods. Page methods add a UserLevelValidityAttribute bound to
 * _String_Parameters_LocalUserLevel, and Group methods leave it out. Methods ending in the same
 * index (1 to 4) and containing 492230029 belong to one analog input set: a Page plus its Batch,
 * Output, PV scale and Out scale records.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;


    /// <summary>
    /// Online menu definitions of the dataset master.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Page-style menu for the second physical block page. It follows the same six-entry layout
        /// as every other Page method here, with its own items-list type and the label key
        /// "PhysicalBlock".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage2_473239589_1028374002_1_Attrs()
        {
            // Of the six entries, only the last (level 1 with _String_Parameters_LocalUserLevel)
            // is missing from the Group arrays below, so a user-level condition exists only on
            // Page menus in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage2_473239589_1028374002_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "11d7f802-d7c5-9db6-c9c8-ac07b79ab690", "Physical block", "Tooling Page #84.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Page-style menu for the conical/pyramid bottom linearization. Unlike the other pages,
        /// the last string of its label is "no description available" rather than a "Tooling Page"
        /// note.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Pyramid_484950525_1075354982_1_Attrs()
        {
            // The typeof argument ties this page to its items-list type at compile time, so
            // renaming or removing that type breaks this line rather than failing at run time.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Pyramid_484950525_1075354982_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "571e2cf2-501e-ec0c-f7ec-0a20c0d2cbfa", "Conical/pyramid bottom", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Page for analog input set 1. The pages for sets 2, 3 and 4 repeat this method exactly.
        /// Only the index in the name, the items-list type, the digit in the resource key, one hex
        /// digit of the identifier string and the label text change between them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_492230029_157928353_1_Attrs()
        {
            // The set index appears in both the key AnalogInputXY_LangNeutral_1__2 and the text
            // "Analog input 1-2". When adding or copying a set, all of these must be changed
            // together with the method and items-list names.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_492230029_157928353_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__2", "81375a57-6a00-0e05-31f1-443d57fb2112", "Analog input 1-2", "Tooling Page #85.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Group-style menu for the Batch record of set 1. Group methods return five entries and no
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_492230029_1_Attrs()
        {
            // The four Batch methods share the key "Batch" and the texts "Batch" and "Record".
            // Only the items-list type and the identifier string tell them apart; the identifier
            // differs in one hex digit per set (3b22…, 3b23…, 3b24…, 3b25…).
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_468237343_492230029_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b226730-a592-2544-f0d2-fc07262c250e", "Batch", "Record")
            };
        }

        /// <summary>
        /// Group-style menu for the Output record of set 1. Its label uses the key "OutLabel" with
        /// the text "Output", not a key named "Out".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_492230029_1_Attrs()
        {
            // The identifier strings of the four Output methods differ only in their last
            // character (…d6, …d7, …d8, …d9). That pattern differs from the Batch and scale
            // methods, where a digit in the first group or the middle of the string changes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_492230029_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21d6", "Output", "Record")
            };
        }

        /// <summary>
        /// Group-style menu for the PV scale record of set 1, labelled with the key "PVScale".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_492230029_1_Attrs()
        {
            // In the PV scale identifiers, the first group counts up by one per set (4856671f,
            // 48566720, 48566721), so the step from set 1 to set 2 carries into the next hex
            // digit.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_380788636_492230029_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PVScale", "4856671f-a36e-182f-5434-697a1b0b2507", "PV scale", "Record")
            };
        }

        /// <summary>
        /// Group-style menu for the Out scale record of set 1, labelled with the key "OutScale".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_492230029_1_Attrs()
        {
            // For the Out scale methods, the set shows up in the third hex digit of the second
            // group of the identifier (757d, 767d, 777d).
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1214412204_492230029_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-757d-1151-6526-6075a6911509", "Out scale", "Record")
            };
        }

        /// <summary>
        /// Page for analog input set 2. It is built like set 1, with key
        /// AnalogInputXY_LangNeutral_2__2 and text "Analog input 2-2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_492230029_157928353_2_Attrs()
        {
            // Keeps the Page style and the level-1 user-level entry, matching the other analog
            // input pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_492230029_157928353_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__2", "81385a57-6a00-0e05-31f1-443d57fb2112", "Analog input 2-2", "Tooling Page #85.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Batch record for set 2. It is the same five-entry Group layout as set 1, with its own
        /// items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_492230029_2_Attrs()
        {
            // Only the items-list type and the identifier string differ from the set 1 Batch
            // array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_468237343_492230029_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b236730-a592-2544-f0d2-fc07262c250e", "Batch", "Record")
            };
        }

        /// <summary>
        /// Output record for set 2, again with the "OutLabel" key and the text "Output".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_492230029_2_Attrs()
        {
            // The identifier string ends in d7, one past set 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_492230029_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21d7", "Output", "Record")
            };
        }

        /// <summary>
        /// PV scale record for set 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_492230029_2_Attrs()
        {
            // The identifier string begins 48566720, one past set 1's 4856671f.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_380788636_492230029_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566720-a36e-182f-5434-697a1b0b2507", "PV scale", "Record")
            };
        }

        /// <summary>
        /// Out scale record for set 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_492230029_2_Attrs()
        {
            // The identifier string carries 767d where set 1 has 757d.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1214412204_492230029_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-767d-1151-6526-6075a6911509", "Out scale", "Record")
            };
        }

        /// <summary>
        /// Page for analog input set 3, with key AnalogInputXY_LangNeutral_3__2 and text "Analog
        /// input 3-2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_492230029_157928353_3_Attrs()
        {
            // The same six entries as the other analog input pages. The identifier string starts
            // 81395a57, following 81375a57 and 81385a57 for sets 1 and 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_492230029_157928353_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__2", "81395a57-6a00-0e05-31f1-443d57fb2112", "Analog input 3-2", "Tooling Page #85.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Batch record for set 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_492230029_3_Attrs()
        {
            // The identifier string starts 3b24, continuing the per-set sequence of the Batch
            // methods.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_468237343_492230029_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b246730-a592-2544-f0d2-fc07262c250e", "Batch", "Record")
            };
        }

        /// <summary>
        /// Output record for set 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_492230029_3_Attrs()
        {
            // The identifier string ends in d8.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_492230029_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21d8", "Output", "Record")
            };
        }

        /// <summary>
        /// PV scale record for set 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_492230029_3_Attrs()
        {
            // The identifier string begins 48566721.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_380788636_492230029_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566721-a36e-182f-5434-697a1b0b2507", "PV scale", "Record")
            };
        }

        /// <summary>
        /// Out scale record for set 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_492230029_3_Attrs()
        {
            // The identifier string carries 777d.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1214412204_492230029_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-777d-1151-6526-6075a6911509", "Out scale", "Record")
            };
        }

        /// <summary>
        /// Page for analog input set 4. Its identifier starts 813a5a57, so after 81395a57 the
        /// counted digit moves from 9 to a in hex.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_492230029_157928353_4_Attrs()
        {
            // The six entries match the other pages, with key AnalogInputXY_LangNeutral_4__2 and
            // text "Analog input 4-2".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_492230029_157928353_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__2", "813a5a57-6a00-0e05-31f1-443d57fb2112", "Analog input 4-2", "Tooling Page #85.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Batch record for set 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_492230029_4_Attrs()
        {
            // The identifier string starts 3b25, the next value after set 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_468237343_492230029_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b256730-a592-2544-f0d2-fc07262c250e", "Batch", "Record")
            };
        }

        /// <summary>
        /// Output record for set 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_492230029_4_Attrs()
        {
            // The identifier string ends in d9, continuing the sequence d6 to d8 of sets 1 to 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_492230029_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21d9", "Output", "Record")
            };
        }
    }
}
