/*
 * Builds the metadata attribute arrays that decorate individual device parameters of this partial
 * DataObjectContainerBase subclass. Each private static method allocates a fixed-size
 * DataObjectDecoratorAttributeBase array, fills it slot by slot with attribute objects (defaults,
 * ranges, enumerations, HART numbers, labels, user levels, constraint rules and dependencies) and
 * returns it. The methods share no state; the only class member they read is
 * _String_UpDownloadDatasetParameter, so call order does not matter and every call yields a fresh
 * array with fresh attribute objects. Parameters refer to each other only through name strings in
 * dependency and refresh attributes, so renaming a parameter means updating those strings by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// One of the three Local variants in this file. Like SU_Pressure_1_Local and
		/// SU_Density_1_Local, it has four slots: an empty help link, a U16 default, a dynamic
		/// enumerated list and the enum validation constraint. It has no HART number, label or user
		/// level.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_EnergyFlow_1_Local_Attrs()
		{
			// The array length must equal the number of slots filled below. Adding an attribute
			// without growing it throws IndexOutOfRangeException, and shrinking it without
			// removing one leaves a null slot in the returned array.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1190);
			// The enumerated list uses DynamicEDDEnumeratedListAttribute, as the other Local
			// methods do, while SU_Pressure_1 and SU_Density_1 use
			// ConstantEDDEnumeratedListAttribute. The U16 default above pairs with a type whose
			// name ends in ENUM16.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Power_ENUM16));
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			return attrs;
		}

		/// <summary>
		/// Eight attributes for a float parameter that has a HART number but no unit, label or
		/// dependency. Its two offset siblings below have the same shape but no float default,
		/// hence seven slots.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecondFactor_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			// The constructor gets the flag pair (true, false). The same pair appears on both
			// offset methods and on THM_InsituFilPowerCoeffStatus_1.
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(432);
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1F);
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f");
			// FloatMinMaxRule is attached with the extra argument 0.00001F. Every float parameter
			// in this file passes that same value.
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
			// Float parameters in this file carry either UserLevelValidityAttribute(5) or a
			// UserLevelAttribute, never both. The three user mass-flow methods use only the
			// validity form.
			attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
			return attrs;
		}

		/// <summary>
		/// The most linked parameter in the file, eleven attributes. It pairs with
		/// SU_Pressure_1_Local: both carry the default 1137 and the Pressure_ENUM16 type, so
		/// changing one without the other makes the pair disagree.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Pressure_1_Attrs()
		{
			// Eleven slots, indices 0 to 10. The order here only fixes array positions; nothing in
			// this file reads the attributes back by index.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(444);
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1137);
			// This variant uses the constant list, whereas the Local counterpart uses the dynamic
			// list for the same enum type.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Pressure_ENUM16));
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// The first dependency ties a GlobalDep type to the STD_LockingState_1 parameter. The
			// same pairing appears on most parameters here that have a GlobalDep.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.SU_Pressure_1_GlobalDep), "STD_LockingState_1");
			// Lists the three THM fluid pressure parameters by name with no leading number.
			// THM_SensorDiameterShaft_1 and THM_FluidComponentFraction3_1 pass a leading integer
			// (100 and 1000) before their names.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("THM_FluidReferencePressure_1", "THM_FluidPressure_1", "THM_FluidFADPressure_1");
			// The second dependency names SU_Pressure_1_Local together with the same three THM
			// pressure parameters listed in the refresh attribute. A change to the refresh list
			// usually calls for the same change here.
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.SU_Pressure_1_OfflineUnitDep), "SU_Pressure_1_Local", "THM_FluidReferencePressure_1", "THM_FluidPressure_1", "THM_FluidFADPressure_1");
			// Only three methods in this file set a dataset affinity: this one, SU_Density_1 and
			// THM_FluidComponentFraction3_1. All three pass 3 and the shared
			// _String_UpDownloadDatasetParameter member.
			attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			// Label and help text both come from the DeviceModelResources set, under a resource
			// key plus an identifier string. Literal English text and a description are also
			// passed alongside.
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PressureUnit", "907e6a9d-b886-8261-6b77-81a5f902e519", "Pressure unit", @"no description available");
			attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PressureUnit_TT", "a5657aa7-aba5-685f-8474-8983442c1e15", "Select process pressure unit", @"no description available");
			attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return attrs;
		}

		/// <summary>
		/// Local partner of SU_Pressure_1, built with the same four-slot pattern as the other Local
		/// methods. It shares the default 1137 and the Pressure_ENUM16 type with that method.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Pressure_1_Local_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
			// Matches the 1137 default in SU_Pressure_1. The two values are separate literals, so
			// editing one does not update the other.
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1137);
			// The dynamic list is the only difference in enum handling from SU_Pressure_1, which
			// uses the constant list.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Pressure_ENUM16));
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			return attrs;
		}

		/// <summary>
		/// Same layout as SU_UserMassFlowPerSecondFactor_1_Attrs but without
		/// ConstantFloatDefaultAttribute, which moves the later attributes up one index and gives
		/// seven slots.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinuteOffset_1_Attrs()
		{
			// Seven slots, matching the seven assignments below.
			// SU_UserMassFlowPerHourOffset_1_Attrs uses the same count and order.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			// Only the HART number (436 here, 439 in the hour variant, 432 in the factor variant)
			// differs among the three user mass-flow methods. Every non-Local method in this file
			// uses a different number.
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(436);
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f");
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
			return attrs;
		}

		/// <summary>
		/// Identical to the per-minute offset method except for the HART number 439. Any change to
		/// one of them is likely to be needed in the other.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHourOffset_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(439);
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f");
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
			return attrs;
		}

		/// <summary>
		/// Density counterpart of SU_Pressure_1 with the same eleven-slot order: HART number, U16
		/// default 1097, constant enum list, enum constraint, locking dependency, refresh list,
		/// offline-unit dependency, dataset affinity, label, help and user level.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Density_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(423);
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097);
			// Density_ENUM16 is also used by SU_Density_1_Local, where it is shown as a dynamic
			// list instead.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Density_ENUM16));
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.SU_Density_1_GlobalDep), "STD_LockingState_1");
			// Lists the three THM density parameters in a different order from the offline-unit
			// dependency below. These are separate name arrays, so each must be edited on its own.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("THM_FluidDensity_1", "THM_FluidReferenceDensity_1", "THM_FluidFADDensity_1");
			// Names SU_Density_1_Local first, then the three THM density parameters. This mirrors
			// attrs[6] of SU_Pressure_1.
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.SU_Density_1_OfflineUnitDep), "SU_Density_1_Local", "THM_FluidReferenceDensity_1", "THM_FluidDensity_1", "THM_FluidFADDensity_1");
			attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityUnit", "a57a7893-b97e-5873-7f73-1738f3d314fd", "Density unit", @"no description available");
			attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DensityUnit_TT", "a17370a8-a37b-7a73-8069-7072c106032a", "Select density unit", @"no description available");
			attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return attrs;
		}

		/// <summary>
		/// Local partner of SU_Density_1. It repeats the 1097 default and Density_ENUM16 in the
		/// shared four-slot Local layout.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Density_1_Local_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Density_ENUM16));
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			return attrs;
		}

		/// <summary>
		/// A float parameter with a unit, range, default, label with description and a locking
		/// dependency. It has no enumeration and no dataset affinity.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] THM_ResistanceReferenceHigh_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(770);
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
			// The default 150 lies inside the range 0 to 9999 set on the next line. A new default
			// outside that range would contradict the range attribute.
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(150F);
			// Range bounds are floats passed as (min, max). Here they are 0 to 9999, shown with
			// the 6.3f edit format, the only 6.3f format in this file.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 9999F);
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.3f");
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "01d45f94-aa81-666f-5472-7e886b44806a", "Ohm", @"UNIT");
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
			// Depends only on STD_LockingState_1, through its own GlobalDep type.
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.THM_ResistanceReferenceHigh_1_GlobalDep), "STD_LockingState_1");
			attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceHighResistance", "4e4a4749-864e-32c2-e08f-e802c6c2aef1", "Reference high resistance", "Onboard reference resistance (used for sensor resistance measurement)");
			attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
			return attrs;
		}

		/// <summary>
		/// An enumerated parameter marked not persistent. It has no dependency, no dataset affinity
		/// and no help text, only a label and user level 4.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] THM_NoiseRejectionCounterReset_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			// NotPersistentAttribute appears only here, on THM_InsituFilPowerCoeffStatus_1 and on
			// THM_InsituPowerCoeff7_1.
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(806);
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
			// The U16 default is paired with OKCancel_ENUM16. Changing the enum type means
			// checking that this literal is still one of its values.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32823);
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.OKCancel_ENUM16));
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Noise reject.rst", "eb8ca82f-5462-4b3f-1354-413a0b4d602c", "Noise reject.rst", @"no description available");
			attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
			return attrs;
		}

		/// <summary>
		/// A hidden float parameter with a unit in metres, thirteen attributes, the largest array
		/// in the file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] THM_SensorDiameterShaft_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(832);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
			// The default 0.018 lies inside the range 0 to 3E+38 on the next line.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.018F);
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3E+38F);
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f");
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Meter_m", "a7666c75-ad75-6979-7536-74700711292e", "m", @"UNIT");
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
			// This dependency lists two parameters: THM_SensorType_1 first, then
			// STD_LockingState_1.
			attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.THM_SensorDiameterShaft_1_GlobalDep), "THM_SensorType_1", "STD_LockingState_1");
			// This refresh form passes an integer (100) before the single parameter name
			// THM_SensorBlockageRatio_1.
			attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(100, "THM_SensorBlockageRatio_1");
			attrs[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Sens.diam. shaft", "39574852-60fc-db42-5a2f-1c6481dfed11", "Sens.diam. shaft", @"no description available");
			attrs[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
			return attrs;
		}

		/// <summary>
		/// A hidden, not persistent enumerated status with a one-byte default. Its dependency names
		/// only THM_InsituCoeffInputMode_1, not the locking state.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] THM_InsituFilPowerCoeffStatus_1_Attrs()
		{
			// Twelve slots for twelve assignments, indices 0 to 11.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(837);
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
			// The U8 default matches the ENUM8 type on the next slot, as the U16 defaults
			// elsewhere match ENUM16 types.
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
			attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.InsituPowerCoeffStatus_ENUM8));
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.THM_InsituFilPowerCoeffStatus_1_GlobalDep), "THM_InsituCoeffInputMode_1");
			attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InsituPowerCoeffStatus", "47490872-4b6d-3654-ccc1-03fac1c404ce", "In-situ power coefficient status", @"no description available");
			attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
			return attrs;
		}

		/// <summary>
		/// A not persistent float coefficient with a range and unit but no default and no help link
		/// attribute. It has nine slots.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] THM_InsituPowerCoeff7_1_Attrs()
		{
			// Nine slots for nine assignments. Adding a default attribute like the other float
			// methods use would need a larger array.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(752);
			// The range is 0 to 9.9E+08 with the unit mW/K. With no default attribute, nothing in
			// this method places a starting value inside that range.
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 9.9E+08F);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f");
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliWatt_per_Kelvin_mW/K", "76705f88-ab41-6b3b-6b77-6f3e5827213b", "mW/K", @"UNIT");
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.THM_InsituPowerCoeff7_1_GlobalDep), "THM_InsituCoeffInputMode_1", "STD_LockingState_1");
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PowerCoefficientX_7", "22b4dbe8-03e9-87c9-b5d2-bf0393779e62", "Power coefficient 7", "Stores a power coefficient value in in-situ mode");
			attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);
			return attrs;
		}

		/// <summary>
		/// A hidden percentage parameter that is part of the dataset and refreshes three other THM
		/// fluid parameters. It has no default and no help link attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] THM_FluidComponentFraction3_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(701);
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			// Bounds 0 to 100 go with the Percent_% unit set two slots later.
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 100F);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f");
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "986f6e68-b768-6d80-7569-54616a518a5c", "%", @"UNIT");
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
			// The only dependency in this file that names STD_SWOptionActiveOverview_1, together
			// with STD_LockingState_1.
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.THM_FluidComponentFraction3_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
			// This refresh form passes the integer 1000 before the three parameter names.
			// SU_Pressure_1 and SU_Density_1 use the form without an integer.
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1000, "THM_FluidCalorificValueNet_1", "THM_FluidReferenceDensity_1", "THM_FluidCalorificValueGross_1");
			attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MoleFractionX_3", "fbe0e0f6-bf05-a6c9-01d1-e5de8fce8988", "Mole % 3", "It is used for the gas mixture configuration and determines the fraction of the corresponding fluid component");
			attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4);
			return attrs;
		}
	}
}
