/*
 * Builds, for each offline menu of this device model, a fixed set of decorator attributes that
 * describe it: a menu constraint, a display style of PAGE or WINDOW, an access mode, the type that
 * lists the menu's items, a resource-backed label and a user-level validity check bound to
 * _String_Parameters_LocalUserLevel. Every method is a private static factory that allocates a new
 * array on each call, so no two callers receive the same array instance. Most menus name their
 * item list through a constant attribute. Offline_Input and Offline_Diagnostics instead use a
 * dynamic item list paired with a DependencyAttribute that names the parameter path the list
 * depends on.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Page-style menu for the first totalizer. It and the two methods after it are identical
        /// except for the item-list type, the resource key TotalizerX_1 to TotalizerX_3, the
        /// identifier string and the label text. A change to one page's style, access or user level
        /// has to be repeated in all three to keep them alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs()
        {
            // In each label attribute, the first two arguments name the resource set and key, and
            // the last two give literal label and description texts. The third argument is an
            // identifier string, which differs between menus even where the key is shared.
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.PAGE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AT_MOST_ONCE_PER_PARENT_DISPLAY),
            new ConstantEDDMenuValueListAttribute( typeof(Offline_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList) ),
            new ConstantLabelAttribute("DeviceModelResources","TotalizerX_1","48326a68-446f-5af2-1708-04cc99a7aea3", "Totalizer 1", "Page for Totalizer setup menu"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            }
            ;
        }

        /// <summary>
        /// Second totalizer page, with the same description text as page 1. It differs from page 1
        /// only in the item-list type, the key TotalizerX_2, one character of the identifier string
        /// and the label "Totalizer 2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.PAGE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AT_MOST_ONCE_PER_PARENT_DISPLAY),
            new ConstantEDDMenuValueListAttribute( typeof(Offline_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList) ),
            new ConstantLabelAttribute("DeviceModelResources","TotalizerX_2","48326a68-446f-5af2-1708-04cd99a7aea3", "Totalizer 2", "Page for Totalizer setup menu"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            }
            ;
        }

        /// <summary>
        /// Third totalizer page, following the same pattern with key TotalizerX_3 and label
        /// "Totalizer 3", and again passing 1 as the user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.PAGE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AT_MOST_ONCE_PER_PARENT_DISPLAY),
            new ConstantEDDMenuValueListAttribute( typeof(Offline_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList) ),
            new ConstantLabelAttribute("DeviceModelResources","TotalizerX_3","48326a68-446f-5af2-1708-04ce99a7aea3", "Totalizer 3", "Page for Totalizer setup menu"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            }
            ;
        }

        /// <summary>
        /// Logbook page. Unlike the other menus in this file, it passes 3 rather than 1 to
        /// UserLevelValidityAttribute, so its validity is tested against
        /// _String_Parameters_LocalUserLevel with a different level value. Its description is the
        /// literal "no description available", as in most of the menus below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.PAGE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AT_MOST_ONCE_PER_PARENT_DISPLAY),
            new ConstantEDDMenuValueListAttribute( typeof(Offline_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList) ),
            new ConstantLabelAttribute("DeviceModelResources","Logbook","4170563f-afd7-d86f-9aaa-d598b4babbaf", "Logbook", "no description available"),
            new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            }
            ;
        }

        /// <summary>
        /// Window for current output 1. It carries the same attribute set as the pages above,
        /// except that its style is WINDOW rather than PAGE.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutXExpert_712628691_1527585532_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.WINDOW),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AT_MOST_ONCE_PER_PARENT_DISPLAY),
            new ConstantEDDMenuValueListAttribute( typeof(Offline_CurrentOutXExpert_712628691_1527585532_1_MenuItemsList) ),
            new ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY_1","fb444421-2d56-16be-37e9-0cddc9cda199", "Current output 1", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            }
            ;
        }

        /// <summary>
        /// Expert-window counterpart of Offline_SensorAdjustmentPage below. Both use the resource
        /// key SensorAdjustment and the label "Sensor adjustment". They differ in style (WINDOW
        /// here, PAGE there), in item-list type and in identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.WINDOW),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AT_MOST_ONCE_PER_PARENT_DISPLAY),
            new ConstantEDDMenuValueListAttribute( typeof(Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList) ),
            new ConstantLabelAttribute("DeviceModelResources","SensorAdjustment","65833631-f044-4810-180f-460ad845c1bb", "Sensor adjustment", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            }
            ;
        }

        /// <summary>
        /// Heartbeat setup window. It is the only menu in this file that passes 2 as the user
        /// level, compared with the 1 used by most menus and the 3 used by the logbook.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatSetup_748752687_1645818079_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.WINDOW),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AT_MOST_ONCE_PER_PARENT_DISPLAY),
            new ConstantEDDMenuValueListAttribute( typeof(Offline_HeartbeatSetup_748752687_1645818079_1_MenuItemsList) ),
            new ConstantLabelAttribute("DeviceModelResources","HeartbeatSetup","20383132-baea-dfc7-d6e7-058c838e9a7b", "Heartbeat setup", "no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            }
            ;
        }

        /// <summary>
        /// Page form of sensor adjustment. It shares its key and label text with the expert window
        /// above, so within the label only the identifier string tells the two apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.PAGE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AT_MOST_ONCE_PER_PARENT_DISPLAY),
            new ConstantEDDMenuValueListAttribute( typeof(Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList) ),
            new ConstantLabelAttribute("DeviceModelResources","SensorAdjustment","560e032e-1e5a-4c01-0a0b-73c0a8c8d8c5", "Sensor adjustment", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            }
            ;
        }

        /// <summary>
        /// Diagnostics page in the expert menu tree. It shares the DiagnosticsX key and the
        /// "Diagnostics" text with the Offline_Diagnostics window below. It differs from that
        /// window by using PAGE style, a constant item list and its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.PAGE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AT_MOST_ONCE_PER_PARENT_DISPLAY),
            new ConstantEDDMenuValueListAttribute( typeof(Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList) ),
            new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX","50663b41-2137-3cd6-08a5-cb9fb791bbad", "Diagnostics", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            }
            ;
        }

        /// <summary>
        /// Input window, the first of the two dynamic menus. Its items come from a
        /// DynamicEDDMenuValueListAttribute rather than a constant one, and both bool arrays passed
        /// to it hold a single false. The DependencyAttribute that follows links the item list,
        /// through the _GlobalDep type, to the path "Parameters.CurrentInput_ActInstance". Changing
        /// the item-list type means keeping the matching _GlobalDep type and path in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Input_791339652_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.WINDOW),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AT_MOST_ONCE_PER_PARENT_DISPLAY),
            new DynamicEDDMenuValueListAttribute( typeof(Offline_Input_791339652_2144664700_1_MenuItemsList), new bool[] {false},new bool[] {false}),
            new DependencyAttribute(typeof(Offline_Input_791339652_2144664700_1_MenuItemsList_GlobalDep), "Parameters.CurrentInput_ActInstance"),
            new ConstantLabelAttribute("DeviceModelResources","InputX","fefcb05a-416c-6824-343c-6129484b6e63", "Input", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            }
            ;
        }

        /// <summary>
        /// Page whose label uses the key DampingDisplay. Otherwise it carries the standard page
        /// attribute set with a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelection_807942582_302374515_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.PAGE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AT_MOST_ONCE_PER_PARENT_DISPLAY),
            new ConstantEDDMenuValueListAttribute( typeof(Offline_OutputConditioningSelection_807942582_302374515_1_MenuItemsList) ),
            new ConstantLabelAttribute("DeviceModelResources","DampingDisplay","2c62116e-527c-7330-04e8-3b090511edfd", "Display damping ", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            }
            ;
        }

        /// <summary>
        /// HART output window, with a constant item list, WINDOW style and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput_856299787_1342548974_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.WINDOW),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AT_MOST_ONCE_PER_PARENT_DISPLAY),
            new ConstantEDDMenuValueListAttribute( typeof(Offline_HARTOutput_856299787_1342548974_1_MenuItemsList) ),
            new ConstantLabelAttribute("DeviceModelResources","HARTOutputX","98fde2da-d401-e094-a7a9-d8a2740d1b09", "HART output", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            }
            ;
        }

        /// <summary>
        /// Diagnostics window, the second of the two dynamic menus. Its two bool arrays each have
        /// three entries, true, true, false, whereas Offline_Input passes a single false in each.
        /// Its DependencyAttribute names "Parameters.STD_SWOptionActiveOverview_1" together with
        /// the matching _GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_862378087_0_1_Attrs()
        {
            // The bool arrays are created inside this expression, so each call also yields fresh
            // arrays along with the attribute array.
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.WINDOW),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AT_MOST_ONCE_PER_PARENT_DISPLAY),
            new DynamicEDDMenuValueListAttribute( typeof(Offline_Diagnostics_862378087_0_1_MenuItemsList), new bool[] {true,true,false},new bool[] {true,true,false}),
            new DependencyAttribute(typeof(Offline_Diagnostics_862378087_0_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1"),
            new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX","f60d0301-e9f3-a54d-3064-756245645f54", "Diagnostics", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            }
            ;
        }

        /// <summary>
        /// Current input selection page. Its item list here is constant, while the Offline_Input
        /// window above depends on Parameters.CurrentInput_ActInstance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentInputSelectionPage_873397583_177598511_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.PAGE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AT_MOST_ONCE_PER_PARENT_DISPLAY),
            new ConstantEDDMenuValueListAttribute( typeof(Offline_CurrentInputSelectionPage_873397583_177598511_1_MenuItemsList) ),
            new ConstantLabelAttribute("DeviceModelResources","CurrentInputX","2c5d6e4c-4676-4de2-f810-4c0bd3ae9cbe", "Current input", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            }
            ;
        }

        /// <summary>
        /// Application window, with the standard WINDOW attribute set, a constant item list and
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Application_882533553_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.WINDOW),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AT_MOST_ONCE_PER_PARENT_DISPLAY),
            new ConstantEDDMenuValueListAttribute( typeof(Offline_Application_882533553_2144664700_1_MenuItemsList) ),
            new ConstantLabelAttribute("DeviceModelResources","Application","aebce6de-e618-0db6-9597-d99686a83421", "Application", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            }
            ;
        }

        /// <summary>
        /// Window form of totalizer 1. It uses the same TotalizerX_1 key and "Totalizer 1" text as
        /// the first page method, but has WINDOW style, a separate item-list type, a different
        /// identifier string and the description "no description available" instead of the page's
        /// setup text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.WINDOW),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AT_MOST_ONCE_PER_PARENT_DISPLAY),
            new ConstantEDDMenuValueListAttribute( typeof(Offline_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList) ),
            new ConstantLabelAttribute("DeviceModelResources","TotalizerX_1","553e2f50-0c4e-37ed-dbae-aba1c8c5e7b8", "Totalizer 1", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            }
            ;
        }

        /// <summary>
        /// Window for totalizer 2, mirroring the method above with key TotalizerX_2. Its identifier
        /// string differs from the totalizer 1 window's by one character, and it shares the key
        /// used by the second totalizer page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.WINDOW),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AT_MOST_ONCE_PER_PARENT_DISPLAY),
            new ConstantEDDMenuValueListAttribute( typeof(Offline_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList) ),
            new ConstantLabelAttribute("DeviceModelResources","TotalizerX_2","553e2f50-0c4e-37ed-dcae-aba1c8c5e7b8", "Totalizer 2", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            }
            ;
        }
    }
}
