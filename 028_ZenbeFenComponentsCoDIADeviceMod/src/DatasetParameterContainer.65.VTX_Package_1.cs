/*
 * Builds, for a set of device parameters, the static arrays of decorator attributes that describe
 * each one: its HART communication setting, help link, default, range, edit format, unit, a
 * FloatMinMaxRule constraint, label, user level and the other parameters it depends on. Each
 * builder allocates an array of fixed size, fills every slot in index order and returns a new
 * array on each call. Two public enumerated data-object fields are also declared on the partial
 * container. Dependencies name other parameters by string, and two of those names match the fields
 * declared here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	using ZenbeFen.Components.CoDIA.AddOn.HA_11_38_0101;
	using global::CoDIA.Extension.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Workflow;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules.RuleSetRuntime;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules.DependencyRuntime;
	using global::CoDIA.Extension.DataTypes.EDDL.BinaryTypes;
	using global::CoDIA.Extension.Services.EDDL.BinaryRuntime;
	using DeviceModelResources;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		
		
		
		
		
		
		
		
		/// <summary>
		/// Its name appears as a dependency source of the fixed fluid temperature attributes, so
		/// renaming this field also means updating that string.
		/// </summary>
		public EDDEnumerated16DataObject VTX_Package_1;
		
		
		
		/// <summary>
		/// Its name is listed as the first dependency source of the reference combustion
		/// temperature attributes.
		/// </summary>
		public EDDEnumerated16DataObject VTX_EnthalpyCalcSelector_1;
		
		/// <summary>
		/// Unlike the temperature and density builders, this one uses constant default, range and
		/// unit attributes. The default of 28.5 lies inside the range 0 to 1000, and the only
		/// dependency source is STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_InnerDiameter_1_Attrs()
		{
			// The array size has to match the number of slots filled below. If it is larger, the
			// trailing entries stay null. If it is smaller, the first out-of-range assignment
			// throws IndexOutOfRangeException.
			DataObjectDecoratorAttributeBase[] ddAttrs = new DataObjectDecoratorAttributeBase[10];
			ddAttrs[0] = new CommunicationConfigHARTAttribute(0xA9);
			// This builder and three others pass an empty help link, while the rest pass a file
			// name built from the parameter name.
			ddAttrs[1] = new ConstantHelpLinkAttribute("");
			ddAttrs[2] = new ConstantFloatDefaultAttribute(28.5F);
			ddAttrs[3] = new ConstantRangeAttribute(0, 1000F);
			ddAttrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			ddAttrs[5] = new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "78718c98-a696-9436-1b61-7779050808e6", "mm", "UNIT");
			// Every builder in this file adds the same constraint, a FloatMinMaxRule with the
			// argument 0.00001F.
			ddAttrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			// The dependency sources are plain strings, so the compiler does not check them
			// against field names.
			ddAttrs[7] = new DependencyAttribute(typeof(VTX_InnerDiameter_1_GlobalDep), "STD_LockingState_1");
			ddAttrs[8] = new ConstantLabelAttribute("DeviceModelResources", "InnerTubeDiameter", "a7e5d5fe-cc1c-f1b8-aaa0-e4a2737f6087", "Tube inner diameter", "inner diameter of the sensor tube. used to calculate flow values.");
			ddAttrs[9] = new UserLevelAttribute(3, 4);
			return ddAttrs;
		}
		
		/// <summary>
		/// Has no default, range or dependency attribute. It uses UserLevelValidityAttribute with
		/// one argument instead of the two-argument UserLevelAttribute, a pattern shared with the
		/// kurtosis and amplitude builders.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_GapCapacityMax_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ddAttrs = new DataObjectDecoratorAttributeBase[8];
			// Passes true then false, the same pair used by every other builder in this file that
			// includes this attribute.
			ddAttrs[0] = new DeviceReadableWritableAttribute(true, false);
			ddAttrs[1] = new CommunicationConfigHARTAttribute(0x114);
			ddAttrs[2] = new ConstantHelpLinkAttribute("VTX_GapCapacityMax_1_1.html");
			ddAttrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			ddAttrs[4] = new ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "707388a7-ab7e-834f-4933-676f4de5f613", "pF", "UNIT");
			ddAttrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			ddAttrs[6] = new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "ecdde2eb-f824-ed9f-b65a-51444574516d", "Maximum value", "All-time maximum value of gap capacity");
			ddAttrs[7] = new UserLevelValidityAttribute(1);
			return ddAttrs;
		}
		
		/// <summary>
		/// Belongs to the group of hidden builders in this file, each of which combines
		/// NotVisibleAttribute, a DatasetAffinityAttribute, a ConstantHelpAttribute and
		/// UserLevelAttribute(1, 2). Its default, range and unit use the dynamic attribute forms.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_ReferenceDensity_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ddAttrs = new DataObjectDecoratorAttributeBase[13];
			ddAttrs[0] = new CommunicationConfigHARTAttribute(0x11E);
			ddAttrs[1] = new NotVisibleAttribute();
			ddAttrs[2] = new ConstantHelpLinkAttribute("VTX_ReferenceDensity_1_1.html");
			ddAttrs[3] = new DynamicFloatDefaultAttribute(1000F);
			ddAttrs[4] = new DynamicRangeAttribute(0.00001F, 15F);
			ddAttrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			ddAttrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			// Every builder here that uses DynamicUnitAttribute also lists an SU_ parameter among
			// its dependency sources, in this case SU_Density_1.
			ddAttrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "949eb2bc-a6aa-7d19-577d-a16c79261b07", "unit", "UNIT");
			// At nine sources this is the longest dependency list in the file, covering the fluid
			// and medium selectors, the gas mixture, the locking state, the density unit with its
			// user factor and offset, and the software option overview.
			ddAttrs[8] = new DependencyAttribute(typeof(VTX_ReferenceDensity_1_GlobalDep), "SU_Density_1", "VTX_FluidSelectorGas_1", "VTX_FluidSelectorLiquid_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "STD_SWOptionActiveOverview_1");
			// The same affinity value 3 and the same class-level string are used by all five
			// hidden builders.
			ddAttrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			ddAttrs[10] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceDensity", "dadae7f6-d507-fe90-b4dd-0db8a1e14d7a", "Reference density", "no description available");
			ddAttrs[11] = new ConstantHelpAttribute("DeviceModelResources", "FixedReferenceDensity_TT", "57442d34-4e05-08a5-ccde-d778c1bce4e9", "Enter fixed value for reference density", "no description available");
			ddAttrs[12] = new UserLevelAttribute(1, 2);
			return ddAttrs;
		}
		
		/// <summary>
		/// Matches the amplitude builder slot for slot. Only the HART value (0x10C against 0x10B)
		/// and the label differ, so a change to one of them probably needs the same change in the
		/// other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_Kurtosis_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ddAttrs = new DataObjectDecoratorAttributeBase[7];
			ddAttrs[0] = new DeviceReadableWritableAttribute(true, false);
			ddAttrs[1] = new CommunicationConfigHARTAttribute(0x10C);
			ddAttrs[2] = new ConstantHelpLinkAttribute("");
			ddAttrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			ddAttrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			ddAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "VortexKurtosis", "f1e3eefe-549d-8148-586f-8561578a7c86", "Vortex kurtosis", "no description available");
			ddAttrs[6] = new UserLevelValidityAttribute(3);
			return ddAttrs;
		}
		
		/// <summary>
		/// Uses a dynamic default of 1000 and a dynamic unit but no range attribute. The "6.1f"
		/// format shows one decimal place, compared with four in most builders here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_VPATempMin_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ddAttrs = new DataObjectDecoratorAttributeBase[10];
			ddAttrs[0] = new DeviceReadableWritableAttribute(true, false);
			ddAttrs[1] = new CommunicationConfigHARTAttribute(0x25C);
			ddAttrs[2] = new ConstantHelpLinkAttribute("VTX_VPATempMin_1_1.html");
			ddAttrs[3] = new DynamicFloatDefaultAttribute(1000F);
			ddAttrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			ddAttrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			ddAttrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e417ea8-a09a-96f2-f217-462b2710fe11", "unit", "UNIT");
			ddAttrs[7] = new DependencyAttribute(typeof(VTX_VPATempMin_1_GlobalDep), "SU_Temperature_1");
			ddAttrs[8] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "dde3d4fa-e99d-5c38-3364-8e5d5459575e", "Minimum value", "All-time minimum value of electronics temperature.");
			ddAttrs[9] = new UserLevelValidityAttribute(1);
			return ddAttrs;
		}
		
		/// <summary>
		/// Shares its default of 20 and its range of -200 to 450 with the fixed fluid temperature
		/// builder. It also depends on the enthalpy selector field and on SU_Temperature_1 for its
		/// dynamic unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_ReferenceCombustionTemperature_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ddAttrs = new DataObjectDecoratorAttributeBase[13];
			ddAttrs[0] = new CommunicationConfigHARTAttribute(0x11D);
			ddAttrs[1] = new NotVisibleAttribute();
			ddAttrs[2] = new ConstantHelpLinkAttribute("VTX_ReferenceCombustionTemperature_1_1.html");
			ddAttrs[3] = new DynamicFloatDefaultAttribute(20F);
			ddAttrs[4] = new DynamicRangeAttribute(-200F, 450F);
			ddAttrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			ddAttrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			ddAttrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "1313f30e-05d6-e6cc-d4c5-0d90958b8d67", "unit", "UNIT");
			ddAttrs[8] = new DependencyAttribute(typeof(VTX_ReferenceCombustionTemperature_1_GlobalDep), "VTX_EnthalpyCalcSelector_1", "VTX_FluidSelectorGas_1", "VTX_FluidSelectorLiquid_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "SU_Temperature_1");
			ddAttrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			ddAttrs[10] = new ConstantLabelAttribute("DeviceModelResources", "RefCombustTemp", "51533d79-3b96-6213-2e3e-c5b8bddcb5bd", "Reference combustion temperature", "no description available");
			ddAttrs[11] = new ConstantHelpAttribute("DeviceModelResources", "RefCombustionTemperature_TT", "d0a0c8ad-dad1-6620-110d-493536351259", "Enter reference combustion temperature to calculate the natural gas energy value", "no description available");
			ddAttrs[12] = new UserLevelAttribute(1, 2);
			return ddAttrs;
		}
		
		/// <summary>
		/// Gives a constant percent range of 0 to 100 with no default attribute, so its twelve
		/// slots are one fewer than in the density builder. The format "6.3f" shows three decimals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_MolPercentHCl_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ddAttrs = new DataObjectDecoratorAttributeBase[12];
			ddAttrs[0] = new CommunicationConfigHARTAttribute(0x1C1);
			ddAttrs[1] = new NotVisibleAttribute();
			ddAttrs[2] = new ConstantHelpLinkAttribute("VTX_MolPercentHCl_1_1.html");
			ddAttrs[3] = new ConstantRangeAttribute(0, 100F);
			ddAttrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
			ddAttrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72758da7-7a74-8e36-1b61-330d03f2fa15", "%", "UNIT");
			ddAttrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			// Depends on the gas selector, the gas mixture and the medium selector but on neither
			// liquid selector, the same set used by the Z-factor builder.
			ddAttrs[7] = new DependencyAttribute(typeof(VTX_MolPercentHCl_1_GlobalDep), "VTX_FluidSelectorGas_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
			ddAttrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			ddAttrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_HCl", "f3cddc09-0cde-cd8d-8898-7f38757b366d", "Mol% HCl", "no description available");
			ddAttrs[10] = new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "d5cdf21f-ced3-e28a-1b61-5b7c6f436087", "Enter amount of substance for the gas mixture", "no description available");
			ddAttrs[11] = new UserLevelAttribute(1, 2);
			return ddAttrs;
		}
		
		/// <summary>
		/// The only hidden builder in this file without a unit attribute, which is why it holds
		/// twelve entries. The constant default of 1 sits inside the constant range 0.1 to 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_ReferenceZFactor_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ddAttrs = new DataObjectDecoratorAttributeBase[12];
			ddAttrs[0] = new CommunicationConfigHARTAttribute(0x120);
			ddAttrs[1] = new NotVisibleAttribute();
			ddAttrs[2] = new ConstantHelpLinkAttribute("VTX_ReferenceZFactor_1_1.html");
			ddAttrs[3] = new ConstantFloatDefaultAttribute(1F);
			ddAttrs[4] = new ConstantRangeAttribute(0.1F, 2F);
			ddAttrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			ddAttrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			ddAttrs[7] = new DependencyAttribute(typeof(VTX_ReferenceZFactor_1_GlobalDep), "VTX_FluidSelectorGas_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
			ddAttrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			ddAttrs[9] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceZFactor", "dadae7f6-ebe7-f196-a0cb-f5c39cda4d7a", "Reference Z-factor", "no description available");
			ddAttrs[10] = new ConstantHelpAttribute("DeviceModelResources", "ReferenceZFactor_TT", "e2d8e0fe-d7f7-df91-bad7-e6a3ceb9c1c2", "Enter real gas constant Z for gas under reference conditions", "no description available");
			ddAttrs[11] = new UserLevelAttribute(1, 2);
			return ddAttrs;
		}
		
		/// <summary>
		/// Read-only style counterpart of the kurtosis builder, with seven slots and
		/// UserLevelValidityAttribute(3).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_Amplitude_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ddAttrs = new DataObjectDecoratorAttributeBase[7];
			ddAttrs[0] = new DeviceReadableWritableAttribute(true, false);
			ddAttrs[1] = new CommunicationConfigHARTAttribute(0x10B);
			ddAttrs[2] = new ConstantHelpLinkAttribute("");
			ddAttrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			ddAttrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			ddAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "VortexAmplitude", "efe5ea07-e6d4-8a2f-556d-94447c546f7c", "Vortex amplitude", "no description available");
			ddAttrs[6] = new UserLevelValidityAttribute(3);
			return ddAttrs;
		}
		
		/// <summary>
		/// The only builder in this file that passes a second argument, true, to
		/// CommunicationConfigHARTAttribute. Its dynamic default of 0 sits at the lower end of its
		/// dynamic range of 0 to 1000.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_ElectronicsTemperature_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ddAttrs = new DataObjectDecoratorAttributeBase[10];
			ddAttrs[0] = new CommunicationConfigHARTAttribute(0xFF, true);
			ddAttrs[1] = new ConstantHelpLinkAttribute("");
			ddAttrs[2] = new DynamicFloatDefaultAttribute(0F);
			ddAttrs[3] = new DynamicRangeAttribute(0, 1000F);
			ddAttrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			ddAttrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			ddAttrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "f0cdf8c0-c2b6-a370-8b9b-a77565425e7b", "unit", "UNIT");
			// Besides the locking state, it depends on SU_Temperature_1, which drives the dynamic
			// unit in slot 6.
			ddAttrs[7] = new DependencyAttribute(typeof(VTX_ElectronicsTemperature_1_GlobalDep), "STD_LockingState_1", "SU_Temperature_1");
			ddAttrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "54461767-2d92-5a14-2ddd-f4c3cddfc2ee", "Electronic temperature", "no description available");
			ddAttrs[9] = new UserLevelAttribute(3, 4);
			return ddAttrs;
		}
		
		/// <summary>
		/// The only builder that depends on VTX_Package_1, the field declared at the top of this
		/// class. Its "6.7f" format gives the most decimal places in the file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_FixFluidTemperature_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ddAttrs = new DataObjectDecoratorAttributeBase[13];
			ddAttrs[0] = new CommunicationConfigHARTAttribute(0x142);
			ddAttrs[1] = new NotVisibleAttribute();
			ddAttrs[2] = new ConstantHelpLinkAttribute("VTX_FixFluidTemperature_1_1.html");
			ddAttrs[3] = new DynamicFloatDefaultAttribute(20F);
			ddAttrs[4] = new DynamicRangeAttribute(-200F, 450F);
			ddAttrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.7f");
			ddAttrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			ddAttrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "9ca0a4c5-b3c5-a75e-6f48-5e727575537c", "unit", "UNIT");
			// The source names here have to match existing parameter names exactly, including the
			// _1 suffix used throughout.
			ddAttrs[8] = new DependencyAttribute(typeof(VTX_FixFluidTemperature_1_GlobalDep), "VTX_Package_1", "STD_LockingState_1", "SU_Temperature_1");
			ddAttrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			ddAttrs[10] = new ConstantLabelAttribute("DeviceModelResources", "FixedTemperature", "49b6dff8-ed10-efa3-c5cc-f9cbd3f4b0b2", "Fixed temperature", "no description available");
			ddAttrs[11] = new ConstantHelpAttribute("DeviceModelResources", "FixedTemperature_TT", "1e253701-00f5-ecb6-bbdb-eedae8bda5dc", "Enter a fixed value for process temperature", "no description available");
			ddAttrs[12] = new UserLevelAttribute(1, 2);
			return ddAttrs;
		}
	}
}
