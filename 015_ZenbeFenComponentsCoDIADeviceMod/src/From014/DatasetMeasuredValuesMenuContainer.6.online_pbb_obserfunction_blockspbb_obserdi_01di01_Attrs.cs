// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetMeasuredValuesMenuContainer.6.online_pbb_obserfunction_blockspbb_obserdi_01di01_Attrs.cs, with its using lines.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using DataObjectDecoratorAttributeBase = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetMeasuredValuesMenuContainer
    {
        /// <summary>
        /// Every builder below returns a new array on each call, so callers never share one
        /// attribute instance between menus. Each array starts with EDDMenuConstraintAttribute,
        /// then gives the access mode, the style, the item list and the label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdi_01di01_Attrs()
        {
			// The access value is the enum member with raw value 0. The style is the raw flag
			// value 1u << 2, which is 4. Both are cast from integers rather than named, so the
			// cast value has to stay the same for all menus that share this layout.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(1u << 2)),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdi_01di01_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "di01di 01", "c4773232-3166-11e6-b669-70e2840a3eaa", "DI 01", "DI 01")
			};
        }
        /// <summary>
        /// In the binary input, relay output, cleaning and PFM input menus, the label key is the
        /// group name followed by the channel text, for example "inputbinary03" and "channel 3".
        /// The display text shows only "Channel N", so two menus in different groups can show the
        /// same text.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_inputpbb_obserchannel_3inputbinary03_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(1u << 2)),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_inputpbb_obserchannel_3inputbinary03_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "inputbinary03channel 3", "c3c4ab11-3166-11e6-b91a-70e2840a3eaa", "Channel 3", "Channel 3")
			};
        }
        static DataObjectDecoratorAttributeBase[] online_pbb_obserrelay_outputpbb_obserchannel_8outputrelay08_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(1u << 2)),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserrelay_outputpbb_obserchannel_8outputrelay08_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "outputrelay08channel 8", "c410cf42-3166-11e6-8a21-70e2840a3eaa", "Channel 8", "Channel 8")
			};
        }
        /// <summary>
        /// In the sensor menus, the key joins the measurement tag and the slot text, for example
        /// "meas_turbidity03" and "sensor 3 - turbidity". The display text keeps the "Sensor N -
        /// Kind" form.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3___turbidity_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(1u << 2)),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3___turbidity_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03sensor 3 - turbidity", "c48a4500-3166-11e6-9210-70e2840a3eaa", "Sensor 3 - Turbidity", "Sensor 3 - Turbidity")
			};
        }
        /// <summary>
        /// The key "ise_concentration_damped_3ise 3" is also used by
        /// online_pb_obsermeas_ise02ise_3_Attrs. The two labels differ only in their identifier
        /// string, so keep each identifier paired with its own menu when copying or editing.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise04ise_3_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(1u << 2)),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise04ise_3_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "c52c0396-3166-11e6-b1fa-70e2840a3eaa", "ISE 3", "ISE 3")
			};
        }
        /// <summary>
        /// Sensor 7's ISE menu is the only menu here whose item list can change while the session
        /// runs. DynamicEDDMenuValueListAttribute replaces the constant list used everywhere else.
        /// The DependencyAttribute ties that list to
        /// "$.Parameters.sensor07.sensor07_active_sensor_type", so changing the configured sensor
        /// type for slot 7 re-evaluates online_pbb_obsersensor_7___ise_global_dep. If the path
        /// string is renamed or mistyped, the list is no longer driven by the sensor type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7___ise_Attrs()
        {
			// The order matches the other builders: constraint, access, style, value list, then
			// this menu's dependency, with the label last.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(1u << 2)),
				new DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7___ise_MenuItemList)),
				new DependencyAttribute(typeof(online_pbb_obsersensor_7___ise_global_dep),
				    new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise07sensor 7 - ise", "c4fc67c0-3166-11e6-b778-70e2840a3eaa", "Sensor 7 - ISE", "Sensor 7 - ISE")
			};
        }
        static DataObjectDecoratorAttributeBase[] online_pbb_obsercleaningpbb_obserchannel_2cleaning02_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(1u << 2)),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercleaningpbb_obserchannel_2cleaning02_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "cleaning02channel 2", "c4d1ae42-3166-11e6-adcb-70e2840a3eaa", "Channel 2", "Channel 2")
			};
        }
        /// <summary>
        /// In the function block menus, the key is the block tag followed by its spaced form, for
        /// example "do06" and "do 06". The display text is the upper-case "DO 06".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdo_06do06_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(1u << 2)),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdo_06do06_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "do06do 06", "c50f7a91-3166-11e6-b0cb-70e2840a3eaa", "DO 06", "DO 06")
			};
        }
        static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___conductivity_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(1u << 2)),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8___conductivity_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_cond08sensor 8 - conductivity", "c461ae5e-3166-11e6-823d-70e2840a3eaa", "Sensor 8 - Conductivity", "Sensor 8 - Conductivity")
			};
        }
        static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5___sac_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(1u << 2)),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5___sac_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_sac05sensor 5 - sac", "c49fa1c0-3166-11e6-9012-70e2840a3eaa", "Sensor 5 - SAC", "Sensor 5 - SAC")
			};
        }
        static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6___oxygen_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(1u << 2)),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_6___oxygen_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06sensor 6 - oxygen", "c4537d8f-3166-11e6-a132-70e2840a3eaa", "Sensor 6 - Oxygen", "Sensor 6 - Oxygen")
			};
        }
        /// <summary>
        /// Sensor 7 also has chlorine and oxygen menus, and both keep constant item lists. Only the
        /// ISE menu for this slot follows the active sensor type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7___chlorine_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(1u << 2)),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7___chlorine_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07sensor 7 - chlorine", "c4b2b491-3166-11e6-ae87-70e2840a3eaa", "Sensor 7 - Chlorine", "Sensor 7 - Chlorine")
			};
        }
        static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_02ai02_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(1u << 2)),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_02ai02_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ai02ai 02", "c3bd7f20-3166-11e6-bf5e-70e2840a3eaa", "AI 02", "AI 02")
			};
        }
        /// <summary>
        /// The key combines "inputbinarymodule01" with "channel 1", and the display text is just
        /// "Channel 1".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_obserpfm_inputpbb_obserchannel_1inputbinarymodule01_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(1u << 2)),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserpfm_inputpbb_obserchannel_1inputbinarymodule01_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule01channel 1", "c4c5c767-3166-11e6-898d-70e2840a3eaa", "Channel 1", "Channel 1")
			};
        }
        static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise08ise_2_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(1u << 2)),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise08ise_2_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "c52c0382-3166-11e6-8c4e-70e2840a3eaa", "ISE 2", "ISE 2")
			};
        }
        /// <summary>
        /// This builder shares its label key and display text with
        /// online_pb_obsermeas_ise04ise_3_Attrs, but it has its own identifier and its own item
        /// list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise02ise_3_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(1u << 2)),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise02ise_3_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "c52c038e-3166-11e6-b901-70e2840a3eaa", "ISE 3", "ISE 3")
			};
        }
        static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7___oxygen_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(1u << 2)),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7___oxygen_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07sensor 7 - oxygen", "c45cf370-3166-11e6-8313-70e2840a3eaa", "Sensor 7 - Oxygen", "Sensor 7 - Oxygen")
			};
        }
        static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise02ise_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(1u << 2)),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise02ise_1_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "c52c0344-3166-11e6-9530-70e2840a3eaa", "ISE 1", "ISE 1")
			};
        }
        /// <summary>
        /// The ISE menus ise 0 to ise 3 follow one pattern. The key is "ise_concentration_damped_"
        /// plus the index, and the display text is "ISE " plus the same index.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise02ise_0_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(1u << 2)),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise02ise_0_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "c529b959-3166-11e6-9b2a-70e2840a3eaa", "ISE 0", "ISE 0")
			};
        }
    }
}
