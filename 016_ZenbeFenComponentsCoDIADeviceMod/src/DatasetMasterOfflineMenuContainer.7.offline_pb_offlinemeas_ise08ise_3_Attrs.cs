/*
 * Builds the fixed array of decorator attributes that describes each of a set of offline Profibus
 * menus of DatasetMasterOfflineMenuContainer. Each private static method keeps no state: it
 * allocates a new array, fills the slots in one order and returns it. The order is menu
 * constraint, read-only access, register style, item-list type, an optional dependency, then the
 * label. The numbered sensor menus use a dynamic item list plus a dependency on that sensor's
 * active-sensor-type path, so they have six slots; every other menu uses a constant item list and
 * five slots. Item-list and dependency classes are passed only as Type objects via typeof.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceModelBuilder;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.Values;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.MultiLingualAttributes;
using CoDIA.Extension.Frameworks.DataObjects.DependencyComparer;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.MultiLingual;
using CoDIA.Extension.EDDDataTypes.IntermediateProduct;
using CoDIA.Extension.EDDDataTypes.UnderlyingTypes;
using CoDIA.Extension.EDDDataTypes.PrimitiveUnderlyingTypes;
using CoDIA.Extension.EDDDataTypes.HandleResults;
using CoDIA.Extension.EDDDataTypes.UIDialog;
using CoDIA.Extension.EDDDataTypes.Frameworks.PrimitiveUnderlyingTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUnits;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUnits.UnitFactor;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUnits.UnitFactor.SIUnits;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDScaling;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUnits.BasicUnit;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRange;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.Values;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImage;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUnits.UnitFactor.USUnits;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDPredefinedMenu;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
#region DatasetMasterOfflineMenuContainer
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{

		#region offline_pb_offlinemeas_ise08ise_3
		/// <summary>
		/// Describes the ISE 3 menu. The four ISE methods share the five-slot layout and differ
		/// only in the item-list type and the label strings, so a change meant for all ISE menus
		/// has to be repeated in each of them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_3_Attrs()
		{
			// The size must equal the number of slots written below. Adding an attribute without
			// growing the array throws IndexOutOfRangeException. Growing it without filling the
			// new slot leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			// Slot 0 is the menu constraint, created with no arguments. It holds this position in
			// every method of this class.
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Access is passed as the fixed enum value ReadOnly, the same value used by every menu
			// in this class.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			// The Register style is likewise a fixed enum value shared by all these menus.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register);
			// The item list is given as a Type, not an instance. This menu pairs the constant list
			// attribute with no dependency entry, whereas the sensor menus pair a dynamic list
			// with a dependency.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise08ise_3_MenuItemList));
			// The first string, DeviceModelResources, is the same in every label here, and the
			// last two strings are equal. The key ends in electrode_2 while the text reads ISE 3.
			// Across the four ISE methods, the electrode index in the key runs one below the
			// displayed number.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_2ise 3","1f26fc6f-3167-11e6-b111-70e2840a3eaa","ISE 3","ISE 3");
			// A new array is created on each call, so two calls never return the same array
			// object.
			return attrs;
		}
		#endregion offline_pb_offlinemeas_ise08ise_3

		#region offline_pb_offlinemeas_ise05ise_1
		/// <summary>
		/// Describes the ISE 1 menu with the same five-slot layout as ISE 3 and ISE 4; only the
		/// item-list type and the label strings differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise05ise_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise05ise_1_MenuItemList));
			// Worked example of the key pattern: ISE 1 pairs with electrode_0, one below the
			// number shown in the last two strings.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_0ise 1","1f248b69-3167-11e6-90b5-70e2840a3eaa","ISE 1","ISE 1");
			return attrs;
		}
		#endregion offline_pb_offlinemeas_ise05ise_1

		#region offline_pb_offlinemeas_ise08ise_4
		/// <summary>
		/// Describes the ISE 4 menu. It is laid out like the other ISE methods, with a constant
		/// item list and no dependency slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise08ise_4_MenuItemList));
			// Here ISE 4 pairs with electrode_3, following the same one-below pattern as ISE 1
			// with electrode_0 and ISE 3 with electrode_2.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_3ise 4","1f26fc93-3167-11e6-85fa-70e2840a3eaa","ISE 4","ISE 4");
			return attrs;
		}
		#endregion offline_pb_offlinemeas_ise08ise_4

		#region offline_pbb_offlinesensor_8
		/// <summary>
		/// Describes the Sensor 8 menu, the six-slot shape used by each numbered sensor method. The
		/// extra slot is a dependency, and the item list is dynamic rather than constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8_Attrs()
		{
			// Six slots, because index 4 holds the DependencyAttribute that five-slot menus lack.
			// This pushes the label to index 5.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register);
			// The dynamic list attribute is the one used in every method that also carries a
			// dependency. Swapping it for the constant variant would break that pairing.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8_MenuItemList));
			// The dependency takes a type and a path string. Worked example: method suffix 8
			// becomes sensor08 in both path segments, giving
			// $.Parameters.sensor08.sensor08_active_sensor_type, with the number zero-padded to
			// two digits.
			attrs[4] = new DependencyAttribute(typeof(offline_pbb_offlinesensor_8_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
			// The key joins the parameter name sensor08 with the lowercase text sensor 8. The
			// displayed text drops the leading zero and reads Sensor 8.
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources","sensor08sensor 8","1de0c0c0-3167-11e6-aa95-70e2840a3eaa","Sensor 8","Sensor 8");
			return attrs;
		}
		#endregion offline_pbb_offlinesensor_8

		#region offline_pbb_offlinefunction_blockspbb_offlinedi_01di01
		/// <summary>
		/// Describes the DI 01 menu under the function-blocks path. It is a five-slot menu with a
		/// constant item list and no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_01di01_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_01di01_MenuItemList));
			// The key di01di 01 joins the compact name with the spaced lowercase form, and the
			// last two strings give the capitalised DI 01.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","di01di 01","1e57c582-3167-11e6-9a50-70e2840a3eaa","DI 01","DI 01");
			return attrs;
		}
		#endregion offline_pbb_offlinefunction_blockspbb_offlinedi_01di01

		#region offline_pbb_offlinesensor_4
		/// <summary>
		/// Describes the Sensor 4 menu. It mirrors Sensor 8 except for the numbers in the item-list
		/// type, the dependency type, the dependency path and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4_MenuItemList));
			// Path for suffix 4: both segments use sensor04. A wrong digit here would tie this
			// menu's dependency to another sensor's parameter.
			attrs[4] = new DependencyAttribute(typeof(offline_pbb_offlinesensor_4_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources","sensor04sensor 4","1dc4380f-3167-11e6-8c81-70e2840a3eaa","Sensor 4","Sensor 4");
			return attrs;
		}
		#endregion offline_pbb_offlinesensor_4

		#region offline_pbb_offlinesensor_5
		/// <summary>
		/// Describes the Sensor 5 menu. The Nitrate menu, whose name nests under sensor_5, is built
		/// separately further down and has its own constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5_MenuItemList));
			// Both occurrences of sensor05 in this path must change together. The first selects
			// the sensor group and the second the parameter within it.
			attrs[4] = new DependencyAttribute(typeof(offline_pbb_offlinesensor_5_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources","sensor05sensor 5","1dcdd500-3167-11e6-9af4-70e2840a3eaa","Sensor 5","Sensor 5");
			return attrs;
		}
		#endregion offline_pbb_offlinesensor_5

		#region offline_pbb_offlinesensor_6
		/// <summary>
		/// Describes the Sensor 6 menu in the dynamic-list, dependency-bearing layout. Index 4 is
		/// the dependency and index 5 is the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6_MenuItemList));
			// For suffix 6 the path reads $.Parameters.sensor06.sensor06_active_sensor_type,
			// following the same zero-padding rule as the other sensor methods.
			attrs[4] = new DependencyAttribute(typeof(offline_pbb_offlinesensor_6_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources","sensor06sensor 6","1dd01ef0-3167-11e6-a909-70e2840a3eaa","Sensor 6","Sensor 6");
			return attrs;
		}
		#endregion offline_pbb_offlinesensor_6

		#region offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05
		/// <summary>
		/// Describes the Nitrate menu nested by name under sensor 5. Unlike its parent sensor menu,
		/// it uses five slots, a constant item list and no dependency on the active sensor type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05_MenuItemList));
			// The key meas_nitrate05nitrate carries the sensor number inside the parameter part,
			// while the displayed text is only Nitrate.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_nitrate05nitrate","1e1eb420-3167-11e6-abf3-70e2840a3eaa","Nitrate","Nitrate");
			return attrs;
		}
		#endregion offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05

		#region offline_pb_offlinemeas_ise05ise_2
		/// <summary>
		/// Describes the ISE 2 menu. It shares the layout of the other three ISE methods, with a
		/// constant item list and a label in slot 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise05ise_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise05ise_2_MenuItemList));
			// ISE 2 pairs with electrode_1, keeping the electrode index one below the displayed
			// number as in the other ISE labels.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_1ise 2","1f248b7d-3167-11e6-8d51-70e2840a3eaa","ISE 2","ISE 2");
			return attrs;
		}
		#endregion offline_pb_offlinemeas_ise05ise_2

		#region offline_pbb_offlinesensor_1
		/// <summary>
		/// Describes the Sensor 1 menu, the lowest-numbered of the dependency-bearing sensor menus
		/// in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1_MenuItemList));
			// For suffix 1 the path reads $.Parameters.sensor01.sensor01_active_sensor_type; the
			// single digit is padded to 01 in both segments.
			attrs[4] = new DependencyAttribute(typeof(offline_pbb_offlinesensor_1_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources","sensor01sensor 1","1db39640-3167-11e6-abec-70e2840a3eaa","Sensor 1","Sensor 1");
			return attrs;
		}
		#endregion offline_pbb_offlinesensor_1

		#region offline_pbb_offlinesensor_2
		/// <summary>
		/// Describes the Sensor 2 menu. The Oxygen menu, whose name nests under sensor_2, is built
		/// separately at the end of this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2_MenuItemList));
			// Path for suffix 2 follows the same two-segment pattern with sensor02 in each
			// position.
			attrs[4] = new DependencyAttribute(typeof(offline_pbb_offlinesensor_2_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources","sensor02sensor 2","1dbd0c21-3167-11e6-9355-70e2840a3eaa","Sensor 2","Sensor 2");
			return attrs;
		}
		#endregion offline_pbb_offlinesensor_2

		#region offline_pbb_offlinesensor_3
		/// <summary>
		/// Describes the Sensor 3 menu with the six-slot layout. Sensor 7 is not built in this
		/// class, so the numbered sensor methods here cover 1 to 6 and 8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3_MenuItemList));
			// Path for suffix 3 uses sensor03 in both segments.
			attrs[4] = new DependencyAttribute(typeof(offline_pbb_offlinesensor_3_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources","sensor03sensor 3","1dbf7d21-3167-11e6-80f7-70e2840a3eaa","Sensor 3","Sensor 3");
			return attrs;
		}
		#endregion offline_pbb_offlinesensor_3

		#region offline_pb_offlinesensor06identification
		/// <summary>
		/// Describes the Identification menu. Its name uses the pb prefix and sensor06 rather than
		/// the pbb prefix and sensor_N form of the sensor menus. It has five slots and no
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor06identification_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor06identification_MenuItemList));
			// The key joins sensor_tag with identification. This key does not include the sensor
			// number that appears in the method name.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","sensor_tagidentification","1f26fc7f-3167-11e6-9cd8-70e2840a3eaa","Identification","Identification");
			return attrs;
		}
		#endregion offline_pb_offlinesensor06identification

		#region offline_pb_offlinesensor02current_message
		/// <summary>
		/// Describes the Current message menu. Its name carries sensor02, but it has the constant
		/// five-slot layout with no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor02current_message_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor02current_message_MenuItemList));
			// The key joins current_diag_sourcetype with the lowercase text current message. The
			// two displayed strings match, as in every label here.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","current_diag_sourcetypecurrent message","1f29466e-3167-11e6-8046-70e2840a3eaa","Current message","Current message");
			return attrs;
		}
		#endregion offline_pb_offlinesensor02current_message

		#region offline_pbb_offlinefunction_blockspbb_offlineai_12ai12
		/// <summary>
		/// Describes the AI 12 menu under the function-blocks path. It is a five-slot menu with a
		/// constant item list, like DI 01 and DI 08.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_12ai12_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_12ai12_MenuItemList));
			// The key ai12ai 12 follows the same compact-name plus spaced-text pattern as the DI
			// labels.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ai12ai 12","1e178832-3167-11e6-ae6d-70e2840a3eaa","AI 12","AI 12");
			return attrs;
		}
		#endregion offline_pbb_offlinefunction_blockspbb_offlineai_12ai12

		#region offline_pbb_offlinefunction_blockspbb_offlinedi_08di08
		/// <summary>
		/// Describes the DI 08 menu. It is identical in layout to DI 01; only the item-list type
		/// and the label strings change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_08di08_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_08di08_MenuItemList));
			// The key di08di 08 keeps the two-digit number in both the compact and the spaced
			// parts.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","di08di 08","1eb96d82-3167-11e6-b571-70e2840a3eaa","DI 08","DI 08");
			return attrs;
		}
		#endregion offline_pbb_offlinefunction_blockspbb_offlinedi_08di08

		#region offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02
		/// <summary>
		/// Describes the Oxygen menu nested by name under sensor 2. Like the Nitrate menu, it uses
		/// a constant list and no dependency slot, even though its parent sensor menu has both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02_MenuItemList));
			// The key meas_oxygen02oxygen embeds the sensor number 02, while the displayed text is
			// just Oxygen.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_oxygen02oxygen","1df189a0-3167-11e6-b242-70e2840a3eaa","Oxygen","Oxygen");
			// Returned like every other method here: a freshly filled array whose length matches
			// the slots written above.
			return attrs;
		}
		#endregion offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02
	}
#endregion DatasetMasterOfflineMenuContainer



}
