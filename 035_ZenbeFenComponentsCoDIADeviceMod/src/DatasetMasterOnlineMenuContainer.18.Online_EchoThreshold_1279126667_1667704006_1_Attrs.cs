/*
 * Builds the decorator attribute arrays that describe a set of online menus of the Profibus device
 * model, one private static method per menu. Each method allocates a new array on every call, so
 * no instance state is involved and one caller cannot change another's array. The first four slots
 * follow the same pattern in every method: a menu constraint marker, a constant menu style,
 * editable access, and the type that lists the menu's items. Most methods then add a
 * resource-backed label and a user-level validity entry tied to _String_Parameters_LocalUserLevel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Infrastructure;


	/// <summary>
	/// Container for the online dataset Master_OnlineMenu_Container.
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
		#region _Online_EchoThreshold_1279126667_1667704006_1_Attrs
		/// <summary>
		/// Describes the "EchoThreshold" command menu with six entries. The label is followed by a
		/// validity entry with level 3, the same level used by the echo threshold page further
		/// down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EchoThreshold_1279126667_1667704006_1_Attrs()
		{
			// The array length must equal the number of slots filled below. Adding a seventh
			// attribute without raising this 6 throws IndexOutOfRangeException. Raising it without
			// filling the new slot leaves a null element in the returned array.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Editable);
			// The menu items are referenced by type rather than by instance, so the list class
			// named here must exist as a nested or sibling type of this partial class.
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EchoThreshold_1279126667_1667704006_1_MenuItemsList));
			// The label is built from five strings: the "DeviceModelResources" set, the key
			// "EchoThreshold", a GUID-form string, and two plain texts. The last of these is "no
			// description available" here.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoThreshold", "a0c1a2c9-19fb-a19e-a27a-acccbe94b157", "Echo threshold", "no description available");
			// Pairs the number 3 with the class member _String_Parameters_LocalUserLevel. The
			// other methods vary only the number (1, 2 or 3) and always pass this same member.
			attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion



		#region _Online_Wizard_AdditionalSettings1_1286539670_1756125851_1_Attrs
		/// <summary>
		/// Wizard menu in VerticalCommandMenu style with seven entries. Unlike the command menus,
		/// it places a level-1 validity entry at index 4, before the label, and another level-1
		/// entry at index 6, after it. The label key is "EndOfCommisioning", spelled as it stands.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings1_1286539670_1756125851_1_Attrs()
		{
			// Seven slots, indices 0 to 6; this length has to track the three trailing entries
			// below.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalCommandMenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Editable);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings1_1286539670_1756125851_1_MenuItemsList));
			attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "EndOfCommisioning", "17ea07e8-5140-fc3c-15b0-daa9de88c4c6", "End of commissioning", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion



		#region _Online_MappingExpert_1292232450_1667704006_1_Attrs
		/// <summary>
		/// Command menu labelled through the key "MappingX" with fallback text "Mapping". It
		/// carries a single validity entry at level 1 in the last slot, so the array holds six
		/// entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MappingExpert_1292232450_1667704006_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Editable);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpert_1292232450_1667704006_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX", "80c6b2bd-270d-b6a4-9775-376c503d534c", "Mapping", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion



		#region _Online_ModuleMainboard_1296639757_149442540_1_Attrs
		/// <summary>
		/// Command menu for the mainboard module, six entries. Its validity entry uses level 3, as
		/// the echo threshold and sensor info menus do, rather than the level 1 used by most
		/// command menus here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_1296639757_149442540_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Editable);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_1296639757_149442540_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "0decc2a6-23ed-d5d5-be65-a3cbc7a2bb98", "Mainboard module", "no description available");
			attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion



		#region _Online_Wizard_ProbeAdjustments2_1298856641_1756125851_1_Attrs
		/// <summary>
		/// Second wizard menu, built exactly like the additional-settings wizard. It uses
		/// VerticalCommandMenu style, seven slots, and level-1 validity at indices 4 and 6 around
		/// the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_ProbeAdjustments2_1298856641_1756125851_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalCommandMenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Editable);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ProbeAdjustments2_1298856641_1756125851_1_MenuItemsList));
			attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The fallback text "Probe adjustments " keeps its trailing space, so any code
			// comparing label text must match it exactly.
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ProbeAdjustments", "1607060f-5760-aceb-dc7e-d5a6ada4a1bd", "Probe adjustments ", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion



		#region _Online_ApplicationAdjustments1S_1312558958_1756125851_1_Attrs
		/// <summary>
		/// The shortest array in this part: four entries, with HorizontalCommandMenu style and no
		/// label or validity attribute. Code reading a label or user level from this menu finds
		/// none among these decorators.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustments1S_1312558958_1756125851_1_Attrs()
		{
			// Length 4 covers only the constraint, style, access and item-list slots; index 4 and
			// beyond do not exist here.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalCommandMenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Editable);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustments1S_1312558958_1756125851_1_MenuItemsList));
			return attributes;
		}
		#endregion



		#region _Online_Wizard_ApplicationAdjustments1S_1312558958_1756125851_1_Attrs
		/// <summary>
		/// Wizard counterpart of the horizontal menu above. It shares the same number suffix in its
		/// name but refers to its own item-list type, and it adds the label and the two level-1
		/// validity entries in the seven-slot wizard layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments1S_1312558958_1756125851_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalCommandMenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Editable);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments1S_1312558958_1756125851_1_MenuItemsList));
			attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "a7956cfd-2f2c-f81b-e3eb-1c415d33691d", "Application adjustments", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion



		#region _Online_Wizard_AdditionalSettings4c_1314948974_1756125851_1_Attrs
		/// <summary>
		/// Wizard menu with the key "CheckOutputSignal" and text "Check output / signal". It
		/// follows the same seven-entry layout with validity before and after the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4c_1314948974_1756125851_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalCommandMenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Editable);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4c_1314948974_1756125851_1_MenuItemsList));
			attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1df608f0-323e-fe0e-29f1-dec2dfde9ed0", "Check output / signal", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion



		#region _Online_EchoThresholdPage_1316117758_1279126667_1_Attrs
		/// <summary>
		/// Page-style menu using EnumMenuStyle.DemoContainer instead of a command style. It has six
		/// entries and a level-3 validity entry. It reuses the label key "EchoThreshold" of the
		/// command menu at the top, but with a different GUID-form string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EchoThresholdPage_1316117758_1279126667_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DemoContainer);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Editable);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EchoThresholdPage_1316117758_1279126667_1_MenuItemsList));
			// Here the fifth label string is "Tooling Page #65" instead of the default "no
			// description available".
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoThreshold", "0c05f79c-e7eb-83c9-c9b3-b5c6c390c9c0", "Echo threshold", "Tooling Page #65");
			attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion



		#region _Online_SensorInfoPage_1323234305_1108970174_1_Attrs
		/// <summary>
		/// DemoContainer page for the sensor module, six entries, validity level 3. Its fifth label
		/// string reads "Tooling Page #49.1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_1323234305_1108970174_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DemoContainer);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Editable);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_1323234305_1108970174_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "aa89c39a-0bfd-c6d3-9d6b-a3cfd1b2bc2f", "Sensor module", "Tooling Page #49.1");
			attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion



		#region _Online_AnalogOutput_X_1331737515_767299383_1_Attrs
		/// <summary>
		/// First of four analog output command menus in the 1331737515 group. The four methods are
		/// identical except for the trailing index 1 to 4 in the method name, the item-list type,
		/// the label key suffix and the GUID-form string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_1331737515_767299383_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Editable);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_1331737515_767299383_1_MenuItemsList));
			// The key "AnalogOutputX_LangNeutral_1" ends in the output number. The GUID-form
			// strings of the four outputs differ in a single character.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_1", "f9241542-6859-2b40-f2e7-2528fbbca79b", "Analog output 1", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion



		#region _Online_AnalogOutput_X_1331737515_767299383_2_Attrs
		/// <summary>
		/// Second analog output menu. It is the same layout as the first with suffix 2, and the
		/// validity entry is again level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_1331737515_767299383_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Editable);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_1331737515_767299383_2_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_2", "f9241542-6859-2b40-f2e7-2528fcbca79b", "Analog output 2", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion



		#region _Online_AnalogOutput_X_1331737515_767299383_3_Attrs
		/// <summary>
		/// Third analog output menu with suffix 3. Copying this block for another output needs a
		/// new item-list type, label key and GUID-form string, or two menus end up sharing an item
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_1331737515_767299383_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Editable);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_1331737515_767299383_3_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_3", "f9241542-6859-2b40-f2e7-2528fdbca79b", "Analog output 3", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion



		#region _Online_AnalogOutput_X_1331737515_767299383_4_Attrs
		/// <summary>
		/// Fourth and last analog output menu of the 1331737515 group, with suffix 4 and otherwise
		/// identical settings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_1331737515_767299383_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Editable);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_1331737515_767299383_4_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_4", "f9241542-6859-2b40-f2e7-2528febca79b", "Analog output 4", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion



		#region _Online_SensorPropertiesPage1_1357543760_1170783003_1_Attrs
		/// <summary>
		/// DemoContainer page for the first sensor properties set, with the key
		/// "SensorPropertiesX_1". It has six entries, and its validity entry is level 1, unlike the
		/// level-3 sensor info page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage1_1357543760_1170783003_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DemoContainer);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Editable);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage1_1357543760_1170783003_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_1", "f8080504-5442-fb04-0610-115f28b3f5a8", "Sensor properties 1", "Tooling Page #74.1");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion



		#region _Online_ExtInputPage_1362570453_1368903192_1_Attrs
		/// <summary>
		/// DemoContainer page for the external input, six entries. It is the only kind of menu in
		/// this part using validity level 2, which it shares with the external input command menu
		/// below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ExtInputPage_1362570453_1368903192_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DemoContainer);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Editable);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExtInputPage_1362570453_1368903192_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalInput", "d884ced2-0ff9-8d99-9c60-bed9a1b35e5c", "External input", "no description available");
			attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion



		#region _Online_ExternalInput_1368903192_1667704006_1_Attrs
		/// <summary>
		/// Command menu for the external input. It has the same key "ExternalInput" and level 2 as
		/// the page above, but a different GUID-form string and its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ExternalInput_1368903192_1667704006_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Editable);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalInput_1368903192_1667704006_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalInput", "a797a8df-2e02-bfa4-9181-97deb5bbc746", "External input", "no description available");
			attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion



		#region _Online_AnalogOutput_X_1377425407_1972986891_1_Attrs
		/// <summary>
		/// Analog output 1 menu of a second group (1377425407). It reuses the key
		/// "AnalogOutputX_LangNeutral_1" of the first group, so the two menus show the same label
		/// text while keeping separate item lists and GUID-form strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_1377425407_1972986891_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Editable);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_1377425407_1972986891_1_MenuItemsList));
			// Because the key matches the first group's label, editing the resource entry
			// "AnalogOutputX_LangNeutral_1" changes the caption of both analog output 1 menus.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_1", "13e0261c-8e37-1849-07d5-1b3925edc694", "Analog output 1", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion



	}

}
