/*
 * Builds the attribute sets that describe three device parameters, one static method per
 * parameter. Each method creates a new array of decorator attributes on every call and returns it.
 * Each array holds the parameter's HART communication number, visibility, help link, value limits
 * or allowed enumeration, a validation rule type, a dependency type with the names of the
 * parameters it depends on, dataset affinity, localized label and help resources, and the user
 * levels it is tied to.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Enthalpy calculation selector: a 16-bit unsigned value with a default of 830. It is
		/// checked by EDDEnumValidationRule against the EnthalpyCalculation_ENUM16 list, and its
		/// dependency class is given four parameter names, including the gas fluid and medium
		/// selectors. Two user levels are passed, Operator and Maintenance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_EnthalpyCalcSelector_1_Attrs()
		{
			// Each resource attribute takes the same five strings: assembly name, resource name,
			// resource UUID, default text, and then a description or, for units, an identifier.
			var attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((Int16)293), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("VTX_EnthalpyCalcSelector_1_1.html"), 
				new ConstantU16DefaultAttribute((UInt16)830),
				new ConstantEDDEnumeratedListAttribute(typeof(EnthalpyCalculation_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(VTX_EnthalpyCalcSelector_1_GlobalDep), new String[]{"VTX_FluidSelectorGas_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources" /* Name of Assembly containing Resource Labels*/, 
			                           "EnthalpyCalculation" /* Resource Name */, 
			                           "0e4b3a4d-6713-ef98-bbe0-c8a7e5e9e5cf" /* Resource UUID */, 
			                           "Enthalpy calculation" /* Default Text */, 
			                           "no description available" /* Default Description */), 
				new ConstantHelpAttribute("DeviceModelResources" /* Name of Assembly containing Resource Labels*/, 
			                           "EnthalpyCalculation_TT" /* Resource Name */, 
			                           "532b377a-624a-36ac-cfaa-caecddf2c2a1" /* Resource UUID */, 
			                           "Select the norm the enthalpy calculation is based on" /* Default Text */, 
			                           "no description available" /* Default Description */), 
				new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
			};
			// A new array is built on every call, so no two callers share attribute instances.
			return attrs;
		}
		/// <summary>
		/// H2S mole percent: a float limited to 0.0 through 100.0 with no default attribute. It is
		/// shown in the C-style format "6.3f", which is a field width of 6 with 3 decimals, so 12.5
		/// is shown as "12.500". FloatMinMaxRule also receives 0.00001f. The dependency class gets
		/// six names, including the density calculation selector and the gas mixture.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_MolPercentH2S_1_Attrs()
		{
			// The label uses the H2S-specific resource MolPercentX_H2S, while the help text
			// resource MolPercentX_TT carries a generic mixture wording.
			var attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((Int16)441), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("VTX_MolPercentH2S_1_1.html"), 
				new ConstantRangeAttribute((Single)0.0, (Single)100.0),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources" /* Name of Assembly containing Resource Labels*/, 
			                           "Percent_%" /* Resource Name */, 
			                           "72758da7-7a63-7536-1b61-330d03f2fa15" /* Resource UUID */, 
			                           "%" /* Default Text */, 
			                           "UNIT" /* Identifier */), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DependencyAttribute(typeof(VTX_MolPercentH2S_1_GlobalDep), new String[]{"VTX_DensityCalcSelector_1", "VTX_FluidSelectorGas_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources" /* Name of Assembly containing Resource Labels*/, 
			                           "MolPercentX_H2S" /* Resource Name */, 
			                           "f3cddc09-0cde-bc74-777f-7f38757b366d" /* Resource UUID */, 
			                           "Mol% H2S" /* Default Text */, 
			                           "no description available" /* Default Description */), 
				new ConstantHelpAttribute("DeviceModelResources" /* Name of Assembly containing Resource Labels*/, 
			                           "MolPercentX_TT" /* Resource Name */, 
			                           "d5cdf21f-cec2-c98a-1b61-5b7c6f436087" /* Resource UUID */, 
			                           "Enter amount of substance for the gas mixture" /* Default Text */, 
			                           "no description available" /* Default Description */), 
				new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
			};
			// The caller receives this array directly.
			return attrs;
		}
		/// <summary>
		/// Minimum vortex frequency for liquids: a float in hertz with a default of 2 and a range
		/// of 0.0 to 1.4E+21. It uses format "6.4f", so the default is shown as "2.0000", and it
		/// has the same FloatMinMaxRule argument. Unlike the other two, it has no
		/// ConstantHelpAttribute, its dependency names only the medium selector and the locking
		/// state, and it gives the single user level Specialist.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_MinVortexFrequencyLiquid_1_Attrs()
		{
			// Follows the same attribute order as the two methods above, with a float default in
			// place of the unsigned or enumerated value.
			var attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((Int16)326), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantFloatDefaultAttribute(2F), 
				new ConstantRangeAttribute((Single)0.0, (Single)1.4E+21),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources" /* Name of Assembly containing Resource Labels*/, 
			                           "Hertz_Hz" /* Resource Name */, 
			                           "ecd9f6aa-04de-0e4c-4f70-71805162768a" /* Resource UUID */, 
			                           "Hz" /* Default Text */, 
			                           "UNIT" /* Identifier */), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DependencyAttribute(typeof(VTX_MinVortexFrequencyLiquid_1_GlobalDep), new String[]{"VTX_MediumSelector_1", "STD_LockingState_1"}), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources" /* Name of Assembly containing Resource Labels*/, 
			                           "MinVortexFrequencyLiquid" /* Resource Name */, 
			                           "694a4d79-007e-412d-1620-6f365727cdc9" /* Resource UUID */, 
			                           "Min. vortex frequency liquid" /* Default Text */, 
			                           "no description available" /* Default Description */), 
				new UserLevelAttribute(UserLevel.Specialist)
			};
			// Returns the array for the minimum vortex frequency parameter.
			return attrs;
		}
	}
}
