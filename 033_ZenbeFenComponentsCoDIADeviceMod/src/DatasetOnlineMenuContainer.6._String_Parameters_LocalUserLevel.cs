/*
 * Supplies, for seventeen online menus of a HART online session class, the decorator attribute
 * arrays that describe each menu. Each array holds a menu constraint, a style (Window or Page), an
 * access mode, the type that lists the menu's items, a label from resources and a user-level
 * validity rule. Every builder is static, takes no input, and allocates a fresh array and fresh
 * attribute objects on each call. The only shared state is one static readonly string, the
 * parameter path passed to every validity attribute. Builders differ only in style, item-list
 * type, label texts and level number, except the Input menu, which adds a dependency.
 */
using System.Xml.Serialization;

using CoDIA.Infrastructure.EDD;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Helper;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RangeOfValues;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EDDCommon;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FOUNDATION;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Complex;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RangeOfValues;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
#line default
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        /// <summary>
        /// Parameter path handed to every UserLevelValidityAttribute in this part of the class.
        /// Because all seventeen builders read this one field, renaming the parameter here changes
        /// all of them at once, and a typo here would affect them all.
        /// </summary>
        static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

        /// <summary>
        /// Builds the attributes of a Window-style diagnostic list menu. Slot order is the same in
        /// every builder with six slots: constraint, style, access, item list, label, validity.
        /// Keep that order when editing so the builders stay alike.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_694848148_2062307054_1_Attrs()
        {
            // The size must equal the number of slots filled below. Adding an attribute without
            // growing the array throws IndexOutOfRangeException. Growing it without filling the
            // new slot leaves a null entry in the returned array.
            var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            // The constraint attribute takes no arguments and sits in slot 0 in every builder
            // here.
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            // This menu uses Window style. The page builder near the end reuses the same label key
            // and default text but uses Page style.
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            // The access mode is same in all seventeen builders.
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.same);
            // The item list is given as a type, not an instance. Each menu has its own nested list
            // type whose name repeats the method prefix, e.g. ..._1_Attrs pairs with
            // ..._1_MenuItemsList.
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList));
            // The label arguments are the DeviceModelResources resource set, a resource key, an
            // identifier string, a default text and a description text. The key DiagnosticsList
            // appears again in the page builder near the end, with a different identifier string.
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "354f1509-1420-0a0b-f1f0-c1d6cbd0b9ab", "Diagnostic list", "no description available");
            // The number differs per menu. It is 1 in most builders, 2 for the two Heartbeat
            // result menus, and 3 for the Logbook and Sensor module pages.
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // A new array is returned on each call, so the receiver can change it without
            // affecting what later calls return.
            return decoratorAttributes;
        }

        /// <summary>
        /// Totalizer 1 page. This builder and the next two match except for the _1/_2/_3 item-list
        /// type, the label key TotalizerX_n, the identifier string and the default text Totalizer
        /// n. A change to a shared slot has to be repeated in all three to keep them alike.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs()
        {
            var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.same);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "626f4746-4c38-14f0-d6ec-c2b2b5b3b0a3", "Totalizer 1", "Page for Totalizer setup menu");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// Second of the three totalizer pages; only the suffix 2 in the type, key and text, plus
        /// its own identifier string, sets it apart from the builder above.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs()
        {
            var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.same);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "626f4746-4c38-14f0-d6ed-c2b2b5b3b0a3", "Totalizer 2", "Page for Totalizer setup menu");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// Third totalizer page, built like the two above but with suffix 3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs()
        {
            var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.same);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "626f4746-4c38-14f0-d6ee-c2b2b5b3b0a3", "Totalizer 3", "Page for Totalizer setup menu");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// Logbook page. It is one of two builders here with validity level 3 rather than 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_702886861_690891200_1_Attrs()
        {
            var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.same);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Logbook", "4e46b2ae-cab4-9793-a8b8-ddc5c2bfa9e1", "Logbook", "no description available");
            // Level 3 is the highest number used in this file; the Sensor module page uses it too.
            decoratorAttributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// Window-style menu labelled Current output 1, with the same six-slot layout and level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_CurrentOutXExpert_712628691_1527585532_1_Attrs()
        {
            var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.same);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutXExpert_712628691_1527585532_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "3c28302d-0804-34d2-defd-f2d8a8a964b5", "Current output 1", "no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// Sensor adjustment window. The page builder below reuses label key SensorAdjustment with
        /// a different identifier string and Page style, so the same default text heads two menus.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
        {
            var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.same);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "2e38f31b-3a55-15f7-192a-0250c8cbcdf4", "Sensor adjustment", "no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// Heartbeat monitoring results page. This page and the verification results window are the
        /// only builders with validity level 2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_749297584_668291252_1_Attrs()
        {
            var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.same);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_749297584_668291252_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "67676d2b-3c41-0dfb-0031-0e1c0725a4df", "Monitoring results", "no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// Page counterpart of the sensor adjustment window above. It has the same label key and
        /// texts, but Page style and its own item-list type and identifier string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_753900842_176192172_1_Attrs()
        {
            var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.same);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "fa352131-3e46-07f3-46e0-d1d3dfd5be7f", "Sensor adjustment", "no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// Page labelled Diagnostics under resource key DiagnosticsX, level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
        {
            var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.same);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "3348240e-2e1c-058e-9ebf-e09cc2bdb8d7", "Diagnostics", "no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// This is the one builder whose item list depends on parameters. It swaps the constant
        /// list for a dynamic one and adds a dependency, so it needs seven slots, and the label and
        /// validity each move up by one index.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Input_791339652_2144664700_1_Attrs()
        {
            // Seven slots: constraint, style, access, dynamic item list, dependency, label,
            // validity.
            var decoratorAttributes = new DataObjectDecoratorAttributeBase[7];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.same);
            // The dynamic item list takes the nested list type plus two bool arrays of one element
            // each, both false. They are passed exactly as written.
            decoratorAttributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Input_791339652_2144664700_1_MenuItemsList), new bool[] { false }, new bool[] { false });
            // The dependency names a separate type ending in _GlobalDep and two parameter paths.
            // The paths are plain strings, so a renamed parameter is not caught at compile time.
            decoratorAttributes[4] = new DependencyAttribute(typeof(Online_Input_791339652_2144664700_1_MenuItemsList_GlobalDep), new string[] { "Parameters.StateInput_ActInstance", "Parameters.SI_StateInputAllowed_1" });
            // The label sits in slot 5 here because slot 4 holds the dependency.
            decoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "InputX", "a8614443-5a69-3125-3449-71567573676e", "Input", "no description available");
            // Validity is still the last slot, at index 6 here instead of 5.
            decoratorAttributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// Sensor module page with validity level 3. Its description argument is a literal text of
        /// its own rather than the no description available text most builders pass.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_801480322_198074752_1_Attrs()
        {
            var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.same);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_801480322_198074752_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "9cd0d5d1-d903-d7c2-d597-c4a0aaa48644", "Sensor module", "Tooling Page #49.1");
            decoratorAttributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// Page whose label key is DampingDisplay, although the method name speaks of output
        /// conditioning. Search by the label arguments when looking for this menu.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelection_807942582_302374515_1_Attrs()
        {
            var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.same);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelection_807942582_302374515_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "09755553-6575-01d1-0e29-2e1cf40e94d3", "Display damping ", "no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// Page labelled Web server, from key WebServer, at level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_816274758_399072945_1_Attrs()
        {
            var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.same);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_816274758_399072945_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "WebServer", "bad4b7a8-cdd5-c3c1-ccd5-d8b489719d33", "Web server", "no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// Window menu for Heartbeat verification results, at level 2 like the monitoring results
        /// page above.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_821744891_1278170632_1_Attrs()
        {
            var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.same);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_821744891_1278170632_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "bdc7d3b7-676b-01e9-0629-0d1f00f7f8f4", "Verification results", "no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// Page counterpart of the first builder. It has the same key DiagnosticsList and default
        /// text, but Page style, its own item-list type and another identifier string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_840982329_1748125528_1_Attrs()
        {
            var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.same);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "212c2400-364d-13b0-94eb-eddbcb936cac", "Diagnostic list", "no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// Status input page built from key StatusInput. Unlike the Input window above, its item
        /// list is constant and it carries no dependency, so it keeps the six-slot layout.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_StateInputExpertPage_842275860_1761517460_1_Attrs()
        {
            var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.same);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_StateInputExpertPage_842275860_1761517460_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "0d45272e-0fe2-a189-a6ec-bfe8c0dbb788", "Status input", "no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }
    }
}
