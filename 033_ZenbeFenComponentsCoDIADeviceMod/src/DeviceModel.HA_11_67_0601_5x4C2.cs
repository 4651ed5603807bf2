/*
 * Supplies static factories that each build a new array of decorator attributes for one online
 * device menu. Each array holds a menu-constraint marker, a display style, non-selectable access,
 * the type that lists the menu's items, a label, and a user-level validity bound to
 * _String_Parameters_LocalUserLevel. The factories share one slot layout and differ in the style
 * (MENU or IMAGE_MENU), the item-list type and the label arguments. Two factories add attributes:
 * Display uses a dynamic item list plus a parameter dependency, and Message numbers adds a
 * not-printable marker and a level value of 4. No factory reads or writes shared state, and each
 * call allocates its own array, so callers never share attribute instances.
 */
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// The method returns a fixed six-slot layout: constraint marker, style, access, item list,
		/// label, user level. Most factories below copy this order exactly, so a change to it
		/// should be made in all of them or the layouts will drift apart.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
		{
			// The array length must equal the number of slots assigned below. Adding an attribute
			// without raising the length throws IndexOutOfRangeException at the new index, and
			// raising it without filling the extra slot returns an array with a null entry.
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];

			// The constraint marker sits at index 0 in every factory here, including the
			// seven-slot ones, so it is the only attribute with a fixed index across all of them.
			ret[0] = new EDDMenuConstraintAttribute();
			ret[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
			ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NOT_SELECTABLE);
			// The item list is passed as a type rather than an instance. Each factory names its
			// own nested *_MenuItemsList type, whose suffix matches the method name.
			ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList));
			// The label pairs the resource set "DeviceModelResources" with a key, a GUID string
			// and fallback texts. The key ProcessVariableAdjustment is reused by the factory for
			// the process adjustment page with a different GUID, so a key alone does not identify
			// a menu.
			ret[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "dbd0b6cf-cda4-5762-122f-f10b0f00f637", "Process variable adjustment", "no description available");
			// Level 1 is paired with _String_Parameters_LocalUserLevel. Every factory here uses
			// level 1 except Message numbers, which uses 4.
			ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return ret;
		}

		/// <summary>
		/// This factory reuses the label key HARTInputX from the HART input factory further down,
		/// but with its own GUID and its own item-list type. The two menus therefore share display
		/// text and nothing else.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_HARTInputSelection_1004902476_1121424190_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];

			ret[0] = new EDDMenuConstraintAttribute();
			ret[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
			ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NOT_SELECTABLE);
			ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInputSelection_1004902476_1121424190_1_MenuItemsList));
			ret[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTInputX", "3432b696-bad8-92b0-c0c3-d2a2918168b0", "HART input", "no description available");
			ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return ret;
		}

		/// <summary>
		/// This is the first factory here to use IMAGE_MENU. Apart from that style value, its
		/// layout is the same six slots as the MENU factories.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];

			ret[0] = new EDDMenuConstraintAttribute();
			ret[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IMAGE_MENU);
			ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NOT_SELECTABLE);
			ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList));
			ret[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "a36f7f20-373a-0df7-0828-423e4c2f224e", "Process variable adjustment", "no description available");
			ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return ret;
		}

		/// <summary>
		/// The system units menu uses the plain MENU style and the standard six slots.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];

			ret[0] = new EDDMenuConstraintAttribute();
			ret[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
			ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NOT_SELECTABLE);
			ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList));
			ret[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "2049a9bc-ceaa-d4b1-e2fe-05dca88f83a9", "System units", "no description available");
			ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return ret;
		}

		/// <summary>
		/// External compensation uses the IMAGE_MENU style. Beyond that, only the item-list type
		/// and the label arguments differ from the standard layout.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_1016403727_2037851406_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];

			ret[0] = new EDDMenuConstraintAttribute();
			ret[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IMAGE_MENU);
			ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NOT_SELECTABLE);
			ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList));
			ret[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "cad5251f-2343-dc04-1a1c-1c1f2422f94c", "External compensation", "no description available");
			ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return ret;
		}

		/// <summary>
		/// Custody transfer follows the same six-slot IMAGE_MENU layout, with its own label key and
		/// GUID.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CustodyTransferExpert_1049333698_233893268_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];

			ret[0] = new EDDMenuConstraintAttribute();
			ret[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IMAGE_MENU);
			ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NOT_SELECTABLE);
			ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyTransferExpert_1049333698_233893268_1_MenuItemsList));
			ret[4] = new ConstantLabelAttribute("DeviceModelResources", "CustodyTransfer", "430c280a-3a4d-fbee-21bd-c7f9e2e8d0c2", "Custody transfer", "no description available");
			ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return ret;
		}

		static DataObjectDecoratorAttributeBase[] Online_OperationPage_1052841566_241654728_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];

			ret[0] = new EDDMenuConstraintAttribute();
			ret[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IMAGE_MENU);
			ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NOT_SELECTABLE);
			ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_1052841566_241654728_1_MenuItemsList));
			ret[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "bffecdcf-ea0d-c3c1-9fbc-b79d31341641", "Operation", "no description available");
			ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return ret;
		}

		/// <summary>
		/// The setup page label key SetupX follows the X-suffixed naming also used by OperationX
		/// and DisplayX.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SetupPage_1072054479_1121424190_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];

			ret[0] = new EDDMenuConstraintAttribute();
			ret[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IMAGE_MENU);
			ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NOT_SELECTABLE);
			ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetupPage_1072054479_1121424190_1_MenuItemsList));
			ret[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "e40ceade-ad64-2f1f-384b-503544334d3e", "Setup", "no description available");
			ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return ret;
		}

		static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];

			ret[0] = new EDDMenuConstraintAttribute();
			ret[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IMAGE_MENU);
			ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NOT_SELECTABLE);
			ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList));
			ret[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "611433fb-1b44-0cda-02bb-aad0ceacd0be", "Low flow cut off", "no description available");
			ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return ret;
		}

		/// <summary>
		/// The event logbook page uses the IMAGE_MENU style with the standard access and user
		/// level.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];

			ret[0] = new EDDMenuConstraintAttribute();
			ret[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IMAGE_MENU);
			ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NOT_SELECTABLE);
			ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList));
			ret[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "3938f019-3b3f-e297-a5b3-dfcec2c2c7c0", "Event logbook", "no description available");
			ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return ret;
		}

		/// <summary>
		/// The label key ProcessVariables appears again in the process values expert page factory
		/// with a different GUID. This is the MENU-style one of the pair.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ProcessValues_1135896965_1854475706_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];

			ret[0] = new EDDMenuConstraintAttribute();
			ret[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
			ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NOT_SELECTABLE);
			ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_1135896965_1854475706_1_MenuItemsList));
			ret[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "2e2244cb-0c08-d3b2-a8c4-a4a6ac9179a7", "Process variables", "no description available");
			ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return ret;
		}

		static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];

			ret[0] = new EDDMenuConstraintAttribute();
			ret[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IMAGE_MENU);
			ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NOT_SELECTABLE);
			ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList));
			// This label is the only one here whose last text argument is not "no description
			// available".
			ret[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "253f1a26-0a3c-fdbd-aac6-cbbcd4d592c7", "Simulation 3", "Tooling Page #103.1");
			ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return ret;
		}

		/// <summary>
		/// Display needs seven slots because slots 3 and 4 hold the dynamic item list and its
		/// dependency. The label therefore moves to index 5 and the user level to index 6.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Display_1153713834_1654082446_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];

			ret[0] = new EDDMenuConstraintAttribute();
			ret[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
			ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NOT_SELECTABLE);
			// Unlike the other factories, this one uses DynamicEDDMenuValueListAttribute and
			// passes two bool arrays with one false entry each. Any change to the number of
			// entries in those arrays belongs with the Display item-list type.
			ret[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Display_1153713834_1654082446_1_MenuItemsList), new bool[] { false }, new bool[] { false });
			// The dependency names the single parameter path "Parameters.MDI_ModuleAvailable_4"
			// and the GlobalDep type. No other factory here declares a dependency, so this is the
			// only menu whose attribute set refers to a parameter path.
			ret[4] = new DependencyAttribute(typeof(Online_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" });
			ret[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "08fba2be-b167-2d26-364d-413e6942536f", "Display", "no description available");
			ret[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return ret;
		}

		/// <summary>
		/// Message numbers is the second seven-slot factory. Its extra slot is a not-printable
		/// marker rather than a dependency.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_MessageNumbers_1157377631_324958438_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];

			ret[0] = new EDDMenuConstraintAttribute();
			// Inserting NotPrintableAttribute at index 1 shifts style, access, item list, label
			// and user level each up by one. Code that reads attributes by position would see a
			// different order here than in the six-slot factories.
			ret[1] = new NotPrintableAttribute();
			ret[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IMAGE_MENU);
			ret[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NOT_SELECTABLE);
			ret[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_MessageNumbers_1157377631_324958438_1_MenuItemsList));
			ret[5] = new ConstantLabelAttribute("DeviceModelResources", "MessageNumbers", "2ab6e4c9-eb0c-e2c2-cab1-96adb0987ca8", "Message numbers", "no description available");
			// Level 4 is the highest level value passed in this class; every other menu here uses
			// 1.
			ret[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

			return ret;
		}

		/// <summary>
		/// This is the IMAGE_MENU-style counterpart sharing the ProcessVariables label key with the
		/// process values menu. The GUID and the item-list type keep the two apart.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];

			ret[0] = new EDDMenuConstraintAttribute();
			ret[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IMAGE_MENU);
			ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NOT_SELECTABLE);
			ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList));
			ret[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "5a4b1623-202e-1ccd-0e22-211a4d91b6e4", "Process variables", "no description available");
			ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return ret;
		}

		/// <summary>
		/// This factory shares the HARTInputX key and the MENU style with the HART input selection
		/// factory. It differs from that factory only in the GUID and the item-list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_HARTInput_1187103560_1342548974_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];

			ret[0] = new EDDMenuConstraintAttribute();
			ret[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
			ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NOT_SELECTABLE);
			ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInput_1187103560_1342548974_1_MenuItemsList));
			ret[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTInputX", "cff7d8b7-c3d6-a694-914d-491920162651", "HART input", "no description available");
			ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return ret;
		}

		/// <summary>
		/// The output page label key OutputX_1 carries a numeric suffix, as SimulationX_3 does,
		/// while its layout stays the standard six IMAGE_MENU slots.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Output1Page_1192274389_359665482_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];

			ret[0] = new EDDMenuConstraintAttribute();
			ret[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IMAGE_MENU);
			ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NOT_SELECTABLE);
			ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Output1Page_1192274389_359665482_1_MenuItemsList));
			ret[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "9ef5e5e6-fe07-8882-6e4f-4e493f36256e", "Output 1", "no description available");
			ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return ret;
		}
	}
}
