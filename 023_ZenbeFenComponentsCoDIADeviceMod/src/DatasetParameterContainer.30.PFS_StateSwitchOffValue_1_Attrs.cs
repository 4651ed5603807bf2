/*
 * Builds the decorator attributes that describe single device parameters: HART communication
 * settings, visibility, help, default value, allowed values and validation rule, units,
 * dependencies on other parameters, refresh lists, dataset membership, labels and user level. Each
 * static method allocates a new array sized to its exact number of entries, fills every index once
 * in a fixed order and returns it, so each call yields an independent array. Dependency and
 * refresh entries name other parameters by string, and each dependency is paired with a dependency
 * type. The methods that add dataset affinity also read the class member
 * _String_UpDownloadDatasetParameter.
 */
#region Using directives

using System;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISAM100.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISAM3xOE.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.ModbusDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Returns 13 attributes in slots 0 to 12. The default, range and unit are dynamic
        /// variants, and the dependency list in slot 8 is the longest in this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @PFS_StateSwitchOffValue_1_Attrs()
        {
            // The array length must equal the highest index written plus one. A smaller length
            // throws IndexOutOfRangeException, and a larger one leaves trailing null entries.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new CommunicationConfigHARTAttribute((short)1856);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("PFS_StateSwitchOffValue_1_1.html");
            attrs[3] = new DynamicFloatDefaultAttribute((float)0);
            // Single.MinValue to Single.MaxValue spans every finite float, so this range does not
            // narrow the accepted values.
            attrs[4] = new DynamicRangeAttribute(System.Single.MinValue, System.Single.MaxValue);
            // In printf style, "6.5f" means a field width of 6 with five digits after the decimal
            // point.
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            // FloatMinMaxRule is given 1E-05 as an extra argument. The same pairing appears on the
            // other float parameters in this group.
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05);
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "868c8c5d-be57-5083-7a73-7b470d36423f", "unit", "UNIT");
            // dependencyTarget is the same array object as attrs, not a copy, so the write through
            // it in the assignment below fills attrs[8].
            DataObjectDecoratorAttributeBase[] dependencyTarget = attrs;
            int dependencyIndex = 8;
            Type dependencyType = typeof(PFS_StateSwitchOffValue_1_GlobalDep);
            // Eleven names fill indices 0 to 10. The first is written as a path starting with
            // "$.", and the other ten are plain parameter names.
            string[] parameterNames = new string[11];
            parameterNames[0] = "$.Parameters.PulseFrequencyState_ActInstance";
            parameterNames[1] = "LE_CstOutputUnit_1";
            parameterNames[2] = "SB_EmptyDistance_1";
            parameterNames[3] = "LE_FullScale_1";
            parameterNames[4] = "SU_Length_1";
            parameterNames[5] = "PFS_LimitCheckSelector_1";
            parameterNames[6] = "PFS_StateMode_1";
            parameterNames[7] = "STD_LockingState_1";
            parameterNames[8] = "SU_CustomVolumeOffset_1";
            parameterNames[9] = "SU_CustomVolumeScale_1";
            parameterNames[10] = "SU_Temperature_1";
            // The DependencyAttribute receives both the dependency type and the names array. The
            // array is not reused after this point.
            dependencyTarget[dependencyIndex] = new DependencyAttribute(dependencyType, parameterNames);
            // Dataset affinity takes the number 7 together with the shared
            // _String_UpDownloadDatasetParameter member. Other methods here pass 1 or 3 instead.
            attrs[9] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            // The label and the help attribute in the next slot end with the same final string
            // argument.
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "72_SwitchOffValue", "f1c4cda6-fcd0-c3e6-bfca-a6e6a83e8870", "Switch-off value (72)", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs");
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "SwitchOffValue_TT", "bcb2b5a6-02e1-f3d2-db8b-aadd71849690", "Enter measured value for the switch-off point ", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs");
            // This method uses the two-argument UserLevelAttribute form. SB_AntennaProbeType_1 and
            // SB_EcSymSmoothingOn_1 pass a single value.
            attrs[12] = new UserLevelAttribute((int)1, (int)2);
            return attrs;
        }
        /// <summary>
        /// Follows the same slot pattern as the method above, but uses a constant enumerated list
        /// with EDDEnumValidationRule in place of a float range and unit, and a three-name
        /// dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @PFS_StateValueSelector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute((short)1863);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("PFS_StateValueSelector_1_1.html");
            // This constant ushort default is also used by SB_EcSymSmoothingOn_1, even though the
            // two take their enumerated lists from different types.
            attrs[3] = new ConstantU16DefaultAttribute((ushort)33004);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(StateValueSelector_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // This alias refers to the same array as attrs, so slot 6 is filled in place.
            DataObjectDecoratorAttributeBase[] dependencyTarget = attrs;
            int dependencyIndex = 6;
            Type dependencyType = typeof(PFS_StateValueSelector_1_GlobalDep);
            string[] parameterNames = new string[3];
            parameterNames[0] = "$.Parameters.PulseFrequencyState_ActInstance";
            parameterNames[1] = "PFS_StateMode_1";
            parameterNames[2] = "STD_LockingState_1";
            dependencyTarget[dependencyIndex] = new DependencyAttribute(dependencyType, parameterNames);
            attrs[7] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignStatus", "d3c4d3a3-160a-d37d-633b-685669829386", "Assign status", "PFS-State: Selector for mode state value.");
            attrs[9] = new UserLevelAttribute((int)1, (int)2);
            return attrs;
        }
        /// <summary>
        /// Has the same layout as PFS_StateValueSelector_1_Attrs, plus a ConstantHelpAttribute in
        /// slot 9. This shifts the user level to slot 10 and makes the array 11 long.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @PFS_MessageSelector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute((short)1860);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("PFS_MessageSelector_1_1.html");
            attrs[3] = new ConstantU16DefaultAttribute((ushort)32901);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(MessageSelector_ENUM16_WithLegend));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] dependencyTarget = attrs;
            int dependencyIndex = 6;
            Type dependencyType = typeof(PFS_MessageSelector_1_GlobalDep);
            // These are the same three names as the dependency in PFS_StateValueSelector_1_Attrs,
            // but they are paired with a different dependency type.
            string[] parameterNames = new string[3];
            parameterNames[0] = "$.Parameters.PulseFrequencyState_ActInstance";
            parameterNames[1] = "PFS_StateMode_1";
            parameterNames[2] = "STD_LockingState_1";
            dependencyTarget[dependencyIndex] = new DependencyAttribute(dependencyType, parameterNames);
            attrs[7] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "54_AssignDiagnosticClass", "e5b3d0ad-18ed-8bce-bfa6-c7aad9caf601", "Assign diagnostic behavior (54)", "Message selector");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_TT", "47493c33-86f7-3b02-5f48-4a61101407de", "Select diagnostic behavior for switch output", "Message selector");
            attrs[10] = new UserLevelAttribute((int)1, (int)2);
            return attrs;
        }
        /// <summary>
        /// This parameter has no NotVisibleAttribute, and it is the only method here besides
        /// SB_SolidFillingSpeedRange_1_Attrs that adds a RefreshParametersAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @SB_AntennaProbeType_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute((short)1184);
            attrs[1] = new ConstantHelpLinkAttribute("");
            attrs[2] = new ConstantU16DefaultAttribute((ushort)544);
            // The enumerated list uses the dynamic attribute variant, whereas the PFS selectors
            // use ConstantEDDEnumeratedListAttribute.
            attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(AntennaProbeType_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] dependencyTarget = attrs;
            int dependencyIndex = 5;
            Type dependencyType = typeof(SB_AntennaProbeType_1_GlobalDep);
            string[] parameterNames = new string[2];
            parameterNames[0] = "SB_MediumType_1";
            parameterNames[1] = "STD_LockingState_1";
            dependencyTarget[dependencyIndex] = new DependencyAttribute(dependencyType, parameterNames);
            // refreshTarget is another alias of attrs, and refreshIndex 6 is the slot directly
            // after the dependency.
            DataObjectDecoratorAttributeBase[] refreshTarget = attrs;
            int refreshIndex = 6;
            // parameterNames is rebound to a new array rather than overwritten in place. The names
            // already passed to the DependencyAttribute therefore stay unchanged, even if that
            // attribute keeps the reference.
            parameterNames = new string[2];
            parameterNames[0] = "SB_BinType_1";
            parameterNames[1] = "SB_TankType_1";
            refreshTarget[refreshIndex] = new RefreshParametersAttribute(parameterNames);
            // The affinity number here is 1, unlike the 7 used by the PFS parameters.
            attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "SensorType", "e7c56f49-af61-3d6a-5b69-809354877895", "Sensor type", "antenna / probe type");
            attrs[9] = new UserLevelAttribute((int)3);
            return attrs;
        }
        /// <summary>
        /// Shares its default of 544, its enumerated list type and its label resource key and GUID
        /// with SB_AntennaProbeType_1_Attrs. It adds NotVisibleAttribute and omits the HART config,
        /// dependency, refresh, dataset affinity and user level attributes, which makes six slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @SB_AntennaProbeType_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new ConstantHelpLinkAttribute("");
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantU16DefaultAttribute((ushort)544);
            attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(AntennaProbeType_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorType", "e7c56f49-af61-3d6a-5b69-809354877895", "Sensor type", "antenna / probe type");
            return attrs;
        }
        /// <summary>
        /// Has no label or help attribute. Its only dependency is on STD_LockingState_1, and its
        /// dataset affinity uses the number 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @SB_EcSymSmoothingOn_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new CommunicationConfigHARTAttribute((short)1189);
            attrs[1] = new ConstantHelpLinkAttribute("");
            attrs[2] = new ConstantU16DefaultAttribute((ushort)33004);
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] dependencyTarget = attrs;
            int dependencyIndex = 5;
            Type dependencyType = typeof(SB_EcSymSmoothingOn_1_GlobalDep);
            string[] parameterNames = new string[1];
            parameterNames[0] = "STD_LockingState_1";
            dependencyTarget[dependencyIndex] = new DependencyAttribute(dependencyType, parameterNames);
            attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[7] = new UserLevelAttribute((int)3);
            return attrs;
        }
        /// <summary>
        /// Has no dependency, dataset affinity or UserLevelAttribute. It starts with
        /// DeviceReadableWritableAttribute(true, false), passes true as a second HART argument, and
        /// ends with UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @SB_MapEndY_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
            attrs[1] = new CommunicationConfigHARTAttribute((short)1532, (bool)true);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // The default is a constant float, in contrast to the DynamicFloatDefaultAttribute in
            // PFS_StateSwitchOffValue_1_Attrs.
            attrs[3] = new ConstantFloatDefaultAttribute((float)0);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            // The unit is a fixed resource entry, not a DynamicUnitAttribute.
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "0500e4f5-3822-0edb-11f9-fc1ece0f200b", "dB", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "MapEndY", "737c3b47-ae67-fe07-e704-0818f3d31407", "Map end Y", "Map end point y");
            attrs[8] = new UserLevelValidityAttribute((int)1);
            return attrs;
        }
        /// <summary>
        /// Like SB_MapEndY_1_Attrs, but it adds NotPersistentAttribute in slot 0, which shifts
        /// every later slot up by one. It also uses a dynamic default and unit, and a single-name
        /// dependency in slot 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @SB_CalculatedLevel_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
            attrs[2] = new CommunicationConfigHARTAttribute((short)1539, (bool)true);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new DynamicFloatDefaultAttribute((float)0);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05);
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "64216378-bc9f-7e18-371b-282b23462135", "unit", "UNIT");
            DataObjectDecoratorAttributeBase[] dependencyTarget = attrs;
            // Slot 8 is the dependency and slot 9 the validity level, which gives a total of 10
            // entries.
            int dependencyIndex = 8;
            Type dependencyType = typeof(SB_CalculatedLevel_1_GlobalDep);
            string[] parameterNames = new string[1];
            parameterNames[0] = "SU_Length_1";
            dependencyTarget[dependencyIndex] = new DependencyAttribute(dependencyType, parameterNames);
            attrs[9] = new UserLevelValidityAttribute((int)1);
            return attrs;
        }
        /// <summary>
        /// This is the shortest layout with a unit: eight slots and no label, dependency or
        /// affinity. It is otherwise the same as SB_MapEndY_1_Attrs, apart from its "6.0f" format
        /// and the label it lacks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @SB_PresentFirstEchoAnchor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
            attrs[1] = new CommunicationConfigHARTAttribute((short)1603, (bool)true);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantFloatDefaultAttribute((float)0);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "4a634d65-7ca1-6672-7776-77366686713d", "dB", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05);
            attrs[7] = new UserLevelValidityAttribute((int)1);
            return attrs;
        }
        /// <summary>
        /// Hidden enumerated parameter. It depends on SB_CalibrationDistanceMode_1 and
        /// STD_LockingState_1 and has dataset affinity 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @SB_ExternalPressureSelector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute((short)542);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantU16DefaultAttribute((ushort)32989);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputLink_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] dependencyTarget = attrs;
            int dependencyIndex = 6;
            Type dependencyType = typeof(SB_ExternalPressureSelector_1_GlobalDep);
            string[] parameterNames = new string[2];
            parameterNames[0] = "SB_CalibrationDistanceMode_1";
            parameterNames[1] = "STD_LockingState_1";
            dependencyTarget[dependencyIndex] = new DependencyAttribute(dependencyType, parameterNames);
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ExternalPressureSelector", "1e5d4c16-853c-4c56-bddd-eb03e6c7cae3", "External pressure selector", "external pressure selector");
            attrs[9] = new UserLevelAttribute((int)1, (int)2);
            return attrs;
        }
        /// <summary>
        /// This is the only method here that validates a ushort range. ConstantRangeAttribute sets
        /// bounds of 0 to 100, and U16MinMaxRule checks against them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @SB_MaxAssociationCountUnknownTrack_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new CommunicationConfigHARTAttribute((short)1236);
            attrs[1] = new ConstantHelpLinkAttribute("");
            // The default of 2 lies inside the 0 to 100 range set in the next slot.
            attrs[2] = new ConstantU16DefaultAttribute((ushort)2);
            attrs[3] = new ConstantRangeAttribute((ushort)0, (ushort)100);
            attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            DataObjectDecoratorAttributeBase[] dependencyTarget = attrs;
            int dependencyIndex = 5;
            Type dependencyType = typeof(SB_MaxAssociationCountUnknownTrack_1_GlobalDep);
            string[] parameterNames = new string[1];
            parameterNames[0] = "STD_LockingState_1";
            dependencyTarget[dependencyIndex] = new DependencyAttribute(dependencyType, parameterNames);
            attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The user level is (1, 3), whereas most parameters in this group use (1, 2).
            attrs[7] = new UserLevelAttribute((int)1, (int)3);
            return attrs;
        }
        /// <summary>
        /// Uses three name lists in order: a global dependency in slot 6, a refresh list in slot 7
        /// and an offline dependency in slot 8. Each list is a freshly allocated array, and the
        /// offline one repeats names from the other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @SB_SolidFillingSpeedRange_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new CommunicationConfigHARTAttribute((short)1617);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("SB_SolidFillingSpeedRange_1_1.html");
            attrs[3] = new ConstantU16DefaultAttribute((ushort)729);
            attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(SolidSpeedRange_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] dependencyTarget = attrs;
            int dependencyIndex = 6;
            Type dependencyType = typeof(SB_SolidFillingSpeedRange_1_GlobalDep);
            string[] parameterNames = new string[2];
            parameterNames[0] = "SB_MediumType_1";
            parameterNames[1] = "STD_LockingState_1";
            dependencyTarget[dependencyIndex] = new DependencyAttribute(dependencyType, parameterNames);
            // Alias of attrs. Slot 7 receives the six parameters listed for refresh.
            DataObjectDecoratorAttributeBase[] refreshTarget = attrs;
            int refreshIndex = 7;
            parameterNames = new string[6];
            parameterNames[0] = "SB_AdaptFilterConstantMax_1";
            parameterNames[1] = "SB_AdaptFilterConstantMin_1";
            parameterNames[2] = "SB_FillingVelocity_1";
            parameterNames[3] = "SB_InnovationAtFilterConstantMin_1";
            parameterNames[4] = "SB_MedianFilterDelayTime_1";
            parameterNames[5] = "SB_TargetingMode_1";
            refreshTarget[refreshIndex] = new RefreshParametersAttribute(parameterNames);
            // The offline dependency is stored as a second DependencyAttribute in slot 8 and is
            // distinguished from slot 6 only by its dependency type.
            DataObjectDecoratorAttributeBase[] offlineTarget = attrs;
            int offlineIndex = 8;
            Type offlineDependencyType = typeof(SB_SolidFillingSpeedRange_1_OfflineDep);
            // Nine names in indices 0 to 8. Besides names from the refresh list, this list
            // includes SB_MediumType_1, SB_SolidDrainingSpeedRange_1 and SU_Length_1.
            parameterNames = new string[9];
            parameterNames[0] = "SB_MediumType_1";
            parameterNames[1] = "SB_SolidDrainingSpeedRange_1";
            parameterNames[2] = "SB_MedianFilterDelayTime_1";
            parameterNames[3] = "SB_InnovationAtFilterConstantMin_1";
            parameterNames[4] = "SB_AdaptFilterConstantMin_1";
            parameterNames[5] = "SB_AdaptFilterConstantMax_1";
            parameterNames[6] = "SB_TargetingMode_1";
            parameterNames[7] = "SU_Length_1";
            parameterNames[8] = "SB_FillingVelocity_1";
            offlineTarget[offlineIndex] = new DependencyAttribute(offlineDependencyType, parameterNames);
            // Slots 9 to 11 follow the usual order of affinity, label and user level, which
            // completes the 12-slot array.
            attrs[9] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "SolidFillingSpeedRange", "473732e9-19e4-cbcd-e8c8-a2f797d3d5e9", "Max. filling speed solid", "filling speed range for solid");
            attrs[11] = new UserLevelAttribute((int)1, (int)2);
            return attrs;
        }
    }
}
