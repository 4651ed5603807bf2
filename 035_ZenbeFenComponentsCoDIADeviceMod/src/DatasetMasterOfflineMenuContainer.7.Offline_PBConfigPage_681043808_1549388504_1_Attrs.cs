/*
 * Builds, for a set of offline menus in the partial DatasetMasterOfflineMenuContainer, the arrays
 * of decorator attributes that describe each menu. Every method is a private static factory with
 * no parameters and no shared state. Each one allocates a fresh array and fills fixed slots with a
 * menu constraint, a menu style, a READ access setting, the type of that menu's item list and a
 * resource-based label. All but the four Record_Out methods also add a user-level validity entry
 * as the sixth slot. The methods never call each other, so each can be edited on its own; what
 * ties them together is only the common slot layout.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.DataTypeInterfaces;
    using global::CoDIA.Extension.Interfaces.InterfaceBehaviors;
    using global::CoDIA.Extension.Interfaces.Portal;
    using global::CoDIA.Extension.Frameworks.Vendor;
    using global::CoDIA.Extension.DataTypes.BasicTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.Common.Attributes.Behaviours;
    using global::CoDIA.Extension.Frameworks.Common.Attributes;
    using global::CoDIA.Extension.Frameworks.Common.Constraints;
    using global::CoDIA.Extension.Frameworks.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Structure;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceModelBuilder;
    using global::CoDIA.Services.ClassAttributes;
    using global::CoDIA.Services.ComponentBuilder;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Structure;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Helper.Structure;
    using global::CoDIA.Extension.Frameworks.DataObjects.Helper.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        
        /// <summary>
        /// Returns six decorators for the PBConfigPage menu with WIZARD style. Slot 0 is the menu
        /// constraint, 1 the style, 2 the READ access, 3 the item-list type, 4 the label and 5 the
        /// user-level validity; every six-slot method below follows this same order. A new array is
        /// built on each call, so a caller that changes the returned array does not affect later
        /// calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PBConfigPage_681043808_1549388504_1_Attrs()
        {
            // The array length must match the highest index assigned plus one. Writing
            // decorators[6] without raising the size throws IndexOutOfRangeException the first
            // time this method runs. Raising the size without filling the new slot returns an
            // array whose last entry is null.
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            // Passes the Type of the item-list class, not an instance of it. The list class
            // carries the same name stem as this method plus _MenuItemsList, so renaming one
            // without the other breaks the typeof reference at compile time.
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PBConfigPage_681043808_1549388504_1_MenuItemsList));
            // Arguments are, in order: the resource set "DeviceModelResources", the resource key,
            // an identifier string, an English text and a description text. Every method in this
            // class uses the same resource set; only the key and the texts vary from menu to menu.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Configuration", "041132e1-5951-0a0b-eaf5-ef257b6ea392", "PROFIBUS PA configuration", "no description available");
            // Level 1 is paired with _String_Parameters_LocalUserLevel. All six-slot methods pass
            // this same second argument, and all of them use 1 except SensorPropertiesPage2 and
            // EnvelopeCurve, which pass 3.
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// Same six-slot layout as PBConfigPage, but with PAGE style instead of WIZARD and a
        /// different item-list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PBInfo_688453310_767299383_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PBInfo_688453310_767299383_1_MenuItemsList));
            // Unlike most labels here, the description is not the "no description available" text
            // but a page reference string, which is passed through unchanged.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Info", "b6a69161-d4a7-6699-7fa8-92ec484d5a58", "PROFIBUS PA info", "Tooling Page #83");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// Six-slot PAGE-style menu for EOP evaluation, level 1, built exactly like PBInfo apart
        /// from its list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EOP_713414859_1667704006_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EOP_713414859_1667704006_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "EopEvaluation", "a0b09d83-d7c8-8a31-3961-3e827547723e", "EOP evaluation", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// The first of four DigitalInput_X methods. They differ only in the trailing digit of the
        /// name, which selects the matching item-list type, the key suffix, the identifier string
        /// and the number in the English text. All four use PAGE style and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_727178095_1972986891_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_727178095_1972986891_1_MenuItemsList));
            // The key DigitalInputX_LangNeutral_1 is also used by
            // Offline_DigitalInput_X_Page_..._1_Attrs, which has a different identifier string and
            // description. A change to the resource text under this key therefore shows up in both
            // menus.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_1", "0a02e6c3-6f4d-3116-2a4b-002a01260ffe", "Digital input 1", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// Second DigitalInput_X variant; every value except those tied to the digit 2 matches the
        /// first variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_727178095_1972986891_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_727178095_1972986891_2_MenuItemsList));
            // The key DigitalInputX_LangNeutral_2 is also used by the second DigitalInput_X_Page
            // method.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_2", "0a02e6c3-6f4d-3116-2a4b-002a01260f00", "Digital input 2", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// Third DigitalInput_X variant, identical to the first apart from its digit-3 list type,
        /// key, identifier and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_727178095_1972986891_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_727178095_1972986891_3_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_3", "0a02e6c3-6f4d-3116-2a4b-002a01260f01", "Digital input 3", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// Fourth DigitalInput_X variant; it completes the set of four that share PAGE style and
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_727178095_1972986891_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_727178095_1972986891_4_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_4", "0a02e6c3-6f4d-3116-2a4b-002a01260f02", "Digital input 4", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// Six-slot WIZARD menu for sensor properties 2. It is one of only two methods here that
        /// pass 3 rather than 1 as the user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage2_734820625_1170783003_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage2_734820625_1170783003_1_MenuItemsList));
            // Both the key and the English text end in 2, and the description is a page reference
            // string rather than the placeholder.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_2", "3ff8f8f0-4e32-fb1b-1101-0544284c16c0", "Sensor properties 2", "Tooling Page #74.2");
            // Level 3 here, whereas its WIZARD neighbours PBConfigPage and the DigitalInput_X_Page
            // methods use 1.
            decorators[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// The first of four DigitalInput_X_Page methods. They use WIZARD style where the
        /// DigitalInput_X methods use PAGE, but they reuse the same per-digit label keys with their
        /// own identifier strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_Page_738178087_1610880945_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_Page_738178087_1610880945_1_MenuItemsList));
            // Every DigitalInput_X_Page label carries the same page reference description. Their
            // identifier strings differ from each other in only one group.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_1", "744d594e-8d3f-f1f3-dc22-fb443c4d4f27", "Digital input 1", "Tooling Page #39");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// The first of four Record_Out methods. Each returns five decorators in GROUP style and
        /// has no user-level validity slot, so slot 4, the label, is last.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_223843612_738178087_1_Attrs()
        {
            // The size is 5 because there is no user-level entry. Adding one means raising the
            // size to 6 and assigning decorators[5], as the other methods do.
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_223843612_738178087_1_MenuItemsList));
            // All four Record_Out methods use the key OutDLabel with the same English text and
            // description, so they share one resource entry. Their identifier strings differ only
            // in the final character.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fc143a2c21d6", "Output Discrete", "Record");
            return decorators;
        }
        
        /// <summary>
        /// Second DigitalInput_X_Page variant: WIZARD style, level 1, with digit-2 list type, key
        /// and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_Page_738178087_1610880945_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_Page_738178087_1610880945_2_MenuItemsList));
            // The identifier string differs from the first variant's in a single group, while the
            // key matches the second DigitalInput_X method.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_2", "744d594e-8e3f-f1f3-dc22-fb443c4d4f27", "Digital input 2", "Tooling Page #39");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// Second Record_Out variant, five slots in GROUP style. It is identical to the first apart
        /// from its list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_223843612_738178087_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_223843612_738178087_2_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fc143a2c21d7", "Output Discrete", "Record");
            return decorators;
        }
        
        /// <summary>
        /// Third DigitalInput_X_Page variant, built like the first two with its own digit-3 values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_Page_738178087_1610880945_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_Page_738178087_1610880945_3_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_3", "744d594e-8f3f-f1f3-dc22-fb443c4d4f27", "Digital input 3", "Tooling Page #39");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// Third Record_Out variant. Like the others it omits user-level validity, and it varies
        /// only in list type and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_223843612_738178087_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_223843612_738178087_3_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fc143a2c21d8", "Output Discrete", "Record");
            return decorators;
        }
        
        /// <summary>
        /// Fourth DigitalInput_X_Page variant, the last of the WIZARD-style digital input menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_Page_738178087_1610880945_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_Page_738178087_1610880945_4_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_4", "744d594e-903f-f1f3-dc22-fb443c4d4f27", "Digital input 4", "Tooling Page #39");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// Fourth Record_Out variant. It is the last of the four five-slot methods that share the
        /// OutDLabel key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_223843612_738178087_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_223843612_738178087_4_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fc143a2c21d9", "Output Discrete", "Record");
            return decorators;
        }
        
        /// <summary>
        /// Six-slot PAGE-style menu for communication with level 1. It is built the same way as
        /// PBInfo and EOP, differing only in list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Communication_767299383_199076882_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_767299383_199076882_1_MenuItemsList));
            // The key and the English text are both Communication, and the description is the
            // placeholder text.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "a4a0c77c-22fb-c8e4-d09c-95abc9bfafc7", "Communication", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// Six-slot PAGE-style menu for the envelope curve. It is the second method that passes
        /// level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurve_788206421_1667704006_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurve_788206421_1667704006_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX", "03fda07a-f806-d8cb-cea2-9fae9ed4a4c2", "Envelope curve", "no description available");
            // Level 3 matches SensorPropertiesPage2; every other six-slot method in this class
            // uses 1.
            decorators[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return decorators;
        }
    }
}
