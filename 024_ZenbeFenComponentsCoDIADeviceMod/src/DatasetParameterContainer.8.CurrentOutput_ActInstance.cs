/*
 * Declares a set of public parameter fields on the shared DatasetParameterContainer and nine
 * static methods that each build the decorator attribute array for one current-output parameter.
 * Each method allocates an array of fixed size, fills every slot in index order with new attribute
 * objects, and returns it. The attributes cover HART communication settings, defaults, ranges,
 * units, enum lists, validation rules, dependency and refresh links, labels and user levels.
 * Dependencies and refreshes name other parameters only as strings, and every field declared here
 * is named in at least one such list. CurrentOutput_ActInstance is always referenced through the
 * "$.Parameters." path rather than its bare name. The fields have no initializer here, so they
 * start null.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Unsigned 32-bit parameter that every *_GlobalDep list below names first, always as
    /// "$.Parameters.CurrentOutput_ActInstance" instead of the bare name the other fields use.
    /// Renaming the field means updating all nine of those strings by hand, since the compiler does
    /// not check names inside string literals.
    /// </summary>
    public EDDU32DataObject CurrentOutput_ActInstance;
    /// <summary>
    /// Float parameter whose only reference in this file is the RefreshParametersAttribute in
    /// CO_SimulationMode_2_Attrs, so that string must follow any rename.
    /// </summary>
    public EDDFloatDataObject CO_SimulationValue_2;
    /// <summary>
    /// Enumerated 16-bit parameter that, like CO_InputSelector_2 below, appears only in the
    /// fifteen-name dependency list of CO_Input20mA_2_Attrs.
    /// </summary>
    public EDDEnumerated16DataObject CO_ZoomMode_2;
    public EDDEnumerated16DataObject CO_InputSelector_2;
    public EDDEnumerated16DataObject CO_PowerOnMode_2;
    /// <summary>
    /// Named in three places: the refresh list and the offline dependency of
    /// CO_OperatingMode_2_Attrs, and the global dependency of CO_SimulationMode_2_Attrs. All three
    /// strings must stay in step with the field name.
    /// </summary>
    public EDDEnumerated16DataObject CO_AdjustMode_2;
    /// <summary>
    /// Gets its own attributes from CO_OperatingMode_2_Attrs. Its name appears in the global
    /// dependency lists of the power-on value, 20 mA value, fixed value, failsafe mode and
    /// measuring mode entries. That makes it the most referenced field declared here after
    /// CurrentOutput_ActInstance.
    /// </summary>
    public EDDEnumerated16DataObject CO_OperatingMode_2;
    /// <summary>
    /// Both diagnostic unit parameters are listed only in the CO_Input20mA_2 global dependency,
    /// next to the other unit-related names that entry collects.
    /// </summary>
    public EDDEnumerated16DataObject DIAG_Unit_1;
    public EDDEnumerated16DataObject DIAG_Unit_2;
    /// <summary>
    /// Also listed only by the 20 mA value dependency.
    /// </summary>
    public EDDEnumerated16DataObject LE_CstOutputUnit_1;
    /// <summary>
    /// LE_LimitLo_1 and LE_LimitHi_1 are named only in the offline dependency of
    /// CO_OperatingMode_2_Attrs, the one dependency list here that omits the
    /// CurrentOutput_ActInstance path.
    /// </summary>
    public EDDFloatDataObject LE_LimitLo_1;
    /// <summary>
    /// LE_EmptyScale_1 and LE_FullScale_1 appear only in the CO_Input20mA_2 global dependency list.
    /// </summary>
    public EDDFloatDataObject LE_EmptyScale_1;
    public EDDFloatDataObject LE_LimitHi_1;
    public EDDFloatDataObject LE_FullScale_1;
    /// <summary>
    /// The three SU_ fields are likewise referenced only from the CO_Input20mA_2 dependency list.
    /// </summary>
    public EDDFloatDataObject SU_CustomVolumeScale_1;
    public EDDEnumerated16DataObject SU_Temperature_1;
    public EDDFloatDataObject SU_CustomVolumeOffset_1;

    /// <summary>
    /// Builds twelve attributes for CO_OperatingMode_2, an enumerated parameter with a raw 16-bit
    /// default, enum-list validation, dataset affinity 7 and user level (1, 2). It is the only
    /// method here with two DependencyAttribute entries. One is a global dependency on the instance
    /// path and STD_LockingState_1; the other is an offline dependency on the adjust mode and both
    /// level limits. It also adds a refresh of CO_AdjustMode_2.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_OperatingMode_2_Attrs()
		{
			// The array length must equal the number of slots filled. Adding an attribute without
			// raising the size throws IndexOutOfRangeException at index 12. Raising the size
			// without filling the new slot leaves a null entry at the end of the returned array.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
			// The first HART configuration argument differs in every method of this file (184
			// here; 195, 175, 193, 180, 182, 178, 185 and 183 below), while the second is 1
			// throughout. Only the status and measured-current entries pass a third argument,
			// true.
			global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute communicationConfigHARTAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(184, 1);
			dataObjectDecoratorAttributeBase[0] = communicationConfigHARTAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute constantHelpLinkAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_OperatingMode_2_1.html");
			dataObjectDecoratorAttributeBase[1] = constantHelpLinkAttribute;
			// The default is given as a bare number rather than a member of the list type set in
			// slot 3, so the compiler does not tie the two together; check both when changing
			// either.
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute constantU16DefaultAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32780);
			dataObjectDecoratorAttributeBase[2] = constantU16DefaultAttribute;
			// Pairs the enumerated list type with the EDDEnumValidationRule constraint in the next
			// slot. Every enumerated entry in this file uses this same pair.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute constantEDDEnumeratedListAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.CurrentOperatingMode_ENUM16_WithLegend));
			dataObjectDecoratorAttributeBase[3] = constantEDDEnumeratedListAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute constraintAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			dataObjectDecoratorAttributeBase[4] = constraintAttribute;
			// Global dependency of type CO_OperatingMode_2_GlobalDep with two names, the instance
			// path and STD_LockingState_1, both given as unchecked strings.
			global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute dependencyAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.CO_OperatingMode_2_GlobalDep), new string[2] { "$.Parameters.CurrentOutput_ActInstance", "STD_LockingState_1" });
			dataObjectDecoratorAttributeBase[5] = dependencyAttribute;
			// Lists CO_AdjustMode_2 for refresh; the same name also appears in the offline
			// dependency two slots later.
			global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute refreshParametersAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[1] { "CO_AdjustMode_2" });
			dataObjectDecoratorAttributeBase[6] = refreshParametersAttribute;
			// A second dependency, of type CO_OperatingMode_2_OfflineDep. Its three names are all
			// bare names, with no instance path.
			global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute dependencyAttribute2 = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.CO_OperatingMode_2_OfflineDep), new string[3] { "CO_AdjustMode_2", "LE_LimitLo_1", "LE_LimitHi_1" });
			dataObjectDecoratorAttributeBase[7] = dependencyAttribute2;
			// Dataset affinity uses byte 7 with the container's shared up/download dataset string,
			// as do the other editable entries except CO_Input20mA_2_Attrs, which passes 3. The
			// status, measured-current and simulation-mode methods carry no affinity at all.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute datasetAffinityAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)7, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DatasetParameterContainer._String_UpDownloadDatasetParameter);
			dataObjectDecoratorAttributeBase[8] = datasetAffinityAttribute;
			// The label and the help attribute in slot 10 share the resource set
			// "DeviceModelResources" and end with the same description text, so a wording change
			// belongs in both.
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constantLabelAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "32_CurrentSpan", "e6d2b318-a943-405b-586c-8b9a6878767c", "Current span (32)", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc.");
			dataObjectDecoratorAttributeBase[9] = constantLabelAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute constantHelpAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CurrentSpan_TT", "bea32455-7da6-757b-6978-828068559c88", "Select current range for process value output and upper/lower level for alarm signal", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc.");
			dataObjectDecoratorAttributeBase[10] = constantHelpAttribute;
			// UserLevelAttribute(1, 2) appears in seven of the nine methods. The status and
			// measured-current entries use UserLevelValidityAttribute instead.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute userLevelAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			dataObjectDecoratorAttributeBase[11] = userLevelAttribute;
			// Each call returns a new array holding new attribute objects, so changing an entry in
			// one result does not affect the result of a later call.
			return dataObjectDecoratorAttributeBase;
		}

		/// <summary>
		/// Builds twelve attributes for a hidden float parameter in mA. Its constant default of 3.6
		/// lies inside a constant range of 3.59 to 22.5, checked by FloatMinMaxRule. It is shown
		/// with format "6.2f", has dataset affinity 7 and is editable at user level (1, 2).
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_PowerOnValue_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
			global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute communicationConfigHARTAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(195, 1);
			dataObjectDecoratorAttributeBase[0] = communicationConfigHARTAttribute;
			// NotVisibleAttribute sits on the power-on value, 20 mA value, fixed value, failsafe
			// mode and measuring mode entries. It is absent from operating mode, simulation mode,
			// status and measured current.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute notVisibleAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			dataObjectDecoratorAttributeBase[1] = notVisibleAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute constantHelpLinkAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_PowerOnValue_2_1.html");
			dataObjectDecoratorAttributeBase[2] = constantHelpLinkAttribute;
			// The default lies inside the range set next: 3.59 ≤ 3.6 ≤ 22.5, only 0.01 above the
			// lower bound. Moving the lower bound past 3.6 would leave the default outside its own
			// range.
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute constantFloatDefaultAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.6f);
			dataObjectDecoratorAttributeBase[3] = constantFloatDefaultAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute constantRangeAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(3.59f, 22.5f);
			dataObjectDecoratorAttributeBase[4] = constantRangeAttribute;
			// In printf-style notation "6.2f" is a field six characters wide with two decimals, so
			// the default 3.6 prints as "  3.60" with two leading spaces.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute constantEDDEditDisplayFormatAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
			dataObjectDecoratorAttributeBase[5] = constantEDDEditDisplayFormatAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute constantUnitAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "64225163-7c30-15fb-15e4-1315fe1c312e", "mA", "UNIT");
			dataObjectDecoratorAttributeBase[6] = constantUnitAttribute;
			// FloatMinMaxRule is given the extra value 1E-05f. The same rule and value appear on
			// every float entry in this file: power-on value, 20 mA value, fixed value and
			// measured current.
			global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute constraintAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
			dataObjectDecoratorAttributeBase[7] = constraintAttribute;
			// Besides the instance path and locking state, this list names CO_OperatingMode_2 and
			// CO_PowerOnMode_2. It is the only dependency that mentions the power-on mode.
			global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute dependencyAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.CO_PowerOnValue_2_GlobalDep), new string[4] { "$.Parameters.CurrentOutput_ActInstance", "CO_OperatingMode_2", "CO_PowerOnMode_2", "STD_LockingState_1" });
			dataObjectDecoratorAttributeBase[8] = dependencyAttribute;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute datasetAffinityAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)7, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DatasetParameterContainer._String_UpDownloadDatasetParameter);
			dataObjectDecoratorAttributeBase[9] = datasetAffinityAttribute;
			// This is the only entry with UserLevelAttribute that has a label but no
			// ConstantHelpAttribute, which is why its twelve slots include NotVisibleAttribute
			// instead of a help slot.
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constantLabelAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StartUpCurrent", "e5df1845-9d85-6e80-7c5d-647060769394", "Start-up current", "Custom startup value for output current");
			dataObjectDecoratorAttributeBase[10] = constantLabelAttribute;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute userLevelAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			dataObjectDecoratorAttributeBase[11] = userLevelAttribute;
			return dataObjectDecoratorAttributeBase;
		}

		/// <summary>
		/// Builds eight attributes, the shortest array here, for a status value. It has
		/// NotPersistent, a (true, false) read/write pair, a HART configuration with a third true
		/// argument, a U8 min/max rule, a one-name dependency, a label and
		/// UserLevelValidityAttribute(3). It has no default, range, unit, dataset affinity or user
		/// level, matching the measured-current entry in shape rather than the editable ones.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_OutStatus_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			// NotPersistentAttribute appears only here and in CO_MeasuredValue_2_Attrs.
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute notPersistentAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			dataObjectDecoratorAttributeBase[0] = notPersistentAttribute;
			// The same (true, false) pair is used for the measured current; no other entry in this
			// file has a DeviceReadableWritableAttribute.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute deviceReadableWritableAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			dataObjectDecoratorAttributeBase[1] = deviceReadableWritableAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute communicationConfigHARTAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(175, 1, true);
			dataObjectDecoratorAttributeBase[2] = communicationConfigHARTAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute constantHelpLinkAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			dataObjectDecoratorAttributeBase[3] = constantHelpLinkAttribute;
			// U8MinMaxRule is passed without the extra 1E-05f value that the float rules receive.
			// It is the only unsigned 8-bit rule in the file.
			global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute constraintAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			dataObjectDecoratorAttributeBase[4] = constraintAttribute;
			// The dependency list holds only the instance path, with no locking-state or
			// operating-mode name, unlike the editable entries.
			global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute dependencyAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.CO_OutStatus_2_GlobalDep), new string[1] { "$.Parameters.CurrentOutput_ActInstance" });
			dataObjectDecoratorAttributeBase[5] = dependencyAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constantLabelAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Status", "715f5a47-be85-860b-f50a-06330a1614eb", "Status", "Status of most recent output current (OutValue)");
			dataObjectDecoratorAttributeBase[6] = constantLabelAttribute;
			// Validity level 3 here and 1 on the measured current are the only two
			// UserLevelValidityAttribute values in the file.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute userLevelValidityAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
			dataObjectDecoratorAttributeBase[7] = userLevelValidityAttribute;
			return dataObjectDecoratorAttributeBase;
		}

		/// <summary>
		/// Builds thirteen attributes for the hidden 20 mA value. It is the one float entry whose
		/// default, range and unit use Dynamic... attributes instead of Constant... ones: default
		/// 0, range float.MinValue to float.MaxValue, and unit text "unit". It also has the largest
		/// dependency list, fifteen names, and the only dataset affinity byte other than 7.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_Input20mA_2_Attrs()
		{
			// Thirteen slots, tied with CO_FixedValue_2_Attrs for the largest array here; raise
			// the count together with any added attribute.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
			global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute communicationConfigHARTAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(193, 1);
			dataObjectDecoratorAttributeBase[0] = communicationConfigHARTAttribute;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute notVisibleAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			dataObjectDecoratorAttributeBase[1] = notVisibleAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute constantHelpLinkAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_Input20mA_2_1.html");
			dataObjectDecoratorAttributeBase[2] = constantHelpLinkAttribute;
			// The dynamic default 0 lies inside the dynamic range set next, which spans every
			// finite float.
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute dynamicFloatDefaultAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
			dataObjectDecoratorAttributeBase[3] = dynamicFloatDefaultAttribute;
			// float.MinValue to float.MaxValue is about -3.4E38 to 3.4E38, so the bounds built
			// here exclude no finite float value.
			global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute dynamicRangeAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue);
			dataObjectDecoratorAttributeBase[4] = dynamicRangeAttribute;
			// Three decimals instead of the two used by the mA entries: 12.5 prints as "12.500",
			// which exactly fills the six-character width.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute constantEDDEditDisplayFormatAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f");
			dataObjectDecoratorAttributeBase[5] = constantEDDEditDisplayFormatAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute constraintAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
			dataObjectDecoratorAttributeBase[6] = constraintAttribute;
			// The unit comes from DynamicUnitAttribute instead of the constant "mA" unit used by
			// the power-on, fixed and measured entries.
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute dynamicUnitAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "79163127-8055-efe6-10d6-04f0fc252a32", "unit", "UNIT");
			dataObjectDecoratorAttributeBase[7] = dynamicUnitAttribute;
			// Fifteen names, covering units, scales, input selection, zoom, diagnostics and
			// locking. In C# the size in new string[15] must equal the number of initializers or
			// the code will not compile, so adding a name means raising 15 as well.
			global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute dependencyAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.CO_Input20mA_2_GlobalDep), new string[15] { "$.Parameters.CurrentOutput_ActInstance", "LE_CstOutputUnit_1", "SB_EmptyDistance_1", "LE_EmptyScale_1", "LE_FullScale_1", "CO_InputSelector_2", "SU_Length_1", "CO_OperatingMode_2", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1", "DIAG_Unit_1", "DIAG_Unit_2", "CO_ZoomMode_2" });
			dataObjectDecoratorAttributeBase[8] = dependencyAttribute;
			// Byte 3 here, against 7 on all five other affinities in the file; copy the right
			// value when adding a parameter from one of these methods.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute datasetAffinityAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)3, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DatasetParameterContainer._String_UpDownloadDatasetParameter);
			dataObjectDecoratorAttributeBase[9] = datasetAffinityAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constantLabelAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "20mAValue", "713e1653-8b60-6d73-8d6f-d6ee02e314eb", "20 mA value", "Input value that yields 20mA output current");
			dataObjectDecoratorAttributeBase[10] = constantLabelAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute constantHelpAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "20mAValue_TT", "37205f37-8a90-7a81-7c27-2980d106f024", "Enter 20 mA value", "Input value that yields 20mA output current");
			dataObjectDecoratorAttributeBase[11] = constantHelpAttribute;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute userLevelAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			dataObjectDecoratorAttributeBase[12] = userLevelAttribute;
			return dataObjectDecoratorAttributeBase;
		}

		/// <summary>
		/// Builds thirteen attributes for the hidden fixed output current in mA. It has a default
		/// of 4, a constant range of 4 to 22.5, FloatMinMaxRule, format "6.2f", dataset affinity 7,
		/// label, help and user level (1, 2). Its global dependency names the instance path,
		/// CO_OperatingMode_2 and STD_LockingState_1, the same three names used by the failsafe and
		/// measuring mode entries.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_FixedValue_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
			global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute communicationConfigHARTAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(180, 1);
			dataObjectDecoratorAttributeBase[0] = communicationConfigHARTAttribute;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute notVisibleAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			dataObjectDecoratorAttributeBase[1] = notVisibleAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute constantHelpLinkAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_FixedValue_2_1.html");
			dataObjectDecoratorAttributeBase[2] = constantHelpLinkAttribute;
			// Default 4 equals the lower bound of the next range, so it sits on the edge; raising
			// that bound above 4 would put the default outside the range.
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute constantFloatDefaultAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(4f);
			dataObjectDecoratorAttributeBase[3] = constantFloatDefaultAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute constantRangeAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(4f, 22.5f);
			dataObjectDecoratorAttributeBase[4] = constantRangeAttribute;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute constantEDDEditDisplayFormatAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
			dataObjectDecoratorAttributeBase[5] = constantEDDEditDisplayFormatAttribute;
			// Uses the same unit key "mA_mA" as the other mA entries but its own identifier
			// string; each of the three mA unit attributes carries a different identifier.
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute constantUnitAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "645d33f5-312a-16fb-07eb-062b13151bfa", "mA", "UNIT");
			dataObjectDecoratorAttributeBase[6] = constantUnitAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute constraintAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
			dataObjectDecoratorAttributeBase[7] = constraintAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute dependencyAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.CO_FixedValue_2_GlobalDep), new string[3] { "$.Parameters.CurrentOutput_ActInstance", "CO_OperatingMode_2", "STD_LockingState_1" });
			dataObjectDecoratorAttributeBase[8] = dependencyAttribute;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute datasetAffinityAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)7, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DatasetParameterContainer._String_UpDownloadDatasetParameter);
			dataObjectDecoratorAttributeBase[9] = datasetAffinityAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constantLabelAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "33_FixedCurrent", "b86b1919-a94d-7087-6d5e-3e95738a7f87", "Fixed current (33)", "Value of fixed output current");
			dataObjectDecoratorAttributeBase[10] = constantLabelAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute constantHelpAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FixedCurrent_TT", "64365b6e-968e-5971-795e-6b997a6b724b", "Defines the fixed output current.", "Value of fixed output current");
			dataObjectDecoratorAttributeBase[11] = constantHelpAttribute;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute userLevelAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			dataObjectDecoratorAttributeBase[12] = userLevelAttribute;
			return dataObjectDecoratorAttributeBase;
		}

		/// <summary>
		/// Builds eleven attributes for the measured output current in mA. It is non-persistent,
		/// with the same (true, false) read/write pair and third HART argument as the status entry,
		/// plus a float rule, format "6.2f", an mA unit, label and help text. Its dependency holds
		/// only the instance path, and it has no default, range or dataset affinity.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_MeasuredValue_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute notPersistentAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			dataObjectDecoratorAttributeBase[0] = notPersistentAttribute;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute deviceReadableWritableAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			dataObjectDecoratorAttributeBase[1] = deviceReadableWritableAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute communicationConfigHARTAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(182, 1, true);
			dataObjectDecoratorAttributeBase[2] = communicationConfigHARTAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute constantHelpLinkAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_MeasuredValue_2_1.html");
			dataObjectDecoratorAttributeBase[3] = constantHelpLinkAttribute;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute constantEDDEditDisplayFormatAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
			dataObjectDecoratorAttributeBase[4] = constantEDDEditDisplayFormatAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute constantUnitAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6a4f2455-a567-fe0a-1808-0a23f311283e", "mA", "UNIT");
			dataObjectDecoratorAttributeBase[5] = constantUnitAttribute;
			// This FloatMinMaxRule has no range attribute beside it, unlike the other three float
			// entries, which each set a constant or dynamic range.
			global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute constraintAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
			dataObjectDecoratorAttributeBase[6] = constraintAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute dependencyAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.CO_MeasuredValue_2_GlobalDep), new string[1] { "$.Parameters.CurrentOutput_ActInstance" });
			dataObjectDecoratorAttributeBase[7] = dependencyAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constantLabelAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredCurrentX_2", "f9d6b38c-02ba-9a59-8980-89895d3c8b98", "Measured current 2", "Effective current measured at outupt of IO module (including adjustment)");
			dataObjectDecoratorAttributeBase[8] = constantLabelAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute constantHelpAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MeasuredCurrentX_TT", "cfbd98ad-e4df-b47d-8d7a-6f872a7d9dac", "Shows the current value of the current output which is currently measured", "Effective current measured at outupt of IO module (including adjustment)");
			dataObjectDecoratorAttributeBase[9] = constantHelpAttribute;
			// Validity level 1, compared with 3 on the status entry.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute userLevelValidityAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			dataObjectDecoratorAttributeBase[10] = userLevelValidityAttribute;
			return dataObjectDecoratorAttributeBase;
		}

		/// <summary>
		/// Builds eleven attributes for the hidden failsafe mode. It is an enumerated parameter
		/// with raw default 32962, the CurrentFailSafeMode_ENUM16_WithLegend list and its
		/// validation rule, dataset affinity 7, label, help and user level (1, 2).
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_FailsafeMode_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
			global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute communicationConfigHARTAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(178, 1);
			dataObjectDecoratorAttributeBase[0] = communicationConfigHARTAttribute;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute notVisibleAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			dataObjectDecoratorAttributeBase[1] = notVisibleAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute constantHelpLinkAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_FailsafeMode_2_1.html");
			dataObjectDecoratorAttributeBase[2] = constantHelpLinkAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute constantU16DefaultAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32962);
			dataObjectDecoratorAttributeBase[3] = constantU16DefaultAttribute;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute constantEDDEnumeratedListAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.CurrentFailSafeMode_ENUM16_WithLegend));
			dataObjectDecoratorAttributeBase[4] = constantEDDEnumeratedListAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute constraintAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			dataObjectDecoratorAttributeBase[5] = constraintAttribute;
			// Same three names as the fixed value and measuring mode dependencies, so the three
			// dependency types see the same inputs.
			global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute dependencyAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.CO_FailsafeMode_2_GlobalDep), new string[3] { "$.Parameters.CurrentOutput_ActInstance", "CO_OperatingMode_2", "STD_LockingState_1" });
			dataObjectDecoratorAttributeBase[6] = dependencyAttribute;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute datasetAffinityAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)7, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DatasetParameterContainer._String_UpDownloadDatasetParameter);
			dataObjectDecoratorAttributeBase[7] = datasetAffinityAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constantLabelAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "34_FailureMode", "dbd01845-7d3b-5e46-7072-729a6c55718d", "Failure mode (34)", "Failsafe mode (min, max, actual, hold, custom value)");
			dataObjectDecoratorAttributeBase[8] = constantLabelAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute constantHelpAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FailureModeCurrentOutput_TT", "d694b6aa-07da-e8ec-f8d1-ccf296cf669f", "Select alarm condition for current output value", "Failsafe mode (min, max, actual, hold, custom value)");
			dataObjectDecoratorAttributeBase[9] = constantHelpAttribute;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute userLevelAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			dataObjectDecoratorAttributeBase[10] = userLevelAttribute;
			return dataObjectDecoratorAttributeBase;
		}

		/// <summary>
		/// Builds ten attributes for the visible simulation switch: an OffOn_ENUM16 list with
		/// validation, a global dependency, a refresh of CO_SimulationValue_2, label, help and user
		/// level (1, 2). It is the only entry with UserLevelAttribute that has no dataset affinity.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_SimulationMode_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
			global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute communicationConfigHARTAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(185, 1);
			dataObjectDecoratorAttributeBase[0] = communicationConfigHARTAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute constantHelpLinkAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_SimulationMode_2_1.html");
			dataObjectDecoratorAttributeBase[1] = constantHelpLinkAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute constantU16DefaultAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004);
			dataObjectDecoratorAttributeBase[2] = constantU16DefaultAttribute;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute constantEDDEnumeratedListAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.OffOn_ENUM16));
			dataObjectDecoratorAttributeBase[3] = constantEDDEnumeratedListAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute constraintAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			dataObjectDecoratorAttributeBase[4] = constraintAttribute;
			// The only global dependency that names CO_AdjustMode_2, alongside the instance path
			// and STD_LockingState_1.
			global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute dependencyAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.CO_SimulationMode_2_GlobalDep), new string[3] { "$.Parameters.CurrentOutput_ActInstance", "CO_AdjustMode_2", "STD_LockingState_1" });
			dataObjectDecoratorAttributeBase[5] = dependencyAttribute;
			// This and the refresh in CO_OperatingMode_2_Attrs are the only two
			// RefreshParametersAttribute uses, and each lists a single name.
			global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute refreshParametersAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[1] { "CO_SimulationValue_2" });
			dataObjectDecoratorAttributeBase[6] = refreshParametersAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constantLabelAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "46_SimulationCurrentOutputX_2", "433feb88-f1e5-ad9f-e5c9-be16e7eef9ef", "Current output 2 simulation (46)", "(Off) if simulation is off, (On) if simulation is active.");
			dataObjectDecoratorAttributeBase[7] = constantLabelAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute constantHelpAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SimulationCurrentOutputX_TT", "dec7c38d-0cf1-c3ee-f8d3-ef11c1e3cecb", "Switch the simulation of the current output on and off", "(Off) if simulation is off, (On) if simulation is active.");
			dataObjectDecoratorAttributeBase[8] = constantHelpAttribute;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute userLevelAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			dataObjectDecoratorAttributeBase[9] = userLevelAttribute;
			return dataObjectDecoratorAttributeBase;
		}

		/// <summary>
		/// Builds eleven attributes for the hidden measuring mode, laid out slot for slot like
		/// CO_FailsafeMode_2_Attrs. The order is HART configuration, NotVisible, help link, raw
		/// default, enum list, validation, dependency, affinity 7, label, help, then user level.
		/// Only the numbers, the list type and the texts differ.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_MeasuringMode_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
			global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute communicationConfigHARTAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(183, 1);
			dataObjectDecoratorAttributeBase[0] = communicationConfigHARTAttribute;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute notVisibleAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			dataObjectDecoratorAttributeBase[1] = notVisibleAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute constantHelpLinkAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_MeasuringMode_2_1.html");
			dataObjectDecoratorAttributeBase[2] = constantHelpLinkAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute constantU16DefaultAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33106);
			dataObjectDecoratorAttributeBase[3] = constantU16DefaultAttribute;
			// CurrentMeasuringMode_ENUM16 lacks the _WithLegend suffix carried by the operating
			// mode and failsafe lists, as does OffOn_ENUM16 on the simulation entry.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute constantEDDEnumeratedListAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.CurrentMeasuringMode_ENUM16));
			dataObjectDecoratorAttributeBase[4] = constantEDDEnumeratedListAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute constraintAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			dataObjectDecoratorAttributeBase[5] = constraintAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute dependencyAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.CO_MeasuringMode_2_GlobalDep), new string[3] { "$.Parameters.CurrentOutput_ActInstance", "CO_OperatingMode_2", "STD_LockingState_1" });
			dataObjectDecoratorAttributeBase[6] = dependencyAttribute;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute datasetAffinityAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)7, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DatasetParameterContainer._String_UpDownloadDatasetParameter);
			dataObjectDecoratorAttributeBase[7] = datasetAffinityAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute constantLabelAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "dad64518-a95b-6859-8980-899171714f98", "Measuring mode", "Measuring mode (standard, symmetry, pulsating flow, inverse)");
			dataObjectDecoratorAttributeBase[8] = constantLabelAttribute;
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute constantHelpAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "cf9e99c9-f501-d4dc-e1ce-779b5f419d8d", "Select measuring mode for output", "Measuring mode (standard, symmetry, pulsating flow, inverse)");
			dataObjectDecoratorAttributeBase[9] = constantHelpAttribute;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute userLevelAttribute = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			dataObjectDecoratorAttributeBase[10] = userLevelAttribute;
			return dataObjectDecoratorAttributeBase;
		}
	}
}
