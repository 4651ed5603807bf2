/*
 * Builds the attribute sets that describe each menu page of the offline session: a menu constraint
 * marker, a display style, read-write access, the type that lists the page's items, a
 * resource-backed label and, on most pages, a user-level gate built from
 * _String_Parameters_LocalUserLevel. Every method is a private static factory with no parameters
 * that reads nothing besides literals and that one member. Two pages swap the fixed item list for
 * a dynamic one paired with a DependencyAttribute naming parameter paths. All arrays keep the same
 * order of entries, so a page added in that order matches the rest.
 */
using CoDIA.Miscellaneous;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FieldBus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Standard;
using CoDIA.Extension.DataTypes.Standard;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.OnlineDeviceApplicationModule.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.OfflineDeviceApplicationModule.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Services.DDServices.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    //Dataset Session

    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {

        /// <summary>
        /// Each call allocates a fresh array, so a caller that changes the returned array affects
        /// only its own copy and never the result of a later call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
        {
            // Plain menu style with a fixed item list type; the label passes five strings
            // (resource set, key, identifier, literal text, description), and the user-level entry
            // pairs 1 with the local user level member, as 15 of the 17 pages here do.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "eb63185c-6744-33eb-0847-fcf7ac899ad4", "Diagnostic behavior", "no description available"),
                new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attribute set for the first display page, built the same way as the page above with the
        /// plain menu style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_1461476723_203433788_1_Attrs()
        {
            // Unlike most labels here, the last label string is a page reference rather than "no
            // description available"; both are passed through as literal text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_1461476723_203433788_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "a002b5db-0203-8dc0-b0b9-8b4930362669", "Display 1", "Tooling Page #50.1"),
                new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// One of six pages here that use the MenuWithGraphics style instead of the plain menu
        /// style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutput_1490216632_856299787_1_Attrs()
        {
            // Shares the resource key OutputX with the Output page below but carries its own
            // identifier and its own literal text, so editing one label's strings leaves the other
            // page unchanged.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithGraphics),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutput_1490216632_856299787_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX", "b5d6c8be-d2db-b4e9-e917-e2bb65170946", "Output ", "no description available"),
                new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attribute set for the diagnostics page: plain menu style, fixed item list and the common
        /// user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1506925551_862378087_1_Attrs()
        {
            // Only the item list type and the label strings differ from the other plain-menu
            // pages, so a change to the shared entries has to be repeated in each method to keep
            // the pages consistent.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "07cccdb1-e9e4-a9c2-d305-c78fa78c7cdd", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attribute set for the advanced setup page, with the same shape as the diagnostics page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
        {
            // The item list type named here must match this page; pointing it at another page's
            // list type would show that page's items under this label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "f22c2b12-2dd8-9ecf-96f6-d6a7c59a7bcb", "Advanced setup", "no description available"),
                new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// One of two pages whose item list is dynamic: the list type is passed together with two
        /// bool arrays and followed by a DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Output_1527585532_2144664700_1_Attrs()
        {
            // Both bool arrays hold three entries and here every entry is false. The dependency
            // type, named after the list type with a GlobalDep suffix, is given two parameter
            // paths, so the entry lists both of them after the type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithGraphics),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_Output_1527585532_2144664700_1_MenuItemsList), new bool[]{ false , false , false }, new bool[]{ false , false , false }),
                new DependencyAttribute(typeof(Offline_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep) , "Parameters.CurrentOutput_ActInstance",
					"Parameters.PulseFrequencyState_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX", "ebfdc79a-5b61-2636-3968-291f685364ae", "Output", "no description available"),
                new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attribute set for the first current output page: plain menu style and fixed item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelectionCOX_1555347736_302374515_1_Attrs()
        {
            // The label's literal text numbers the output as 1; the resource key carries a
            // matching suffix, while the identifier is separate from both.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelectionCOX_1555347736_302374515_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "8a5993a7-6f7a-1a2b-326d-0adc18fefb50", "Current output 1", "no description available"),
                new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attribute set for the low flow cut off page, using the graphics menu style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
        {
            // Apart from the style, the entries follow the common pattern: read-write access, a
            // fixed list type, a label with no description and user level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithGraphics),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "2b6c052f-1123-fe08-f22e-9e81c5c79d18", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The second dynamic page; its DependencyAttribute names a single parameter path, so the
        /// array holds one path string after the dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_1654082446_0_1_Attrs()
        {
            // Here the two three-entry bool arrays read true, false, true; they differ from the
            // all-false arrays of the Output page, so the two dynamic pages are not
            // interchangeable templates.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithGraphics),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList), new bool[]{ true , false , true }, new bool[]{ true , false , true }),
                new DependencyAttribute(typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep) , "Parameters.MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "db13dce2-06ee-c1d9-e002-dbac9cd0339a", "Display/operation", "no description available"),
                new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attribute set for the totalizer page, using the graphics menu style and a fixed item
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizers_1656662337_1854475706_1_Attrs()
        {
            // The constraint marker comes first in this array as in every other, keeping the entry
            // order identical across pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithGraphics),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizers_1656662337_1854475706_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "cff7f5f7-fbf8-8ab2-9fd7-852b383b1067", "Totalizer", "no description available"),
                new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attribute set for the second display page, mirroring the first display page apart from
        /// the list type and label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_2_1665710045_1202910706_1_Attrs()
        {
            // The label's resource key ends in _2 where the first display page's ends in _1, and
            // each page has its own identifier.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_1665710045_1202910706_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "ac0cf3b3-f2bf-9b88-969c-2a1434332590", "Display 2", "Tooling Page #28.2"),
                new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attribute set for the data logging page: plain menu style and fixed item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_1680853374_598200628_1_Attrs()
        {
            // This label's last string refers to two pages at once; it is passed as literal text
            // like the other descriptions.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendExpertPage_1680853374_598200628_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "7cd7c3ae-f8e5-a1d5-cde2-c790a6968dc0", "Data logging", "Tooling Page #43 + #100"),
                new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attribute set for the system units page, with the plain menu style and common user-level
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_1683801102_605470556_1_Attrs()
        {
            // Access is ReadWrite here as on every page in this class; none passes a different
            // EnumMenuMethodAccess value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_1683801102_605470556_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "a4b3c4b0-faf3-b9d4-e0fb-c57eaba19bd4", "System units", "no description available"),
                new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The only page here whose user-level entry passes 5 instead of 1, alongside the graphics
        /// menu style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExecutionTimes_1690457629_882679735_1_Attrs()
        {
            // Changing that 5 back to 1 would give this page the same user-level entry as the
            // others; the value is the only difference in that entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithGraphics),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ExecutionTimes_1690457629_882679735_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "18c5c5de-c00f-c2c8-ed05-9a8cac7f82e0", "Execution time", "no description available"),
                new UserLevelValidityAttribute (5, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attribute set for the first device information page: plain menu style and fixed item
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
        {
            // The label ends with a page reference in the same form as the display pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "17132122-344c-0425-40fc-bb7a7baa7fc8", "Device information 1", "Tooling Page #36.1"),
                new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The only page that uses the DisplayList style and the only one built without a
        /// UserLevelValidityAttribute, so its array holds five entries instead of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs()
        {
            // The label's literal text contains the token @1 and its description is Record; both
            // are passed through unchanged like any other label string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "c5ddeefd-bf08-92aa-a698-c5d0b6c97d73", "Extended order code @1", "Record")
            };
        }

        /// <summary>
        /// Attribute set for the empty pipe detection page, the last factory in the class, with the
        /// plain menu style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
        {
            // Follows the common six-entry order: constraint, style, access, fixed list type,
            // label and user level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "85aae150-4f7a-1404-0f3e-daeb1cedf257", "Empty pipe detection", "no description available"),
                new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
            };
        }

    }

}
