/*
 * Builds the decorator attribute arrays that describe a group of online menu entries on a partial
 * device-model class. Each array holds a menu constraint marker, a style, an access setting, the
 * type that lists the menu's items, and usually a localized label and a user-level rule. Each
 * private static method takes no arguments and returns a newly allocated array, so callers get
 * independent arrays and no call order matters. The only class member read is
 * _String_Parameters_LocalUserLevel, which is passed with level 1 to every user-level attribute.
 * Besides label texts and item-list types, entries differ in style, in whether they carry a label,
 * a NotPrintable marker or a user-level rule, and in one menu whose item list is dynamic and tied
 * to a parameter dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using CoDIA.Extension.Frameworks.BaseTypes.ObjectReference;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Frameworks.DeviceApplicationModules.ModuleMaster.ProtocolSpecific.Profibus;
using CoDIA.Extension.DataTypes.BaseTypes.BaseTypes;
using CoDIA.Extension.EDDDataTypes;

    /// <summary>
    /// Contains main menus of the device application.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Event logbook menu with MethodWriteRead style, ReadNo access, a constant item list given
        /// by its nested list type, a label from the DeviceModelResources set and a level-1
        /// user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1475852269_1120977557_1_Attrs()
        {
            // A new array is built on every call, so changing an element here affects only later
            // calls. The constraint marker comes first, the same layout every other method here
            // follows.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodWriteRead), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadNo), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_1475852269_1120977557_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EventLogbook","0f66999d-0fbd-c5d1-cdb2-92cab7a6a9ca", "Event logbook", "no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)                };
        }
        /// <summary>
        /// SIL/WHG confirmation menu, shown as a Submenu and marked NotPrintable. It otherwise has
        /// the same ReadNo access, constant item list, label and level-1 user rule as the pages
        /// around it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILChangedIncreasedSafetyMode_1484729038_332656954_1_Attrs()
        {
            // The label arguments are, in order: the resource set name, the resource key, an
            // identifier string, the default display text and a description text.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
                    new NotPrintableAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadNo), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SILChangedIncreasedSafetyMode_1484729038_332656954_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation","a9905efb-6e39-07e0-fd01-e914ee101331", "SIL/WHG confirmation", "no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)                };
        }
        /// <summary>
        /// Additional-settings menu with MenuItemsList style, NotPrintable and a constant item
        /// list. Unlike the named pages in this group, it has no label and no user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bSolid_1487714508_1756125851_1_Attrs()
        {
            // This array holds five attributes. With no ConstantLabelAttribute, it carries no
            // display text of its own.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
                    new NotPrintableAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItemsList), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadNo), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bSolid_1487714508_1756125851_1_MenuItemsList)),
                };
        }
        /// <summary>
        /// Wizard variant of the additional-settings menu: a Submenu with its own nested item-list
        /// type, the "Check output / signal" label and user-level attributes on
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bSolid_1487714508_1756125851_1_Attrs()
        {
            // Unlike the plain additional-settings array, this one omits NotPrintableAttribute.
            // The two variants therefore differ in print marking as well as in style and label.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadNo), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4bSolid_1487714508_1756125851_1_MenuItemsList)),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),         new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal","42182cca-5646-0915-0fca-18f91b283df8", "Check output / signal", "no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)                };
        }
        /// <summary>
        /// Device check page with MethodWriteRead style, a constant item list, the "Device check"
        /// label and a level-1 user rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageDeviceCheck_1489798167_60191372_1_Attrs()
        {
            // Every method here sets access to ReadNo regardless of style; only the style, item
            // list and label vary between pages.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodWriteRead), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadNo), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_PageDeviceCheck_1489798167_60191372_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck","a0b19e9f-23f6-b4d5-9c88-95c0b9154d62", "Device check", "no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)                };
        }
        /// <summary>
        /// Linearization page, built like the device check page. Only the item-list type and the
        /// label arguments differ, and its description text is "Tooling Page #10" rather than the
        /// placeholder text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Base_1497001406_1075354982_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodWriteRead), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadNo), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Base_1497001406_1075354982_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Linearization","23e91bf6-5b35-e10e-997d-c6c1dfe2f1de", "Linearization", "Tooling Page #10"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)                };
        }
        /// <summary>
        /// Level page with the same attribute set as the other pages. Its resource key "LevelX" and
        /// default text "Level" do not match, so key and text are set independently.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelPage_1512580072_2024988043_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodWriteRead), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadNo), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LevelPage_1512580072_2024988043_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "LevelX","e2b9c081-745a-223e-321e-346f486b517b", "Level", "Tooling Page #8"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)                };
        }
        /// <summary>
        /// Interface menu, the only one here whose item list is dynamic. It uses MenuChoice style,
        /// a DynamicEDDMenuValueListAttribute and a DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Interface_1528393513_702931765_1_Attrs()
        {
            // The dynamic list receives the item-list type and two bool arrays of two entries
            // each, both true then false. The dependency links the nested _GlobalDep type to the
            // text path "Parameters.SB_MeasurementMode_1". That path is a plain string, so the
            // compiler will not flag it if the parameter is renamed.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuChoice), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadNo), 
                    new DynamicEDDMenuValueListAttribute(typeof(Online_Interface_1528393513_702931765_1_MenuItemsList), new bool[]{true, false}, new bool[]{true, false}),
new DependencyAttribute(typeof(Online_Interface_1528393513_702931765_1_MenuItemsList_GlobalDep), new string[]{"Parameters.SB_MeasurementMode_1"}),                    new ConstantLabelAttribute("DeviceModelResources", "Interface","cdc6ba8f-d7bf-2738-2b1a-436e745b898a", "Interface", "no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)                };
        }
        /// <summary>
        /// PROFIBUS PA configuration menu. It shares MenuChoice style with the Interface menu but
        /// uses a constant item list and declares no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PBConfig_1549388504_767299383_1_Attrs()
        {
            // ConstantEDDMenuValueListAttribute fixes the item list to the nested type, whereas
            // the Interface menu uses the dynamic variant.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuChoice), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadNo), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_PBConfig_1549388504_767299383_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Configuration","1705eaef-49aa-689d-7091-82cdd8c7dfd6", "PROFIBUS PA configuration", "Tooling Page #82"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)                };
        }
        /// <summary>
        /// First of two digital output pages. The pair share style, access and description text,
        /// and differ in the trailing instance number, item-list type, resource key and identifier
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_1550188868_1649050736_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodWriteRead), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadNo), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage2_1550188868_1649050736_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_1__2","5a766e44-a48b-2ff6-2c19-0b4e112c0e42", "Digital output 1-2", "Tooling Page #88.2"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)                };
        }
        /// <summary>
        /// Batch record of the first digital output instance, with MenuItemsList style and a label
        /// whose description is "Record". Like every Record_ method here, it has no user-level
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_984035951_1550188868_1_Attrs()
        {
            // Five attributes in the same order as the pages, minus the user-level rule.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItemsList), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadNo), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_984035951_1550188868_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Batch","3b226730-a592-284a-f0d2-fc07262c250e", "Batch", "Record"),
                };
        }
        /// <summary>
        /// Set point record of the first instance, with the same five-attribute layout as the batch
        /// record.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_859667443_1550188868_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItemsList), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadNo), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_859667443_1550188868_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral","a6cde39b-daf2-8cb9-c68f-6c8198a07161", "Set point", "Record"),
                };
        }
        /// <summary>
        /// Output record of the first instance. Its resource key "OutDLabel" and default text
        /// "Output Discrete" follow the same label argument order as the other records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_1550188868_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItemsList), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadNo), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_386263663_1550188868_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutDLabel","3b407d62-886a-2644-563f-fc143a2c21d6", "Output Discrete", "Record"),
                };
        }
        /// <summary>
        /// Readback record of the first instance, laid out like the other records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_1860780874_1550188868_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItemsList), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadNo), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1860780874_1550188868_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral","89b5e1b4-c3e2-8cbb-c498-cb788d846a67", "Readback D", "Record"),
                };
        }
        /// <summary>
        /// Rcas In record of the first instance, the last of that instance's record menus here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1706326672_1550188868_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItemsList), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadNo), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1706326672_1550188868_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "RcasInD","4a50394d-9681-2655-3a41-411708f815ee", "Rcas In D", "Record"),
                };
        }
        /// <summary>
        /// Second digital output page. Its attributes match the first page's, apart from the
        /// instance number in the method and item-list type names and its label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_1550188868_1649050736_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodWriteRead), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadNo), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage2_1550188868_1649050736_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_2__2","5a766e45-a48b-2ff6-2c19-0b4e112c0e42", "Digital output 2-2", "Tooling Page #88.2"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)                };
        }
        /// <summary>
        /// Batch record of the second instance. Its resource key, default text and description
        /// match the first instance's batch label, and the two labels differ only in the identifier
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_984035951_1550188868_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItemsList), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadNo), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_984035951_1550188868_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Batch","3b236730-a592-284a-f0d2-fc07262c250e", "Batch", "Record"),
                };
        }
        /// <summary>
        /// Set point record of the second instance. As with Batch, key and texts match the first
        /// instance, and only the identifier string and item-list type differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_859667443_1550188868_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItemsList), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadNo), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_859667443_1550188868_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral","a6cde39b-dbf2-8cb9-c68f-6c8198a07161", "Set point", "Record"),
                };
        }
    }
}
