/*
 * Supplies the decorator attributes for the menu entries of a Profibus offline device model's menu
 * container, with one private static factory per entry. Every factory follows the same recipe. It
 * allocates a five-slot array and fills slot 0 with a menu constraint, slot 1 with static-select
 * access and slot 2 with group style. Slot 3 gets a value list that names a per-entry item-list
 * type through typeof, and slot 4 gets a label drawn from the DeviceModelResources set. The
 * factories share no state and can be called in any order. Each call returns a newly built array,
 * so changing one result leaves later results untouched.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase
    {

		#region "Attribute helper functions"

        /// <summary>
        /// Builds the attribute set for the menu entry whose label text is pH_ORP_rH and whose item
        /// list is offline_pbb_offlinesensor_8pbb_offlineph_orp_rhmeas_ph08_MenuItemList. Because
        /// the method is private static, only code of DatasetMasterOfflineMenuContainer can call
        /// it, and it needs no instance.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineph_orp_rhmeas_ph08_Attrs()
        {
            // The length 5 matches the five assignments below exactly. Adding a sixth attribute
            // means raising this size first, or the extra store throws IndexOutOfRangeException.
            // Every slot is written before the return, so no element of the result is null.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Slot 0 is built with no arguments, so it carries nothing specific to this entry and
            // is the same in every factory here.
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Access is fixed at EddStaticSelectEntry through a Constant attribute. The value is
            // chosen here and is not computed from device data.
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EddStaticSelectEntry);
            // Group style is set as a constant, the same as in every other factory in this region.
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edd_menu_group);
            // typeof binds the nested item-list type when the code is compiled, so renaming or
            // removing it breaks the build rather than failing when the menu is built. The
            // attribute receives the Type itself, not an instance of it.
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineph_orp_rhmeas_ph08_MenuItemList));
            // Arguments, in order: resource-set name, resource key, an identifier string, then two
            // text strings that are equal here. The key differs from the one in the sensor-4
            // pH_ORP_rH factory, although both carry the same text.
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08ph_orp_rh", "1e44d9c2-3167-11e6-8a5b-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH");
            // The caller gets the array itself. No copy is kept here, so nothing needs protecting
            // from changes the caller makes.
            return attrList;
        }
        
        /// <summary>
        /// Builds the attributes for the entry whose label text is AI 01 and whose item list is the
        /// matching ai_01 MenuItemList type. Slots 0–2 repeat the fixed constraint, access and
        /// style used throughout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EddStaticSelectEntry);
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edd_menu_group);
            // Only this slot and the label differ from the neighbouring factories. Copying a
            // method to add an entry means changing both, or two entries end up sharing one item
            // list.
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_MenuItemList));
            // This key contains a space and is passed on exactly as written. Any edit changes
            // which key is requested from DeviceModelResources.
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01ai 01", "1db60742-3167-11e6-a73a-70e2840a3eaa", "AI 01", "AI 01");
            return attrList;
        }
        
        /// <summary>
        /// Builds the attributes for the entry labelled Chlorine and its sensor_1 chlorine item
        /// list. It is the only chlorine factory in this region.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EddStaticSelectEntry);
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edd_menu_group);
            // The type named here must be a nested type reachable from this class, or typeof fails
            // to compile.
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01_MenuItemList));
            // The two trailing text strings are identical, as they are in every label in this
            // region.
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor01chlorine", "1e50c0a3-3167-11e6-9d05-70e2840a3eaa", "Chlorine", "Chlorine");
            return attrList;
        }
        
        /// <summary>
        /// Builds the attributes for the entry labelled Oxygen, tied to the sensor_8 oxygen item
        /// list. Apart from slot 3 and the label, it matches the sensor_8 pH_ORP_rH factory.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineoxygenmeas_oxygen08_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EddStaticSelectEntry);
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edd_menu_group);
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineoxygenmeas_oxygen08_MenuItemList));
            // The identifier string is unique among the labels here, even where the texts repeat.
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08oxygen", "1e4994b2-3167-11e6-ad1d-70e2840a3eaa", "Oxygen", "Oxygen");
            return attrList;
        }
        
        /// <summary>
        /// Builds the attributes for the entry labelled DI 03, with the di_03 item list. The DI 06
        /// factory follows the same pattern with its own list type and label data.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_03di03_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EddStaticSelectEntry);
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edd_menu_group);
            // This slot points to the di_03 list. Swapping it with the DI 06 list would show one
            // entry's items under the other's label.
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_03di03_MenuItemList));
            // Key and texts put DI and the number in different forms: "di03di 03" against "DI 03".
            // Both are passed through unchanged.
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di03di 03", "1e747542-3167-11e6-997a-70e2840a3eaa", "DI 03", "DI 03");
            return attrList;
        }
        
        /// <summary>
        /// Builds the attributes for the entry labelled Conductivity for the sensor_2 item list.
        /// The sensor_7 factory produces a second entry with the same text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineconductivitymeas_cond02_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EddStaticSelectEntry);
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edd_menu_group);
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineconductivitymeas_cond02_MenuItemList));
            // The key names cond02, which keeps it apart from the cond07 key used by the other
            // Conductivity label.
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02conductivity", "1df3d391-3167-11e6-a4e8-70e2840a3eaa", "Conductivity", "Conductivity");
            return attrList;
        }
        
        /// <summary>
        /// Builds the attributes for the entry labelled Nitrate linked to the sensor_6 nitrate item
        /// list. It is one of three Nitrate factories, together with the sensor_2 and sensor_3
        /// ones.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlinenitratemeas_nitrate06_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EddStaticSelectEntry);
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edd_menu_group);
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlinenitratemeas_nitrate06_MenuItemList));
            // Only the key and the identifier string set this label apart from the other Nitrate
            // labels, because all three texts are the same.
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06nitrate", "1e2f55f0-3167-11e6-9d05-70e2840a3eaa", "Nitrate", "Nitrate");
            return attrList;
        }
        
        /// <summary>
        /// Builds the attributes for an Operating time entry using the sensor03 operating_time item
        /// list. Unlike most factories here, its name uses the pb_ prefix rather than pbb_. The
        /// arrays it builds have the same five-slot shape as the rest.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor03operating_time_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EddStaticSelectEntry);
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edd_menu_group);
            // This entry's items come from the sensor03 list. That list type is all that separates
            // it from the sensor08 Operating time entry at slot 3.
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor03operating_time_MenuItemList));
            // The key and both texts are the same as in the sensor08 Operating time label. Of the
            // label arguments, only the third (identifier) string tells the two apart.
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "1f2e016c-3167-11e6-bef2-70e2840a3eaa", "Operating time", "Operating time");
            return attrList;
        }
        
        /// <summary>
        /// Builds the attributes for the entry labelled DI 06, with the di_06 item list. It matches
        /// the DI 03 factory slot for slot, apart from the list type and label data.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_06di06_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EddStaticSelectEntry);
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edd_menu_group);
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_06di06_MenuItemList));
            // The key follows the same "di06di 06" form as the DI 03 key, with the numbers
            // changed.
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di06di 06", "1e9347e0-3167-11e6-87e8-70e2840a3eaa", "DI 06", "DI 06");
            return attrList;
        }
 
        /// <summary>
        /// Builds the attributes for the second Operating time entry, tied to the sensor08
        /// operating_time item list. It has the same structure as the sensor03 factory.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor08operating_time_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EddStaticSelectEntry);
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edd_menu_group);
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor08operating_time_MenuItemList));
            // The key "op_time_totaloperating time" repeats the sensor03 label's key. Only the
            // identifier string differs, so editing that string alone can make the two labels
            // identical.
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "1f2e0176-3167-11e6-9a8e-70e2840a3eaa", "Operating time", "Operating time");
            return attrList;
        }
        
        /// <summary>
        /// Builds the attributes for the entry labelled ISE 0 and its ise_0 item list. Its method
        /// name uses the meas_ise03 form rather than a sensor number.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise03ise_0_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EddStaticSelectEntry);
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edd_menu_group);
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise03ise_0_MenuItemList));
            // This key begins with ise_slope_0. The ISE 2 key below begins with
            // ise_meas_mode_electrode_1, so the two keys do not share a common pattern.
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "1f3072ba-3167-11e6-8182-70e2840a3eaa", "ISE 0", "ISE 0");
            return attrList;
        }

        /// <summary>
        /// Builds the attributes for the entry labelled Ultrasonic Interface and its sensor_8 uis08
        /// item list. It is the only factory here whose texts contain two words.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineultrasonic_interfacemeas_uis08_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EddStaticSelectEntry);
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edd_menu_group);
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineultrasonic_interfacemeas_uis08_MenuItemList));
            // The key keeps a lowercase space-separated suffix while the texts use title case. All
            // three strings are passed as written.
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis08ultrasonic interface", "1eb6fc82-3167-11e6-be79-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface");
            return attrList;
        }
        
        /// <summary>
        /// Builds the attributes for the entry labelled ISE 2, with the ise_2 item list. It has the
        /// same five-slot shape as the ISE 0 factory.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise03ise_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EddStaticSelectEntry);
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edd_menu_group);
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise03ise_2_MenuItemList));
            // The texts read ISE 2, while the key begins ise_meas_mode_electrode_1. The key is
            // passed on as written, without being derived from the texts.
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "1f248b79-3167-11e6-98b0-70e2840a3eaa", "ISE 2", "ISE 2");
            return attrList;
        }
        
        /// <summary>
        /// Builds the attributes for the Nitrate entry tied to the sensor_2 nitrate item list. It
        /// is the second of the three Nitrate factories.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlinenitratemeas_nitrate02_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EddStaticSelectEntry);
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edd_menu_group);
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlinenitratemeas_nitrate02_MenuItemList));
            // The key meas_nitrate02nitrate keeps this label apart from the nitrate03 and
            // nitrate06 keys, which share the same text.
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02nitrate", "1df88e82-3167-11e6-b76a-70e2840a3eaa", "Nitrate", "Nitrate");
            return attrList;
        }
        
        /// <summary>
        /// Builds the attributes for the entry labelled AI 13 and its ai_13 item list. It is the
        /// counterpart of the AI 01 factory.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_13ai13_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EddStaticSelectEntry);
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edd_menu_group);
            // The ai_13 list type is fixed here. Adding another AI entry means a new factory with
            // its own list type, not a change to this one.
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_13ai13_MenuItemList));
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai13ai 13", "1e25e013-3167-11e6-b346-70e2840a3eaa", "AI 13", "AI 13");
            return attrList;
        }
        
        /// <summary>
        /// Builds the attributes for the pH_ORP_rH entry tied to the sensor_4 item list. It is the
        /// second entry with that text, besides the sensor_8 one at the top.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineph_orp_rhmeas_ph04_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EddStaticSelectEntry);
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edd_menu_group);
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineph_orp_rhmeas_ph04_MenuItemList));
            // The key names ph04, setting this label apart from the ph08 label that shares the
            // same texts.
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04ph_orp_rh", "1e12cd42-3167-11e6-bfef-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH");
            return attrList;
        }
        
        /// <summary>
        /// Builds the attributes for the entry labelled Identification, using the sensor01
        /// identification item list. Like the operating-time factories, its name uses the pb_
        /// prefix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor01identification_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EddStaticSelectEntry);
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edd_menu_group);
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor01identification_MenuItemList));
            // The key begins sensor_tag, unlike the meas_ keys of the measurement entries. It is
            // passed on as written.
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "1f26fc75-3167-11e6-8eb4-70e2840a3eaa", "Identification", "Identification");
            return attrList;
        }
        
        /// <summary>
        /// Builds the attributes for the Conductivity entry tied to the sensor_7 item list. It is
        /// the second Conductivity factory, alongside the sensor_2 one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineconductivitymeas_cond07_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EddStaticSelectEntry);
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edd_menu_group);
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineconductivitymeas_cond07_MenuItemList));
            // The key names cond07. Combined with the distinct identifier string, this separates
            // the entry from the cond02 label with the same texts.
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond07conductivity", "1e3681e3-3167-11e6-935f-70e2840a3eaa", "Conductivity", "Conductivity");
            return attrList;
        }
        
        /// <summary>
        /// Builds the attributes for the Nitrate entry tied to the sensor_3 nitrate item list. It
        /// is the last factory in the region and has the same five-slot layout as all the others.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlinenitratemeas_nitrate03_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EddStaticSelectEntry);
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edd_menu_group);
            // The sensor_3 nitrate list is bound here. Reusing another Nitrate factory's list type
            // would compile but would give both entries the same items.
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlinenitratemeas_nitrate03_MenuItemList));
            // The key meas_nitrate03nitrate completes the three Nitrate keys. Each key is
            // distinct, and all three labels show the text Nitrate.
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03nitrate", "1e06e663-3167-11e6-8f1b-70e2840a3eaa", "Nitrate", "Nitrate");
            return attrList;
        }

		#endregion
    }
}
