/*
 * Builds, one private static method per device parameter, the array of decorator attributes that
 * DatasetParameterContainer attaches to that parameter. Each method allocates a fixed-size array,
 * fills every slot with attribute instances and returns a new array on every call. The attributes
 * cover Modbus register addresses, defaults, edit formats, validation constraints, dependencies,
 * refresh lists, dataset affinity, labels and user levels. The methods share no state except the
 * _String_UpDownloadDatasetParameter member that several of them read. Parameters refer to one
 * another only through name strings inside dependency and refresh attributes, and the compiler
 * does not check those strings, so renaming a parameter means finding every string that names it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE {
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Describes a float parameter that is read and written at the same Modbus register, 20085,
        /// with default 1 and a 6.4f edit format. The declared size, 9, must equal the number of
        /// slots filled. Adding an attribute without raising it throws IndexOutOfRangeException,
        /// and a size larger than the slots filled leaves null entries at the end of the returned
        /// array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDayFactor_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            // This pairing, together with NotPrintableAttribute, UserLevelValidityAttribute(5) and
            // the absence of any label, dependency or dataset affinity, is shared by the per-day
            // and per-second factors and the three flow text entries. The labelled entries further
            // down use UserLevelAttribute instead.
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(20085)));
            attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(20085)));
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstantFloatDefaultAttribute(1F);
            attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // FloatMinMaxRule receives the same extra argument, 1E-05F, in every float entry of
            // this file.
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[8] = new UserLevelValidityAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// Same layout as SU_UserMassFlowPerDayFactor_1_Attrs. Only the register address differs:
        /// 20058 here, 20085 there. The two numbers share their digits, so check which one a change
        /// belongs to.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecondFactor_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(20058)));
            attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(20058)));
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstantFloatDefaultAttribute(1F);
            attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[8] = new UserLevelValidityAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// Describes a text parameter at register 20105. Its default, "User vol./h", is 11
        /// characters long, which fits the 14-character limit below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourText_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(20105)));
            attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(20105)));
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstantStringDefaultAttribute("User vol./h");
            // This pattern caps the text at 14 characters. StringRegexValidationMatchRule applies
            // the pattern, and EDDStringSizeAttribute(14) states the same size, so keep the two
            // numbers equal if the limit changes.
            attrs[6] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            attrs[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attrs[8] = new EDDStringSizeAttribute(14);
            attrs[9] = new UserLevelValidityAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// Unlike the flow entries above, this float carries a help page, a label, a locking
        /// dependency, a refresh list and dataset affinity, and it lives at register 2118.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFactor_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2118)));
            attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2118)));
            attrs[2] = new ConstantHelpLinkAttribute("SU_UserVolumeFactor_1_1.html");
            attrs[3] = new ConstantFloatDefaultAttribute(1F);
            // The bounds ±3.4E+38 sit just inside float.MaxValue, which is about 3.40282347E+38,
            // so together they cover nearly the whole float range.
            attrs[4] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            // SU_UserVolumeFactor_1_GlobalDep is given STD_LockingState_1 as its only named input.
            attrs[7] = new DependencyAttribute(typeof(SU_UserVolumeFactor_1_GlobalDep), "STD_LockingState_1");
            // Lists ten names: the four per-day, per-hour, per-minute and per-second factor/text
            // pairs, plus SU_Volume_1 and SU_VolumeFlow_1. TIC_Value_1 further down also names
            // SU_UserVolumeFactor_1 among its dependencies.
            attrs[8] = new RefreshParametersAttribute("SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayText_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourText_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteText_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondText_1", "SU_Volume_1", "SU_VolumeFlow_1");
            // The same affinity, 3 with _String_UpDownloadDatasetParameter, is shared by this
            // entry, the density factor, the density text and the density unit.
            attrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "UserVolumeFactor", "d1cbf3f2-e1fb-fad1-e6d7-bdafcc6c8e94", "User volume factor", "no description available");
            attrs[11] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Mirrors SU_UserVolumeFactor_1_Attrs slot for slot. It differs in its register, 2122, its
        /// dependency type and label, and a refresh list that holds only SU_Density_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserDensityFactor_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2122)));
            attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2122)));
            attrs[2] = new ConstantHelpLinkAttribute("SU_UserDensityFactor_1_1.html");
            attrs[3] = new ConstantFloatDefaultAttribute(1F);
            attrs[4] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[7] = new DependencyAttribute(typeof(SU_UserDensityFactor_1_GlobalDep), "STD_LockingState_1");
            attrs[8] = new RefreshParametersAttribute("SU_Density_1");
            attrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "UserDensityFactor", "c6e5c4fa-0ee6-fcee-04b7-bdd1a0e5d098", "User density factor", "no description available");
            attrs[11] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Describes a text parameter at register 2548 with the same locking dependency, affinity
        /// and user level as the density factor.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserDensityText_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2548)));
            attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2548)));
            attrs[2] = new ConstantHelpLinkAttribute("SU_UserDensityText_1_1.html");
            // "User dens." has exactly 10 characters, which is the largest length the pattern and
            // EDDStringSizeAttribute(10) below allow. A longer default would fail its own
            // validation.
            attrs[3] = new ConstantStringDefaultAttribute("User dens.");
            attrs[4] = new ConstantStringValidationRegexAttribute("^.{0,10}$");
            attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attrs[6] = new EDDStringSizeAttribute(10);
            attrs[7] = new DependencyAttribute(typeof(SU_UserDensityText_1_GlobalDep), "STD_LockingState_1");
            // This entry refreshes SU_Density_1, while the global dependency of SU_Density_1 names
            // SU_UserDensityText_1, so each of the two parameters refers to the other.
            attrs[8] = new RefreshParametersAttribute("SU_Density_1");
            attrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "UserDensityText", "a5d8ee09-09f5-11e3-efd9-8f6e508a6e97", "User density text", "no description available");
            attrs[11] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayText_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(20114)));
            attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(20114)));
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstantStringDefaultAttribute("User vol./d");
            attrs[6] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            attrs[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attrs[8] = new EDDStringSizeAttribute(14);
            attrs[9] = new UserLevelValidityAttribute(5);
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondText_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(20087)));
            attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(20087)));
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstantStringDefaultAttribute("User vol./s");
            attrs[6] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            attrs[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attrs[8] = new EDDStringSizeAttribute(14);
            attrs[9] = new UserLevelValidityAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// Describes the density unit, which is stored as an unsigned 16-bit value with default 3
        /// at register 2106. EDDEnumValidationRule checks that value against the list built from
        /// Density_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Density_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2106)));
            attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2106)));
            attrs[2] = new ConstantHelpLinkAttribute("SU_Density_1_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(3);
            attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(Density_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The global dependency takes two inputs here, STD_LockingState_1 and
            // SU_UserDensityText_1, where the other labelled entries use STD_LockingState_1 alone.
            attrs[6] = new DependencyAttribute(typeof(SU_Density_1_GlobalDep), "STD_LockingState_1", "SU_UserDensityText_1");
            // All 13 names refreshed here also appear in the offline unit dependency on the next
            // line, so a new density-dependent value normally belongs in both lists.
            attrs[7] = new RefreshParametersAttribute("C4W_RawDensity_1", "C4W_DensityAdjustSetValue1_1", "FLOW_Out3Value_1", "FLOW_MinMeasVarValue_1", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "PFS_FrequencyMaxValue_1", "PFS_FrequencyMaxValue_2", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "FLOW_MaxMeasVarValue_1", "C4W_DensityAdjustSetValue2_1", "FLOW_SimulationValue_1");
            // This second dependency names 23 parameters: SU_Density_1_Local, the 13 refreshed
            // values above, the user density factor and offset, and seven limit, monitoring,
            // frequency and simulation selectors. The Placeholder value 7 is passed through as
            // given.
            attrs[8] = new DependencyAttribute(typeof(SU_Density_1_OfflineUnitDep), ((Placeholder)(7)), "SU_Density_1_Local", "C4W_RawDensity_1", "C4W_DensityAdjustSetValue1_1", "FLOW_Out3Value_1", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "FLOW_MinMeasVarValue_1", "PFS_FrequencyMaxValue_1", "PFS_FrequencyMaxValue_2", "C4W_DensityAdjustSetValue2_1", "FLOW_SimulationValue_1", "FLOW_MaxMeasVarValue_1", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "PFS_LimitCheckSelector_1", "PFS_LimitCheckSelector_2", "FLOW_MeasVarMonitoringSelector_1", "PFS_FrequencyInputSelector_1", "PFS_FrequencyInputSelector_2", "FLOW_SimulationSelector_1");
            attrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Unlike the other labelled entries, this one also carries a ConstantHelpAttribute
            // tooltip next to its label.
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "DensityUnit", "6c5f4880-6a92-a08a-7f76-52567281a234", "Density unit", "no description available");
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "DensityUnit_TT", "a62d7a6f-968e-9982-9460-4f787282988d", "Select density unit", "no description available");
            attrs[12] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Holds the unit variant named first in the offline dependency of SU_Density_1. It reuses
        /// the same default, 3, the same enum type and the same validation rule, but it has no
        /// Modbus register, label or user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Density_1_Local_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new ConstantHelpLinkAttribute("");
            attrs[1] = new ConstantU16DefaultAttribute(3);
            attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(Density_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            return attrs;
        }
        
        /// <summary>
        /// Describes a float that is read and written at register 2609. Both Modbus attributes pass
        /// an extra true argument, and NotVisibleAttribute is applied.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Value_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2609)), true);
            attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2609)), true);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("TIC_Value_1_1.html");
            // This entry uses Dynamic default, range and unit attributes rather than the Constant
            // ones used elsewhere. Its range is the full float.MinValue to float.MaxValue span.
            attrs[4] = new DynamicFloatDefaultAttribute(0F);
            attrs[5] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
            // 6.5f here, against the 6.4f format of every other float entry in this file.
            attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c7d4448-5540-4945-4d18-f9fac6043a2e", "unit", "UNIT");
            // The global dependency takes six inputs: the channel, the mass and volume units, the
            // locking state, and both user factors. As a result, SU_UserVolumeFactor_1 feeds this
            // value as well as its own refresh list.
            attrs[9] = new DependencyAttribute(typeof(TIC_Value_1_GlobalDep), "TIC_Channel_1", "TIC_MassUnit_1", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1", "TIC_VolumeUnit_1");
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_1", "b789d5a6-95a1-9384-7360-59644d72a69a", "Totalizer value 1", "Previous: SummenZaehlerWert, Aufsummierter Wert");
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "TotalizerValueX_TT", "7cbac3ee-a581-9376-7e67-5d5363869f84", "Shows the current totalizer counter value", "Previous: SummenZaehlerWert, Aufsummierter Wert");
            // UserLevelAttribute(1, 3), whereas every other labelled entry in this file uses (1,
            // 2).
            attrs[12] = new UserLevelAttribute(1, 3);
            return attrs;
        }
    }
}
