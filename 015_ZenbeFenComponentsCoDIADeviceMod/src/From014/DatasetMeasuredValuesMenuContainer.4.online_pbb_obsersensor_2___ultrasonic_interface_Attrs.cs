// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetMeasuredValuesMenuContainer.4.online_pbb_obsersensor_2___ultrasonic_interface_Attrs.cs, with its using lines.
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.ProtocolSpecific.Profibus;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Decorators;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.MenuItemProvider;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetMeasuredValuesMenuContainer
    {
		/// <summary>
		/// Each *_Attrs method builds a new attribute array on every call, so callers never share
		/// one instance. Every menu here is read-only and shown in main-menu style. Its items come
		/// from the nested *_MenuItemList type named in the value-list attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2___ultrasonic_interface_Attrs() {
			// The label attribute takes the resource set name, a resource key, an identifier, and
			// two display texts. The key is formed from the device parameter name joined directly
			// to the lower-case caption, for example "meas_uis02" plus "sensor 2 - ultrasonic
			// interface". The identifier must stay unique across menus. Each menu here carries its
			// own, and they differ only in a few hex digits.
			DataObjectDecoratorAttributeBase[] attributeArr=new DataObjectDecoratorAttributeBase[]{
				// MemberVariableBase
				new EDDMenuConstraintAttribute(),
				// MenuVariableBase
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_2___ultrasonic_interface_MenuItemList)),
				// MemberVariableBase
				new ConstantLabelAttribute(@"DeviceModelResources", @"meas_uis02sensor 2 - ultrasonic interface", @"c4797c21-3166-11e6-87f5-70e2840a3eaa", @"Sensor 2 - Ultrasonic Interface", @"Sensor 2 - Ultrasonic Interface")
			};
			// The array is handed back as is. Its element order is the order in which the
			// framework sees the attributes.
			return attributeArr;
		}
		/// <summary>
		/// AI 15 is a function block menu. Its key "ai15ai 15" follows the same pattern of
		/// parameter name plus caption.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_15ai15_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArr=new DataObjectDecoratorAttributeBase[]{
				// MemberVariableBase
				new EDDMenuConstraintAttribute(),
				// MenuVariableBase
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_15ai15_MenuItemList)),
				// MemberVariableBase
				new ConstantLabelAttribute(@"DeviceModelResources", @"ai15ai 15", @"c45f6472-3166-11e6-98e6-70e2840a3eaa", @"AI 15", @"AI 15")
			};
			return attributeArr;
		}
		/// <summary>
		/// Several menus share a caption, such as "Channel 4" or "Channel 1". Only the resource key
		/// and the identifier tell them apart, so keep those unique when copying a block.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserlimit_switchpbb_obserchannel_4limitswitch_04_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArr=new DataObjectDecoratorAttributeBase[]{
				// MemberVariableBase
				new EDDMenuConstraintAttribute(),
				// MenuVariableBase
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserlimit_switchpbb_obserchannel_4limitswitch_04_MenuItemList)),
				// MemberVariableBase
				new ConstantLabelAttribute(@"DeviceModelResources", @"limitswitch_04channel 4", @"c3d54ce3-3166-11e6-9c43-70e2840a3eaa", @"Channel 4", @"Channel 4")
			};
			return attributeArr;
		}
		/// <summary>
		/// The caption "Channel 2" also appears on the analog input menu. The key prefix
		/// "inputcurrent02" keeps this current-input label separate from "inputanalog02".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_inputpbb_obserchannel_2inputcurrent02_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArr=new DataObjectDecoratorAttributeBase[]{
				// MemberVariableBase
				new EDDMenuConstraintAttribute(),
				// MenuVariableBase
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_inputpbb_obserchannel_2inputcurrent02_MenuItemList)),
				// MemberVariableBase
				new ConstantLabelAttribute(@"DeviceModelResources", @"inputcurrent02channel 2", @"c3bb0e20-3166-11e6-a65d-70e2840a3eaa", @"Channel 2", @"Channel 2")
			};
			return attributeArr;
		}
		/// <summary>
		/// The key "limitswitch_01channel 1" shares the "limitswitch_01" prefix with the parent
		/// Limit switch menu. The caption part differs, so the two keys stay distinct.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserlimit_switchpbb_obserchannel_1limitswitch_01_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArr=new DataObjectDecoratorAttributeBase[]{
				// MemberVariableBase
				new EDDMenuConstraintAttribute(),
				// MenuVariableBase
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserlimit_switchpbb_obserchannel_1limitswitch_01_MenuItemList)),
				// MemberVariableBase
				new ConstantLabelAttribute(@"DeviceModelResources", @"limitswitch_01channel 1", @"c3a340fe-3166-11e6-b0c8-70e2840a3eaa", @"Channel 1", @"Channel 1")
			};
			return attributeArr;
		}
		/// <summary>
		/// Analog Input is the parent menu for the analog channel menus. Its key is built from the
		/// channel 1 parameter name "inputanalog01".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obseranalog_input_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArr=new DataObjectDecoratorAttributeBase[]{
				// MemberVariableBase
				new EDDMenuConstraintAttribute(),
				// MenuVariableBase
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obseranalog_input_MenuItemList)),
				// MemberVariableBase
				new ConstantLabelAttribute(@"DeviceModelResources", @"inputanalog01analog input", @"c511eb8f-3166-11e6-b54d-70e2840a3eaa", @"Analog Input", @"Analog Input")
			};
			return attributeArr;
		}
		/// <summary>
		/// Sensor 1 - ISE is one of only two menus here whose item list is built at run time.
		/// DynamicEDDMenuValueListAttribute replaces the constant list, and the DependencyAttribute
		/// binds the rebuild to "$.Parameters.sensor01.sensor01_active_sensor_type". A change of
		/// the active sensor type on channel 1 is what marks this list for re-evaluation. If the
		/// path is renamed or the dependency is dropped, the menu keeps the items it had when first
		/// built.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1___ise_Attrs() {
			// This array adds a dependency entry that the constant-list menus lack. The grouping
			// comments name the base class each attribute belongs to, and the order follows those
			// groups: constraint first, then the menu attributes, then the label.
			DataObjectDecoratorAttributeBase[] attributeArr=new DataObjectDecoratorAttributeBase[]{
				// MemberVariableBase
				new EDDMenuConstraintAttribute(),
				// MenuVariableBase
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
				new DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1___ise_MenuItemList)),
				new DependencyAttribute(typeof(online_pbb_obsersensor_1___ise_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
				// MemberVariableBase
				new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise01sensor 1 - ise", @"c4ca824f-3166-11e6-a3af-70e2840a3eaa", @"Sensor 1 - ISE", @"Sensor 1 - ISE")
			};
			return attributeArr;
		}
		/// <summary>
		/// The label says "Sensor 1", but the key is built from "meas_turbidity01". The key, not
		/// the caption, selects the localized text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArr=new DataObjectDecoratorAttributeBase[]{
				// MemberVariableBase
				new EDDMenuConstraintAttribute(),
				// MenuVariableBase
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1_MenuItemList)),
				// MemberVariableBase
				new ConstantLabelAttribute(@"DeviceModelResources", @"meas_turbidity01sensor 1", @"c474c130-3166-11e6-9e9d-70e2840a3eaa", @"Sensor 1", @"Sensor 1")
			};
			return attributeArr;
		}
		/// <summary>
		/// The Discrete Input key starts with "out_d_01", so the key prefix does not have to match
		/// the caption's wording.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obseriodiscrete_input_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArr=new DataObjectDecoratorAttributeBase[]{
				// MemberVariableBase
				new EDDMenuConstraintAttribute(),
				// MenuVariableBase
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_obseriodiscrete_input_MenuItemList)),
				// MemberVariableBase
				new ConstantLabelAttribute(@"DeviceModelResources", @"out_d_01discrete input", @"c530e654-3166-11e6-b628-70e2840a3eaa", @"Discrete Input", @"Discrete Input")
			};
			return attributeArr;
		}
		/// <summary>
		/// Relay output channel 7 uses a constant list of items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserrelay_outputpbb_obserchannel_7outputrelay07_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArr=new DataObjectDecoratorAttributeBase[]{
				// MemberVariableBase
				new EDDMenuConstraintAttribute(),
				// MenuVariableBase
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserrelay_outputpbb_obserchannel_7outputrelay07_MenuItemList)),
				// MemberVariableBase
				new ConstantLabelAttribute(@"DeviceModelResources", @"outputrelay07channel 7", @"c4075960-3166-11e6-bfdf-70e2840a3eaa", @"Channel 7", @"Channel 7")
			};
			return attributeArr;
		}
		/// <summary>
		/// AO 03 is a function block menu with a constant list of items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserao_03ao03_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArr=new DataObjectDecoratorAttributeBase[]{
				// MemberVariableBase
				new EDDMenuConstraintAttribute(),
				// MenuVariableBase
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserao_03ao03_MenuItemList)),
				// MemberVariableBase
				new ConstantLabelAttribute(@"DeviceModelResources", @"ao03ao 03", @"c4dfdf13-3166-11e6-8cd4-70e2840a3eaa", @"AO 03", @"AO 03")
			};
			return attributeArr;
		}
		/// <summary>
		/// Sensor 4 - SAC uses a constant list, so its items do not depend on the sensor type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4___sac_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArr=new DataObjectDecoratorAttributeBase[]{
				// MemberVariableBase
				new EDDMenuConstraintAttribute(),
				// MenuVariableBase
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_4___sac_MenuItemList)),
				// MemberVariableBase
				new ConstantLabelAttribute(@"DeviceModelResources", @"meas_sac04sensor 4 - sac", @"c493bae1-3166-11e6-845c-70e2840a3eaa", @"Sensor 4 - SAC", @"Sensor 4 - SAC")
			};
			return attributeArr;
		}
		/// <summary>
		/// Limit switch is the parent menu. Its key reuses the channel 1 parameter name with the
		/// caption "limit switch" appended.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserlimit_switch_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArr=new DataObjectDecoratorAttributeBase[]{
				// MemberVariableBase
				new EDDMenuConstraintAttribute(),
				// MenuVariableBase
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserlimit_switch_MenuItemList)),
				// MemberVariableBase
				new ConstantLabelAttribute(@"DeviceModelResources", @"limitswitch_01limit switch", @"c3a340fc-3166-11e6-9aba-70e2840a3eaa", @"Limit switch", @"Limit switch")
			};
			return attributeArr;
		}
		/// <summary>
		/// Analog input channel 3 has the key "inputanalog03channel 3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obseranalog_inputpbb_obserchannel_3inputanalog03_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArr=new DataObjectDecoratorAttributeBase[]{
				// MemberVariableBase
				new EDDMenuConstraintAttribute(),
				// MenuVariableBase
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obseranalog_inputpbb_obserchannel_3inputanalog03_MenuItemList)),
				// MemberVariableBase
				new ConstantLabelAttribute(@"DeviceModelResources", @"inputanalog03channel 3", @"c51dd272-3166-11e6-bd39-70e2840a3eaa", @"Channel 3", @"Channel 3")
			};
			return attributeArr;
		}
		/// <summary>
		/// Analog input channel 2 has the key "inputanalog02channel 2". Its caption is the same as
		/// the current-input channel 2 menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obseranalog_inputpbb_obserchannel_2inputanalog02_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArr=new DataObjectDecoratorAttributeBase[]{
				// MemberVariableBase
				new EDDMenuConstraintAttribute(),
				// MenuVariableBase
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obseranalog_inputpbb_obserchannel_2inputanalog02_MenuItemList)),
				// MemberVariableBase
				new ConstantLabelAttribute(@"DeviceModelResources", @"inputanalog02channel 2", @"c5191782-3166-11e6-8688-70e2840a3eaa", @"Channel 2", @"Channel 2")
			};
			return attributeArr;
		}
		/// <summary>
		/// Sensor 3 - Ultrasonic Interface follows the same layout as the sensor 2 ultrasonic menu.
		/// Only the sensor number in the key and the identifier differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3___ultrasonic_interface_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArr=new DataObjectDecoratorAttributeBase[]{
				// MemberVariableBase
				new EDDMenuConstraintAttribute(),
				// MenuVariableBase
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3___ultrasonic_interface_MenuItemList)),
				// MemberVariableBase
				new ConstantLabelAttribute(@"DeviceModelResources", @"meas_uis03sensor 3 - ultrasonic interface", @"c483190f-3166-11e6-b11f-70e2840a3eaa", @"Sensor 3 - Ultrasonic Interface", @"Sensor 3 - Ultrasonic Interface")
			};
			return attributeArr;
		}
		/// <summary>
		/// ISE 3 uses a constant item list, unlike the two sensor-level ISE menus. Its items do not
		/// follow any active sensor type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise01ise_3_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArr=new DataObjectDecoratorAttributeBase[]{
				// MemberVariableBase
				new EDDMenuConstraintAttribute(),
				// MenuVariableBase
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise01ise_3_MenuItemList)),
				// MemberVariableBase
				new ConstantLabelAttribute(@"DeviceModelResources", @"ise_concentration_damped_3ise 3", @"c52c038a-3166-11e6-b205-70e2840a3eaa", @"ISE 3", @"ISE 3")
			};
			return attributeArr;
		}
		/// <summary>
		/// Sensor 2 - ISE mirrors the Sensor 1 - ISE menu, but its dependency path points at
		/// sensor02. Keep the path and the dependency type paired with this menu. Copying the
		/// sensor01 path here would make channel 2 react to channel 1's sensor type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2___ise_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArr=new DataObjectDecoratorAttributeBase[]{
				// MemberVariableBase
				new EDDMenuConstraintAttribute(),
				// MenuVariableBase
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
				new DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_2___ise_MenuItemList)),
				new DependencyAttribute(typeof(online_pbb_obsersensor_2___ise_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
				// MemberVariableBase
				new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise02sensor 2 - ise", @"c4d3f830-3166-11e6-8bc1-70e2840a3eaa", @"Sensor 2 - ISE", @"Sensor 2 - ISE")
			};
			return attributeArr;
		}
		/// <summary>
		/// Current output channel 1 shares the caption "Channel 1" with the limit switch channel 1
		/// menu. The key "outputcurrent01channel 1" keeps the two labels separate.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_outputpbb_obserchannel_1outputcurrent01_Attrs() {
			DataObjectDecoratorAttributeBase[] attributeArr=new DataObjectDecoratorAttributeBase[]{
				// MemberVariableBase
				new EDDMenuConstraintAttribute(),
				// MenuVariableBase
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_outputpbb_obserchannel_1outputcurrent01_MenuItemList)),
				// MemberVariableBase
				new ConstantLabelAttribute(@"DeviceModelResources", @"outputcurrent01channel 1", @"c3a5b163-3166-11e6-beef-70e2840a3eaa", @"Channel 1", @"Channel 1")
			};
			return attributeArr;
		}
    }
}
