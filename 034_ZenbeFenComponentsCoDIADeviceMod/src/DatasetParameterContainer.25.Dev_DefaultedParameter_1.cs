/*
 * Declares a few EDD data object fields of the parameter container and a set of private static
 * factories, each returning a new array of decorator attributes for one device parameter. Each
 * array pairs the same Modbus address for input-register reads and multiple-register writes, and
 * adds defaults, an enumerated list or validation rule, a localized label and help, and a user
 * level. Some arrays also name dependencies on other parameters or refresh lists of parameters.
 * These refresh lists tie the methods to the fields declared here, such as the acknowledge
 * parameter naming Dev_DefaultedParameter_1 and the monitoring selector naming the minimum and
 * maximum value fields.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;


using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// String parameter that the acknowledge parameter's refresh list names next to itself.
        /// </summary>
        public EDDStringASCIIDataObject Dev_DefaultedParameter_1;
        
        /// <summary>
        /// Enumerated parameter described by Dev_AcknowledgeDefaulted_1_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject Dev_AcknowledgeDefaulted_1;
        
        /// <summary>
        /// Enumerated parameter described by Dev_ResetAllTotalizers_1_Attrs, whose refresh list
        /// includes TIC_Value_1.
        /// </summary>
        public EDDEnumerated16DataObject Dev_ResetAllTotalizers_1;
        
        /// <summary>
        /// Float named in the refresh list of FLOW_MeasVarMonitoringSelector_1_Attrs.
        /// </summary>
        public EDDFloatDataObject FLOW_MinMeasVarValue_1;
        
        /// <summary>
        /// Float named in the same refresh list as FLOW_MinMeasVarValue_1, listed there before it.
        /// </summary>
        public EDDFloatDataObject FLOW_MaxMeasVarValue_1;
        
        
        
        
        
        /// <summary>
        /// Float named in the reset-totalizers refresh list together with TIC_Value_2 and
        /// TIC_Value_3.
        /// </summary>
        public EDDFloatDataObject TIC_Value_1;
        
        
        
        /// <summary>
        /// Builds the attributes for the acknowledge parameter, and a fresh array is allocated on
        /// every call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_AcknowledgeDefaulted_1_Attrs()
        {
            // Values are bound to CancelStart_ENUM16 through the enumerated list and
            // EDDEnumValidationRule, with 0 as the constant default, and the refresh list covers
            // the parameter itself and Dev_DefaultedParameter_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigModbusReadInputRegistersAttribute(6876),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(6876),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(CancelStart_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new RefreshParametersAttribute("Dev_AcknowledgeDefaulted_1", "Dev_DefaultedParameter_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "AcknowledgeDefaultedParameters", "fc412a5d-5e65-3646-6b41-3b16471f6f68", "Confirm defaulted parameter", "This Parameter can be used to Acknowledge parameters that had checksum errors and therefore are set to default"),
                    new UserLevelAttribute(3, 4)};
        }
        
        /// <summary>
        /// Builds the attributes for the reset-all-totalizers command parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_ResetAllTotalizers_1_Attrs()
        {
            // Unlike the acknowledge array, the refresh attribute here takes a leading 500 before
            // its names, and a dependency class ties the parameter to STD_LockingState_1.
            // UserLevelAttribute gets a single argument here, where most other arrays pass two.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigModbusReadInputRegistersAttribute(2608),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(2608),
                    new ConstantHelpLinkAttribute("Dev_ResetAllTotalizers_1_1.html"),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(Reset_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(Dev_ResetAllTotalizers_1_GlobalDep), "STD_LockingState_1"),
                    new RefreshParametersAttribute(500, "Dev_ResetAllTotalizers_1", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3"),
                    new ConstantLabelAttribute("DeviceModelResources", "ResetAllTotalizers", "f845f6da-0ae2-00e0-e303-cdc1dae0d5f8", "Reset all totalizers", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ResetAllTotalizers_TT", "383b2963-e6ed-efe6-21db-bae0d1b5fdc5", "Reset all totalizers to 0 and start", "no description available"),
new UserLevelAttribute(1)};
        }

        
        /// <summary>
        /// Builds the attributes for the permanent-storage switch.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_PermanentStorage_1_Attrs()
        {
            // Default 1 is a value of OffOn_ENUM16, checked by EDDEnumValidationRule. Dataset
            // affinity 3 matches both monitoring selectors, while the installation direction uses
            // 1.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(6906),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(6906),
                    new ConstantHelpLinkAttribute("Dev_PermanentStorage_1_1.html"),
                    new ConstantU16DefaultAttribute(1),
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "PermanentStorage", "d3d2e604-de10-16cd-fbef-cbac93db8286", "Permanent storage", "no description available"),
new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for the current stack position value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CurrentStackPosition_1_Attrs()
        {
            // DeviceReadableWritableAttribute gets true then false, and the value is checked by
            // U32MinMaxRule with no extra arguments. Unlike the enumerated parameters there is no
            // default attribute, and UserLevelValidityAttribute is used instead of
            // UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigModbusReadInputRegistersAttribute(20552),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(20552),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CurrentStackPosition", "789c77e2-d2e7-6839-7d41-3efa415e6259", "CurrentStackPosition", "no description available"),
new UserLevelValidityAttribute(5)};
        }
        
        /// <summary>
        /// Builds the attributes for the error number value, shaped like the stack position array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_ErrorNumber_1_Attrs()
        {
            // Only the Modbus address, label and validity level (4 instead of 5) differ from the
            // stack position array.
            return new DataObjectDecoratorAttributeBase[] {  // Attributes from UniversalFiller
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigModbusReadInputRegistersAttribute(20466),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(20466),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ErrorNumber", "1044305f-f70c-f6ab-e4b3-d4bcedeef41b", "ErrorNumber", "no description available"),
new UserLevelValidityAttribute(4)};
        }
        
        /// <summary>
        /// Builds the attributes for a float time value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_LowPrioEventMaxTime_1_Attrs()
        {
            // Display format "6.8f" and a constant seconds unit set how the value is shown.
            // FloatMinMaxRule receives 0.00001f as its argument, the same value the density output
            // passes.
            return new DataObjectDecoratorAttributeBase[] {  // Attributes from UniversalFiller
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigModbusReadInputRegistersAttribute(20542),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(20542),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.8f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "d54e9a8d-a394-648a-af56-4a7872546888", "s", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_LowPrioEventMaxTime", "6f7aa7dd-5273-8238-2e74-f329533b3b4e", "LowPrioEventMaxTime", "no description available"),
new UserLevelValidityAttribute(5)};
        }
        
        /// <summary>
        /// Builds the attributes for a string value limited to twelve characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CodeCRC_1_Attrs()
        {
            // The regex ^.{0,12}$ matches zero to twelve characters, and EDDStringSizeAttribute
            // uses the same bound of 12. For example, the default "0" is one character and
            // matches, while a thirteen-character string does not.
            return new DataObjectDecoratorAttributeBase[] {  // Attributes from UniversalFiller
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigModbusReadInputRegistersAttribute(20385),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(20385),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("0"),
                    new ConstantStringValidationRegexAttribute("^.{0,12}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(12),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CodeCRC", "b1afdbc4-e4c5-10d5-02c1-b8956675706c", "CodeCRC", "no description available"),
new UserLevelValidityAttribute(4)};
        }

        
        /// <summary>
        /// Builds the attributes for the installation direction setting.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_InstallationDirection_1_Attrs()
        {
            // Enumerated through InstallationDirection_ENUM16 with default 0, and dependent on
            // STD_LockingState_1 through its own dependency class. It is the only parameter in
            // this file with dataset affinity 1.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(5500),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(5500),
                    new ConstantHelpLinkAttribute("FLOW_InstallationDirection_1_1.html"),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(InstallationDirection_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(FLOW_InstallationDirection_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "InstallationDirection", "07352747-4779-7e5c-21c7-cac1b6f01112", "Installation direction", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "InstallationDirection_TT", "280c414c-7d6c-6b24-452d-0fbce1f017d3", "Set sign of flow direction to match the direction of the arrow on the sensor", "no description available"),
new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for the measured-variable monitoring selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringSelector_1_Attrs()
        {
            // Its refresh list names FLOW_MaxMeasVarValue_1 and FLOW_MinMeasVarValue_1, so this
            // selector is linked to both limit fields declared above. The label text is the same
            // as the flow monitoring selector's, and the two are told apart by their help entries.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(5105),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(5105),
                    new ConstantHelpLinkAttribute("FLOW_MeasVarMonitoringSelector_1_1.html"),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(MeasVarMonitoringSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(FLOW_MeasVarMonitoringSelector_1_GlobalDep), "STD_LockingState_1"),
                    new RefreshParametersAttribute("FLOW_MaxMeasVarValue_1", "FLOW_MinMeasVarValue_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "1e286351-7b51-2e50-2739-2b3f17cbdb12", "Assign process variable", "Assign of measured variable monitoring."),
                    new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariablePartFilledPipeDetection_TT", "ca21264c-0fd4-af93-c79e-7c828182ecd3", "Select process variable for partially filled pipe detection ", "Assign of measured variable monitoring."),
new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for the density value copied from the third output.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out3Value_1_Attrs()
        {
            // Both Modbus attributes get an extra true argument that no other parameter here
            // passes. The default and unit use the Dynamic attribute forms rather than the
            // Constant ones. The dependency lists three SU_ parameters instead of the locking
            // state.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigModbusReadInputRegistersAttribute(2012, true),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(2012, true),
                    new ConstantHelpLinkAttribute("FLOW_Out3Value_1_1.html"),
                    new DynamicFloatDefaultAttribute(1.000000f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "24689996-9e94-4259-55f5-0b1d221a2a1f", "unit", "UNIT"),
                    new DependencyAttribute(typeof(FLOW_Out3Value_1_GlobalDep), "SU_Density_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "Density", "49618396-8b8c-6369-5157-5a6e4e8eb2f2", "Density", "Copy of the measured value provided by the 3rd output"),
                    new ConstantHelpAttribute("DeviceModelResources", "MeasuredDensity_TT", "b9d604f9-05ca-d7b1-c95b-67607d7e5c5a", "Shows the density currently measured", "Copy of the measured value provided by the 3rd output"),
new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for the low-flow cut-off selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_FlowMonitoringSelector_1_Attrs()
        {
            // Same structure as the measured-variable selector, but with default 1,
            // FlowMonitoringSelector_ENUM16 and no refresh attribute. It shares the "Assign
            // process variable" label text under a different identifier.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(5100),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(5100),
                    new ConstantHelpLinkAttribute("FLOW_FlowMonitoringSelector_1_1.html"),
                    new ConstantU16DefaultAttribute(1),
                    new ConstantEDDEnumeratedListAttribute(typeof(FlowMonitoringSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(FLOW_FlowMonitoringSelector_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "23553b1d-6c47-7949-5126-adb0bae5fa11", "Assign process variable", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_TT", "8b958bc0-b1cd-b7a8-9808-19381d478567", "Select process variable for low flow cut off", "no description available"),
new UserLevelAttribute(1, 2)};
        }
    }
}
