/*
 * Builds, for the offline session menu container, one decorator-attribute array per menu, each
 * returned by its own private static method. Every method allocates a new array and new attribute
 * objects on each call, so one caller's changes to a returned array never reach another. All menus
 * are read-only and of direct style, carry a menu constraint, name a nested menu-item list type
 * through typeof, and get a label from the DeviceModelResources set. The sensor 4 ISE menu alone
 * has a dynamic item list and a dependency on a parameter path. The methods share no state, so
 * call order does not matter.
 */
using System.Resources;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	#region Session

    #region User defined datasets

    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        #region offline_pb_offlinemeas_ise0_6_ise_0

        /// <summary>
        /// Attributes for the ISE 0 menu of the ISE 06 offline measurement group. Its label key is
        /// built from "ise_slope_0", while its siblings below use "ise_meas_mode_electrode_N" keys,
        /// but the two display strings still read ISE 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise06ise_0_Attrs()
        {
            // Elements go in a fixed order: constraint, access, style, item list, label. The item
            // list is passed as a Type, so this line only references the nested list class and
            // never creates it.
            return new DataObjectDecoratorAttributeBase[]
            {
				new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise06ise_0_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "1f3072c0-3167-11e6-afbd-70e2840a3eaa", "ISE 0", "ISE 0")
            };
        }        

		#endregion
        #region offline_pb_offlinemeas_ise06ise_1

        /// <summary>
        /// Attributes for the ISE 1 menu. In this group the electrode number in the label key is
        /// one below the displayed number: electrode_0 gives ISE 1, electrode_1 gives ISE 2, and
        /// electrode_2 gives ISE 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise06ise_1_Attrs()
        {
            // Same layout as the ISE 0 menu. Only the item-list type, the key, the identifier
            // string and the display text change.
            return new DataObjectDecoratorAttributeBase[]
            {
				new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise06ise_1_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "1f248b6b-3167-11e6-9494-70e2840a3eaa", "ISE 1", "ISE 1")
            };
            
        }        

		#endregion
        #region offline_pb_offlinemeas_ise06ise_2

        /// <summary>
        /// Attributes for the ISE 2 menu of the ISE 06 group. Its key "ise_meas_mode_electrode_1ise
        /// 2" follows the one-below rule, so electrode 1 maps to ISE 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise06ise_2_Attrs()
        {
            // The identifier string 1f248b7f is the only label argument that tells this entry
            // apart from the ISE 2 entry in the ISE 08 group.
            return new DataObjectDecoratorAttributeBase[]
            {
				new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise06ise_2_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "1f248b7f-3167-11e6-9e8f-70e2840a3eaa", "ISE 2", "ISE 2")
            };
            
        }        

		#endregion
        #region offline_pb_offlinemeas_ise06ise_3

        /// <summary>
        /// Attributes for the ISE 3 menu, the last in the ISE 06 group. Electrode 2 maps to the
        /// displayed ISE 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise06ise_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise06ise_3_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "1f26fc6b-3167-11e6-ab36-70e2840a3eaa", "ISE 3", "ISE 3")
            };
            
        }        

		#endregion
        #region offline_pb_offlinemeas_ise08ise_2

        /// <summary>
        /// Attributes for the ISE 2 menu of the ISE 08 group. It uses the same label key and
        /// display text as the ISE 06 group's ISE 2 menu, but its own item-list type and identifier
        /// string (1f248b83 instead of 1f248b7f).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_2_Attrs()
        {
            // Kept read-only and direct, like every other menu here.
            return new DataObjectDecoratorAttributeBase[]
            {
				new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise08ise_2_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "1f248b83-3167-11e6-aaee-70e2840a3eaa", "ISE 2", "ISE 2")
            };
            
        }        

		#endregion
        #region offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02

        /// <summary>
        /// Attributes for the SAC menu under offline sensor 2. The key ends in "02sac" and the
        /// displayed text is just SAC.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02_Attrs()
        {
            // The label carries no sensor number, so the sensor 2 and sensor 3 SAC menus show the
            // same text. They differ only in key, identifier string and item-list type.
            return new DataObjectDecoratorAttributeBase[]
            {
				new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac02sac", "1e616272-3167-11e6-ad18-70e2840a3eaa", "SAC", "SAC")
            };
            
        }        

		#endregion
        #region offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03

        /// <summary>
        /// Attributes for the SAC menu under offline sensor 3, the twin of the sensor 2 menu above.
        /// Its key is "meas_sac03sac".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03_Attrs()
        {
            // The item list is still the constant kind here. Only the sensor 4 ISE menu switches
            // to the dynamic kind.
            return new DataObjectDecoratorAttributeBase[]
            {
				new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac03sac", "1e6f9342-3167-11e6-be5c-70e2840a3eaa", "SAC", "SAC")
            };
            
        }        

		#endregion
        #region offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04

        /// <summary>
        /// Attributes for the ISE menu under offline sensor 4. It is the only method in this file
        /// whose item list is dynamic and that also declares a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04_Attrs()
        {
            // This array has six elements instead of five. A DependencyAttribute sits between the
            // item list and the label. It names a nested dependency type and the parameter path
            // "$.Parameters.sensor04.sensor04_active_sensor_type", which starts at the root marker
            // $. If that path or type name changes, the two must stay in step with the parameter
            // tree and the nested class.
            return new DataObjectDecoratorAttributeBase[]
            {
				new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct),
                new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04_MenuItemList)),//--> dynamic
			    new DependencyAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise04ise", "1ecc8051-3167-11e6-bab4-70e2840a3eaa", "ISE", "ISE")
        
            };
            
        }        

		#endregion
        #region offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06

        /// <summary>
        /// Attributes for the oxygen measurement menu under offline sensor 6. The key is
        /// "meas_oxygen06oxygen" and the display text is Oxygen.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06_Attrs()
        {
            // Standard five-element array with a constant item list.
            return new DataObjectDecoratorAttributeBase[]
            {
				new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06oxygen", "1e31c6f2-3167-11e6-a176-70e2840a3eaa", "Oxygen", "Oxygen")
            };
            
        }        

		#endregion
        #region offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03

        /// <summary>
        /// Attributes for the ultrasonic interface menu under offline sensor 3. The label key
        /// contains a space ("meas_uis03ultrasonic interface"), the same way the other keys here
        /// embed spaces in their displayed parts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03_Attrs()
        {
            // The display text "Ultrasonic Interface" appears in both of the last two label
            // arguments, as every label here repeats its text twice.
            return new DataObjectDecoratorAttributeBase[]
            {
				new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_uis03ultrasonic interface", "1e688e60-3167-11e6-ab4e-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface")
            };

            
        }        

		#endregion
        #region offline_pbb_offlineai_08ai08

        /// <summary>
        /// Attributes for the AI 08 function-block menu. The method name includes a function_blocks
        /// segment that the surrounding region name leaves out.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_08ai08_Attrs()
        {
            // Key "ai08ai 08" joins the block id with its displayed text. Keys for this device are
            // built from an id followed directly by that text.
            return new DataObjectDecoratorAttributeBase[]
            {
				new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_08ai08_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ai08ai 08", "1dde76d1-3167-11e6-aeb5-70e2840a3eaa", "AI 08", "AI 08")
            };
            
        }        

		#endregion
        #region offline_pbb_offlineai_14ai14

        /// <summary>
        /// Attributes for the AI 14 function-block menu. It follows the AI 08 pattern exactly, with
        /// 14 in place of 08 in the key, the display text and the item-list type name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_14ai14_Attrs()
        {
            // Standard constant, read-only, direct menu.
            return new DataObjectDecoratorAttributeBase[]
            {
				new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_14ai14_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ai14ai 14", "1e3410e3-3167-11e6-b731-70e2840a3eaa", "AI 14", "AI 14")
            };
            
        }        

		#endregion
        #region offline_pbb_offlineregulator_1

        /// <summary>
        /// Attributes for the Regulator 1 menu. The regulator menus follow one scheme: key
        /// "regulator0N" plus "regulator N", displayed as "Regulator N", so regulator 3 gives the
        /// key "regulator03regulator 3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlineregulator_1_Attrs()
        {
            // Each regulator menu has its own nested item-list type, named after its region.
            return new DataObjectDecoratorAttributeBase[]
            {
				new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlineregulator_1_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "regulator01regulator 1", "1ef034f0-3167-11e6-a15c-70e2840a3eaa", "Regulator 1", "Regulator 1")
            };
            
        }        

		#endregion
        #region offline_pbb_offlineregulator_2

        /// <summary>
        /// Attributes for the Regulator 2 menu, same scheme as Regulator 1 with N = 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlineregulator_2_Attrs()
        {
            // Only the item-list type, key, identifier string and display text differ from the
            // Regulator 1 array.
            return new DataObjectDecoratorAttributeBase[]
            {
				new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlineregulator_2_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "regulator02regulator 2", "1ef4efde-3167-11e6-8c27-70e2840a3eaa", "Regulator 2", "Regulator 2")
            };
            
        }        

		#endregion
        #region offline_pbb_offlineregulator_3

        /// <summary>
        /// Attributes for the Regulator 3 menu, same scheme with N = 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlineregulator_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlineregulator_3_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "regulator03regulator 3", "1efe65c0-3167-11e6-a658-70e2840a3eaa", "Regulator 3", "Regulator 3")
            };
            
        }        

		#endregion
        #region offline_pbb_offlineregulator_4

        /// <summary>
        /// Attributes for the Regulator 4 menu, the last regulator here, same scheme with N = 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlineregulator_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlineregulator_4_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "regulator04regulator 4", "1f00d6c0-3167-11e6-b2ca-70e2840a3eaa", "Regulator 4", "Regulator 4")
            };
            
        }        

		#endregion
        #region offline_pbb_offlineconductivitymeas_cond06

        /// <summary>
        /// Attributes for the conductivity measurement menu under offline sensor 6. Sensor 6 also
        /// has the oxygen menu above, so each of the two keys names its own quantity after the
        /// shared "06".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06_Attrs()
        {
            // Standard five-element array. The label key is "meas_cond06conductivity".
            return new DataObjectDecoratorAttributeBase[]
            {
				new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond06conductivity", "1e282a02-3167-11e6-88fe-70e2840a3eaa", "Conductivity", "Conductivity")
            };
            
        }        

		#endregion
        #region offline_pbb_offlinenitratemeas_nitrate08

        /// <summary>
        /// Attributes for the nitrate measurement menu under offline sensor 8. The sensor number 08
        /// appears in the method name, the item-list type and the label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08_Attrs()
        {
            // Standard constant, read-only, direct menu labelled Nitrate.
            return new DataObjectDecoratorAttributeBase[]
            {
				new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08nitrate", "1e4723b2-3167-11e6-a2d0-70e2840a3eaa", "Nitrate", "Nitrate")
            };
            
        }        

		#endregion
        #region offline_pbb_offlinechlorinemeas_chlor07

        /// <summary>
        /// Attributes for the chlorine measurement menu under offline sensor 7, the last menu in
        /// this file. The key abbreviates the quantity as "chlor07" before the full word
        /// "chlorine".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07_Attrs()
        {
            // Same five-element layout as the other constant menus. The label shows Chlorine in
            // both display arguments.
            return new DataObjectDecoratorAttributeBase[]
            {
				new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07chlorine", "1ea410c2-3167-11e6-804b-70e2840a3eaa", "Chlorine", "Chlorine")
            };
            
        }        

		#endregion
	}
	
	#endregion 

	#endregion

}
