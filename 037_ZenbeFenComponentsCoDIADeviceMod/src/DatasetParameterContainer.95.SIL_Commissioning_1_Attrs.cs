/*
 * Builds, for each of twelve device parameters, the array of decorator attributes that describes
 * it: PROFIBUS slot placement, default value, allowed values or string pattern, validation rule,
 * dependencies on other members, label and user level. Each builder is a static method with no
 * access modifier, so it is private to the partial class. The builders share no state, and each
 * call allocates a new array and new attribute objects. All follow one layout, so the
 * commissioning selector, confirmations, read-backs and character test string can be compared line
 * by line.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataExchange;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.FrameworkApplication;
using CoDIA.Extension.Frameworks.DataObjects.FrameworkCommunication;
using CoDIA.Extension.Frameworks.DataObjects.FrameworkConfiguration;
using CoDIA.Extension.Frameworks.DataObjects.FrameworkMethodConfiguration;
using CoDIA.Extension.Frameworks.DataObjects.FrameworkParameterConfiguration;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Ethernet.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Generic.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataExchange;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        static DataObjectDecoratorAttributeBase[] SIL_Commissioning_1_Attrs()
        {
            // The length must match the assignments below exactly: 9 here, filled at indices 0
            // through 8. Adding an attribute without raising the length throws
            // IndexOutOfRangeException at run time. Raising it without filling the new slot
            // returns an array with a null entry.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[9];

            // Every builder in this file uses 46 as the first argument. The second argument
            // differs for each parameter (0 here, then 96, 6, 25, 43, 103, 19, 98, 18, 3, 99 and
            // 5), so no two parameters in this file share a pair.
            ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(46, 0);
            ret[1] = new ConstantHelpLinkAttribute("");
            ret[2] = new ConstantU16DefaultAttribute(0x80DD);
            // This is the dynamic list variant, while the NoYes_ENUM16 confirmations use
            // ConstantEDDEnumeratedListAttribute. In this file, every dynamic list also has a
            // DependencyAttribute.
            ret[3] = new DynamicEDDEnumeratedListAttribute(typeof(CommissioningMode_ENUM16));
            ret[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The nameof arguments are checked by the compiler against members of this partial
            // class. Renaming SB_ApplicationParameterChanged_1, SIL_SilParameterChanged_1 or
            // STD_LockingState_1 therefore breaks the build here instead of leaving a stale name.
            ret[5] = new DependencyAttribute(typeof(SIL_Commissioning_1_GlobalDep), nameof(SB_ApplicationParameterChanged_1), nameof(SIL_SilParameterChanged_1), nameof(STD_LockingState_1));
            // Unlike the nameof lists, these fifteen names are plain strings that the compiler
            // does not check. Renaming any of them needs a matching edit here. That includes
            // SIL_ReadBackLEFull_1, SIL_ReadBackSBBinTypeEnum_1, SIL_ReadBackSBTankTypeEnum_1 and
            // SIL_CharacterTestString_1, whose builders are in this file.
            ret[6] = new RefreshParametersAttribute(5000, "SIL_ConfirmFunctionTest_1", "SIL_Prepare_1", "SIL_ReadBackLEEmpty_1", "SIL_ReadBackLEFull_1", "SIL_ReadBackSBBinTypeEnum_1", "SIL_ReadBackSBDrainingSpeedRangeEnum_1", "SIL_ReadBackSBEmptyDistance_1", "SIL_ReadBackSBFillingSpeedRangeEnum_1", "SIL_ReadBackSBSpecProcConditionEnum_1", "SIL_ReadBackSBTankTypeEnum_1", "SIL_ReadBackSBTubeDiameter_1", "SB_SimulationDistanceOn_1", "SIL_SimulationOK_1", "SIL_WrongSafetyCode_1", "SIL_CharacterTestString_1");
            // Every builder passes five strings here in the same order. Several builders share the
            // key "SILConfirmation" and the same label text, but each has its own third string and
            // description.
            ret[7] = new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "c2c3e8ca-17fa-a23b-1e50-25a39f92948c", "Commissioning", "Commissioning of SIL in the different modes");
            // Commissioning and SimulationOK pass two arguments to UserLevelAttribute, and the
            // confirmation entries pass one. The read-back entries and the test string use
            // UserLevelValidityAttribute instead.
            ret[8] = new UserLevelAttribute(1, 2);
            return ret;
        }

        static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBFillingSpeedRange_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[9];

            ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(46, 96);
            // NotVisibleAttribute is on the filling-speed, bin-type and tube-diameter
            // confirmations and on the enum and tube-diameter read-backs. SIL_ConfirmLEEmpty_1,
            // SIL_SimulationOK_1, SIL_Commissioning_1, SIL_ReadBackLEFull_1 and the test string do
            // not carry it.
            ret[1] = new NotVisibleAttribute();
            ret[2] = new ConstantHelpLinkAttribute("");
            ret[3] = new ConstantU16DefaultAttribute(0x80D3);
            ret[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            ret[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // This confirmation depends on SB_MediumType_1 and STD_LockingState_1, like
            // SIL_ConfirmSBBinType_1. SIL_ConfirmSBTubeDiameter_1 instead pairs STD_LockingState_1
            // with SB_TankType_1.
            ret[6] = new DependencyAttribute(typeof(SIL_ConfirmSBFillingSpeedRange_1_GlobalDep), nameof(SB_MediumType_1), nameof(STD_LockingState_1));
            ret[7] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "18142803-7c2a-9f98-a4a4-781407e9f8dc", "SIL confirmation", "Confirm the value of SB_SolidFillingSpeedRange which was read back");
            ret[8] = new UserLevelAttribute(1);
            return ret;
        }

        static DataObjectDecoratorAttributeBase[] SIL_ReadBackLEFull_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[9];

            // DeviceReadableWritableAttribute(true, false) appears only on the read-back entries
            // and the character test string. The commissioning and confirmation builders leave it
            // out.
            ret[0] = new DeviceReadableWritableAttribute(true, false);
            ret[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 6);
            ret[2] = new ConstantHelpLinkAttribute("SIL_ReadBackLEFull_1_1.html");
            // The two-space default must pass the pattern below. It does, because its length of 2
            // lies within 0..20 and U+0020 is inside the first range.
            ret[3] = new ConstantStringDefaultAttribute("  ");
            ret[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
            // In each string parameter here, StringRegexValidationMatchRule is added together with
            // the pattern above.
            ret[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // Keep this size and the regex upper bound equal. Changing only one lets them disagree
            // about the longest accepted string.
            ret[6] = new EDDStringSizeAttribute(20);
            ret[7] = new ConstantLabelAttribute("DeviceModelResources", "FullCalibration", "a0c8bf95-fcf4-b4b1-bb90-50709b88704a", "Full calibration", "Read back the string representation of the parameter LE_Full");
            ret[8] = new UserLevelValidityAttribute(1);
            return ret;
        }

        static DataObjectDecoratorAttributeBase[] SIL_SimulationOK_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[8];

            ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(46, 25);
            ret[1] = new ConstantHelpLinkAttribute("SIL_SimulationOK_1_1.html");
            ret[2] = new ConstantU16DefaultAttribute(0x80D3);
            ret[3] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            ret[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            ret[5] = new DependencyAttribute(typeof(SIL_SimulationOK_1_GlobalDep), nameof(STD_LockingState_1));
            ret[6] = new ConstantLabelAttribute("DeviceModelResources", "SimulationCorrect", "b9c9e79f-03db-a572-afb8-5b9ba7998f7b", "Simulation correct", "no description available");
            ret[7] = new UserLevelAttribute(1, 2);
            return ret;
        }

        static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBBinType_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[9];

            ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(46, 43);
            ret[1] = new NotVisibleAttribute();
            ret[2] = new ConstantHelpLinkAttribute("");
            ret[3] = new ConstantU16DefaultAttribute(0x80D3);
            ret[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            ret[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            ret[6] = new DependencyAttribute(typeof(SIL_ConfirmSBBinType_1_GlobalDep), nameof(SB_MediumType_1), nameof(STD_LockingState_1));
            ret[7] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "8cb3ba96-17fe-95b6-d1bf-b0d392717464", "SIL confirmation", "Confirm the value of SB_BinType which was read back");
            ret[8] = new UserLevelAttribute(1);
            return ret;
        }

        static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBDrainingSpeedRangeEnum_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];

            ret[0] = new DeviceReadableWritableAttribute(true, false);
            ret[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 103);
            ret[2] = new NotVisibleAttribute();
            ret[3] = new ConstantHelpLinkAttribute("SIL_ReadBackSBDrainingSpeedRangeEnum_1_1.html");
            // Each enum read-back has its own default (0x02F6 here, 0x02A5 for tank type, 0x0289
            // for bin type). Every NoYes_ENUM16 confirmation defaults to 0x80D3.
            ret[4] = new ConstantU16DefaultAttribute(0x02F6);
            ret[5] = new DynamicEDDEnumeratedListAttribute(typeof(SILSpeedRange_ENUM16));
            ret[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            ret[7] = new DependencyAttribute(typeof(SIL_ReadBackSBDrainingSpeedRangeEnum_1_GlobalDep), nameof(SB_MediumType_1));
            ret[8] = new ConstantLabelAttribute("DeviceModelResources", "DrainingSpeedRange", "0d1d280d-5749-ea19-362c-1124473841cd", "Max. draining speed", "Read back the enum mapping of the parameter SB_TankType");
            ret[9] = new UserLevelValidityAttribute(1);
            return ret;
        }

        static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBTubeDiameter_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[9];

            ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(46, 19);
            ret[1] = new NotVisibleAttribute();
            ret[2] = new ConstantHelpLinkAttribute("");
            ret[3] = new ConstantU16DefaultAttribute(0x80D3);
            ret[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            ret[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            ret[6] = new DependencyAttribute(typeof(SIL_ConfirmSBTubeDiameter_1_GlobalDep), nameof(STD_LockingState_1), nameof(SB_TankType_1));
            ret[7] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "e8a39f8b-06c3-a88e-bcbb-c10709f707e6", "SIL confirmation", "Confirm the value of SB_TubeDiameter which was read back");
            ret[8] = new UserLevelAttribute(1);
            return ret;
        }

        static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBTankTypeEnum_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];

            ret[0] = new DeviceReadableWritableAttribute(true, false);
            ret[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 98);
            ret[2] = new NotVisibleAttribute();
            ret[3] = new ConstantHelpLinkAttribute("SIL_ReadBackSBTankTypeEnum_1_1.html");
            ret[4] = new ConstantU16DefaultAttribute(0x02A5);
            ret[5] = new DynamicEDDEnumeratedListAttribute(typeof(SILTankType_ENUM16));
            ret[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // This is the only builder here that lists SB_AntennaProbeType_1. The other enum
            // read-backs depend on SB_MediumType_1 alone.
            ret[7] = new DependencyAttribute(typeof(SIL_ReadBackSBTankTypeEnum_1_GlobalDep), nameof(SB_AntennaProbeType_1), nameof(SB_MediumType_1));
            ret[8] = new ConstantLabelAttribute("DeviceModelResources", "TankType", "9e8dbc84-f9ed-ad9b-bada-c68f6b8a7974", "Tank type", "Read back the enum mapping of the parameter SB_TankType");
            ret[9] = new UserLevelValidityAttribute(1);
            return ret;
        }

        static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBTubeDiameter_1_Attrs()
        {
            // This builder has eleven entries, the most in this file. This string read-back
            // carries both the regex attributes and a DependencyAttribute on SB_TankType_1, while
            // the LE full read-back and the test string have no dependency and need nine.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[11];

            ret[0] = new DeviceReadableWritableAttribute(true, false);
            ret[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 18);
            ret[2] = new NotVisibleAttribute();
            ret[3] = new ConstantHelpLinkAttribute("SIL_ReadBackSBTubeDiameter_1_1.html");
            ret[4] = new ConstantStringDefaultAttribute("  ");
            ret[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
            ret[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            ret[7] = new EDDStringSizeAttribute(20);
            ret[8] = new DependencyAttribute(typeof(SIL_ReadBackSBTubeDiameter_1_GlobalDep), nameof(SB_TankType_1));
            ret[9] = new ConstantLabelAttribute("DeviceModelResources", "TubeDiameter", "9e8dbc84-0ef5-9b85-9abb-bffc00f5db79", "Tube diameter", "Read back the string representation of the parameter SB_TubeDiameter");
            ret[10] = new UserLevelValidityAttribute(1);
            return ret;
        }

        static DataObjectDecoratorAttributeBase[] SIL_CharacterTestString_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[9];

            ret[0] = new DeviceReadableWritableAttribute(true, false);
            ret[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 3);
            ret[2] = new ConstantHelpLinkAttribute("SIL_CharacterTestString_1_1.html");
            // The default is exactly 14 characters: ten digits plus "+", "-", "," and ".". That
            // equals both the {0,14} bound below and EDDStringSizeAttribute(14). Lengthening it
            // past 14 would make the default fail its own pattern.
            ret[3] = new ConstantStringDefaultAttribute("0123456789+-,.");
            ret[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
            ret[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            ret[6] = new EDDStringSizeAttribute(14);
            ret[7] = new ConstantLabelAttribute("DeviceModelResources", "CharacterTestString", "fc2d45b4-0bf4-bc94-d3b7-b00f02dcc8da", "Character test string", "Test string for the character test");
            ret[8] = new UserLevelValidityAttribute(1);
            return ret;
        }

        static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBBinTypeEnum_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];

            ret[0] = new DeviceReadableWritableAttribute(true, false);
            ret[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 99);
            ret[2] = new NotVisibleAttribute();
            ret[3] = new ConstantHelpLinkAttribute("SIL_ReadBackSBBinTypeEnum_1_1.html");
            ret[4] = new ConstantU16DefaultAttribute(0x0289);
            // Unlike the other two enum read-backs, the bin type uses the constant list variant,
            // even though it also has a dependency.
            ret[5] = new ConstantEDDEnumeratedListAttribute(typeof(SILBinType_ENUM16));
            ret[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            ret[7] = new DependencyAttribute(typeof(SIL_ReadBackSBBinTypeEnum_1_GlobalDep), nameof(SB_MediumType_1));
            ret[8] = new ConstantLabelAttribute("DeviceModelResources", "BinType", "70bb9f99-f4db-bba0-cb61-566f94917166", "Bin type", "Read back the enum mapping of the parameter SB_BinType");
            ret[9] = new UserLevelValidityAttribute(1);
            return ret;
        }

        static DataObjectDecoratorAttributeBase[] SIL_ConfirmLEEmpty_1_Attrs()
        {
            // Eight entries: the common confirmation set with a single dependency on
            // STD_LockingState_1, and no visibility, readable/writable or string attributes.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[8];

            ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(46, 5);
            ret[1] = new ConstantHelpLinkAttribute("");
            ret[2] = new ConstantU16DefaultAttribute(0x80D3);
            ret[3] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            ret[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            ret[5] = new DependencyAttribute(typeof(SIL_ConfirmLEEmpty_1_GlobalDep), nameof(STD_LockingState_1));
            ret[6] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "b7a3b8a5-1fef-bcbe-bb90-41877c6a6e87", "SIL confirmation", "Confirm the value of LE_Empty which was read back");
            ret[7] = new UserLevelAttribute(1);
            return ret;
        }

    }
}
