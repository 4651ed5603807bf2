/*
 * Declares the public CFM_PressureMode_1 enumerated data object and a set of static builders that
 * each return a fresh array of decorator attributes for one SIL confirmation or read-back
 * parameter. The confirm builders all produce nine attributes of the same kinds: a HART
 * communication number, hidden visibility, a ushort default, the NoYes_ENUM16 list and enum
 * validation, a dependency class with the names of the objects it watches, a label, and a user
 * level. The read-back builders add a readable/writable flag and describe either a bounded string
 * or a SIL-specific enumeration, with a user-level validity attribute at the end. Other data
 * objects are referred to only by name strings inside the dependency attributes.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Public 16-bit enumerated data object; its name "CFM_PressureMode_1" is listed as a
        /// dependency source by both the fix-pressure confirm and fix-pressure read-back builders
        /// below, so those string references must follow any rename of this field.
        /// </summary>
        public EDDEnumerated16DataObject CFM_PressureMode_1;






        /// <summary>
        /// Allocates and fills a new array on every call, so callers never share one array
        /// instance; the reference sound velocity confirm watches the most sources of any builder
        /// here, fluid selection and gas type as well as the common SIL and locking objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmRefSoundVelocity_1_Attrs()
        {
            // The array size must equal the number of slots assigned below; a larger size would
            // leave trailing null entries and a smaller one would throw IndexOutOfRangeException
            // on the last assignment.
            var dataObjectAttributes = new DataObjectDecoratorAttributeBase[9];

            // Each builder in this file passes a different HART number: the confirm builders use
            // 967 to 972 and 974, the read-back builders 984 to 988.
            dataObjectAttributes[0] = new CommunicationConfigHARTAttribute((short)972);
            dataObjectAttributes[1] = new NotVisibleAttribute();
            dataObjectAttributes[2] = new ConstantHelpLinkAttribute("");
            // Every confirm builder in this file uses this same default value, and it must be one
            // the NoYes_ENUM16 list and the enum validation rule below accept.
            dataObjectAttributes[3] = new ConstantU16DefaultAttribute((ushort)32979);
            dataObjectAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            // The validation rule is given as a Type rather than an instance, so the framework
            // creates or resolves it; the enumerated list above supplies the values it checks
            // against.
            dataObjectAttributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The watched objects are named by plain strings, which the compiler does not check,
            // so a renamed or misspelled data object name is not caught at build time.
            dataObjectAttributes[6] = new DependencyAttribute(typeof(SIL_ConfirmRefSoundVelocity_1_GlobalDep)
                , "CFM_FluidSelection_1", "CFM_GasType_1", "SIL_Prepare_1", "SIL_SILState_1", "STD_LockingState_1");
            // Arguments are a resource set name and key, an identifier string, then the display
            // text and a description naming the parameter being confirmed.
            dataObjectAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation",
                "351609cc-b3ca-b894-c4e4-acdbf2ccd71a", "SIL confirmation", "Confirm the value of CFM_RefSoundVelocity");
            // Confirm builders end with UserLevelAttribute, whereas the read-back builders end
            // with UserLevelValidityAttribute at the same level 1.
            dataObjectAttributes[8] = new UserLevelAttribute(1);

            return dataObjectAttributes;
        }

        /// <summary>
        /// Unlike the reference sound velocity and gas type confirms, this dependency watches only
        /// the three common objects SIL_Prepare_1, SIL_SILState_1 and STD_LockingState_1 and no CFM
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmPressureMode_1_Attrs()
        {
            var dataObjectAttributes = new DataObjectDecoratorAttributeBase[9];

            dataObjectAttributes[0] = new CommunicationConfigHARTAttribute((short)971);
            dataObjectAttributes[1] = new NotVisibleAttribute();
            dataObjectAttributes[2] = new ConstantHelpLinkAttribute("");
            dataObjectAttributes[3] = new ConstantU16DefaultAttribute((ushort)32979);
            dataObjectAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            dataObjectAttributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            dataObjectAttributes[6] = new DependencyAttribute(typeof(SIL_ConfirmPressureMode_1_GlobalDep)
                , "SIL_Prepare_1", "SIL_SILState_1", "STD_LockingState_1");
            dataObjectAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation",
                "a58ec2af-eff3-d2be-c8da-b1dedfcaac90", "SIL confirmation", "Confirm the value of CFM_PressureMode");
            dataObjectAttributes[8] = new UserLevelAttribute(1);

            return dataObjectAttributes;
        }

        /// <summary>
        /// Same layout as the other confirms with HART number 970; its dependency adds
        /// CFM_FluidSelection_1 in front of the three common objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmGasType_1_Attrs()
        {
            var dataObjectAttributes = new DataObjectDecoratorAttributeBase[9];

            dataObjectAttributes[0] = new CommunicationConfigHARTAttribute((short)970);
            dataObjectAttributes[1] = new NotVisibleAttribute();
            dataObjectAttributes[2] = new ConstantHelpLinkAttribute("");
            dataObjectAttributes[3] = new ConstantU16DefaultAttribute((ushort)32979);
            dataObjectAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            dataObjectAttributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            dataObjectAttributes[6] = new DependencyAttribute(typeof(SIL_ConfirmGasType_1_GlobalDep)
                , "CFM_FluidSelection_1", "SIL_Prepare_1", "SIL_SILState_1", "STD_LockingState_1");
            dataObjectAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation",
                "c0a2ceec-ceec-dbb1-bfbf-40595a4850a0", "SIL confirmation", "Confirm the value of CFM_GasType");
            dataObjectAttributes[8] = new UserLevelAttribute(1);

            return dataObjectAttributes;
        }

        /// <summary>
        /// Uses HART number 968, one below the fluid selection confirm's 969, so the numbers do not
        /// follow the order of the builders in the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmFixPressure_1_Attrs()
        {
            var dataObjectAttributes = new DataObjectDecoratorAttributeBase[9];

            dataObjectAttributes[0] = new CommunicationConfigHARTAttribute((short)968);
            dataObjectAttributes[1] = new NotVisibleAttribute();
            dataObjectAttributes[2] = new ConstantHelpLinkAttribute("");
            dataObjectAttributes[3] = new ConstantU16DefaultAttribute((ushort)32979);
            dataObjectAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            dataObjectAttributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // CFM_PressureMode_1 is listed between the SIL objects here, making this confirm react
            // to the field declared at the top of this file.
            dataObjectAttributes[6] = new DependencyAttribute(typeof(SIL_ConfirmFixPressure_1_GlobalDep)
                , "SIL_Prepare_1", "CFM_PressureMode_1", "SIL_SILState_1", "STD_LockingState_1");
            dataObjectAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation",
                "9b87b0ee-cbea-c5c8-d1f6-c7d4df9b6c84", "SIL confirmation", "Confirm the value of CFM_FixPressure");
            dataObjectAttributes[8] = new UserLevelAttribute(1);

            return dataObjectAttributes;
        }

        /// <summary>
        /// Watches only the common SIL and locking objects; its description string is wrapped
        /// across two lines but is still one argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmFluidSelection_1_Attrs()
        {
            var dataObjectAttributes = new DataObjectDecoratorAttributeBase[9];

            dataObjectAttributes[0] = new CommunicationConfigHARTAttribute((short)969);
            dataObjectAttributes[1] = new NotVisibleAttribute();
            dataObjectAttributes[2] = new ConstantHelpLinkAttribute("");
            dataObjectAttributes[3] = new ConstantU16DefaultAttribute((ushort)32979);
            dataObjectAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            dataObjectAttributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            dataObjectAttributes[6] = new DependencyAttribute(typeof(SIL_ConfirmFluidSelection_1_GlobalDep)
                , "SIL_Prepare_1", "SIL_SILState_1", "STD_LockingState_1");
            dataObjectAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation",
                "f19ac3c5-c2b9-b9b6-c3ee-b6e7dbdfe400", "SIL confirmation",
                "Confirm the value of CFM_FluidSelection");
            dataObjectAttributes[8] = new UserLevelAttribute(1);

            return dataObjectAttributes;
        }

        /// <summary>
        /// The only confirm whose dependency watches FLOW_DensityMonitoringSelector_1, an object
        /// that is not a CFM parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmDampingMax_1_Attrs()
        {
            var dataObjectAttributes = new DataObjectDecoratorAttributeBase[9];

            dataObjectAttributes[0] = new CommunicationConfigHARTAttribute((short)967);
            dataObjectAttributes[1] = new NotVisibleAttribute();
            dataObjectAttributes[2] = new ConstantHelpLinkAttribute("");
            dataObjectAttributes[3] = new ConstantU16DefaultAttribute((ushort)32979);
            dataObjectAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            dataObjectAttributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            dataObjectAttributes[6] = new DependencyAttribute(typeof(SIL_ConfirmDampingMax_1_GlobalDep)
                , "FLOW_DensityMonitoringSelector_1", "SIL_Prepare_1", "SIL_SILState_1", "STD_LockingState_1");
            dataObjectAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation",
                "9e7cd4e2-e3e4-d7b7-9ff5-c2d4b05b607a", "SIL confirmation", "Confirm the value of CFM_DampingMax");
            dataObjectAttributes[8] = new UserLevelAttribute(1);

            return dataObjectAttributes;
        }

        /// <summary>
        /// Uses HART number 974, skipping 973, and watches only the three common SIL and locking
        /// objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmZeroPoint_1_Attrs()
        {
            var dataObjectAttributes = new DataObjectDecoratorAttributeBase[9];

            dataObjectAttributes[0] = new CommunicationConfigHARTAttribute((short)974);
            dataObjectAttributes[1] = new NotVisibleAttribute();
            dataObjectAttributes[2] = new ConstantHelpLinkAttribute("");
            dataObjectAttributes[3] = new ConstantU16DefaultAttribute((ushort)32979);
            dataObjectAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            dataObjectAttributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            dataObjectAttributes[6] = new DependencyAttribute(typeof(SIL_ConfirmZeroPoint_1_GlobalDep)
                , "SIL_Prepare_1", "SIL_SILState_1", "STD_LockingState_1");
            dataObjectAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation",
                "95bed7df-e5d4-d3ad-d3fd-afa5704f567d", "SIL confirmation", "Confirm the value of CFM_ZeroPoint");
            dataObjectAttributes[8] = new UserLevelAttribute(1);

            return dataObjectAttributes;
        }

        /// <summary>
        /// Read-back builders put DeviceReadableWritableAttribute(true, false) in slot 0, shifting
        /// every other attribute one slot later than in the confirm builders, and their dependency
        /// lists leave out STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackDampingMax_1_Attrs()
        {
            // Ten slots here, not nine, because a string read-back has both a regex attribute and
            // a string size attribute and no enumerated list.
            var dataObjectAttributes = new DataObjectDecoratorAttributeBase[10];

            dataObjectAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            dataObjectAttributes[1] = new CommunicationConfigHARTAttribute((short)984);
            dataObjectAttributes[2] = new NotVisibleAttribute();
            // The default is two spaces, a 2-character string that lies within the 0 to 20 length
            // the regex allows.
            dataObjectAttributes[3] = new ConstantStringDefaultAttribute("  ");
            // The anchored pattern accepts 0 to 20 characters other than a newline; for example a
            // 20-character value matches, while a 21-character value fails the match rule below.
            dataObjectAttributes[4] = new ConstantStringValidationRegexAttribute("^.{0,20}$");
            dataObjectAttributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The size here must stay equal to the upper bound in the regex above; if only one
            // changed, values could pass one limit and break the other.
            dataObjectAttributes[6] = new EDDStringSizeAttribute(20);
            dataObjectAttributes[7] = new DependencyAttribute(typeof(SIL_ReadBackDampingMax_1_GlobalDep)
                , "FLOW_DensityMonitoringSelector_1", "SIL_Prepare_1", "SIL_SILState_1");
            dataObjectAttributes[8] = new ConstantLabelAttribute("DeviceModelResources",
                "MaximumDampingPartialFilledPipeDetection",
                "92a776b6-9fc8-7f1f-2b42-0b4c3be0ea45", "Maximum damping partial filled pipe det.",
                "Read back the string representation of the parameter CFM_DampingMax");
            dataObjectAttributes[9] = new UserLevelValidityAttribute(1);

            return dataObjectAttributes;
        }

        /// <summary>
        /// An enumerated read-back, so it has nine slots with a ushort default and the
        /// SILFluidSelection_ENUM16 list instead of the string regex and size pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackFluidSelection_1_Attrs()
        {
            var dataObjectAttributes = new DataObjectDecoratorAttributeBase[9];

            dataObjectAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            dataObjectAttributes[1] = new CommunicationConfigHARTAttribute((short)985);
            dataObjectAttributes[2] = new NotVisibleAttribute();
            // This default must be a value that SILFluidSelection_ENUM16 lists, otherwise the enum
            // validation rule below would reject the initial value.
            dataObjectAttributes[3] = new ConstantU16DefaultAttribute((ushort)75);
            dataObjectAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(SILFluidSelection_ENUM16));
            dataObjectAttributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Watches only SIL_Prepare_1 and SIL_SILState_1, the shortest dependency list among
            // all the builders here.
            dataObjectAttributes[6] = new DependencyAttribute(typeof(SIL_ReadBackFluidSelection_1_GlobalDep)
                , "SIL_Prepare_1", "SIL_SILState_1");
            dataObjectAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "Medium",
                "a791a9c0-e7df-c4ab-c38c-555f7863558e", "Medium",
                "Read back the string representation of the parameter CFM_FluidSelection");
            dataObjectAttributes[8] = new UserLevelValidityAttribute(1);

            return dataObjectAttributes;
        }

        /// <summary>
        /// Mirrors the fluid selection read-back with HART number 986 and the
        /// SILPressureMode_ENUM16 list; its default 1114 has to be one of that list's values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackPressureMode_1_Attrs()
        {
            var dataObjectAttributes = new DataObjectDecoratorAttributeBase[9];

            dataObjectAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            dataObjectAttributes[1] = new CommunicationConfigHARTAttribute((short)986);
            dataObjectAttributes[2] = new NotVisibleAttribute();
            dataObjectAttributes[3] = new ConstantU16DefaultAttribute((ushort)1114);
            dataObjectAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(SILPressureMode_ENUM16));
            dataObjectAttributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            dataObjectAttributes[6] = new DependencyAttribute(typeof(SIL_ReadBackPressureMode_1_GlobalDep)
                , "SIL_Prepare_1", "SIL_SILState_1");
            dataObjectAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "PressureCompensation",
                "0925304e-54f8-dfca-c8c8-acd8d8c4b3c4", "Pressure compensation",
                "Read back the string representation of the parameter CFM_PressureMode");
            dataObjectAttributes[8] = new UserLevelValidityAttribute(1);

            return dataObjectAttributes;
        }

        /// <summary>
        /// A 32-character string read-back; compared with the damping read-back, the size and regex
        /// bound are both 32 instead of 20.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackRefSoundVelocity_1_Attrs()
        {
            var dataObjectAttributes = new DataObjectDecoratorAttributeBase[10];

            dataObjectAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            dataObjectAttributes[1] = new CommunicationConfigHARTAttribute((short)987);
            dataObjectAttributes[2] = new NotVisibleAttribute();
            dataObjectAttributes[3] = new ConstantStringDefaultAttribute("  ");
            // Accepts 0 to 32 non-newline characters, so a 33-character value fails the
            // StringRegexValidationMatchRule constraint in the next slot.
            dataObjectAttributes[4] = new ConstantStringValidationRegexAttribute("^.{0,32}$");
            dataObjectAttributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            dataObjectAttributes[6] = new EDDStringSizeAttribute(32);
            // Watches CFM_FluidSelection_1 and CFM_GasType_1, the same CFM sources as the matching
            // confirm builder but without STD_LockingState_1.
            dataObjectAttributes[7] = new DependencyAttribute(typeof(SIL_ReadBackRefSoundVelocity_1_GlobalDep)
                , "CFM_FluidSelection_1", "CFM_GasType_1", "SIL_Prepare_1", "SIL_SILState_1");
            dataObjectAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceSoundVelocity",
                "32481af3-3824-3b22-2e6b-25cfd3ce9cf8", "Reference sound velocity",
                "Read back the string representation of the parameter CFM_RefSoundVelocity");
            dataObjectAttributes[9] = new UserLevelValidityAttribute(1);

            return dataObjectAttributes;
        }

        /// <summary>
        /// Same string layout as the reference sound velocity read-back, with a 32-character limit
        /// and HART number 988.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackFixPressure_1_Attrs()
        {
            var dataObjectAttributes = new DataObjectDecoratorAttributeBase[10];

            dataObjectAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            dataObjectAttributes[1] = new CommunicationConfigHARTAttribute((short)988);
            dataObjectAttributes[2] = new NotVisibleAttribute();
            dataObjectAttributes[3] = new ConstantStringDefaultAttribute("  ");
            dataObjectAttributes[4] = new ConstantStringValidationRegexAttribute("^.{0,32}$");
            dataObjectAttributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            dataObjectAttributes[6] = new EDDStringSizeAttribute(32);
            // Lists CFM_PressureMode_1, so together with the fix-pressure confirm builder it is
            // one of two places in this file that depend on the field declared above.
            dataObjectAttributes[7] = new DependencyAttribute(typeof(SIL_ReadBackFixPressure_1_GlobalDep)
                , "SIL_Prepare_1", "CFM_PressureMode_1", "SIL_SILState_1");
            dataObjectAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "PressureValue",
                "98d2afe3-f8d7-dbad-baf4-d1e3ce59177f", "Pressure value",
                "Read back the string representation of the parameter CFM_FixPressure");
            dataObjectAttributes[9] = new UserLevelValidityAttribute(1);

            return dataObjectAttributes;
        }
    }
}
