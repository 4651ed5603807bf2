/*
 * Builds the decorator attributes for the menu entries of DatasetSessionOfflineMenuContainer, a
 * partial class deriving from ProfibusOfflineSessionBase. Each private static method allocates and
 * returns a new five-element DataObjectDecoratorAttributeBase array holding a menu constraint, a
 * constant menu access value, a constant menu style value, a value list naming a companion type,
 * and a constant label. The companion type is named after the method, with the _Attrs suffix
 * replaced by _MenuItemList. The methods take no arguments, read no fields and share no state, so
 * they can be called in any order and any number of times. Only the companion type and the label
 * arguments differ between methods.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
	{
		
		/// <summary>
		/// Attributes for the channel configuration menu. Each call creates a new array and new
		/// attribute objects, so a caller that changes the returned array or its entries does not
		/// change what later calls return.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinechannel_configuration_Attrs()
		{
			// Every method in this class fills the array in the same order: constraint, access,
			// style, value list, label. Keep that order when adding an entry so the methods stay
			// uniform. The access value 1 and the style value 4 are integers cast to
			// EnumMenuMethodAccess and EnumMenuStyle, and both are the same in every method. C#
			// compiles such a cast even when the enum has no member with that value, so the
			// compiler does not check an edit to these numbers.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinechannel_configuration_MenuItemList))
,
				new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "iochannel configuration", "1eeb7a00-3167-11e6-8507-70e2840a3eaa", "Channel configuration", "Channel configuration")
			};
		}
		
		/// <summary>
		/// Attributes for the sensor07 operating time menu, whose value list is
		/// offline_pb_offlinesensor07operating_time_MenuItemList. The typeof operand must name a
		/// type that exists at compile time, so renaming or removing that type makes this method
		/// fail to compile rather than fail at run time.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor07operating_time_Attrs()
		{
			// Built the same way as the channel configuration array. Only the value-list type and
			// the label arguments differ: the key is "op_time_totaloperating time" and both
			// display texts are "Operating time".
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor07operating_time_MenuItemList))
,
				new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "1f2e0174-3167-11e6-8162-70e2840a3eaa", "Operating time", "Operating time")
			};
		}
		
		/// <summary>
		/// Attributes for the Nitrate menu, keyed "meas_nitrate01nitrate". In the name, the segment
		/// sensor_1 pairs with nitrate01 as written, and the value list points at the _MenuItemList
		/// type with the same stem.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01_Attrs()
		{
			// The first label argument, "DeviceModelResources", is the same in every method here.
			// The fourth and fifth arguments are equal to each other in every call, as "Nitrate"
			// and "Nitrate" are here.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01_MenuItemList))
,
				new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01nitrate", "1de7ecb2-3167-11e6-8feb-70e2840a3eaa", "Nitrate", "Nitrate")
			};
		}
		
		/// <summary>
		/// Turbidity menu for the sensor_4 stem. Its display text and key pattern match the
		/// sensor_8 turbidity method further down, but the third label argument differs. Copying
		/// one whole label call over the other therefore changes that argument as well.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04_MenuItemList))
,
				new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04turbidity", "1e76bf32-3167-11e6-97d5-70e2840a3eaa", "Turbidity", "Turbidity")
			};
		}
		
		/// <summary>
		/// Serial numbers menu, keyed "display_ser_numserial numbers". As with every key in this
		/// class, two word groups run together without a separator. The key is passed exactly as
		/// written, and no code here splits or parses it.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinepbserial_numbers_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinepbserial_numbers_MenuItemList))
,
				new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "display_ser_numserial numbers", "1f352dc2-3167-11e6-b264-70e2840a3eaa", "Serial numbers", "Serial numbers")
			};
		}
		
		/// <summary>
		/// ISE 2 menu for the ise04 stem. The ise01ise_2 method uses the same key,
		/// "ise_meas_mode_electrode_1ise 2", and the same display texts. Only the value-list type
		/// and the third label argument tell these two entries apart.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise04ise_2_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise04ise_2_MenuItemList))
,
				new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "1f248b7b-3167-11e6-9c09-70e2840a3eaa", "ISE 2", "ISE 2")
			};
		}
		
		/// <summary>
		/// DI 07 menu under the function-blocks stem, keyed "di07di 07". It is built exactly like
		/// the measurement menus, and no attribute here is specific to function blocks.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_07di07_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_07di07_MenuItemList))
,
				new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di07di 07", "1ea8cbb0-3167-11e6-bbc9-70e2840a3eaa", "DI 07", "DI 07")
			};
		}
		
		/// <summary>
		/// Past message menu for sensor07. It shares the key "last_diag_sourcetypepast message" and
		/// the display texts with the sensor01 past-message method, but its third label argument
		/// and its value-list type are its own.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor07past_message_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor07past_message_MenuItemList))
,
				new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "1f2bb773-3167-11e6-ae54-70e2840a3eaa", "Past message", "Past message")
			};
		}
		
		/// <summary>
		/// ISE 2 menu for the ise01 stem. Together with ise01ise_1, _3 and _4 it forms a series
		/// whose keys end in electrode_0 through electrode_3. In each key the electrode index is
		/// one less than the ISE number in the display text, so electrode_1 goes with "ISE 2".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_2_Attrs()
		{
			// Apart from the value-list type and the third label argument, this array is identical
			// to the one from the ise04 ISE 2 method.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise01ise_2_MenuItemList))
,
				new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "1f248b75-3167-11e6-924e-70e2840a3eaa", "ISE 2", "ISE 2")
			};
		}
		
		/// <summary>
		/// ISE 3 menu for the ise01 stem. Following the one-less pattern, its key uses electrode_2
		/// (3 − 1 = 2) with the display text "ISE 3".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_3_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise01ise_3_MenuItemList))
,
				new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "1f26fc61-3167-11e6-a6a9-70e2840a3eaa", "ISE 3", "ISE 3")
			};
		}
		
		/// <summary>
		/// Turbidity menu for the sensor_8 stem, keyed "meas_turbidity08turbidity". The digits 08
		/// in the key match sensor_8 in the method name, in the same way that 04 matches sensor_4
		/// in the other turbidity method.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08_MenuItemList))
,
				new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08turbidity", "1eb4b291-3167-11e6-bc9f-70e2840a3eaa", "Turbidity", "Turbidity")
			};
		}
		
		/// <summary>
		/// ISE 1 menu for the ise01 stem. Its key ends in electrode_0, the lowest index in the
		/// series, and its text is "ISE 1".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise01ise_1_MenuItemList))
,
				new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "1f248b61-3167-11e6-9331-70e2840a3eaa", "ISE 1", "ISE 1")
			};
		}
		
		/// <summary>
		/// Identification menu for sensor02, keyed "sensor_tagidentification". No other sensor
		/// number has an identification method in this class.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor02identification_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor02identification_MenuItemList))
,
				new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "1f26fc77-3167-11e6-b4c6-70e2840a3eaa", "Identification", "Identification")
			};
		}
		
		/// <summary>
		/// ISE 4 menu, the last of the ise01 series. Its key uses electrode_3 (4 − 1 = 3) with the
		/// display text "ISE 4".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_4_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise01ise_4_MenuItemList))
,
				new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "1f26fc85-3167-11e6-81a3-70e2840a3eaa", "ISE 4", "ISE 4")
			};
		}
		
		/// <summary>
		/// Past message menu for sensor01. Its label matches the sensor07 past-message method in
		/// every argument except the third.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor01past_message_Attrs()
		{
			// The value list is offline_pb_offlinesensor01past_message_MenuItemList, which differs
			// from the sensor07 past-message method only in the sensor number in its name.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor01past_message_MenuItemList))
,
				new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "1f2bb767-3167-11e6-93bf-70e2840a3eaa", "Past message", "Past message")
			};
		}
		
		/// <summary>
		/// DO 05 menu under the function-blocks stem, keyed "do05do 05". It follows the same
		/// pattern as DI 07, with the block name repeated in the key before the spaced display
		/// form.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_05do05_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_05do05_MenuItemList))
,
				new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do05do 05", "1ee90902-3167-11e6-b790-70e2840a3eaa", "DO 05", "DO 05")
			};
		}
		
		/// <summary>
		/// Oxygen menu for the sensor_1 stem, keyed "meas_oxygen01oxygen". The oxygen04 method at
		/// the end of this class uses the same naming with 04 in place of 01.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01_MenuItemList))
,
				new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01oxygen", "1def18a0-3167-11e6-8acc-70e2840a3eaa", "Oxygen", "Oxygen")
			};
		}
		
		/// <summary>
		/// Conductivity menu for the sensor_4 stem. The key shortens the measurement to cond04
		/// before the full word, as in "meas_cond04conductivity", while the display texts spell out
		/// "Conductivity".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04_MenuItemList))
,
				new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond04conductivity", "1e105c42-3167-11e6-b650-70e2840a3eaa", "Conductivity", "Conductivity")
			};
		}
		
		/// <summary>
		/// Current message menu for sensor07, keyed "current_diag_sourcetypecurrent message". With
		/// the operating time and past message methods, this gives sensor07 three menus in this
		/// class.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor07current_message_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor07current_message_MenuItemList))
,
				new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "1f294678-3167-11e6-b34a-70e2840a3eaa", "Current message", "Current message")
			};
		}
		
		/// <summary>
		/// Oxygen menu for the sensor_4 stem, keyed "meas_oxygen04oxygen". Its display texts match
		/// the sensor_1 oxygen method, while its third label argument and value-list type differ.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04_Attrs()
		{
			// As in every method here, the returned array has exactly five elements and no null
			// entries, because the initializer lists five new objects.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4)
,
				new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04_MenuItemList))
,
				new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04oxygen", "1e0e1251-3167-11e6-9127-70e2840a3eaa", "Oxygen", "Oxygen")
			};
		}
		
	}
}
