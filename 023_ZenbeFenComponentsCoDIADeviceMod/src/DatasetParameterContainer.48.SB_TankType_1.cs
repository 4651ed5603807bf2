/*
 * Builds the decorator attribute arrays that describe a set of device parameters, most of them SIL
 * read-back and confirmation values and the SBS echo and distance values. Each private static
 * method takes no input, allocates an array of exactly the size it fills, writes one attribute per
 * slot and returns it. The attributes include a HART communication number, a help link, a default,
 * enumeration or string validation with a constraint rule type, an optional dependency on other
 * parameters named by string, a resource label and a user level. The methods share no state, so
 * they can run in any order and each call yields a fresh array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Services.Enumerations;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Public enumerated data object for the tank type. Its name appears as a plain string in
        /// the dependency list built by SIL_ConfirmSBTubeDiameter_1_Attrs, so the compiler does not
        /// check that string when the field is renamed.
        /// </summary>
        public EDDEnumerated16DataObject SB_TankType_1;
        
        
        
        
        
        
        /// <summary>
        /// Eight slots with no dependency. The constant enumeration list and its
        /// EDDEnumValidationRule constraint are followed directly by the label at index 6 and the
        /// user level at index 7, which fills the array exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Prepare_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(((short)(1803)));
            attrs[2] = new ConstantHelpLinkAttribute("SIL_Prepare_1_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(273)));
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(PrepareSIL_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGPreparation", "d3554237-7f67-3e7b-6d76-66a35b764f88", "SIL/WHG preparation", "no description available");
            attrs[7] = new UserLevelValidityAttribute(((uint)(1)));
            return attrs;
        }
        
        /// <summary>
        /// Nine slots, because a dependency entry sits at index 6 between the constraint and the
        /// label. The enumeration list here is the dynamic variant, while the Prepare and BinType
        /// parameters use the constant one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBSpecProcConditionEnum_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(((short)(1817)));
            attrs[2] = new ConstantHelpLinkAttribute("SIL_ReadBackSBSpecProcConditionEnum_1_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(684)));
            attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(SILSpecialProcessCondition_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // dependencyTarget is the same array object as attrs, not a copy, so the write through
            // it fills attrs[6]. The index must point at the one slot left free between the
            // constraint and the label. An index of 7 would be overwritten by the label and leave
            // slot 6 null, and an index of 9 or more would throw IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] dependencyTarget = attrs;
            int dependencyIndex = 6;
            Type dependencyRule = typeof(SIL_ReadBackSBSpecProcConditionEnum_1_GlobalDep);
            // The array length must match the number of names assigned. With new string[3] and
            // only two assignments, a null entry would reach DependencyAttribute. This parameter
            // lists SB_MediumType_1 and SB_SensorModuleTypeEE_1, which are paired with the
            // SIL_ReadBackSBSpecProcConditionEnum_1_GlobalDep rule type.
            string[] dependencyNames = new string[2];
            dependencyNames[0] = "SB_MediumType_1";
            dependencyNames[1] = "SB_SensorModuleTypeEE_1";
            dependencyTarget[dependencyIndex] = new DependencyAttribute(dependencyRule, dependencyNames);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedProcessConditions", "9734391c-5a65-0402-f73c-2f4f444f463e", "Advanced process conditions", "Read back the enum mapping of the parameter SB_SpecialProcessCondtion");
            attrs[8] = new UserLevelValidityAttribute(((uint)(1)));
            return attrs;
        }
        
        /// <summary>
        /// The confirmation parameters built here and by the other Confirm methods leave out
        /// DeviceReadableWritableAttribute, pass an empty help link, and use NoYes_ENUM16 with
        /// default 32979. They end with UserLevelAttribute rather than UserLevelValidityAttribute.
        /// This one depends only on STD_LockingState_1, so its dependency goes at index 5 and the
        /// array holds eight slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmCharacterTest_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(1795)));
            attrs[1] = new ConstantHelpLinkAttribute("");
            attrs[2] = new ConstantU16DefaultAttribute(((ushort)(32979)));
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] dependencyTarget = attrs;
            int dependencyIndex = 5;
            Type dependencyRule = typeof(SIL_ConfirmCharacterTest_1_GlobalDep);
            string[] dependencyNames = new string[1];
            dependencyNames[0] = "STD_LockingState_1";
            dependencyTarget[dependencyIndex] = new DependencyAttribute(dependencyRule, dependencyNames);
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmCharacterTest", "5fd6cbc1-dffa-96dd-e5d3-e0c7d37df1fc", "Confirm Character Test", "no description available");
            attrs[7] = new UserLevelAttribute(((uint)(1)));
            return attrs;
        }
        
        /// <summary>
        /// A NotVisibleAttribute at index 2 shifts every later slot by one compared with the
        /// SpecProcCondition parameter. This gives ten slots, with the dependency at 7, the label
        /// at 8 and the user level at 9. Adding or removing a slot means changing the array size,
        /// every later index and dependencyIndex together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBFillingSpeedRangeEnum_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(((short)(1818)));
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("SIL_ReadBackSBFillingSpeedRangeEnum_1_1.html");
            attrs[4] = new ConstantU16DefaultAttribute(((ushort)(758)));
            attrs[5] = new DynamicEDDEnumeratedListAttribute(typeof(SILSpeedRange_ENUM16));
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] dependencyTarget = attrs;
            int dependencyIndex = 7;
            Type dependencyRule = typeof(SIL_ReadBackSBFillingSpeedRangeEnum_1_GlobalDep);
            string[] dependencyNames = new string[1];
            dependencyNames[0] = "SB_MediumType_1";
            dependencyTarget[dependencyIndex] = new DependencyAttribute(dependencyRule, dependencyNames);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "FillingSpeedRange", "2e203626-604f-f616-20c8-b7f0b3ddddb6", "Max. filling speed", "Read back the enum mapping of the parameter SB_TankType");
            attrs[9] = new UserLevelValidityAttribute(((uint)(1)));
            return attrs;
        }
        
        /// <summary>
        /// Same shape as the other confirmations plus a NotVisibleAttribute, which gives nine
        /// slots. It is the only method here whose dependency list names SB_TankType_1 along with
        /// STD_LockingState_1, so its rule type receives both parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBTubeDiameter_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(1802)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(32979)));
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] dependencyTarget = attrs;
            int dependencyIndex = 6;
            Type dependencyRule = typeof(SIL_ConfirmSBTubeDiameter_1_GlobalDep);
            string[] dependencyNames = new string[2];
            dependencyNames[0] = "STD_LockingState_1";
            dependencyNames[1] = "SB_TankType_1";
            dependencyTarget[dependencyIndex] = new DependencyAttribute(dependencyRule, dependencyNames);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "d3b1ca92-07ea-c0d8-e6d5-e800a1554a57", "SIL confirmation", "Confirm the value of SB_TubeDiameter which was read back");
            attrs[8] = new UserLevelAttribute(((uint)(1)));
            return attrs;
        }
        
        /// <summary>
        /// A string parameter rather than an enumeration. It gets a string default, a regex with a
        /// matching StringRegexValidationMatchRule constraint and a size of 20, and it has no
        /// dependency. That gives nine slots with the label at 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBEmptyDistance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(((short)(1812)));
            attrs[2] = new ConstantHelpLinkAttribute("SIL_ReadBackSBEmptyDistance_1_1.html");
            attrs[3] = new ConstantStringDefaultAttribute("  ");
            // The pattern allows 0 to 20 characters, each from U+0020 to U+007E (printable ASCII
            // including space) or from U+00A1 to U+00FF. For example, "12.5 m" (6 characters)
            // matches, a 21-character string fails the {0,20} bound, and a string containing a tab
            // fails the character class. The two-space default on the previous line matches with
            // length 2.
            attrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
            attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The size of 20 agrees with the {0,20} upper bound in the regex, so a value that
            // passes the regex also fits the string size. Changing one without the other lets them
            // disagree.
            attrs[6] = new EDDStringSizeAttribute(((uint)(20)));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "TankSiloHeight", "abdad4bf-04cd-c5de-c0c0-bdeac5e1395b", "Tank/silo height", "Read back the string representation of the parameter SB_EmptyDistance");
            attrs[8] = new UserLevelValidityAttribute(((uint)(1)));
            return attrs;
        }
        
        /// <summary>
        /// Same layout as SIL_ConfirmCharacterTest_1_Attrs: eight slots, with the
        /// STD_LockingState_1 dependency at index 5. Only the HART number, the GUID and the label
        /// description differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBEmptyDistance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(1809)));
            attrs[1] = new ConstantHelpLinkAttribute("");
            attrs[2] = new ConstantU16DefaultAttribute(((ushort)(32979)));
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] dependencyTarget = attrs;
            int dependencyIndex = 5;
            Type dependencyRule = typeof(SIL_ConfirmSBEmptyDistance_1_GlobalDep);
            string[] dependencyNames = new string[1];
            dependencyNames[0] = "STD_LockingState_1";
            dependencyTarget[dependencyIndex] = new DependencyAttribute(dependencyRule, dependencyNames);
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "c8c8adc8-e9ef-bdec-dfcb-e400d0955652", "SIL confirmation", "Confirm the value of SB_EmptyDistance which was read back");
            attrs[7] = new UserLevelAttribute(((uint)(1)));
            return attrs;
        }
        
        /// <summary>
        /// Identical in structure to the other single-dependency confirmations. The dependency is
        /// at index 5, the label at 6 and UserLevelAttribute at 7, filling new
        /// DataObjectDecoratorAttributeBase[8] exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmLEEmpty_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(1798)));
            attrs[1] = new ConstantHelpLinkAttribute("");
            attrs[2] = new ConstantU16DefaultAttribute(((ushort)(32979)));
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] dependencyTarget = attrs;
            int dependencyIndex = 5;
            Type dependencyRule = typeof(SIL_ConfirmLEEmpty_1_GlobalDep);
            string[] dependencyNames = new string[1];
            dependencyNames[0] = "STD_LockingState_1";
            dependencyTarget[dependencyIndex] = new DependencyAttribute(dependencyRule, dependencyNames);
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "ecdddec2-06bf-4059-5a48-50a070556371", "SIL confirmation", "Confirm the value of LE_Empty which was read back");
            attrs[7] = new UserLevelAttribute(((uint)(1)));
            return attrs;
        }
        
        /// <summary>
        /// Hidden through NotVisibleAttribute and dependent on SB_MediumType_1. It uses a constant
        /// enumeration list of SILBinType_ENUM16 with default 649, unlike the speed-range
        /// parameters, which use the dynamic list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBBinTypeEnum_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(((short)(1816)));
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("SIL_ReadBackSBBinTypeEnum_1_1.html");
            attrs[4] = new ConstantU16DefaultAttribute(((ushort)(649)));
            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(SILBinType_ENUM16));
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] dependencyTarget = attrs;
            int dependencyIndex = 7;
            Type dependencyRule = typeof(SIL_ReadBackSBBinTypeEnum_1_GlobalDep);
            string[] dependencyNames = new string[1];
            dependencyNames[0] = "SB_MediumType_1";
            dependencyTarget[dependencyIndex] = new DependencyAttribute(dependencyRule, dependencyNames);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "BinType", "c2c9dda4-1690-5541-726f-537f296d4a65", "Bin type", "Read back the enum mapping of the parameter SB_BinType");
            attrs[9] = new UserLevelValidityAttribute(((uint)(1)));
            return attrs;
        }
        
        /// <summary>
        /// Matches SIL_ReadBackSBFillingSpeedRangeEnum_1_Attrs in every slot type, including
        /// SILSpeedRange_ENUM16 and default 758. Only the HART number 1819, the help link and the
        /// label differ, so a layout change to one of the two usually applies to both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBDrainingSpeedRangeEnum_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(((short)(1819)));
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("SIL_ReadBackSBDrainingSpeedRangeEnum_1_1.html");
            attrs[4] = new ConstantU16DefaultAttribute(((ushort)(758)));
            attrs[5] = new DynamicEDDEnumeratedListAttribute(typeof(SILSpeedRange_ENUM16));
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] dependencyTarget = attrs;
            int dependencyIndex = 7;
            Type dependencyRule = typeof(SIL_ReadBackSBDrainingSpeedRangeEnum_1_GlobalDep);
            string[] dependencyNames = new string[1];
            dependencyNames[0] = "SB_MediumType_1";
            dependencyTarget[dependencyIndex] = new DependencyAttribute(dependencyRule, dependencyNames);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "DrainingSpeedRange", "25370d1d-805b-10f5-2516-23e6c5ced2d8", "Max. draining speed", "Read back the enum mapping of the parameter SB_TankType");
            attrs[9] = new UserLevelValidityAttribute(((uint)(1)));
            return attrs;
        }
        
        /// <summary>
        /// The SBS float parameters share one layout. A HART entry with an extra true argument is
        /// followed by a dynamic float default of 0, a "6.0f" display format, a FloatMinMaxRule
        /// constraint and a dynamic unit. A dependency on SU_DecimalPlacesLength_1 and SU_Length_1
        /// sits at index 7, which gives ten slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_MultipleEchoPosition_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(((short)(1890)), true);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new DynamicFloatDefaultAttribute(((float)(0f)));
            attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            // The constraint passes the rule type and a single float argument. The literal is the
            // single-precision value nearest 0.00001, written out to the digits a float actually
            // stores. This literal is the same in all three SBS methods.
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(9.999999747378752E-06f)));
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e8ea172-cd89-3f62-7d49-709b2d204b5c", "unit", "UNIT");
            DataObjectDecoratorAttributeBase[] dependencyTarget = attrs;
            int dependencyIndex = 7;
            Type dependencyRule = typeof(SBS_MultipleEchoPosition_1_GlobalDep);
            // The two names are the length settings that the SBS_MultipleEchoPosition_1_GlobalDep
            // rule type is paired with. The order matters only if that rule reads the names by
            // position.
            string[] dependencyNames = new string[2];
            dependencyNames[0] = "SU_DecimalPlacesLength_1";
            dependencyNames[1] = "SU_Length_1";
            dependencyTarget[dependencyIndex] = new DependencyAttribute(dependencyRule, dependencyNames);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "MultipleEchoPosition", "5de4b6b4-17ce-c2dd-edc8-dbd3c9c9d8f8", "Multiple echo position", "multiple echo position[mm]");
            attrs[9] = new UserLevelValidityAttribute(((uint)(1)));
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] SBS_ReferenceEchoPosition_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(((short)(1782)), true);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new DynamicFloatDefaultAttribute(((float)(0f)));
            attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(9.999999747378752E-06f)));
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "98889c86-bfa1-6236-6570-578b7a3f2c58", "unit", "UNIT");
            DataObjectDecoratorAttributeBase[] dependencyTarget = attrs;
            int dependencyIndex = 7;
            Type dependencyRule = typeof(SBS_ReferenceEchoPosition_1_GlobalDep);
            string[] dependencyNames = new string[2];
            dependencyNames[0] = "SU_DecimalPlacesLength_1";
            dependencyNames[1] = "SU_Length_1";
            dependencyTarget[dependencyIndex] = new DependencyAttribute(dependencyRule, dependencyNames);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoPosition", "4549468e-1cf6-beb5-d5d2-f3d3a3d8d5d8", "Reference echo position", "position of reference echo[absolute mm]");
            // User level 3 here, while every other parameter in this file passes 1 to its user
            // level attribute.
            attrs[9] = new UserLevelValidityAttribute(((uint)(3)));
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] SBS_FilteredDistance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(((short)(1765)), true);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new DynamicFloatDefaultAttribute(((float)(0f)));
            attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(9.999999747378752E-06f)));
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a523d62-d494-7970-27f9-2d5232314a2c", "unit", "UNIT");
            DataObjectDecoratorAttributeBase[] dependencyTarget = attrs;
            int dependencyIndex = 7;
            Type dependencyRule = typeof(SBS_FilteredDistance_1_GlobalDep);
            // Three names, because SB_EmptyDistance_1 joins the two length settings. The array
            // size of 3 has to match the three assignments that follow, or DependencyAttribute
            // receives a null entry.
            string[] dependencyNames = new string[3];
            dependencyNames[0] = "SU_DecimalPlacesLength_1";
            dependencyNames[1] = "SB_EmptyDistance_1";
            dependencyNames[2] = "SU_Length_1";
            dependencyTarget[dependencyIndex] = new DependencyAttribute(dependencyRule, dependencyNames);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "99_DistanceX", "e6eebaac-f985-4331-6e43-42903e706c97", "Distance (99)", "filtered distance [mm]");
            attrs[9] = new UserLevelValidityAttribute(((uint)(1)));
            return attrs;
        }
    }
}
