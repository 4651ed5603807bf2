/*
 * Builds, for a set of offline menus of a CDI device model, the decorator attributes that describe
 * each menu: a menu constraint, a display style, read-only access, the type that holds its item
 * list, a label and a user-level attribute. Each private static method creates and returns a new
 * array on every call, so callers get independent arrays and the methods share no state. Every
 * array keeps the same order: the item-list attribute comes before the label, and the user level
 * comes last. Only the oscillation frequency menu uses a dynamic item list instead of a constant
 * one and adds a dependency.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.PROFIBUS;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.EDDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.FF;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase
	{
		/// <summary>
		/// Builds the attributes for a part-input-list menu whose items come from the
		/// Offline_MediumTemperature_..._MenuItemsList type. The label uses key MediumTemperature
		/// in DeviceModelResources. The user-level attribute is built with 1 and
		/// _String_Parameters_LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Offline_MediumTemperature_1410721913_882679735_1_Attrs()
		{
			// The array is created inside the method, so a caller that edits the returned array
			// does not affect later calls.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.PARTINPUTLIST )
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READONLY )
				, new ConstantEDDMenuValueListAttribute( typeof( Offline_MediumTemperature_1410721913_882679735_1_MenuItemsList ) )
				, new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "00143934-0a39-1c0f-0630-43dedcd2c6c9", "Medium temperature", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Same layout as the medium temperature menu, but its user level is 2 instead of 1. The
		/// menus in this file use only the values 1, 2 and 4 as that first argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Offline_Concentration_1421280085_1645818079_1_Attrs()
		{
			// Menus with the same style, access and list attribute differ here only in the
			// item-list type, the label and the user level. Keeping them in step therefore means
			// editing each method by hand.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.PARTINPUTLIST )
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READONLY )
				, new ConstantEDDMenuValueListAttribute( typeof( Offline_Concentration_1421280085_1645818079_1_MenuItemsList ) )
				, new ConstantLabelAttribute("DeviceModelResources", "Concentration", "2a0b312d-c4d3-d6ae-cec9-01c9a2a1889d", "Concentration", "no description available")
				, new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// The label key and text read TemperatureCompensation and "Temperature compensation",
		/// without the viscosity wording of the method name. It is a part input list at user level
		/// 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Offline_ViscosityTemperatureCompensation_1423871995_1400319416_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.PARTINPUTLIST )
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READONLY )
				, new ConstantEDDMenuValueListAttribute( typeof( Offline_ViscosityTemperatureCompensation_1423871995_1400319416_1_MenuItemsList ) )
				, new ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "f87a7ca8-8689-9858-757f-d6acb3ab9789", "Temperature compensation", "no description available")
				, new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// A dialog-style page rather than a part input list, at user level 1. Its label key
		/// SystemUnits is also used by the system units compatibility page. The two labels are told
		/// apart by their identifier strings and by their user levels, 1 here and 4 there.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Offline_SystemUnitsPage_1428311663_494523137_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DIALOG )
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READONLY )
				, new ConstantEDDMenuValueListAttribute( typeof( Offline_SystemUnitsPage_1428311663_494523137_1_MenuItemsList ) )
				, new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "202b2fc0-9fc9-b6ca-bcb5-04e0cdc37bb8", "System units", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// A dialog page at user level 4. Its label key is ProcessVariables, while the method name
		/// says ProcessValues.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Offline_ProcessValuesCompatibilityPage_1442026495_977679873_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DIALOG )
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READONLY )
				, new ConstantEDDMenuValueListAttribute( typeof( Offline_ProcessValuesCompatibilityPage_1442026495_977679873_1_MenuItemsList ) )
				, new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "9b7a8697-9c80-be2d-2e22-6d134511ec04", "Process variables", "no description available")
				, new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// A part-input-list menu built the same way as the concentration menu, also at user level
		/// 2. It has its own item-list type and the KinematicViscosity label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Offline_KinematicViscosityExpert_1449266727_469941484_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.PARTINPUTLIST )
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READONLY )
				, new ConstantEDDMenuValueListAttribute( typeof( Offline_KinematicViscosityExpert_1449266727_469941484_1_MenuItemsList ) )
				, new ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "8baae455-6573-3af5-fefb-22121bf70622", "Kinematic viscosity", "no description available")
				, new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// A dialog page at user level 1. Its label key is EventLevel, while its literal text reads
		/// "Diagnostic behavior".
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DIALOG )
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READONLY )
				, new ConstantEDDMenuValueListAttribute( typeof( Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList ) )
				, new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "09293405-531f-6137-0d2f-1b0819faf6b0", "Diagnostic behavior", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// A dialog page for nonvolatile memory. Like the process-variables page, it uses user
		/// level 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Offline_NonVolatileMemoryPage_1479197797_2062307054_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DIALOG )
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READONLY )
				, new ConstantEDDMenuValueListAttribute( typeof( Offline_NonVolatileMemoryPage_1479197797_2062307054_1_MenuItemsList ) )
				, new ConstantLabelAttribute("DeviceModelResources", "NonVolatileMemory", "4e394f5b-192e-2afe-face-1908150d381f", "Nonvolatile memory", "no description available")
				, new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// A dialog page at user level 1. Its label key keeps the trailing X (DiagnosticsX), while
		/// the literal text is just "Diagnostics".
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Offline_DiagnosticsPage_1506925551_862378087_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DIALOG )
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READONLY )
				, new ConstantEDDMenuValueListAttribute( typeof( Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList ) )
				, new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "0c0b3d20-bcd4-b6b9-ada5-f1d3d6c58eab", "Diagnostics", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// A signal processing dialog at user level 4. Otherwise it is built the same way as the
		/// other dialog pages in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Offline_SignalProcessing_1509799949_490280226_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DIALOG )
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READONLY )
				, new ConstantEDDMenuValueListAttribute( typeof( Offline_SignalProcessing_1509799949_490280226_1_MenuItemsList ) )
				, new ConstantLabelAttribute("DeviceModelResources", "SignalProcessing", "221b1b2a-0d40-21fe-22b2-0cd5dfbfbd85", "Signal processing", "no description available")
				, new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// An advanced setup dialog at user level 1, with the AdvancedSetup label and its own
		/// item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DIALOG )
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READONLY )
				, new ConstantEDDMenuValueListAttribute( typeof( Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList ) )
				, new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "1a0a2b0c-1c32-17fc-a19a-fe96c8d4a6c9", "Advanced setup", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// A raw values dialog at user level 2. Among the dialog-style pages in this file, it is
		/// the only one with that level; the others use 1 or 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Offline_RawValues_1523055270_235662438_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DIALOG )
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READONLY )
				, new ConstantEDDMenuValueListAttribute( typeof( Offline_RawValues_1523055270_235662438_1_MenuItemsList ) )
				, new ConstantLabelAttribute("DeviceModelResources", "RawValues", "bec2d7ed-06e3-eac2-9d84-d73b3929252c", "Raw values", "no description available")
				, new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// A part-input-list menu for oscillation amplitude at user level 1. It has the same shape
		/// as the medium temperature menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Offline_OscillationAmplitude_1528829298_882679735_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.PARTINPUTLIST )
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READONLY )
				, new ConstantEDDMenuValueListAttribute( typeof( Offline_OscillationAmplitude_1528829298_882679735_1_MenuItemsList ) )
				, new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "a5485c26-2738-250c-ded1-401738244b48", "Oscillation amplitude", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Pressure compensation uses the dialog style, while the temperature compensation menu
		/// above is a part input list. Both differ from it in user level as well: 1 here, 2 there.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Offline_PressureCompensation_1532306277_799557774_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DIALOG )
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READONLY )
				, new ConstantEDDMenuValueListAttribute( typeof( Offline_PressureCompensation_1532306277_799557774_1_MenuItemsList ) )
				, new ConstantLabelAttribute("DeviceModelResources", "PressureCompensation", "c5626c3f-2a0a-fd09-0bf8-3a1b371d3f48", "Pressure compensation", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// A second page with the SystemUnits label key, at user level 4 instead of the 1 used by
		/// the system units page. Its identifier string also differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Offline_SystemUnitsCompatibilityPage_1535348700_2028042147_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DIALOG )
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READONLY )
				, new ConstantEDDMenuValueListAttribute( typeof( Offline_SystemUnitsCompatibilityPage_1535348700_2028042147_1_MenuItemsList ) )
				, new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "8c1d272b-1a6f-2346-4409-6312f8f8081f", "System units", "no description available")
				, new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// A dialog page at user level 1. Its label key is CorrectedVolumeFlowCalc and its text is
		/// "Corrected volume flow calculation", which differs from the method's CalculatedValues
		/// wording.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Offline_CalculatedValuesPage_1560976159_185054369_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DIALOG )
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READONLY )
				, new ConstantEDDMenuValueListAttribute( typeof( Offline_CalculatedValuesPage_1560976159_185054369_1_MenuItemsList ) )
				, new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "989cc895-1836-0200-ecf5-3f190e1a1144", "Corrected volume flow calculation", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// This is the only menu here whose item list is dynamic. DynamicEDDMenuValueListAttribute
		/// takes the item-list type plus two one-element bool arrays, both false. A
		/// DependencyAttribute names a _GlobalDep type and the parameter path
		/// Parameters.C4W_Mode2OscillationControl_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Offline_OscillationFrequency2_1576257258_882679735_1_Attrs()
		{
			// The dependency sits between the dynamic item list and the label, so the fixed order
			// used elsewhere shifts by one here. When renaming, keep the path string and the
			// _GlobalDep type in step, because the compiler does not check the contents of the
			// path string.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.PARTINPUTLIST )
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READONLY )
				, new DynamicEDDMenuValueListAttribute( typeof( Offline_OscillationFrequency2_1576257258_882679735_1_MenuItemsList ), new bool[] {false}, new bool[] {false} )
				, new DependencyAttribute( typeof( Offline_OscillationFrequency2_1576257258_882679735_1_MenuItemsList_GlobalDep ), new string[] {"Parameters.C4W_Mode2OscillationControl_1"})
				, new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency2", "9cd26158-1449-1b0c-0ab1-4b031b41085b", "Torsion oscillation frequency ", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
