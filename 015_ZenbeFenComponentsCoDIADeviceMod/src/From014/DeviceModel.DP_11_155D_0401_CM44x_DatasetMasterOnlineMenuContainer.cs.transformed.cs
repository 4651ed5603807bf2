// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DeviceModel.DP_11_155D_0401_CM44x_DatasetMasterOnlineMenuContainer.cs.transformed.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using CoDIA.Frameworks.DeviceApplicationModules.Decoration.Interfaces;
    using CoDIA.Extension.Descriptors.Interfaces;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.Condition;
    using CoDIA.Extension.Frameworks.Condition.DataContainer.Enumeration;
    using CoDIA.Extension.Frameworks.Condition.DataContainer.EnumerationValue;
    using CoDIA.Extension.Frameworks.Condition.DataContainer.Structure;
    using CoDIA.Extension.Frameworks.Condition.DataContainer.Value;
    using CoDIA.Extension.Frameworks.Condition.Expressions;
    using CoDIA.Extension.Frameworks.Condition.Interfaces;
    using CoDIA.Extension.Frameworks.Condition.ValueTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
    using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.DataTypes.Enumeration;
    using CoDIA.Extension.DataTypes.Enumeration.Interfaces;
    using CoDIA.Extension.DataTypes.Value;
    using CoDIA.Extension.DataTypes.Value.Interfaces;
    using CoDIA.Extension.DataTypes.Structure.Interfaces;
    using CoDIA.Frameworks.DeviceApplicationModules.ApplicationProtocols.Tagging;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    partial class DatasetMasterOnlineMenuContainer
    {
        
        /// <summary>
        /// Each *_Attrs method builds a fresh array of decorators for one online menu entry, and
        /// the method name ties it to that entry. The order is the same in every method: menu
        /// constraint, access, style, value list, then label. Entries with a dependency place it
        /// just before the label. Keep that order when adding entries so they stay alike.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            online_pbb_onlinesensor_2pbb_onlinesacmeas_sac02_Attrs()
        {
            
            // Five decorators are used: constraint, access, style, constant value list and label.
            // The array length must equal the number of slots filled below, or the last slot stays
            // null.
            DataObjectDecoratorAttributeBase[] baseResult = new DataObjectDecoratorAttributeBase[5];
            
            baseResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            
            // The access and style values are cast from integer literals to the framework enums.
            // Every entry in this class passes the same pair, so a change meant for one menu must
            // not be copied into all of them.
            baseResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            
            baseResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            
            // The value list names a MenuItemList type by typeof, so that type must exist with
            // this exact name. Renaming the menu means renaming the list type as well.
            baseResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlinesacmeas_sac02_MenuItemList));
            
            // The label is looked up in the "DeviceModelResources" resource set by key and GUID.
            // The last two strings carry the same text in every entry here. The key and GUID must
            // stay paired with the resource entry, or the label lookup will not match.
            baseResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02sac", "c16cd860-3166-11e6-bfbb-70e2840a3eaa", "SAC", "SAC");
            
            return baseResult;
		}
        
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            online_pb_onlinesensor02operating_time_Attrs()
        {
            
            // Operating-time entry; it has the same five-slot layout as the sensor menus.
            DataObjectDecoratorAttributeBase[] baseResult = new DataObjectDecoratorAttributeBase[5];
            
            baseResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            
            baseResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            
            baseResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            
            // This must reference the operating-time list type, not a neighbour's. The copies are
            // nearly identical, so a wrong typeof would compile silently.
            baseResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor02operating_time_MenuItemList));
            
            baseResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "c36eea30-3166-11e6-85fd-70e2840a3eaa", "Operating time", "Operating time");
            
            return baseResult;
		}
        
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            online_pb_onlineiodiscrete_input_Attrs()
        {
            
            // Discrete-input entry; it has the same five-slot layout.
            DataObjectDecoratorAttributeBase[] baseResult = new DataObjectDecoratorAttributeBase[5];
            
            baseResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            
            baseResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            
            baseResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            
            baseResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineiodiscrete_input_MenuItemList));
            
            // The resource key and GUID here are distinct from those of the DI 01 to DI 04
            // function block entries. Do not reuse one entry's GUID for another.
            baseResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_d_01discrete input", "c373a5ad-3166-11e6-a4b5-70e2840a3eaa", "Discrete Input", "Discrete Input");
            
            return baseResult;
		}
        
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            online_pb_onlinesensor04identification_Attrs()
        {
            
            // Identification entry; it has the same five-slot layout.
            DataObjectDecoratorAttributeBase[] baseResult = new DataObjectDecoratorAttributeBase[5];
            
            baseResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            
            baseResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            
            baseResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            
            baseResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor04identification_MenuItemList));
            
            baseResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "c36a2f0c-3166-11e6-bb5c-70e2840a3eaa", "Identification", "Identification");
            
            return baseResult;
		}
        
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            online_pbb_onlinesensor_5pbb_onlinenitratemeas_nitrate05_Attrs()
        {
            
            // Nitrate sensor entry; it has the same five-slot layout.
            DataObjectDecoratorAttributeBase[] baseResult = new DataObjectDecoratorAttributeBase[5];
            
            baseResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            
            baseResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            
            baseResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            
            baseResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlinenitratemeas_nitrate05_MenuItemList));
            
            baseResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05nitrate", "c13610f2-3166-11e6-8376-70e2840a3eaa", "Nitrate", "Nitrate");
            
            return baseResult;
		}
        
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            online_pbb_onlinefunction_blockspbb_onlinedi_01di01_Attrs()
        {
            
            // DI 01 function block entry. The DI, AI and DO block entries differ only in the list
            // type, key, GUID and text.
            DataObjectDecoratorAttributeBase[] baseResult = new DataObjectDecoratorAttributeBase[5];
            
            baseResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            
            baseResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            
            baseResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            
            baseResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_01di01_MenuItemList));
            
            baseResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di01di 01", "c165ac72-3166-11e6-8014-70e2840a3eaa", "DI 01", "DI 01");
            
            return baseResult;
		}
        
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            online_pbb_onlinefunction_blockspbb_onlineai_09ai09_Attrs()
        {
            
            // AI 09 function block entry; it has the same five-slot layout.
            DataObjectDecoratorAttributeBase[] baseResult = new DataObjectDecoratorAttributeBase[5];
            
            baseResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            
            baseResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            
            baseResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            
            baseResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_09ai09_MenuItemList));
            
            baseResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai09ai 09", "c10da163-3166-11e6-ba94-70e2840a3eaa", "AI 09", "AI 09");
            
            return baseResult;
		}
        
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            online_pbb_onlinefunction_blockspbb_onlinedo_05do05_Attrs()
        {
            
            // DO 05 function block entry; it has the same five-slot layout.
            DataObjectDecoratorAttributeBase[] baseResult = new DataObjectDecoratorAttributeBase[5];
            
            baseResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            
            baseResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            
            baseResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            
            baseResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_05do05_MenuItemList));
            
            baseResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do05do 05", "c209dbb2-3166-11e6-9a69-70e2840a3eaa", "DO 05", "DO 05");
            
            return baseResult;
		}
        
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            online_pb_onlinemeas_ise03ise_0_Attrs()
        {
            
            // ISE 0 entry; it has the same five-slot layout as the other static menus.
            DataObjectDecoratorAttributeBase[] baseResult = new DataObjectDecoratorAttributeBase[5];
            
            baseResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            
            baseResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            
            baseResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            
            baseResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise03ise_0_MenuItemList));
            
            baseResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "c3715b78-3166-11e6-8c3b-70e2840a3eaa", "ISE 0", "ISE 0");
            
            return baseResult;
		}
        
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            online_pbb_onlinefunction_blockspbb_onlineai_08ai08_Attrs()
        {
            
            // AI 08 function block entry; it has the same five-slot layout.
            DataObjectDecoratorAttributeBase[] baseResult = new DataObjectDecoratorAttributeBase[5];
            
            baseResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            
            baseResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            
            baseResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            
            baseResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_08ai08_MenuItemList));
            
            baseResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai08ai 08", "c1040472-3166-11e6-b2f4-70e2840a3eaa", "AI 08", "AI 08");
            
            return baseResult;
		}
        
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            online_pbb_onlinefunction_blockspbb_onlinedi_04di04_Attrs()
        {
            
            // DI 04 function block entry; it has the same five-slot layout.
            DataObjectDecoratorAttributeBase[] baseResult = new DataObjectDecoratorAttributeBase[5];
            
            baseResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            
            baseResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            
            baseResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            
            baseResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_04di04_MenuItemList));
            
            baseResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di04di 04", "c192d6f2-3166-11e6-a7cc-70e2840a3eaa", "DI 04", "DI 04");
            
            return baseResult;
		}
        
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            online_pbb_onlinefunction_blockspbb_onlineai_05ai05_Attrs()
        {
            
            // AI 05 function block entry; it has the same five-slot layout.
            DataObjectDecoratorAttributeBase[] baseResult = new DataObjectDecoratorAttributeBase[5];
            
            baseResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            
            baseResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            
            baseResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            
            baseResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_05ai05_MenuItemList));
            
            baseResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05ai 05", "c0f362a0-3166-11e6-96c2-70e2840a3eaa", "AI 05", "AI 05");
            
            return baseResult;
		}
        
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            online_pbb_onlinesensor_1pbb_onlinechlorinemeas_chlor01_Attrs()
        {
            
            // Chlorine sensor entry; it has the same five-slot layout.
            DataObjectDecoratorAttributeBase[] baseResult = new DataObjectDecoratorAttributeBase[5];
            
            baseResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            
            baseResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            
            baseResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            
            baseResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlinechlorinemeas_chlor01_MenuItemList));
            
            baseResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor01chlorine", "c15e8082-3166-11e6-98eb-70e2840a3eaa", "Chlorine", "Chlorine");
            
            return baseResult;
		}
        
        
        /// <summary>
        /// This is the root online menu. Unlike most entries here, it holds six decorators, so the
        /// array length is 6 and the label moves to slot 5. If a decorator is added or removed, the
        /// length and every later index have to be changed with it. Otherwise an index throws
        /// IndexOutOfRangeException, or a slot is left null.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            OnlineDeviceMenu_Attrs()
        {
            
            // There are six slots because the dependency sits at index 4.
            DataObjectDecoratorAttributeBase[] baseResult = new DataObjectDecoratorAttributeBase[6];
            
            baseResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            
            baseResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            
            baseResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            
            // The root uses the dynamic value-list attribute rather than the constant one. Its
            // item list is tied to the dependency declared in the next slot. If the dependency is
            // removed while this stays dynamic, nothing is declared for the list to be
            // re-evaluated against.
            baseResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(onlinedevicemenu_MenuItemList));
            
            // The dependency class is paired with the parameter path
            // "$.Parameters.pb.pb_device_id_num". The path is a plain string, so a renamed
            // parameter is not caught at compile time. It has to match the parameter's path
            // exactly for the dependency to bind.
            baseResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_device_root_menu_global_dep), new string[] {
                    "$.Parameters.pb.pb_device_id_num"});
            
            // The root label is read from the "device_root_menu" resource key. Its two trailing
            // strings match each other, as in every other entry.
            baseResult[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "device_root_menu", "bebcd467-3166-11e6-a426-70e2840a3eaa", "Online Liquiline CM44x", "Online Liquiline CM44x");
            
            return baseResult;
		}
        
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            online_pb_onlinemeas_ise05ise_2_Attrs()
        {
            
            // ISE 2 entry. It is static, unlike the ISE entry at index 5, so it needs only five
            // slots.
            DataObjectDecoratorAttributeBase[] baseResult = new DataObjectDecoratorAttributeBase[5];
            
            baseResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            
            baseResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            
            baseResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            
            baseResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_2_MenuItemList));
            
            baseResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "c367be1c-3166-11e6-a45a-70e2840a3eaa", "ISE 2", "ISE 2");
            
            return baseResult;
		}
        
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            online_pbb_onlinefunction_blockspbb_onlinedi_02di02_Attrs()
        {
            
            // DI 02 function block entry; it has the same five-slot layout.
            DataObjectDecoratorAttributeBase[] baseResult = new DataObjectDecoratorAttributeBase[5];
            
            baseResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            
            baseResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            
            baseResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            
            baseResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_02di02_MenuItemList));
            
            baseResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di02di 02", "c16f2251-3166-11e6-9578-70e2840a3eaa", "DI 02", "DI 02");
            
            return baseResult;
		}
        
        
        /// <summary>
        /// This ISE entry is the second one with six decorators, because it carries a dynamic item
        /// list and a dependency. Its label therefore sits at index 5, not 4. Keep the array length
        /// equal to the number of slots filled.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            online_pbb_onlinesensor_8pbb_onlineisemeas_ise08_Attrs()
        {
            
            // Six slots: the constant value list is replaced by a dynamic one, and a dependency is
            // inserted before the label.
            DataObjectDecoratorAttributeBase[] baseResult = new DataObjectDecoratorAttributeBase[6];
            
            baseResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            
            baseResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            
            baseResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            
            // The list is dynamic here, while the other sensor menus use constant lists. This
            // follows from the dependency declared next.
            baseResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineisemeas_ise08_MenuItemList));
            
            // The dependency is bound by string to
            // "$.Parameters.sensor08.sensor08_active_sensor_type". A typo or rename in that path
            // is only detectable at run time, not by the compiler.
            baseResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineisemeas_ise08_global_dep), new string[] {
                    "$.Parameters.sensor08.sensor08_active_sensor_type"});
            
            // The label is at index 5 because the dependency occupies index 4.
            baseResult[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08ise", "c20791c2-3166-11e6-86f3-70e2840a3eaa", "ISE", "ISE");
            
            return baseResult;
		}
        
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            online_pbb_onlinesensor_1pbb_onlineultrasonic_interfacemeas_uis01_Attrs()
        {
            
            // Ultrasonic interface entry; it has the same five-slot layout.
            DataObjectDecoratorAttributeBase[] baseResult = new DataObjectDecoratorAttributeBase[5];
            
            baseResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            
            baseResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            
            baseResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            
            baseResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineultrasonic_interfacemeas_uis01_MenuItemList));
            
            baseResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis01ultrasonic interface", "c1633b72-3166-11e6-b388-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface");
            
            return baseResult;
		}
        
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            online_pbb_onlinesensor_7pbb_onlineph_orp_rhmeas_ph07_Attrs()
        {
            
            // pH_ORP_rH entry; it has the same five-slot layout.
            DataObjectDecoratorAttributeBase[] baseResult = new DataObjectDecoratorAttributeBase[5];
            
            baseResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            
            baseResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            
            baseResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            
            baseResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineph_orp_rhmeas_ph07_MenuItemList));
            
            baseResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph07ph_orp_rh", "c14ddeb2-3166-11e6-b633-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH");
            
            return baseResult;
		}
    }
}
