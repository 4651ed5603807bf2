/*
 * Supplies part of the partial DatasetParameterContainer: eleven private static methods, one per
 * device parameter, each filling a list with decorator attribute instances and returning it as an
 * array. Each call builds new instances, so every caller gets its own array. Most sets pair a
 * parameter with a PROFIBUS slot configuration, a default, a range or enumerated list with a
 * matching constraint rule, a unit and display format, a label from the DeviceModelResources
 * table, a user level, and dependency classes with the names of the parameters they watch. Those
 * names are plain strings, so the compiler does not check them against the real parameters.
 */
using System;
using System.Collections.Generic;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.DSS;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
      /// <summary>
      /// The class for the devicespecific Datasets/Parameters.
      /// </summary>
      public partial class DatasetParameterContainer : DataObjectContainerBase
      {

		#region SB_ResetDistFilterCtrl_1
		/// <summary>
        /// Implementes the DataObjectAttributes for field SB_ResetDistFilterCtrl_1 in Dataset _String_UpDownloadDatasetParameter
        /// Slot Action (Write only) Offset: 1 (Default: 33305)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ResetDistFilterCtrl_1_Attrs()
        {
            // Attributes are appended in order, so the returned array keeps this order; with no
            // inputs, the method always yields the same nine entries.
            List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            // Of the parameters in this part, only this one is marked not persistent.
            attrs.Add(new NotPersistentAttribute());
            attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(41, 94));
            attrs.Add(new ConstantHelpLinkAttribute(""));
            attrs.Add(new ConstantU16DefaultAttribute(33305));
            // The enumerated-list attribute and the EDDEnumValidationRule constraint on the next
            // line are added as a pair here and for every other enumerated parameter in this part.
            attrs.Add(new ConstantEDDEnumeratedListAttribute(typeof(ResetDistFilterCtrl_ENUM16)));
            attrs.Add(new ConstraintAttribute(typeof(EDDEnumValidationRule)));
            // STD_LockingState_1 is the only watched name here; it appears in every GlobalDep
            // dependency list in this part.
            attrs.Add(new DependencyAttribute(typeof(SB_ResetDistFilterCtrl_1_GlobalDep),new []{"STD_LockingState_1"}));
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "ResetDistFilter", "b4d8b5cb-f4fb-acbb-89c1-e219eecf6561", "ResetDistFilter","no description available"));
            attrs.Add(new UserLevelAttribute(3));
            // No DatasetAffinityAttribute is added for this parameter, as also for
            // SB_RelativeEchoAmplitude_1 and SB_DebugSubIndexCtrl_1.
            return attrs.ToArray();
        }
        #endregion

		#region SB_FreeField_1
		/// <summary>
        /// Implementes the DataObjectAttributes for field SB_FreeField_1 in Dataset _String_UpDownloadDatasetParameter
        /// Slot Free field special, adder of the envelope weighting curve (Read and write) Offset: 1 (Default: 32979)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_FreeField_1_Attrs()
        {
            // Follows the same pattern with ten entries, adding NotVisibleAttribute and a
            // DatasetAffinityAttribute naming _String_UpDownloadDatasetParameter.
            List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(42, 215));
            attrs.Add(new NotVisibleAttribute());
            attrs.Add(new ConstantHelpLinkAttribute("SB_FreeField_1_1.html"));
            attrs.Add(new ConstantU16DefaultAttribute(32979));
            attrs.Add(new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)));
            attrs.Add(new ConstraintAttribute(typeof(EDDEnumValidationRule)));
            // Watches SB_SensorModuleTypeEE_1 besides the locking state; renaming either parameter
            // elsewhere would not be flagged by the compiler, since both are string literals.
            attrs.Add(new DependencyAttribute(typeof(SB_FreeField_1_GlobalDep),new []{"SB_SensorModuleTypeEE_1","STD_LockingState_1"}));
            attrs.Add(new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter));
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "FreeField", "4855691f-a364-463a-651e-7a8f96622b0b", "Free field special","adder of the envelope weighting curve"));
            attrs.Add(new UserLevelAttribute(1, 2));
            return attrs.ToArray();
        }
        #endregion

		#region SB_BinType_1
		/// <summary>
        /// Implementes the DataObjectAttributes for field SB_BinType_1 in Dataset _String_UpDownloadDatasetParameter
        /// Slot Bin type (Read and write) Offset: 1 (Default: 1278)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_BinType_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(42, 105));
            attrs.Add(new NotVisibleAttribute());
            attrs.Add(new ConstantHelpLinkAttribute("SB_BinType_1_1.html"));
            attrs.Add(new ConstantU16DefaultAttribute(1278));
            // Uses the dynamic enumerated-list variant where the other enumerated parameters in
            // this part use the constant one, still followed by the EDDEnumValidationRule
            // constraint.
            attrs.Add(new DynamicEDDEnumeratedListAttribute(typeof(BinType_ENUM16)));
            attrs.Add(new ConstraintAttribute(typeof(EDDEnumValidationRule)));
            // The global dependency covers three inputs: LocalUserLevel, SB_MediumType_1 and the
            // locking state.
            attrs.Add(new DependencyAttribute(typeof(SB_BinType_1_GlobalDep),new []{"LocalUserLevel","SB_MediumType_1","STD_LockingState_1"}));
            // Lists sixteen parameters to refresh; several of them, such as SB_EcStatisticDown_1,
            // SB_TbrThreshold_1 and SB_FirstEchoMode_1, also appear in the offline dependency on
            // the next line.
            attrs.Add(new RefreshParametersAttribute(1000,new []{"SB_AdaptFilterConstantMax_1","SB_AdaptFilterConstantMin_1","SB_DrainingVelocity_1","SB_DynFactAt0dBEchoAmpl_1","SB_EchoHoldOn_1","SB_EcSmoothingMode_1","SB_EcStatisticDown_1","SB_EcStatisticUp_1","SB_FillingVelocity_1","SB_FirstEchoMode_1","SB_InnovationAtFilterConstantMin_1","SB_MedianFilterDelayTime_1","SB_SolidDrainingSpeedRange_1","SB_SolidFillingSpeedRange_1","SB_TargetingMode_1","SB_TbrThreshold_1"}));
            // A second DependencyAttribute with a separate offline class; it omits
            // STD_LockingState_1 and lists fourteen names, among them SB_EmptyDistance_1 and
            // SU_Length_1, which are not in the refresh list. Both dependency entries stay in the
            // array side by side; this method does not merge them.
            attrs.Add(new DependencyAttribute(typeof(SB_BinType_1_OfflineDep),new []{"SB_EcStatisticDown_1","SB_EcStatisticUp_1","SB_TbrThreshold_1","SB_FirstEchoMode_1","SB_EcSmoothingMode_1","SB_DynFactAt0dBEchoAmpl_1","SB_SolidFillingSpeedRange_1","SB_SolidDrainingSpeedRange_1","SB_StatisticWindow_1","SB_EcStatisticDownOutOfEchoWindow_1","SB_EcStatisticUpOutOfEchoWindow_1","SB_FirstLevelRecognitionArea_1","SB_EmptyDistance_1","SU_Length_1"}));
            // The first affinity argument is 23 here, where the other parameters of this dataset
            // in this part pass 3.
            attrs.Add(new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter));
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "BinType", "3b226930-ad8c-284e-7039-08331931320b", "Bin type","Bin type"));
            attrs.Add(new UserLevelAttribute(1, 2));
            return attrs.ToArray();
        }
        #endregion

		#region SB_MovingLength_1
		/// <summary>
        /// Implementes the DataObjectAttributes for field SB_MovingLength_1 in Dataset _String_UpDownloadDatasetParameter
        /// Slot Moving length [mm] (Read and write) Offset: 1 (Default: 0.1)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MovingLength_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(41, 70));
            attrs.Add(new ConstantHelpLinkAttribute(""));
            // The default 0.1 lies inside the range of -3280.8396 to 3280.8396 set on the next
            // line. Default, range, format and unit all use the dynamic variants here.
            attrs.Add(new DynamicFloatDefaultAttribute(0.1F));
            attrs.Add(new DynamicRangeAttribute(-3280.8396F,3280.8396F));
            attrs.Add(new DynamicEDDEditDisplayFormatAttribute("6.0f"));
            // FloatMinMaxRule receives an extra float argument, 0.00001, here and on every float
            // parameter in this part.
            attrs.Add(new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F));
            attrs.Add(new DynamicUnitAttribute("DeviceModelResources","_unit","4d5d425c-ac7a-597d-2a20-26314a46491a","unit","UNIT"));
            // Every parameter here with a DynamicUnitAttribute lists SU_DecimalPlacesLength_1 and
            // SU_Length_1 in its global dependency, alongside the locking state.
            attrs.Add(new DependencyAttribute(typeof(SB_MovingLength_1_GlobalDep),new []{"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1"}));
            attrs.Add(new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter));
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "MovingLength", "afc6e5ca-ac7d-0534-4d4e-84a49c8d7557", "Moving length","Moving length [mm]"));
            attrs.Add(new UserLevelAttribute(3));
            return attrs.ToArray();
        }
        #endregion

		#region SB_RelativeEchoAmplitude_1
		/// <summary>
        /// Implementes the DataObjectAttributes for field SB_RelativeEchoAmplitude_1 in Dataset _String_UpDownloadDatasetParameter
        /// Slot relative estimated echo amplitude (must only be established in device-internal address space) (Read only) Offset: 1 (Default: 0)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_RelativeEchoAmplitude_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            // Marked readable but not writable, matching the read-only note; the slot attribute on
            // the next line takes a third argument, true, that no other slot entry here uses.
            attrs.Add(new DeviceReadableWritableAttribute(true, false));
            attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(38, 4, true));
            attrs.Add(new ConstantHelpLinkAttribute("SB_RelativeEchoAmplitude_1_1.html"));
            // Default, format and unit are constant variants, and no range attribute accompanies
            // the FloatMinMaxRule constraint in this method.
            attrs.Add(new ConstantFloatDefaultAttribute(0));
            attrs.Add(new ConstantEDDEditDisplayFormatAttribute("6.0f"));
            attrs.Add(new ConstantUnitAttribute("DeviceModelResources","deciBel_dB","8ea3796c-787f-335e-5c6b-808a9e80696a","dB","UNIT"));
            attrs.Add(new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F));
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "157_RelativeEchoAmplitude", "10a810fd-7f1b-1b27-3227-e11defd6edb5", "Relative echo amplitude (157)","relative echo amplitude [mVdB]"));
            // UserLevelValidityAttribute stands in place of the UserLevelAttribute used elsewhere,
            // and no dependency attribute is attached to this parameter.
            attrs.Add(new UserLevelValidityAttribute(1));
            return attrs.ToArray();
        }
        #endregion

		#region SB_EcStatisticUpOutOfEchoWindow_1
		/// <summary>
        /// Implementes the DataObjectAttributes for field SB_EcStatisticUpOutOfEchoWindow_1 in Dataset _String_UpDownloadDatasetParameter
        /// Slot Envelope Curve Statistic out window up (Read and write) Offset: 1 (Default: 4)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EcStatisticUpOutOfEchoWindow_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(42, 232));
            attrs.Add(new NotVisibleAttribute());
            attrs.Add(new ConstantHelpLinkAttribute(""));
            attrs.Add(new ConstantU16DefaultAttribute(4));
            // The casts make both bounds ushort, matching the U16MinMaxRule constraint and the U16
            // default of 4, which lies inside 0 to 100.
            attrs.Add(new ConstantRangeAttribute((ushort)0,(ushort)100));
            attrs.Add(new ConstraintAttribute(typeof(U16MinMaxRule)));
            // Watches SB_EcStatisticOn_1 in addition to the locking state.
            attrs.Add(new DependencyAttribute(typeof(SB_EcStatisticUpOutOfEchoWindow_1_GlobalDep),new []{"SB_EcStatisticOn_1","STD_LockingState_1"}));
            attrs.Add(new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter));
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "EnvelopeStatisticOutsideUp", "61b83935-7a61-c813-1de3-54377c5a7a31", "Envelope Curve Statistic out window up","statistic down of envelope"));
            attrs.Add(new UserLevelAttribute(3));
            return attrs.ToArray();
        }
        #endregion

		#region SB_DebugSubIndexCtrl_1
		/// <summary>
        /// Implementes the DataObjectAttributes for field SB_DebugSubIndexCtrl_1 in Dataset _String_UpDownloadDatasetParameter
        /// Slot Debug sub index (Read and write) Offset: 1 (Default: 2)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DebugSubIndexCtrl_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(40, 250));
            attrs.Add(new ConstantHelpLinkAttribute(""));
            attrs.Add(new ConstantU16DefaultAttribute(2));
            // The bounds 0 to 9999 contain the default 2; this parameter gets neither a visibility
            // nor a dataset affinity attribute.
            attrs.Add(new ConstantRangeAttribute((ushort)0,(ushort)9999));
            attrs.Add(new ConstraintAttribute(typeof(U16MinMaxRule)));
            attrs.Add(new DependencyAttribute(typeof(SB_DebugSubIndexCtrl_1_GlobalDep),new []{"STD_LockingState_1"}));
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "DebugSubIndex", "b3a1cbc7-0cdf-85ad-d7ba-635899637a7d", "Debug sub index","debug index 2"));
            attrs.Add(new UserLevelAttribute(3));
            return attrs.ToArray();
        }
        #endregion

		#region SB_DynFactAt0dBEchoAmpl_1
		/// <summary>
        /// Implementes the DataObjectAttributes for field SB_DynFactAt0dBEchoAmpl_1 in Dataset _String_UpDownloadDatasetParameter
        /// Slot e*: Amplitude which equals a first echo factor 0 dB (Read and write) Offset: 1 (Default: 30)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DynFactAt0dBEchoAmpl_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(40, 231));
            attrs.Add(new NotVisibleAttribute());
            attrs.Add(new ConstantHelpLinkAttribute(""));
            attrs.Add(new ConstantFloatDefaultAttribute(30));
            // Float bounds 0 to 9999 contain the default 30. Range, format and unit are constant
            // variants here, unlike the dynamic ones on the parameters that carry a
            // DynamicUnitAttribute.
            attrs.Add(new ConstantRangeAttribute(0F,9999F));
            attrs.Add(new ConstantEDDEditDisplayFormatAttribute("6.1f"));
            attrs.Add(new ConstantUnitAttribute("DeviceModelResources","deciBel_dB","9b2e753f-7c75-2b61-2678-7d77854c954b","dB","UNIT"));
            attrs.Add(new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F));
            // Watches SB_FirstEchoMode_1, which is itself in both the bin type refresh list and
            // its offline dependency list.
            attrs.Add(new DependencyAttribute(typeof(SB_DynFactAt0dBEchoAmpl_1_GlobalDep),new []{"SB_FirstEchoMode_1","STD_LockingState_1"}));
            attrs.Add(new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter));
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "DynFactor0dB", "61dea898-e7c6-abac-e147-e9e577785679", "First echo factor","ampltude with 0dB first echo factor"));
            attrs.Add(new UserLevelAttribute(3));
            return attrs.ToArray();
        }
        #endregion

		#region SB_EcAsymDelayDistFarDown_1
		/// <summary>
        /// Implementes the DataObjectAttributes for field SB_EcAsymDelayDistFarDown_1 in Dataset _String_UpDownloadDatasetParameter
        /// Slot Asymmetric envelope smoothing far down (Read and write) Offset: 1 (Default: 0.06)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EcAsymDelayDistFarDown_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(40, 214));
            attrs.Add(new NotVisibleAttribute());
            attrs.Add(new ConstantHelpLinkAttribute(""));
            attrs.Add(new DynamicFloatDefaultAttribute(0.06F));
            // The default 0.06 lies within 0 to 32.80512; range, format and unit are dynamic, as
            // for the other parameters here with a DynamicUnitAttribute.
            attrs.Add(new DynamicRangeAttribute(0F,32.80512F));
            attrs.Add(new DynamicEDDEditDisplayFormatAttribute("6.0f"));
            attrs.Add(new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F));
            attrs.Add(new DynamicUnitAttribute("DeviceModelResources","_unit","92dba491-9d85-7638-a382-7a685b83988d","unit","UNIT"));
            // Adds SB_EcSmoothingMode_1 to the three names shared by the unit-bearing parameters.
            attrs.Add(new DependencyAttribute(typeof(SB_EcAsymDelayDistFarDown_1_GlobalDep),new []{"SU_DecimalPlacesLength_1","SB_EcSmoothingMode_1","SU_Length_1","STD_LockingState_1"}));
            attrs.Add(new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter));
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "AsymmetricEnvelopeSmoothingFarDown", "239b94ae-5562-241e-2f13-471c545d7521", "Asymmetric envelope smoothing far down","smoothing length of decreasing curve in far field"));
            attrs.Add(new UserLevelAttribute(3));
            return attrs.ToArray();
        }
        #endregion

		#region SB_AdditionalMeasurementRange_1
		/// <summary>
        /// Implementes the DataObjectAttributes for field SB_AdditionalMeasurementRange_1 in Dataset _String_UpDownloadDatasetParameter
        /// Slot Additional measurement range (do not use for the sealing onset test) (Read and write) Offset: 1 (Default: 0)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AdditionalMeasurementRange_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            // NotPrintableAttribute appears only on this parameter in this part, and unlike many
            // of its neighbours it is not marked not visible.
            attrs.Add(new NotPrintableAttribute());
            attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(40, 200));
            attrs.Add(new ConstantHelpLinkAttribute(""));
            attrs.Add(new DynamicFloatDefaultAttribute(0));
            // The bounds -656.16797 to 656.16797 are symmetric around the default 0; the SIL lock
            // parameter below uses the same bounds, format, unit key and resource identifier.
            attrs.Add(new DynamicRangeAttribute(-656.16797F,656.16797F));
            attrs.Add(new DynamicEDDEditDisplayFormatAttribute("6.0f"));
            attrs.Add(new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F));
            attrs.Add(new DynamicUnitAttribute("DeviceModelResources","_unit","7bbef9e0-13d9-727c-989a-7ab5c1809352","unit","UNIT"));
            attrs.Add(new DependencyAttribute(typeof(SB_AdditionalMeasurementRange_1_GlobalDep),new []{"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1"}));
            attrs.Add(new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter));
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "AdditionalMeasurementRange", "061f3d0e-5051-ed1c-3c10-594a6d7d4648", "Additional measurement range","additional measurement range"));
            // UserLevelAttribute(5, 3) is shared only with the SIL lock parameter below.
            attrs.Add(new UserLevelAttribute(5, 3));
            return attrs.ToArray();
        }
        #endregion

		#region SILLockAdditionalMeasurementRange_1_Local
		/// <summary>
        /// Implementes the DataObjectAttributes for field SILLockAdditionalMeasurementRange_1_Local in Dataset LocalDataset
        /// Slot Additional measurement range (do not use for the sealing onset test) for SIL lock (Read only) Offset: 1 (Default: 0)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockAdditionalMeasurementRange_1_Local_Attrs()
        {
            // Mirrors the value settings of SB_AdditionalMeasurementRange_1 for LocalDataset: it
            // keeps default, range, format, constraint, unit, watched names and user level. It has
            // no PROFIBUS slot, dataset affinity, label or printability attribute, and places the
            // help link first.
            List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            attrs.Add(new ConstantHelpLinkAttribute(""));
            // Readable but not writable, as for SB_RelativeEchoAmplitude_1.
            attrs.Add(new DeviceReadableWritableAttribute(true, false));
            attrs.Add(new DynamicFloatDefaultAttribute(0));
            attrs.Add(new DynamicRangeAttribute(-656.16797F,656.16797F));
            attrs.Add(new DynamicEDDEditDisplayFormatAttribute("6.0f"));
            attrs.Add(new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F));
            attrs.Add(new DynamicUnitAttribute("DeviceModelResources","_unit","7bbef9e0-13d9-727c-989a-7ab5c1809352","unit","UNIT"));
            // Uses its own dependency class with the same three names as
            // SB_AdditionalMeasurementRange_1. A change to either list is not carried over to the
            // other, so both must be edited together.
            attrs.Add(new DependencyAttribute(typeof(SILLockAdditionalMeasurementRange_1_Local_GlobalDep),new []{"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1"}));
            attrs.Add(new UserLevelAttribute(5, 3));
            return attrs.ToArray();
        }
        #endregion
    }
}
