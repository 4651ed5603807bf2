/*
 * Builds, for twenty menu entries of a Profibus online session, the fixed set of decorator
 * attributes that describes each entry as an EDD menu container. Each private static method
 * allocates a new five-slot array, fills it in the same order with a menu constraint, an access
 * mode, a container style, the nested menu item list type and a label, and returns it. The methods
 * differ only in that item list type and in the label arguments. Nothing here reads device data or
 * shared state, so the results depend on constants alone and the methods can be called in any
 * order.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

#pragma warning disable 1591,1584,1572,1573,547,108,4014

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetMeasuredValuesMenuContainer : ProfibusOnlineSessionBase
	{
		/// <summary>
		/// Attributes for the regulator's "Channel 4" menu. The array size is fixed at 5 and slots
		/// are assigned by literal index, so adding a sixth attribute means raising the size too,
		/// or the assignment throws IndexOutOfRangeException; dropping one without shrinking leaves
		/// a null slot in the returned array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserregulatorpbb_obserchannel_4regulator04_Attrs()
		{
			// A fresh array on every call means a caller that edits the result cannot change what
			// later calls return.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			// Slot 0 is a parameterless constraint attribute; it takes no arguments, so every
			// method here builds the same one.
			retVal[0] = new EDDMenuConstraintAttribute();
			// All twenty methods pass the same access member, MenuIsDirectlyAccessable, so the
			// access mode of one menu changes only if its own method is edited.
			retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuIsDirectlyAccessable);
			// The container style is also identical across all twenty methods, which is what makes
			// each of these entries a container rather than a single value.
			retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainerStyle);
			// typeof hands over the nested item list type itself, not an instance; its name is the
			// method name with _MenuItemList in place of _Attrs, and that pairing has to hold when
			// a menu is added or renamed.
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserregulatorpbb_obserchannel_4regulator04_MenuItemList));
			// Arguments are the resource set name, a key, a GUID-formatted string, and the display
			// text passed twice. Here the key is "regulator04" followed by the lowercased text
			// "channel 4".
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator04channel 4", "213e91c2-3167-11e6-a082-70e2840a3eaa", "Channel 4", "Channel 4");
			return retVal;
		}

		/// <summary>
		/// Attributes for the "DI 04" menu under function blocks; the key is "di04" joined to "di
		/// 04", the lowercased display text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdi_04di04_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuIsDirectlyAccessable);
			retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainerStyle);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdi_04di04_MenuItemList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "di04di 04", "208023c2-3167-11e6-a24d-70e2840a3eaa", "DI 04", "DI 04");
			return retVal;
		}

		/// <summary>
		/// Attributes for "ISE 1". Its key joins "ise_concentration_damped_1" with "ise 1", so the
		/// key prefix does not repeat the "ise03" part of the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise03ise_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuIsDirectlyAccessable);
			retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainerStyle);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise03ise_1_MenuItemList));
			// Keys are used exactly as written; the key text need not follow the method name.
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "214a78d1-3167-11e6-b64b-70e2840a3eaa", "ISE 1", "ISE 1");
			return retVal;
		}

		/// <summary>
		/// Attributes for "Sensor 8 - Chlorine"; the key is "meas_chlor08" plus the lowercased
		/// label, hyphen and spaces kept.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___chlorine_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuIsDirectlyAccessable);
			retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainerStyle);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8___chlorine_MenuItemList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08sensor 8 - chlorine", "20b20930-3167-11e6-ae0e-70e2840a3eaa", "Sensor 8 - Chlorine", "Sensor 8 - Chlorine");
			return retVal;
		}

		/// <summary>
		/// Attributes for the mathematic "Channel 6" menu. The current input menu further down
		/// shows the same "Channel 6" text, so the display text alone does not tell these menus
		/// apart; the keys and GUID-formatted strings differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsermathematicpbb_obserchannel_6mathematic06_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuIsDirectlyAccessable);
			retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainerStyle);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsermathematicpbb_obserchannel_6mathematic06_MenuItemList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic06channel 6", "1fc1b5c2-3167-11e6-9f62-70e2840a3eaa", "Channel 6", "Channel 6");
			return retVal;
		}

		/// <summary>
		/// Attributes for the "DO 07" function block menu; the key is "do07" joined to "do 07".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdo_07do07_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuIsDirectlyAccessable);
			retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainerStyle);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdo_07do07_MenuItemList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "do07do 07", "212dc8e0-3167-11e6-9e89-70e2840a3eaa", "DO 07", "DO 07");
			return retVal;
		}

		/// <summary>
		/// Attributes for "Sensor 2 - Conductivity"; the key prefix is "meas_cond02".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2___conductivity_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuIsDirectlyAccessable);
			retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainerStyle);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_2___conductivity_MenuItemList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond02sensor 2 - conductivity", "1ff15140-3167-11e6-b6c5-70e2840a3eaa", "Sensor 2 - Conductivity", "Sensor 2 - Conductivity");
			return retVal;
		}

		/// <summary>
		/// Attributes for "Sensor 4 - Chlorine", built like the sensor 8 chlorine method but with
		/// the prefix "meas_chlor04".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4___chlorine_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuIsDirectlyAccessable);
			retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainerStyle);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_4___chlorine_MenuItemList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04sensor 4 - chlorine", "207b41c0-3167-11e6-851a-70e2840a3eaa", "Sensor 4 - Chlorine", "Sensor 4 - Chlorine");
			return retVal;
		}

		/// <summary>
		/// Attributes for the limit switch "Channel 7" menu; the key prefix "limitswitch_07" keeps
		/// its underscore while the method name runs the words together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserlimit_switchpbb_obserchannel_7limitswitch_07_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuIsDirectlyAccessable);
			retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainerStyle);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserlimit_switchpbb_obserchannel_7limitswitch_07_MenuItemList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "limitswitch_07channel 7", "1fc8baa0-3167-11e6-bf77-70e2840a3eaa", "Channel 7", "Channel 7");
			return retVal;
		}

		/// <summary>
		/// Attributes for "Sensor 2 - Oxygen". Three methods here start their labels with "Sensor
		/// 2" (oxygen, conductivity, nitrate); each has its own key prefix and its own item list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2___oxygen_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuIsDirectlyAccessable);
			retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainerStyle);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_2___oxygen_MenuItemList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02sensor 2 - oxygen", "1fec6f40-3167-11e6-a070-70e2840a3eaa", "Sensor 2 - Oxygen", "Sensor 2 - Oxygen");
			return retVal;
		}

		/// <summary>
		/// Attributes for "ISE 3", matching the ISE 1 method except for the trailing digit in the
		/// key prefix, the label and the item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise03ise_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuIsDirectlyAccessable);
			retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainerStyle);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise03ise_3_MenuItemList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "214cc2c5-3167-11e6-8e5b-70e2840a3eaa", "ISE 3", "ISE 3");
			return retVal;
		}

		/// <summary>
		/// Attributes for the "Current Output" group menu itself, as opposed to its channel entries
		/// further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_output_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuIsDirectlyAccessable);
			retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainerStyle);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_output_MenuItemList));
			// The key prefix here is "outputcurrent01", so this group key carries a channel-style
			// number; it must be kept as is for the resource lookup arguments to stay unchanged.
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent01current output", "1f5697e1-3167-11e6-bcdc-70e2840a3eaa", "Current Output", "Current Output");
			return retVal;
		}

		/// <summary>
		/// Attributes for binary output "Channel 2"; the key prefix is "outputbinarymodule02".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_outputpbb_obserchannel_2outputbinarymodule02_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuIsDirectlyAccessable);
			retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainerStyle);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_outputpbb_obserchannel_2outputbinarymodule02_MenuItemList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule02channel 2", "20f24682-3167-11e6-b378-70e2840a3eaa", "Channel 2", "Channel 2");
			return retVal;
		}

		/// <summary>
		/// Attributes for relay output "Channel 1"; the key prefix is "outputrelay01".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserrelay_outputpbb_obserchannel_1outputrelay01_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuIsDirectlyAccessable);
			retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainerStyle);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserrelay_outputpbb_obserchannel_1outputrelay01_MenuItemList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "outputrelay01channel 1", "1f5b52d1-3167-11e6-a120-70e2840a3eaa", "Channel 1", "Channel 1");
			return retVal;
		}

		/// <summary>
		/// Attributes for the "AI 08" function block menu; the key is "ai08" joined to "ai 08".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_08ai08_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuIsDirectlyAccessable);
			retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainerStyle);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_08ai08_MenuItemList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ai08ai 08", "1fd71282-3167-11e6-a18d-70e2840a3eaa", "AI 08", "AI 08");
			return retVal;
		}

		/// <summary>
		/// Attributes for current output "Channel 4". Its display text equals that of the regulator
		/// "Channel 4" menu at the top of the file; only the key "outputcurrent04channel 4", the
		/// GUID-formatted string and the item list type separate them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_outputpbb_obserchannel_4outputcurrent04_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuIsDirectlyAccessable);
			retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainerStyle);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_outputpbb_obserchannel_4outputcurrent04_MenuItemList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent04channel 4", "1f946432-3167-11e6-a989-70e2840a3eaa", "Channel 4", "Channel 4");
			return retVal;
		}

		/// <summary>
		/// Attributes for the "Function Blocks" group menu whose entries include the AI, DI and DO
		/// menus above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blocks_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuIsDirectlyAccessable);
			retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainerStyle);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blocks_MenuItemList));
			// The key here starts with "ai01" rather than with text from the method name, followed
			// by "function blocks".
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ai01function blocks", "1f64c8b0-3167-11e6-8dbe-70e2840a3eaa", "Function Blocks", "Function Blocks");
			return retVal;
		}

		/// <summary>
		/// Attributes for "Sensor 2 - Nitrate"; the key prefix is "meas_nitrate02".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2___nitrate_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuIsDirectlyAccessable);
			retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainerStyle);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_2___nitrate_MenuItemList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02sensor 2 - nitrate", "1ff60c2e-3167-11e6-81ac-70e2840a3eaa", "Sensor 2 - Nitrate", "Sensor 2 - Nitrate");
			return retVal;
		}

		/// <summary>
		/// Attributes for limit switch "Channel 8", built like the channel 7 method with
		/// "limitswitch_08" as the key prefix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserlimit_switchpbb_obserchannel_8limitswitch_08_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuIsDirectlyAccessable);
			retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainerStyle);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserlimit_switchpbb_obserchannel_8limitswitch_08_MenuItemList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "limitswitch_08channel 8", "1fd4a182-3167-11e6-9caf-70e2840a3eaa", "Channel 8", "Channel 8");
			return retVal;
		}

		/// <summary>
		/// Attributes for current input "Channel 6"; the key prefix is "inputcurrent06", and its
		/// label text matches the mathematic channel 6 menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_inputpbb_obserchannel_6inputcurrent06_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuIsDirectlyAccessable);
			retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainerStyle);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_inputpbb_obserchannel_6inputcurrent06_MenuItemList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06channel 6", "1fba89d1-3167-11e6-907c-70e2840a3eaa", "Channel 6", "Channel 6");
			// The same array instance returned here is not kept by this method, so each caller
			// owns its copy.
			return retVal;
		}
	}
}
