/*
 * Declares part of a dataset parameter container: five public data-object fields whose names end
 * in _2, and a set of private static factories that each build the decorator attributes for one
 * named parameter. Each factory allocates an array sized to the number of attributes it sets,
 * fills the slots in index order and returns it, so every call yields fresh attribute instances.
 * The factories refer to other parameters only by string name, in dependency lists and in the
 * refresh list of AIP_OperatingMode_2_Attrs, which names exactly the five fields declared here.
 * The factories are static and use only constants and static members of the class, never instance
 * state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    using System;
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Commands;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataTypes.Attributes;
	using global::CoDIA.Extension.Frameworks.ApplicationModels;
	using global::CoDIA.Extension.Frameworks.ApplicationModels.Attributes;
    using global::CoDIA.Extension.Frameworks.ApplicationModels.Manager;
    using global::CoDIA.Extension.Frameworks.ApplicationModels.States;
    using global::CoDIA.Extension.Frameworks.ApplicationModels.TransactionModels;
    using global::CoDIA.Extension.Frameworks.ApplicationModels.TransactionModels.Managers;
    using global::CoDIA.Extension.Frameworks.ApplicationModels.TransactionModels.MethodParameters;
    using global::CoDIA.Extension.Frameworks.ApplicationModels.TransactionModels.MethodVariables;
    using global::CoDIA.Extension.Frameworks.ApplicationModels.TransactionModels.Transactions;
    using global::CoDIA.Extension.Frameworks.ApplicationModels.TransactionModels.Transactions.Attributes;
    using global::CoDIA.Extension.Frameworks.ApplicationModels.UserInterfaceExtensions;
    using global::CoDIA.FrameworkExtensions.Helpers;
    using global::CoDIA.Diagnostics;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Exceptions;
    using global::CoDIA.Extension.EDDDataTypes.List;
    
    #region IDescriptionProvider
    
    #endregion
    
    #region DeclarativeExpressionModel
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Float data object; its name is one of the five strings in the refresh list built by
        /// AIP_OperatingMode_2_Attrs, and that link is by string only, so the compiler would not
        /// catch a rename here.
        /// </summary>
        public EDDFloatDataObject AIP_InputValue_2;
        
        /// <summary>
        /// Enumerated 16-bit data object, typed like AIP_ValueUnitGroup_2 and AIP_InputValueUnit_2;
        /// it too is named as a string in the operating-mode refresh list.
        /// </summary>
        public EDDEnumerated16DataObject AIP_MeasuredValueUnit_2;
        
        /// <summary>
        /// Float data object paired in name with AIP_MeasuredValueUnit_2; it appears in the same
        /// refresh list as the other four fields.
        /// </summary>
        public EDDFloatDataObject AIP_MeasuredValue_2;
        
        /// <summary>
        /// Enumerated 16-bit data object; like the other fields it is reached from the attribute
        /// factories only through its name as a string.
        /// </summary>
        public EDDEnumerated16DataObject AIP_ValueUnitGroup_2;
        
        /// <summary>
        /// Enumerated 16-bit data object; it is the first entry of the operating-mode refresh list,
        /// ahead of AIP_InputValue_2.
        /// </summary>
        public EDDEnumerated16DataObject AIP_InputValueUnit_2;
        
        #region DataObject access properties
        #endregion DataObject access properties
        
        #region Attribute initializer

        /// <summary>
        /// Builds eleven attributes for AIP_CalValue2ResLow_1 in slots 0 to 10. The range brackets
        /// the default evenly: 200 minus 20 gives 180 and 200 plus 20 gives 220, so ten percent
        /// either way. Its dependency attribute passes only the dependency type and names no other
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_CalValue2ResLow_1_Attrs() {
            // The array length must equal the number of slots filled below: a shorter array throws
            // IndexOutOfRangeException at the first extra index, and a longer one leaves trailing
            // entries null.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(2566);
            attrs[1] = new ConstantHelpLinkAttribute("AIP_CalValue2ResLow_1_1.html");
            attrs[2] = new ConstantFloatDefaultAttribute(200f);
            attrs[3] = new ConstantRangeAttribute(180f, 220f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "803a5c61-a935-5e52-6164-163403e10e2e", "Ohm", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            attrs[7] = new DependencyAttribute(typeof(AIP_CalValue2ResLow_1_GlobalDep));
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "EnterResistanceApplied", "e8f2a5b3-21e2-7798-c4ca-ebf9e1be4c7f", "Enter resistance applied", "no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "CalValue1ResLow_TT", "d29fcfad-19ac-bd9a-ae63-6c95624e765b", "Enter precise value of connected resistance.", "no description available");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Builds ten attributes for AIP_ADuCValue_1. Unlike the calibration-value factories it
        /// sets no default, range or unit, and its HART configuration takes a second argument,
        /// true.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_ADuCValue_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NotPrintableAttribute();
            attrs[3] = new CommunicationConfigHARTAttribute(2781, true);
            attrs[4] = new NotVisibleAttribute();
            attrs[5] = new ConstantHelpLinkAttribute("");
            attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // The dependency names AIP_OperatingMode_1 as a string, matching the _1 suffix of this
            // parameter, while the _2 factories below name AIP_OperatingMode_2.
            attrs[7] = new DependencyAttribute(typeof(AIP_ADuCValue_1_GlobalDep), new String[] {
                        "AIP_OperatingMode_1"});
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ADuCValue", "4b6b2627-b063-353c-844e-652001181a19", "ADuC raw value", "no description available");
            attrs[9] = new UserLevelValidityAttribute(5);
            return attrs;
        }

        /// <summary>
        /// Same shape and slot order as AIP_CalValue2ResLow_1_Attrs, with its own HART number and
        /// values. The range again brackets the default by ten percent: 3000 minus 300 is 2700 and
        /// 3000 plus 300 is 3300.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_CalValue2ResHigh_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(2893);
            attrs[1] = new ConstantHelpLinkAttribute("AIP_CalValue2ResHigh_1_1.html");
            attrs[2] = new ConstantFloatDefaultAttribute(3000f);
            attrs[3] = new ConstantRangeAttribute(2700f, 3300f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "80365651-b263-3062-485f-833403e10e2e", "Ohm", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            attrs[7] = new DependencyAttribute(typeof(AIP_CalValue2ResHigh_1_GlobalDep));
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "EnterResistanceApplied", "f2e8a0c0-04f6-a38e-afa1-e90cd8df9d71", "Enter resistance applied", "no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "CalValue1ResLow_TT", "b188bbc4-fed2-a7c1-90ac-828a5745868f", "Enter precise value of connected resistance.", "no description available");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Builds eleven attributes for AIP_CalValue2mA_1 with a default of 20 mA. The range is
        /// uneven around it: 18 is 2 below the default and 21 only 1 above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_CalValue2mA_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(440);
            attrs[1] = new ConstantHelpLinkAttribute("AIP_CalValue2mA_1_1.html");
            attrs[2] = new ConstantFloatDefaultAttribute(20f);
            attrs[3] = new ConstantRangeAttribute(18f, 21f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c1f4c57-8b04-fe03-f8f6-163403e1290a", "mA", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            attrs[7] = new DependencyAttribute(typeof(AIP_CalValue2mA_1_GlobalDep));
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue2mA", "bcd78ba7-b0ee-8e61-715e-6c9f7377557d", "High current value", "no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "CalValue1mA_TT", "c01f4c2d-ab70-5564-656c-7b65631a8b5a", "Enter precise value of connected current.", "no description available");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Builds ten attributes for AIP_CalResApplied1_1, an enumerated value. It swaps the float
        /// range and unit for a constant enumerated list checked by EDDEnumValidationRule, and it
        /// carries no dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_CalResApplied1_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(442, true);
            attrs[3] = new ConstantHelpLinkAttribute("AIP_CalResApplied1_1_1.html");
            // The default is a raw 16-bit number rather than a named entry of
            // aipcalsource_enum16_list, so it only reads as a list entry if the list holds that
            // value.
            attrs[4] = new ConstantU16DefaultAttribute(2308);
            attrs[5] = new ConstantEDDEnumeratedListAttribute(aipcalsource_enum16_list);
            attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "IsInputConnected", "f1dfae77-0fb6-a441-8231-7da24b876895", "Connect input to", "no description available");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "CalResApplied1_TT", "dbb7827a-dab7-9664-614d-827342879b9a", "Shows the value of the calibration point to be entered. Connect this current or resistance to the terminals of the analog input.", "no description available");
            attrs[9] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Builds eight attributes for AIP_BlockEnable_1, the smallest set in this group; it has a
        /// label but no help text attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_BlockEnable_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new CommunicationConfigHARTAttribute(2806);
            attrs[1] = new ConstantHelpLinkAttribute("");
            attrs[2] = new ConstantU16DefaultAttribute(32979);
            // The allowed values come from the shared static noyes_enum16_list, and slot 4
            // validates against that list with EDDEnumValidationRule.
            attrs[3] = new ConstantEDDEnumeratedListAttribute(noyes_enum16_list);
            attrs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[5] = new DependencyAttribute(typeof(AIP_BlockEnable_1_GlobalDep));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "Enable", "7f6b1642-808e-4165-7e5e-150403041726", "Enable", "no description available");
            attrs[7] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Builds eleven attributes for AIP_OperatingMode_2. It is the only factory here that sets
        /// a refresh list and a dataset affinity, and it uses DynamicEDDEnumeratedListAttribute
        /// where the other enumerated parameters use the constant variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_OperatingMode_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(2774, 1);
            attrs[1] = new ConstantHelpLinkAttribute("AIP_OperatingMode_2_1.html");
            attrs[2] = new ConstantU16DefaultAttribute(1556);
            attrs[3] = new DynamicEDDEnumeratedListAttribute(aipoperatingmode_enum16_list);
            attrs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The dependency names two parameters, LocalUserLevel and STD_LockingState_1, both by
            // string.
            attrs[5] = new DependencyAttribute(typeof(AIP_OperatingMode_2_GlobalDep), new String[] {
                        "LocalUserLevel",
                        "STD_LockingState_1"});
            // The five names are the five fields declared at the top of this class, written as
            // strings, so a field and its string here must change together.
            attrs[6] = new RefreshParametersAttribute(300, new String[] {
                        "AIP_InputValueUnit_2",
                        "AIP_InputValue_2",
                        "AIP_ValueUnitGroup_2",
                        "AIP_MeasuredValueUnit_2",
                        "AIP_MeasuredValue_2"});
            // Passes 1 together with the shared static string _String_UpDownloadDatasetParameter
            // rather than a literal, so every user of that string sees the same value.
            attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "f8d4af42-6d7f-3c77-6d7a-6ca7677f8354", "Operating mode", "Operating mode in AI 4..20mA, RTD, Thermocouple");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "OperatingMode_TT", "d5b8ab70-fd5f-7e61-8758-92916d7559a3", "Defines the operating mode of the analog input.", "Operating mode in AI 4..20mA, RTD, Thermocouple");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Builds ten attributes for AIP_RTDRcenter_2. It is hidden and not printable like
        /// AIP_ADuCPT100_2 and AIP_CalibrationPoint2X_2, but unlike them it carries no
        /// NotPersistentAttribute and no third HART argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_RTDRcenter_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigHARTAttribute(2959, 1);
            attrs[3] = new NotVisibleAttribute();
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            // The dependency on AIP_OperatingMode_2 is the same one the other hidden _2 parameters
            // declare.
            attrs[7] = new DependencyAttribute(typeof(AIP_RTDRcenter_2_GlobalDep), new String[] {
                        "AIP_OperatingMode_2"});
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "RTDRcenter_Text", "f1b24435-8f64-424e-4c56-818975766e91", "RTD coef: Rcenter", "no description available");
            attrs[9] = new UserLevelValidityAttribute(5);
            return attrs;
        }

        /// <summary>
        /// Builds eleven attributes for AIP_ADuCPT100_2 with the same slot layout as
        /// AIP_CalibrationPoint2X_2_Attrs: not persistent, device-readable, hidden and not
        /// printable, with a three-argument HART configuration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_ADuCPT100_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NotPrintableAttribute();
            // The HART configuration takes the extra arguments 1 and true; the _2 factories pass 1
            // as a second argument, while the _1 ones pass none or true.
            attrs[3] = new CommunicationConfigHARTAttribute(2804, 1, true);
            attrs[4] = new NotVisibleAttribute();
            attrs[5] = new ConstantHelpLinkAttribute("");
            attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            attrs[8] = new DependencyAttribute(typeof(AIP_ADuCPT100_2_GlobalDep), new String[] {
                        "AIP_OperatingMode_2"});
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "ADPT100", "4c6b2627-8b74-100b-48d8-f913c5d2e419", "AD value of internal PT100 ", "no description available");
            attrs[10] = new UserLevelValidityAttribute(5);
            return attrs;
        }

        /// <summary>
        /// Builds eleven attributes for AIP_CalibrationPoint2X_2, matching AIP_ADuCPT100_2_Attrs
        /// slot for slot except for the HART number, dependency type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_CalibrationPoint2X_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NotPrintableAttribute();
            attrs[3] = new CommunicationConfigHARTAttribute(2789, 1, true);
            attrs[4] = new NotVisibleAttribute();
            attrs[5] = new ConstantHelpLinkAttribute("");
            attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            attrs[8] = new DependencyAttribute(typeof(AIP_CalibrationPoint2X_2_GlobalDep), new String[] {
                        "AIP_OperatingMode_2"});
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationPoint2X", "fabdc8b5-1903-63bf-d79f-dfa6af83878b", "Calibration point 2 current", "Indicates the PWM value used for the 2nd calibration point that is active in the IOM-A");
            attrs[10] = new UserLevelValidityAttribute(5);
            return attrs;
        }

        /// <summary>
        /// Builds eleven attributes for AIP_RTDUncorrected_2. It follows the AIP_RTDRcenter_2
        /// layout but adds an Ohm unit in slot 6, which shifts the constraint, dependency, label
        /// and user-level attributes one slot later.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_RTDUncorrected_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigHARTAttribute(2960, 1);
            attrs[3] = new NotVisibleAttribute();
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "81535149-7c72-4143-6504-0d2e1022212c", "Ohm", "UNIT");
            attrs[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            attrs[8] = new DependencyAttribute(typeof(AIP_RTDUncorrected_2_GlobalDep), new String[] {
                        "AIP_OperatingMode_2"});
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "RTDUncorrected_Text", "e2e3beac-feb1-a3a2-b3a3-6d9067849991", "RTD uncorrected resistance", "no description available");
            attrs[10] = new UserLevelValidityAttribute(5);
            return attrs;
        }

        /// <summary>
        /// Builds eleven attributes for AIP_CalValue1mA_2 with a default of 4 mA and a range from 3
        /// to 5, one below and one above the default. Its layout matches the other
        /// calibration-value factories, and its HART configuration adds a second argument, 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_CalValue1mA_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(438, 1);
            attrs[1] = new ConstantHelpLinkAttribute("AIP_CalValue1mA_2_1.html");
            attrs[2] = new ConstantFloatDefaultAttribute(4f);
            attrs[3] = new ConstantRangeAttribute(3f, 5f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c204c57-8b04-fe03-f8f6-163403e0290a", "mA", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            attrs[7] = new DependencyAttribute(typeof(AIP_CalValue1mA_2_GlobalDep));
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue1mA", "bcd78ca7-afee-8e61-715e-6c9f7377547d", "Low current value", "no description available");
            // The help attribute uses the same resource key, CalValue1mA_TT, as
            // AIP_CalValue2mA_1_Attrs, so both show the same help text.
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "CalValue1mA_TT", "c0204c2d-ab70-5564-656c-7b6563198b5a", "Enter precise value of connected current.", "no description available");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        #endregion Attribute initializer
    }
    #endregion DeclarativeExpressionModel
}
