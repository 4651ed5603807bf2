/*
 * Builds the fixed decorator-attribute sets that describe menus of the device model, one private
 * static method per menu. Every method allocates a fresh array, fills it slot by slot, and returns
 * it, so callers can change a result without affecting later calls. The slot order is the same
 * throughout: a menu constraint marker, an optional NotPrintableAttribute, then style, read
 * access, the item-list type, a resource-backed label and a user-level validity entry. That last
 * entry reads the static member _String_Parameters_LocalUserLevel, which every method in this
 * group shares. Methods that include NotPrintableAttribute use seven slots, and the others use
 * six.
 */
using System.Diagnostics.CodeAnalysis;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.Tree;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Implementation;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		#region Predefined attributes. DO NOT CHANGE THE ORDER AND OCCURRENCE HERE!

		/// <summary>
		/// Seven-slot layout with a Window style. Because NotPrintableAttribute takes index 1, the
		/// style, access, item list, label and user-level entries sit at indices 2 to 6, one higher
		/// than in the six-slot methods further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnostics_441677139_383001418_1_Attrs()
		{
			// The array length has to match the highest index assigned plus one. If it is one too
			// small, the last assignment throws IndexOutOfRangeException. If it is one too large,
			// a null slot is returned.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[7];

			// Index 0 holds EDDMenuConstraintAttribute in every method here, so any code that
			// reads the array by position can rely on the first slot.
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new NotPrintableAttribute();
			// The Window style is passed as a single enum value, unlike the table pages below,
			// which combine two values.
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			returnValue[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// The item list is named by its Type, not by an instance, so no list object is created
			// when the attributes are built. Renaming the nested list class breaks this typeof at
			// compile time.
			returnValue[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnostics_441677139_383001418_1_MenuItemsList));
			// The label takes five strings: a resource set name, a key, an identifier, display
			// text and a description. Only the key, identifier and display text vary between
			// methods here.
			returnValue[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"XDiagnostics_MB", @"f12406f1-2ddb-cfc5-c9a5-dce9c5c0969e", @"MB diagnostics", @"no description available");
			// The integer 3 is paired with the shared user-level member. The methods below use
			// values from 1 to 5 in the same position, and that integer is one of the few things
			// that sets menus apart.
			returnValue[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

			return returnValue;
		}

		/// <summary>
		/// This method and the next four, numbered _1 through _5, are the same apart from the
		/// item-list type in slot 4. Changing a shared setting therefore means editing all five to
		/// keep them consistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_446201449_976602265_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[7];

			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new NotPrintableAttribute();
			// The bitwise OR merges Table and SubMenu into one style value. A reader of this
			// attribute gets both flags from a single argument.
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table | EnumMenuStyle.SubMenu);
			returnValue[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			returnValue[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterfaceDiagnostic_446201449_976602265_1_MenuItemsList));
			// The five HartInterfaceDiagnostic pages share one label key, identifier and display
			// text, so they show the same caption.
			returnValue[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"b3ab87a7-dbad-cdc8-d6a2-d9d6824c3f5a", @"Page 1", @"no description available");
			// The value 4 is shared by all five HartInterfaceDiagnostic pages.
			returnValue[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

			return returnValue;
		}

		private static DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_446201449_976602265_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[7];

			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new NotPrintableAttribute();
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table | EnumMenuStyle.SubMenu);
			returnValue[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			returnValue[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterfaceDiagnostic_446201449_976602265_2_MenuItemsList));
			returnValue[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"b3ab87a7-dbad-cdc8-d6a2-d9d6824c3f5a", @"Page 1", @"no description available");
			returnValue[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

			return returnValue;
		}

		private static DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_446201449_976602265_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[7];

			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new NotPrintableAttribute();
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table | EnumMenuStyle.SubMenu);
			returnValue[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			returnValue[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterfaceDiagnostic_446201449_976602265_3_MenuItemsList));
			returnValue[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"b3ab87a7-dbad-cdc8-d6a2-d9d6824c3f5a", @"Page 1", @"no description available");
			returnValue[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

			return returnValue;
		}

		private static DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_446201449_976602265_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[7];

			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new NotPrintableAttribute();
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table | EnumMenuStyle.SubMenu);
			returnValue[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			returnValue[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterfaceDiagnostic_446201449_976602265_4_MenuItemsList));
			returnValue[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"b3ab87a7-dbad-cdc8-d6a2-d9d6824c3f5a", @"Page 1", @"no description available");
			returnValue[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

			return returnValue;
		}

		private static DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_446201449_976602265_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[7];

			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new NotPrintableAttribute();
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table | EnumMenuStyle.SubMenu);
			returnValue[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			returnValue[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterfaceDiagnostic_446201449_976602265_5_MenuItemsList));
			returnValue[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"b3ab87a7-dbad-cdc8-d6a2-d9d6824c3f5a", @"Page 1", @"no description available");
			returnValue[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

			return returnValue;
		}

		/// <summary>
		/// Six-slot layout with no NotPrintableAttribute, so the style moves to index 1 and the
		/// user-level entry ends at index 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIWM550_ConfigExpert_451491006_1053077620_1_Attrs()
		{
			// Six slots here match the six assignments below. Adding NotPrintableAttribute would
			// need length 7 and a one-place shift of every later index.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];

			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIWM550_ConfigExpert_451491006_1053077620_1_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Configuration", @"2724aa81-1cbf-bcce-b57b-6aa3c478b5d1", @"Configuration", @"no description available");
			// The value 1 appears here and in the other six-slot methods of this group.
			returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return returnValue;
		}

		/// <summary>
		/// Matches the _1 variant exactly except for the item-list type, including the label
		/// identifier and user-level value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIWM550_ConfigExpert_451491006_1053077620_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];

			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIWM550_ConfigExpert_451491006_1053077620_2_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Configuration", @"2724aa81-1cbf-bcce-b57b-6aa3c478b5d1", @"Configuration", @"no description available");
			returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return returnValue;
		}

		/// <summary>
		/// Same seven-slot Window layout as the DeviceNetMBDiagnostics menu, but with its own label
		/// and the value 5 in the user-level entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsSM_452860840_1541528655_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[7];

			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new NotPrintableAttribute();
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			returnValue[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			returnValue[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsSM_452860840_1541528655_1_MenuItemsList));
			returnValue[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_SM", @"cecadeac-ecb5-a290-9a7c-a1c9b469499f", @"Diagnostics SM", @"no description available");
			returnValue[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);

			return returnValue;
		}

		/// <summary>
		/// Six-slot Window layout. The label key, identifier and display text differ from the
		/// ConfigExpert menus, while the value 1 is the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AlarmSub_453236964_1034382221_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];

			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AlarmSub_453236964_1034382221_1_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AlarmX", @"4d4a4444-763c-3d29-5f2c-5ca4926d2bf2", @"Alarm", @"no description available");
			returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return returnValue;
		}

		/// <summary>
		/// Seven-slot table page. It uses the same Page1 key and Page 1 text as the
		/// HartInterfaceDiagnostic pages, but its own identifier, so the two cannot be told apart
		/// by key alone.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ServoSimulation_457969092_1832187026_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[7];

			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new NotPrintableAttribute();
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table | EnumMenuStyle.SubMenu);
			returnValue[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			returnValue[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_ServoSimulation_457969092_1832187026_1_MenuItemsList));
			returnValue[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"dee0e7df-d44d-3c3c-361e-286e5b484483", @"Page 1", @"no description available");
			// The value 5 matches the DiagnosticsSM menu rather than the value 4 used on the other
			// seven-slot table pages.
			returnValue[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);

			return returnValue;
		}

		/// <summary>
		/// Six-slot table page with the combined Table and SubMenu style at index 1. Again it has
		/// the Page1 key with an identifier of its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalB34Expert_458228664_527789942_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];

			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table | EnumMenuStyle.SubMenu);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalB34Expert_458228664_527789942_1_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"e2e7dde3-e96c-3d30-2e29-367339080867", @"Page 1", @"no description available");
			returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return returnValue;
		}

		/// <summary>
		/// ActionMenu style in a seven-slot layout, with NotPrintableAttribute kept at index 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SelfCheckPage2_459674293_565996896_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[7];

			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new NotPrintableAttribute();
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionMenu);
			returnValue[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			returnValue[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SelfCheckPage2_459674293_565996896_1_MenuItemsList));
			returnValue[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"SelfCheck", @"ede186d3-deb5-a43c-2df6-3d6c576b4589", @"Self check", @"no description available");
			// The value 2 is used only by this menu in this group.
			returnValue[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

			return returnValue;
		}

		/// <summary>
		/// Seven-slot ActionMenu layout like the SelfCheckPage2 one. Its label key and display text
		/// come from the label arguments, not from the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EnterLowWeight_463510044_364257659_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[7];

			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new NotPrintableAttribute();
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionMenu);
			returnValue[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			returnValue[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterLowWeight_463510044_364257659_1_MenuItemsList));
			returnValue[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"DrumCalibration", @"f6ebc8cc-e3ad-a3af-899b-88e1dc574b9e", @"Drum calibration", @"no description available");
			// The value 1 here matches the six-slot menus even though this one carries
			// NotPrintableAttribute.
			returnValue[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return returnValue;
		}

		/// <summary>
		/// Six-slot table page with the Page1 key. It differs from DigitalInputs and
		/// PressureOperationPage only in the item-list type and the label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorConfig_466770609_1779362236_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];

			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table | EnumMenuStyle.SubMenu);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorConfig_466770609_1779362236_1_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"e6a64243-7b55-373b-331f-42478c5f6993", @"Page 1", @"no description available");
			returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return returnValue;
		}

		/// <summary>
		/// Same layout as SensorConfig, with its own item-list type and label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalInputs_468669397_1690341651_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];

			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table | EnumMenuStyle.SubMenu);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputs_468669397_1690341651_1_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"f5eea13d-7a46-3831-2b23-346f386e6299", @"Page 1", @"no description available");
			returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return returnValue;
		}

		/// <summary>
		/// Same six-slot table layout as SensorConfig and DigitalInputs. The region ends after this
		/// method, so a new menu here follows the same slot order and array sizing.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PressureOperationPage_471160904_1417451247_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];

			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table | EnumMenuStyle.SubMenu);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PressureOperationPage_471160904_1417451247_1_MenuItemsList));
			returnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"c1a8b7a9-eae6-b1be-cfbb-a2715721495c", @"Page 1", @"no description available");
			returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return returnValue;
		}
		#endregion

	}
}
