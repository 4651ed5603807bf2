/*
 * Builds the attribute sets that describe the offline menus of one device model, one private
 * static factory per menu. Each factory returns a new six-element array in a fixed order: a menu
 * constraint, a constant menu style, View access, a value list naming the menu's own items-list
 * type, a constant label, and a user-level validity entry. The factories keep no state; they read
 * only the shared static member _String_Parameters_LocalUserLevel, which each passes to its
 * validity attribute. Every call allocates fresh attribute objects, so the caller owns and may
 * change the array.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Interfaces.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Interfaces.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ProtocolSpecific.HART;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B;
using Framework = CoDIA.Extension.Frameworks.DataObjects.Framework;
using Attributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using DataObjects = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
//      DM_Menu VariableContainer class
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    { 
        /// <summary>
        /// Tab-style menu whose label key is "DisplayX_1". The array length is the literal 6, and
        /// C# requires an initializer to match a stated length exactly. Adding or removing an
        /// attribute in any factory in this file therefore means changing that literal too, or the
        /// code will not compile. The same fixed order is used in every factory, so code that reads
        /// entries by position sees the same layout for each menu.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_Display_1_559235389_1202910706_1_Attrs()
        {
            // First entry is a parameterless EDDMenuConstraintAttribute; here and in every other
            // factory it takes no arguments, so menus differ only in the five entries after it.
            return new Framework.DataObjectDecoratorAttributeBase[6] { new DataObjects.Constraints.EDDMenuConstraintAttribute(),
             new Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabMenu),
             new Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
             new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_559235389_1202910706_1_MenuItemsList)),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "ac0cf3b2-f2bf-9b88-969b-2a1434332590", "Display 1", "Tooling Page #28.1"),
             new Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
		}
        /// <summary>
        /// Same layout as the display menu, but the style is MethodConditionsAllSubs rather than
        /// TabMenu. These two styles are the only ones the factories here use. Access stays View,
        /// and the label's second text argument is "no description available".
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs()
        {
            // The items list is bound by type through typeof, so renaming or removing
            // Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList breaks the
            // build here, not at run time.
            return new Framework.DataObjectDecoratorAttributeBase[6] { new DataObjects.Constraints.EDDMenuConstraintAttribute(),
             new Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodConditionsAllSubs),
             new Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
             new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList)),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "61bebabb-4b75-3de6-0348-f8cc07fbee47", "Empty pipe detection", "no description available"),
             new Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
		}
        /// <summary>
        /// Configuration menu using the MethodConditionsAllSubs style, with validity level 1 like
        /// most factories in this file.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_HARTConfig_571315688_856299787_1_Attrs()
        {
            // The label passes five strings in order: resource set "DeviceModelResources",
            // resource key, an identifier string, default text and description. Only the key and
            // identifier tell labels apart when their texts match.
            return new Framework.DataObjectDecoratorAttributeBase[6] { new DataObjects.Constraints.EDDMenuConstraintAttribute(),
             new Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodConditionsAllSubs),
             new Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
             new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfig_571315688_856299787_1_MenuItemsList)),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "b907f5e0-f7f3-9da7-9cd7-9b907a1a0a67", "Configuration", "no description available"),
             new Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
		}
        /// <summary>
        /// Calibration menu built with the MethodConditionsAllSubs style and View access, with
        /// validity level 1.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_Calibration_588563044_1828870972_1_Attrs()
        {
            // Each factory's value-list type carries the same name as the factory, with
            // _MenuItemsList in place of _Attrs. Keep this pairing when adding a menu so every
            // factory points at its own items list.
            return new Framework.DataObjectDecoratorAttributeBase[6] { new DataObjects.Constraints.EDDMenuConstraintAttribute(),
             new Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodConditionsAllSubs),
             new Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
             new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration_588563044_1828870972_1_MenuItemsList)),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "abe9d8db-0305-b1a3-9ed7-9a8a9a2c215e", "Calibration", "no description available"),
             new Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
		}
        /// <summary>
        /// Sensor adjustment page: a TabMenu-style menu with validity level 1, labelled with the
        /// key "SensorAdjustment".
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs()
        {
            // Only the style, the items-list type, the label arguments and the first validity
            // argument vary between factories; every other argument is identical across the file.
            return new Framework.DataObjectDecoratorAttributeBase[6] { new DataObjects.Constraints.EDDMenuConstraintAttribute(),
             new Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabMenu),
             new Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
             new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList)),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "41205556-7172-dc05-074b-1ae21206f97a", "Sensor adjustment", "no description available"),
             new Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
		}
        /// <summary>
        /// Uses the "DataLogging" label key and "Data logging" text, although the factory and its
        /// items-list type carry a different name. Rely on the label arguments, not the method
        /// name, for what the user sees.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_TrendExpert_598200628_2062307054_1_Attrs()
        {
            // MethodConditionsAllSubs style with View access; the items list is
            // Offline_TrendExpert_598200628_2062307054_1_MenuItemsList.
            return new Framework.DataObjectDecoratorAttributeBase[6] { new DataObjects.Constraints.EDDMenuConstraintAttribute(),
             new Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodConditionsAllSubs),
             new Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
             new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TrendExpert_598200628_2062307054_1_MenuItemsList)),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "8001d5d7-0e03-9ba1-9cce-94959d2c1d5e", "Data logging", "no description available"),
             new Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
		}
        /// <summary>
        /// System units menu with the MethodConditionsAllSubs style and validity level 1.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_SystemUnits_605470556_1645818079_1_Attrs()
        {
            // Like every factory here, this one has no parameters and no branches, so it returns
            // an equal set of attributes on every call.
            return new Framework.DataObjectDecoratorAttributeBase[6] { new DataObjects.Constraints.EDDMenuConstraintAttribute(),
             new Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodConditionsAllSubs),
             new Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
             new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_605470556_1645818079_1_MenuItemsList)),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "addde2f3-0f15-b49e-90d3-979fb13b2361", "System units", "no description available"),
             new Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
		}
        /// <summary>
        /// Properties page: a TabMenu-style menu and one of the few factories whose validity
        /// attribute gets 2 instead of 1.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_SensPropertiesPage_609670868_1635201968_1_Attrs()
        {
            // The first validity argument is the only number that changes between factories: 1 in
            // most, 2 here, 3 for both Logbook menus and 4 for System values. The second argument
            // is always _String_Parameters_LocalUserLevel.
            return new Framework.DataObjectDecoratorAttributeBase[6] { new DataObjects.Constraints.EDDMenuConstraintAttribute(),
             new Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabMenu),
             new Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
             new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensPropertiesPage_609670868_1635201968_1_MenuItemsList)),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "163337a6-cada-8f9d-d7d1-ccc9cec295bf", "Properties", "no description available"),
             new Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
            };
		}
        /// <summary>
        /// System values page: TabMenu style and the only factory in this file that passes 4 as the
        /// first validity argument.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_SystemValuesExpertPage_628352269_963290929_1_Attrs()
        {
            // Label key "SystemValues" with text "System values"; apart from that and the validity
            // value, the entries match the other TabMenu factories.
            return new Framework.DataObjectDecoratorAttributeBase[6] { new DataObjects.Constraints.EDDMenuConstraintAttribute(),
             new Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabMenu),
             new Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
             new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemValuesExpertPage_628352269_963290929_1_MenuItemsList)),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemValues", "3f4c1215-3c3a-02e8-b6d3-97c4d4ccc706", "System values", "no description available"),
             new Attributes.UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel)
            };
		}
        /// <summary>
        /// The first of two factories that differ only in their _1 and _2 suffix. Both share the
        /// label key "PulseFrequencySwitchOutput", the identifier string and both texts, and point
        /// at different items-list types.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs()
        {
            // Changing the label here does not change the _2 twin, because the twin builds its own
            // label from its own literals. Edit both if they must stay the same.
            return new Framework.DataObjectDecoratorAttributeBase[6] { new DataObjects.Constraints.EDDMenuConstraintAttribute(),
             new Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabMenu),
             new Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
             new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList)),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "8e888085-1032-f117-cd80-2332454d0021", "Pulse-Frequency-Switch output", "Page containing the parameters of PFS independent of the PFS mode"),
             new Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
		}
        /// <summary>
        /// Twin of the _1 factory above: the same style, access, label and validity, with only the
        /// items-list type changed to the _2 variant.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_CommonPFSPageExpert_681381843_1292735780_2_Attrs()
        {
            // The label description here is a full sentence, where most factories pass "no
            // description available".
            return new Framework.DataObjectDecoratorAttributeBase[6] { new DataObjects.Constraints.EDDMenuConstraintAttribute(),
             new Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabMenu),
             new Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
             new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CommonPFSPageExpert_681381843_1292735780_2_MenuItemsList)),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "8e888085-1032-f117-cd80-2332454d0021", "Pulse-Frequency-Switch output", "Page containing the parameters of PFS independent of the PFS mode"),
             new Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
		}
        /// <summary>
        /// First of two "Logbook" menus: this one uses the MethodConditionsAllSubs style and
        /// validity 3.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_CalibrationHistory_690891200_588563044_1_Attrs()
        {
            // The "Logbook" key is also used by
            // Offline_CalibrationHistoryPage_702886861_690891200_1, but the identifier strings
            // differ. Any lookup that needs to tell the two apart must use the identifier, not the
            // key.
            return new Framework.DataObjectDecoratorAttributeBase[6] { new DataObjects.Constraints.EDDMenuConstraintAttribute(),
             new Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodConditionsAllSubs),
             new Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
             new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistory_690891200_588563044_1_MenuItemsList)),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Logbook", "b1bfcbad-c6cf-6cc8-c415-cfb7ddca885f", "Logbook", "no description available"),
             new Attributes.UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
            };
		}
        /// <summary>
        /// Management page: TabMenu style with validity level 1. Its description is "Tooling Page
        /// #52", where most others pass "no description available".
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_ManagementPage_693853669_1978406533_1_Attrs()
        {
            // The display and management factories are the only ones whose description strings
            // start with "Tooling Page".
            return new Framework.DataObjectDecoratorAttributeBase[6] { new DataObjects.Constraints.EDDMenuConstraintAttribute(),
             new Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabMenu),
             new Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
             new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_693853669_1978406533_1_MenuItemsList)),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Management", "a2cbb9b2-faca-b2d5-cbf7-8f9391a4885c", "Management", "Tooling Page #52"),
             new Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
		}
        /// <summary>
        /// First of three totalizer factories, _1, _2 and _3. All three pass identical style,
        /// access, label and validity arguments, and differ only in the items-list type.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs()
        {
            // All three totalizer labels use the key "TotalizerX" with the text "Totalizer". Where
            // the identifier string is used to tell labels apart, it cannot separate these three.
            return new Framework.DataObjectDecoratorAttributeBase[6] { new DataObjects.Constraints.EDDMenuConstraintAttribute(),
             new Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabMenu),
             new Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
             new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList)),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "106d6048-5e55-f417-08a4-9b99a7aea4f7", "Totalizer", "Page for Totalizer setup menu"),
             new Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
		}
        /// <summary>
        /// Second totalizer factory, identical to _1 except that the value list names the _2
        /// items-list type.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs()
        {
            // Style and access are the same TabMenu and View as in the other two totalizer
            // factories.
            return new Framework.DataObjectDecoratorAttributeBase[6] { new DataObjects.Constraints.EDDMenuConstraintAttribute(),
             new Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabMenu),
             new Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
             new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList)),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "106d6048-5e55-f417-08a4-9b99a7aea4f7", "Totalizer", "Page for Totalizer setup menu"),
             new Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
		}
        /// <summary>
        /// Third totalizer factory, identical to the others except for the _3 items-list type.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs()
        {
            // A new totalizer variant needs its own factory and items-list type with the next
            // suffix, following the same six-entry pattern.
            return new Framework.DataObjectDecoratorAttributeBase[6] { new DataObjects.Constraints.EDDMenuConstraintAttribute(),
             new Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabMenu),
             new Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
             new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList)),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "106d6048-5e55-f417-08a4-9b99a7aea4f7", "Totalizer", "Page for Totalizer setup menu"),
             new Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
		}
        /// <summary>
        /// Second "Logbook" menu. Unlike the other logbook menu it uses the TabMenu style, and it
        /// has its own identifier string; it shares validity 3 with the first.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs()
        {
            // The items-list type here is
            // Offline_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList, distinct from
            // the other logbook menu's list.
            return new Framework.DataObjectDecoratorAttributeBase[6] { new DataObjects.Constraints.EDDMenuConstraintAttribute(),
             new Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabMenu),
             new Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
             new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList)),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Logbook", "4e5937b3-c6d3-719a-aad5-98b4babbb0f0", "Logbook", "no description available"),
             new Attributes.UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
            };
		}
        /// <summary>
        /// Current output menu with the MethodConditionsAllSubs style and validity 1, labelled
        /// "Current output 1" under the key "CurrentOutputXY_1".
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutXExpert_712628691_1527585532_1_Attrs()
        {
            // Like every factory in this file, this one returns the array literal directly.
            // Nothing is cached, so a caller that needs the same attributes twice gets two
            // separate sets of objects.
            return new Framework.DataObjectDecoratorAttributeBase[6] { new DataObjects.Constraints.EDDMenuConstraintAttribute(),
             new Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodConditionsAllSubs),
             new Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
             new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutXExpert_712628691_1527585532_1_MenuItemsList)),
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "22471931-4511-c037-e90c-ddc9cda19aab", "Current output 1", "no description available"),
             new Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
		}
    }
}
