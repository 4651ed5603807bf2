/*
 * Declares part of DatasetParameterContainer: four EDDEnumerated16DataObject fields and eleven
 * private static methods, each of which returns a newly built array of decorator attributes for
 * one named data object. Each array combines the object's HART communication number, an edit
 * display format or enumerated list, a constraint rule, a DependencyAttribute that names other
 * data objects by string, and a user-level attribute; most arrays also set a default, range, unit
 * and label. Several dependency lists name the enumerated fields declared here, which links those
 * fields to the attribute sets below. The methods are static and read no instance fields, and
 * every call allocates fresh attribute objects.
 */
using System;
using System.Linq;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectInfrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Presentation;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Functions;
using CoDIA.Extension.Frameworks.DataObjects.Transactions;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Frameworks.DeviceModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// Generated class for DataObjectContainer: DatasetParameterContainer 
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Contained DataObjects

        /// <summary>
        /// SB_AntennaProbeType_1
        /// </summary>
        public EDDEnumerated16DataObject SB_AntennaProbeType_1;


        /// <summary>
        /// SB_FirstEchoMode_1
        /// </summary>
        public EDDEnumerated16DataObject SB_FirstEchoMode_1;

        /// <summary>
        /// SB_MeasurementMode_1
        /// </summary>
        public EDDEnumerated16DataObject SB_MeasurementMode_1;


        /// <summary>
        /// SB_RefineMaximaMode_1
        /// </summary>
        public EDDEnumerated16DataObject SB_RefineMaximaMode_1;



        #endregion


        #region Methods for DataObject: SB_RefineMaximaParabolicFitWindow_1
        /// <summary>
        /// Retrieves the Custom Attributes for SB_RefineMaximaParabolicFitWindow_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_RefineMaximaParabolicFitWindow_1_Attrs()
        {
        // Builds a hidden float object whose default, range, display format and unit are all the
        // Dynamic variants rather than Constant ones. The default 0.2 lies inside the range 0 to
        // 32.80512. Its dependency list names SB_RefineMaximaMode_1, which is one of the
        // enumerated fields above, together with SU_Length_1, SU_DecimalPlacesLength_1 and
        // STD_LockingState_1.
        return new DataObjectDecoratorAttributeBase[] 
        {
new CommunicationConfigHARTAttribute((Int16)1215), 
new NotVisibleAttribute(), 
new ConstantHelpLinkAttribute(""), 
new DynamicFloatDefaultAttribute((System.Single)0.2F), 
new DynamicRangeAttribute((System.Single)0F, (System.Single)32.80512F), 
new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)1E-05F), 
new DynamicUnitAttribute("DeviceModelResources", "_unit", "97c0ecd7-2707-696d-9885-96ba836f949a", "unit", "UNIT"), 
new DependencyAttribute(typeof(SB_RefineMaximaParabolicFitWindow_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_RefineMaximaMode_1", "STD_LockingState_1" }), 
new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
new ConstantLabelAttribute("DeviceModelResources", "ParabolicFitWindowSize", "41402614-4b39-3242-3b32-2c4ad6dbeadb", "Parabolic fit window size", "refine maxima parabolic fit window"), 
new UserLevelAttribute(3)
        };
        }
        #endregion

        #region Methods for DataObject: SB_EndMappingAmplitude_1
        /// <summary>
        /// Retrieves the Custom Attributes for SB_EndMappingAmplitude_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EndMappingAmplitude_1_Attrs()
        {
        // Unlike most objects here, this one carries no NotVisibleAttribute and has a help page
        // file. Its affinity number is 35, where the other arrays with an affinity use 3. Its
        // constant default of -90 lies inside the constant range -99999 to 99999, and
        // STD_LockingState_1 is its only dependency.
        return new DataObjectDecoratorAttributeBase[] 
        {
new CommunicationConfigHARTAttribute((Int16)601), 
new ConstantHelpLinkAttribute("SB_EndMappingAmplitude_1_1.html"), 
new ConstantFloatDefaultAttribute((System.Single)(-90F)), 
new ConstantRangeAttribute((System.Single)(-99999F), (System.Single)99999F), 
new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "756c4e6a-a593-6743-3565-786a0c17fc36", "dB", "UNIT"), 
new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)1E-05F), 
new DependencyAttribute(typeof(SB_EndMappingAmplitude_1_GlobalDep), new string[] { "STD_LockingState_1" }), 
new DatasetAffinityAttribute(35, _String_UpDownloadDatasetParameter), 
new ConstantLabelAttribute("DeviceModelResources", "EndMappingAmplitude", "efeccbb0-26bc-ddd0-bb91-e7e9d0da695c", "End map. ampl.", "amplitude of end mapping"), 
new UserLevelAttribute(1, 2)
        };
        }
        #endregion

        #region Methods for DataObject: SB_EopDistance_1
        /// <summary>
        /// Retrieves the Custom Attributes for SB_EopDistance_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EopDistance_1_Attrs()
        {
        // This is the only array here with DeviceReadableWritableAttribute(true, false) and a
        // second true argument to CommunicationConfigHARTAttribute. It has no range attribute and
        // no DatasetAffinityAttribute, and it uses UserLevelValidityAttribute in place of
        // UserLevelAttribute. Its dependency list names only SU_DecimalPlacesLength_1 and
        // SU_Length_1; each of the other ten lists includes STD_LockingState_1.
        return new DataObjectDecoratorAttributeBase[] 
        {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
new CommunicationConfigHARTAttribute((Int16)1526, true), 
new ConstantHelpLinkAttribute(""), 
new DynamicFloatDefaultAttribute((System.Single)0F), 
new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)1E-05F), 
new DynamicUnitAttribute("DeviceModelResources", "_unit", "735b8627-4f4a-312b-2424-0724fce01b3e", "unit", "UNIT"), 
new DependencyAttribute(typeof(SB_EopDistance_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1" }), 
new ConstantLabelAttribute("DeviceModelResources", "EopDistance", "713d551e-b976-5170-5a73-78a15976181f", "Eop distance", "EOP Distance"), 
new UserLevelValidityAttribute(1)
        };
        }
        #endregion

        #region Methods for DataObject: SB_GasPhaseCompensationFactor_1
        /// <summary>
        /// Retrieves the Custom Attributes for SB_GasPhaseCompensationFactor_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_GasPhaseCompensationFactor_1_Attrs()
        {
        // No default or unit attribute is given for this object. Its range of ±3E+38 stays just
        // inside the limits of System.Single, which are about ±3.4028235E+38. It uses the
        // four-decimal format "6.4f" and depends on SB_CalibrationDistanceMode_1 and
        // STD_LockingState_1.
        return new DataObjectDecoratorAttributeBase[] 
        {
new CommunicationConfigHARTAttribute((Int16)1590), 
new NotVisibleAttribute(), 
new ConstantHelpLinkAttribute("SB_GasPhaseCompensationFactor_1_1.html"), 
new ConstantRangeAttribute((System.Single)(-3E+38F), (System.Single)3E+38F), 
new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)1E-05F), 
new DependencyAttribute(typeof(SB_GasPhaseCompensationFactor_1_GlobalDep), new string[] { "SB_CalibrationDistanceMode_1", "STD_LockingState_1" }), 
new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensationFactor", "27322017-8e3b-173c-381e-1977dbc5fbf4", "Gas phase compensation factor", "GasPhaseCompensationFactor"), 
new UserLevelAttribute(1, 2)
        };
        }
        #endregion

        #region Methods for DataObject: SB_FixFactFromEwc_1
        /// <summary>
        /// Retrieves the Custom Attributes for SB_FixFactFromEwc_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_FixFactFromEwc_1_Attrs()
        {
        // This array has the same shape as the one built for SB_DynFactAt0dBEchoAmpl_1. Both use a
        // dB unit, the range 0 to 9999, the format "6.1f", and the same dependency on the
        // SB_FirstEchoMode_1 field and STD_LockingState_1. The two arrays differ only in HART
        // number (1207 here, 1210 there), default value (5 here, 30 there), label and resource
        // identifiers.
        return new DataObjectDecoratorAttributeBase[] 
        {
new CommunicationConfigHARTAttribute((Int16)1207), 
new NotVisibleAttribute(), 
new ConstantHelpLinkAttribute(""), 
new ConstantFloatDefaultAttribute((System.Single)5F), 
new ConstantRangeAttribute((System.Single)0F, (System.Single)9999F), 
new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "7c634427-908e-58dc-04f8-1805101f290e", "dB", "UNIT"), 
new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)1E-05F), 
new DependencyAttribute(typeof(SB_FixFactFromEwc_1_GlobalDep), new string[] { "SB_FirstEchoMode_1", "STD_LockingState_1" }), 
new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
new ConstantLabelAttribute("DeviceModelResources", "FixFactorEWC", "aec65938-7b66-4d78-613d-68964f84966c", "Fix factor EWC", "first echo factor from EWC"), 
new UserLevelAttribute(3)
        };
        }
        #endregion

        #region Methods for DataObject: SB_TbrEopOn_1
        /// <summary>
        /// Retrieves the Custom Attributes for SB_TbrEopOn_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_TbrEopOn_1_Attrs()
        {
        // This is the only enumerated object in this file. Values are checked by
        // EDDEnumValidationRule against the TbrEopOn_ENUM16 list rather than by a min/max rule.
        // The default 33431 is typed as UInt16 because it exceeds Int16's maximum of 32767. The
        // dependency list ties the object to the SB_MeasurementMode_1 field and
        // STD_LockingState_1.
        return new DataObjectDecoratorAttributeBase[] 
        {
new CommunicationConfigHARTAttribute((Int16)1211), 
new NotVisibleAttribute(), 
new ConstantHelpLinkAttribute(""), 
new ConstantU16DefaultAttribute((UInt16)33431), 
new ConstantEDDEnumeratedListAttribute(typeof(TbrEopOn_ENUM16)), 
new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
new DependencyAttribute(typeof(SB_TbrEopOn_1_GlobalDep), new string[] { "SB_MeasurementMode_1", "STD_LockingState_1" }), 
new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
new ConstantLabelAttribute("DeviceModelResources", "EopLevelEvaluation", "c6e96625-af8b-6575-2d7b-757a78635a82", "EOP level evaluation", "tank bottom recognition mode"), 
new UserLevelAttribute(3)
        };
        }
        #endregion

        #region Methods for DataObject: SB_AntennaExtensionLength_1
        /// <summary>
        /// Retrieves the Custom Attributes for SB_AntennaExtensionLength_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AntennaExtensionLength_1_Attrs()
        {
        // The dynamic range is symmetric, from -656.16797 to 656.16797, and the default 0 sits at
        // its midpoint. This is the only dependency list here that names the SB_AntennaProbeType_1
        // field. Like the other two arrays that use DynamicUnitAttribute, it also names
        // SU_Length_1 and SU_DecimalPlacesLength_1.
        return new DataObjectDecoratorAttributeBase[] 
        {
new CommunicationConfigHARTAttribute((Int16)1172), 
new NotVisibleAttribute(), 
new ConstantHelpLinkAttribute(""), 
new DynamicFloatDefaultAttribute((System.Single)0F), 
new DynamicRangeAttribute((System.Single)(-656.16797F), (System.Single)656.16797F), 
new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)1E-05F), 
new DynamicUnitAttribute("DeviceModelResources", "_unit", "935a9699-d7a3-7457-196d-8d9275974558", "unit", "UNIT"), 
new DependencyAttribute(typeof(SB_AntennaExtensionLength_1_GlobalDep), new string[] { "SB_AntennaProbeType_1", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" }), 
new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
new ConstantLabelAttribute("DeviceModelResources", "AntennaExtensionLength", "634c421f-1a93-e9ed-d4e6-ede87ae8b6f2", "Antenna ext.len.", "length of antenna extension"), 
new UserLevelAttribute(3)
        };
        }
        #endregion

        #region Methods for DataObject: SB_EcStatisticDown_1
        /// <summary>
        /// Retrieves the Custom Attributes for SB_EcStatisticDown_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EcStatisticDown_1_Attrs()
        {
        // This is the only integer object here, so its range and default are UInt16 values. It
        // uses U16MinMaxRule with no extra argument, whereas every float object passes 1E-05F to
        // FloatMinMaxRule. The default 4 lies inside the range 0 to 100, and the object depends on
        // SB_EcStatisticOn_1 and STD_LockingState_1.
        return new DataObjectDecoratorAttributeBase[] 
        {
new CommunicationConfigHARTAttribute((Int16)1199), 
new NotVisibleAttribute(), 
new ConstantHelpLinkAttribute(""), 
new ConstantU16DefaultAttribute((System.UInt16)4), 
new ConstantRangeAttribute((System.UInt16)0, (System.UInt16)100), 
new ConstraintAttribute(typeof(U16MinMaxRule)), 
new DependencyAttribute(typeof(SB_EcStatisticDown_1_GlobalDep), new string[] { "SB_EcStatisticOn_1", "STD_LockingState_1" }), 
new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
new ConstantLabelAttribute("DeviceModelResources", "EnvelopeStatisticInsideDown", "424be1b0-1dab-c992-cedb-f0fddbecc7df", "Envelope Curve Statistic in window down", "statistic down of envelope"), 
new UserLevelAttribute(3)
        };
        }
        #endregion

        #region Methods for DataObject: SB_MedianFilterDelayTime_1
        /// <summary>
        /// Retrieves the Custom Attributes for SB_MedianFilterDelayTime_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MedianFilterDelayTime_1_Attrs()
        {
        // This is a visible object with its own help page file and a seconds unit. The constant
        // default of 1 lies inside the range 0 to 600. It uses UserLevelAttribute(1, 2), the same
        // as SB_EndMappingAmplitude_1 and SB_GasPhaseCompensationFactor_1, and STD_LockingState_1
        // is its only dependency.
        return new DataObjectDecoratorAttributeBase[] 
        {
new CommunicationConfigHARTAttribute((Int16)1543), 
new ConstantHelpLinkAttribute("SB_MedianFilterDelayTime_1_1.html"), 
new ConstantFloatDefaultAttribute((System.Single)1F), 
new ConstantRangeAttribute((System.Single)0F, (System.Single)600F), 
new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
new ConstantUnitAttribute("DeviceModelResources", "Second_s", "49655157-b17a-6b6d-6963-1b877d24213b", "s", "UNIT"), 
new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)1E-05F), 
new DependencyAttribute(typeof(SB_MedianFilterDelayTime_1_GlobalDep), new string[] { "STD_LockingState_1" }), 
new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
new ConstantLabelAttribute("DeviceModelResources", "DeadTime", "e8a4c4b2-1187-5764-795c-71365d538e80", "Dead time", "median filter delay time"), 
new UserLevelAttribute(1, 2)
        };
        }
        #endregion

        #region Methods for DataObject: SB_DynFactAt0dBEchoAmpl_1
        /// <summary>
        /// Retrieves the Custom Attributes for SB_DynFactAt0dBEchoAmpl_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DynFactAt0dBEchoAmpl_1_Attrs()
        {
        // The default 30 lies inside the range 0 to 9999. Its dependency list names the same two
        // objects as SB_FixFactFromEwc_1, namely the SB_FirstEchoMode_1 field and
        // STD_LockingState_1. Therefore a change to the field's dependency handling reaches both
        // arrays.
        return new DataObjectDecoratorAttributeBase[] 
        {
new CommunicationConfigHARTAttribute((Int16)1210), 
new NotVisibleAttribute(), 
new ConstantHelpLinkAttribute(""), 
new ConstantFloatDefaultAttribute((System.Single)30F), 
new ConstantRangeAttribute((System.Single)0F, (System.Single)9999F), 
new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "4a634d65-70a7-7c49-632a-776454df200b", "dB", "UNIT"), 
new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)1E-05F), 
new DependencyAttribute(typeof(SB_DynFactAt0dBEchoAmpl_1_GlobalDep), new string[] { "SB_FirstEchoMode_1", "STD_LockingState_1" }), 
new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
new ConstantLabelAttribute("DeviceModelResources", "DynFactor0dB", "b5b4cdb0-2c76-e8b7-5556-38921a905364", "First echo factor", "ampltude with 0dB first echo factor"), 
new UserLevelAttribute(3)
        };
        }
        #endregion

        #region Methods for DataObject: SB_IecFitParameterA_1
        /// <summary>
        /// Retrieves the Custom Attributes for SB_IecFitParameterA_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_IecFitParameterA_1_Attrs()
        {
        // This is the only array here that begins with NotPrintableAttribute and has no label
        // attribute, and it uses UserLevelAttribute(4), the highest user level in this file. The
        // default 1.128 falls within the same ±3E+38 range as the gas phase factor, and the object
        // uses the same "6.4f" format.
        return new DataObjectDecoratorAttributeBase[] 
        {
new NotPrintableAttribute(), 
new CommunicationConfigHARTAttribute((Int16)537), 
new ConstantHelpLinkAttribute(""), 
new ConstantFloatDefaultAttribute((System.Single)1.128F), 
new ConstantRangeAttribute((System.Single)(-3E+38F), (System.Single)3E+38F), 
new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)1E-05F), 
new DependencyAttribute(typeof(SB_IecFitParameterA_1_GlobalDep), new string[] { "STD_LockingState_1" }), 
new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
new UserLevelAttribute(4)
        };
        }
        #endregion
    }
}
