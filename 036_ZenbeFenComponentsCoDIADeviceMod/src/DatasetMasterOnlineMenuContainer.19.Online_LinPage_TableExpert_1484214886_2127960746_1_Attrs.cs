/*
 * Builds the decorator attribute arrays that describe a set of menus in an online Profibus device
 * model, one private static method per menu. Each method takes no input and builds a new array on
 * every call, so callers never share or change one array through another. Most arrays combine an
 * EDD menu constraint marker, a constant menu style and access value, the type that lists the
 * menu's entries, a label looked up in the "DeviceModelResources" set, and a user level rule. The
 * only outside state they read is _String_Parameters_LocalUserLevel, a member of the partial class
 * declared elsewhere, and no call order is needed.
 */
using System.Resources;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CertificationData;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Common;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Common.IoDeviceState;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataExchange;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataExchange.DataboxPacking;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EquipmentData;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EquipmentData.DeviceConfiguration;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EquipmentData.DeviceConfiguration.DeviceConfigurationPacking;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Exceptions;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        #region Menu_OnlineParameters
        
        /// <summary>
        /// Describes the "Table" page menu. Its user level rule is built with 2, while every other
        /// method here that adds a user level rule passes 1. Its style value 2 is also used by the
        /// Linearization page and the discrete output 1-3 page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_TableExpert_1484214886_2127960746_1_Attrs()
        {
            // The style and access values are integer literals cast to the enum types, so the
            // stored member is set by the number alone; changing the number changes the enum
            // member without any compile-time check against a name.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2))),
                    new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_TableExpert_1484214886_2127960746_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","Table",@"9b7c8c89-e7c1-69dc-beac-dd14c4334d4c",@"Table",@"Tooling Page #11c"),
                    new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Describes the SIL/WHG confirmation menu. It is one of two arrays here that add
        /// NotPrintableAttribute. Its style value 7 is shared only with the check output / signal
        /// wizard menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILChangedIncreasedSafetyMode_1484729038_332656954_1_Attrs()
        {
            // The typeof argument names the nested items-list type for this menu, so the entries
            // shown under the menu come from that type rather than from this array.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new NotPrintableAttribute(),
                    new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(7))),
                    new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SILChangedIncreasedSafetyMode_1484729038_332656954_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","SILWHGConfirmation",@"a9905efb-6e39-07e0-fd01-ea14ee101331",@"SIL/WHG confirmation",@"no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// First of six analog input menus built by the methods that follow. The six differ only in
        /// the trailing digit of the method name, the items-list type, the resource key suffix, the
        /// identifier string and the label text. Their style and access values and user level rule
        /// are the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_1487396856_23103618_1_Attrs()
        {
            // Label arguments are passed in order as resource set name, resource key, identifier
            // string, plain label text and description text. Here the key ends in _1 and the text
            // is "Analog input 1".
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5))),
                    new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_1487396856_23103618_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_1",@"1c1c314d-875a-f712-fcb2-b2b1b18cb5cb",@"Analog input 1",@"no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Second analog input menu. It has the same layout as the first, with the digit 2 in the
        /// items-list type, key and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_1487396856_23103618_2_Attrs()
        {
            // The identifier string differs from the one in the first analog input menu even
            // though the two share the same resource set and key prefix.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5))),
                    new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_1487396856_23103618_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_2",@"1c1c314d-875a-f712-fcb3-b2b1b18cb5cb",@"Analog input 2",@"no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Third analog input menu, the same layout with the digit 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_1487396856_23103618_3_Attrs()
        {
            // The items-list type here is the one with suffix _3, so this menu lists its own
            // entries and not those of the other analog input menus.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5))),
                    new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_1487396856_23103618_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_3",@"1c1c314d-875a-f712-fcb4-b2b1b18cb5cb",@"Analog input 3",@"no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Fourth analog input menu, the same layout with the digit 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_1487396856_23103618_4_Attrs()
        {
            // Key AnalogInputX_LangNeutral_4 and text "Analog input 4" go together with the _4
            // items-list type.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5))),
                    new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_1487396856_23103618_4_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_4",@"1c1c314d-875a-f712-fcb5-b2b1b18cb5cb",@"Analog input 4",@"no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Fifth analog input menu, the same layout with the digit 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_1487396856_23103618_5_Attrs()
        {
            // Only the items-list type, key suffix, identifier and text change from the previous
            // block.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5))),
                    new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_1487396856_23103618_5_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_5",@"1c1c314d-875a-f712-fcb6-b2b1b18cb5cb",@"Analog input 5",@"no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Sixth and last analog input menu in this group, the same layout with the digit 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_1487396856_23103618_6_Attrs()
        {
            // Style value 5 is the same in all six analog input menus and in the six analog input
            // setup menus below.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5))),
                    new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_1487396856_23103618_6_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_6",@"1c1c314d-875a-f712-fcb7-b2b1b18cb5cb",@"Analog input 6",@"no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Describes an additional settings menu. It is the second array here with
        /// NotPrintableAttribute, and the only one with style value 3. Unlike every other array in
        /// this file, it has no ConstantLabelAttribute and no UserLevelValidityAttribute entry, so
        /// it has only four elements.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bSolid_1487714508_1756125851_1_Attrs()
        {
            // With no label entry here, this array supplies no text for the menu.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new NotPrintableAttribute(),
                    new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3))),
                    new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bSolid_1487714508_1756125851_1_MenuItemsList)),
                };
        }
        /// <summary>
        /// Describes the wizard form of the additional settings menu, labelled "Check output /
        /// signal". It uses style 7, the same as the SIL/WHG confirmation menu, and has its own
        /// items-list type, separate from the non-wizard menu above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bSolid_1487714508_1756125851_1_Attrs()
        {
            // Here the user level rule comes before the label, while the other arrays put the
            // label first.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(7))),
                    new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4bSolid_1487714508_1756125851_1_MenuItemsList)),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                    new ConstantLabelAttribute("DeviceModelResources","CheckOutputSignal",@"42182cca-5646-0915-0fca-19f91b283df8",@"Check output / signal",@"no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Describes the Linearization page menu. It has the same style value 2 as the Table page
        /// but a user level rule built with 1 instead of 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Base_1497001406_1075354982_1_Attrs()
        {
            // The description argument here is "Tooling Page #10", which differs from the Table
            // page's "Tooling Page #11c".
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2))),
                    new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Base_1497001406_1075354982_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","Linearization",@"23e91bf6-5b35-e10e-997d-c7c1dfe2f1de",@"Linearization",@"Tooling Page #10"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// First of six analog input setup menus. They reuse the same resource keys and label texts
        /// as the six analog input menus above, but each has its own identifier string and its own
        /// items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1497092110_1786210251_1_Attrs()
        {
            // The key AnalogInputX_LangNeutral_1 is also used by the first analog input menu. The
            // two arrays differ in the identifier string and the items-list type.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5))),
                    new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1497092110_1786210251_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_1",@"793810f3-3502-df26-080c-4a785f1afd11",@"Analog input 1",@"no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Second analog input setup menu, the same layout with the digit 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1497092110_1786210251_2_Attrs()
        {
            // Only the items-list type, key suffix, identifier and text differ from the first
            // setup block.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5))),
                    new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1497092110_1786210251_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_2",@"793910f3-3502-df26-080c-4a785f1afd11",@"Analog input 2",@"no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Third analog input setup menu, the same layout with the digit 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1497092110_1786210251_3_Attrs()
        {
            // The _3 items-list type pairs this menu with its own set of entries.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5))),
                    new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1497092110_1786210251_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_3",@"793a10f3-3502-df26-080c-4a785f1afd11",@"Analog input 3",@"no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Fourth analog input setup menu, the same layout with the digit 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1497092110_1786210251_4_Attrs()
        {
            // Key and text match the fourth analog input menu. The identifier string and
            // items-list type are different.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5))),
                    new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1497092110_1786210251_4_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_4",@"793b10f3-3502-df26-080c-4a785f1afd11",@"Analog input 4",@"no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Fifth analog input setup menu, the same layout with the digit 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1497092110_1786210251_5_Attrs()
        {
            // As in the other setup blocks, style 5, access 0 and user level 1 are unchanged.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5))),
                    new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1497092110_1786210251_5_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_5",@"793c10f3-3502-df26-080c-4a785f1afd11",@"Analog input 5",@"no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Sixth analog input setup menu, the last of its group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1497092110_1786210251_6_Attrs()
        {
            // The label text here is "Analog input 6", the same as the sixth analog input menu.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5))),
                    new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1497092110_1786210251_6_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_6",@"793d10f3-3502-df26-080c-4a785f1afd11",@"Analog input 6",@"no description available"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
        }
        /// <summary>
        /// Describes the discrete output 1-3 page menu. It uses style value 2, like the Table and
        /// Linearization pages, and a user level rule built with 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_1509252165_1299295768_1_Attrs()
        {
            // The label key is DiscreteOutputXY_LangNeutral_1__3 with text "Discrete output 1-3".
            // The description is "Tooling Page #88.3".
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2))),
                    new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage3_1509252165_1299295768_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","DiscreteOutputXY_LangNeutral_1__3",@"6e737b73-958c-563d-1718-0e65fd202a1e",@"Discrete output 1-3",@"Tooling Page #88.3"),
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
                };
        }
        
        #endregion
    }
}
