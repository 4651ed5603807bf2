/*
 * Supplies the decorator attribute sets for a group of level parameters in a partial data-object
 * container. Each private static method builds and returns a new array of attribute instances for
 * one parameter, such as its PROFIBUS slot and index, default, range or enumeration, validation
 * rule, unit, label, help, dataset affinity and user level. Parameters refer to each other only
 * through string names in dependency and refresh lists, so LE_CstLinType_1, LE_CustomUnit_1 and
 * the local parameters built here form one web of references. The methods keep no state and need
 * no particular call order.
 */
#pragma warning disable

using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.DataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.BuildingBlocks;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Measures;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyDescriptors;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyDescriptors.Containers;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectsContainer;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.BuildingBlocks;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Frameworks.DeviceApplicationModules.Types.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.Types.BaseModules.BuildingBlocks;
using CoDIA.Frameworks.DeviceApplicationModules.Types.BaseModules.Commands;
using CoDIA.Frameworks.DeviceApplicationModules.Types.BaseModules.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyDescriptors.Modules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.BuildingBlocks.InternalType;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ContainersFactory;
using CoDIA.Extension.Frameworks.DataObjects.BuildingBlocks.AbstractBase;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		/// <summary>
		/// Builds the attribute set for LE_Empty_1, a float parameter at PROFIBUS slot 44, index
		/// 158. Its default of 2.0 lies inside the declared range 0.0 to 328.08399, and any change
		/// to either bound has to keep the default inside it. The unit is dynamic. The global
		/// dependency takes SU_DecimalPlacesLength_1, SU_Length_1 and STD_LockingState_1 as inputs,
		/// the same three names that LE_CalPointHi_1 uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_Empty_1_Attrs() {
			// The 0.00001f after FloatMinMaxRule is an extra argument passed to that rule along
			// with its type, and LE_CalPointHi_1 passes the same value.
			var	retAttrs = new DataObjectDecoratorAttributeBase[] {
				// ProfibusMapping must be written explicite to dataset and not modul because of conflicting paramter- and command-indexes
				new CommunicationConfigPROFIBUSSlotAttribute ((byte)44, (byte)158),
				new ConstantHelpLinkAttribute("LE_Empty_1_1.html"),
				new DynamicFloatDefaultAttribute(2.0f),
				new DynamicRangeAttribute(0.0f, 328.08399f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "591e2f1d-5724-0e23-150b-fdf5242d300f", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_Empty_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute (23, _String_UpDownloadDatasetParameter),				new ConstantLabelAttribute("DeviceModelResources", "3_EmptyCalibration", "a493d533-b18e-4151-4338-789e9ba3824b", "Empty calibration (3)", "Distance between membrane and the bottom of the vessel."),
				new ConstantHelpAttribute("DeviceModelResources", "Empty_TT", "1d62826d-b06a-1a46-e5fe-0f393e17f205", "Distance process connection to min. level", "Distance between membrane and the bottom of the vessel."),

				new UserLevelAttribute(1,2),

			};
			// Each call creates a new array and new attribute instances, so two calls never share
			// an attribute object.
			return retAttrs;
		}

		/// <summary>
		/// Builds the set for LE_PrimBinInSel2_1, a 16-bit enumerated parameter at slot 44, index
		/// 84. It is paired with LE_PrimBinInSel1_1 at index 82. Both use
		/// LevelDigitalInputSelector_ENUM16, default 32989, EDDEnumValidationRule, dataset affinity
		/// 3 and the same label description, and they differ only in slot index, help link and
		/// label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimBinInSel2_1_Attrs() {
			// Unlike the float parameters, this one has a constant enumerated list, and its only
			// dependency input is STD_LockingState_1.
			var	retAttrs = new DataObjectDecoratorAttributeBase[] {
				// ProfibusMapping must be written explicite to dataset and not modul because of conflicting paramter- and command-indexes
				new CommunicationConfigPROFIBUSSlotAttribute ((byte)44, (byte)84),
				new ConstantHelpLinkAttribute("LE_PrimBinInSel2_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)32989),
				new ConstantEDDEnumeratedListAttribute(typeof(LevelDigitalInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(LE_PrimBinInSel2_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter),				new ConstantLabelAttribute("DeviceModelResources", "PrimaryLimiterSelector", "71c8c8bc-25b5-9e5c-c49e-e8fa14ca108d", "Level external input 2", "primary limiter input selector"),
				new UserLevelAttribute(1,2),

			};
			return retAttrs;
		}

		/// <summary>
		/// Builds the set for LE_CstLinType_1, the linearization type at index 168, with dataset
		/// affinity 31 like LE_CustomUnit_1. It has a global dependency on STD_LockingState_1 and
		/// an offline dependency on LE_CstOutputUnit_1, LE_CustomUnit_1 and
		/// SU_LevelWithConversion_1. It also names LE_CstOutputUnit_1 and LE_ErrorMode_1 for
		/// refresh. LE_CustomUnit_1 lists LE_CstLinType_1 among its own dependency inputs, so the
		/// two parameters refer to each other by name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CstLinType_1_Attrs() {
			var	retAttrs = new DataObjectDecoratorAttributeBase[] {
				// ProfibusMapping must be written explicite to dataset and not modul because of conflicting paramter- and command-indexes
				new CommunicationConfigPROFIBUSSlotAttribute ((byte)44, (byte)168),
				new ConstantHelpLinkAttribute("LE_CstLinType_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)32989),
				new ConstantEDDEnumeratedListAttribute(typeof(CustomLinerizationType_ENUM16_WithLegend)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(LE_CstLinType_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute("LE_CstOutputUnit_1", "LE_ErrorMode_1"),
				new DependencyAttribute(typeof(LE_CstLinType_1_OfflineDep), "LE_CstOutputUnit_1", "LE_CustomUnit_1", "SU_LevelWithConversion_1"),
				new DatasetAffinityAttribute (31, _String_UpDownloadDatasetParameter),				new ConstantLabelAttribute("DeviceModelResources", "94_LinearizationType", "cfc2e1b6-e4eb-5a85-cf86-7ba77682a263", "Linearization type (94)", "Custom linearization type"),
				new UserLevelAttribute(1,2),

			};
			return retAttrs;
		}

		/// <summary>
		/// Builds the set for SILLockCstLinType_1_Local. It shares its enum type and default 32989
		/// with LE_CstLinType_1 but uses a dynamic rather than constant enumerated list. It has no
		/// PROFIBUS slot, dataset affinity or label. DeviceReadableWritableAttribute gets true and
		/// false, as it does in SILStatusCstLinType_1_Local.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockCstLinType_1_Local_Attrs() {
			var	retAttrs = new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(""),
				new DeviceReadableWritableAttribute(true,false),
				new ConstantU16DefaultAttribute((ushort)32989),
				new DynamicEDDEnumeratedListAttribute(typeof(CustomLinerizationType_ENUM16_WithLegend)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILLockCstLinType_1_Local_GlobalDep), "STD_LockingState_1"),
				new UserLevelAttribute(1,2),

			};
			// The help link here is an empty string rather than an absent attribute, which is
			// where this set differs from SILStatusCstLinType_1_Local.
			return retAttrs;
		}

		/// <summary>
		/// Builds the set for SILStatusCstLinType_1_Local, enumerated over EqualNotEqual_ENUM16
		/// with default 3029, not the 32989 used by the lock parameter above. It carries no help
		/// link attribute at all, and its only dependency input is STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusCstLinType_1_Local_Attrs() {
			var	retAttrs = new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true,false),
				new ConstantU16DefaultAttribute((ushort)3029),
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILStatusCstLinType_1_Local_GlobalDep), "STD_LockingState_1"),
				new UserLevelAttribute(1,2),

			};
			return retAttrs;
		}

		/// <summary>
		/// Builds the set for LE_CalPointHi_1, a float at index 177 with dataset affinity 7. Its
		/// range is symmetric, -32808.395 to 32808.395, with the default 0.0 at its centre. The
		/// help link is an empty string. UserLevelAttribute gets the single argument 2 instead of
		/// the pair 1,2 used by the other parameters here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CalPointHi_1_Attrs() {
			var	retAttrs = new DataObjectDecoratorAttributeBase[] {
				// ProfibusMapping must be written explicite to dataset and not modul because of conflicting paramter- and command-indexes
				new CommunicationConfigPROFIBUSSlotAttribute ((byte)44, (byte)177),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(-32808.395f, 32808.395f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "165d846b-a076-021f-1121-285359002b05", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_CalPointHi_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute (7, _String_UpDownloadDatasetParameter),				new ConstantLabelAttribute("DeviceModelResources", "UpperCalPoint", "b9a7e54d-757d-2248-703a-727476937b83", "Upper cal point", "Sensor value for High level calibration"),
				new UserLevelAttribute(2),

			};
			// As in LE_Empty_1, the unit and dependency inputs are dynamic, so the same three SU
			// and locking names have to stay valid parameter names.
			return retAttrs;
		}

		/// <summary>
		/// Builds the set for LE_PrimBinInSel1_1 at index 82, the twin of LE_PrimBinInSel2_1 with
		/// label key PrimarySelector1. A change to the selector enum, default or affinity has to be
		/// made in both methods to keep the pair alike.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimBinInSel1_1_Attrs() {
			var	retAttrs = new DataObjectDecoratorAttributeBase[] {
				// ProfibusMapping must be written explicite to dataset and not modul because of conflicting paramter- and command-indexes
				new CommunicationConfigPROFIBUSSlotAttribute ((byte)44, (byte)82),
				new ConstantHelpLinkAttribute("LE_PrimBinInSel1_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)32989),
				new ConstantEDDEnumeratedListAttribute(typeof(LevelDigitalInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(LE_PrimBinInSel1_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter),				new ConstantLabelAttribute("DeviceModelResources", "PrimarySelector1", "78c4c7b8-14c3-9b7b-9032-83979f5b9d8d", "Level external input 1", "primary limiter input selector"),
				new UserLevelAttribute(1,2),

			};
			return retAttrs;
		}

		/// <summary>
		/// Builds the set for LE_CustomUnit_1, hidden by NotVisibleAttribute, with default 1342 and
		/// a dynamic list over CustomUnit_ENUM16. Its global dependency reads LE_CstLinType_1,
		/// LE_CustomUnitText_1 and STD_LockingState_1. The refresh list and the OfflineUnitDep list
		/// each write out LE_CT_Y_Point_1[0] through [31] as separate path strings, 32 entries
		/// each. If that array's length changes, both lists must be edited by hand. These names are
		/// plain strings, so a renamed parameter is not caught at compile time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CustomUnit_1_Attrs() {
			// The OfflineUnitDep list begins with LE_CustomUnit_1_Local, which ties this parameter
			// to the local copy built below. It also reaches SU_CustomVolumeScale_1,
			// SU_CustomVolumeOffset_1 and LE_SimulatMode_1, which the refresh list leaves out. The
			// refresh list in turn names AIPA_OutUnit_1, AIPA_OutUnitText_1 and
			// LE_CstOutputUnit_1, which the offline unit dependency does not.
			var	retAttrs = new DataObjectDecoratorAttributeBase[] {
				// ProfibusMapping must be written explicite to dataset and not modul because of conflicting paramter- and command-indexes
				new CommunicationConfigPROFIBUSSlotAttribute ((byte)44, (byte)161),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_CustomUnit_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)1342),
				new DynamicEDDEnumeratedListAttribute(typeof(CustomUnit_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(LE_CustomUnit_1_GlobalDep), "LE_CstLinType_1", "LE_CustomUnitText_1", "STD_LockingState_1"),
				new RefreshParametersAttribute("LE_CstOutputUnit_1", "AIPA_OutUnit_1", "AIPA_OutUnitText_1", "LE_UpPhCstOut_Val_1", "LE_ScndMaxLev_Val_1", "LE_PrimMaxLev_Val_1", "LE_ScndCstOut_Val_1", "LE_CstFullValue_1", "LE_OnErrVal_1", "LE_PrimMinLev_Val_1", "LE_PrimCstOut_Val_1", "LE_MaximumScale_1", "LE_SimulatValue_1", "LE_CstEmptyValue_1", "LE_ScndMinLev_Val_1", "LE_CT_Y_Point_1[0].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[1].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[2].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[3].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[4].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[5].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[6].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[7].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[8].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[9].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[10].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[11].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[12].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[13].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[14].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[15].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[16].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[17].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[18].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[19].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[20].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[21].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[22].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[23].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[24].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[25].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[26].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[27].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[28].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[29].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[30].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[31].LE_CT_Y_Point_1", "LE_CT_SelectedYpoint_1"),
				new DependencyAttribute(typeof(LE_CustomUnit_1_OfflineDep), "LE_CstOutputUnit_1", "LE_CstLinType_1"),
				new DependencyAttribute(typeof(LE_CustomUnit_1_OfflineUnitDep), "LE_CustomUnit_1_Local", "LE_PrimMaxLev_Val_1", "LE_CstFullValue_1", "LE_SimulatValue_1", "LE_ScndMaxLev_Val_1", "LE_CstEmptyValue_1", "LE_PrimCstOut_Val_1", "LE_PrimMinLev_Val_1", "LE_CT_Y_Point_1[0].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[1].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[2].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[3].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[4].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[5].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[6].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[7].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[8].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[9].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[10].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[11].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[12].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[13].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[14].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[15].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[16].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[17].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[18].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[19].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[20].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[21].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[22].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[23].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[24].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[25].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[26].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[27].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[28].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[29].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[30].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[31].LE_CT_Y_Point_1", "LE_OnErrVal_1", "LE_ScndCstOut_Val_1", "LE_MaximumScale_1", "LE_ScndMinLev_Val_1", "LE_CT_SelectedYpoint_1", "LE_UpPhCstOut_Val_1", "SU_CustomVolumeScale_1", "SU_CustomVolumeOffset_1", "LE_CstLinType_1", "LE_SimulatMode_1"),
				new DatasetAffinityAttribute (31, _String_UpDownloadDatasetParameter),				new ConstantLabelAttribute("DeviceModelResources", "21_UnitAfterLinearization", "afccc8b6-e3e2-607b-c8a4-e31617d7046f", "Unit after linearization (21)", "The custom unit consists of volume units, mass units and a reference to a free unit text. Thus conversion from one unit into the other are not possible!"),
				new UserLevelAttribute(1,2),

			};
			// The label here and in LE_CustomUnit_1_Local use the same resource key, identifier
			// and texts, so editing one without the other makes the two parameters display
			// differently.
			return retAttrs;
		}

		/// <summary>
		/// Builds the set for LE_CustomUnit_1_Local, which repeats LE_CustomUnit_1's default 1342,
		/// enum type, validation rule and label. It has no slot, dependency, refresh list, dataset
		/// affinity, visibility or user level attribute. It takes part in the model only through
		/// the name LE_CustomUnit_1 lists in its offline unit dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CustomUnit_1_Local_Attrs() {
			var	retAttrs = new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)1342),
				new DynamicEDDEnumeratedListAttribute(typeof(CustomUnit_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "21_UnitAfterLinearization", "afccc8b6-e3e2-607b-c8a4-e31617d7046f", "Unit after linearization (21)", "The custom unit consists of volume units, mass units and a reference to a free unit text. Thus conversion from one unit into the other are not possible!"),

			};
			// Returns five attributes, all of which also appear in LE_CustomUnit_1's set apart
			// from the empty help link.
			return retAttrs;
		}
	}
}
