/*
 * Declares, as arrays of decorator attributes, how single data objects of
 * DatasetParameterContainer are set up: device access, PROFIBUS slot and index, help page, default
 * value, range, display format, validation rule, dependencies, dataset grouping, label and user
 * level. Each private static method builds and returns a new array for one field, so a caller can
 * change its result without affecting what later calls return. Fields refer to one another only
 * through string names in DependencyAttribute and RefreshParametersAttribute lists. None of the
 * methods reads or writes instance state; they only construct attributes from constants and type
 * references.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	
	
	/// <summary>
	/// DataObjectContainer representing a set of related parameters that can be used in the DT_DatasetParameterContainerManager.
	/// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        #region DataObjectField: ReadbackValue_4 Container       

		/// <summary>
		/// PROFIBUS PA Parameter with index 140, which is defined in the «Planar FMP50 - PA›` branch of the device type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_ReadbackValue_4_Attrs()
        {
            // Maps the field to PROFIBUS slot 14, index 140, which matches the index in its
            // summary. The byte casts apply to constants, so an index above 255 fails to build
            // rather than wrapping. DeviceReadableWritableAttribute receives true, then false. The
            // slot attribute's third argument, true, appears only here and on
            // PositionValueDigital_4. FloatMinMaxRule takes the extra 1E-05f argument, as it does
            // on all four float fields in this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(140)), true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_ReadbackValue_4_1.html"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "9eb7de9a-07f6-acac-5007-5d698f7a8a6a", "Readback value", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        #endregion
        
        #region DataObjectField: PositionValueDigital_4 Container       

		/// <summary>
		/// PROFIBUS PA Parameter with index 146, which is defined in the «Planar FMP50 - PA›` branch of the device type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_PositionValueDigital_4_Attrs()
        {
            // Uses slot 14 again, at index 146, eight above ReadbackValue_4's 140. Unlike
            // ReadbackValue_4, this array has no NotPersistentAttribute, default, range or display
            // format. U8MinMaxRule is the constraint type and is passed with no extra argument.
            // The label comes from the "PositionValue" resource key, with "Position value" as its
            // text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(146)), true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_PositionValueDigital_4_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PositionValue", "79bfc6b3-19f3-abb0-a4aa-bbdf1502fc79", "Position value", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        #endregion
        
        #region DataObjectField: OutLowerRangeValue_4 Container       

		/// <summary>
		/// PROFIBUS PA Parameter with index 154, which is defined in the «Planar FMP50 - PA›` branch of the device type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_OutLowerRangeValue_4_Attrs()
        {
            // The constant range of -3.4E+38f to 3.4E+38f lies just inside float.MaxValue, which
            // is 3.4028235E+38. Any value between 3.4E+38 and that maximum, of either sign,
            // therefore falls outside this range. The dependency handler
            // AOPA_OutLowerRangeValue_4_GlobalDep watches only STD_LockingState_1, and that name
            // is matched by string. DatasetAffinityAttribute uses 7 with the shared
            // _String_UpDownloadDatasetParameter member rather than a literal. This slot attribute
            // passes only slot 14 and index 154, with no third argument.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(154))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_OutLowerRangeValue_4_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_OutLowerRangeValue_4_GlobalDep), new string[] {
                    "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "0a31ee93-09ed-95ac-93a3-e1ee12dda3e2", "Out scale lower range", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        #endregion
        
        #region DataObjectField: Status_1 Container       

		/// <summary>
		/// This object is used to show the status of the calibration. The first character shows the status variable c. The second character shows the status variable r (ranging). The third character shows the status variable t (testing).The status can be consulted by the DTM.  It is no blocked parameter. The parameter is generated by the DTM during calibration.  
		/// PROFIBUS PA Parameter with index 1, which is defined in the «Planar FMP50 - PA›` branch of the device type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BDT_Status_1_Attrs()
        {
            // Placed at slot 23, index 1, as its summary states. The default is a 25-byte array,
            // and EDDStringSizeAttribute also declares 25. If one of these changes without the
            // other, the default's length no longer matches the declared size.
            // NoConstraintsAttribute stands where the float and enum fields carry a
            // ConstraintAttribute. DeviceReadableWritableAttribute(true, false) and
            // UserLevelValidityAttribute(1) also sit on ReadbackValue_4, which this field
            // otherwise differs from.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(1))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[25]),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(25),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        #endregion
        
        #region DataObjectField: DataTransferred_1 Container       

		/// <summary>
		/// This object is an integrated part of the ENP and shows the actual number of blocks that have already been transmitted. It is not part of the function class but is generated by the DTM. 
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BDT_DataTransferred_1_Attrs()
        {
            // Slot 23, index 4. Here the default array length and EDDStringSizeAttribute both
            // equal 4, the smallest buffer but one in this file. Unlike Status_1, the array
            // carries no DeviceReadableWritableAttribute. It also uses UserLevelAttribute(1)
            // instead of UserLevelValidityAttribute(1).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(4))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[4]),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(4),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
            };
        }
        #endregion
        
        #region DataObjectField: Prepare_1 Container       

		/// <summary>
		/// This object is an integrated part of the ENP and shows if a parameter is not written correctly .  It is not part of the function class but is generated by the DTM. 
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BDT_Prepare_1_Attrs()
        {
            // Slot 23, index 0, with a 25-byte default matching EDDStringSizeAttribute(25), the
            // same size as Status_1. The attribute list has the same shape as DataTransferred_1,
            // differing only in index and size.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(0))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[25]),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(25),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
            };
        }
        #endregion
        
        #region DataObjectField: CfgReadWrite_1 Container       

		/// <summary>
		/// This object is an integrated part of the ENP and used for the Execution of Actions within the Action Class.   
		/// << Parameter laut Dokumentation Fieldbus Planar FMP50 Seite 14+15 allerdings read + write Parameter >>
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BDT_CfgReadWrite_1_Attrs()
        {
            // Slot 23, index 2. The default and EDDStringSizeAttribute are both 3 bytes, the
            // smallest buffer here. Apart from the index and size, the attributes match the other
            // slot-23 fields that lack DeviceReadableWritableAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(2))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[3]),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(3),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
            };
        }
        #endregion
        
        #region DataObjectField: Data_1 Container       

		/// <summary>
		/// PROFIBUS PA Parameter with index 3, which is defined in the «Planar FMP50 - PA›` branch of the device type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BDT_Data_1_Attrs()
        {
            // Slot 23, index 3, with a 64-byte default matching EDDStringSizeAttribute(64), the
            // largest buffer in this file. With Prepare_1 at 0, Status_1 at 1, CfgReadWrite_1 at 2
            // and DataTransferred_1 at 4, each index from 0 to 4 of slot 23 is used exactly once
            // here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(3))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[64]),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(64),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
            };
        }
        #endregion
        
        #region DataObjectField: ChSIL_Commissioning_1 Container       

		/// <summary>
		/// This object is used to commissioning the parameters for the SIL mode and the extended mode. 
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ChSIL_Commissioning_1_Attrs()
        {
            // This field carries no CommunicationConfigPROFIBUSSlotAttribute, unlike the
            // slot-mapped fields. Its enumerated list is the Dynamic variant over
            // CommissioningMode_ENUM16, checked by EDDEnumValidationRule. The ushort default 32989
            // is a constant cast, so a value above 65535 would not build.
            // ChSIL_Commissioning_1_GlobalDep watches three names. RefreshParametersAttribute
            // lists thirteen SIL readback and test names. Every such name is a plain string, so
            // renaming any listed field will not be caught when the code is built.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("ChSIL_Commissioning_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32989))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(CommissioningMode_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ChSIL_Commissioning_1_GlobalDep), new string[] {
                    "SB_ApplicationParameterChanged_1", 
                    "SIL_SilParameterChanged_1", 
                    "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                    "SIL_ReadBackSBSpecProcConditionEnum_1", 
                    "SIL_ReadBackSBUpperMediumFixDC_1", 
                    "SIL_ReadBackSBTankFullnessPropEnum_1", 
                    "SIL_ReadBackSBBinTypeEnum_1", 
                    "SIL_ReadBackSBPresentProbeLengthDrag_1", 
                    "SIL_ReadBackLEFull_1", 
                    "SIL_ReadBackSBTankTypeEnum_1", 
                    "SIL_ReadBackSBUpperMedFixDCRngEnum_1", 
                    "SIL_ReadBackSBTubeDiameter_1", 
                    "SIL_ReadBackSBProcessPropertyEnum_1", 
                    "SIL_ReadBackSBMeasurementModeEnum_1", 
                    "SIL_CharacterTestString_1", 
                    "SIL_ReadBackLEEmpty_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Commissioning", "aed7eec0-23fa-96d7-c23a-1c834b969c80", "Commissioning", "Commissioning of SIL in the different modes"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        #endregion
        
        #region DataObjectField: ChSIL_StatusAdjustMode_1 Container       

		/// <summary>
		/// This object shows the SIL mode and error code status. 
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ChSIL_StatusAdjustMode_1_Attrs()
        {
            // This field has no PROFIBUS slot attribute and, as the only one here, no
            // ConstantLabelAttribute. It uses the Constant enumerated list over
            // EqualNotEqual_ENUM16, unlike the Dynamic list on ChSIL_Commissioning_1. It has a
            // ushort default of 3029, validated by EDDEnumValidationRule. There is no
            // NotPersistentAttribute, DependencyAttribute or DatasetAffinityAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("ChSIL_StatusAdjustMode_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(3029))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        #endregion
        
        #region DataObjectField: DIAG_PresentInstance_1 Container       

		/// <summary>
		/// This object shows the current diagnostic device status message. PNU9099 should be dependent from this parameter.
		/// PROFIBUS PA Parameter with index 0, which is defined in the «Planar FMP50 - PA›` branch of the device type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_PresentInstance_1_Attrs()
        {
            // Slot 53, index 0, constrained by U8MinMaxRule with no default or range attribute.
            // DIAG_InputSelectorDigitalInput_1 names "DIAG_PresentInstance_1" in its dependency
            // list. Renaming this field therefore has to be mirrored in that string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(53)), ((byte)(0))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        #endregion

        #region DataObjectField: DIAG_AlarmDelay_1 Container       

		/// <summary>
		/// PROFIBUS PA Parameter with index 1, which is defined in the «Planar FMP50 - PA›` branch of the device type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_AlarmDelay_1_Attrs()
        {
            // Slot 53, index 1, hidden by NotVisibleAttribute. The range runs from 0f to 3600f
            // with the unit "s". That makes the upper bound 3600 seconds, or one hour, and the
            // default of 10f lies inside it. DIAG_AlarmDelay_1_GlobalDep watches two input
            // selectors and STD_LockingState_1. DatasetAffinityAttribute uses 3, the value shared
            // by every DIAG field here that has an affinity.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(53)), ((byte)(1))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_AlarmDelay_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(10f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 3600f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "4a6a7076-9634-2947-e7f0-df31262a2fe9", "s", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_AlarmDelay_1_GlobalDep), new string[] {
                    "DIAG_InputSelectorAnalogInput_1", 
                    "DIAG_InputSelectorDigitalInput_1", 
                    "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "60_AlarmDelayX_1", "64bbe0b0-37d5-556c-1809-5d479d7aa680", "Alarm delay 1 (60)", "Alarm Delay in seconds"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        #endregion
        
        #region DataObjectField: DIAG_InputSelectorDigitalInput_1 Container       

		/// <summary>
		/// PROFIBUS PA Parameter with index 8, which is defined in the «Planar FMP50 - PA›` branch of the device type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_InputSelectorDigitalInput_1_Attrs()
        {
            // Slot 53, index 8. The ushort default 32989 is the same literal as on
            // ChSIL_Commissioning_1, but it is checked against a different enum type,
            // DigitalInSelection_ENUM16. The dependency list names DIAG_PresentInstance_1 and
            // STD_LockingState_1. UserLevelAttribute takes the single argument 2, where the other
            // UserLevelAttribute uses here pass 1, alone or followed by 2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(53)), ((byte)(8))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_InputSelectorDigitalInput_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32989))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DigitalInSelection_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_InputSelectorDigitalInput_1_GlobalDep), new string[] {
                    "DIAG_PresentInstance_1", 
                    "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "75_LinkADXto_1", "f53b5927-38c3-9385-5ba1-b1e016f4e4a7", "Link AD1 to (75)", "Digital Input Selector"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2)
            };
        }
        #endregion

        #region DataObjectField: DIAG_CheckMode_1 Container       

		/// <summary>
		/// PROFIBUS PA Parameter with index 5, which is defined in the «Planar FMP50 - PA›` branch of the device type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_CheckMode_1_Attrs()
        {
            // Slot 53, index 5, hidden by NotVisibleAttribute. The ushort default is 32984, listed
            // through the Constant enumerated list of CheckModeSelection_ENUM16_WithLegend.
            // DIAG_MinThresholdValue_1 lists "DIAG_CheckMode_1" among its dependencies. A rename
            // here must be matched in that string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(53)), ((byte)(5))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_CheckMode_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32984))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CheckModeSelection_ENUM16_WithLegend)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_CheckMode_1_GlobalDep), new string[] {
                    "DIAG_InputSelectorAnalogInput_1", 
                    "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "69_CheckModeX_1", "98c4d1ab-0380-2412-1b38-41709280905e", "Check mode 1 (69)", "Check Mode Selection"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        #endregion
        
        #region DataObjectField: DIAG_MinThresholdValue_1 Container       

		/// <summary>
		/// PROFIBUS PA Parameter with index 12, which is defined in the «Planar FMP50 - PA›` branch of the device type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_MinThresholdValue_1_Attrs()
        {
            // Slot 53, index 12. This field alone here uses Dynamic variants for its default,
            // range and unit. The range is asymmetric: from -100000000f (-1e8) up to 1000000000f
            // (1e9), so the lower bound's magnitude is a tenth of the upper. The default 0f falls
            // inside it. The display format "6.5f" differs from the "6.4f" and "6.0f" strings only
            // in the digit after the point. Four names are watched by string, including
            // DIAG_Unit_1 and DIAG_CheckMode_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(53)), ((byte)(12))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_MinThresholdValue_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-100000000f, 1000000000f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "69749089-ac71-4932-546f-7f93ac405132", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_MinThresholdValue_1_GlobalDep), new string[] {
                    "DIAG_CheckMode_1", 
                    "DIAG_InputSelectorAnalogInput_1", 
                    "STD_LockingState_1", 
                    "DIAG_Unit_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "78_LowerLimitX_1", "86b5c7c5-2bef-9b7e-acb2-dcebe5b6a645", "Lower limit 1 (78)", "Minimum Thresold Value"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        #endregion
    }

}
#pragma warning restore 1591
