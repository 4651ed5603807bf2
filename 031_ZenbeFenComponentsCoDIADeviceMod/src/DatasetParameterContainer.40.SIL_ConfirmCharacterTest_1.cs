/*
 * Declares SIL_ and STD_ device parameters as public data-object fields, and builds static
 * attribute arrays that set how several parameters are exchanged over HART, validated, labelled
 * and limited by user level. Each Attrs method pairs a value list or range with the constraint
 * rule that checks it. Entries with a DependencyAttribute name STD_LockingState_1 as the parameter
 * they depend on and use UserLevelAttribute. The four entries built with
 * DeviceReadableWritableAttribute(true, false) have no dependency and use
 * UserLevelValidityAttribute instead. Refresh lists refer to parameters by string name, so
 * renaming a field means updating those strings.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// SIL_ fields mix enumerated objects for selections and states with ASCII string objects
        /// that hold read-back values as text. All 22 of them are named in the refresh list of
        /// STD_SetWriteProtection_1_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject SIL_ConfirmCharacterTest_1;
        public EDDEnumerated16DataObject SIL_Prepare_1;
        /// <summary>
        /// SIL_SILState_1 and SIL_WrongSafetyCode_1 use the 8-bit enumerated type, while the other
        /// enumerated SIL_ fields are 16-bit.
        /// </summary>
        public EDDEnumerated8DataObject SIL_SILState_1;
        public EDDEnumerated16DataObject SIL_ReadBackCOOperatingMode_1;
        public EDDStringASCIIDataObject SIL_ReadBackCOInput04mA_1;
        public EDDStringASCIIDataObject SIL_ReadBackCOInput20mA_1;
        public EDDEnumerated16DataObject SIL_ReadBackCOFailsafeMode_1;
        public EDDStringASCIIDataObject SIL_ReadBackDampingMax_1;
        public EDDEnumerated16DataObject SIL_ReadBackFluidSelection_1;
        public EDDEnumerated16DataObject SIL_ReadBackPressureMode_1;
        public EDDStringASCIIDataObject SIL_ReadBackRefSoundVelocity_1;
        public EDDStringASCIIDataObject SIL_ReadBackFixPressure_1;
        public EDDStringASCIIDataObject SIL_ReadBackTempCoeffSVel_1;
        public EDDEnumerated16DataObject SIL_ReadBackGasType_1;
        public EDDStringASCIIDataObject SIL_ReadBackZeroPoint_1;
        public EDDEnumerated8DataObject SIL_WrongSafetyCode_1;
        public EDDEnumerated16DataObject SIL_ReadBackCOInputSelector_1;
        public EDDEnumerated16DataObject SIL_ReadBackInstallationDirection_1;
        public EDDStringASCIIDataObject SIL_ReadBackCOTauDamping_1;
        public EDDEnumerated16DataObject SIL_ReadBackMeasVarMonSelector_1;
        public EDDStringASCIIDataObject SIL_ReadBackMinMeasVarValue_1;
        public EDDStringASCIIDataObject SIL_ReadBackMaxMeasVarValue_1;
        /// <summary>
        /// Both write-protection fields are plain U16 objects. Only STD_SetWriteProtection_1 gets
        /// an attribute array here, and STD_ResetWriteProtection_1 appears in its refresh list.
        /// </summary>
        public EDDU16DataObject STD_SetWriteProtection_1;
        /// <summary>
        /// The two SW option overview fields are 32-bit bit-enumerated objects. Both are refreshed
        /// by name after STD_LicenseCode_1 is written.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_SWOptionEnabledOverview_1;
        public EDDU16DataObject STD_ResetWriteProtection_1;
        public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1;

        private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
        {
            // An enumerated list type goes with EDDEnumValidationRule. Switching to a
            // bit-enumerated list would also require EDDBitEnumValidationRule, as in
            // STD_UDLFeature_1_Attrs. The default is a ushort constant because the parameter is
            // 16-bit.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)115),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33111),
                new ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "596a7766-3e71-4c32-3573-673c635e8b20", "UDL status", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
        {
            // This uses a bit-enumerated list, so the value is checked by EDDBitEnumValidationRule
            // rather than the plain enum rule. It still uses a 16-bit default, here 1.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)113),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)1),
                new ConstantEDDBitEnumeratedListAttribute(typeof(UDLFeature_BIT_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "bedd766c-6c43-5643-2d6c-394050507e92", "UDL features", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        private static DataObjectDecoratorAttributeBase[] STD_SetWriteProtection_1_Attrs()
        {
            // The range 0 to 0xFFFF spans every ushort, so U16MinMaxRule accepts any value,
            // including both 0 and 65535. The refresh list passes 5000 ahead of 25 names: the
            // three STD_ locking and write-protection entries followed by the 22 SIL_ fields. A
            // name missing from that list is not refreshed, and a misspelled one is only a string,
            // so the compiler does not catch it.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)96),
                new ConstantRangeAttribute((ushort)0, (ushort)0xFFFF),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new DependencyAttribute(typeof(STD_SetWriteProtection_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute(5000, "STD_LockingState_1", "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1", "SIL_ConfirmCharacterTest_1", "SIL_Prepare_1", "SIL_ReadBackCOFailsafeMode_1", "SIL_ReadBackCOInput04mA_1", "SIL_ReadBackCOInput20mA_1", "SIL_ReadBackCOInputSelector_1", "SIL_ReadBackCOOperatingMode_1", "SIL_ReadBackCOTauDamping_1", "SIL_ReadBackDampingMax_1", "SIL_ReadBackFixPressure_1", "SIL_ReadBackFluidSelection_1", "SIL_ReadBackGasType_1", "SIL_ReadBackInstallationDirection_1", "SIL_ReadBackMaxMeasVarValue_1", "SIL_ReadBackMeasVarMonSelector_1", "SIL_ReadBackMinMeasVarValue_1", "SIL_ReadBackPressureMode_1", "SIL_ReadBackRefSoundVelocity_1", "SIL_ReadBackTempCoeffSVel_1", "SIL_ReadBackZeroPoint_1", "SIL_SILState_1", "SIL_WrongSafetyCode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SetWriteProtectionCode", "2d121b50-4bfa-c1a1-cff8-d4cfd992deea", "Set write protection", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
        {
            // The regex and EDDStringSizeAttribute both cap the name at 16 characters. A
            // 17-character name fails the match. A name containing a newline also fails, because
            // .NET's "." does not match "\n" by default. The default string is exactly 16
            // characters, padded with trailing spaces, so it passes.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)75),
                new ConstantStringDefaultAttribute("Promass 200     "),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "9cb9d6ba-6e7f-5c4d-1a7f-274a69436c9a", "Device name", "no description available"),
                new UserLevelAttribute(1, 4)
            };
        }

        private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
        {
            // The other entries' DependencyAttribute calls name this parameter. It is the only one
            // here built with the extra true argument to CommunicationConfigHARTAttribute. It is
            // also the only one with a ConstantHelpAttribute in addition to its label.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)95, true),
                new ConstantU16DefaultAttribute((ushort)0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "9fbcd9dc-f6ea-561f-486c-5969716a7b94", "Locking status", "Gibt den Zustand des von den Benutzer-rollen unabhängigen Schreibschutzes an."),
                new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "a8cee3fb-d8c4-7d91-507c-7065776d7979", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzer-rollen unabhängigen Schreibschutzes an."),
                new UserLevelValidityAttribute(1)
            };
        }

        private static DataObjectDecoratorAttributeBase[] STD_SWOptionEnabledOverview_1_Attrs()
        {
            // The default uses ConstantU32DefaultAttribute to match the 32-bit object type. A
            // 16-bit default attribute would not match the field's width.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)118),
                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute((uint)0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SWOptionEnabledOverview", "3828de24-3831-253a-2b3e-4ec1a9eae2ef", "SW option enabled overview", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
        {
            // The range 0 to 0xFFFFFFFF covers every uint, so U32MinMaxRule rejects no value.
            // Writing this parameter lists STD_SWOptionActiveOverview_1 and
            // STD_SWOptionEnabledOverview_1 for refresh, with no leading number, unlike the
            // write-protection list. This is the only entry here with a DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)117),
                new ConstantRangeAttribute((uint)0, (uint)0xFFFFFFFF),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "9d8fc2db-e6da-97bb-2a83-5e697c5c8697", "Activate SW option", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
        {
            // This has the same enumerated-list and EDDEnumValidationRule pairing as
            // STD_UDLStatus_1_Attrs, but it adds a dependency on STD_LockingState_1. It has no
            // DeviceReadableWritableAttribute, and its UserLevelAttribute takes one argument where
            // the others take two.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)114),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33114),
                new ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "UDLOperation", "a6c6dde2-ddf4-a3cc-bb85-520c4e3a5870", "UDL operation", "no description available"),
                new UserLevelAttribute(1)
            };
        }

    }

}
