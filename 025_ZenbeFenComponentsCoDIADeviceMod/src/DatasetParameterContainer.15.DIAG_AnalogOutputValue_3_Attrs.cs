/*
 * Builds the attribute arrays that decorate one group of DatasetParameterContainer parameters,
 * mostly the third instance of the extended diagnostic block plus one fourth-instance event-class
 * parameter. Each private static method allocates a fixed-size DataObjectDecoratorAttributeBase
 * array, fills every slot with attribute objects built from literal arguments, and returns it. The
 * methods share no state; the only links between them are parameter names passed as strings, so
 * DIAG_Unit_3 is named in the dependency lists of the value, threshold and maximum parameters here
 * and in turn lists them for refresh. A renamed parameter must be changed in every string that
 * names it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    using System;
    using global::CoDIA.BasicDataTypes.Attributes;
    using global::CoDIA.Extension.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.UnitCategories;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Helpers;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Services.Instrumentation;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Enums;
    using global::CoDIA.Infrastructure.EventArguments;
    using global::CoDIA.Infrastructure.ExceptionHandling;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Infrastructure.PropertyChangedEventArguments;
    using global::CoDIA.Infrastructure.WeakEvents;
    using global::CoDIA.Services;
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Decorates the analog output value parameter: a float whose unit and validity depend on
        /// DIAG_Unit_3, read from the device but not persisted. Each call returns a new array, so
        /// callers never share attribute instances between containers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_AnalogOutputValue_3_Attrs() {
            DataObjectDecoratorAttributeBase[] Attributes;
            // The array length must equal the number of slots assigned below; adding an attribute
            // without raising this count throws IndexOutOfRangeException, and raising it without
            // filling the new slot leaves a null entry in the returned array.
            Attributes = new DataObjectDecoratorAttributeBase[11];
            // NotPersistentAttribute appears in this method and in no other method of this file.
            Attributes[0] = new NotPersistentAttribute();
            // The same (true, false) pair is also given to DIAG_MaxValue_3; the two methods share
            // this pattern with the extra true passed to CommunicationConfigHARTAttribute and with
            // UserLevelValidityAttribute in place of UserLevelAttribute.
            Attributes[1] = new DeviceReadableWritableAttribute(true, false);
            // The numeric arguments are passed unchanged; the third argument true is present only
            // here and for DIAG_MaxValue_3, while the other HART configurations in this file use
            // the two-argument form.
            Attributes[2] = new CommunicationConfigHARTAttribute(((short)(207)), ((byte)(2)), true);
            Attributes[3] = new ConstantHelpLinkAttribute("DIAG_AnalogOutputValue_3_1.html");
            Attributes[4] = new DynamicFloatDefaultAttribute(0F);
            Attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The float rule receives 1E-05F as an extra argument, the same value used by the
            // threshold and maximum parameters below.
            Attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            // The unit is declared dynamic, with a resource set, a key and an identifier string;
            // the dependency on DIAG_Unit_3 in the next slot is what ties this value to the unit
            // selection.
            Attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7a53702c-b6a5-734f-8c2a-335432263d55", "unit", "UNIT");
            // Dependency type plus the one parameter name it watches; the name must match
            // DIAG_Unit_3, which in turn lists this parameter in its refresh list and its offline
            // unit dependency.
            Attributes[8] = new DependencyAttribute(typeof(DIAG_AnalogOutputValue_3_GlobalDep), "DIAG_Unit_3");
            Attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Value", "82815b37-8d74-723d-702a-6e845d5e9f93", "Value", "Value of the analog output of the extended diagnostic block.");
            // Validity by user level with a single byte, unlike the UserLevelAttribute arrays used
            // by most other methods here.
            Attributes[10] = new UserLevelValidityAttribute(((byte)(1)));
            return Attributes;
        }
        
        /// <summary>
        /// Decorates the unit selector for instance 3: an enumerated 16-bit value from
        /// EDUnits_ENUM16 whose change drives refreshes of many value parameters across all four
        /// instances and of the HO_ and CO_ values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_Unit_3_Attrs() {
            DataObjectDecoratorAttributeBase[] Attributes;
            Attributes = new DataObjectDecoratorAttributeBase[12];
            Attributes[0] = new CommunicationConfigHARTAttribute(((short)(221)), ((byte)(2)));
            Attributes[1] = new NotVisibleAttribute();
            Attributes[2] = new ConstantHelpLinkAttribute("DIAG_Unit_3_1.html");
            // Default 1001 is the same as in DIAG_Unit_3_Local, so both start on the same
            // enumeration entry.
            Attributes[3] = new ConstantU16DefaultAttribute(((System.UInt16)(((System.UInt16)(1001)))));
            Attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EDUnits_ENUM16));
            Attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Three parameter names feed the global dependency; the unit is re-evaluated when the
            // calculation mode, input selector or locking state change.
            Attributes[6] = new DependencyAttribute(typeof(DIAG_Unit_3_GlobalDep), "DIAG_CalculationMode_3", "DIAG_InputSelectorAnalogInput_3", "STD_LockingState_1");
            // The refresh list covers instances 1 to 4 of each DIAG value family, not only
            // instance 3, plus the CO_Input and HO_ value parameters; order in the list has no
            // visible effect here, but every name must match an existing parameter.
            Attributes[7] = new RefreshParametersAttribute("DIAG_MaxValue_1", "DIAG_MaxValue_2", "DIAG_MaxValue_3", "DIAG_MaxValue_4", "CO_Input20mA_1", "CO_Input20mA_2", "HO_QvValue_1", "DIAG_Hysteresis_1", "DIAG_Hysteresis_2", "DIAG_Hysteresis_3", "DIAG_Hysteresis_4", "DIAG_AnalogOutputValue_1", "DIAG_AnalogOutputValue_2", "DIAG_AnalogOutputValue_3", "DIAG_AnalogOutputValue_4", "CO_Input04mA_1", "CO_Input04mA_2", "HO_TvValue_1", "DIAG_MinThresholdValue_1", "DIAG_MinThresholdValue_2", "DIAG_MinThresholdValue_3", "DIAG_MinThresholdValue_4", "DIAG_MinValue_1", "DIAG_MinValue_2", "DIAG_MinValue_3", "DIAG_MinValue_4", "HO_PvValue_1", "DIAG_MaxThresholdValue_1", "DIAG_MaxThresholdValue_2", "DIAG_MaxThresholdValue_3", "DIAG_MaxThresholdValue_4", "HO_SvValue_1");
            // A second DependencyAttribute with a different type: it takes a Placeholder value and
            // then names DIAG_Unit_3_Local first, followed by only instance 3 and 4 DIAG
            // parameters, the second CO_ input set and the HO_ selectors and values.
            Attributes[8] = new DependencyAttribute(typeof(DIAG_Unit_3_OfflineUnitDep), ((Placeholder)(7)), "DIAG_Unit_3_Local", "DIAG_Hysteresis_3", "DIAG_Hysteresis_4", "CO_Input04mA_2", "HO_QvValue_1", "DIAG_MinThresholdValue_3", "DIAG_MinThresholdValue_4", "DIAG_MinValue_3", "DIAG_MinValue_4", "HO_TvValue_1", "HO_PvValue_1", "DIAG_AnalogOutputValue_3", "DIAG_AnalogOutputValue_4", "HO_SvValue_1", "DIAG_MaxThresholdValue_3", "DIAG_MaxThresholdValue_4", "DIAG_MaxValue_3", "DIAG_MaxValue_4", "CO_Input20mA_2", "CO_InputSelector_2", "HO_QVSelector_1", "HO_TVSelector_1", "HO_PVSelector_1", "HO_SVSelector_1");
            // Dataset affinity 3 with the shared _String_UpDownloadDatasetParameter field, the
            // same pair used by the threshold, event category, calculation mode and event class
            // parameters.
            Attributes[9] = new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter);
            // This label resource key and identifier are repeated verbatim in DIAG_Unit_3_Local,
            // so both parameters show the same caption.
            Attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalculationUnitX_3", "7e6f5c4d-8d7c-665b-7f54-85873c5a574e", "Calculation unit 3", "no description available");
            Attributes[11] = new UserLevelAttribute(((byte)(1)));
            return Attributes;
        }
        
        /// <summary>
        /// Decorates the local counterpart of DIAG_Unit_3 that the offline unit dependency names;
        /// it keeps the same default, enumeration, validation rule and label but has no HART
        /// configuration, dependencies, refresh list, dataset affinity or user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_Unit_3_Local_Attrs() {
            DataObjectDecoratorAttributeBase[] Attributes;
            Attributes = new DataObjectDecoratorAttributeBase[5];
            // string.Empty is passed where the other methods pass a help page name.
            Attributes[0] = new ConstantHelpLinkAttribute(string.Empty);
            Attributes[1] = new ConstantU16DefaultAttribute(((System.UInt16)(((System.UInt16)(1001)))));
            Attributes[2] = new DynamicEDDEnumeratedListAttribute(typeof(EDUnits_ENUM16));
            Attributes[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalculationUnitX_3", "7e6f5c4d-8d7c-665b-7f54-85873c5a574e", "Calculation unit 3", "no description available");
            return Attributes;
        }
        
        /// <summary>
        /// Decorates the upper threshold for instance 3: a float with a fixed range, a unit that
        /// follows DIAG_Unit_3 and visibility for two user levels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_MaxThresholdValue_3_Attrs() {
            DataObjectDecoratorAttributeBase[] Attributes;
            Attributes = new DataObjectDecoratorAttributeBase[12];
            Attributes[0] = new CommunicationConfigHARTAttribute(((short)(215)), ((byte)(2)));
            Attributes[1] = new NotVisibleAttribute();
            Attributes[2] = new ConstantHelpLinkAttribute("DIAG_MaxThresholdValue_3_1.html");
            Attributes[3] = new DynamicFloatDefaultAttribute(0F);
            // Only this method in the file adds a range, from -1E+10F to 1E+10F, on top of the
            // FloatMinMaxRule constraint.
            Attributes[4] = new DynamicRangeAttribute(-1E+10F, 1E+10F);
            // Display format "6.5f" here and for DIAG_MaxValue_3, against "6.4f" for the analog
            // output value.
            Attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
            Attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            Attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7a5f6343-9e9e-7e65-8a1e-324b22263d55", "unit", "UNIT");
            // Four watched names; DIAG_Unit_3 is last, and this parameter also appears in
            // DIAG_Unit_3's refresh and offline unit lists, so a unit change reaches it both ways.
            Attributes[8] = new DependencyAttribute(typeof(DIAG_MaxThresholdValue_3_GlobalDep), "DIAG_CheckMode_3", "DIAG_InputSelectorAnalogInput_3", "STD_LockingState_1", "DIAG_Unit_3");
            Attributes[9] = new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter);
            Attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "77_UpperLimitX_3", "f1ddbd83-f6e1-dbbd-bba0-895e3e677d92", "Upper limit 3 (77)", "Maximum Thresold Value");
            // UserLevelAttribute accepts a byte array here; the order 1, 2 is kept as given, while
            // DIAG_Application_3 passes 2, 1.
            Attributes[11] = new UserLevelAttribute(new byte[] {
                    1,
                    2});
            return Attributes;
        }
        
        /// <summary>
        /// Decorates the maximum reading for instance 3, built like the analog output value: read
        /// from the device, hidden, unit driven by DIAG_Unit_3, but persisted since it lacks
        /// NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_MaxValue_3_Attrs() {
            DataObjectDecoratorAttributeBase[] Attributes;
            Attributes = new DataObjectDecoratorAttributeBase[11];
            Attributes[0] = new DeviceReadableWritableAttribute(true, false);
            Attributes[1] = new CommunicationConfigHARTAttribute(((short)(216)), ((byte)(2)), true);
            Attributes[2] = new NotVisibleAttribute();
            Attributes[3] = new ConstantHelpLinkAttribute("DIAG_MaxValue_3_1.html");
            Attributes[4] = new DynamicFloatDefaultAttribute(0F);
            Attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
            Attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            Attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "251a2430-6142-2a0c-08f4-d51e131e253d", "unit", "UNIT");
            // Watches the input selector and the unit; no locking state, unlike the threshold and
            // unit parameters.
            Attributes[8] = new DependencyAttribute(typeof(DIAG_MaxValue_3_GlobalDep), "DIAG_InputSelectorAnalogInput_3", "DIAG_Unit_3");
            Attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValueX_3", "786b3442-a471-6a59-7164-5a8c767d7278", "Maximum value 3", "Maximum Value from the actual reading");
            Attributes[10] = new UserLevelValidityAttribute(((byte)(1)));
            return Attributes;
        }
        
        /// <summary>
        /// Decorates the diagnostic application selector, the only method here with no dependency,
        /// visibility or dataset attributes; its enumeration is set as constant rather than
        /// dynamic.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_Application_3_Attrs() {
            DataObjectDecoratorAttributeBase[] Attributes;
            Attributes = new DataObjectDecoratorAttributeBase[7];
            // The first argument is passed unchanged; it is the only HART short value above 1000
            // in this file.
            Attributes[0] = new CommunicationConfigHARTAttribute(((short)(1902)), ((byte)(2)));
            Attributes[1] = new ConstantHelpLinkAttribute("DIAG_Application_3_1.html");
            // Default 2799 must be a member of DiagnosticApplication_ENUM16 for
            // EDDEnumValidationRule to accept it.
            Attributes[2] = new ConstantU16DefaultAttribute(((System.UInt16)(((System.UInt16)(2799)))));
            Attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiagnosticApplication_ENUM16));
            Attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Application", "817a4614-8b49-6d48-7f6f-72896c6d9891", "Application", "This parameter is used for selecting the diagnostic application.");
            // Same two levels as the other arrays, listed in reverse order.
            Attributes[6] = new UserLevelAttribute(new byte[] {
                    2,
                    1});
            return Attributes;
        }
        
        /// <summary>
        /// Decorates the reset selection for the drag indicator of instance 3, a constant
        /// enumeration from ResetMinMaxSelection_ENUM16 with a single watched parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_ResetDragValue_3_Attrs() {
            DataObjectDecoratorAttributeBase[] Attributes;
            Attributes = new DataObjectDecoratorAttributeBase[9];
            Attributes[0] = new CommunicationConfigHARTAttribute(((short)(219)), ((byte)(2)));
            Attributes[1] = new NotVisibleAttribute();
            Attributes[2] = new ConstantHelpLinkAttribute("DIAG_ResetDragValue_3_1.html");
            // Default 32990, the same literal used by DIAG_CalculationMode_3 though the two use
            // different enumeration types.
            Attributes[3] = new ConstantU16DefaultAttribute(((System.UInt16)(((System.UInt16)(32990)))));
            Attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ResetMinMaxSelection_ENUM16));
            Attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Only the analog input selector is watched; the locking state is not.
            Attributes[6] = new DependencyAttribute(typeof(DIAG_ResetDragValue_3_GlobalDep), "DIAG_InputSelectorAnalogInput_3");
            Attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX_3", "b5cecbae-f09a-3048-5a6e-7b984d627f8f", "Reset min./max. 3", "Reset Drag Indicator Selection");
            Attributes[8] = new UserLevelAttribute(new byte[] {
                    1,
                    2});
            return Attributes;
        }
        
        /// <summary>
        /// Decorates the event category selector of instance 3, whose change refreshes the SPV_
        /// diagnostic list, timestamp, union and event category parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_EventCategory_3_Attrs() {
            DataObjectDecoratorAttributeBase[] Attributes;
            Attributes = new DataObjectDecoratorAttributeBase[11];
            Attributes[0] = new CommunicationConfigHARTAttribute(((short)(222)), ((byte)(2)));
            Attributes[1] = new NotVisibleAttribute();
            Attributes[2] = new ConstantHelpLinkAttribute("DIAG_EventCategory_3_1.html");
            Attributes[3] = new ConstantU16DefaultAttribute(((System.UInt16)(((System.UInt16)(191)))));
            Attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CategorySelector_ENUM16));
            Attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Attributes[6] = new DependencyAttribute(typeof(DIAG_EventCategory_3_GlobalDep), "DIAG_InputSelectorAnalogInput_3", "STD_LockingState_1");
            // Eighteen SPV_ names, all with suffix _1, covering diagnostic items 1 to 5 plus the
            // current and previous condition unions and the separated event category.
            Attributes[7] = new RefreshParametersAttribute("SPV_DiagItem2Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_DiagItem1Timestamp_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem2Union_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem5Union_1", "SPV_DiagListItem1Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagItem5EventCategory_1", "SPV_CurrentEventCategorySeparated_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagItem4EventCategory_1");
            Attributes[8] = new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter);
            // Label key and fallback texts are passed as given; the description text matches the
            // one in DIAG_ExtDiagAlarmEventClass_4.
            Attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "80_AssignStatusSignalX_3", "ccefbace-01ae-af7d-b0c8-b313a3ccc38d", "Assign status signal to AD event 3 (80)", "Select the category of Extended Diagnostic event");
            Attributes[10] = new UserLevelAttribute(new byte[] {
                    1,
                    2});
            return Attributes;
        }
        
        /// <summary>
        /// Decorates the calculation mode selector of instance 3; DIAG_Unit_3 names this parameter
        /// as a dependency, so a mode change re-evaluates the unit and through it the value
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_CalculationMode_3_Attrs() {
            DataObjectDecoratorAttributeBase[] Attributes;
            Attributes = new DataObjectDecoratorAttributeBase[10];
            Attributes[0] = new CommunicationConfigHARTAttribute(((short)(209)), ((byte)(2)));
            Attributes[1] = new NotVisibleAttribute();
            Attributes[2] = new ConstantHelpLinkAttribute("DIAG_CalculationMode_3_1.html");
            Attributes[3] = new ConstantU16DefaultAttribute(((System.UInt16)(((System.UInt16)(32990)))));
            // Uses the enumeration type whose name ends in _WithLegend, unlike the other
            // enumerated parameters here.
            Attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CalculationModeSelection_ENUM16_WithLegend));
            Attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Watches the input selector and the locking state, the same pair as the event
            // category.
            Attributes[6] = new DependencyAttribute(typeof(DIAG_CalculationMode_3_GlobalDep), "DIAG_InputSelectorAnalogInput_3", "STD_LockingState_1");
            Attributes[7] = new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter);
            Attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "64_CalculationTypeX_3", "f6e695c4-f9dc-ca61-dca8-9feba3989586", "Calculation type 3 (64)", "Calculation Mode Selection");
            Attributes[9] = new UserLevelAttribute(new byte[] {
                    1,
                    2});
            return Attributes;
        }
        
        /// <summary>
        /// Decorates the alarm event class of instance 4, the one method in this file for that
        /// instance; it watches both the analog and digital input selectors of instance 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_ExtDiagAlarmEventClass_4_Attrs() {
            DataObjectDecoratorAttributeBase[] Attributes;
            Attributes = new DataObjectDecoratorAttributeBase[10];
            // Second argument is 3 here, while every other HART configuration in this file passes
            // 2.
            Attributes[0] = new CommunicationConfigHARTAttribute(((short)(223)), ((byte)(3)));
            Attributes[1] = new NotVisibleAttribute();
            Attributes[2] = new ConstantHelpLinkAttribute("DIAG_ExtDiagAlarmEventClass_4_1.html");
            // Default 33297 must be a member of EventClass_ENUM16 to pass EDDEnumValidationRule.
            Attributes[3] = new ConstantU16DefaultAttribute(((System.UInt16)(((System.UInt16)(33297)))));
            Attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16));
            Attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Three watched names: both input selectors of instance 4 and the shared locking state
            // STD_LockingState_1, which instance 3 parameters also watch.
            Attributes[6] = new DependencyAttribute(typeof(DIAG_ExtDiagAlarmEventClass_4_GlobalDep), "DIAG_InputSelectorAnalogInput_4", "DIAG_InputSelectorDigitalInput_4", "STD_LockingState_1");
            // Shares dataset affinity 3 with the instance 3 parameters despite belonging to
            // instance 4.
            Attributes[7] = new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter);
            Attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "81_AssignEventBehaviourX_4", "14112ad0-8556-4710-2cef-be01d7dd6cea", "Assign event behaviour 4 (81)", "Select the category of Extended Diagnostic event");
            Attributes[9] = new UserLevelAttribute(new byte[] {
                    1,
                    2});
            return Attributes;
        }
    }
}
