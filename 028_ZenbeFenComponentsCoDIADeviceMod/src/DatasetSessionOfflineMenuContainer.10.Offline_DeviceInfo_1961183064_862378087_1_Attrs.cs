/*
 * Builds the decorator attribute arrays for the class's offline menus and two images, with one
 * private static factory per item, and returns a new array on every call. Most menu arrays hold
 * the same sequence: a menu constraint marker, a fixed menu style, read access, an item-list type,
 * a label from the DeviceModelResources resource set, and usually a user-level entry tied to
 * _String_Parameters_LocalUserLevel. Two menus replace the fixed item list with a dynamic one and
 * add a dependency on two parameter paths. The factories read no state other than that static
 * member.
 */
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Attributes for the device information menu, shown in long-table style. Its item-list
        /// type is fixed, so the entries come from
        /// Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList and not from parameter values.
        /// The user-level entry passes 1 together with the local user level member.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1961183064_862378087_1_Attrs()
        {
            // A new array is allocated on every call, so a caller that changes the returned array
            // does not change what later calls return.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Longtable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX",
                    "47412d0e-dc0b-f66f-a49d-d3a2898ab287", "Device information",
                    "no description available"),
                new UserLevelValidityAttribute(1,
                    DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Inventory counter menu in long-table style. It follows the same pattern as the device
        /// information menu but passes 3, not 1, to the user-level attribute, and its label
        /// description is specific text instead of the placeholder used by most menus here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounter_1963813280_882533553_1_Attrs()
        {
            // The elements follow the order used by the other menu factories: constraint, style,
            // access, items, label, user level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Longtable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter",
                    "fb403e3f-3014-73ac-dcef-fbd9bca9b08e", "Inventory counter",
                    "Menu for the inventory counter"),
                new UserLevelValidityAttribute(3,
                    DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second device information entry, this time in table style. It reuses the resource key
        /// DeviceInformationX from the long-table menu above, but its identifier string differs. A
        /// change to that key's resource text therefore affects both menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1976468916_233893268_1_Attrs()
        {
            // Only the style and the item-list type separate this array from the long-table device
            // information array. The label key and the user-level value 1 are the same.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX",
                    "19221a39-425a-40c5-d0cd-f5748592ad92", "Device information",
                    "no description available"),
                new UserLevelValidityAttribute(1,
                    DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Extended order code record, shown in form style, which no other factory in the class
        /// uses. It is also the only menu array here with no UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs()
        {
            // The array has five elements, not six. Its label display text contains the marker @1,
            // which the label attribute receives unchanged.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX",
                    "c3e7daf6-f9d0-0d90-aaa6-98c5d0b6c97c", "Extended order code @1", "Record")
            };
        }

        /// <summary>
        /// Administration menu in long-table style, with a fixed item list. It is the only factory
        /// here that passes 2 to the user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Management_1978406533_1354255253_1_Attrs()
        {
            // The label uses the key Administration, and its display text is the same as the key.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Longtable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_1978406533_1354255253_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Administration",
                    "afedd4f2-e816-0088-a6ae-d78c96939f82", "Administration", "no description available"),
                new UserLevelValidityAttribute(2,
                    DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Table page for the DSC sensor temperature PT1 minimum and maximum values. It passes 3 to
        /// the user-level attribute, as the inventory counter and vortex frequency pages do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DSCTemp1MinMaxPage_1994606207_213030275_1_Attrs()
        {
            // The resource key DSCTemperaturePTX_1 ends in _1, the same suffix pattern the
            // totalizer pages use to tell numbered instances apart.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DSCTemp1MinMaxPage_1994606207_213030275_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_1",
                    "113c2802-0046-3dc0-151a-34ce9fb19f74", "DSC sensor temperature PT1",
                    "no description available"),
                new UserLevelValidityAttribute(3,
                    DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First of three totalizer pages. The three differ only in the instance suffix on the
        /// item-list type, the resource key, the identifier string and the display number. All
        /// three use table style and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs()
        {
            // Item-list type suffix _1 pairs with resource key TotalizerX_1. Adding a fourth page
            // means changing all three instance-specific values together in a new factory.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1",
                    "7d4c7345-0e4c-7a02-435a-3b3404200ee9", "Totalizer 1",
                    "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1,
                    DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second totalizer page. Its array matches the first one apart from suffix _2, key
        /// TotalizerX_2, its own identifier string and the display text Totalizer 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs()
        {
            // Keep this array aligned with the _1 and _3 versions, so the three pages keep the
            // same style, access and user-level value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2",
                    "7d4c7445-0e4c-7a02-435a-3b3404200ee9", "Totalizer 2",
                    "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1,
                    DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Third totalizer page, using suffix _3 and key TotalizerX_3. It is otherwise the same as
        /// the first two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs()
        {
            // The description Page for Totalizer setup menu is shared by all three totalizer
            // labels.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3",
                    "7d4c7545-0e4c-7a02-435a-3b3404200ee9", "Totalizer 3",
                    "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1,
                    DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Measurement mode menu in long-table style. It is one of the two menus whose item list is
        /// dynamic instead of constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementMode_2014423839_1828870972_1_Attrs()
        {
            // The dynamic item-list attribute gets the item-list type and two bool arrays of
            // length two, both set to { true, false }. The DependencyAttribute names a separate
            // _GlobalDep type and two parameter paths, STD_SWOptionActiveOverview_1 and
            // VTX_MediumSelector_1, each prefixed with Parameters. Those paths are plain strings,
            // so renaming a parameter without updating them leaves the dependency pointing at the
            // old name without any compile error.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Longtable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_MeasurementMode_2014423839_1828870972_1_MenuItemsList),
                    new bool[] { true, false }, new bool[] { true, false }),
                new DependencyAttribute(typeof(Offline_MeasurementMode_2014423839_1828870972_1_MenuItemsList_GlobalDep),
                    new string[] {
                    "Parameters.STD_SWOptionActiveOverview_1",
                    "Parameters.VTX_MediumSelector_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode",
                    "3147093f-0e3e-0688-d4ca-0acd9096908e", "Measurement mode",
                    "no description available"),
                new UserLevelValidityAttribute(1,
                    DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Totalizer operation page in table style, with a fixed item list and user level 1. Its
        /// resource key is TotalizerX with no instance suffix, unlike the three numbered totalizer
        /// pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_2014832959_241654728_1_Attrs()
        {
            // The description is the placeholder text that most labels in this class use.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX",
                    "05d2c3cf-adc4-01b6-bfda-f9cab7b08e93", "Totalizer", "no description available"),
                new UserLevelValidityAttribute(1,
                    DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// External compensation menu in long-table style. Its attribute sequence is the same as
        /// the device information menu, apart from the item-list type and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_2037851406_1828870972_1_Attrs()
        {
            // Its fixed item list means the menu's entries do not depend on any parameter, unlike
            // the measurement mode and diagnostics menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Longtable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensation_2037851406_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation",
                    "59372134-cb4f-44fe-0419-4a1b13575725", "External compensation",
                    "no description available"),
                new UserLevelValidityAttribute(1,
                    DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// HART configuration page in table style, with resource key Configuration. Its label
        /// description holds a page reference string in place of the placeholder text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfigPage_2044245045_571315688_1_Attrs()
        {
            // This array has the standard six elements and user level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfigPage_2044245045_571315688_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration",
                    "fc3dccc7-d5e2-f1bd-cdd3-f7a39167896c", "Configuration",
                    "Tooling Page #79"),
                new UserLevelValidityAttribute(1,
                    DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Diagnostics menu in long-table style, the second menu with a dynamic item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs()
        {
            // Here both bool arrays have three elements, { true, true, false }, against two in the
            // measurement mode menu. The dependency watches MDI_ModuleAvailable_4 and
            // STD_SWOptionActiveOverview_1. That second path also appears in the measurement mode
            // dependency, so a change to that parameter name affects both menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Longtable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList),
                    new bool[] { true, true, false }, new bool[] { true, true, false }),
                new DependencyAttribute(typeof(Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList_GlobalDep),
                    new string[] {
                    "Parameters.MDI_ModuleAvailable_4",
                    "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX",
                    "2c363347-03d2-d563-d7b9-00ccbfca9289", "Diagnostics",
                    "no description available"),
                new UserLevelValidityAttribute(1,
                    DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Vortex frequency minimum and maximum page in table style, with user level 3. It has the
        /// same structure as the DSC temperature minimum and maximum page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_VortexFrequencyMinMaxPage_2097743847_410185738_1_Attrs()
        {
            // The resource key VortexFrequency has no X or instance suffix, unlike several keys in
            // this class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_VortexFrequencyMinMaxPage_2097743847_410185738_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "VortexFrequency",
                    "49614077-3d81-22f6-040b-58e0050801b2", "Vortex frequency",
                    "no description available"),
                new UserLevelValidityAttribute(3,
                    DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Data logging page in table style. Its label description holds a page reference string,
        /// as the configuration page's does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_2101984631_21974520_1_Attrs()
        {
            // The item-list type is fixed, and the user-level entry passes 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_2101984631_21974520_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DataLogging",
                    "daede8dc-e1fe-cb88-a7a3-652e26365430", "Data logging",
                    "Tooling Page #43 + #100"),
                new UserLevelValidityAttribute(1,
                    DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the root image. It uses NoConstraintsAttribute instead of the menu
        /// constraint, and it has no style, access, label or user-level entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // The image is named by a resource set, ImageResources, and a JPEG file name inside
            // that set. Renaming the resource file means changing this string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Prowirl200.jpg")
            };
        }

        /// <summary>
        /// Attributes for the image shown in the right-hand area of a menu. Like the root image, it
        /// uses two elements: no constraints and an image path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
        {
            // It points to a GIF file in the same ImageResources set that the root image uses.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")
            };
        }
    }
}
