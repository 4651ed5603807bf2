/*
 * Builds, for each online menu of the device model, the fixed set of decorator attributes that
 * describes it: a menu constraint, a menu style, display access, the type listing its items, a
 * resource-backed label and a user-level validity rule. Each static method allocates and fills a
 * new array on every call, so no two callers share an array or can change one another's result.
 * The methods read no instance state. The one non-literal value they use is
 * _String_Parameters_LocalUserLevel, which every UserLevelValidityAttribute receives. They vary
 * mainly in menu style, item list type, label arguments and the level number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

	/// <summary>
	/// This class serves as a dataset master for all devicespecific online menus.
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Attributes for the System menu: menu style, display access and level 1. The slot order
		/// set here (constraint, style, access, item list, label, validity) is repeated by nearly
		/// every method below, so a change to the layout is easiest to keep consistent if it is
		/// made in all of them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemPage_1639088450_962678328_1_Attrs()
		{
			// The array length must equal the highest index written plus one. Adding an attribute
			// without growing the array throws IndexOutOfRangeException on the first call; growing
			// it without filling the new slot leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			// Slot 0 is always this argument-free constraint attribute. The style, access and item
			// list settings follow it in slots 1 to 3.
			attributes[0] = new EDDMenuConstraintAttribute();
			// MENU_STYLE_MENU here. Other methods choose MENU_STYLE_DIALOG or MENU_STYLE_WINDOW
			// instead, and that choice is the main setting that separates the menus apart from
			// their items and labels.
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_MENU);
			// Every method in the class passes DISPLAY_METHOD, so no menu built here differs from
			// another in its access setting.
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY_METHOD);
			// typeof binds the menu to its item list type. That type is named after the method
			// with _MenuItemsList in place of _Attrs. Renaming the type without updating this
			// reference stops the code from compiling rather than failing at run time.
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemPage_1639088450_962678328_1_MenuItemsList));
			// The label is looked up in the DeviceModelResources set under the key "System". The
			// repeated "System" and the text "no description available" are plain literals passed
			// with the identifier string, and they are not computed.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "System", "4b4c403f-7b54-4b3c-3a42-5797927c6c8f", "System", "no description available");
			// The first argument is the level number, here 1. It is paired with the
			// _String_Parameters_LocalUserLevel member, which is static because this method is
			// static.
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Management menu, built exactly like System in style, access and level 1. Only the item
		/// list type and the label arguments differ, and its last label argument holds a page
		/// reference string instead of the placeholder text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ManagementPage_1639827555_246575235_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_MENU);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY_METHOD);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_1639827555_246575235_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Management", "e1dedacd-e3af-a4ae-261a-2e6e586e6374", "Management", "Tooling Page #52");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Sphere menu in menu style. It is the only method here that passes level 2; every other
		/// method passes 1 or 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Sphere_1657144069_1326623771_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_MENU);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY_METHOD);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Sphere_1657144069_1326623771_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Sphere", "b3ba949c-deb1-9e89-c29a-de1203d3ac5f", "Sphere", "Tooling Page #11a");
			// The level number 2 appears only in this method. Changing it moves this menu into the
			// same validity level as one of the other groups.
			attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// First dialog-style menu. Its label key DeviceInformationX and text "Device information"
		/// are also used by Online_DeviceInfoExpert and Online_Wizard_DeviceInformation3. Only the
		/// identifier string differs among the three labels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1660735139_1010250155_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_DIALOG);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY_METHOD);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1660735139_1010250155_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "a88fad9f-e5b4-a19f-a07f-cac9e97d7a85", "Device information", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Diagnostics menu in menu style at level 1. Its label key DiagnosticsX points into the
		/// same DeviceModelResources set as every other label here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1675432359_595889447_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_MENU);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY_METHOD);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1675432359_595889447_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "cbd8dcdc-13b5-b596-9097-97756641647a", "Diagnostics", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Identical to Online_DeviceInfo in dialog style, access and level. Only the item list
		/// type and the label identifier string differ, so both menus carry the same caption while
		/// listing their own items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_1698399764_595889447_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_DIALOG);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY_METHOD);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_1698399764_595889447_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "3d44e9e4-1cd1-82b4-9288-a6bdc1afb1d6", "Device information", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Device information menu in window style, with a seven-slot array. The label and validity
		/// attributes occupy the last slots instead of indices 4 and 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation3_1700060219_100385301_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			// MENU_STYLE_WINDOW is used here and by Online_SILSetWriteProtecion. Every other
			// method uses either a menu or a dialog style.
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_WINDOW);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY_METHOD);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation3_1700060219_100385301_1_MenuItemsList));
			attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1a463530-2ae4-9ad1-717f-92b9d6a9a5d9", "Device information", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Safety settings menu in dialog style at level 1, laid out like the other dialog menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SafetySettings_1716569428_1939043483_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_DIALOG);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY_METHOD);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettings_1716569428_1939043483_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "e1e3e6dc-eea8-98aa-978f-b1bccea0757f", "Safety settings", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// First sensor diagnostics page in menu style at level 1. The key SensorDiagnosticsX_1 and
		/// the text "Sensor diagnostics 1" carry the page number, and the last label argument holds
		/// a page reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnosticPage1_1740298870_838010839_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_MENU);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY_METHOD);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnosticPage1_1740298870_838010839_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_1", "21352a15-6a33-233a-0b8d-da8ec39ba0d0", "Sensor diagnostics 1", "Tooling Page #61.1");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// First current output page in menu style at level 1. Its label key CurrentOutputXY_1__1
		/// and the text "Current output 1-1" carry both indices.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page1_1765455156_1149797773_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_MENU);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY_METHOD);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_Page1_1765455156_1149797773_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__1", "313719f0-301b-e945-37b7-c9e1b299c4de", "Current output 1-1", "Tooling Page#76.1");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Echo threshold menu in menu style at level 3. It shares that level with
		/// Online_EnvelopeCurvePage1, and those two are the only menu-style pages that pass 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EchoThresholdPage_1771622840_323856241_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_MENU);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY_METHOD);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EchoThresholdPage_1771622840_323856241_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoThreshold", "ddbfc1d2-1bc7-c9a4-9478-9fe4c5aa3e63", "Echo threshold", "Tooling Page #65");
			// Level 3 here. Online_ModuleSensor, Online_EnvelopeCurvePage1 and
			// Online_ModuleDisplay are the other methods that pass it.
			attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Distance menu in dialog style at level 1. It follows the common six-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Distance_1779676113_1538731136_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_DIALOG);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY_METHOD);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Distance_1779676113_1538731136_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DistanceX", "aaa6453c-753e-3b40-6123-6ea49761415b", "Distance", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// SIL/WHG confirmation menu. The method name is used as written, and the item list type
		/// name repeats the same stem, which keeps the typeof reference compiling.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSetWriteProtecion_1783999923_1042222900_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			// Window style, shared only with Online_Wizard_DeviceInformation3.
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_WINDOW);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY_METHOD);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSetWriteProtecion_1783999923_1042222900_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "072f0f22-7242-099e-a68a-8398d3aaaec3", "SIL/WHG confirmation", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Sensor module menu in dialog style at level 3. It and Online_ModuleDisplay are the only
		/// dialog-style menus that pass level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_1818536121_595889447_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_DIALOG);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY_METHOD);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_1818536121_595889447_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "f0da96a7-e7c1-b5a6-371e-3380707e79a7", "Sensor module", "no description available");
			attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// First envelope curve page in menu style at level 3. Its label key and text end in a page
		/// number, like the other numbered pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EnvelopeCurvePage1_1827177634_721947003_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_MENU);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY_METHOD);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurvePage1_1827177634_721947003_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_1", "1b0ca3d8-22d8-aadb-9a81-7aecc991acbd", "Envelope curve 1", "Tooling Page #63.1");
			attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Event logbook menu in dialog style at level 1. It uses the standard six slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_1830543503_595889447_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_DIALOG);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY_METHOD);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_1830543503_595889447_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "f1c1b2a9-dbb5-bca0-3026-1a9c6a5976a0", "Event logbook", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Display module menu in dialog style at level 3. Apart from the label and item list, it
		/// matches Online_ModuleSensor slot for slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_1837003661_595889447_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_DIALOG);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY_METHOD);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_1837003661_595889447_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "e8fbd282-e6be-b69f-9d97-304986618193", "Display module ", "no description available");
			attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Level menu in dialog style at level 1, with the same six-slot layout. The label key is
		/// LevelX and the caption is "Level".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Level_1850976134_1939043483_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_DIALOG);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY_METHOD);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Level_1850976134_1939043483_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "46494241-7774-5072-694f-6257f6d3daf2", "Level", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}		
	}
}
