// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DP_11_155D_0401_CM44x.OnlineMenu.cs, with its using lines.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;
using DeviceModelResources = ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DeviceModelResources;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using DataObjectsAttributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using EDDDataObjectsAttributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using EDDDataTypesPrimitive = CoDIA.Extension.EDDDataTypes.Primitive;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.PropertySpecific;
using CoDIA.Extension.Frameworks.DataObjects.ValidityRanges;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.Conditions;
using EDDDataObjectsConstraints = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using ProtocolSpecificProfibus = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Labels;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Each *_Attrs method builds the decorator set for one online menu node, and every call
        /// returns a new array. All static entries in this file share the same pattern. A menu
        /// constraint comes first, then access value 0, style value 4, a constant item list type
        /// and a label. If these numeric casts are changed, the change applies only to the entry
        /// edited, so keep them consistent across siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_03di03_Attrs()
        {
            // The item list type is fixed at compile time with ConstantEDDMenuValueListAttribute.
            // This menu's contents never depend on device parameters.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDDataObjectsConstraints.EDDMenuConstraintAttribute(),new EDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),new EDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),new EDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_03di03_MenuItemList)),new DataObjectsAttributes.ConstantLabelAttribute(
                    "DeviceModelResources", @"di03di 03", @"c1823523-3166-11e6-ab79-70e2840a3eaa", "DI 03", "DI 03")            };
        }
        /// <summary>
        /// Analog input block 15 uses the same decorator layout as the digital input entries. Only
        /// the item list type and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_15ai15_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new EDDDataObjectsConstraints.EDDMenuConstraintAttribute(),new EDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),new EDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),new EDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_15ai15_MenuItemList)),new DataObjectsAttributes.ConstantLabelAttribute(
                    "DeviceModelResources", @"ai15ai 15", @"c15299a0-3166-11e6-8caf-70e2840a3eaa", "AI 15", "AI 15")            };
        }
        /// <summary>
        /// This is the oxygen measurement submenu under sensor 5. The label key is the parameter
        /// prefix meas_oxygen05 followed by the display text "oxygen".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineoxygenmeas_oxygen05_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new EDDDataObjectsConstraints.EDDMenuConstraintAttribute(),new EDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),new EDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),new EDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineoxygenmeas_oxygen05_MenuItemList)),new DataObjectsAttributes.ConstantLabelAttribute(
                    "DeviceModelResources", @"meas_oxygen05oxygen", @"c13acbe3-3166-11e6-933e-70e2840a3eaa", "Oxygen", "Oxygen")            };
        }
        /// <summary>
        /// This is the nitrate measurement submenu for sensor 2. Nitrate entries for sensors 6 and
        /// 8 use the same display text "Nitrate", so only the key and GUID tell them apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlinenitratemeas_nitrate02_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new EDDDataObjectsConstraints.EDDMenuConstraintAttribute(),new EDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),new EDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),new EDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlinenitratemeas_nitrate02_MenuItemList)),new DataObjectsAttributes.ConstantLabelAttribute(
                    "DeviceModelResources", @"meas_nitrate02nitrate", @"c1198842-3166-11e6-91b5-70e2840a3eaa", "Nitrate", "Nitrate")            };
        }
        /// <summary>
        /// In this ultrasonic interface submenu for sensor 7, the label key keeps the space from
        /// the display text ("meas_uis07ultrasonic interface"). Resource lookups must therefore use
        /// the key exactly as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineultrasonic_interfacemeas_uis07_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new EDDDataObjectsConstraints.EDDMenuConstraintAttribute(),new EDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),new EDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),new EDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineultrasonic_interfacemeas_uis07_MenuItemList)),new DataObjectsAttributes.ConstantLabelAttribute(
                    "DeviceModelResources", @"meas_uis07ultrasonic interface", @"c1c4e372-3166-11e6-9668-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface")            };
        }
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlinenitratemeas_nitrate06_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new EDDDataObjectsConstraints.EDDMenuConstraintAttribute(),new EDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),new EDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),new EDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlinenitratemeas_nitrate06_MenuItemList)),new DataObjectsAttributes.ConstantLabelAttribute(
                    "DeviceModelResources", @"meas_nitrate06nitrate", @"c14441c2-3166-11e6-9243-70e2840a3eaa", "Nitrate", "Nitrate")            };
        }
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineconductivitymeas_cond08_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new EDDDataObjectsConstraints.EDDMenuConstraintAttribute(),new EDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),new EDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),new EDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineconductivitymeas_cond08_MenuItemList)),new DataObjectsAttributes.ConstantLabelAttribute(
                    "DeviceModelResources", @"meas_cond08conductivity", @"c1550aa3-3166-11e6-98e5-70e2840a3eaa", "Conductivity", "Conductivity")            };
        }
        /// <summary>
        /// This identification menu is keyed by "sensor_tagidentification". That key does not carry
        /// a sensor number even though the method name contains 03.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor03identification_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new EDDDataObjectsConstraints.EDDMenuConstraintAttribute(),new EDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),new EDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),new EDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor03identification_MenuItemList)),new DataObjectsAttributes.ConstantLabelAttribute(
                    "DeviceModelResources", @"sensor_tagidentification", @"c36a2f0a-3166-11e6-9855-70e2840a3eaa", "Identification", "Identification")            };
        }
        /// <summary>
        /// Nitrate submenu for sensor 8. The GUID differs from those of the nitrate menus for
        /// sensors 2 and 6, and each label GUID must stay unique.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlinenitratemeas_nitrate08_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new EDDDataObjectsConstraints.EDDMenuConstraintAttribute(),new EDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),new EDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),new EDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlinenitratemeas_nitrate08_MenuItemList)),new DataObjectsAttributes.ConstantLabelAttribute(
                    "DeviceModelResources", @"meas_nitrate08nitrate", @"c1575493-3166-11e6-afd2-70e2840a3eaa", "Nitrate", "Nitrate")            };
        }
        /// <summary>
        /// In the combined pH/ORP/rH submenu for sensor 5, the display text keeps its underscores
        /// ("pH_ORP_rH") in both label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineph_orp_rhmeas_ph05_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new EDDDataObjectsConstraints.EDDMenuConstraintAttribute(),new EDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),new EDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),new EDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineph_orp_rhmeas_ph05_MenuItemList)),new DataObjectsAttributes.ConstantLabelAttribute(
                    "DeviceModelResources", @"meas_ph05ph_orp_rh", @"c1385ae3-3166-11e6-afc5-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH")            };
        }
        /// <summary>
        /// Digital input block 5 keeps the label key pattern "diNNdi NN", where the two-digit
        /// number appears twice.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_05di05_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new EDDDataObjectsConstraints.EDDMenuConstraintAttribute(),new EDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),new EDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),new EDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_05di05_MenuItemList)),new DataObjectsAttributes.ConstantLabelAttribute(
                    "DeviceModelResources", @"di05di 05", @"c1a5e9c2-3166-11e6-b5a2-70e2840a3eaa", "DI 05", "DI 05")            };
        }
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_06di06_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new EDDDataObjectsConstraints.EDDMenuConstraintAttribute(),new EDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),new EDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),new EDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_06di06_MenuItemList)),new DataObjectsAttributes.ConstantLabelAttribute(
                    "DeviceModelResources", @"di06di 06", @"c1ad15b0-3166-11e6-bd18-70e2840a3eaa", "DI 06", "DI 06")            };
        }
        /// <summary>
        /// This is the chlorine submenu for sensor 4. The key follows the meas_chlorNN prefix
        /// rather than spelling out "chlorine" in full.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlinechlorinemeas_chlor04_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new EDDDataObjectsConstraints.EDDMenuConstraintAttribute(),new EDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),new EDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),new EDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlinechlorinemeas_chlor04_MenuItemList)),new DataObjectsAttributes.ConstantLabelAttribute(
                    "DeviceModelResources", @"meas_chlor04chlorine", @"c1896111-3166-11e6-b795-70e2840a3eaa", "Chlorine", "Chlorine")            };
        }
        /// <summary>
        /// Analog input block 16 keeps the key pattern "aiNNai NN", like block 15.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_16ai16_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new EDDDataObjectsConstraints.EDDMenuConstraintAttribute(),new EDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),new EDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),new EDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_16ai16_MenuItemList)),new DataObjectsAttributes.ConstantLabelAttribute(
                    "DeviceModelResources", @"ai16ai 16", @"c15c0f82-3166-11e6-9f09-70e2840a3eaa", "AI 16", "AI 16")            };
        }
        /// <summary>
        /// The past diagnostic message menu takes its key from last_diag_sourcetype plus the
        /// display text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor04past_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new EDDDataObjectsConstraints.EDDMenuConstraintAttribute(),new EDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),new EDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),new EDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor04past_message_MenuItemList)),new DataObjectsAttributes.ConstantLabelAttribute(
                    "DeviceModelResources", @"last_diag_sourcetypepast message", @"c36ca063-3166-11e6-9256-70e2840a3eaa", "Past message", "Past message")            };
        }
        /// <summary>
        /// The current diagnostic message menu is paired with the past message menu. Its key is
        /// built from current_diag_sourcetype in the same way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor03current_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new EDDDataObjectsConstraints.EDDMenuConstraintAttribute(),new EDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),new EDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),new EDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor03current_message_MenuItemList)),new DataObjectsAttributes.ConstantLabelAttribute(
                    "DeviceModelResources", @"current_diag_sourcetypecurrent message", @"c36a2f66-3166-11e6-85d1-70e2840a3eaa", "Current message", "Current message")            };
        }
        /// <summary>
        /// Sensor 8 is one of three menus whose item list is dynamic rather than constant. Its
        /// contents are recomputed from the active sensor type of channel 8 instead of being fixed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8_Attrs()
        {
            // The DependencyAttribute ties this menu to the single path
            // "$.Parameters.sensor08.sensor08_active_sensor_type". When that parameter changes,
            // online_pbb_onlinesensor_8_global_dep is re-evaluated and
            // online_pbb_onlinesensor_8_MenuItemList supplies the new item set. If the path is
            // renamed, it must change here as well, or the menu stops following the sensor type.
            // The list attribute must also stay Dynamic, because a Constant list would ignore the
            // dependency.
            return new DataObjectDecoratorAttributeBase[] {            new EDDDataObjectsConstraints.EDDMenuConstraintAttribute(),new EDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),new EDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),new EDDDataObjectsAttributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8_MenuItemList)),new DependencyAttribute(typeof(online_pbb_onlinesensor_8_global_dep), new string[] {
@"$.Parameters.sensor08.sensor08_active_sensor_type"}),
            new DataObjectsAttributes.ConstantLabelAttribute(
                    "DeviceModelResources", @"sensor08sensor 8", @"c106756e-3166-11e6-b528-70e2840a3eaa", "Sensor 8", "Sensor 8")            };
        }
        /// <summary>
        /// Sensor 7 menu works the same way as sensor 8, but is keyed to channel 7. The sensor
        /// number in the method name, the dependency type and the parameter path must all agree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7_Attrs()
        {
            // Only sensor07_active_sensor_type is listed as a trigger. Any other parameter that
            // affects which measurement submenus appear will not refresh this menu unless it is
            // added to this array.
            return new DataObjectDecoratorAttributeBase[] {            new EDDDataObjectsConstraints.EDDMenuConstraintAttribute(),new EDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),new EDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),new EDDDataObjectsAttributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7_MenuItemList)),new DependencyAttribute(typeof(online_pbb_onlinesensor_7_global_dep), new string[] {
@"$.Parameters.sensor07.sensor07_active_sensor_type"}),
            new DataObjectsAttributes.ConstantLabelAttribute(
                    "DeviceModelResources", @"sensor07sensor 7", @"c0ff4980-3166-11e6-ac87-70e2840a3eaa", "Sensor 7", "Sensor 7")            };
        }
        /// <summary>
        /// Sensor 6 menu is dynamic, like sensors 7 and 8, and depends only on
        /// sensor06_active_sensor_type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6_Attrs()
        {
            // The dependency array holds one path, so the item list for sensor 6 is rebuilt only
            // when that single parameter changes.
            return new DataObjectDecoratorAttributeBase[] {            new EDDDataObjectsConstraints.EDDMenuConstraintAttribute(),new EDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),new EDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),new EDDDataObjectsAttributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6_MenuItemList)),new DependencyAttribute(typeof(online_pbb_onlinesensor_6_global_dep), new string[] {
@"$.Parameters.sensor06.sensor06_active_sensor_type"}),
            new DataObjectsAttributes.ConstantLabelAttribute(
                    "DeviceModelResources", @"sensor06sensor 6", @"c0f81d8f-3166-11e6-93c9-70e2840a3eaa", "Sensor 6", "Sensor 6")            };
        }
    }
}
