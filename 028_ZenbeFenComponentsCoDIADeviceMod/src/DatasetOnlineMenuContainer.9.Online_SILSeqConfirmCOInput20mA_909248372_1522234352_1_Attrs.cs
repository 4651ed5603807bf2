/*
 * Supplies static factory methods for HARTOnlineSessionBase menus, each building a fresh array of
 * decorator attributes that describes one menu. The attributes are a constraint marker, a display
 * style (Wizard, Group or Menu), an access mode, the type that lists the menu's items, a label
 * built from resource names plus literal text, and a user-level validity. The user-level validity
 * pairs a number with the class's _String_Parameters_LocalUserLevel member. All but one method
 * fill six slots in the same order; the fluid-properties method fills seven, placing a dependency
 * attribute between the item list and the label. The methods keep no state of their own, and each
 * call allocates a new array, so no two callers share attribute instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	using System.Windows.Forms;
	using System.Resources;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Infrastructure;
	using CoDIA.Services;
	using CoDIA.BasicDataTypes;
	using CoDIA.Extension.Frameworks.DataObjects.Frameworks.ProtocolSpecificService.HART;
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using CoDIA.Extension.DataTypes.ProtocolSpecific.HART;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

	public partial class DatasetOnlineMenuContainer: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase 
	{

		/// <summary>
		/// Builds the six attributes for one of three SIL-confirmation wizard menus in this class;
		/// it differs from the other two only in its items type and its label identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOInput20mA_909248372_1522234352_1_Attrs() 
		{
			// The array length must cover every index written below, so adding an attribute means
			// raising this size too, or the extra assignment throws IndexOutOfRangeException.
			DataObjectDecoratorAttributeBase[] x = new DataObjectDecoratorAttributeBase[6];
			x[0] = new EDDMenuConstraintAttribute();
			x[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			x[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			// The item list is fixed at compile time through typeof, so renaming the referenced
			// items type fails the build here rather than at run time.
			x[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOInput20mA_909248372_1522234352_1_MenuItemsList));
			// Passes the resource set name and key, an identifier string, then literal label and
			// description text. The key SILConfirmation recurs in two other methods, but each
			// passes a different identifier string.
			x[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "1b244d1f-314c-47d2-e7ed-27fcf8b46880", @"SIL confirmation", @"no description available");
			// Level 1 is the most common value here; other methods pass 3 or 4, and every method
			// passes the same _String_Parameters_LocalUserLevel member as the second argument.
			x[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return x;
		}

		/// <summary>
		/// Group-style menu at user level 3 that shares the resource key DSCTemperaturePTX_2 with
		/// the Menu-style page built further down, though with a different identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DSCTemp2MinMax_928091524_882679735_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] x = new DataObjectDecoratorAttributeBase[6];
			x[0] = new EDDMenuConstraintAttribute();
			x[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			x[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			x[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DSCTemp2MinMax_928091524_882679735_1_MenuItemsList));
			x[4] = new ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_2", "27e7111f-4d01-eacd-d0a4-aa96718d91ac", @"DSC sensor temperature PT2", @"no description available");
			x[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return x;
		}

		/// <summary>
		/// Same layout as the first SIL-confirmation method; its identifier string differs from
		/// that one only in its last digits, so a copy-and-edit slip between the two is easy to
		/// miss.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOInput04mA_940740279_1522234352_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] x = new DataObjectDecoratorAttributeBase[6];
			x[0] = new EDDMenuConstraintAttribute();
			x[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			x[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			x[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOInput04mA_940740279_1522234352_1_MenuItemsList));
			x[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "1b244d1f-314c-47d2-e7ed-27fcf8b46684", @"SIL confirmation", @"no description available");
			x[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return x;
		}

		/// <summary>
		/// The only method here with seven attributes, because its item list depends on parameter
		/// values and needs a dependency attribute alongside it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FluidProps_946572333_1645818079_1_Attrs() 
		{
			// Sized 7 rather than 6: index 4 holds the dependency, which pushes the label and user
			// level to indices 5 and 6.
			DataObjectDecoratorAttributeBase[] x = new DataObjectDecoratorAttributeBase[7];
			x[0] = new EDDMenuConstraintAttribute();
			x[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			x[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			// Uses the dynamic list attribute instead of the constant one. It passes two new bool
			// arrays of length 2, which C# fills with false when they are created.
			x[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_FluidProps_946572333_1645818079_1_MenuItemsList), new bool[2], new bool[2]);
			// Links the GlobalDep type to eight parameter paths given as plain strings. The
			// compiler does not check these paths, so a renamed or mistyped parameter is not
			// caught at build time.
			x[4] = new DependencyAttribute(typeof(Online_FluidProps_946572333_1645818079_1_MenuItemsList_GlobalDep), 
				"Parameters.STD_SWOptionActiveOverview_1", 
				"Parameters.VTX_EnthalpyType_1", 
				"Parameters.VTX_EnthalpyCalcSelector_1", 
				"Parameters.VTX_GasMixture_1", 
				"Parameters.VTX_MediumSelector_1", 
				"Parameters.VTX_DensityCalcSelector_1", 
				"Parameters.VTX_FluidSelectorGas_1", 
				"Parameters.VTX_FluidSelectorLiquid_1"
			);
			// The label sits at index 5 here, not 4 as in the other methods, because the
			// dependency occupies index 4.
			x[5] = new ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "d60cf5f5-efbf-dd93-a999-b2b7a5938e45", @"Medium properties", @"no description available");
			// User level at index 6 fills the last slot of the seven-element array.
			x[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return x;
		}

		/// <summary>
		/// Menu-style recalibration entry at user level 3; its resource key Recalibration is shared
		/// with the wizard built for CalSeqPage4, with a different identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_948685660_211971652_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] x = new DataObjectDecoratorAttributeBase[6];
			x[0] = new EDDMenuConstraintAttribute();
			x[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			x[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			x[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_948685660_211971652_1_MenuItemsList));
			x[4] = new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "23372729-3b36-cf8e-c8b1-e5ccd3d1a89c", @"Recalibration", @"no description available");
			x[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return x;
		}

		/// <summary>
		/// Group-style menu with a constant item list at user level 1, following the standard
		/// six-slot order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_956782817_1142674156_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] x = new DataObjectDecoratorAttributeBase[6];
			x[0] = new EDDMenuConstraintAttribute();
			x[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			x[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			x[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList));
			x[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "caa9e4d9-0b1c-e1bb-a4a4-8cb5b87a849c", @"Low flow cut off", @"no description available");
			x[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return x;
		}

		/// <summary>
		/// Menu-style page and the only method here that passes user level 4; every other method
		/// passes 1 or 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DSCSensorDataPage_957067334_2022507991_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] x = new DataObjectDecoratorAttributeBase[6];
			x[0] = new EDDMenuConstraintAttribute();
			x[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			x[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			x[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DSCSensorDataPage_957067334_2022507991_1_MenuItemsList));
			x[4] = new ConstantLabelAttribute("DeviceModelResources", "DSCSensorDataX", "0b312ef7-1fe3-f584-b8a6-c5b67a8484a8", @"DSC sensor data", @"no description available");
			x[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return x;
		}

		/// <summary>
		/// Group-style menu at user level 3 with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemValuesExpert_963290929_470353988_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] x = new DataObjectDecoratorAttributeBase[6];
			x[0] = new EDDMenuConstraintAttribute();
			x[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			x[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			x[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemValuesExpert_963290929_470353988_1_MenuItemsList));
			x[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemValues", "1d2c23c7-c9e9-d9bb-edd4-03f1d68c7b9f", @"System values", @"no description available");
			x[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return x;
		}

		/// <summary>
		/// Group-style menu at user level 3, laid out like the system-values method above apart
		/// from its items type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_984944385_2062307054_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] x = new DataObjectDecoratorAttributeBase[6];
			x[0] = new EDDMenuConstraintAttribute();
			x[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			x[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			x[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList));
			x[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "12232120-edfa-06c6-ddc7-ad8b929e8b8d", @"Mainboard module", @"no description available");
			x[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return x;
		}

		/// <summary>
		/// Group-style menu at user level 1; unlike the fluid-properties menu, its item list is
		/// constant and carries no dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_GasCompositionExpert_987412875_1457382776_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] x = new DataObjectDecoratorAttributeBase[6];
			x[0] = new EDDMenuConstraintAttribute();
			x[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			x[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			x[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_GasCompositionExpert_987412875_1457382776_1_MenuItemsList));
			x[4] = new ConstantLabelAttribute("DeviceModelResources", "GasComposition", "33442e1f-4d43-4b04-7fd3-c7c6ef88bba1", @"Gas composition", @"no description available");
			x[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return x;
		}

		/// <summary>
		/// Group-style menu at user level 1 using the standard six-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] x = new DataObjectDecoratorAttributeBase[6];
			x[0] = new EDDMenuConstraintAttribute();
			x[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			x[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			x[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList));
			x[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "2049a9c6-d6b5-0db3-e2e1-05dca88f83a4", @"System units", @"no description available");
			x[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return x;
		}

		/// <summary>
		/// Menu-style page at user level 1 with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_1016403727_2037851406_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] x = new DataObjectDecoratorAttributeBase[6];
			x[0] = new EDDMenuConstraintAttribute();
			x[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			x[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			x[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList));
			x[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "cad52529-2b4e-1506-1afe-1c1f2422f947", @"External compensation", @"no description available");
			x[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return x;
		}

		/// <summary>
		/// Wizard-style menu at user level 3 that reuses the Recalibration resource key from the
		/// calibration-selection menu under its own identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalSeqPage4_1039153585_1632503116_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] x = new DataObjectDecoratorAttributeBase[6];
			x[0] = new EDDMenuConstraintAttribute();
			x[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			x[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			x[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalSeqPage4_1039153585_1632503116_1_MenuItemsList));
			x[4] = new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "cde3dce1-c10a-cf88-a98f-b599a580143d", @"Recalibration", @"no description available");
			x[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return x;
		}

		/// <summary>
		/// Menu-style counterpart to the earlier Group-style DSCTemp2MinMax method. Both use the
		/// same resource key and user level 3, but they reference different items types and
		/// identifier strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DSCTemp2MinMaxPage_1048433536_928091524_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] x = new DataObjectDecoratorAttributeBase[6];
			x[0] = new EDDMenuConstraintAttribute();
			x[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			x[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			x[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DSCTemp2MinMaxPage_1048433536_928091524_1_MenuItemsList));
			x[4] = new ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_2", "2010042a-3210-4a05-07d2-c8bca68b7aad", @"DSC sensor temperature PT2", @"no description available");
			x[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return x;
		}

		/// <summary>
		/// Menu-style page at user level 1 with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OperationPage_1052841566_241654728_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] x = new DataObjectDecoratorAttributeBase[6];
			x[0] = new EDDMenuConstraintAttribute();
			x[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			x[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			x[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_1052841566_241654728_1_MenuItemsList));
			x[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "bffecdd9-f218-fbc3-9f9f-b79d3134163c", @"Operation", @"no description available");
			x[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return x;
		}

		/// <summary>
		/// Third SIL-confirmation wizard. It shares the SILConfirmation key and user level 1 with
		/// the other two, but its identifier string and items type are its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOTauDamping_1066919322_1522234352_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] x = new DataObjectDecoratorAttributeBase[6];
			x[0] = new EDDMenuConstraintAttribute();
			x[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			x[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			x[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOTauDamping_1066919322_1522234352_1_MenuItemsList));
			x[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "145a294e-354c-3ed7-f2e4-26f9cbe2afca", @"SIL confirmation", @"no description available");
			x[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return x;
		}

		/// <summary>
		/// Menu-style page at user level 1. Like every method here except the fluid-properties one,
		/// it returns exactly six attributes in constraint, style, access, list, label and
		/// user-level order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SetupPage_1072054479_1121424190_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] x = new DataObjectDecoratorAttributeBase[6];
			x[0] = new EDDMenuConstraintAttribute();
			x[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			x[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			x[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetupPage_1072054479_1121424190_1_MenuItemsList));
			x[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "e40ceae8-b56f-6721-382e-503544334d39", @"Setup", @"no description available");
			x[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return x;
		}
	}
}
