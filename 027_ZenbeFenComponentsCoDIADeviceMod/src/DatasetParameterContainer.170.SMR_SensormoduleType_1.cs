/*
 * Builds, for each of ten sensor-module parameters, the array of decorator attributes that
 * describes it: the HART communication setting, hidden state, default, allowed range or enumerated
 * list, validation rule, dependency handler with the parameter names it reads, dataset membership,
 * label and user level. Each private static factory allocates an array of a fixed size and fills
 * every index once, in order, before returning it. The factories keep no state of their own and
 * read only static members of this partial class, so the order in which they are called does not
 * matter. Each call returns a new array with new attribute objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Named in the dependency list of SMR_SimulationDistanceOn_1, so a handler for that
        /// parameter can reach this value by name.
        /// </summary>
        public EDDU16DataObject SMR_SensormoduleType_1;
        /// <summary>
        /// Named by the refresh and far-value dependency attributes of SMR_TbrThreshold_1 and
        /// SMR_BlockDistanceMeasMode_1, which ties those two parameters to this reset control.
        /// </summary>
        public EDDEnumerated16DataObject SMR_ResetHistoryCtrl_1;
        
        /// <summary>
        /// An on/off parameter without a dataset affinity attribute, and the only factory here that
        /// also adds a ConstantHelpAttribute next to its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_SimulationDistanceOn_1_Attrs()
        {
            // The array length must equal the number of indexes filled below. If it is smaller,
            // the last store throws IndexOutOfRangeException. If it is larger, null entries are
            // returned.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigHARTAttribute(2499);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantU16DefaultAttribute(33004);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(offon_enum16_list);
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Like every global dependency in this class, the list starts with the path-style name
            // "$.Parameters.SensorModuleRadar_ActInstance" and ends with STD_LockingState_1 and
            // STDEXT_TGDeviceType_1. This one also lists SMR_SensormoduleType_1.
            attributes[6] = new DependencyAttribute(typeof(SMR_SimulationDistanceOn_1_GlobalDep), new string[] {
                            "$.Parameters.SensorModuleRadar_ActInstance", 
                            "SMR_SensormoduleType_1", 
                            "STD_LockingState_1", 
                            "STDEXT_TGDeviceType_1"});
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "SimulationDistanceOn", "42e1cbcf-08fd-c2a9-c8ec-e9b2d6c2f2e4", "Simulation distance on", "Set Sensor Module to send value of TestDistance parameter as the measured distance");
            // Uses the same resource file and English fallback text as the label above, but a
            // different resource key and GUID.
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "SimulationDistanceOnNMR_TT", "31222c16-7c3a-b0bc-f9d5-9d01b0e4e9ec", "Switches the distance simulation on or off.", "Set Sensor Module to send value of TestDistance parameter as the measured distance");
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// A length-style float parameter. Its default, range, display format and unit are the
        /// Dynamic variants, and its dependency list includes SU_Length_1 and
        /// SU_DecimalPlacesLength_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_FirstLevelRecognitionArea_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new CommunicationConfigHARTAttribute(1635);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The default of 4000 lies inside the 0 to 20000000 range set in the next slot.
            attributes[3] = new DynamicFloatDefaultAttribute(4000f);
            attributes[4] = new DynamicRangeAttribute(0f, 20000000f);
            attributes[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            // The rule type is passed with the extra float argument 0.00001f. The same pair
            // appears in every float parameter in this class.
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "ef7ca195-edc3-4b8e-7e5c-754262889999", "unit", "UNIT");
            attributes[8] = new DependencyAttribute(typeof(SMR_FirstLevelRecognitionArea_1_GlobalDep), new string[] {
                            "$.Parameters.SensorModuleRadar_ActInstance", 
                            "SU_DecimalPlacesLength_1", 
                            "SU_Length_1", 
                            "STD_LockingState_1", 
                            "STDEXT_TGDeviceType_1"});
            // Assigns the parameter to dataset 1 under the class-wide upload/download dataset
            // name. The same call appears in eight of the ten factories, all except
            // SimulationDistanceOn and DistanceConfirmedDrag.
            attributes[9] = new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "LowerLevelArea", "9dd0a6c5-1cf3-bfc0-e3ee-f1b8adf0e0e6", "Lower level area", "Accepted Level from Empty");
            attributes[11] = new UserLevelAttribute(3);
            return attributes;
        }
        
        /// <summary>
        /// A float parameter with fixed metadata. The Constant variants give a default of 15 in a 0
        /// to 9999 range, one decimal place ("6.1f") and the dB unit, so its dependency list has no
        /// SU_Length_1 or SU_DecimalPlacesLength_1 entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_TbrThreshold_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
            attributes[0] = new CommunicationConfigHARTAttribute(1631);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantFloatDefaultAttribute(15f);
            attributes[4] = new ConstantRangeAttribute(0f, 9999f);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "715f224b-ae57-0009-f6fd-1c2411182b35", "dB", "UNIT");
            attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attributes[8] = new DependencyAttribute(typeof(SMR_TbrThreshold_1_GlobalDep), new string[] {
                            "$.Parameters.SensorModuleRadar_ActInstance", 
                            "STD_LockingState_1", 
                            "STDEXT_TGDeviceType_1"});
            // Names SMR_ResetHistoryCtrl_1 with the number 5000. The same attribute, with the same
            // values, appears in SMR_BlockDistanceMeasMode_1_Attrs.
            attributes[9] = new RefreshParametersAttribute(5000, new string[] {
                            "SMR_ResetHistoryCtrl_1"});
            // A second DependencyAttribute with its own handler type, bound only to
            // SMR_ResetHistoryCtrl_1. It sits next to the global dependency rather than replacing
            // it, so this parameter carries two dependency handlers.
            attributes[10] = new DependencyAttribute(typeof(SMR_TbrThreshold_1_FarValueDep), new string[] {
                            "SMR_ResetHistoryCtrl_1"});
            attributes[11] = new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attributes[12] = new ConstantLabelAttribute("DeviceModelResources", "MinAmplitudeTBD", "ebc4985c-9c6d-5b67-5657-829d638a928d", "Min. amplitude TBD", "tank bottom recognition threshold");
            attributes[13] = new UserLevelAttribute(3);
            return attributes;
        }
        
        /// <summary>
        /// Shares its layout with SMR_EcAsymDelayDistFarDown_1_Attrs: same array size, same range
        /// and format, and the same dependency list including SMR_SmoothingMode_1. Only the HART
        /// number, default, unit GUID and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_EcAsymDelayDistNearUp_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new CommunicationConfigHARTAttribute(2543);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("");
            // A default of 0 sits exactly on the lower bound of the 0 to 999900 range that
            // follows.
            attributes[3] = new DynamicFloatDefaultAttribute(0f);
            attributes[4] = new DynamicRangeAttribute(0f, 999900f);
            attributes[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b77886d-b3aa-6a0c-6777-79a156394f5d", "unit", "UNIT");
            // Besides the unit names, this list adds SMR_SmoothingMode_1, so the handler can react
            // to changes of the smoothing mode as well.
            attributes[8] = new DependencyAttribute(typeof(SMR_EcAsymDelayDistNearUp_1_GlobalDep), new string[] {
                            "$.Parameters.SensorModuleRadar_ActInstance", 
                            "SU_DecimalPlacesLength_1", 
                            "SU_Length_1", 
                            "SMR_SmoothingMode_1", 
                            "STD_LockingState_1", 
                            "STDEXT_TGDeviceType_1"});
            attributes[9] = new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "AsymmetricEnvelopeSmoothingNearUp", "602b3d2f-9a49-1b2d-031b-6f52e82c43f3", "Asymmetric envelope smoothing near up", "smoothing length of increasing curve in near field");
            attributes[11] = new UserLevelAttribute(3);
            return attributes;
        }
        
        /// <summary>
        /// An enumerated parameter that pairs with SMR_TbrThreshold_1. It has the same refresh
        /// attribute and a far-value dependency on SMR_ResetHistoryCtrl_1, each stored at a
        /// different index than in that method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_BlockDistanceMeasMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new CommunicationConfigHARTAttribute(2506);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The default 32967 is paired with blockdistancemeasmode_enum16_list, which differs
            // from the on/off list used with 33004 elsewhere.
            attributes[3] = new ConstantU16DefaultAttribute(32967);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(blockdistancemeasmode_enum16_list);
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof(SMR_BlockDistanceMeasMode_1_GlobalDep), new string[] {
                            "$.Parameters.SensorModuleRadar_ActInstance", 
                            "STD_LockingState_1", 
                            "STDEXT_TGDeviceType_1"});
            attributes[7] = new RefreshParametersAttribute(5000, new string[] {
                            "SMR_ResetHistoryCtrl_1"});
            // Without this second dependency, the reset-control link would rest only on the
            // refresh attribute above, and the FarValueDep handler would not be attached.
            attributes[8] = new DependencyAttribute(typeof(SMR_BlockDistanceMeasMode_1_FarValueDep), new string[] {
                            "SMR_ResetHistoryCtrl_1"});
            attributes[9] = new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "BlockingDistanceEvaluationMode", "593f3dfe-8552-0728-4241-403692dab0fd", "Blocking distance evaluation mode", "block distance measurement mode");
            attributes[11] = new UserLevelAttribute(3);
            return attributes;
        }
        
        /// <summary>
        /// Identical in structure to SMR_EcAsymDelayDistNearUp_1_Attrs. Only the HART number,
        /// default, unit GUID and label text differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_EcAsymDelayDistFarDown_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new CommunicationConfigHARTAttribute(2546);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The default of 60 lies inside the 0 to 999900 range, unlike the near-up variant,
            // whose default of 0 sits at the lower bound.
            attributes[3] = new DynamicFloatDefaultAttribute(60f);
            attributes[4] = new DynamicRangeAttribute(0f, 999900f);
            attributes[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7373993f-edb1-793a-3961-80a64b8d4f5d", "unit", "UNIT");
            attributes[8] = new DependencyAttribute(typeof(SMR_EcAsymDelayDistFarDown_1_GlobalDep), new string[] {
                            "$.Parameters.SensorModuleRadar_ActInstance", 
                            "SU_DecimalPlacesLength_1", 
                            "SU_Length_1", 
                            "SMR_SmoothingMode_1", 
                            "STD_LockingState_1", 
                            "STDEXT_TGDeviceType_1"});
            attributes[9] = new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "AsymmetricEnvelopeSmoothingFarDown", "da1d3b37-864f-1f3f-f925-4f7210e95f44", "Asymmetric envelope smoothing far down", "smoothing length of decreasing curve in far field");
            attributes[11] = new UserLevelAttribute(3);
            return attributes;
        }
        
        /// <summary>
        /// A length parameter whose range upper bound, 99999.99, is far smaller than the 20000000
        /// used by SMR_FirstLevelRecognitionArea_1. Its default of 20000 still falls inside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_GaugeRefHeight_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new CommunicationConfigHARTAttribute(2914);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new DynamicFloatDefaultAttribute(20000f);
            attributes[4] = new DynamicRangeAttribute(0f, 99999.99f);
            attributes[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e537a7d-bb9a-101c-29fd-2f4825183028", "unit", "UNIT");
            attributes[8] = new DependencyAttribute(typeof(SMR_GaugeRefHeight_1_GlobalDep), new string[] {
                            "$.Parameters.SensorModuleRadar_ActInstance", 
                            "SU_DecimalPlacesLength_1", 
                            "SU_Length_1", 
                            "STD_LockingState_1", 
                            "STDEXT_TGDeviceType_1"});
            attributes[9] = new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "GaugeRefHeight", "e8dcc6c3-1151-443f-7972-76764c6e6367", "Gauge reference height", "Height of sensor above Datum Plate (tank zero level)");
            // Takes two arguments, 1 and 4, while most parameters here pass a single level of 3.
            attributes[11] = new UserLevelAttribute(1, 4);
            return attributes;
        }
        
        /// <summary>
        /// Has the same on/off enum setup as SMR_SimulationDistanceOn_1, with the same default and
        /// list. It has a shorter dependency list but adds dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_DistanceCorrectionOn_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigHARTAttribute(2434);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The default 33004 is paired with offon_enum16_list in all three on/off factories, so
            // changing one without the others makes them disagree.
            attributes[3] = new ConstantU16DefaultAttribute(33004);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(offon_enum16_list);
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof(SMR_DistanceCorrectionOn_1_GlobalDep), new string[] {
                            "$.Parameters.SensorModuleRadar_ActInstance", 
                            "STD_LockingState_1", 
                            "STDEXT_TGDeviceType_1"});
            attributes[7] = new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "DistanceCorrection", "01dfcaad-17cc-c0e0-d7dd-cdd2c0bbcf9c", "Distance correction", "switch for distance correction");
            attributes[9] = new UserLevelAttribute(3);
            return attributes;
        }
        
        /// <summary>
        /// The only factory here that marks its parameter not persistent. It also has no dataset
        /// affinity and no label, which is why the array holds only nine slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_DistanceConfirmedDrag_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            // Putting NotPersistentAttribute first shifts every later attribute up by one index
            // compared with the sibling factories.
            attributes[0] = new NotPersistentAttribute();
            // The only HART attribute in this class built with a second argument, true. All the
            // others pass just the number.
            attributes[1] = new CommunicationConfigHARTAttribute(2416, true);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantU16DefaultAttribute(32979);
            // Uses noyes_enum16_list, paired with the default 32979, instead of the on/off list.
            attributes[5] = new ConstantEDDEnumeratedListAttribute(noyes_enum16_list);
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[7] = new DependencyAttribute(typeof(SMR_DistanceConfirmedDrag_1_GlobalDep), new string[] {
                            "$.Parameters.SensorModuleRadar_ActInstance", 
                            "STD_LockingState_1", 
                            "STDEXT_TGDeviceType_1"});
            // Passes 3 and 4, a pair that differs from both the single 3 and the (1, 2) and (1, 4)
            // pairs used elsewhere.
            attributes[8] = new UserLevelAttribute(3, 4);
            return attributes;
        }
        
        /// <summary>
        /// The third on/off parameter. Apart from its HART number, dependency handler type and
        /// label, it matches SMR_DistanceCorrectionOn_1_Attrs entry for entry at the same indexes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_MovingTrackOn_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigHARTAttribute(1636);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantU16DefaultAttribute(33004);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(offon_enum16_list);
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof(SMR_MovingTrackOn_1_GlobalDep), new string[] {
                            "$.Parameters.SensorModuleRadar_ActInstance", 
                            "STD_LockingState_1", 
                            "STDEXT_TGDeviceType_1"});
            // Uses the same dataset 1 and dataset name constant as the other up/download
            // parameters, so it joins the same group.
            attributes[7] = new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "MovingTrackRecognition", "f0adcaa9-dde6-a6de-04d1-f5fb3d877780", "Moving track recognition", "moving track recognition on/off");
            attributes[9] = new UserLevelAttribute(3);
            return attributes;
        }
    }
}
