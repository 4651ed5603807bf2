/*
 * Builds the fixed sets of decorator attributes that describe submenus of the offline device
 * model. Each method is a private static factory: it allocates a new
 * DataObjectDecoratorAttributeBase array, fills it in a fixed slot order and returns it. The order
 * is menu constraint, User access, Submenu style, value list naming a nested item-list type, then
 * label. No state is shared, so the methods can run in any order and any number of times. Eighteen
 * methods use a constant value list and five slots. The sensor 7 ISE menu instead uses a dynamic
 * value list plus a dependency on one parameter path, which needs six slots.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Fingerprints.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.Protocols.Generic.Framework;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        #region Attribute Blocks to encapsulate attributes on non-allowed points
        /// <summary>
        /// Returns a new five-slot array for the "ISE 1" submenu, with its items taken from
        /// offline_pb_offlinemeas_ise06ise_1_MenuItemList. Each call creates new attribute objects,
        /// so a caller that changes the returned array affects no other caller.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise06ise_1_Attrs()
        {
            // The length must equal the number of slots filled below. Adding a sixth assignment
            // without raising it to 6 throws IndexOutOfRangeException. Raising it without filling
            // the new slot leaves a null element in the returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            // The constraint is created with no arguments, so it carries no per-menu data; only
            // the later slots tell this menu apart from its siblings.
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.User);
            attributes[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            // The value list receives a Type, not an instance, so the item list is named here but
            // not built by this method.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise06ise_1_MenuItemList));
            // The label takes five strings: the resource set name, a key, an identifier string and
            // two display texts. Both display texts are "ISE 1" here.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "62e1339b-3166-11e6-a10d-70e2840a3eaa", "ISE 1", "ISE 1");
            return attributes;
        }
        
        /// <summary>
        /// Same five-slot layout as the "ISE 1" factory above, but it points at the ise_0 item-list
        /// type and a label whose display texts are "ISE 0".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise06ise_0_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.User);
            attributes[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise06ise_0_MenuItemList));
            // The resource key is written exactly as it must be looked up, including its embedded
            // space. Changing it in one place alters which resource entry is requested.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "62ed1ac8-3166-11e6-b51a-70e2840a3eaa", "ISE 0", "ISE 0");
            return attributes;
        }
        
        /// <summary>
        /// Five-slot attribute set for the "Ultrasonic Interface" submenu under sensor 1, whose
        /// items come from the matching uis01 item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.User);
            attributes[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis01ultrasonic interface", "623cdd42-3166-11e6-b599-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface");
            return attributes;
        }
        
        /// <summary>
        /// Five-slot attribute set for the "DO 04" submenu among the function blocks. Apart from
        /// the item-list type and the label strings, it matches every other five-slot factory here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_04do04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.User);
            attributes[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_04do04_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "do04do 04", "62af2711-3166-11e6-937d-70e2840a3eaa", "DO 04", "DO 04");
            return attributes;
        }
        
        /// <summary>
        /// Only factory in this file with six slots. It uses a dynamic value list instead of a
        /// constant one and adds a dependency attribute. Because of that, the label moves from
        /// index 4 to index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07_Attrs()
        {
            // Six slots, for indices 0 to 5. Dropping the dependency would require shrinking this
            // back to 5, or a null element would be left at the end.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.User);
            attributes[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            // DynamicEDDMenuValueListAttribute replaces the ConstantEDDMenuValueListAttribute used
            // everywhere else, but it still names its item-list type the same way, through typeof.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07_MenuItemList));
            // The dependency pairs the nested type
            // offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07_global_dep with a one-element
            // array holding a single parameter path. More paths would be added as further array
            // elements.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07_global_dep), new string[] {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
            // With the extra slot at index 4, the label sits in the last slot, index 5. Display
            // texts are "ISE".
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07ise", "62acdd20-3166-11e6-9eae-70e2840a3eaa", "ISE", "ISE");
            return attributes;
        }
        
        /// <summary>
        /// Five-slot attribute set for the sensor 6 "pH_ORP_rH" submenu. The sensor 2 and sensor 7
        /// factories below use the same display texts but different item-list types and label
        /// identifiers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.User);
            attributes[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06ph_orp_rh", "621b99a3-3166-11e6-a8f8-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH");
            return attributes;
        }
        
        /// <summary>
        /// Five-slot attribute set for the "AI 08" function-block submenu, built from its own ai_08
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_08ai08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.User);
            attributes[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_08ai08_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ai08ai 08", "61db5c51-3166-11e6-b7fe-70e2840a3eaa", "AI 08", "AI 08");
            return attributes;
        }
        
        /// <summary>
        /// Five-slot attribute set for the sensor 4 "Nitrate" submenu. Access stays User and style
        /// stays Submenu, as in every factory here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.User);
            attributes[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04nitrate", "620886d1-3166-11e6-82c6-70e2840a3eaa", "Nitrate", "Nitrate");
            return attributes;
        }
        
        /// <summary>
        /// Five-slot attribute set for the sensor 2 "Chlorine" submenu, drawing its entries from
        /// the chlor02 item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.User);
            attributes[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor02chlorine", "6241bf46-3166-11e6-8850-70e2840a3eaa", "Chlorine", "Chlorine");
            return attributes;
        }
        
        /// <summary>
        /// Five-slot attribute set for the sensor 6 "SAC" submenu. The sensor 1 "SAC" factory
        /// further down differs only in its item-list type and its label key and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.User);
            attributes[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac06sac", "626ee9c2-3166-11e6-8dac-70e2840a3eaa", "SAC", "SAC");
            return attributes;
        }
        
        /// <summary>
        /// Five-slot attribute set for the "AI 16" function-block submenu, in the same slot order
        /// as "AI 08" and "AI 10".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_16ai16_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.User);
            attributes[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_16ai16_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ai16ai 16", "6235d860-3166-11e6-903d-70e2840a3eaa", "AI 16", "AI 16");
            return attributes;
        }
        
        /// <summary>
        /// Five-slot attribute set for the sensor 1 "Conductivity" submenu, pointing at the cond01
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.User);
            attributes[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01conductivity", "61e01742-3166-11e6-b56f-70e2840a3eaa", "Conductivity", "Conductivity");
            return attributes;
        }
        
        /// <summary>
        /// Five-slot attribute set for the sensor 2 "pH_ORP_rH" submenu. Its display texts match
        /// those of sensors 6 and 7, but the resource key and identifier are distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.User);
            attributes[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02ph_orp_rh", "61f0b911-3166-11e6-98e5-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH");
            return attributes;
        }
        
        /// <summary>
        /// Five-slot attribute set for the "AI 10" function-block submenu, backed by the ai_10
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_10ai10_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.User);
            attributes[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_10ai10_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ai10ai 10", "61f57402-3166-11e6-b8f2-70e2840a3eaa", "AI 10", "AI 10");
            return attributes;
        }
        
        /// <summary>
        /// Five-slot attribute set for the "ISE 4" submenu, the ise04 counterpart of the "ISE 0"
        /// and "ISE 1" factories, with its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise04ise_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.User);
            attributes[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise04ise_4_MenuItemList));
            // The key is passed through unchanged, so the resource entry looked up is exactly this
            // string.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "62e37dbd-3166-11e6-87fb-70e2840a3eaa", "ISE 4", "ISE 4");
            return attributes;
        }
        
        /// <summary>
        /// Five-slot attribute set for the sensor 7 "pH_ORP_rH" submenu. Unlike the sensor 7 ISE
        /// factory, it keeps a constant value list and has no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.User);
            attributes[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07ph_orp_rh", "62250f82-3166-11e6-816f-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH");
            return attributes;
        }
        
        /// <summary>
        /// Five-slot attribute set for the sensor 1 "SAC" submenu, using the sac01 item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.User);
            attributes[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01sac", "623a9353-3166-11e6-b84c-70e2840a3eaa", "SAC", "SAC");
            return attributes;
        }
        
        /// <summary>
        /// Five-slot attribute set for the "AO 03" function-block submenu. It is the only
        /// analog-output menu built in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineao_03ao03_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.User);
            attributes[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineao_03ao03_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ao03ao 03", "6299ca51-3166-11e6-9a1e-70e2840a3eaa", "AO 03", "AO 03");
            return attributes;
        }
        
        /// <summary>
        /// Five-slot attribute set for the sensor 7 "Oxygen" submenu, with entries from the
        /// oxygen07 item-list type. It is the last factory in the region and follows the same slot
        /// order as all the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.User);
            attributes[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07_MenuItemList));
            // Both display texts are "Oxygen". The first two arguments are the same resource set
            // name and key pattern used by every other label here.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07oxygen", "62278082-3166-11e6-81fa-70e2840a3eaa", "Oxygen", "Oxygen");
            return attributes;
        }

        #endregion
    }
}
