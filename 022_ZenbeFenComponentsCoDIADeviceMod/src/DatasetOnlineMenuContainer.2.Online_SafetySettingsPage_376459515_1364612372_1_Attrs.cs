/*
 * Builds, for a set of online menus in DatasetOnlineMenuContainer, the arrays of decorator
 * attributes that describe each menu: a menu constraint, a display style, member access and the
 * type that lists its items. Most of them also add a label and a user-level validity. Each private
 * static method takes no input, calls no other method here and returns a new array on every call.
 * The only thing they share is the _String_Parameters_LocalUserLevel name passed to each validity
 * entry. The menu contents themselves come from the MenuItemsList types each array names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	using System;

	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.DataTypes;
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Descriptor for the safety settings page: a Components-style menu labelled 'Safety
		/// settings' at validity level 1. Its entries run constraint, style, access, items, label,
		/// validity, and the other page descriptors below keep this same order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsPage_376459515_1364612372_1_Attrs()
		{          
			// Because a fresh array of fresh attribute objects is made per call, a caller that
			// alters the returned entries does not change what the next caller receives.
			return new DataObjectDecoratorAttributeBase[]{
new EDDMenuConstraintAttribute(),
#region 'Style'
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Components),
#endregion
#region 'Type'
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Members),
#endregion
#region 'Items'
new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsPage_376459515_1364612372_1_MenuItemsList)),
#endregion
#region 'Label'
new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "2b08e0ac-07e9-cad0-9d78-acc9cdafb6c6", "Safety settings", "no description available"),
#endregion
#region 'Validity'
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
#endregion
            };
		}

		/// <summary>
		/// SubDevice-style menu with only four entries. It has no label and no
		/// UserLevelValidityAttribute, so no user level is given in this array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3bInt_392726643_100385301_1_Attrs()
		{          
			// The items type named here is distinct from the Wizard_ items type used by the method
			// below, even though both method names share the same suffix.
			return new DataObjectDecoratorAttributeBase[]{
new EDDMenuConstraintAttribute(),
#region 'Style'
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubDevice),
#endregion
#region 'Type'
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Members),
#endregion
#region 'Items'
new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments3bInt_392726643_100385301_1_MenuItemsList)),
#endregion
            };
		}

		/// <summary>
		/// Wizard-style descriptor with seven entries, because the same
		/// UserLevelValidityAttribute(1, ...) appears both before and after the label. The label
		/// key 'MeasurementAdjustments' and its caption are also used by the
		/// MeasurementAdjustments4 wizard, but the identifier strings differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3bInt_392726643_100385301_1_Attrs()
		{          
			// Both validity entries in this array carry level 1, so changing the level in only one
			// of them would leave the two entries disagreeing.
			return new DataObjectDecoratorAttributeBase[]{
new EDDMenuConstraintAttribute(),
#region 'Style'
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
#endregion
#region 'Type'
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Members),
#endregion
#region 'Items'
new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3bInt_392726643_100385301_1_MenuItemsList)),
#endregion
#region 'Validity'
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
#endregion
#region 'Label'
new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "98111614-5937-e7f4-0a0e-502860166095", "Measurement adjustments", "no description available"),
#endregion
#region 'Validity'
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
#endregion
            };
		}

		/// <summary>
		/// Components page labelled 'Angled bottom' at validity level 2, above the level 1 used by
		/// most menus here. Only the horizontal cylinder page shares this level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_AngledBottom_393019966_939484704_1_Attrs()
		{          
			return new DataObjectDecoratorAttributeBase[]{
new EDDMenuConstraintAttribute(),
#region 'Style'
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Components),
#endregion
#region 'Type'
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Members),
#endregion
#region 'Items'
new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_AngledBottom_393019966_939484704_1_MenuItemsList)),
#endregion
#region 'Label'
new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "5d60312e-271d-15ee-09e7-adccd0a3c60f", "Angled bottom", "Tooling Page #11b"),
#endregion
#region 'Validity'
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
#endregion
            };
		}

		/// <summary>
		/// Page labelled 'Distance 2' under the key DistanceX_2 at level 1. Its last label string
		/// is a tooling page reference rather than the 'no description available' text most labels
		/// pass.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DistancePage2_395729846_1779676113_1_Attrs()
		{          
			return new DataObjectDecoratorAttributeBase[]{
new EDDMenuConstraintAttribute(),
#region 'Style'
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Components),
#endregion
#region 'Type'
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Members),
#endregion
#region 'Items'
new ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage2_395729846_1779676113_1_MenuItemsList)),
#endregion
#region 'Label'
new ConstantLabelAttribute("DeviceModelResources", "DistanceX_2", "eabccea8-dea9-999f-6b15-376256504793", "Distance 2", "Tooling Page #59.2"),
#endregion
#region 'Validity'
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
#endregion
            };
		}

		/// <summary>
		/// The method name says TrendPage, but the label key is DataLogging and the caption 'Data
		/// logging'. Searches for what the user sees must go by the label strings, not by the
		/// method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TrendPage_396565691_1171697588_1_Attrs()
		{          
			return new DataObjectDecoratorAttributeBase[]{
new EDDMenuConstraintAttribute(),
#region 'Style'
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Components),
#endregion
#region 'Type'
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Members),
#endregion
#region 'Items'
new ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_396565691_1171697588_1_MenuItemsList)),
#endregion
#region 'Label'
new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "aab4a8ad-e454-4634-3441-2c9099674d63", "Data logging", "Tooling Page #43 + #100"),
#endregion
#region 'Validity'
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
#endregion
            };
		}

		/// <summary>
		/// I/O module page at validity level 3, the highest level number in this file; only the
		/// display module page shares it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_IOInfoPage_416856378_561980193_1_Attrs()
		{          
			// Apart from the first argument of the validity entry, this array has the same layout
			// as the level 1 pages.
			return new DataObjectDecoratorAttributeBase[]{
new EDDMenuConstraintAttribute(),
#region 'Style'
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Components),
#endregion
#region 'Type'
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Members),
#endregion
#region 'Items'
new ConstantEDDMenuValueListAttribute(typeof(Online_IOInfoPage_416856378_561980193_1_MenuItemsList)),
#endregion
#region 'Label'
new ConstantLabelAttribute("DeviceModelResources", "IOModule", "b3b13f42-7c42-1f19-2f43-506d6c776b97", "I/O module", "Tooling Page #49.1"),
#endregion
#region 'Validity'
					new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
#endregion
            };
		}

		/// <summary>
		/// Second SubDevice-style menu. Like the MeasurementAdjustments3bInt menu, it has only
		/// constraint, style, access and items, with no label or validity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments4_430319293_100385301_1_Attrs()
		{          
			return new DataObjectDecoratorAttributeBase[]{
new EDDMenuConstraintAttribute(),
#region 'Style'
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubDevice),
#endregion
#region 'Type'
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Members),
#endregion
#region 'Items'
new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments4_430319293_100385301_1_MenuItemsList)),
#endregion
            };
		}

		/// <summary>
		/// Wizard for MeasurementAdjustments4, built like the 3bInt wizard. It uses the same label
		/// key and caption with a different identifier string, and level 1 appears twice.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments4_430319293_100385301_1_Attrs()
		{          
			return new DataObjectDecoratorAttributeBase[]{
new EDDMenuConstraintAttribute(),
#region 'Style'
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
#endregion
#region 'Type'
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Members),
#endregion
#region 'Items'
new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments4_430319293_100385301_1_MenuItemsList)),
#endregion
#region 'Validity'
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
#endregion
#region 'Label'
new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "f427ee16-5231-441f-422e-5f51709cadcc", "Measurement adjustments", "no description available"),
#endregion
#region 'Validity'
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
#endregion
            };
		}

		/// <summary>
		/// Administration is one of two Menu-style descriptors here, alongside the expert
		/// diagnostic list, and both use level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Administration_441430093_1939043483_1_Attrs()
		{          
			return new DataObjectDecoratorAttributeBase[]{
new EDDMenuConstraintAttribute(),
#region 'Style'
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
#endregion
#region 'Type'
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Members),
#endregion
#region 'Items'
new ConstantEDDMenuValueListAttribute(typeof(Online_Administration_441430093_1939043483_1_MenuItemsList)),
#endregion
#region 'Label'
new ConstantLabelAttribute("DeviceModelResources", "Administration", "dff2e5d6-deb6-aaaf-8894-9de4d8466278", "Administration", "no description available"),
#endregion
#region 'Validity'
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
#endregion
            };
		}

		/// <summary>
		/// Wizard labelled 'Application adjustments'. Like the other Wizard_ methods, it places
		/// UserLevelValidityAttribute(1, ...) both before and after the label, for seven entries in
		/// all.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2I_442489155_100385301_1_Attrs()
		{          
			return new DataObjectDecoratorAttributeBase[]{
new EDDMenuConstraintAttribute(),
#region 'Style'
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
#endregion
#region 'Type'
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Members),
#endregion
#region 'Items'
new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments2I_442489155_100385301_1_MenuItemsList)),
#endregion
#region 'Validity'
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
#endregion
#region 'Label'
new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "ec1d1ff4-4f19-233f-1e39-443c5940a3d5", "Application adjustments", "no description available"),
#endregion
#region 'Validity'
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
#endregion
            };
		}

		/// <summary>
		/// Wizard-style even though its name lacks the Wizard_ prefix. Unlike the Wizard_ methods,
		/// it lists one validity entry, after the label, in the page layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSimulationOK_466932276_1042222900_1_Attrs()
		{          
			// The entries run constraint, style, access, items, label, validity, so only the
			// EnumMenuStyle.Wizard argument tells this array apart from a Components page.
			return new DataObjectDecoratorAttributeBase[]{
new EDDMenuConstraintAttribute(),
#region 'Style'
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
#endregion
#region 'Type'
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Members),
#endregion
#region 'Items'
new ConstantEDDMenuValueListAttribute(typeof(Online_SILSimulationOK_466932276_1042222900_1_MenuItemsList)),
#endregion
#region 'Label'
new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "443ca9ab-eb94-5b86-817f-a0e7d093baf4", "SIL/WHG confirmation", "no description available"),
#endregion
#region 'Validity'
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
#endregion
            };
		}

		/// <summary>
		/// Expert safety settings page labelled 'Safety settings 1' at level 1. Its description
		/// string ends with a trailing space, which is passed through exactly as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage1_474968118_1141536486_1_Attrs()
		{          
			return new DataObjectDecoratorAttributeBase[]{
new EDDMenuConstraintAttribute(),
#region 'Style'
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Components),
#endregion
#region 'Type'
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Members),
#endregion
#region 'Items'
new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage1_474968118_1141536486_1_MenuItemsList)),
#endregion
#region 'Label'
new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_1", "051727f7-5931-011b-f501-f6e9eeabe9d6", "Safety settings 1", "Tooling Page #62.1 "),
#endregion
#region 'Validity'
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
#endregion
            };
		}

		/// <summary>
		/// Horizontal cylinder page at validity level 2, matching the angled bottom page. A change
		/// to the level of one of these pages does not carry over to the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Cylindrical_477291458_939484704_1_Attrs()
		{          
			return new DataObjectDecoratorAttributeBase[]{
new EDDMenuConstraintAttribute(),
#region 'Style'
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Components),
#endregion
#region 'Type'
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Members),
#endregion
#region 'Items'
new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Cylindrical_477291458_939484704_1_MenuItemsList)),
#endregion
#region 'Label'
new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "4c6b2d12-5315-08c3-1aee-0d4860226102", "Horizontal cylinder", "Tooling Page #11d"),
#endregion
#region 'Validity'
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
#endregion
            };
		}

		/// <summary>
		/// Menu-style list whose key is DiagnosticsList while the caption reads 'Diagnostic list'.
		/// A lookup by key needs the exact key string, not the caption.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_482965464_1744647730_1_Attrs()
		{          
			return new DataObjectDecoratorAttributeBase[]{
new EDDMenuConstraintAttribute(),
#region 'Style'
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
#endregion
#region 'Type'
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Members),
#endregion
#region 'Items'
new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_482965464_1744647730_1_MenuItemsList)),
#endregion
#region 'Label'
new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "fe2a29f2-1cc1-d6cb-d0b9-a7ebdaa79eb6", "Diagnostic list", "no description available"),
#endregion
#region 'Validity'
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
#endregion
            };
		}

		/// <summary>
		/// Commissioning wizard, built like the other Wizard_ descriptors: seven entries, with
		/// level 1 on both sides of the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_Welcome_491366361_100385301_1_Attrs()
		{          
			return new DataObjectDecoratorAttributeBase[]{
new EDDMenuConstraintAttribute(),
#region 'Style'
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
#endregion
#region 'Type'
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Members),
#endregion
#region 'Items'
new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_Welcome_491366361_100385301_1_MenuItemsList)),
#endregion
#region 'Validity'
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
#endregion
#region 'Label'
new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "b3b7b1a3-7451-6346-605a-729c90453b62", "Commissioning", "no description available"),
#endregion
#region 'Validity'
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
#endregion
            };
		}

		/// <summary>
		/// Display module page at validity level 3. The caption 'Display module ' keeps its
		/// trailing space, and the key ModuleDisplay puts the words in the reverse order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_495284605_1696499738_1_Attrs()
		{          
			return new DataObjectDecoratorAttributeBase[]{
new EDDMenuConstraintAttribute(),
#region 'Style'
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Components),
#endregion
#region 'Type'
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Members),
#endregion
#region 'Items'
new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_495284605_1696499738_1_MenuItemsList)),
#endregion
#region 'Label'
new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "afe6d9e3-10a3-82ac-a78e-9ee1b7424091", "Display module ", "Tooling Page #49.4"),
#endregion
#region 'Validity'
					new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
#endregion
            };
		}

		/// <summary>
		/// Device check page in the Components style at level 1. Its layout matches the safety
		/// settings page at the top: constraint, style, access, items, label, then one validity
		/// entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpertPage_496136554_941698157_1_Attrs()
		{          
			return new DataObjectDecoratorAttributeBase[]{
new EDDMenuConstraintAttribute(),
#region 'Style'
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Components),
#endregion
#region 'Type'
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Members),
#endregion
#region 'Items'
new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheckExpertPage_496136554_941698157_1_MenuItemsList)),
#endregion
#region 'Label'
new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "8fbfb3a5-16c5-b9e4-c7a9-c18dc29c9ed2", "Device check", "no description available"),
#endregion
#region 'Validity'
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
#endregion
            };
		}

	}
}
