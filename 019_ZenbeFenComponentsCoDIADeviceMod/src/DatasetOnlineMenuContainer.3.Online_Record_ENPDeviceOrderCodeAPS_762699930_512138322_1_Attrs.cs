/*
 * Builds, for each online menu of the partial DatasetOnlineMenuContainer, the ordered set of
 * decorator attributes that describes that menu to the CoDIA data-object framework. Each static
 * method allocates a new DataObjectDecoratorAttributeBase array and fills every slot in a fixed
 * order: menu constraint, an optional NotPrintableAttribute, menu style, access setting, and a
 * value list naming a companion MenuItemsList type. An optional dependency, a resource label and,
 * in all but the first method, a user-level validity entry follow. The methods share no mutable
 * state; the only outside value they read is _String_Parameters_LocalUserLevel, which every
 * user-level entry receives with its level number. No call order is required, because each method
 * is independent and returns a fresh array on every call.
 */
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.EDDDataTypes;

using ConstantLabelAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute;
using ConstantEDDMenuValueListAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute;
using UserLevelValidityAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute;
using DynamicEDDMenuValueListAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	/// <summary>Data structure of the Online menu container.</summary>
	public partial class DatasetOnlineMenuContainer : CIPOnlineSessionBase
	{
		#region Online_Record_ENPDeviceOrderCodeAPS_762699930_512138322_1
		/// <summary>
		/// Returns five attributes and is the only method here without a
		/// UserLevelValidityAttribute, so its array ends with the label at index 4 instead of a
		/// level entry.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_762699930_512138322_1_Attrs()
		{
			// The array length must equal the number of slots filled below: adding an attribute
			// without raising the length throws IndexOutOfRangeException, and raising it without
			// filling the new slot leaves a null entry in the returned array.
			var attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Layout is chosen only here among the methods in this file; every other method passes
			// EnumMenuStyle.Page or EnumMenuStyle.Alert.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Layout);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisableOnline);
			// The value list is given as a type, not an instance, so the items come from the
			// Online_Record_..._MenuItemsList class; renaming that class means updating this
			// typeof as well.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_762699930_512138322_1_MenuItemsList));
			// Ties the menu to the DeviceModelResources resource set under key ExtendedOrderCodeX;
			// the other strings are passed through exactly as written, including the literal "@1"
			// inside the caption.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "06402b43-14ef-abbc-8fe1-c5bb9b8dcda9", "Extended order code @1", "Record");
			return attributes;
		}

		#endregion

		#region Online_SetupPage_513120288_210505520_1
		/// <summary>
		/// Same shape as the record menu but with Page style and a sixth entry, the
		/// UserLevelValidityAttribute, placed last at index 5.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SetupPage_513120288_210505520_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisableOnline);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SetupPage_513120288_210505520_1_MenuItemsList));
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetupX", "02ecbf5e-5e60-2734-313f-653a653f4b75", "Setup", "no description available");
			// Passes level 1 with _String_Parameters_LocalUserLevel; most methods here use this
			// same pair, while a few pass 2, 3, 4 or 5 with the same parameter reference.
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		#endregion

		#region Online_Expert_523336970_0_1
		/// <summary>
		/// Matches the setup page slot for slot except for the Alert style, its own value-list type
		/// and its label, so a change to the common six-slot pattern has to be repeated here too.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Expert_523336970_0_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Alert);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisableOnline);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Expert_523336970_0_1_MenuItemsList));
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "55764da4-9d95-6478-fbfb-4606f5ed0afe", "Expert", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		#endregion

		#region Online_HeartbeatVerificationResult_535243892_1327976598_1
		/// <summary>
		/// Six-slot Alert menu built like the expert menu, differing in its value-list type, its
		/// label key VerificationResults and its level value.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_535243892_1327976598_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Alert);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisableOnline);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_535243892_1327976598_1_MenuItemsList));
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "bcdab06f-6534-ee01-0b03-4e05f9fcf53f", "Verification results", "no description available");
			// Level 2 appears only in this method within the file.
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		#endregion

		#region Online_PlantFormulaNames_554088424_707666144_1
		/// <summary>
		/// Plant formula names menu: a Page menu that also carries the non-printable marker, which
		/// is why it needs seven slots.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_PlantFormulaNames_554088424_707666144_1_Attrs()
		{
			// Seven slots because NotPrintableAttribute at index 1 shifts style, access, value
			// list and label one position later than in the six-slot methods; anything reading
			// entries by position sees different types at the same index.
			var attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// NotPrintableAttribute is added in four methods of this file: this one, the MSP test
			// points page, the plant formulas menu and the input simulation page.
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisableOnline);
			attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulaNames_554088424_707666144_1_MenuItemsList));
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Names", "cdb5b1cc-edcc-b4de-c6ed-992e2f271245", "Names", "no description available");
			// Level 4 is shared only with the plant formulas menu below.
			attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		#endregion

		#region Online_TrendExpert_563692994_1473748704_1
		/// <summary>
		/// Here the seventh slot comes from a DependencyAttribute rather than from
		/// NotPrintableAttribute, so the value list sits at index 3 and the label at index 5.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TrendExpert_563692994_1473748704_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Alert);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisableOnline);
			// DynamicEDDMenuValueListAttribute takes the place of the constant list; besides the
			// item-list type it receives two bool arrays of one element each, both holding false.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_TrendExpert_563692994_1473748704_1_MenuItemsList), new bool[1]{false}, new bool[1]{false});
			// Links the companion _GlobalDep type to the single path
			// "Parameters.STD_SWOptionActiveOverview_1"; the path is a plain string, so renaming
			// that parameter is not caught by the compiler and must be mirrored here by hand.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_TrendExpert_563692994_1473748704_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1"});
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "d9ddee02-d8d0-8da2-98b0-db3336100f77", "Data logging", "no description available");
			attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		#endregion

		#region Online_DisplayInfoPage_630246699_1889778412_1
		/// <summary>
		/// Display info page: a six-slot Page menu with constant value list whose label text
		/// departs from the usual placeholder description.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_630246699_1889778412_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisableOnline);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_630246699_1889778412_1_MenuItemsList));
			// The caption "Display module " keeps its trailing space, and the description is a
			// specific text rather than "no description available"; both strings reach the label
			// unchanged.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "1cb6a0fa-ca01-bdde-c791-b3aaad8f9ab2", "Display module ", "Tooling Page #49.4");
			// Level 3 appears only in this method within the file.
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		#endregion

		#region Online_TotalInventoryCounterExpertPage_634793691_1762438139_1
		/// <summary>
		/// The three totalizer methods are identical apart from the suffix 1, 2 or 3 in the region
		/// name, the value-list type, the resource key and the caption, plus the last character of
		/// the identifier string; keep all three in step when changing one.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_634793691_1762438139_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisableOnline);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_634793691_1762438139_1_MenuItemsList));
			// Key TotalizerX_1 with caption "Totalizer 1"; the second and third pages use _2 and
			// _3 in the same positions.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "3d152274-4173-470e-371b-5d1afbe6b6ef", "Totalizer 1", "Page for Totalizer setup menu");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		#endregion

		#region Online_TotalInventoryCounterExpertPage_634793691_1762438139_2
		/// <summary>
		/// Second totalizer page, following the same six-slot Page pattern as the first.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_634793691_1762438139_2_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisableOnline);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_634793691_1762438139_2_MenuItemsList));
			// The identifier string differs from the first totalizer's only in its final
			// character, f0 instead of ef, so copying a block without editing it would give two
			// menus the same identifier.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "3d152274-4173-470e-371b-5d1afbe6b6f0", "Totalizer 2", "Page for Totalizer setup menu");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		#endregion

		#region Online_TotalInventoryCounterExpertPage_634793691_1762438139_3
		/// <summary>
		/// Third totalizer page, again the same six-slot Page pattern.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_634793691_1762438139_3_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisableOnline);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_634793691_1762438139_3_MenuItemsList));
			// Key TotalizerX_3 and the identifier ending in f1 keep this label distinct from the
			// other two totalizer pages.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "3d152274-4173-470e-371b-5d1afbe6b6f1", "Totalizer 3", "Page for Totalizer setup menu");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		#endregion

		#region Online_MSPTestPointsPage_643241720_1070258271_1
		/// <summary>
		/// MSP test points page: seven slots with NotPrintableAttribute at index 1, Page style and
		/// a constant value list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_MSPTestPointsPage_643241720_1070258271_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisableOnline);
			attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MSPTestPointsPage_643241720_1070258271_1_MenuItemsList));
			// The resource key UniversalFiller_MSPTestPointsPage is longer than its caption
			// MSPTestPointsPage; both are passed as written.
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MSPTestPointsPage", "829f8387-a6c9-4a27-1d34-4bfcfcc915f5", "MSPTestPointsPage", "no description available");
			// Level 5, shared only with the input simulation page.
			attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		#endregion

		#region Online_DisplayPage1_673741741_163758646_1
		/// <summary>
		/// Display page 1: a six-slot Page menu at level 1, labelled by key DisplayX_1 with a
		/// specific description string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_673741741_163758646_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisableOnline);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_673741741_163758646_1_MenuItemsList));
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "b9e1e202-caf0-9c92-8e63-6c41371c2d78", "Display 1", "Tooling Page #50.1");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		#endregion

		#region Online_MeasuredValuesExpert_675503678_1297705006_1
		/// <summary>
		/// Measured values menu: six slots, Alert style, constant value list and level 1, the same
		/// layout as the expert menu.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_675503678_1297705006_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Alert);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisableOnline);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesExpert_675503678_1297705006_1_MenuItemsList));
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "27fa0235-4d2b-ed7f-d3c1-fdcaebc5ab9c", "Measured values", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		#endregion

		#region Online_ProcessValues_695278998_476260403_1
		/// <summary>
		/// Process values menu: the same six-slot Alert layout at level 1, with label key
		/// ProcessVariables.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ProcessValues_695278998_476260403_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Alert);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisableOnline);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_695278998_476260403_1_MenuItemsList));
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "4ec8e611-f509-c4ab-899e-e4a48577a5ab", "Process variables", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		#endregion

		#region Online_PlantFormulas_707666144_1578426915_1
		/// <summary>
		/// Plant formulas menu: seven slots with NotPrintableAttribute at index 1, but Alert style,
		/// unlike the Page-styled plant formula names menu.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_PlantFormulas_707666144_1578426915_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Alert);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisableOnline);
			attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulas_707666144_1578426915_1_MenuItemsList));
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Formulas", "cce3c308-0111-c6a1-92b1-722b31261540", "Formulas", "no description available");
			// Level 4 matches the plant formula names menu, the only other method using this
			// value.
			attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		#endregion

		#region Online_DisplayOperation_729139484_0_1
		/// <summary>
		/// Second of the two methods here with a dynamic value list and a dependency, laid out like
		/// the trend expert menu.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_729139484_0_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Alert);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisableOnline);
			// Both bool arrays have three elements, each {true, false, true}; the trend expert
			// menu instead passes single-element arrays holding false.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_DisplayOperation_729139484_0_1_MenuItemsList), new bool[3]{true, false, true}, new bool[3]{true, false, true});
			// The dependency names the single path "Parameters.MDI_ModuleAvailable_4" together
			// with this menu's companion _GlobalDep type.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_DisplayOperation_729139484_0_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_4"});
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "d5fbd60e-fcfc-5b73-6a5a-676850585c8b", "Operation", "no description available");
			attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		#endregion

		#region Online_InputSimulation_735950286_1615737491_1
		/// <summary>
		/// Input simulation page: seven slots with NotPrintableAttribute at index 1, Page style and
		/// a constant value list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_InputSimulation_735950286_1615737491_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisableOnline);
			attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputSimulation_735950286_1615737491_1_MenuItemsList));
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputSimulation", "303514ec-ea08-d1e7-cf84-dba4b0937db4", "Input simulation", "no description available");
			// Level 5 again, shared with the MSP test points page.
			attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		#endregion



	}
}
