/*
 * Declares parameter fields of the partial DatasetParameterContainer and a set of private static
 * methods, each of which builds the attribute array that describes one parameter: PROFIBUS slot,
 * visibility, help link, default, range, display format, unit, label, write constraint, user level
 * and dependencies. Every method allocates and returns a new array on each call, so callers never
 * share attribute instances. Parameters refer to each other only through name strings in
 * DependencyAttribute and RefreshParametersAttribute. The compiler does not check those strings,
 * so renaming any parameter means updating every list that names it. The three _Local entries
 * carry no PROFIBUS slot attribute, unlike every other entry here.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
		#region constants

		#endregion

		#region pData Object Members

        #region  LE_CstFullValue_1
        /// <summary>
        /// Float parameter named in the RefreshParametersAttribute of LE_SimulatMode_1, so that
        /// string must keep matching this field name exactly.
        /// </summary>
        public EDDFloatDataObject LE_CstFullValue_1;
        #endregion
        #region  LE_SimulatValue_1
        /// <summary>
        /// Float value linked to LE_SimulatMode_1 in both directions. It lists LE_SimulatMode_1
        /// among its dependencies, and LE_SimulatMode_1 lists it for refresh.
        /// </summary>
        public EDDFloatDataObject LE_SimulatValue_1;
        #endregion
        #region  LE_CstEmptyValue_1
        /// <summary>
        /// Float value that LE_SimulatMode_1 lists for refresh together with LE_CstFullValue_1 and
        /// LE_SimulatValue_1.
        /// </summary>
        public EDDFloatDataObject LE_CstEmptyValue_1;
        #endregion
        #region  LE_SimulatMode_1
        /// <summary>
        /// 16-bit enumerated parameter, which is why its attribute method uses
        /// ConstantU16DefaultAttribute for the default. SILLockSimulatMode_1_Local repeats its enum
        /// type, default and dependency names.
        /// </summary>
        public EDDEnumerated16DataObject LE_SimulatMode_1;
        #endregion
        #region  LE_CstLinType_1
        #endregion
        #region  LE_CustomUnit_1
        #endregion
        #region  LE_ErrorMode_1
        /// <summary>
        /// Enumerated parameter named in the dependency list of LE_RampSpeed_1, which is the only
        /// entry in this file that depends on it.
        /// </summary>
        public EDDEnumerated16DataObject LE_ErrorMode_1;
        #endregion
        #region  SB_MeasurementMode_1
        #endregion
        #region  LE_ScndMaxLev_Val_1
        #endregion
        #region  STD_LockingState_1
        #endregion
        #region  SU_DecimalPlacesLength_1
        #endregion
        #region  SU_CustomVolumeScale_1
        #endregion
        #region  SU_LevelWithConversion_1
        #endregion
        #region  LE_ScndBinInSel2_1
        #endregion
        #region  SU_CustomVolumeOffset_1
        #endregion
        #region  LE_OutputMode_1
        #endregion
        #region  LE_EldeNoHi_1
        #endregion
        #region  LE_RampSpeed_1
        #endregion
        #region  LE_ScndBinInSel1_1
        #endregion
		#region Local Object Members
        #region  SILStatusOutputMode_1_Local
        #endregion
        #region  SILLockOutputMode_1_Local
        #endregion
        #region  SILLockSimulatMode_1_Local
        #endregion
		#endregion
		#endregion

        #region variables

        #endregion

		#region construction and destruction

		#region pData Object Definition
        #region  LE_CstFullValue_1
        #endregion
        #region  LE_SimulatValue_1
            /// <summary>
            /// Builds the attributes for LE_SimulatValue_1, a hidden float entry whose default is
            /// 0. Its DynamicRangeAttribute spans float.MinValue to float.MaxValue, so the declared
            /// range admits any finite float. Its dependency list names seven parameters, including
            /// LE_SimulatMode_1 and STD_LockingState_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_SimulatValue_1_Attrs()
            {
                // The FloatMinMaxRule constraint gets 0.00001f here. All five float entries in
                // this file pass that same argument, so a change to one should be weighed against
                // the others.
                return new DataObjectDecoratorAttributeBase[]
                {
                  new CommunicationConfigPROFIBUSSlotAttribute(0x2c/* 44 */, 0x48/* 72 */), 
                  new NotVisibleAttribute(),												// SL_CreateAttributes
                  new ConstantHelpLinkAttribute("LE_SimulatValue_1_1.html"),				// CreateHelpLinkAttribute
                  new DynamicFloatDefaultAttribute(0f),										// CreateDefaultValueAttribute
                  new DynamicRangeAttribute(float.MinValue, float.MaxValue),				// CreateMinMaxValueAttribute
                  new DynamicEDDEditDisplayFormatAttribute("6.0f"),							// SC_CreateDynamicEditDisplayAttribute
                  new ConstraintAttribute(typeof(FloatMinMaxRule), (float?).00001f),		// WriteValueConstraintAttribute
				  new DynamicUnitAttribute("DeviceModelResources", "_unit", "4a5d405c-ac80-5374-361e-1f593b394e1b", "unit", "UNIT"),	// MinMaxValueGetter
				  new DependencyAttribute(typeof(LE_SimulatValue_1_GlobalDep), "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "LE_SimulatMode_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1" ),
                  new ConstantLabelAttribute("DeviceModelResources", "ValueProcessVariable", "95b7e7d6-00de-70a0-b7a8-df0d9f749589", "Process variable value", "Value to be simulated"),
                  new UserLevelAttribute(1, 2)  // SC_UserLevelAttribute
                };
            }
        #endregion
        #region  LE_ScndMaxLev_Val_1
            /// <summary>
            /// Builds the attributes for LE_ScndMaxLev_Val_1. It is the only slot attribute in this
            /// file with a third argument (true), and the only UserLevelAttribute with (1, 5). The
            /// default of -9999999.0f lies well inside the float.MinValue..float.MaxValue range
            /// declared below. Unlike LE_SimulatValue_1, its dependencies include LE_CstLinType_1
            /// and SB_MeasurementMode_1 but not STD_LockingState_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_ScndMaxLev_Val_1_Attrs()
            {
                // Display format "6.0f" and the dynamic unit attribute follow the same pattern as
                // the other dynamic float entries, so edits made to one usually need mirroring in
                // the rest.
                return new DataObjectDecoratorAttributeBase[]
                {
                  new CommunicationConfigPROFIBUSSlotAttribute(0x2c/* 44 */, 0x4f/* 79 */, true), 
                  new NotVisibleAttribute(),												// SL_CreateAttributes
                  new ConstantHelpLinkAttribute("LE_ScndMaxLev_Val_1_1.html"),				// CreateHelpLinkAttribute
                  new DynamicFloatDefaultAttribute(-9999999.0f),							// CreateDefaultValueAttribute
                  new DynamicRangeAttribute(float.MinValue, float.MaxValue),				// CreateMinMaxValueAttribute
                  new DynamicEDDEditDisplayFormatAttribute("6.0f"),							// SC_CreateDynamicEditDisplayAttribute
                  new ConstraintAttribute(typeof(FloatMinMaxRule), (float?).00001f),		// WriteValueConstraintAttribute
				  new DynamicUnitAttribute("DeviceModelResources", "_unit", "5b5f7b5c-6871-596f-6e53-1f5d313d5825", "unit", "UNIT"),	// MinMaxValueGetter
				  new DependencyAttribute(typeof(LE_ScndMaxLev_Val_1_GlobalDep), "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SB_MeasurementMode_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1" ),
                  new ConstantLabelAttribute("DeviceModelResources", "MaxInterfaceValue", "8dc8e4ae-fde4-8f98-9db9-b394a14e9192", "Max. interface value", "Maximum value of the Interface level"),
                  new UserLevelAttribute(1, 5)  // SC_UserLevelAttribute
                };
            }
        #endregion
        #region  LE_CstEmptyValue_1
            /// <summary>
            /// Builds the attributes for LE_CstEmptyValue_1. It is the only float entry here with
            /// no range and no label attribute, an empty help link, and
            /// UserLevelValidityAttribute(1) in place of UserLevelAttribute.
            /// DeviceReadableWritableAttribute(true, false) comes before the slot attribute. Its
            /// six dependency names match LE_ScndMaxLev_Val_1's list except that
            /// SB_MeasurementMode_1 is absent.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_CstEmptyValue_1_Attrs()
            {
                // The default of 0.0f is the same value LE_SimulatValue_1 uses. The write
                // constraint has no explicit range attribute in this array to check against.
                return new DataObjectDecoratorAttributeBase[]
                {
                  new DeviceReadableWritableAttribute(true, false),															// SL_CreateAttributes
                  new CommunicationConfigPROFIBUSSlotAttribute(0x2c/* 44 */, 0xaa/* 170 */), 
                  new ConstantHelpLinkAttribute(""),									// CreateHelpLinkAttribute
                  new DynamicFloatDefaultAttribute(0.0f),								// CreateDefaultValueAttribute
                  new DynamicEDDEditDisplayFormatAttribute("6.0f"),						// SC_CreateDynamicEditDisplayAttribute
                  new ConstraintAttribute(typeof(FloatMinMaxRule), (float?).00001f),	// WriteValueConstraintAttribute
				  new DynamicUnitAttribute("DeviceModelResources", "_unit", "5a636e2e-9677-6270-5a1f-2e595e2e4332", "unit", "UNIT"),	// MinMaxValueGetter
				  new DependencyAttribute(typeof(LE_CstEmptyValue_1_GlobalDep), "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1" ),
                  new UserLevelValidityAttribute(1)	// SC_UserLevelValidityAttribute
                };
            }
        #endregion
        #region  LE_SimulatMode_1
            /// <summary>
            /// Builds the attributes for LE_SimulatMode_1. Its enumerated list is dynamic, built
            /// from LevelSimulationMode_ENUM16, and its default is the 16-bit value 0x80ec. It
            /// depends on LE_CstLinType_1, SB_MeasurementMode_1 and STD_LockingState_1. It also
            /// names LE_CstEmptyValue_1, LE_CstFullValue_1 and LE_SimulatValue_1 for refresh, the
            /// only RefreshParametersAttribute in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_SimulatMode_1_Attrs()
            {
                // EDDEnumValidationRule is the write constraint on every enumerated entry in this
                // file, in both the dynamic and the constant list variants.
                return new DataObjectDecoratorAttributeBase[]
                {
                  new CommunicationConfigPROFIBUSSlotAttribute(0x2c/* 44 */, 0x49/* 73 */), 
                  new ConstantHelpLinkAttribute("LE_SimulatMode_1_1.html"),							// CreateHelpLinkAttribute
                  new ConstantU16DefaultAttribute(0x80ec/* 33004 */),								// SC_CreateDefaultValueAttribute
                  new DynamicEDDEnumeratedListAttribute(typeof(LevelSimulationMode_ENUM16)),		// SC_CreateDynamicEnumeratedValueAttribute
                  new ConstraintAttribute(typeof(EDDEnumValidationRule)),							// WriteValueConstraintAttribute
				  new DependencyAttribute(typeof(LE_SimulatMode_1_GlobalDep), "LE_CstLinType_1", "SB_MeasurementMode_1", "STD_LockingState_1"  ),	// EnumValueCollectionGetter
				  new RefreshParametersAttribute( "LE_CstEmptyValue_1", "LE_CstFullValue_1", "LE_SimulatValue_1"  ),	// SC_RefreshParametersAttribute
                  new ConstantLabelAttribute("DeviceModelResources", "45_AssignMeasurementSimulation", "d73a3736-87c1-9179-9ab2-bcf817fa00f4", "Assign measurement variable (45)", "Selection of value to be simulated"),
                  new UserLevelAttribute(2)  // SC_UserLevelAttribute
                };
            }
        #endregion
        #region  LE_CstLinType_1
        #endregion
        #region  LE_CustomUnit_1
        #endregion
        #region  LE_ErrorMode_1
        #endregion
        #region  SB_MeasurementMode_1
        #endregion
        #region  LE_ScndMaxLev_Val_1  // has been moved up
        #endregion
        #region  STD_LockingState_1
        #endregion
        #region  SU_DecimalPlacesLength_1
        #endregion
        #region  SU_CustomVolumeScale_1
        #endregion
        #region  SU_LevelWithConversion_1
        #endregion
        #region  LE_ScndBinInSel2_1
            /// <summary>
            /// Builds the attributes for the hidden selector LE_ScndBinInSel2_1. It uses a constant
            /// LevelDigitalInputSelector_ENUM16 list with default 0x80dd and depends only on
            /// SB_MeasurementMode_1. DatasetAffinityAttribute(3, ...) places it in the same dataset
            /// as LE_ScndBinInSel1_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_ScndBinInSel2_1_Attrs()
            {
                // The only differences from LE_ScndBinInSel1_1 are the second slot argument (107
                // here, 105 there), the help link and the label.
                return new DataObjectDecoratorAttributeBase[]
                {
                  new CommunicationConfigPROFIBUSSlotAttribute(0x2c/* 44 */, 0x6b/* 107 */), 
                  new NotVisibleAttribute(),															// SL_CreateAttributes
                  new ConstantHelpLinkAttribute("LE_ScndBinInSel2_1_1.html"),							// CreateHelpLinkAttribute
                  new ConstantU16DefaultAttribute(0x80dd/* 32989 */),									// SC_CreateDefaultValueAttribute
                  new ConstantEDDEnumeratedListAttribute(typeof(LevelDigitalInputSelector_ENUM16)),		// SC_CreateConstantEnumeratedValueAttribute
                  new ConstraintAttribute(typeof(EDDEnumValidationRule)),								// WriteValueConstraintAttribute
				  new DependencyAttribute(typeof(LE_ScndBinInSel2_1_GlobalDep), "SB_MeasurementMode_1" ),	// EnumValueCollectionGetter
                  new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),	// SL_CreateAttributes
                  new ConstantLabelAttribute("DeviceModelResources", "SecondSelector2", "8acbc0b6-25bf-9e3b-5f38-669698688f67", "Interface external input 2 ", "second digital input selector 2"),
                  new UserLevelAttribute(1, 2)  // SC_UserLevelAttribute
                };
            }
        #endregion
        #region  SU_CustomVolumeOffset_1
        #endregion
        #region  LE_OutputMode_1
            /// <summary>
            /// Builds the attributes for LE_OutputMode_1, using a constant OutputMode_ENUM16 list
            /// whose only dependency is STD_LockingState_1. SILLockOutputMode_1_Local shares its
            /// default 0x80b5 and enum type but builds its list dynamically.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_OutputMode_1_Attrs()
            {
                // This entry is downloaded with dataset 7, like LE_EldeNoHi_1 and
                // LE_RampSpeed_1. The input selectors belong to dataset 3.
                return new DataObjectDecoratorAttributeBase[]
                {
                  new CommunicationConfigPROFIBUSSlotAttribute(0x2c/* 44 */, 0x7f/* 127 */), 
                  new ConstantHelpLinkAttribute("LE_OutputMode_1_1.html"),							// CreateHelpLinkAttribute
                  new ConstantU16DefaultAttribute(0x80b5/* 32949 */),								// SC_CreateDefaultValueAttribute
                  new ConstantEDDEnumeratedListAttribute(typeof(OutputMode_ENUM16)),				// SC_CreateConstantEnumeratedValueAttribute
                  new ConstraintAttribute(typeof(EDDEnumValidationRule)),							// WriteValueConstraintAttribute
				  new DependencyAttribute(typeof(LE_OutputMode_1_GlobalDep), "STD_LockingState_1" ),	// EnumValueCollectionGetter
                  new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),	// SL_CreateAttributes
                  new ConstantLabelAttribute("DeviceModelResources", "OutputMode", "4b556d4d-757d-1c4d-7451-88ad829c9a58", "Output mode", "select 'Level' or 'Ullage' for Cusotm output"),
                  new UserLevelAttribute(1, 2)  // SC_UserLevelAttribute
                };
            }
        #endregion
        #region  LE_EldeNoHi_1
            /// <summary>
            /// Builds the attributes for LE_EldeNoHi_1, a visible float in dataset 7 with an empty
            /// help link and UserLevelAttribute(2). Its range is -9999999.0f to 9999999.0f, and the
            /// default of 1.0f lies inside it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_EldeNoHi_1_Attrs()
            {
                // Its dependency names (SU_DecimalPlacesLength_1, SU_LevelWithConversion_1,
                // STD_LockingState_1) are a subset of those used by LE_SimulatValue_1.
                return new DataObjectDecoratorAttributeBase[]
                {
                  new CommunicationConfigPROFIBUSSlotAttribute(0x2c/* 44 */, 0xb3/* 179 */), 
                  new ConstantHelpLinkAttribute(""),									// CreateHelpLinkAttribute
                  new DynamicFloatDefaultAttribute(1.0f),								// CreateDefaultValueAttribute
                  new DynamicRangeAttribute(-9999999.0f, 9999999.0f),					// CreateMinMaxValueAttribute
                  new DynamicEDDEditDisplayFormatAttribute("6.0f"),						// SC_CreateDynamicEditDisplayAttribute
                  new ConstraintAttribute(typeof(FloatMinMaxRule), (float?).00001f),	// WriteValueConstraintAttribute
				  new DynamicUnitAttribute("DeviceModelResources", "_unit", "165d846b-a076-021f-0d17-344a51002b05", "unit", "UNIT"),	// MinMaxValueGetter
				  new DependencyAttribute(typeof(LE_EldeNoHi_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "STD_LockingState_1"  ),	// SC_SetMinMaxValueGetterAttribute
                  new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),	// SL_CreateAttributes
                  new ConstantLabelAttribute("DeviceModelResources", "UpperEldeNo", "be9edd4d-757d-2248-703a-717472898470", "Upper cal level", "Level value for higher calibration point"),
                  new UserLevelAttribute(2)	// SC_UserLevelAttribute
                };
            }
        #endregion
        #region  LE_RampSpeed_1
            /// <summary>
            /// Builds the attributes for LE_RampSpeed_1, the only float entry here whose default,
            /// range, display format and unit all use Constant attributes instead of Dynamic ones.
            /// Its format is "6.3f" against "6.0f" elsewhere, and its unit is fixed to %/min. Its
            /// range is -9999999.0f to 9999999.0f with a default of 0.0f.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_RampSpeed_1_Attrs()
            {
                // It depends on LE_ErrorMode_1 and STD_LockingState_1, and it is hidden through
                // NotVisibleAttribute even though it carries a label and a help link.
                return new DataObjectDecoratorAttributeBase[]
                {
                  new CommunicationConfigPROFIBUSSlotAttribute(0x2c/* 44 */, 0x61/* 97 */), 
                  new NotVisibleAttribute(),												// SL_CreateAttributes
                  new ConstantHelpLinkAttribute("LE_RampSpeed_1_1.html"),					// CreateHelpLinkAttribute
                  new ConstantFloatDefaultAttribute(0.0f),									// SC_CreateDefaultValueAttribute
                  new ConstantRangeAttribute(-9999999.0f, 9999999.0f),						// SC_CreateConstantMinMaxValueAttribute
                  new ConstantEDDEditDisplayFormatAttribute("6.3f"),						// SC_CreateConstantEditDisplayAttribute
                  new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "495d405c-5c3a-335b-61f2-0b351828270b", "%/min", "UNIT"),	// SC_CreateUnitAttribute
                  new ConstraintAttribute(typeof(FloatMinMaxRule), (float?).00001f),		// WriteValueConstraintAttribute
				  new DependencyAttribute(typeof(LE_RampSpeed_1_GlobalDep), "LE_ErrorMode_1", "STD_LockingState_1"  ),	// SC_SetMinMaxValueGetterAttribute
                  new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),	// SL_CreateAttributes
                  new ConstantLabelAttribute("DeviceModelResources", "52_RampAtEchoLost", "a9c4b38e-17c7-fe37-5245-6ca2767f776e", "Ramp at echo lost (52)", "Speed for the ramp in %/Minute"),
                  new UserLevelAttribute(1, 2)	// SC_UserLevelAttribute
                };
            }
        #endregion
        #region  LE_ScndBinInSel1_1
            /// <summary>
            /// Builds the attributes for LE_ScndBinInSel1_1, which mirrors LE_ScndBinInSel2_1 in
            /// enum type, default 0x80dd, dependency, dataset 3 and user level. Keeping the two in
            /// step avoids the selectors drifting apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_ScndBinInSel1_1_Attrs()
            {
                // The second slot argument here is 105, two below the 107 used by
                // LE_ScndBinInSel2_1.
                return new DataObjectDecoratorAttributeBase[]
                {
                  new CommunicationConfigPROFIBUSSlotAttribute(0x2c/* 44 */, 0x69/* 105 */), 
                  new NotVisibleAttribute(),															// SL_CreateAttributes
                  new ConstantHelpLinkAttribute("LE_ScndBinInSel1_1_1.html"),							// CreateHelpLinkAttribute
                  new ConstantU16DefaultAttribute(0x80dd/* 32989 */),									// SC_CreateDefaultValueAttribute
                  new ConstantEDDEnumeratedListAttribute(typeof(LevelDigitalInputSelector_ENUM16)),		// SC_CreateConstantEnumeratedValueAttribute
                  new ConstraintAttribute(typeof(EDDEnumValidationRule)),								// WriteValueConstraintAttribute
				  new DependencyAttribute(typeof(LE_ScndBinInSel1_1_GlobalDep), "SB_MeasurementMode_1" ),	// EnumValueCollectionGetter
                  new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),	// SL_CreateAttributes
                  new ConstantLabelAttribute("DeviceModelResources", "SecondSelector1", "8acbc0b6-25be-9e3a-5f38-669698688f67", "Interface external input 1", "second digital input selector 1"),
                  new UserLevelAttribute(1, 2)  // SC_UserLevelAttribute
                };
            }
        #endregion
        #region Local Object Definition
        #region  SILStatusOutputMode_1_Local
            /// <summary>
            /// Builds the attributes for SILStatusOutputMode_1_Local from a constant
            /// EqualNotEqual_ENUM16 list with default 0x0bd5. It is the only _Local entry without a
            /// help link attribute. Like the other _Local entries, it has no slot or label
            /// attribute and carries DeviceReadableWritableAttribute(true, false).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SILStatusOutputMode_1_Local_Attrs()
            {
                // Its dependency list names only STD_LockingState_1, the same single dependency
                // used by SILLockOutputMode_1_Local.
                return new DataObjectDecoratorAttributeBase[]
                {
                  new DeviceReadableWritableAttribute(true, false),										// SL_CreateAttributes
                  new ConstantU16DefaultAttribute(0x0bd5/* 3029 */),												// SC_CreateDefaultValueAttribute
				  new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),						// SC_CreateConstantEnumeratedValueAttribute
                  new ConstraintAttribute(typeof(EDDEnumValidationRule)),									// WriteValueConstraintAttribute
				  new DependencyAttribute(typeof(SILStatusOutputMode_1_Local_GlobalDep), "STD_LockingState_1" ),	// EnumValueCollectionGetter
                  new UserLevelAttribute(1, 2)	// SC_UserLevelAttribute
                };
            }
        #endregion
        #region  SILLockOutputMode_1_Local
            /// <summary>
            /// Builds the attributes for SILLockOutputMode_1_Local. It takes the OutputMode_ENUM16
            /// type from LE_OutputMode_1 but through DynamicEDDEnumeratedListAttribute, so its list
            /// can vary where LE_OutputMode_1's list is constant.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SILLockOutputMode_1_Local_Attrs()
            {
                // The help link is an empty string, like those of SILLockSimulatMode_1_Local and
                // LE_EldeNoHi_1.
                return new DataObjectDecoratorAttributeBase[]
                {
				  new ConstantHelpLinkAttribute(""),									// CreateHelpLinkAttribute
                  new DeviceReadableWritableAttribute(true, false),						// SL_CreateAttributes
                  new ConstantU16DefaultAttribute(0x80b5/* 32949 */),					// CreateDefaultValueAttribute // default value is the same as LE_OutputMode_1
				  new DynamicEDDEnumeratedListAttribute(typeof(OutputMode_ENUM16)),		// CreateDynamicEnumeratedValueAttribute
                  new ConstraintAttribute(typeof(EDDEnumValidationRule)),				// WriteValueConstraintAttribute
				  new DependencyAttribute(typeof(SILLockOutputMode_1_Local_GlobalDep), "STD_LockingState_1" ),	// EnumValueCollectionGetter
                  new UserLevelAttribute(1, 2)	// SC_UserLevelAttribute
                };
            }
        #endregion
        #region  SILLockSimulatMode_1_Local
            /// <summary>
            /// Builds the attributes for SILLockSimulatMode_1_Local, which copies
            /// LE_SimulatMode_1's enum type, default 0x80ec, dependency names and
            /// UserLevelAttribute(2). It adds DeviceReadableWritableAttribute and drops the slot,
            /// label and refresh attributes, so changing this entry does not refresh the float
            /// values that LE_SimulatMode_1 lists.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SILLockSimulatMode_1_Local_Attrs()
            {
                // If LE_SimulatMode_1's default or dependency list changes, this array has to be
                // edited separately, because nothing in the code links the two.
                return new DataObjectDecoratorAttributeBase[]
                {
				  new ConstantHelpLinkAttribute(""),									// CreateHelpLinkAttribute
                  new DeviceReadableWritableAttribute(true, false),						// SC_CreateAttributes
                  new ConstantU16DefaultAttribute(0x80ec/* 33004 */),					// SC_CreateDefaultValueAttribute
				  new DynamicEDDEnumeratedListAttribute(typeof(LevelSimulationMode_ENUM16)),		// SC_CreateDynamicEnumeratedValueAttribute
                  new ConstraintAttribute(typeof(EDDEnumValidationRule)),				// WriteValueConstraintAttribute
				  new DependencyAttribute(typeof(SILLockSimulatMode_1_Local_GlobalDep), "LE_CstLinType_1", "SB_MeasurementMode_1", "STD_LockingState_1"  ),	// EnumValueCollectionGetter
                  new UserLevelAttribute(2)	// SC_UserLevelAttribute
                };
            }
        #endregion
		#endregion
		#endregion
		#endregion
  }
}
