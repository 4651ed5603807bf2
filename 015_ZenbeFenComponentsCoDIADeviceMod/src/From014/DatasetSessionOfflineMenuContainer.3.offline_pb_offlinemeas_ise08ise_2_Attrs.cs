// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetSessionOfflineMenuContainer.3.offline_pb_offlinemeas_ise08ise_2_Attrs.cs, with its using lines.
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.DeviceInterfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using FDIxRefs=CoDIA.Extension.Frameworks.DataObjects.ReferenceLists;
using CoDIA.Extension.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetSessionOfflineMenuContainer
    {
 // Defintion of class DatasetSessionOfflineMenuContainer

        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_2_Attrs() { // Function for Defintion of Constraints and Attributes of Menu DatasetSessionOfflineMenuContainer.offline.pb.offlinemeas.ise08ise_2
            // Every builder returns a new array on each call, with one slot per attribute. The
            // slots are filled in a fixed order: the constraint marker, then local access, then
            // pop-up style, then the item list, then the label.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            // The constraint marker comes first in every menu, ahead of the attributes that
            // describe access, style, items and label.
            attrs[0] = new EDDMenuConstraintAttribute();
            // Local access restricts the menu to the offline session. It is set to the same value
            // for every menu in this container.
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
            // Every menu here is shown as a pop-up. Changing the style for one menu only would
            // make it behave differently from its siblings in the same tree.
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AsPopUp);
            // The item list type is passed as a Type, not as an instance, so a list class that is
            // renamed or removed breaks only when that type is resolved.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise08ise_2_MenuItemList));
            // The label arguments are the resource set, the lookup key, a GUID, and then two
            // display texts, which are identical in every menu in this file. The key is the text
            // suffix appended to the parameter name, for example ise_meas_mode_electrode_1
            // followed by "ise 2", so it must match the resource entry exactly, including spaces.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"ise_meas_mode_electrode_1ise 2", @"c37d41f1-3166-11e6-a8da-70e2840a3eaa", "ISE 2", "ISE 2");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlineregulator_4_Attrs() { // Function for Defintion of Constraints and Attributes of Menu DatasetSessionOfflineMenuContainer.offline.pbb.offlineregulator.4
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AsPopUp);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlineregulator_4_MenuItemList));
            // The regulator menus 1 to 4 differ only in their number, their item list type and
            // their GUID. Their keys take the form regulatorNN followed by "regulator N".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"regulator04regulator 4", @"c35e481e-3166-11e6-a7ea-70e2840a3eaa", "Regulator 4", "Regulator 4");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08_Attrs() { // Function for Defintion of Constraints and Attributes of Menu DatasetSessionOfflineMenuContainer.offline.pbb.offlinesensor.8.pbb_offlinenitratemeas.nitrate08
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AsPopUp);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"meas_nitrate08nitrate", @"c2ba18e0-3166-11e6-ac0c-70e2840a3eaa", "Nitrate", "Nitrate");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlineregulator_2_Attrs() { // Function for Defintion of Constraints and Attributes of Menu DatasetSessionOfflineMenuContainer.offline.pbb.offlineregulator.2
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AsPopUp);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlineregulator_2_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"regulator02regulator 2", @"c3571c30-3166-11e6-a507-70e2840a3eaa", "Regulator 2", "Regulator 2");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlineregulator_3_Attrs() { // Function for Defintion of Constraints and Attributes of Menu DatasetSessionOfflineMenuContainer.offline.pbb.offlineregulator.3
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AsPopUp);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlineregulator_3_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"regulator03regulator 3", @"c35bd721-3166-11e6-9c16-70e2840a3eaa", "Regulator 3", "Regulator 3");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlineregulator_1_Attrs() { // Function for Defintion of Constraints and Attributes of Menu DatasetSessionOfflineMenuContainer.offline.pbb.offlineregulator.1
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AsPopUp);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlineregulator_1_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"regulator01regulator 1", @"c3526140-3166-11e6-8aae-70e2840a3eaa", "Regulator 1", "Regulator 1");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_08ai08_Attrs() { // Function for Defintion of Constraints and Attributes of Menu DatasetSessionOfflineMenuContainer.offline.pbb.offlinefunction_blocks.pbb_offlineai.08ai08
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AsPopUp);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_08ai08_MenuItemList));
            // The AI menus use a two-digit block number both in the key and in the label text, so
            // the label reads "AI 08", not "AI 8".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"ai08ai 08", @"c25144f0-3166-11e6-9cda-70e2840a3eaa", "AI 08", "AI 08");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06_Attrs() { // Function for Defintion of Constraints and Attributes of Menu DatasetSessionOfflineMenuContainer.offline.pbb.offlinesensor.6.pbb_offlineconductivitymeas.cond06
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AsPopUp);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06_MenuItemList));
            // The conductivity and oxygen menus both belong to sensor 6 under different parent
            // menus. Each has its own item list type and GUID.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"meas_cond06conductivity", @"c29b1f32-3166-11e6-9998-70e2840a3eaa", "Conductivity", "Conductivity");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03_Attrs() { // Function for Defintion of Constraints and Attributes of Menu DatasetSessionOfflineMenuContainer.offline.pbb.offlinesensor.3.pbb_offlinesacmeas.sac03
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AsPopUp);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03_MenuItemList));
            // The SAC menus for sensors 2 and 3 share the display text "SAC" but use separate keys
            // and GUIDs, so each one can be localized on its own.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"meas_sac03sac", @"c2e28872-3166-11e6-8628-70e2840a3eaa", "SAC", "SAC");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06_Attrs() { // Function for Defintion of Constraints and Attributes of Menu DatasetSessionOfflineMenuContainer.offline.pbb.offlinesensor.6.pbb_offlineoxygenmeas.oxygen06
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AsPopUp);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"meas_oxygen06oxygen", @"c2a49511-3166-11e6-84ac-70e2840a3eaa", "Oxygen", "Oxygen");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07_Attrs() { // Function for Defintion of Constraints and Attributes of Menu DatasetSessionOfflineMenuContainer.offline.pbb.offlinesensor.7.pbb_offlinechlorinemeas.chlor07
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AsPopUp);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"meas_chlor07chlorine", @"c3146de0-3166-11e6-b516-70e2840a3eaa", "Chlorine", "Chlorine");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03_Attrs() { // Function for Defintion of Constraints and Attributes of Menu DatasetSessionOfflineMenuContainer.offline.pbb.offlinesensor.3.pbb_offlineultrasonic_interfacemeas.uis03
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AsPopUp);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03_MenuItemList));
            // The label text contains a space, and that space is part of the lookup key.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"meas_uis03ultrasonic interface", @"c2db5c82-3166-11e6-ba06-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_14ai14_Attrs() { // Function for Defintion of Constraints and Attributes of Menu DatasetSessionOfflineMenuContainer.offline.pbb.offlinefunction_blocks.pbb_offlineai.14ai14
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AsPopUp);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_14ai14_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"ai14ai 14", @"c2a70611-3166-11e6-9c1a-70e2840a3eaa", "AI 14", "AI 14");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04_Attrs() { // Function for Defintion of Constraints and Attributes of Menu DatasetSessionOfflineMenuContainer.offline.pbb.offlinesensor.4.pbb_offlineisemeas.ise04
            // Six slots instead of five, because this menu carries a dependency as well as the
            // usual attributes. The array length must equal the number of filled slots, or an
            // unfilled slot stays null in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AsPopUp);
            // Unlike every other menu here, the item list is dynamic rather than constant, so its
            // entries can change at runtime. It must stay dynamic for as long as the dependency
            // below drives it; a constant list would ignore changes of sensor type.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04_MenuItemList));
            // The dependency names one parameter path, the active sensor type of sensor04.
            // Whenever that value changes, the dependency class is re-evaluated, so this menu can
            // change its content with the sensor in the socket. Renaming the parameter means
            // updating this string as well, since nothing checks it at compile time.
            attrs[4] = new DependencyAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" });
            // The label moves to slot 5 here because the dependency takes slot 4. Code that reads
            // the label by a fixed index would therefore find a different attribute on this menu
            // than on the others.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", @"meas_ise04ise", @"c335d891-3166-11e6-a88d-70e2840a3eaa", "ISE", "ISE");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02_Attrs() { // Function for Defintion of Constraints and Attributes of Menu DatasetSessionOfflineMenuContainer.offline.pbb.offlinesensor.2.pbb_offlinesacmeas.sac02
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AsPopUp);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"meas_sac02sac", @"c2d43091-3166-11e6-8afa-70e2840a3eaa", "SAC", "SAC");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise06ise_3_Attrs() { // Function for Defintion of Constraints and Attributes of Menu DatasetSessionOfflineMenuContainer.offline.pb.offlinemeas.ise06ise_3
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AsPopUp);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise06ise_3_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"ise_meas_mode_electrode_2ise 3", @"c37d41ff-3166-11e6-b427-70e2840a3eaa", "ISE 3", "ISE 3");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise06ise_2_Attrs() { // Function for Defintion of Constraints and Attributes of Menu DatasetSessionOfflineMenuContainer.offline.pb.offlinemeas.ise06ise_2
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AsPopUp);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise06ise_2_MenuItemList));
            // This resource key is the same as the one for the ISE 2 menu of the ise08 group, but
            // the GUID differs. The two labels therefore share localized text while staying
            // separate entries, so editing the text under this key changes both menus.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"ise_meas_mode_electrode_1ise 2", @"c37d41ed-3166-11e6-bc5e-70e2840a3eaa", "ISE 2", "ISE 2");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise06ise_1_Attrs() { // Function for Defintion of Constraints and Attributes of Menu DatasetSessionOfflineMenuContainer.offline.pb.offlinemeas.ise06ise_1
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AsPopUp);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise06ise_1_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"ise_meas_mode_electrode_0ise 1", @"c37d41d9-3166-11e6-8cba-70e2840a3eaa", "ISE 1", "ISE 1");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise06ise_0_Attrs() { // Function for Defintion of Constraints and Attributes of Menu DatasetSessionOfflineMenuContainer.offline.pb.offlinemeas.ise06ise_0
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AsPopUp);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise06ise_0_MenuItemList));
            // The key uses ise_slope_0 while the sibling menus use ise_meas_mode_electrode_N. The
            // ISE 0 to ISE 3 menus are numbered from zero, and the index in each key does not
            // match the number shown in its label: ise_meas_mode_electrode_0 shows "ISE 1",
            // electrode_1 shows "ISE 2", and electrode_2 shows "ISE 3".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"ise_slope_0ise 0", @"c386b826-3166-11e6-84c6-70e2840a3eaa", "ISE 0", "ISE 0");
            return attrs;
        }
    }
}
