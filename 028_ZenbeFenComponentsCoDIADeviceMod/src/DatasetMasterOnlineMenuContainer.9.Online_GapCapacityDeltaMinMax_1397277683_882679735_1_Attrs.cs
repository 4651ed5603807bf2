/*
 * Builds fixed decorator arrays for sixteen online menus of a HART device model, with one private
 * static method per menu. Each call returns a fresh array of DataObjectDecoratorAttributeBase,
 * always in the same order: a menu constraint, a style, read access, a value list bound to a
 * nested MenuItemsList type, a resource-backed label and a user level check. The methods take no
 * arguments and share no state, so they can be called in any order and any number of times. The
 * only input they share is the _String_Parameters_LocalUserLevel member, which is passed to every
 * UserLevelValidityAttribute. Fifteen menus use a constant item list, while the medium properties
 * menu uses a dynamic list plus a dependency on four parameters.
 */
using System.Resources;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Decorators for the gap capacity difference table. It is the only menu here whose
		/// UserLevelValidityAttribute gets 3 as its first argument. The verification results menu
		/// passes 2, and the other fourteen pass 1. Changing this number affects only this menu,
		/// because each method builds its own attribute instances.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_GapCapacityDeltaMinMax_1397277683_882679735_1_Attrs()
		{
		    // A new array and new attribute objects are created on every call, so changing an
		    // element of one result does not reach later calls. Every method in this file lists
		    // its decorators in this same sequence, so the sibling methods can be compared line by
		    // line.
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Table ),
		        new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_GapCapacityDeltaMinMax_1397277683_882679735_1_MenuItemsList)),
		        new ConstantLabelAttribute("DeviceModelResources", "GapCapacityDifference", "4f2d1529-5033-18fc-12f8-22233cfce645", "Gap capacity difference", "no description available"),
		        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// The first of three totalizer tables. The three differ only in the nested MenuItemsList
		/// type, the label key (TotalizerX_1, TotalizerX_2, TotalizerX_3), the GUID-formatted
		/// string and the label text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Table ),
		        new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList)),
		        new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "59864f5b-8176-5a07-ebf8-25e0b4898f83", "Totalizer 1", "no description available"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// The second totalizer. Apart from the suffix _2 in its list type, key and text, and its
		/// own GUID-formatted string, every argument matches the first totalizer's method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Table ),
		        new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList)),
		        new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "59864f5b-8176-5a07-ebf8-25e1b4898f83", "Totalizer 2", "no description available"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// The third totalizer, built like the other two with the suffix _3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Table ),
		        new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList)),
		        new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "59864f5b-8176-5a07-ebf8-25e2b4898f83", "Totalizer 3", "no description available"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Process variables table, read-only and at user level 1 like most menus here. Its items
		/// come from a nested MenuItemsList type that is named through typeof, so a rename of that
		/// type is caught at compile time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_1404910661_470353988_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Table ),
		        new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList)),
		        new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "232c101a-3d48-4608-ccde-ede6dfc38a96", "Process variables", "no description available"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Medium temperature table. ConstantLabelAttribute takes five arguments: the resource set
		/// name, a key, a GUID-formatted string, the label text and a description. Every label in
		/// this file except the Display 1 page passes "no description available" as the
		/// description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MediumTemperature_1410721913_882679735_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Table ),
		        new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperature_1410721913_882679735_1_MenuItemsList)),
		        new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "0f411631-3c82-49c9-ddd7-f0d0879492a9", "Medium temperature", "no description available"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Verification results table, the one menu that passes 2 to UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Table ),
		        new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_MenuItemsList)),
		        new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "8cab8375-a9ca-d9a0-b83b-4d41f5030eec", "Verification results", "no description available"),
		        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Gas composition table, with the same six decorators and the same values as the other
		/// Table menus at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_GasComposition_1424837685_946572333_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Table ),
		        new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_GasComposition_1424837685_946572333_1_MenuItemsList)),
		        new ConstantLabelAttribute("DeviceModelResources", "GasComposition", "30d2e2c9-021b-e7cd-d0a5-b3a9a87c88a5", "Gas composition", "no description available"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Current output 2 table, whose label key is CurrentOutputXY_2 while its label text is
		/// "Current output 2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_1443181729_1527585532_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Table ),
		        new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_1443181729_1527585532_1_MenuItemsList)),
		        new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "3c0b114c-1229-1c94-c89b-b595b5a98bae", "Current output 2", "no description available"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// The first Window-style menu. Five menus here use Window (output values, diagnostic
		/// behavior, Display 1, diagnostics and advanced setup), and the other eleven use Table.
		/// This menu shares the label key OutputX with the HART output table but passes its own
		/// GUID-formatted string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Window ),
		        new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList)),
		        new ConstantLabelAttribute("DeviceModelResources", "OutputX", "1666221a-c4e1-ad9c-a692-bfbcbaaecfe3", "Output", "no description available"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Medium properties table, the only menu in this file built with
		/// DynamicEDDMenuValueListAttribute and DependencyAttribute instead of a constant value
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FluidPropsExpert_1457382776_2014423839_1_Attrs()
		{
		    // The dynamic value list takes the same MenuItemsList type plus two bool arrays, each
		    // holding {true, false}. The dependency names a separate _GlobalDep type and four
		    // parameter paths given as plain strings, so renaming one of those parameters is not
		    // caught by the compiler, unlike the typeof references.
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Table ),
		        new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
		        new DynamicEDDMenuValueListAttribute(typeof(Online_FluidPropsExpert_1457382776_2014423839_1_MenuItemsList), new bool[] {true, false}, new bool[] {true, false}),
		        new DependencyAttribute(typeof(Online_FluidPropsExpert_1457382776_2014423839_1_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_SWOptionActiveOverview_1","Parameters.VTX_MediumSelector_1","Parameters.VTX_FluidSelectorGas_1","Parameters.VTX_FluidSelectorLiquid_1"}),
		        new ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "35472225-1e16-ebc1-ebd9-d28dae97867f", "Medium properties", "no description available"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Diagnostic behavior window. Its label key is EventLevel while its label text is
		/// "Diagnostic behavior", so searching by key and by text finds different strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Window ),
		        new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList)),
		        new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "58275b59-4381-21f2-1a00-21b790a98d7a", "Diagnostic behavior", "no description available"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Display 1 window, the only menu whose label description is something other than the
		/// shared placeholder text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_1461476723_203433788_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Window ),
		        new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_1461476723_203433788_1_MenuItemsList)),
		        new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "f6c4daf3-02db-f59b-8c8e-723b3d35222f", "Display 1", "Tooling Page #50.1"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// HART output table. Like the output values window, it uses the label key OutputX, but
		/// with a different GUID-formatted string, a different style and its own item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutput_1490216632_856299787_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Table ),
		        new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutput_1490216632_856299787_1_MenuItemsList)),
		        new ConstantLabelAttribute("DeviceModelResources", "OutputX", "cbd7bdc4-da03-1fd4-e9e5-e4701e18fe44", "Output ", "no description available"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Diagnostics window, with the same six decorators as the other Window menus at user level
		/// 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1506925551_862378087_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Window ),
		        new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList)),
		        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "c1dcb0db-e3f7-f7be-d7ca-b8b2938b9695", "Diagnostics", "no description available"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Advanced setup window, the last menu in this file, built like the other Window menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
		{
		    // Every method here passes EnumMenuMethodAccess.Read to
		    // ConstantEDDMenuAccessAttribute, so none of these sixteen menus declares any other
		    // access mode.
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Window ),
		        new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList)),
		        new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "213a111f-d7ec-0581-c9d9-d0d0a18a8481", "Advanced setup", "no description available"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
	}
}
