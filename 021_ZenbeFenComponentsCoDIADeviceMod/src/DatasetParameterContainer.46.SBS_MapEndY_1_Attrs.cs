/*
 * Builds, for one partial slice of the container, the decorator attribute arrays that describe
 * thirteen device parameters, one private static factory per parameter. Each factory allocates a
 * fresh fixed-length array on every call, fills every slot and returns it, so callers never share
 * an array and no state lives between calls. The attributes cover the same concerns each time:
 * read/write flags, a HART communication number, help link, default value, display format, unit, a
 * validation rule, a dependency type with optional watched parameter names, a localized label and
 * a user level. Parameters differ mainly in whether default, format and unit are constant or
 * dynamic, and in visibility and persistence flags.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        
        
        

	    /// <summary>
	    /// Produces ten attributes with all-constant default, format and unit, and no watched
	    /// parameter names, so nothing here changes when other parameters change.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SBS_MapEndY_1_Attrs() {
			// The array length must match the number of slots filled below: adding an attribute
			// without raising it throws IndexOutOfRangeException, and raising it without filling
			// leaves a null entry.
			DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[10];
			returnArray[0] = new DeviceReadableWritableAttribute(true, false);
			// The first argument differs in every factory in this file (1820 to 1853 with no
			// repeats), so a new parameter should not reuse one of these numbers.
			returnArray[1] = new CommunicationConfigHARTAttribute(1838, true);
			returnArray[2] = new ConstantHelpLinkAttribute("");
			// A float literal; integer-typed parameters use a different default attribute, as
			// SBS_FoundTargets_1_Attrs shows with ConstantU16DefaultAttribute.
			returnArray[3] = new ConstantFloatDefaultAttribute(0F);
			// A width-and-precision format string; here one decimal place, while sibling factories
			// use 0, 2 or 5.
			returnArray[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			returnArray[5] = new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "5b00e2e9-4a0e-fe07-e704-0818fce01b36", "mV", "UNIT");
			// Every float parameter in this file passes FloatMinMaxRule with the same 1E-05F
			// argument; only the enumerated parameter uses a different rule.
			returnArray[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			// No name array is passed, unlike the length-based parameters further down that list
			// the parameters they follow.
			returnArray[7] = new DependencyAttribute(typeof(SBS_MapEndY_1_GlobalDep));
			// The arguments are resource set, resource key, a GUID, short text and long text; the
			// key ("MapEndY") is what resolves the localized label.
			returnArray[8] = new ConstantLabelAttribute("DeviceModelResources", "MapEndY", "5f6d641e-ac84-44f7-13da-1223ed02e519", "Map end Y", "Map end point y");
			// Level 1 here; the factories in this file use either 1 or 3.
			returnArray[9] = new UserLevelValidityAttribute(1);
			return returnArray;
		}
		
		/// <summary>
		/// Same shape as SBS_MapEndY_1_Attrs, differing only in HART number, two-decimal format,
		/// resource keys and label text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_SignalNoise_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[10];
			returnArray[0] = new DeviceReadableWritableAttribute(true, false);
			returnArray[1] = new CommunicationConfigHARTAttribute(1847, true);
			returnArray[2] = new ConstantHelpLinkAttribute("");
			returnArray[3] = new ConstantFloatDefaultAttribute(0F);
			returnArray[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			returnArray[5] = new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "64314257-a014-07fd-11f6-100d0d192f2e", "mV", "UNIT");
			returnArray[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			returnArray[7] = new DependencyAttribute(typeof(SBS_SignalNoise_1_GlobalDep));
			returnArray[8] = new ConstantLabelAttribute("DeviceModelResources", "SignalNoise", "776b2538-9189-586e-6b70-539a4c85832d", "Noise of signal", "signal noise [mVdB]");
			returnArray[9] = new UserLevelValidityAttribute(1);
			return returnArray;
		}
		
		/// <summary>
		/// Has no default-value attribute at all, which is why this array holds nine slots instead
		/// of ten and every later index shifts down by one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_EnvelopeEmcSpan_1_Attrs() {
			// Nine slots: ConstraintAttribute therefore lands at index 5 here but at 6 in the
			// neighbours, so code must not assume a fixed index per attribute kind.
			DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[9];
			returnArray[0] = new DeviceReadableWritableAttribute(true, false);
			returnArray[1] = new CommunicationConfigHARTAttribute(1829, true);
			returnArray[2] = new ConstantHelpLinkAttribute("");
			returnArray[3] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			returnArray[4] = new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "58704458-a937-6b7a-5e02-132f03f4292c", "mV", "UNIT");
			returnArray[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			returnArray[6] = new DependencyAttribute(typeof(SBS_EnvelopeEmcSpan_1_GlobalDep));
			returnArray[7] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeEmcSpan", "baccc78d-1de0-8264-5e69-869371776a8c", "Ec Emc Span", "span [mV] for Emc detection ");
			returnArray[8] = new UserLevelValidityAttribute(3);
			return returnArray;
		}
		
		/// <summary>
		/// The first length-type parameter: default, format and unit are all dynamic, and the
		/// dependency names the two parameters those dynamic values follow.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_MapEndX_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[10];
			returnArray[0] = new DeviceReadableWritableAttribute(true, false);
			returnArray[1] = new CommunicationConfigHARTAttribute(1837, true);
			returnArray[2] = new ConstantHelpLinkAttribute("");
			// Dynamic rather than constant default; 0F is the starting value passed in.
			returnArray[3] = new DynamicFloatDefaultAttribute(0F);
			returnArray[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			returnArray[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			returnArray[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "251a2227-504f-02ee-02c6-03340c1930e8", "unit", "UNIT");
			// The watched names match the dynamic attributes: SU_Length_1 pairs with the dynamic
			// unit and SU_DecimalPlacesLength_1 with the dynamic display format, as in
			// SBS_NotFilteredDistance_1_Attrs and SBS_EopShift_1_Attrs.
			returnArray[7] = new DependencyAttribute(typeof(SBS_MapEndX_1_GlobalDep), new String[] {
                        "SU_DecimalPlacesLength_1",
                        "SU_Length_1"});
			// The resource key "PresentMapping" does not follow the parameter name, so search
			// resources by this key, not by "MapEndX".
			returnArray[8] = new ConstantLabelAttribute("DeviceModelResources", "PresentMapping", "627e594c-a38e-5f45-744b-828c5b69e519", "Present mapping", "Map end point x");
			returnArray[9] = new UserLevelValidityAttribute(1);
			return returnArray;
		}
		
		/// <summary>
		/// The only factory here with a nonzero float default (3.62F) and a Hertz unit; otherwise
		/// it has the constant-attribute shape of SBS_MapEndY_1_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_MeasuringRate_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[10];
			returnArray[0] = new DeviceReadableWritableAttribute(true, false);
			returnArray[1] = new CommunicationConfigHARTAttribute(1840, true);
			returnArray[2] = new ConstantHelpLinkAttribute("");
			returnArray[3] = new ConstantFloatDefaultAttribute(3.62F);
			returnArray[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			returnArray[5] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7965421b-a956-7df7-160b-16280c170e2a", "Hz", "UNIT");
			returnArray[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			returnArray[7] = new DependencyAttribute(typeof(SBS_MeasuringRate_1_GlobalDep));
			returnArray[8] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementFrequency", "e7c6cb9d-e0f4-9dcf-c8f5-8ea3637e817a", "Measurement frequency", "measurement rate");
			returnArray[9] = new UserLevelValidityAttribute(1);
			return returnArray;
		}
		
		/// <summary>
		/// Eleven slots because NotVisibleAttribute is inserted at index 2, pushing every following
		/// attribute up by one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_CapacityPhaseAngle_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[11];
			returnArray[0] = new DeviceReadableWritableAttribute(true, false);
			returnArray[1] = new CommunicationConfigHARTAttribute(1824, true);
			// Added only to three factories in this file: this one,
			// SBS_InterfaceCriteriumThreshold_1_Attrs and SBS_EopShift_1_Attrs.
			returnArray[2] = new NotVisibleAttribute();
			returnArray[3] = new ConstantHelpLinkAttribute("");
			returnArray[4] = new ConstantFloatDefaultAttribute(0F);
			returnArray[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			returnArray[6] = new ConstantUnitAttribute("DeviceModelResources", "Radian_rad", "78652458-b170-6466-3558-7f947b00242a", "rad", "UNIT");
			returnArray[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			// Watches SB_MeasurementMode_1 instead of the length parameters, since nothing here is
			// dynamic that depends on length units.
			returnArray[8] = new DependencyAttribute(typeof(SBS_CapacityPhaseAngle_1_GlobalDep), new String[] {
                        "SB_MeasurementMode_1"});
			returnArray[9] = new ConstantLabelAttribute("DeviceModelResources", "CapacityPhaseAngle", "dcf3d26a-15e8-c0c2-b396-cdd7cf8c6685", "Capacitance phase angle", "phase angle of the complex resistance from the capacity measurement");
			returnArray[10] = new UserLevelValidityAttribute(3);
			return returnArray;
		}
		
		/// <summary>
		/// Nine slots because there is no unit attribute; the format asks for five decimal places,
		/// the most in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_DebugValue_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[9];
			returnArray[0] = new DeviceReadableWritableAttribute(true, false);
			returnArray[1] = new CommunicationConfigHARTAttribute(1848, true);
			returnArray[2] = new ConstantHelpLinkAttribute("");
			// Default of 4F, one of only two nonzero float defaults in this file.
			returnArray[3] = new ConstantFloatDefaultAttribute(4F);
			returnArray[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
			returnArray[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			returnArray[6] = new DependencyAttribute(typeof(SBS_DebugValue_1_GlobalDep));
			returnArray[7] = new ConstantLabelAttribute("DeviceModelResources", "DebugValue", "713d531d-a382-5763-5b6c-778a5b0f2a1f", "Debug value", "debug value");
			returnArray[8] = new UserLevelValidityAttribute(3);
			return returnArray;
		}
		
		/// <summary>
		/// Hidden like SBS_CapacityPhaseAngle_1_Attrs and watching the same SB_MeasurementMode_1,
		/// but with a millivolt unit and user level 1 instead of 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_InterfaceCriteriumThreshold_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[11];
			returnArray[0] = new DeviceReadableWritableAttribute(true, false);
			returnArray[1] = new CommunicationConfigHARTAttribute(1836, true);
			returnArray[2] = new NotVisibleAttribute();
			returnArray[3] = new ConstantHelpLinkAttribute("");
			returnArray[4] = new ConstantFloatDefaultAttribute(0F);
			returnArray[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			returnArray[6] = new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "cda5a7c9-0a7f-795f-707a-6f9369846b9f", "mV", "UNIT");
			returnArray[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			returnArray[8] = new DependencyAttribute(typeof(SBS_InterfaceCriteriumThreshold_1_GlobalDep), new String[] {
                        "SB_MeasurementMode_1"});
			returnArray[9] = new ConstantLabelAttribute("DeviceModelResources", "InterfaceCriterion", "5d3a0c07-6966-d0d7-ddc9-e9edceb1fbd2", "Interface criterion", "Criterium threshold for interface detection [mV]");
			returnArray[10] = new UserLevelValidityAttribute(1);
			return returnArray;
		}
		
		/// <summary>
		/// Ten-slot constant shape identical in layout to SBS_MapEndY_1_Attrs, with a zero-decimal
		/// format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_AbsoluteEchoAmplitude_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[10];
			returnArray[0] = new DeviceReadableWritableAttribute(true, false);
			returnArray[1] = new CommunicationConfigHARTAttribute(1820, true);
			returnArray[2] = new ConstantHelpLinkAttribute("");
			returnArray[3] = new ConstantFloatDefaultAttribute(0F);
			returnArray[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			returnArray[5] = new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "7441505a-b66b-747f-7667-786462627531", "mV", "UNIT");
			returnArray[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			returnArray[7] = new DependencyAttribute(typeof(SBS_AbsoluteEchoAmplitude_1_GlobalDep));
			returnArray[8] = new ConstantLabelAttribute("DeviceModelResources", "AbsoluteEchoAmplitude", "634f07bb-23f1-8dd0-f3d8-b601aad3a4f3", "Absolute echo amplitude", "absolute echo amplitude [mVdB]");
			returnArray[9] = new UserLevelValidityAttribute(1);
			return returnArray;
		}
		
		/// <summary>
		/// The only non-float parameter: a 16-bit default, an enumerated list type and an enum
		/// validation rule replace the float default, format, unit and FloatMinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_FoundTargets_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[9];
			returnArray[0] = new DeviceReadableWritableAttribute(true, false);
			returnArray[1] = new CommunicationConfigHARTAttribute(1835, true);
			returnArray[2] = new ConstantHelpLinkAttribute("");
			// The default must fit an unsigned 16-bit value (0 to 65535); 32989 does.
			returnArray[3] = new ConstantU16DefaultAttribute(32989);
			// The enumerated values come from the FoundTargets_ENUM16 type, so adding a value
			// means changing that type, not this array.
			returnArray[4] = new ConstantEDDEnumeratedListAttribute(typeof(FoundTargets_ENUM16));
			// No extra argument is passed, unlike the FloatMinMaxRule constraints that carry
			// 1E-05F.
			returnArray[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			returnArray[6] = new DependencyAttribute(typeof(SBS_FoundTargets_1_GlobalDep));
			returnArray[7] = new ConstantLabelAttribute("DeviceModelResources", "FoundEchoes", "867f530a-9d66-537b-8668-4d765e848192", "Found echoes", "found targets / echos");
			returnArray[8] = new UserLevelValidityAttribute(1);
			return returnArray;
		}
		
		/// <summary>
		/// Same dynamic length shape and watched names as SBS_MapEndX_1_Attrs, but at user level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_NotFilteredDistance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[10];
			returnArray[0] = new DeviceReadableWritableAttribute(true, false);
			returnArray[1] = new CommunicationConfigHARTAttribute(1841, true);
			returnArray[2] = new ConstantHelpLinkAttribute("");
			returnArray[3] = new DynamicFloatDefaultAttribute(0F);
			returnArray[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			returnArray[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			returnArray[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "86897370-905b-6980-7671-7d4302394f5d", "unit", "UNIT");
			// Both names are needed: dropping SU_DecimalPlacesLength_1 would leave the dynamic
			// format without its listed source parameter.
			returnArray[7] = new DependencyAttribute(typeof(SBS_NotFilteredDistance_1_GlobalDep), new String[] {
                        "SU_DecimalPlacesLength_1",
                        "SU_Length_1"});
			returnArray[8] = new ConstantLabelAttribute("DeviceModelResources", "UnfilteredDistance", "e2c4c2be-18e5-9ed2-efaf-9ff8c1db8d88", "Unfiltered distance", "not filtered distance [mm]");
			returnArray[9] = new UserLevelValidityAttribute(3);
			return returnArray;
		}

		/// <summary>
		/// Ten slots with no label attribute, the only factory here without one; the not-persistent
		/// flag takes index 0 instead.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_DynPosWindowUpView_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[10];
			// The only factory in this file that adds NotPersistentAttribute, and it sits first,
			// ahead of the read/write flag.
			returnArray[0] = new NotPersistentAttribute();
			returnArray[1] = new DeviceReadableWritableAttribute(true, false);
			returnArray[2] = new CommunicationConfigHARTAttribute(1853, true);
			returnArray[3] = new ConstantHelpLinkAttribute("");
			returnArray[4] = new DynamicFloatDefaultAttribute(0F);
			returnArray[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			returnArray[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			returnArray[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e569164-6c8f-865c-7578-284e35254c3f", "unit", "UNIT");
			// Lists only SU_Length_1 because the display format at index 5 is constant, so there
			// is no decimal-places parameter to follow.
			returnArray[8] = new DependencyAttribute(typeof(SBS_DynPosWindowUpView_1_GlobalDep), new String[] {
                        "SU_Length_1"});
			returnArray[9] = new UserLevelValidityAttribute(1);
			return returnArray;
		}
		
		/// <summary>
		/// Combines the hidden flag with the dynamic length attributes, giving eleven slots, the
		/// largest array in this file alongside two others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_EopShift_1_Attrs() {
			DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[11];
			returnArray[0] = new DeviceReadableWritableAttribute(true, false);
			returnArray[1] = new CommunicationConfigHARTAttribute(1832, true);
			returnArray[2] = new NotVisibleAttribute();
			returnArray[3] = new ConstantHelpLinkAttribute("");
			returnArray[4] = new DynamicFloatDefaultAttribute(0F);
			returnArray[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			returnArray[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			returnArray[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "25123027-5e49-27fc-17f4-d41e131e253d", "unit", "UNIT");
			// Three watched names: the two length parameters used by the dynamic unit and format,
			// plus SB_TbrEopOn_1, which no other factory here lists.
			returnArray[8] = new DependencyAttribute(typeof(SBS_EopShift_1_GlobalDep), new String[] {
                        "SU_DecimalPlacesLength_1",
                        "SU_Length_1",
                        "SB_TbrEopOn_1"});
			returnArray[9] = new ConstantLabelAttribute("DeviceModelResources", "EopShift", "71516349-9188-4c6c-87e8-0c28fa1714ea", "EOP shift", "end-of-probe shift [mm]");
			// Level 1 despite the parameter being hidden by NotVisibleAttribute; the two
			// attributes are set independently.
			returnArray[10] = new UserLevelValidityAttribute(1);
			return returnArray;
		}
	}
}
