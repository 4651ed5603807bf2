/*
 * Builds fixed descriptions for a set of device parameters: three public data-object fields hold
 * values, and each private static method returns a fresh array of decorator attributes for one
 * parameter, covering its default, range, enumerated list, validation rule, label, help and user
 * level. Dependencies on other parameters are given by string name, for example
 * STD_LockingState_1, which most of the builders name, so renaming a parameter means updating
 * every string that refers to it. The methods share no state and need no call order: each
 * allocates a new array, fills every slot in index order and returns it. Adding an attribute means
 * enlarging the array size as well, or the extra assignment throws IndexOutOfRangeException.
 */
#pragma warning disable 1591
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {		
    
		/// <summary>
		/// Value holder for the filling speed range; Local_SlopedTankBottom_1_Attrs names it as a
		/// dependency together with the draining range declared below.
		/// </summary>
		public EDDEnumerated16DataObject SB_LiquidFillingSpeedRange_1 = new EDDEnumerated16DataObject();
		public EDDEnumerated16DataObject SB_LiquidDrainingSpeedRange_1 = new EDDEnumerated16DataObject();
		/// <summary>
		/// Plain 16-bit value whose name appears in the second dependency of
		/// Local_ResetWriteProtection_1_Attrs.
		/// </summary>
		public EDDU16DataObject STD_ResetWriteProtection_1 = new EDDU16DataObject();

        /// <summary>
        /// Seven attributes; this is the only builder whose enumerated list is dynamic, while the
        /// others pass a constant list type, and its dependency names only STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockLimiterMode_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new ConstantHelpLinkAttribute("");
            // Same flag pair as SILStatusLimiterMode_1 and Local_DummyExpression_1; the builders
            // without this attribute pass no readable/writable flags.
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new ConstantU16DefaultAttribute(33004);
            attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(LimiterMode_ENUM16_WithLegend));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[5] = new DependencyAttribute(typeof(SILLockLimiterMode_1_Local_GlobalDep), "STD_LockingState_1");
            attrs[6] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Six attributes with no help link; apart from the default value and the enumeration type
        /// it matches the SILLockLimiterMode_1 builder attribute for attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusLimiterMode_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new ConstantU16DefaultAttribute(3029);
            attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[4] = new DependencyAttribute(typeof(SILStatusLimiterMode_1_Local_GlobalDep), "STD_LockingState_1");
            attrs[5] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Float parameter with a HART communication setting, a constant unit and range, and a
        /// dependency that names no other parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimMaxES_Val_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute(430, true);
            attrs[1] = new ConstantHelpLinkAttribute("LE_PrimMaxES_Val_1_1.html");
            attrs[2] = new ConstantFloatDefaultAttribute(0F);
            // The constant default of 0 lies on the lower edge of this range, so the default stays
            // inside 0 to 9999999.
            attrs[3] = new ConstantRangeAttribute(0F, 9999999F);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "71581955-6062-746d-5ef6-1c04f00f122a", "%/min", "UNIT");
            // The literal 1E-05 has no suffix and is a double, so the cast passes it as a float;
            // the same rule and argument appear in all four float builders here.
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05);
            attrs[7] = new DependencyAttribute(typeof(LE_PrimMaxES_Val_1_GlobalDep));
            // The label carries a resource key and id followed by fallback text, the same
            // five-argument shape used by every label and help attribute in this file.
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "MaxDrainingSpeed", "c6e8b372-0e5e-7178-5455-66a0485f8277", "Max. draining speed", "primary custom value for the maximum  emptying speed.");
            attrs[9] = new UserLevelAttribute(1, 5);
            return attrs;
        }
        /// <summary>
        /// Eleven attributes, the longest array here; its default, range, display format and unit
        /// are all the dynamic variants, and the dependency lists three parameters, two of them
        /// unit and decimal-place settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CalPointLo_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            // Unlike the HART setting in LE_PrimMaxES_Val_1_Attrs, this call passes only the
            // number and no second flag.
            attrs[0] = new CommunicationConfigHARTAttribute(479);
            attrs[1] = new ConstantHelpLinkAttribute("");
            attrs[2] = new DynamicFloatDefaultAttribute(2);
            // The range is symmetric, running from -32808.395 to 32808.395, so negative values
            // fall inside it.
            attrs[3] = new DynamicRangeAttribute(-32808.395F, 32808.395F);
            attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05);
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e642423-5b50-2725-37e1-131ece0f3137", "unit", "UNIT");
            attrs[7] = new DependencyAttribute(typeof(LE_CalPointLo_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1");
            // The only builder with a dataset affinity; it pairs the number 7 with the
            // _String_UpDownloadDatasetParameter value.
            attrs[8] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "LowerCalPoint", "436b3b4b-c169-7146-5471-5d9c725d9819", "Lower cal point", "Sensor Value for low level calibration ");
            // A single argument here, where most other user level attributes in this file take
            // two.
            attrs[10] = new UserLevelAttribute(2);
            return attrs;
        }
        /// <summary>
        /// Only this builder marks its parameter as both not persistent and not printable, and it
        /// sets user level 4, the highest value passed in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SilParameterChanged_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantU16DefaultAttribute(32979);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(Local_SilParameterChanged_1_GlobalDep), "STD_LockingState_1");
            attrs[7] = new UserLevelAttribute(4);
            return attrs;
        }
        /// <summary>
        /// Hidden parameter carrying two dependency attributes: a GlobalDep on the locking state
        /// and a FarValueDep on the STD_ResetWriteProtection_1 field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ResetWriteProtection_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotVisibleAttribute();
            attrs[1] = new ConstantHelpLinkAttribute("Local_ResetWriteProtection_1_1.html");
            // The bounds cover the whole ushort range, 0 to 65535; the casts make the constructor
            // receive ushort values rather than int, matching the U16MinMaxRule that follows.
            attrs[2] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
            attrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[4] = new DependencyAttribute(typeof(Local_ResetWriteProtection_1_GlobalDep), "STD_LockingState_1");
            attrs[5] = new DependencyAttribute(typeof(Local_ResetWriteProtection_1_FarValueDep), "STD_ResetWriteProtection_1");
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ResetWriteProtectionCode", "55541330-846d-3ecd-ceb4-f802dc90e9e9", "Reset write protection", "no description available");
            attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "ResetWriteProtectionCode_TT", "4d1d3c30-9761-3417-16ea-e6077edbee08", "Reset write protection code", "no description available");
            attrs[8] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Yes/no choice with a constant default, a dependency naming no other parameter and a
        /// single-argument user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DeactivateAllSimulation_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new ConstantHelpLinkAttribute("Local_DeactivateAllSimulation_1_1.html");
            attrs[1] = new ConstantU16DefaultAttribute(32979);
            attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Built with the dependency type alone, as also in LE_PrimMaxES_Val_1 and
            // Local_UserLevel_1, so no parameter names are listed.
            attrs[4] = new DependencyAttribute(typeof(Local_DeactivateAllSimulation_1_GlobalDep));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DeactivateAllSimulation", "213ee944-7d4d-513c-41c8-dafbb3e706cd", "Deactivate all simulation?", "no description available");
            attrs[6] = new UserLevelAttribute(1);
            return attrs;
        }
        /// <summary>
        /// Float parameter with a dynamic default, range and unit, but a constant display format,
        /// depending on the length unit and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_Full_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new ConstantHelpLinkAttribute("");
            attrs[1] = new DynamicFloatDefaultAttribute(2);
            // The lower bound is positive, 0.0032808399, so zero falls outside this range, unlike
            // the range in LE_PrimMaxES_Val_1_Attrs that starts at 0.
            attrs[2] = new DynamicRangeAttribute(0.0032808399F, 328.08398F);
            attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05);
            attrs[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "25133803-5720-cef5-1804-0d33bdcfdbe8", "unit", "UNIT");
            attrs[6] = new DependencyAttribute(typeof(Local_Full_1_GlobalDep), "SU_Length_1", "STD_LockingState_1");
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "164_FullCalibration", "b7ae4e4c-c38e-7639-4a77-798d66358854", "Full calibration (164)", "Distance between bottom of the vessel and 100 % of level.");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "Full_TT", "7165714e-a02d-fcdc-1802-101ec106053a", "Span: max. level - min level", "Distance between bottom of the vessel and 100 % of level.");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Six attributes with no default, range, unit or dependency, and it uses
        /// UserLevelValidityAttribute where the other builders use UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DummyExpression_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new ConstantHelpLinkAttribute("");
            attrs[2] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[3] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05);
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "2Values", "f7716279-b791-7855-186a-43826f54a28f", "2 values", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        /// <summary>
        /// Enumerated parameter built from the UserLevel_ENUM16 list; its label and help attributes
        /// carry the same long German description as fallback text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_UserLevel_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("");
            attrs[1] = new ConstantU16DefaultAttribute(32959);
            attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[4] = new DependencyAttribute(typeof(Local_UserLevel_1_GlobalDep));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "d2da8fd1-f8f3-d45b-6b7c-5ca5427ca092", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!");
            attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "AccessStatusTooling_TT", "d399dda4-1ef7-c1b3-dd4e-8a6c6a929785", "Shows the access authorization to the parameters via the operating tool", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!");
            attrs[7] = new UserLevelAttribute(1);
            return attrs;
        }
        /// <summary>
        /// Two dependency attributes: the GlobalDep names the locking state, and the FarValueDep
        /// names Local_TankEmpty_1 and Local_DistanceCorrect_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_RecordMapping_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("Local_RecordMapping_1_1.html");
            attrs[1] = new ConstantU16DefaultAttribute(32979);
            attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(PleaseSelectNoYes_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[4] = new DependencyAttribute(typeof(Local_RecordMapping_1_GlobalDep), "STD_LockingState_1");
            // Local_DistanceCorrect_1_Attrs names Local_RecordMapping_1 in its own dependency
            // list, so each of these two parameters depends on the other; a change to either list
            // should keep that in mind.
            attrs[5] = new DependencyAttribute(typeof(Local_RecordMapping_1_FarValueDep), "Local_TankEmpty_1", "Local_DistanceCorrect_1");
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "RecordMapping", "f2ecc1e2-1d81-3b55-4760-6a9d796b4f7c", "Record mapping?", "no description available");
            attrs[7] = new UserLevelAttribute(1);
            return attrs;
        }
        /// <summary>
        /// Hidden choice over the same PleaseSelectNoYes_ENUM16 list as Local_RecordMapping_1, with
        /// a dependency on three parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DistanceCorrect_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new NotVisibleAttribute();
            attrs[1] = new ConstantHelpLinkAttribute("Local_DistanceCorrect_1_1.html");
            // This default, 451, differs from the 32979 that Local_RecordMapping_1 uses with the
            // same enumeration type.
            attrs[2] = new ConstantU16DefaultAttribute(451);
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(PleaseSelectNoYes_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[5] = new DependencyAttribute(typeof(Local_DistanceCorrect_1_GlobalDep), "Local_RecordMapping_1", "STD_LockingState_1", "Local_TankEmpty_1");
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "DisplayedDistanceCorrect", "3255c5bc-1df8-f2b6-86c1-c0dfd8f3f6e5", "Displayed distance correct?", "no description available");
            attrs[7] = new UserLevelAttribute(1);
            return attrs;
        }
        /// <summary>
        /// Hidden yes/no choice whose dependency names four parameters, the most in any one
        /// dependency here; two of them are the fields declared at the top of this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SlopedTankBottom_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new NotVisibleAttribute();
            attrs[1] = new ConstantHelpLinkAttribute("Local_SlopedTankBottom_1_1.html");
            attrs[2] = new ConstantU16DefaultAttribute(32979);
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // SB_LiquidDrainingSpeedRange_1 and SB_LiquidFillingSpeedRange_1 are the public fields
            // above; the tank type and targeting mode names are not declared in this class.
            attrs[5] = new DependencyAttribute(typeof(Local_SlopedTankBottom_1_GlobalDep), "SB_LiquidDrainingSpeedRange_1", "SB_LiquidFillingSpeedRange_1", "SB_TankType_1", "SB_TargetingMode_1");
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SlopedTankBottom", "e4cb92e3-2ed8-e8d7-c9a2-df8266767980", "Sloped tank bottom?", "no description available");
            attrs[7] = new UserLevelAttribute(1);
            return attrs;
        }
	}
}
#pragma warning restore 1591
