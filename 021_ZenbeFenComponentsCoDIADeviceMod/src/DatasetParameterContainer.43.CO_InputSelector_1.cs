/*
 * Declares public EDD data-object fields for current-output and SIL commissioning parameters, plus
 * private static factories that each build the decorator-attribute array for one parameter. Every
 * factory returns a new array on each call. Each array holds a HART communication config, a help
 * link, a default, an enumerated value list, an EDDEnumValidationRule constraint, a global
 * dependency type with the parameter names passed to it, a label, and a user-level entry.
 * Parameters refer to one another only by string names that match field names, so the compiler
 * does not check these links. The fields are declared without initializers.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolStandard;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolStandard.Transducer;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Utils;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Visualizations;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x {
public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// The four CO_ fields are all named in SIL_Commissioning_1's dependency array below.
        /// Because that reference is a plain string, renaming any of them means editing the string
        /// too.
        /// </summary>
        public EDDEnumerated16DataObject CO_InputSelector_1;

        public EDDEnumerated16DataObject CO_PowerOnMode_1;

        public EDDEnumerated16DataObject CO_OperatingMode_1;

        public EDDEnumerated16DataObject CO_FailsafeMode_1;


        /// <summary>
        /// Named with SIL_SilParameterChanged_1 among the commissioning dependencies rather than
        /// among its refreshed parameters.
        /// </summary>
        public EDDEnumerated16DataObject SB_ApplicationParameterChanged_1;

        /// <summary>
        /// Read back the string representation of the parameter SB_MediumType
        /// </summary>
        public EDDEnumerated16DataObject SIL_ReadBackSBMediumTypeEnum_1;

        /// <summary>
        /// Simulation correct
        /// </summary>
        public EDDEnumerated16DataObject SIL_SimulationOK_1;

        /// <summary>
        /// Several read-back fields, this one included, are ASCII string objects rather than
        /// enumerated ones. Every SIL_ field declared here except SIL_SilParameterChanged_1 appears
        /// in the commissioning refresh list.
        /// </summary>
        public EDDStringASCIIDataObject SIL_ReadBackSBUpperMediumFixDC_1;

        public EDDStringASCIIDataObject SIL_ReadBackSBHighBlockDistance_1;

        public EDDEnumerated16DataObject SIL_ReadBackSBMeasurementModeEnum_1;

        public EDDStringASCIIDataObject SIL_ReadBackLEEmpty_1;

        public EDDEnumerated16DataObject SIL_SilParameterChanged_1;

        public EDDStringASCIIDataObject SIL_ReadBackLEFull_1;

        /// <summary>
        /// One of two 8-bit enumerated fields in this class; the other is STD_FieldbusType_1.
        /// </summary>
        public EDDEnumerated8DataObject SIL_WrongSafetyCode_1;

        public EDDStringASCIIDataObject SIL_ReadBackSBPresentProbeLengthDrag_1;

        public EDDEnumerated16DataObject SIL_ConfirmFunctionTest_1;

        public EDDStringASCIIDataObject SIL_ReadBackSBTubeDiameter_1;

        public EDDEnumerated16DataObject SIL_ReadBackSBTankFullnessPropEnum_1;

        public EDDEnumerated16DataObject SIL_Prepare_1;

        public EDDEnumerated16DataObject SIL_ReadBackSBUpperMedFixDCRngEnum_1;

        /// <summary>
        /// Named in no commissioning array; it appears only as a dependency name of
        /// SB_MeasurementOnSelector_1. With that, every field declared above is referred to by name
        /// somewhere in this file.
        /// </summary>
        public EDDEnumerated8DataObject STD_FieldbusType_1;


        /// <summary>
        /// The only factory here with a DatasetAffinityAttribute, which takes 3 and
        /// _String_UpDownloadDatasetParameter. It is one of two with UserLevelAttribute(1, 2); the
        /// other is SIL_SimulationOK_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MeasurementOnSelector_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(((short)(540))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((ushort)(32890))),
                new ConstantEDDEnumeratedListAttribute(typeof(DigitalOutputLink_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_MeasurementOnSelector_1_GlobalDep), new string[] { "STD_FieldbusType_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementOnSelector", "4462b9a3-24d8-d4e0-d4eb-c8bacdbaeb04", "Control measurement", "measurement on selector"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Unlike its neighbour for the medium-type read-back, this takes its value list through
        /// DynamicEDDEnumeratedListAttribute rather than the constant variant. Like the other
        /// read-back and state factories, it adds DeviceReadableWritableAttribute(true, false) and
        /// uses UserLevelValidityAttribute in place of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackCOInputSelectorEnum_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(((short)(1927))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SIL_ReadBackCOInputSelectorEnum_1_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(72))),
                new DynamicEDDEnumeratedListAttribute(typeof(SILCurrentInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ReadBackCOInputSelectorEnum_1_GlobalDep), new string[] { "SB_MeasurementMode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "AssignCurrentOutputX", "3d290b29-5d5c-3d2a-d0cb-9d05dcc5cbec", "Assign current output", "Read back the string representation of the parameter CO_InputSelector"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Same shape as the input-selector read-back above, with its own HART value, default, help
        /// file and label. Its single dependency name, SB_MeasurementMode_1, is passed to
        /// SIL_ReadBackSBMediumTypeEnum_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBMediumTypeEnum_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(((short)(1923))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SIL_ReadBackSBMediumTypeEnum_1_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(75))),
                new ConstantEDDEnumeratedListAttribute(typeof(SILMediumType_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ReadBackSBMediumTypeEnum_1_GlobalDep), new string[] { "SB_MeasurementMode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MediumType", "bebebdad-1603-b1c9-edcf-908e6d7b672d", "Medium type", "Read back the string representation of the parameter SB_MediumType"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The confirmation factories share NoYes_ENUM16 and the default 32979, and differ in HART
        /// value, label and dependencies. This one and the DC-range and medium-type confirmations
        /// list SB_MeasurementMode_1 and carry NotVisibleAttribute. The probe-length, LE_Full and
        /// measurement-mode confirmations list only STD_LockingState_1 and have none.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBUpperMediumFixDC_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(((short)(1880))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((ushort)(32979))),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ConfirmSBUpperMediumFixDC_1_GlobalDep), new string[] { "SB_MeasurementMode_1", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "22dbac9b-d0c8-b4dd-ecd2-c508dbaea3dd", "SIL confirmation", "Confirm the value of SB_UpperMediumFixDC which was read back"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Uses the confirmations' NoYes_ENUM16 list and default. Unlike them, it has its own help
        /// file and UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_SimulationOK_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(((short)(1884))),
                new ConstantHelpLinkAttribute("SIL_SimulationOK_1_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(32979))),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_SimulationOK_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationCorrect", "d0c9c576-f9e7-5a6d-8577-7194727b926b", "Simulation correct", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// A visible confirmation that depends only on STD_LockingState_1. Its description names
        /// SB_PresentProbeLengthDrag, whose read-back field the commissioning entry refreshes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBPresentProbeLengthDrag_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(((short)(1874))),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((ushort)(32979))),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ConfirmSBPresentProbeLengthDrag_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "5f233b1b-7663-d0d7-d3a7-bec0d6d2c4e7", "SIL confirmation", "Confirm the value of SB_PresentProbeLengthDrag which was read back"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Hidden, and given the same two dependency names as SIL_ConfirmSBUpperMediumFixDC_1. Only
        /// the HART value, the label identifier and the description text differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBUpperMediumFixDCRange_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(((short)(1882))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((ushort)(32979))),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ConfirmSBUpperMediumFixDCRange_1_GlobalDep), new string[] { "SB_MeasurementMode_1", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "514c3521-5325-a4c2-cfb5-960ae8a0a3d3", "SIL confirmation", "Confirm the value of SB_UpperMediumFixDCRange which was read back"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Its description refers to the read-back LE_Full value. The matching field,
        /// SIL_ReadBackLEFull_1, is one of the strings in the commissioning refresh list, so that
        /// string must stay in step with the field name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmLEFull_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(((short)(1866))),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((ushort)(32979))),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ConfirmLEFull_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "e8ecc9ae-d67f-344f-5d3f-7c9f68586c6d", "SIL confirmation", "Confirm the value of LE_Full which was read back"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// The only factory here that combines a dependency list with a RefreshParametersAttribute.
        /// Both name lists are built as local arrays first and then passed into the attribute
        /// constructors. Its value list, CommissioningMode_ENUM16, is dynamic like the
        /// input-selector read-back's, and its default 32989 differs from the 32979 shared by the
        /// NoYes entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Commissioning_1_Attrs() {
            // Holds every CO_ field name declared above, both ...Changed flags,
            // SB_MeasurementMode_1 and STD_LockingState_1. These go to
            // SIL_Commissioning_1_GlobalDep through the DependencyAttribute below.
            string[] dependencies = new string[] {
                "SB_ApplicationParameterChanged_1",
                "CO_FailsafeMode_1",
                "CO_InputSelector_1",
                "SB_MeasurementMode_1",
                "CO_OperatingMode_1",
                "CO_PowerOnMode_1",
                "SIL_SilParameterChanged_1",
                "STD_LockingState_1"
            };
            // Exactly the SIL_ fields declared above, minus SIL_SilParameterChanged_1, which sits
            // in the dependency list instead. A new read-back field must have its name added here
            // for this entry's refresh to cover it. The array is passed with 5000 to
            // RefreshParametersAttribute.
            string[] refreshedParameters = new string[] {
                "SIL_ConfirmFunctionTest_1",
                "SIL_Prepare_1",
                "SIL_ReadBackLEEmpty_1",
                "SIL_ReadBackLEFull_1",
                "SIL_ReadBackSBHighBlockDistance_1",
                "SIL_ReadBackSBMeasurementModeEnum_1",
                "SIL_ReadBackSBMediumTypeEnum_1",
                "SIL_ReadBackSBPresentProbeLengthDrag_1",
                "SIL_ReadBackSBTankFullnessPropEnum_1",
                "SIL_ReadBackSBTubeDiameter_1",
                "SIL_ReadBackSBUpperMedFixDCRngEnum_1",
                "SIL_ReadBackSBUpperMediumFixDC_1",
                "SIL_SimulationOK_1",
                "SIL_WrongSafetyCode_1"
            };
            // Follows the attribute order of the other factories, with the refresh entry placed
            // between the dependency and the label.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(((short)(1859))),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((ushort)(32989))),
                new DynamicEDDEnumeratedListAttribute(typeof(CommissioningMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_Commissioning_1_GlobalDep), dependencies),
                new RefreshParametersAttribute(5000, refreshedParameters),
                new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "e4e8c23f-687f-2475-7d70-76a57b759396", "Commissioning", "Commissioning of SIL in the different modes"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// A visible confirmation that, unlike the medium-type and DC confirmations, does not list
        /// SB_MeasurementMode_1 among its dependencies, only STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBMeasurementMode_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(((short)(1870))),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((ushort)(32979))),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ConfirmSBMeasurementMode_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "d6c0b0a1-ecf4-bcd1-e8e2-c702dac4c5a6", "SIL confirmation", "Confirm the value of SB_MeasurementMode which was read back"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Hidden, with the same dependency pair as the two DC confirmations. Its description
        /// matches the value that SIL_ReadBackSBMediumTypeEnum_1 reads back.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBMediumType_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(((short)(1872))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((ushort)(32979))),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ConfirmSBMediumType_1_GlobalDep), new string[] { "SB_MeasurementMode_1", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "e6dec3be-17e1-bbea-dfca-ac90553f434a", "SIL confirmation", "Confirm the value of SB_MediumType which was read back"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// The only 8-bit factory here: the default is a byte set through
        /// ConstantU8DefaultAttribute, and the list is SILState_ENUM8. Every U16 default above is
        /// likewise paired with an _ENUM16 list, so default width follows list width.
        /// DependencyAttribute gets only its global dependency type and no name array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_SILState_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(((short)(1885))),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(((byte)(0))),
                new ConstantEDDEnumeratedListAttribute(typeof(SILState_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_SILState_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "SILStatus", "715f3d2c-8a94-5254-645c-1820090814ea", "SIL status", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
