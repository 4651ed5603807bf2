/*
 * Describes part of a device parameter set: three public data-object fields, plus private static
 * methods that each build a new array of decorator attributes for one named parameter. Each array
 * bundles what the frameworks attach to a parameter. This can include a PROFIBUS communication
 * setting, a help page, a default, a range, display and edit formats, a constraint rule type, a
 * dependency type with the names of the objects it watches, a dataset affinity, a localized label
 * and user levels. Parameters refer to each other only through those name strings, which the
 * compiler does not check against field names. The missing XML documentation warning 1591 is
 * switched off here and restored after the namespace.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using productNS=ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x;

    #region DataObjectContainer declarations
    
    

    public partial class DatasetParameterContainer : DataObjectContainerBase 
    {
        #region Constructors

        #endregion

        #region DataObjectDeclarations
        
        /// <summary>
        /// Named as a dependency source in the attribute list of AIPA_Channel_4, next to
        /// SB_MeasurementMode_1 and STD_LockingState_1. That reference is a plain string, so
        /// renaming this field leaves it unchanged.
        /// </summary>
        public EDDI32DataObject LocalUserLevel;
        
        /// <summary>
        /// Named as the sole dependency source of AIPA_OutStatus_3. That is the only dependency in
        /// this file that does not include STD_LockingState_1.
        /// </summary>
        public EDDEnumerated8DataObject AIPA_TargetMode_3;

        /// <summary>
        /// Out status as a raw byte. Default 128 lies inside the full byte range 0 to 255 and, with
        /// the "#x" edit and display formats, is shown in hexadecimal as 80. It has no dataset
        /// affinity and only the Operator user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutStatus_3_Attrs()
        {
            // The length 10 must equal the ten entries listed. C# rejects an array initializer
            // whose count differs, so adding or removing an attribute means changing this number
            // too.
            return new DataObjectDecoratorAttributeBase[10] 
            {   new CommunicationConfigPROFIBUSSlotAttribute(3, 135, true)
                , new ConstantHelpLinkAttribute("AIPA_OutStatus_3_1.html")
                , new ConstantU8DefaultAttribute(128)
                , new ConstantRangeAttribute((byte)0, (byte)255)
                , new ConstantEDDEditFormatAttribute("#x")
                , new ConstantEDDDisplayFormatAttribute("#x")
                , new ConstraintAttribute(typeof(U8MinMaxRule))
                , new DependencyAttribute(typeof(AIPA_OutStatus_3_GlobalDep), "AIPA_TargetMode_3")
                , new ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX", "85aad561-a351-212b-6647-50889ba08a8d", "Out status HEX", "no description available")
                , new UserLevelAttribute(UserLevelType.Operator)
            };
        }

        /// <summary>
        /// Named only in the dependency of AIPA_Channel_4, together with LocalUserLevel and
        /// STD_LockingState_1. Renaming the field does not update that string.
        /// </summary>
        public EDDEnumerated16DataObject SB_MeasurementMode_1;
        
        
        /// <summary>
        /// Follows the pattern shared by all four lists here that begin with
        /// DeviceReadableWritableAttribute(true, false). They use UserLevelValidityAttribute
        /// instead of UserLevelAttribute and carry neither a DependencyAttribute nor a
        /// DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmState_3_Attrs()
        {
            // Eight entries. An enumerated list type paired with EDDEnumValidationRule appears
            // here and in every other enumerated parameter of the file.
            return new DataObjectDecoratorAttributeBase[8] 
            {   new DeviceReadableWritableAttribute(true, false)
                , new CommunicationConfigPROFIBUSSlotAttribute(3, 148, true)
                , new ConstantHelpLinkAttribute("AIPA_HiAlmState_3_1.html")
                , new ConstantU8DefaultAttribute(0)
                , new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8))
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "a3ca6962-a97d-f43b-393c-3e799b4ca274", "Hi alarm state", "no description available")
                , new UserLevelValidityAttribute(UserLevelType.Operator)
            };
        }

        /// <summary>
        /// The only float parameter here with neither a default nor a range attribute. Like the
        /// other float lists, it passes 0.00001f as an extra argument to the FloatMinMaxRule
        /// constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_3_Attrs()
        {
            // Read in printf style, "6.4f" gives four digits after the point in a field at least
            // six wide, so 12.5 would appear as 12.5000.
            return new DataObjectDecoratorAttributeBase[7] 
            {   new DeviceReadableWritableAttribute(true, false)
                , new CommunicationConfigPROFIBUSSlotAttribute(3, 151, true)
                , new ConstantHelpLinkAttribute("AIPA_HiAlmValue_3_1.html")
                , new ConstantEDDEditDisplayFormatAttribute("6.4f")
                , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                , new ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "a7b77463-a97d-f43b-393c-3e799b4f8f7f", "Hi alarm value", "no description available")
                , new UserLevelValidityAttribute(UserLevelType.Operator)
            };
        }

        /// <summary>
        /// The range spans the whole ushort type, 0 to 65535, so the range attribute sets no limit
        /// beyond the type itself. No default attribute is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchRUP_3_Attrs()
        {
            // Nine lists in this file name STD_LockingState_1 as a dependency source. All of them
            // except AIPA_Channel_4 also carry dataset affinity 3, and this one allows both
            // Operator and Maintainer.
            return new DataObjectDecoratorAttributeBase[8] 
            {   new CommunicationConfigPROFIBUSSlotAttribute(3, 131)
                , new ConstantHelpLinkAttribute("AIPA_BatchRUP_3_1.html")
                , new ConstantRangeAttribute((ushort)0, (ushort)65535)
                , new ConstraintAttribute(typeof(U16MinMaxRule))
                , new DependencyAttribute(typeof(AIPA_BatchRUP_3_GlobalDep), "STD_LockingState_1")
                , new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc6b6-ebcd-76ac-c89b-c9cefdf48e7e", "Batch Recipe Unit Procedure", "no description available")
                , new UserLevelAttribute(UserLevelType.Operator, UserLevelType.Maintainer)
            };
        }

        /// <summary>
        /// Default 100f lies well inside the range -3.4e+38f to 3.4e+38f. With "6.0f" no decimals
        /// are shown, so the default reads as 100 padded to six characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUpperRangeValue_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[10] 
            {   new CommunicationConfigPROFIBUSSlotAttribute(3, 138)
                , new ConstantHelpLinkAttribute("AIPA_OutUpperRangeValue_3_1.html")
                , new ConstantFloatDefaultAttribute(100f)
                , new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f)
                , new ConstantEDDEditDisplayFormatAttribute("6.0f")
                , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                , new DependencyAttribute(typeof(AIPA_OutUpperRangeValue_3_GlobalDep), "STD_LockingState_1")
                , new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "0331ee93-09ed-95a6-9ca4-d9ee12ddabe3", "Out scale upper range", "DS36: EU at 100%")
                , new UserLevelAttribute(UserLevelType.Operator, UserLevelType.Maintainer)
            };
        }

        /// <summary>
        /// One of only two lists whose UserLevelAttribute names Operator alone; the other is
        /// AIPA_OutStatus_3. Default 0 is offered through the OnlyOff_ENUM8 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LinType_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[9] 
            {   new CommunicationConfigPROFIBUSSlotAttribute(3, 29)
                , new ConstantHelpLinkAttribute("AIPA_LinType_3_1.html")
                , new ConstantU8DefaultAttribute(0)
                , new ConstantEDDEnumeratedListAttribute(typeof(OnlyOff_ENUM8))
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new DependencyAttribute(typeof(AIPA_LinType_3_GlobalDep), "STD_LockingState_1")
                , new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "LinType", "4c566721-a36a-2b4a-454c-6d762e26161f", "Lin type", "no description available")
                , new UserLevelAttribute(UserLevelType.Operator)
            };
        }

        /// <summary>
        /// The name ends in _4 and the PROFIBUS attribute begins with 4, yet the dataset affinity
        /// is 3. The same holds for HiLim_4, Strategy_4, PVLowerRangeValue_4 and BatchID_4. The
        /// default 3.4e+38f equals the upper bound of its own range, and "e" asks for exponential
        /// notation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[10] 
            {   new CommunicationConfigPROFIBUSSlotAttribute(4, 37)
                , new ConstantHelpLinkAttribute("AIPA_HiHiLim_4_1.html")
                , new ConstantFloatDefaultAttribute(3.4e+38f)
                , new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f)
                , new ConstantFormatStringAttribute("e")
                , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                , new DependencyAttribute(typeof(AIPA_HiHiLim_4_GlobalDep), "STD_LockingState_1")
                , new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "455e6722-a366-2b24-5a1f-667a2e002bf1", "Hi Hi Lim", "no description available")
                , new UserLevelAttribute(UserLevelType.Operator, UserLevelType.Maintainer)
            };
        }

        /// <summary>
        /// A U8 value with default 152 and U8MinMaxRule but no ConstantRangeAttribute. This differs
        /// from AIPA_OutStatus_3, which pairs the same rule with an explicit 0 to 255 range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[7] 
            {   new DeviceReadableWritableAttribute(true, false)
                , new CommunicationConfigPROFIBUSSlotAttribute(4, 124)
                , new ConstantHelpLinkAttribute("AIPA_PermittedMode_4_1.html")
                , new ConstantU8DefaultAttribute(152)
                , new ConstraintAttribute(typeof(U8MinMaxRule))
                , new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d0bd-e1f2-98ae-b97b-d0c7fd8e9451", "Mode block permitted", "no description available")
                , new UserLevelValidityAttribute(UserLevelType.Operator)
            };
        }

        /// <summary>
        /// The only list whose choices come from DynamicEDDEnumeratedListAttribute and whose
        /// dependency names three objects. Its U16 default 32949 fits below 65535, and its dataset
        /// affinity is 7 rather than 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_Channel_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[9] 
            {   new CommunicationConfigPROFIBUSSlotAttribute(4, 30)
                , new ConstantHelpLinkAttribute("AIPA_Channel_4_1.html")
                , new ConstantU16DefaultAttribute(32949)
                , new DynamicEDDEnumeratedListAttribute(typeof(AnalogInputSelector_ENUM16))
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new DependencyAttribute(typeof(AIPA_Channel_4_GlobalDep), "LocalUserLevel", "SB_MeasurementMode_1", "STD_LockingState_1")
                , new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "Channel", "415d6722-a361-2a3d-5f41-62742d193014", "Channel", "no description available")
                , new UserLevelAttribute(UserLevelType.Operator, UserLevelType.Maintainer)
            };
        }

        /// <summary>
        /// Same attribute shape as AIPA_BatchRUP_3: full ushort range, U16MinMaxRule, no default,
        /// dependency on STD_LockingState_1 and affinity 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_Strategy_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[8] 
            {   new CommunicationConfigPROFIBUSSlotAttribute(4, 19)
                , new ConstantHelpLinkAttribute("AIPA_Strategy_4_1.html")
                , new ConstantRangeAttribute((ushort)0, (ushort)65535)
                , new ConstraintAttribute(typeof(U16MinMaxRule))
                , new DependencyAttribute(typeof(AIPA_Strategy_4_GlobalDep), "STD_LockingState_1")
                , new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158814d-787d-1550-6334-717da0a3231a", "Strategy", "no description available")
                , new UserLevelAttribute(UserLevelType.Operator, UserLevelType.Maintainer)
            };
        }

        /// <summary>
        /// Has a range but no default attribute. It uses "6.4f" where AIPA_OutUpperRangeValue_3
        /// uses "6.0f", so lower-range values show four decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVLowerRangeValue_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[9] 
            {   new CommunicationConfigPROFIBUSSlotAttribute(4, 137)
                , new ConstantHelpLinkAttribute("AIPA_PVLowerRangeValue_4_1.html")
                , new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f)
                , new ConstantEDDEditDisplayFormatAttribute("6.4f")
                , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                , new DependencyAttribute(typeof(AIPA_PVLowerRangeValue_4_GlobalDep), "STD_LockingState_1")
                , new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "97b6bdb0-1fea-73a1-c9a4-e4ccdba6f7d2", "PV scale lower range", "no description available")
                , new UserLevelAttribute(UserLevelType.Operator, UserLevelType.Maintainer)
            };
        }

        /// <summary>
        /// Apart from the PROFIBUS attribute, help link and label, this list equals AIPA_HiHiLim_4,
        /// including the default at the range's upper bound.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiLim_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[10] 
            {   new CommunicationConfigPROFIBUSSlotAttribute(4, 39)
                , new ConstantHelpLinkAttribute("AIPA_HiLim_4_1.html")
                , new ConstantFloatDefaultAttribute(3.4e+38f)
                , new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f)
                , new ConstantFormatStringAttribute("e")
                , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                , new DependencyAttribute(typeof(AIPA_HiLim_4_GlobalDep), "STD_LockingState_1")
                , new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "HiLim", "3b256736-ad6a-2b49-f0d2-fc0d2e042b13", "Hi Lim", "no description available")
                , new UserLevelAttribute(UserLevelType.Operator, UserLevelType.Maintainer)
            };
        }

        /// <summary>
        /// The casts make both bounds uint, so 0 and 4294967295 (uint.MaxValue) reach the attribute
        /// as unsigned values rather than int. The range therefore covers the whole 32-bit unsigned
        /// type checked by U32MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchID_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[8] 
            {   new CommunicationConfigPROFIBUSSlotAttribute(4, 130)
                , new ConstantHelpLinkAttribute("AIPA_BatchID_4_1.html")
                , new ConstantRangeAttribute((uint)0, (uint)4294967295)
                , new ConstraintAttribute(typeof(U32MinMaxRule))
                , new DependencyAttribute(typeof(AIPA_BatchID_4_GlobalDep), "STD_LockingState_1")
                , new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "BatchID", "25356722-a360-2350-543b-464b262c250e", "Batch ID", "no description available")
                , new UserLevelAttribute(UserLevelType.Operator, UserLevelType.Maintainer)
            };
        }

        /// <summary>
        /// Has the same default 128 as AIPA_OutStatus_3, but offers the byte through the
        /// StatusQualityGoUnBa_ENUM8 list instead of as a hex number. Like the other lists starting
        /// with DeviceReadableWritableAttribute(true, false), it has a validity level and no
        /// dependency or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutStatusEnumGoUnBa_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[8] 
            {   new DeviceReadableWritableAttribute(true, false)
                , new CommunicationConfigPROFIBUSSlotAttribute(4, 165)
                , new ConstantHelpLinkAttribute("AIPA_OutStatusEnumGoUnBa_4_1.html")
                , new ConstantU8DefaultAttribute(128)
                , new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8))
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "9cb4f2d5-dc01-98bd-adb5-52827c8d744e", "Out status", "no description available")
                , new UserLevelValidityAttribute(UserLevelType.Operator)
            };
        }
        #endregion

    }
    #endregion

}
#pragma warning restore 1591
