// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetSessionOfflineMenuContainer.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    partial class DatasetSessionOfflineMenuContainer
    {
	    /// <summary>
	    /// Each *_Attrs method returns a fresh array on every call, so a caller that changes the
	    /// array does not affect later callers. The identification area menus use
	    /// NoConstraintsAttribute and set no access or label. The sensor and block menus below use
	    /// EDDMenuConstraintAttribute, READ access and a label instead.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
	    {
                // This menu carries no ConstantEDDMenuStyleAttribute, unlike the three
                // identification area menus after it, so it is left to whatever default style the
                // framework applies.
                DataObjectDecoratorAttributeBase[] attr = {
                        new NoConstraintsAttribute()
                                    , new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList))
                };
	        return attr;
	    }
	    /// <summary>
	    /// The style string must match exactly what the identification area renderer looks for. A
	    /// renamed or misspelled style is still accepted here as an ordinary string, so the mistake
	    /// is not caught when this is built.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
	    {
                DataObjectDecoratorAttributeBase[] attr = {
                        new NoConstraintsAttribute()
                                    , new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList))
                        , new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
                };
	        return attr;
	    }
	    /// <summary>
	    /// The left and right image menus differ only in their item list type and style string.
	    /// Swapping either one without the other would put the wrong list under a style.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
	    {
                DataObjectDecoratorAttributeBase[] attr = {
                        new NoConstraintsAttribute()
                                    , new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList))
                        , new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
                };
	        return attr;
	    }
	    private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
	    {
                DataObjectDecoratorAttributeBase[] attr = {
                        new NoConstraintsAttribute()
                                    , new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList))
                        , new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
                };
	        return attr;
	    }
	    /// <summary>
	    /// The sensor and function block menus all share the same shape: constraint, READ access,
	    /// MENU style, item list and label. Only the item list type and the label arguments change
	    /// from one to the next, so a new entry should copy that shape whole.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise02ise_0_Attrs()
	    {
                DataObjectDecoratorAttributeBase[] attr = {
                        new EDDMenuConstraintAttribute()
                        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
                        , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU)
                        , new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise02ise_0_MenuItemList))
                        , new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "c386b81e-3166-11e6-973d-70e2840a3eaa", "ISE 0", "ISE 0")
                };
	        return attr;
	    }
	    private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blocks_Attrs()
	    {
                DataObjectDecoratorAttributeBase[] attr = {
                        new EDDMenuConstraintAttribute()
                        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
                        , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU)
                        , new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blocks_MenuItemList))
                        , new ConstantLabelAttribute("DeviceModelResources", "ai01function blocks", "c228d561-3166-11e6-afc2-70e2840a3eaa", "Function Blocks", "Function Blocks")
                };
	        return attr;
	    }
	    /// <summary>
	    /// The item list type is referenced by typeof, so renaming that nested list type without
	    /// changing this reference fails at compile time rather than at run time.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlinesacmeas_sac07_Attrs()
	    {
                DataObjectDecoratorAttributeBase[] attr = {
                        new EDDMenuConstraintAttribute()
                        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
                        , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU)
                        , new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlinesacmeas_sac07_MenuItemList))
                        , new ConstantLabelAttribute("DeviceModelResources", "meas_sac07sac", "c31b99d3-3166-11e6-93e5-70e2840a3eaa", "SAC", "SAC")
                };
	        return attr;
	    }
	    private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineao_04ao04_Attrs()
	    {
                DataObjectDecoratorAttributeBase[] attr = {
                        new EDDMenuConstraintAttribute()
                        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
                        , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU)
                        , new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineao_04ao04_MenuItemList))
                        , new ConstantLabelAttribute("DeviceModelResources", "ao04ao 04", "c3382282-3166-11e6-9891-70e2840a3eaa", "AO 04", "AO 04")
                };
	        return attr;
	    }
	    /// <summary>
	    /// The sensor 04, 05 and 07 identification menus share the resource key
	    /// "sensor_tagidentification" but each has its own identifier, ending ...420f, ...4211 and
	    /// ...4215. When adding another sensor's menu, give it a new identifier rather than copying
	    /// one, or two menus would be tied to the same label entry.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor04identification_Attrs()
	    {
                DataObjectDecoratorAttributeBase[] attr = {
                        new EDDMenuConstraintAttribute()
                        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
                        , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU)
                        , new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor04identification_MenuItemList))
                        , new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "c37d420f-3166-11e6-ad48-70e2840a3eaa", "Identification", "Identification")
                };
	        return attr;
	    }
	    private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor06operating_time_Attrs()
	    {
                DataObjectDecoratorAttributeBase[] attr = {
                        new EDDMenuConstraintAttribute()
                        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
                        , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU)
                        , new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor06operating_time_MenuItemList))
                        , new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "c3846df6-3166-11e6-a5ac-70e2840a3eaa", "Operating time", "Operating time")
                };
	        return attr;
	    }
	    private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineultrasonic_interfacemeas_uis06_Attrs()
	    {
                DataObjectDecoratorAttributeBase[] attr = {
                        new EDDMenuConstraintAttribute()
                        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
                        , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU)
                        , new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineultrasonic_interfacemeas_uis06_MenuItemList))
                        , new ConstantLabelAttribute("DeviceModelResources", "meas_uis06ultrasonic interface", "c30fb2f2-3166-11e6-adad-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface")
                };
	        return attr;
	    }
	    private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_Attrs()
	    {
                DataObjectDecoratorAttributeBase[] attr = {
                        new EDDMenuConstraintAttribute()
                        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
                        , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU)
                        , new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_MenuItemList))
                        , new ConstantLabelAttribute("DeviceModelResources", "ai11ai 11", "c27c2582-3166-11e6-8c37-70e2840a3eaa", "AI 11", "AI 11")
                };
	        return attr;
	    }
	    private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor05identification_Attrs()
	    {
                DataObjectDecoratorAttributeBase[] attr = {
                        new EDDMenuConstraintAttribute()
                        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
                        , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU)
                        , new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor05identification_MenuItemList))
                        , new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "c37d4211-3166-11e6-953e-70e2840a3eaa", "Identification", "Identification")
                };
	        return attr;
	    }
	    private static DataObjectDecoratorAttributeBase[] offline_pb_offlineioanalog_output_Attrs()
	    {
                DataObjectDecoratorAttributeBase[] attr = {
                        new EDDMenuConstraintAttribute()
                        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
                        , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU)
                        , new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioanalog_output_MenuItemList))
                        , new ConstantLabelAttribute("DeviceModelResources", "sp_01analog output", "c3892984-3166-11e6-afde-70e2840a3eaa", "Analog Output", "Analog Output")
                };
	        return attr;
	    }
	    /// <summary>
	    /// The past message menus for sensors 04 and 06 share the key "last_diag_sourcetypepast
	    /// message" but differ in identifier, ...fd00 and ...fd04, following the same rule as the
	    /// identification menus.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor04past_message_Attrs()
	    {
                DataObjectDecoratorAttributeBase[] attr = {
                        new EDDMenuConstraintAttribute()
                        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
                        , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU)
                        , new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor04past_message_MenuItemList))
                        , new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "c381fd00-3166-11e6-8382-70e2840a3eaa", "Past message", "Past message")
                };
	        return attr;
	    }
	    private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor06past_message_Attrs()
	    {
                DataObjectDecoratorAttributeBase[] attr = {
                        new EDDMenuConstraintAttribute()
                        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
                        , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU)
                        , new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor06past_message_MenuItemList))
                        , new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "c381fd04-3166-11e6-bd81-70e2840a3eaa", "Past message", "Past message")
                };
	        return attr;
	    }
	    /// <summary>
	    /// The pH_ORP_rH menus for sensor 5 and sensor 8 show the same label text. They are told
	    /// apart only by their item list types and their keys, meas_ph05 and meas_ph08.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineph_orp_rhmeas_ph05_Attrs()
	    {
                DataObjectDecoratorAttributeBase[] attr = {
                        new EDDMenuConstraintAttribute()
                        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
                        , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU)
                        , new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineph_orp_rhmeas_ph05_MenuItemList))
                        , new ConstantLabelAttribute("DeviceModelResources", "meas_ph05ph_orp_rh", "c293f342-3166-11e6-b6f1-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH")
                };
	        return attr;
	    }
	    /// <summary>
	    /// DO 01 follows the same READ, MENU pattern as the AI and AO blocks. Access is fixed by
	    /// the constant attribute, not decided at run time.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_Attrs()
	    {
                DataObjectDecoratorAttributeBase[] attr = {
                        new EDDMenuConstraintAttribute()
                        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
                        , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU)
                        , new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_MenuItemList))
                        , new ConstantLabelAttribute("DeviceModelResources", "do01do 01", "c33a9382-3166-11e6-813c-70e2840a3eaa", "DO 01", "DO 01")
                };
	        return attr;
	    }
	    private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineturbiditymeas_turbidity02_Attrs()
	    {
                DataObjectDecoratorAttributeBase[] attr = {
                        new EDDMenuConstraintAttribute()
                        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
                        , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU)
                        , new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineturbiditymeas_turbidity02_MenuItemList))
                        , new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02turbidity", "c2d8eb82-3166-11e6-ab43-70e2840a3eaa", "Turbidity", "Turbidity")
                };
	        return attr;
	    }
	    private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor07identification_Attrs()
	    {
                DataObjectDecoratorAttributeBase[] attr = {
                        new EDDMenuConstraintAttribute()
                        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
                        , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU)
                        , new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor07identification_MenuItemList))
                        , new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "c37d4215-3166-11e6-b9f7-70e2840a3eaa", "Identification", "Identification")
                };
	        return attr;
	    }
	    private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineph_orp_rhmeas_ph08_Attrs()
	    {
                DataObjectDecoratorAttributeBase[] attr = {
                        new EDDMenuConstraintAttribute()
                        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
                        , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU)
                        , new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineph_orp_rhmeas_ph08_MenuItemList))
                        , new ConstantLabelAttribute("DeviceModelResources", "meas_ph08ph_orp_rh", "c2b7a7e0-3166-11e6-9079-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH")
                };
	        return attr;
	    }
	    /// <summary>
	    /// The identifier for AI 01, ...d563, is close to the one for the Function Blocks menu,
	    /// ...d561, but it is a separate value. Copying one in place of the other would attach this
	    /// menu to the wrong label entry.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_Attrs()
	    {
                DataObjectDecoratorAttributeBase[] attr = {
                        new EDDMenuConstraintAttribute()
                        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
                        , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU)
                        , new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_MenuItemList))
                        , new ConstantLabelAttribute("DeviceModelResources", "ai01ai 01", "c228d563-3166-11e6-8305-70e2840a3eaa", "AI 01", "AI 01")
                };
	        return attr;
	    }
    }
}
