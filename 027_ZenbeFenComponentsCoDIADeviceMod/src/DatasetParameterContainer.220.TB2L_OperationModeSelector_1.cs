/*
 * Declares the operation mode selector field of the dataset parameter container, together with
 * eleven static methods. Each method returns a newly built array of decorator attributes for one
 * parameter: its HART configuration, default, allowed values or range, unit, dependencies, labels,
 * help and user level. Five methods describe enumerated selections that carry dataset affinity.
 * Six describe parameters marked not persistent, and five of those are float values checked by a
 * min/max rule. The methods share only static members of the class (the enumeration lists and the
 * dataset name string), and none relies on another having run, so they can be called in any order.
 */
using System.Resources;
using Utilities.Infrastructure;
using CoDIA.BasicDataTypes;
using EDD_PR = CoDIA.Extension.DataTypes.EDD_PR;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.InputDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.OutputDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using Attrib = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using HARTAttrs = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes; 
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using Dependency = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using EDD = CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Images;
using CoDIA.Frameworks.FileTransferFramework.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
 #pragma warning disable 169, 1591
 #line 1 "ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DatasetParameterContainer"
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// Public field for the operation mode selector. Its attribute set comes from
        /// TB2L_OperationModeSelector_1_Attrs, which shares its name. The density mode dependency
        /// also lists this name as a string literal, so renaming the field leaves that string
        /// unchanged unless it is edited too.
        /// </summary>
        public EDDEnumerated16DataObject TB2L_OperationModeSelector_1;
        
        /// <summary>
        /// Attributes for the density mode selection. The dependency type
        /// TB2_DensityMode_1_GlobalDep is registered with three parameter names, one of which is
        /// the operation mode selector declared in this file. The allowed values come from a
        /// dynamic 16-bit list rather than a constant one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB2_DensityMode_1_Attrs() {
            // Every call allocates a new array and new attribute instances, so no two callers
            // share the same objects.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                 new CommunicationConfigHARTAttribute(0xA10),
                 new ConstantHelpLinkAttribute("TB2_DensityMode_1_1.html"),
                 new ConstantU16DefaultAttribute(0x68E),
                 new DynamicEDDEnumeratedListAttribute(DatasetParameterContainer.tb2densitymode_enum16_list),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new Dependency(typeof(TB2_DensityMode_1_GlobalDep), "TB2L_OperationModeSelector_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                 new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "140_DensityMode", "eecf8e3b-4e54-125b-556e-81a677649d6b", "Observed density source (140)", "Selects the source of the observed density"),
                 new ConstantHelpAttribute("DeviceModelResources", "DensityMode_TT", "c0324510-af73-766e-8a78-6ba7427b827e", "Determines how the density is obtained.", "Selects the source of the observed density"),
                 new UserLevelAttribute(1, ((int)(2))),
            };
            return attrs;
        }
        
        /// <summary>
        /// Flow mode selection. Its allowed values come from a constant enable/disable list, and
        /// its only dependency is the locking state. Its user level attribute gets the single
        /// argument 1, where the other selections here pass 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB2_FlowMode_1_Attrs() {
            // The U16 default goes with a 16-bit enumeration list. The same width pairing holds
            // for every enumerated parameter in this file, with U8 defaults always paired with the
            // enum8 lists.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                 new CommunicationConfigHARTAttribute(0xA0F),
                 new ConstantHelpLinkAttribute(""),
                 new ConstantU16DefaultAttribute(0x8054),
                 new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.enabledisable_enum16_list),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new Dependency(typeof(TB2_FlowMode_1_GlobalDep), "STD_LockingState_1"),
                 new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "TBFlowMode", "79603a22-898f-5b50-8171-5c2ef80814ea", "Flow mode", "Selects the source of the flow rate"),
                 new UserLevelAttribute(1),
            };
            return attrs;
        }
        
        /// <summary>
        /// Dip freeze switch: an on/off enumerated value that is marked both not persistent and not
        /// visible. It is the only enumerated parameter here without dataset affinity. Its default
        /// is 0, matching the 8-bit on/off list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB2L_DIPFreezeEnabled_1_Attrs() {
            // The dependency names both the locking state and the device type even though the list
            // is constant. No other constant-list parameter in this file depends on the device
            // type.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                 new NotPersistentAttribute(),
                 new CommunicationConfigHARTAttribute(0x204),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute("TB2L_DIPFreezeEnabled_1_1.html"),
                 new ConstantU8DefaultAttribute(0),
                 new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.offon_enum8_list),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new Dependency(typeof(TB2L_DIPFreezeEnabled_1_GlobalDep), "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                 new ConstantLabelAttribute("DeviceModelResources", "TB2DIPFreezeEnabled", "a5ecbea3-04d7-a6a8-7ea7-b0d8904c786f", "Dip Freeze", "Freeze the output values of TB2L"),
                 new ConstantHelpAttribute("DeviceModelResources", "DIPFreezeEnabled_TT", "f5c78da6-fde6-ad76-b67f-b9c83c93896f", "Turns the Dip Freeze on/off.This mode freezes the level values and can be used while executing a manual dip to suppress measuring issues.", "Freeze the output values of TB2L"),
                 new UserLevelAttribute(1, ((int)(2))),
            };
            return attrs;
        }
        
        /// <summary>
        /// Measured level: a float marked not persistent, with device read/write flags of true and
        /// false and the second HART argument set to true. Its unit and display format are dynamic,
        /// and it depends on the length unit and length decimal places parameters. Tank level and
        /// ullage follow the same pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB2L_MeasuredLevelValue_1_Attrs() {
            // The min/max rule receives 0.01f/1000, which works out to about 0.00001 as a float
            // (0.01 divided by 1000). Every FloatMinMaxRule in this file is given this same
            // argument.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                 new NotPersistentAttribute(),
                 new DeviceReadableWritableAttribute(true, false),
                 new CommunicationConfigHARTAttribute(0xB11, true),
                 new ConstantHelpLinkAttribute("TB2L_MeasuredLevelValue_1_1.html"),
                 new DynamicFloatDefaultAttribute(((float)(0))),
                 new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.01f/1000))),
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "996f6e5a-8f95-856a-7056-2f55233c324a", "unit", "UNIT"),
                 new Dependency(typeof(TB2L_MeasuredLevelValue_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1"),
                 new ConstantLabelAttribute("DeviceModelResources", "TB2MeasuredLevel", "e4e3d0bd-e5d3-cda5-d2cc-b3005b4a4b53", "Measured level", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
                 new ConstantHelpAttribute("DeviceModelResources", "MeasuredLevelValue_TT", "f5cbb66e-fd03-c5cd-b99b-eaf3c0cbd2f3", "Shows the measured level without any correction from the tank calculations.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
                 new UserLevelValidityAttribute(1),
            };
            return attrs;
        }
        
        /// <summary>
        /// Tank level has the same attribute set as measured level, apart from its HART number,
        /// unit id, label and help text. No shared helper builds these length values, so a change
        /// to their common shape has to be repeated in each method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB2L_LevelValue_1_Attrs() {
            // The float default is dynamic and set to 0 through an explicit float cast. The two
            // percentage values further down declare no default attribute at all.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                 new NotPersistentAttribute(),
                 new DeviceReadableWritableAttribute(true, false),
                 new CommunicationConfigHARTAttribute(0xB0A, true),
                 new ConstantHelpLinkAttribute("TB2L_LevelValue_1_1.html"),
                 new DynamicFloatDefaultAttribute(((float)(0))),
                 new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.01f/1000))),
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "766d2930-704d-1418-2f0b-0f1ece0f3137", "unit", "UNIT"),
                 new Dependency(typeof(TB2L_LevelValue_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1"),
                 new ConstantLabelAttribute("DeviceModelResources", "139_LevelValue", "f4d0293b-4e40-3642-5471-8590575a829b", "Tank level (139)", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
                 new ConstantHelpAttribute("DeviceModelResources", "LevelValue_TT", "6c324518-9c96-4f68-6f5c-828a5772887e", "Shows the distance from the zero position (tank bottom or datum plate) to the product surface.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
                 new UserLevelValidityAttribute(1),
            };
            return attrs;
        }
        
        /// <summary>
        /// Attributes for the field declared above: a hidden 16-bit enumerated selector with a
        /// dynamic list, an enum validation rule and dependencies on the locking state and the
        /// device type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB2L_OperationModeSelector_1_Attrs() {
            // The dip freeze switch is also not visible, but unlike it this selector is not marked
            // not persistent. It carries dataset affinity 1 with the shared up/download dataset
            // name.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                 new CommunicationConfigHARTAttribute(0xB10),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute("TB2L_OperationModeSelector_1_1.html"),
                 new ConstantU16DefaultAttribute(0x2B2),
                 new DynamicEDDEnumeratedListAttribute(DatasetParameterContainer.tb2loperatingmode_enum16_list),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new Dependency(typeof(TB2L_OperationModeSelector_1_GlobalDep), "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                 new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "OperationModeSelector", "3b553e15-e4db-d8b9-c3de-eff7bba2efdc", "Operation mode", "The main operating mode selector determines the primary calculation chain"),
                 new ConstantHelpAttribute("DeviceModelResources", "OperationModeSelector_TT", "56471ff2-5a50-c0b7-ebdb-e2e590e1e1e5", "Selection of normal or HTG mode for level measurement . In the HTG mode, the level is calculated using a pressure device.", "The main operating mode selector determines the primary calculation chain"),
                 new UserLevelAttribute(1, ((int)(2))),
            };
            return attrs;
        }
        
        /// <summary>
        /// Ullage value: the same float pattern as the two level values, with its own HART number
        /// and labels. Like every parameter here marked not persistent, it has no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB2L_UllageValue_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                 new NotPersistentAttribute(),
                 new DeviceReadableWritableAttribute(true, false),
                 new CommunicationConfigHARTAttribute(0xB13, true),
                 new ConstantHelpLinkAttribute("TB2L_UllageValue_1_1.html"),
                 new DynamicFloatDefaultAttribute(((float)(0))),
                 new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.01f/1000))),
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b6b8426-6c48-230d-2422-1f24fce01b3e", "unit", "UNIT"),
                 new Dependency(typeof(TB2L_UllageValue_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1"),
                 new ConstantLabelAttribute("DeviceModelResources", "TankUllage", "8f71570d-7c61-5e5a-7a57-77925b607b26", "Tank ullage", "Distance above level to top of tank"),
                 new ConstantHelpAttribute("DeviceModelResources", "UllageValue_TT", "c6b4172b-8c8c-5f64-765c-6785537d9099", "Shows the remaining empty space in the tank.", "Distance above level to top of tank"),
                 new UserLevelValidityAttribute(1),
            };
            return attrs;
        }
        
        /// <summary>
        /// HyTD switch: an 8-bit yes/no selection from a constant list. Its only dependency is the
        /// locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB2L_HyTDEnabled_1_Attrs() {
            // The cast to byte keeps the default literal at the 8-bit width of the yes/no list.
            // The dip freeze default instead passes a plain 0.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                 new CommunicationConfigHARTAttribute(0xB0F),
                 new ConstantHelpLinkAttribute("TB2L_HyTDEnabled_1_1.html"),
                 new ConstantU8DefaultAttribute(((byte)(0x16))),
                 new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.noyes_enum8_list),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new Dependency(typeof(TB2L_HyTDEnabled_1_GlobalDep), "STD_LockingState_1"),
                 new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "TB2HyTDEnabled", "ebd5bb0d-7c61-3f11-6463-424848727888", "HyTD mode", "Determines if HyTD level corrections are to be used"),
                 new ConstantHelpAttribute("DeviceModelResources", "HyTDEnabled_TT", "c5b4172b-7f99-3a54-3c48-508f5e6e8f89", "Activates or deactivates the calculation of the Hydrostatic Tank Deformation.", "Determines if HyTD level corrections are to be used"),
                 new UserLevelAttribute(1, ((int)(2))),
            };
            return attrs;
        }
        
        /// <summary>
        /// Tank level percentage: a float marked not persistent, with a constant percent unit and a
        /// constant display format. Unlike the length values, it declares no dependency and no
        /// default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB2L_LevelPercentageValue_1_Attrs() {
            // A constant format and unit are used here, where the length values use dynamic ones.
            // Nothing in this array varies with the unit or decimal places parameters.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                 new NotPersistentAttribute(),
                 new DeviceReadableWritableAttribute(true, false),
                 new CommunicationConfigHARTAttribute(0xB12, true),
                 new ConstantHelpLinkAttribute("TB2L_LevelPercentageValue_1_1.html"),
                 new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                 new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7b754733-9c76-4b68-8e60-754062471f2e", "%", "UNIT"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.01f/1000))),
                 new ConstantLabelAttribute("DeviceModelResources", "TB2LevelPercentage", "b1c6d1b3-e9de-a3a9-e6e4-d9f88ac8e2c4", "Tank Level %", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
                 new ConstantHelpAttribute("DeviceModelResources", "LevelPercentageValue_TT", "4641ebec-0fd9-b0d6-03c1-dca5abc6f316", "Shows the level as a percentage of the full measuring range.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
                 new UserLevelValidityAttribute(1),
            };
            return attrs;
        }
        
        /// <summary>
        /// Ullage percentage mirrors the level percentage attributes, apart from its HART number,
        /// unit id, label and help. It likewise declares no dependency and no default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB2L_UllagePercentageValue_1_Attrs() {
            // The percent unit resource key matches the one used for level percentage, but the
            // identifier passed next to it differs.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                 new NotPersistentAttribute(),
                 new DeviceReadableWritableAttribute(true, false),
                 new CommunicationConfigHARTAttribute(0xB14, true),
                 new ConstantHelpLinkAttribute("TB2L_UllagePercentageValue_1_1.html"),
                 new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                 new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "726f5a2d-9e85-4964-7b6c-76831f74532c", "%", "UNIT"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.01f/1000))),
                 new ConstantLabelAttribute("DeviceModelResources", "TankUllagePercentage", "404737a5-eae0-c3a9-d5be-e5fdbc89e7f4", "Tank ullage %", "Percentage of empty tank"),
                 new ConstantHelpAttribute("DeviceModelResources", "UllagePercentageValue_TT", "4b4627f1-433f-bbc7-e0da-eae479d0dcf5", "Shows the remaining empty space in percentage related to parameter tank reference height.", "Percentage of empty tank"),
                 new UserLevelValidityAttribute(1),
            };
            return attrs;
        }
        
        /// <summary>
        /// CTSh switch: an 8-bit selection from a dynamic list. It is the only parameter here whose
        /// dependencies include LocalUserLevel, alongside the locking state and the device type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB2L_CTSHEnabled_1_Attrs() {
            // Every parameter in this file with a dynamic enumeration list, this one included,
            // also lists STDEXT_TGDeviceType_1 among its dependencies. The default uses the same
            // byte-cast value as the HyTD switch.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                 new CommunicationConfigHARTAttribute(0xB0E),
                 new ConstantHelpLinkAttribute("TB2L_CTSHEnabled_1_1.html"),
                 new ConstantU8DefaultAttribute(((byte)(0x16))),
                 new DynamicEDDEnumeratedListAttribute(DatasetParameterContainer.ctshmode_enum8_list),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new Dependency(typeof(TB2L_CTSHEnabled_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                 new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "TB2CTShEnabled", "ebd5bb0d-7c61-3f0c-3a3d-456c48727888", "CTSh mode", "Determines if CTSh level corrections are to be used"),
                 new ConstantHelpAttribute("DeviceModelResources", "CTSHEnabled_TT", "c5b4172b-7a74-3433-3b4c-508f5e6e8f89", "Activates or deactivates the CTSh.", "Determines if CTSh level corrections are to be used"),
                 new UserLevelAttribute(1, ((int)(2))),
            };
            return attrs;
        }
    }
}
#line default
#pragma warning restore 169, 1591
