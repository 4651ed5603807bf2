/*
 * Describes a set of device parameters for a data-object container: a public field holds one
 * enumerated parameter, and private static methods each build the array of decorator attributes
 * for one parameter. Every method allocates a fixed-length array and fills each index with
 * attributes. These give the PROFIBUS slot and index, help page, default, range or string limits,
 * edit and display format, validation rule, dependency, dataset affinity, resource label and user
 * level, and the method then returns the array. Parameters refer to one another only by name:
 * AOPA_OutStatus_2 names the field AOPA_TargetMode_2, and most others name STD_LockingState_1.
 * Each call returns a newly built array with newly built attributes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Enumerations;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.MethodSupport;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.Interfaces;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Profibus;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        /// <summary>
        /// The enumerated parameter named by the dependency of AOPA_OutStatus_2. That link is the
        /// plain string "AOPA_TargetMode_2", so the compiler does not check it against this field's
        /// name.
        /// </summary>
        public EDDEnumerated8DataObject AOPA_TargetMode_2;
        
        
        #region ConstantAttributes for property AOPA_OutStatus_2
        /// <summary>
        /// Builds the ten attributes for the hexadecimal out-status byte. It has no
        /// DeviceReadableWritableAttribute and carries UserLevelAttribute with a single argument.
        /// It is the only parameter here whose dependency names AOPA_TargetMode_2 rather than
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutStatus_2_Attrs()
        {
            // The array length must equal the highest index filled plus one. Adding an attribute
            // without raising the length throws IndexOutOfRangeException, and raising it without
            // filling the new slot leaves a null entry in the result.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 152, true);
            result[1] = new ConstantHelpLinkAttribute("AOPA_OutStatus_2_1.html");
            result[2] = new ConstantU8DefaultAttribute(128);
            // The range 0 to 255 spans every value a byte can hold, so it excludes no byte value;
            // the default 128 above lies inside it.
            result[3] = new ConstantRangeAttribute((byte)0, (byte)255);
            result[4] = new ConstantEDDEditFormatAttribute("#x");
            result[5] = new ConstantEDDDisplayFormatAttribute("#x");
            result[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
            result[7] = new DependencyAttribute(typeof(AOPA_OutStatus_2_GlobalDep), "AOPA_TargetMode_2");
            // Each label pairs the DeviceModelResources set and a resource key with an identifier,
            // English text and a description; every label here passes the same "no description
            // available" description.
            result[8] = new ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX", "85aad561-a350-2131-6647-50889ba08a8d", "Out status HEX", "no description available");
            result[9] = new UserLevelAttribute(1);
            return result;
        }
        #endregion
        
        #region ConstantAttributes for property AOPA_ReadbackStatus_2
        /// <summary>
        /// Builds the attributes for the readback status byte. It uses
        /// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute instead of
        /// UserLevelAttribute, the combination also used by AOPA_RCASOutValue_2,
        /// AOPA_OutStatusEnumGoUnBa_2 and AOPA_CheckBackMask_2; none of these four declares a
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_ReadbackStatus_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new DeviceReadableWritableAttribute(true, false);
            result[1] = new CommunicationConfigPROFIBUSSlotAttribute(12, 141, true);
            result[2] = new ConstantHelpLinkAttribute("AOPA_ReadbackStatus_2_1.html");
            result[3] = new ConstantEDDEditFormatAttribute("#x");
            result[4] = new ConstantEDDDisplayFormatAttribute("#x");
            result[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            result[6] = new ConstantLabelAttribute("DeviceModelResources", "ReadbackStatus", "9fb5d6ac-0cf3-97cb-d9a5-2f767c7e876c", "Readback status", "no description available");
            result[7] = new UserLevelValidityAttribute(1);
            return result;
        }
        #endregion
        
        #region ConstantAttributes for property AOPA_RCASOutValue_2
        /// <summary>
        /// Builds the attributes for the RCAS out value float. It is the only parameter here marked
        /// NotPersistentAttribute, and it gives FloatMinMaxRule no ConstantRangeAttribute in its
        /// array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_RCASOutValue_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new NotPersistentAttribute();
            result[1] = new DeviceReadableWritableAttribute(true, false);
            result[2] = new CommunicationConfigPROFIBUSSlotAttribute(12, 144, true);
            result[3] = new ConstantHelpLinkAttribute("AOPA_RCASOutValue_2_1.html");
            result[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The second argument 1E-05F is the same value passed to every FloatMinMaxRule in this
            // class.
            result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            result[6] = new ConstantLabelAttribute("DeviceModelResources", "RCASOutValue", "c5bbbfbb-26f8-2741-2332-4f5a494c646a", "RCAS out value", "no description available");
            result[7] = new UserLevelValidityAttribute(1);
            return result;
        }
        #endregion
        
        #region ConstantAttributes for property AOPA_OutStatusEnumGoUnBa_2
        /// <summary>
        /// Builds the attributes for the out status as an enumerated byte.
        /// ConstantEDDEnumeratedListAttribute names StatusQualityGoUnBa_ENUM8 as the list and pairs
        /// it with EDDEnumValidationRule, so no numeric range is given. Its default of 128 equals
        /// that of the hexadecimal AOPA_OutStatus_2, though it sits at index 157 rather than 152.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutStatusEnumGoUnBa_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new DeviceReadableWritableAttribute(true, false);
            // This slot attribute takes two arguments. The ones at indices 152, 141, 144 and 134
            // pass a third argument, true.
            result[1] = new CommunicationConfigPROFIBUSSlotAttribute(12, 157);
            result[2] = new ConstantHelpLinkAttribute("AOPA_OutStatusEnumGoUnBa_2_1.html");
            result[3] = new ConstantU8DefaultAttribute(128);
            result[4] = new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8));
            result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            result[6] = new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "9cb4f2d5-dc01-98c3-adb5-52827c8d744c", "Out status", "no description available");
            result[7] = new UserLevelValidityAttribute(1);
            return result;
        }
        #endregion
        
        #region ConstantAttributes for property AOPA_Strategy_2
        /// <summary>
        /// Builds the attributes for the 16-bit strategy value, whose range 0 to 65535 covers the
        /// whole ushort domain. It is one of four parameters with dataset affinity 3, alongside
        /// AOPA_PVLowerRangeValue_2, AOPA_BatchPhase_2 and AOPA_BatchRUP_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_Strategy_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 19);
            result[1] = new ConstantHelpLinkAttribute("AOPA_Strategy_2_1.html");
            result[2] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
            result[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // Each dependency is given as a type plus a parameter name string. Every dependency in
            // this class except the one in AOPA_OutStatus_2 names STD_LockingState_1.
            result[4] = new DependencyAttribute(typeof(AOPA_Strategy_2_GlobalDep), "STD_LockingState_1");
            // Every DatasetAffinityAttribute here passes the same
            // _String_UpDownloadDatasetParameter with a number of 1, 3 or 7. AOPA_SetPointValue_2,
            // AOPA_SimulateEnableEnum_2 and AOPA_OutStatus_2 carry no affinity.
            result[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[6] = new ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158814d-767d-1556-6334-717da0a3231a", "Strategy", "no description available");
            // UserLevelAttribute(1, 2) is the form used by every parameter here that depends on
            // STD_LockingState_1.
            result[7] = new UserLevelAttribute(1, 2);
            return result;
        }
        #endregion
        
        #region ConstantAttributes for property AOPA_CheckBackMask_2
        /// <summary>
        /// Builds the attributes for the three-byte check back mask, sized as a string. It carries
        /// NoConstraintsAttribute where every other parameter here has a ConstraintAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_CheckBackMask_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new DeviceReadableWritableAttribute(true, false);
            result[1] = new CommunicationConfigPROFIBUSSlotAttribute(12, 50);
            result[2] = new ConstantHelpLinkAttribute("AOPA_CheckBackMask_2_1.html");
            // The default is a byte array of length 3, matching EDDStringSizeAttribute(3) below.
            // Changing one length without the other makes the default and the declared size
            // disagree.
            result[3] = new ConstantStringDefaultAttribute(new byte[] {
                        ((byte)(0)),
                        ((byte)(0)),
                        ((byte)(0))});
            result[4] = new EDDStringSizeAttribute(3);
            result[5] = new NoConstraintsAttribute();
            result[6] = new ConstantLabelAttribute("DeviceModelResources", "CheckBackMask", "60b3cec4-dee0-a8b8-5005-5c4b9582887c", "Check back mask", "no description available");
            result[7] = new UserLevelValidityAttribute(1);
            return result;
        }
        #endregion
        
        #region ConstantAttributes for property AOPA_PVLowerRangeValue_2
        /// <summary>
        /// Builds the attributes for the lower end of the PV scale. Its range of minus to plus
        /// 3.4E+38 sits just inside float.MinValue and float.MaxValue (about ±3.4028235E+38), so
        /// almost every finite float lies within it. The "6.4f" format is shared with the set point
        /// and RCAS values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVLowerRangeValue_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 137);
            result[1] = new ConstantHelpLinkAttribute("AOPA_PVLowerRangeValue_2_1.html");
            result[2] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            result[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            result[5] = new DependencyAttribute(typeof(AOPA_PVLowerRangeValue_2_GlobalDep), "STD_LockingState_1");
            result[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[7] = new ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "97b6bdb0-1fea-73a7-c9a4-e4ccdba4f7d2", "PV scale lower range", "no description available");
            result[8] = new UserLevelAttribute(1, 2);
            return result;
        }
        #endregion
        
        #region ConstantAttributes for property AOPA_BatchPhase_2
        /// <summary>
        /// Builds the attributes for the 16-bit batch phase, laid out like AOPA_Strategy_2 and
        /// AOPA_BatchRUP_2. All three have the full ushort range, U16MinMaxRule, a dependency on
        /// STD_LockingState_1, affinity 3 and user level (1, 2); only the index, help page and
        /// label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_BatchPhase_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 133);
            result[1] = new ConstantHelpLinkAttribute("AOPA_BatchPhase_2_1.html");
            result[2] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
            result[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            result[4] = new DependencyAttribute(typeof(AOPA_BatchPhase_2_GlobalDep), "STD_LockingState_1");
            result[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "9fbe6961-a97d-f341-3334-716a8e7c8d6f", "Batch phase", "no description available");
            result[7] = new UserLevelAttribute(1, 2);
            return result;
        }
        #endregion

        #region ConstantAttributes for property AOPA_SetPointValue_2
        /// <summary>
        /// Builds the attributes for the set point float. It matches AOPA_PVLowerRangeValue_2 in
        /// range, format, rule and dependency, but it passes true as the third slot argument and
        /// has no dataset affinity. Its array therefore holds eight entries instead of nine.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SetPointValue_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 134, true);
            result[1] = new ConstantHelpLinkAttribute("AOPA_SetPointValue_2_1.html");
            result[2] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            result[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            result[5] = new DependencyAttribute(typeof(AOPA_SetPointValue_2_GlobalDep), "STD_LockingState_1");
            result[6] = new ConstantLabelAttribute("DeviceModelResources", "SetPointValue", "aecdf09a-07f6-acac-5005-5c6b8fa06284", "Set point value", "no description available");
            result[7] = new UserLevelAttribute(1, 2);
            return result;
        }
        #endregion
        
        #region ConstantAttributes for property AOPA_SimulateEnableEnum_2
        /// <summary>
        /// Builds the attributes for the simulate switch, an enumerated byte listed by
        /// EnableDisable_ENUM8 with default 0 and no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SimulateEnableEnum_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 158);
            result[1] = new ConstantHelpLinkAttribute("AOPA_SimulateEnableEnum_2_1.html");
            result[2] = new ConstantU8DefaultAttribute(0);
            result[3] = new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8));
            result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            result[5] = new DependencyAttribute(typeof(AOPA_SimulateEnableEnum_2_GlobalDep), "STD_LockingState_1");
            result[6] = new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "90cedaa8-1fe0-98b3-9b86-ccef08e9cd71", "Simulate enabled", "no description available");
            result[7] = new UserLevelAttribute(1, 2);
            return result;
        }
        #endregion

        #region ConstantAttributes for property AOPA_FailSafeType_2
        /// <summary>
        /// Builds the attributes for the fail safe type, an enumerated byte from FailSafeMode_ENUM8
        /// with default 1. It and AOPA_FailSafeTime_2 are the only parameters here with dataset
        /// affinity 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeType_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 40);
            result[1] = new ConstantHelpLinkAttribute("AOPA_FailSafeType_2_1.html");
            result[2] = new ConstantU8DefaultAttribute(1);
            result[3] = new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8));
            result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            result[5] = new DependencyAttribute(typeof(AOPA_FailSafeType_2_GlobalDep), "STD_LockingState_1");
            result[6] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            result[7] = new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "a3bcc1bb-2ef3-2741-2332-436c8f8d815a", "Fail safe type", "no description available");
            result[8] = new UserLevelAttribute(1, 2);
            return result;
        }
        #endregion
        
        #region ConstantAttributes for property AOPA_TagDesc_2
        /// <summary>
        /// Builds the attributes for the 32-character tag description. Three limits here agree with
        /// each other: the length of the default string, the regex length bound and
        /// EDDStringSizeAttribute(32).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_TagDesc_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 18);
            result[1] = new ConstantHelpLinkAttribute("AOPA_TagDesc_2_1.html");
            // The default is 32 spaces. Space (U+0020) lies inside the allowed character range, so
            // the default matches the regex below and fills the declared size exactly.
            result[2] = new ConstantStringDefaultAttribute("                                ");
            // Accepts 0 to 32 characters from U+0020 to U+007E or U+00A1 to U+00FF; the space
            // listed between the two ranges is already in the first. For example, a 33-character
            // string fails the {0,32} count, and a tab (U+0009) or U+00A0 fails the character
            // class.
            result[3] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$");
            result[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            result[5] = new EDDStringSizeAttribute(32);
            result[6] = new DependencyAttribute(typeof(AOPA_TagDesc_2_GlobalDep), "STD_LockingState_1");
            result[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            result[8] = new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b8c3d520-a372-2349-3538-707c9888767f", "Tag description", "no description available");
            result[9] = new UserLevelAttribute(1, 2);
            return result;
        }
        #endregion

        #region ConstantAttributes for property AOPA_FailSafeTime_2
        private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeTime_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 39);
            result[1] = new ConstantHelpLinkAttribute("AOPA_FailSafeTime_2_1.html");
            // The fail safe time is limited to 0 through 999. The "6.0f" format below has no
            // digits after the point, unlike the "6.4f" used by the other floats.
            result[2] = new ConstantRangeAttribute(0F, 999F);
            result[3] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            result[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            result[5] = new DependencyAttribute(typeof(AOPA_FailSafeTime_2_GlobalDep), "STD_LockingState_1");
            result[6] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            result[7] = new ConstantLabelAttribute("DeviceModelResources", "FailSafeTime", "a3bcc1ab-1bf0-2741-2332-436c8f8d815a", "Fail safe time", "no description available");
            result[8] = new UserLevelAttribute(1, 2);
            return result;
        }
        #endregion
        
        #region ConstantAttributes for property AOPA_BatchRUP_2
        /// <summary>
        /// Builds the attributes for the 16-bit batch recipe unit procedure, the third parameter
        /// with the same layout as AOPA_Strategy_2 and AOPA_BatchPhase_2, at slot index 131.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_BatchRUP_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 131);
            result[1] = new ConstantHelpLinkAttribute("AOPA_BatchRUP_2_1.html");
            result[2] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
            result[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            result[4] = new DependencyAttribute(typeof(AOPA_BatchRUP_2_GlobalDep), "STD_LockingState_1");
            result[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc6b6-eacd-76b2-c89b-c9cefdf48e7e", "Batch Recipe Unit Procedure", "no description available");
            result[7] = new UserLevelAttribute(1, 2);
            return result;
        }
        #endregion
    }
}
