/*
 * Supplies one array of decorator attributes per menu, through private static factory methods on a
 * partial offline session class. The methods read no instance or shared state, so they can run in
 * any order and any number of times. Each call allocates a new array with new attribute objects.
 * The four identification-area methods return two or three entries headed by
 * NoConstraintsAttribute, plus a value list type and, in three of them, a style string. The other
 * eighteen fill five slots in one fixed order: menu constraint, read access, Menu style, value
 * list type and label.
 */
#pragma warning disable CS1591, CS0579
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DatasetSessionOfflineMenuContainer menu
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
    {
        
        /// <summary>
        /// DatasetSessionOfflineMenuContainer.OfflineIdentificationAreaMenu_Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            // The length 2 must match the assignments that follow. An extra assignment without a
            // larger length throws IndexOutOfRangeException at run time. A larger length without a
            // matching assignment leaves a null at the end of the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            // Index 0 holds NoConstraintsAttribute in all four identification-area methods,
            // whereas the eighteen five-entry methods put EDDMenuConstraintAttribute in that slot.
            @__result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The item list is handed over as a Type via typeof, so no list instance is built
            // here. This is the only method in the class without a style entry, which is why its
            // array stops at two slots.
            @__result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList));
            // Because the array is created inside the method, two calls return two separate
            // arrays, and changing one leaves later results unaffected.
            return @__result;
        }
        
        /// <summary>
        /// DatasetSessionOfflineMenuContainer.OfflineIdentificationAreaParameters_Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            // Three slots here, one more than OfflineIdentificationAreaMenu_Attrs, to make room
            // for the style string at index 2.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            @__result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Same slot order as the menu method above, but it points at the parameter item list
            // type instead of the menu item list type.
            @__result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList));
            // This is the string overload of the style attribute; the text is passed as written
            // with no check in this method. The five-entry methods use the EnumMenuStyle overload
            // instead.
            @__result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
            // Every slot from 0 to 2 has been assigned by this point, so the returned array holds
            // no null entries.
            return @__result;
        }
        
        /// <summary>
        /// DatasetSessionOfflineMenuContainer.IdentificationAreaMenuImageLeft_Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            // Length 3 follows the same layout as the parameter method: constraint, value list,
            // then style.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            @__result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Only the type passed here and the style text at index 2 distinguish this method from
            // IdentificationAreaMenuImageRight_Attrs.
            @__result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            // The left and right image styles share the IDENTIFICATION_AREA_ prefix and end in
            // LEFT_IMAGE or RIGHT_IMAGE. Each method spells its text out in full, so a change
            // meant for both sides must be made in both methods.
            @__result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
            return @__result;
        }
        
        /// <summary>
        /// DatasetSessionOfflineMenuContainer.IdentificationAreaMenuImageRight_Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            // Mirrors IdentificationAreaMenuImageLeft_Attrs slot for slot: three entries, with the
            // style last.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            @__result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The left and right image methods each name their own item list type at this index,
            // and the compiler accepts either type in either method.
            @__result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
            // The right-image style string is written out in full, not derived from the left-image
            // text.
            @__result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
            return @__result;
        }

        /// <summary>
        /// DatasetSessionOfflineMenuContainer.offline_pb_offlinemeas_ise02ise_0_Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise02ise_0_Attrs()
        {
            // Five slots, indexes 0 to 4, in the order every remaining method in the class
            // repeats: constraint, access, style, value list, label.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // The constraint attribute takes no arguments, so it carries nothing specific to this
            // menu. Across the eighteen five-entry methods, indexes 0 to 2 are built identically
            // and only indexes 3 and 4 vary.
            @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Read is the access value passed in every five-entry method in this class.
            @__result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // This is the enum overload of the style attribute, taking EnumMenuStyle.Menu, in
            // contrast to the string overload used by the identification-area methods.
            @__result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // The value list type is named after the method, with _Attrs replaced by
            // _MenuItemList. For example, offline_pb_offlinemeas_ise02ise_0_Attrs pairs with
            // offline_pb_offlinemeas_ise02ise_0_MenuItemList, and all eighteen five-entry methods
            // follow this pairing.
            @__result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise02ise_0_MenuItemList));
            // The label takes five strings: DeviceModelResources first, as in every label here,
            // then a key, a GUID-formatted string and two texts. The two texts are equal in this
            // call, ISE 0 and ISE 0.
            @__result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "62ed1ac0-3166-11e6-9ddc-70e2840a3eaa", "ISE 0", "ISE 0");
            return @__result;
        }
        
        /// <summary>
        /// DatasetSessionOfflineMenuContainer.offline_pbb_offlinefunction_blocks_Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blocks_Attrs()
        {
            // Same five-slot layout as offline_pb_offlinemeas_ise02ise_0_Attrs; adding a sixth
            // attribute would need the length raised to 6 first.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            @__result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // The value list type offline_pbb_offlinefunction_blocks_MenuItemList follows the
            // method-name pairing shown for the ISE 0 menu.
            @__result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blocks_MenuItemList));
            // Both display texts read Function Blocks. The key and the GUID-formatted string are
            // the per-menu values in this label.
            @__result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01function blocks", "61bc629e-3166-11e6-94dc-70e2840a3eaa", "Function Blocks", "Function Blocks");
            return @__result;
        }
        
        /// <summary>
        /// DatasetSessionOfflineMenuContainer.offline_pbb_offlinesensor_7pbb_offlinesacmeas_sac07_Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlinesacmeas_sac07_Attrs()
        {
            // Five slots again; this array differs from its siblings only at indexes 3 and 4.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            @__result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            @__result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlinesacmeas_sac07_MenuItemList));
            // As in every label call in this class, the fourth and fifth arguments are the same
            // text, here SAC and SAC.
            @__result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07sac", "6281fc91-3166-11e6-aa41-70e2840a3eaa", "SAC", "SAC");
            return @__result;
        }
        
        /// <summary>
        /// DatasetSessionOfflineMenuContainer.offline_pbb_offlinefunction_blockspbb_offlineao_04ao04_Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineao_04ao04_Attrs()
        {
            // The AO 04 menu uses the same read-only Menu layout as the AI 11, AI 01 and DO 01
            // menus in this class.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            @__result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            @__result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineao_04ao04_MenuItemList));
            // The GUID-formatted third argument differs from that of every other label call shown
            // in this class.
            @__result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao04ao 04", "629e8542-3166-11e6-bc09-70e2840a3eaa", "AO 04", "AO 04");
            return @__result;
        }
        
        /// <summary>
        /// DatasetSessionOfflineMenuContainer.offline_pb_offlinesensor04identification_Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor04identification_Attrs()
        {
            // This is one of three identification menus, for sensor04, sensor05 and sensor07, all
            // built with the same five-slot layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            @__result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // Each identification menu points at its own MenuItemList type, even though their
            // labels share a key.
            @__result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor04identification_MenuItemList));
            // The key sensor_tagidentification and the text Identification recur unchanged in
            // offline_pb_offlinesensor05identification_Attrs and
            // offline_pb_offlinesensor07identification_Attrs. Among the three calls, only the
            // GUID-formatted third argument differs.
            @__result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "62e37dad-3166-11e6-b005-70e2840a3eaa", "Identification", "Identification");
            return @__result;
        }
        
        /// <summary>
        /// DatasetSessionOfflineMenuContainer.offline_pb_offlinesensor06operating_time_Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor06operating_time_Attrs()
        {
            // Operating-time menu, with five slots in the shared order.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            @__result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            @__result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor06operating_time_MenuItemList));
            // The key op_time_totaloperating time with the text Operating time; no other label in
            // this class uses this key.
            @__result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "62eaa990-3166-11e6-a527-70e2840a3eaa", "Operating time", "Operating time");
            return @__result;
        }
        
        /// <summary>
        /// DatasetSessionOfflineMenuContainer.offline_pbb_offlinesensor_6pbb_offlineultrasonic_interfacemeas_uis06_Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineultrasonic_interfacemeas_uis06_Attrs()
        {
            // Five slots for the ultrasonic interface menu; indexes 0 to 2 hold the same attribute
            // kinds and values as in every five-entry method.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            @__result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // The value list type repeats the long method prefix verbatim,
            // offline_pbb_offlinesensor_6pbb_offlineultrasonic_interfacemeas_uis06, followed by
            // _MenuItemList.
            @__result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineultrasonic_interfacemeas_uis06_MenuItemList));
            // The text Ultrasonic Interface fills both of the last two arguments, after the key
            // meas_uis06ultrasonic interface.
            @__result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis06ultrasonic interface", "627615b2-3166-11e6-93a4-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface");
            return @__result;
        }
        
        /// <summary>
        /// DatasetSessionOfflineMenuContainer.offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_Attrs()
        {
            // AI 11 block menu. Compare
            // offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_Attrs at the end of the
            // class, which differs only in the type and label at indexes 3 and 4.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            @__result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            @__result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_MenuItemList));
            // The label AI 11 sits under the key ai11ai 11, and its GUID-formatted string is
            // distinct from the one in the AI 01 label.
            @__result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11ai 11", "61ff10f2-3166-11e6-abfa-70e2840a3eaa", "AI 11", "AI 11");
            return @__result;
        }
        
        /// <summary>
        /// DatasetSessionOfflineMenuContainer.offline_pb_offlinesensor05identification_Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor05identification_Attrs()
        {
            // This is the second of the three identification menus; its array is built the same
            // way as for sensor04.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            @__result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            @__result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor05identification_MenuItemList));
            // Same key and texts as the sensor04 and sensor07 identification labels; the third
            // argument is the value that differs here.
            @__result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "62e37daf-3166-11e6-95e5-70e2840a3eaa", "Identification", "Identification");
            return @__result;
        }
        
        /// <summary>
        /// DatasetSessionOfflineMenuContainer.offline_pb_offlineioanalog_output_Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineioanalog_output_Attrs()
        {
            // Analog output menu, five slots, with read access and the Menu style like its
            // siblings.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            @__result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            @__result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioanalog_output_MenuItemList));
            // The key sp_01analog output with the text Analog Output. This label shares no
            // argument with the AO 04 label except the first, DeviceModelResources.
            @__result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sp_01analog output", "62ef64e5-3166-11e6-9f27-70e2840a3eaa", "Analog Output", "Analog Output");
            return @__result;
        }
        
        /// <summary>
        /// DatasetSessionOfflineMenuContainer.offline_pb_offlinesensor04past_message_Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor04past_message_Attrs()
        {
            // This is the first of two past-message menus; the sensor06 method below builds an
            // identical layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            @__result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            @__result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor04past_message_MenuItemList));
            // The key last_diag_sourcetypepast message and the text Past message are repeated
            // verbatim in offline_pb_offlinesensor06past_message_Attrs. The two calls differ only
            // in the GUID-formatted argument.
            @__result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "62e85fa2-3166-11e6-9199-70e2840a3eaa", "Past message", "Past message");
            return @__result;
        }
        
        /// <summary>
        /// DatasetSessionOfflineMenuContainer.offline_pb_offlinesensor06past_message_Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor06past_message_Attrs()
        {
            // Twin of offline_pb_offlinesensor04past_message_Attrs; indexes 0 to 2 match it
            // exactly.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            @__result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // Its own value list type, offline_pb_offlinesensor06past_message_MenuItemList, keeps
            // the two past-message menus on separate item lists even though their labels match.
            @__result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor06past_message_MenuItemList));
            // The GUID-formatted argument is the only label value that differs from the sensor04
            // past-message label.
            @__result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "62e85fa6-3166-11e6-b9ee-70e2840a3eaa", "Past message", "Past message");
            return @__result;
        }
        
        /// <summary>
        /// DatasetSessionOfflineMenuContainer.offline_pbb_offlinesensor_5pbb_offlineph_orp_rhmeas_ph05_Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineph_orp_rhmeas_ph05_Attrs()
        {
            // pH_ORP_rH menu for the sensor_5 path; the sensor_8 method further down is the other
            // menu of this kind.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            @__result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            @__result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineph_orp_rhmeas_ph05_MenuItemList));
            // The key is meas_ph05ph_orp_rh. The text pH_ORP_rH is shared with the ph08 label,
            // whose key differs only in its digits.
            @__result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph05ph_orp_rh", "621223c2-3166-11e6-a442-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH");
            return @__result;
        }
        
        /// <summary>
        /// DatasetSessionOfflineMenuContainer.offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_Attrs()
        {
            // DO 01 block menu, the only method in this class whose name carries do_01.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            @__result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            @__result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_MenuItemList));
            // The key do01do 01 with DO 01 as both text arguments.
            @__result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do01do 01", "62a0f642-3166-11e6-a7ce-70e2840a3eaa", "DO 01", "DO 01");
            return @__result;
        }
        
        /// <summary>
        /// DatasetSessionOfflineMenuContainer.offline_pbb_offlinesensor_2pbb_offlineturbiditymeas_turbidity02_Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineturbiditymeas_turbidity02_Attrs()
        {
            // Turbidity menu, in the same five-slot order.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            @__result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            @__result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineturbiditymeas_turbidity02_MenuItemList));
            // The key meas_turbidity02turbidity and the text Turbidity are used by no other label
            // in this class.
            @__result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02turbidity", "6248c423-3166-11e6-a03e-70e2840a3eaa", "Turbidity", "Turbidity");
            return @__result;
        }
        
        /// <summary>
        /// DatasetSessionOfflineMenuContainer.offline_pb_offlinesensor07identification_Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor07identification_Attrs()
        {
            // Third identification menu, for sensor07; its array matches the sensor04 and sensor05
            // ones at indexes 0 to 2.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            @__result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            @__result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor07identification_MenuItemList));
            // This is the last of the three sensor_tagidentification labels; as with the others,
            // only the GUID-formatted string sets it apart.
            @__result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "62e37db3-3166-11e6-99e0-70e2840a3eaa", "Identification", "Identification");
            return @__result;
        }
        
        /// <summary>
        /// DatasetSessionOfflineMenuContainer.offline_pbb_offlinesensor_8pbb_offlineph_orp_rhmeas_ph08_Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineph_orp_rhmeas_ph08_Attrs()
        {
            // The second pH_ORP_rH menu, for the sensor_8 path, built slot for slot like the ph05
            // method.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            @__result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            @__result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineph_orp_rhmeas_ph08_MenuItemList));
            // The key meas_ph08ph_orp_rh differs from meas_ph05ph_orp_rh in the ph05 method, while
            // the display text is the same.
            @__result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08ph_orp_rh", "622eac72-3166-11e6-83c1-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH");
            return @__result;
        }
        
        /// <summary>
        /// DatasetSessionOfflineMenuContainer.offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_Attrs()
        {
            // AI 01 block menu, the last method in the class, built like the AI 11 menu.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            @__result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            @__result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            @__result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_MenuItemList));
            // The key ai01ai 01 with AI 01 as both text arguments.
            @__result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01ai 01", "61bc62a0-3166-11e6-9609-70e2840a3eaa", "AI 01", "AI 01");
            // Returns the five-slot array with every index from 0 to 4 assigned, so no slot is
            // null.
            return @__result;
        }
    }
}
#pragma warning restore CS1591, CS0579
