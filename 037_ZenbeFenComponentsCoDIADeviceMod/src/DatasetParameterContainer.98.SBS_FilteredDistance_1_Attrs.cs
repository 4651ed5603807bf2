/*
 * Builds the descriptive attribute arrays for a set of measured parameters of a partial
 * data-object container, one private static factory method per parameter. Each method fills a
 * fresh array of fixed length, so every caller gets its own instances. The entries set PROFIBUS
 * addressing, a default value, display format, unit, validation rule, label and user level. In
 * this file, every parameter that uses a Dynamic default, format or unit also carries a
 * DependencyAttribute naming the other parameters involved, while parameters built only from
 * Constant attributes have none.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.DataTypes.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.RuleSupportServices;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Tabs;
	using global::CoDIA.Extension.Frameworks.DataObjects.Tabs.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Enumerations;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.StandardAM;
	using global::CoDIA.Infrastructure.Services;
	using ZenbeFen.Components.CoDIA.DeviceApplicationModules;
	using ZenbeFen.Components.CoDIA.DeviceAddressSpace;

    public partial class DatasetParameterContainer: DataObjectContainerBase
    {

        private static DataObjectDecoratorAttributeBase[] SBS_FilteredDistance_1_Attrs()
        {
			// The array length must equal the number of entries filled. A size that is too large
			// leaves a null slot, and one that is too small throws IndexOutOfRangeException at the
			// last assignment.
			var attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			// Slot 24 with index 0x00 and the three-argument overload. Every slot-24 index in this
			// file is distinct: 0x00, 0x01, 0x02, 0x09, 0x10, 0x16, 0x19, 0x1f, 0x23, 0x24, 0x25
			// and 0x27.
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(24, 0x00, true);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new DynamicFloatDefaultAttribute(0);
			// Printf-style format string: width 6 with 0 fractional digits. The Dynamic variant
			// pairs with the dependency entry further down.
			attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			// Each float parameter here uses the same rule type and the same 0.00001f argument.
			// The enumerated parameters use their own EDD validation rules with no extra argument.
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "797f9f60-9c64-1b5e-8a65-7a9e491c4b39", "unit", "UNIT");
			// The dependency type is specific to this parameter, and the strings name other
			// parameters using the same naming scheme as the methods here. This one lists three,
			// one more than the other distance and position parameters.
			attrs[7] = new DependencyAttribute(typeof(SBS_FilteredDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SB_EmptyDistance_1", "SU_Length_1");
			// Five strings, as in the unit entries: resource set, key, identifier, then two
			// literal texts.
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "99_DistanceX", "85bec1cb-1901-98a8-af56-445f90656077", "Distance (99)", "filtered distance [mm]");
			// Most parameters here use level 1; only PresentMicrofactor and ReferenceEchoPosition
			// use level 3.
			attrs[9] = new UserLevelValidityAttribute(1);
			return attrs;
        }

        /// <summary>
        /// Mixes kinds: the default and unit are Dynamic, and the dependency names only
        /// SU_Temperature_1, but the format is a Constant "6.1f", giving one fractional digit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_ElectronicTemperature_1_Attrs()
        {
			var attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(24, 0x09, true);
			attrs[2] = new ConstantHelpLinkAttribute("");
			// A default of -150 is the only negative default in this file.
			attrs[3] = new DynamicFloatDefaultAttribute(-150);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "be8ba182-c985-818d-766b-706592969363", "unit", "UNIT");
			attrs[7] = new DependencyAttribute(typeof(SBS_ElectronicTemperature_1_GlobalDep), "SU_Temperature_1");
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "e1311a32-7359-1bb7-c8d1-ae09f3f209e7", "Electronic temperature", "electornic temperature");
			attrs[9] = new UserLevelValidityAttribute(1);
			return attrs;
        }

        /// <summary>
        /// Array positions are not fixed roles: here the constant dB unit sits at index 5, ahead of
        /// the constraint, while the Dynamic parameters place the constraint first. Code that reads
        /// these arrays by type rather than by index is unaffected by the order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_AbsoluteEopAmplitude_1_Attrs()
        {
			var attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(24, 0x02, true);
			attrs[2] = new ConstantHelpLinkAttribute("");
			// The int literal is cast to float here, whereas the Dynamic defaults pass a bare 0.
			attrs[3] = new ConstantFloatDefaultAttribute((float)0);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "ae85806d-787f-3352-6947-769c99836879", "dB", "UNIT");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "AbsoluteTBAmplitude", "240d1636-24cb-b6b9-c5ae-96dd0afcf9b5", "Tank bottom echo amplitude", "absolute eop amplitude [mV]");
			attrs[8] = new UserLevelValidityAttribute(1);
			return attrs;
        }

        /// <summary>
        /// Eight entries: there is no unit entry and no dependency, so every value is constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_PresentMicrofactor_1_Attrs()
        {
			var attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(24, 0x19, true);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantFloatDefaultAttribute(1);
			// "6.5f" shows five fractional digits, the most of any format here.
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "PresentMicrofactor", "35a3e6b6-2502-879f-bad7-cd10eabffad3", "Present microfactor", "present microfactor");
			attrs[7] = new UserLevelValidityAttribute(3);
			return attrs;
        }

        /// <summary>
        /// NotPersistentAttribute comes first and shifts every later entry up by one index. This
        /// parameter has no label entry, so the size is still 10.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_CalculatedLevel_1_Attrs()
        {
			var attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(24, 0x24, true);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new DynamicFloatDefaultAttribute(0);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a947669-9633-4174-7270-7f46593d4612", "unit", "UNIT");
			// Depends only on SU_Length_1 and, unlike the distance parameters, not on the
			// decimal-places parameter, which fits its Constant "6.2f" format.
			attrs[8] = new DependencyAttribute(typeof(SBS_CalculatedLevel_1_GlobalDep), "SU_Length_1");
			attrs[9] = new UserLevelValidityAttribute(1);
			return attrs;
        }

        /// <summary>
        /// Same shape as SBS_CalculatedLevel_1_Attrs. It differs only in slot index 0x23, the unit
        /// identifier and its own dependency type, so changes to one usually need to be mirrored in
        /// the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_CalculatedEop_1_Attrs()
        {
			var attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(24, 0x23, true);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new DynamicFloatDefaultAttribute(0);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "546e702e-9677-5068-7827-2b46593d460b", "unit", "UNIT");
			attrs[8] = new DependencyAttribute(typeof(SBS_CalculatedEop_1_GlobalDep), "SU_Length_1");
			attrs[9] = new UserLevelValidityAttribute(1);
			return attrs;
        }

        /// <summary>
        /// Fully Dynamic for default, format and unit, and depends on both the decimal-places and
        /// length parameters. It shares this pattern with the reference echo and unfiltered
        /// distance parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_MultipleEchoPosition_1_Attrs()
        {
			var attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(24, 0x27, true);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new DynamicFloatDefaultAttribute(0);
			attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "746ea090-c0a0-7f6e-835a-40909f6b8e82", "unit", "UNIT");
			attrs[7] = new DependencyAttribute(typeof(SBS_MultipleEchoPosition_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1");
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "MultipleEchoPosition", "11182e2d-8ff6-94b0-cc9f-c30c10eaf9ba", "Multiple echo position", "multiple echo position[mm]");
			attrs[9] = new UserLevelValidityAttribute(1);
			return attrs;
        }

        /// <summary>
        /// Same entries as SBS_MultipleEchoPosition_1_Attrs apart from slot index 0x1f,
        /// identifiers, label and a user level of 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_ReferenceEchoPosition_1_Attrs()
        {
			var attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(24, 0x1f, true);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new DynamicFloatDefaultAttribute(0);
			attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c18d818c-ca9a-7a82-7572-636487927572", "unit", "UNIT");
			attrs[7] = new DependencyAttribute(typeof(SBS_ReferenceEchoPosition_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1");
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoPosition", "ea272b0d-775b-248a-d1c7-bfe3f7f412ba", "Reference echo position", "position of reference echo[absolute mm]");
			attrs[9] = new UserLevelValidityAttribute(3);
			return attrs;
        }

        /// <summary>
        /// Eight entries with constant dB values and no label or dependency. It is the only slot-24
        /// parameter in this file that is built without a ConstantLabelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_PresentFirstEchoAnchor_1_Attrs()
        {
			var attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(24, 0x25, true);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantFloatDefaultAttribute((float)0);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "5cc6e7b2-ab57-264e-6f23-7f8da08ca279", "dB", "UNIT");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = new UserLevelValidityAttribute(1);
			return attrs;
        }

        /// <summary>
        /// Mirrors SBS_FilteredDistance_1_Attrs except that its dependency leaves out
        /// SB_EmptyDistance_1 and its slot index is 0x16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_NotFilteredDistance_1_Attrs()
        {
			var attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(24, 0x16, true);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new DynamicFloatDefaultAttribute(0);
			attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "4987a491-b89b-536c-462c-6aae98939b2a", "unit", "UNIT");
			attrs[7] = new DependencyAttribute(typeof(SBS_NotFilteredDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1");
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "UnfilteredDistance", "092ae2bc-15d6-a2ba-cdb6-9f0112d1bddf", "Unfiltered distance", "not filtered distance [mm]");
			attrs[9] = new UserLevelValidityAttribute(1);
			return attrs;
        }

        /// <summary>
        /// An enumerated unsigned 16-bit parameter. It has no format or unit entries, and
        /// validation checks the value against FoundTargets_ENUM16 rather than a float range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_FoundTargets_1_Attrs()
        {
			var attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(24, 0x10, true);
			attrs[2] = new ConstantHelpLinkAttribute("");
			// The default is given as a raw 16-bit constant cast to ushort, matching the U16
			// default attribute type.
			attrs[3] = new ConstantU16DefaultAttribute((ushort)0x80dd);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(FoundTargets_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "FoundEchoes", "a5d2d6c6-b891-3306-5337-54a9a88a6b5d", "Found echoes", "found targets / echos");
			attrs[7] = new UserLevelValidityAttribute(1);
			return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] SBS_AbsoluteEchoAmplitude_1_Attrs()
        {
			var attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(24, 0x01, true);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantFloatDefaultAttribute((float)0);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "a9a7b665-a653-3056-6c3c-75ad9889964b", "dB", "UNIT");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "AbsoluteEchoAmplitude", "f122f928-9561-e6b7-d8c2-8efe16fad4e7", "Absolute echo amplitude", "absolute echo amplitude [mVdB]");
			attrs[8] = new UserLevelValidityAttribute(1);
			return attrs;
        }

        /// <summary>
        /// Slot 29 at index 0x63 uses the two-argument slot overload, unlike every slot-24 entry,
        /// and it is also marked NotPersistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs()
        {
			var attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(29, 0x63);
			attrs[3] = new ConstantHelpLinkAttribute("");
			// A raw 32-bit default, cast to uint, for a bit-enumerated list. It is checked by the
			// bit-enum rule, which validates flags against LanguagesSupported_BIT_ENUM32.
			attrs[4] = new ConstantU32DefaultAttribute((uint)0x1befff);
			attrs[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(LanguagesSupported_BIT_ENUM32));
			attrs[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "LanguagesSupported", "09c4e4b6-1bf5-a9c9-aada-c0fa02c20bb8", "Languages supported", "no description available");
			attrs[8] = new UserLevelValidityAttribute(1);
			return attrs;
        }

    }
}
