using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.EnumProperties.ENUM16;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    // Begin_Hint COMPONENT_NAME
    // component type: Device Model
    // devicemodel:	HA_11_22_0201
    // fw version:	    1.13.01
    // device:		    SB_FMP51_FMP52_FMP53_FMP54_FMP56, SOFT (bit rate:1200, tet:5), 0x01
    // edd version:	    1.13.01
    // End_Hint COMPONENT_NAME
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
	    #region public data objects
        /// <summary>
        /// Local_FilteredDistance_1 feeds SB_FilteredDistance_1_FarValueDep together with
        /// SU_Length_1. Keep its name in step with that dependency string.
        /// </summary>
        public EDDFloatDataObject Local_FilteredDistance_1;
        public EDDEnumerated16DataObject SB_ResetTrackTableCtrl_1;
        public EDDEnumerated16DataObject SB_MappingRecordingCtrl_1;
        public EDDFloatDataObject SB_MapEndX_1;
        #endregion

		#region ====== SB_GlobalDampingTime_1 ======
	    #region --- Attributes ---
	    // Begin_Hint SB_GLOBALDAMPINGTIME_1_ATTRS
	    // Service-Id:			0x4eb (1259)
	    // Named-Id:			SB_GlobalDampingTime_1
	    // DD_Item:			0x4eb (1259)
	    // Transaction-Nr.: 	1
	    // Offset:				0
	    // Length:				4
	    // Label:				$SystemDamping$
	    // Help:				SB_GlobalDampingTime_1_1.html (Translations exist)
	    // Visible-Item:		yes
	    // Writable-Item:		no (Reason: HasClassAttributes)
	    // Greyed-Item:		no
	    // Semantic-Info:		MeasuredValue, None
	    // DD_enclosing-Item:	DEVICE_RECORD
	    // Implementation-Type:	FloatDataObject
	    // Typedef-Name:		SB_GlobalDampingTime_1
	    // Declare-Mode:		DataObject
	    // Remarks:			
	    private static DataObjectDecoratorAttributeBase[] SB_GlobalDampingTime_1_Attrs()
	    {
		    // This is a read-only measured value. It has a constant default of 0 and no range
		    // attribute, so only the FloatMinMaxRule constraint applies. It belongs to no dataset,
		    // so it is never part of an upload or download. The HART address must stay 1259, which
		    // the hint gives as 0x4eb. The format "6.1f" shows a value such as 2.5 as "   2.5",
		    // six characters wide with one decimal place.
		    return new DataObjectDecoratorAttributeBase[] 
		    { 
                new DeviceReadableWritableAttribute(true),
			    new CommunicationConfigHARTAttribute((short)1259,true),
			    new ConstantHelpLinkAttribute(""),
			    new ConstantFloatDefaultAttribute(0f),
			    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6c544c63-978c-3e58-7702-e7200b202537", "s", "UNIT"),
			    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
			    new ConstantLabelAttribute("DeviceModelResources", "SystemDamping", "e1e0b8ab-26d4-6937-644a-89766a759267", "System damping", "global sum of all damping values"),
			    new UserLevelValidityAttribute(3)
		    }; 
	    }
	    // End_Hint SB_GLOBALDAMPINGTIME_1_ATTRS
	    #endregion
	    #endregion

	    #region ====== SB_InterfaceAmplRatioBound_1 ======
	    #region --- Attributes ---
	    // Begin_Hint SB_INTERFACEAMPLRATIOBOUND_1_ATTRS
	    // Service-Id:			0x4bc (1212)
	    // Named-Id:			SB_InterfaceAmplRatioBound_1
	    // DD_Item:			0x4bc (1212)
	    // Transaction-Nr.: 	1
	    // Offset:				0
	    // Length:				4
	    // Label:				$RatioAmplitudeInterfaceLevel$
	    // Help:				SB_InterfaceAmplRatioBound_1_1.html (Translations exist)
	    // Visible-Item:		no, since range norminal value under control rule attribute, attribute IsVisible (input parameter) is FALSE   
	    // Writable-Item:		yes
	    // Greyed-Item:		no
	    // Semantic-Info:		MeasuredValue, None
	    // DD_enclosing-Item:	DEVICE_RECORD
	    // Implementation-Type:	FloatDataObject
	    // Typedef-Name:		SB_InterfaceAmplRatioBound_1
	    // Declare-Mode:		DataObject
	    // Remarks:			
	    private static DataObjectDecoratorAttributeBase[] SB_InterfaceAmplRatioBound_1_Attrs()
	    {
		    // This item is hidden, yet it still belongs to dataset 3 and is transferred with
		    // _String_UpDownloadDatasetParameter. Hiding it therefore does not leave it out of
		    // uploads or downloads. The default of 2 has to stay inside the 0 to 100 range, or a
		    // freshly created value would break its own range. The dependency reacts to changes in
		    // both SB_MeasurementMode_1 and STD_LockingState_1.
		    return new DataObjectDecoratorAttributeBase[] 
		    { 
			    new CommunicationConfigHARTAttribute((short)1212),
			    new NotVisibleAttribute(), 
			    new ConstantHelpLinkAttribute(""),
			    new ConstantFloatDefaultAttribute(2f),
			    new ConstantRangeAttribute(0f, 100f),
			    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
			    new DependencyAttribute(typeof(SB_InterfaceAmplRatioBound_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1"),
			    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			    new ConstantLabelAttribute("DeviceModelResources", "RatioAmplitudeInterfaceLevel", "495f160b-6346-381f-5757-5ae8bc82c3ed", "Ratio amplitude interface/level", "interface echo amplitude ratio bound"),
			    new UserLevelAttribute(3)
		    }; 
	    }
	    // End_Hint SB_INTERFACEAMPLRATIOBOUND_1_ATTRS
	    #endregion
	    #endregion

	    #region ====== SB_FilteredDistance_1 ======
	    #region --- Attributes ---
	    // Begin_Hint SB_FILTEREDDISTANCE_1_ATTRS
	    // Service-Id:			0x205 (517)
	    // Named-Id:			SB_FilteredDistance_1
	    // DD_Item:			0x205 (517)
	    // Transaction-Nr.: 	1
	    // Offset:				0
	    // Length:				4
	    // Label:				$Distance (9)$
	    // Help:				SB_FilteredDistance_1_1.html (Translations exist)
	    // Visible-Item:		yes
	    // Writable-Item:		no (Reason: HasClassAttributes)
	    // Greyed-Item:		no
	    // Semantic-Info:		MeasuredValue, None
	    // DD_enclosing-Item:	DEVICE_RECORD
	    // Implementation-Type:	FloatDataObject
	    // Typedef-Name:		SB_FilteredDistance_1
	    // Declare-Mode:		DataObject
	    // Remarks:			
	    private static DataObjectDecoratorAttributeBase[] SB_FilteredDistance_1_Attrs()
	    {
		    // This read-only distance uses the dynamic forms of the default, format and unit
		    // attributes, unlike the constant ones elsewhere. What it shows therefore follows the
		    // length unit and the decimal-place settings named in the first dependency. The first
		    // dependency also watches SB_PresentProbeLengthDrag_1. The second dependency watches
		    // Local_FilteredDistance_1 and SU_Length_1. Both dependencies fire on SU_Length_1, so
		    // a change to the unit reaches both rules. The label caption describes the value as
		    // millimetres, but the unit actually shown is dynamic.
		    return new DataObjectDecoratorAttributeBase[] 
		    { 
                new DeviceReadableWritableAttribute(true),
			    new CommunicationConfigHARTAttribute((short)517,true),
			    new ConstantHelpLinkAttribute("SB_FilteredDistance_1_1.html"),
			    new DynamicFloatDefaultAttribute(0f),
			    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
			    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a523b62-d494-7970-27f9-2d5232314a2c", "unit", "UNIT"),
			    new DependencyAttribute(typeof(SB_FilteredDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_PresentProbeLengthDrag_1"),
			    new DependencyAttribute(typeof(SB_FilteredDistance_1_FarValueDep), "Local_FilteredDistance_1", "SU_Length_1"),
			    new ConstantLabelAttribute("DeviceModelResources", "9_DistanceX", "e9d2ba3c-af66-3862-505a-5a8d6c5b7f9b", "Distance (9)", "filtered distance [mm]"),
			    new UserLevelValidityAttribute(1)
		    }; 
	    }
	    // End_Hint SB_FILTEREDDISTANCE_1_ATTRS
	    #endregion
	    #endregion

	    #region ====== SB_DistanceCorrectionOn_1 ======
	    #region --- Attributes ---
	    // Begin_Hint SB_DISTANCECORRECTIONON_1_ATTRS
	    // Service-Id:			0x445 (1093)
	    // Named-Id:			SB_DistanceCorrectionOn_1
	    // DD_Item:			0x445 (1093)
	    // Transaction-Nr.: 	1
	    // Offset:				0
	    // Length:				2
	    // Label:				
	    // Help:				
	    // Visible-Item:		yes
	    // Writable-Item:		yes
	    // Greyed-Item:		no
	    // Semantic-Info:		MeasuredValue, None
	    // DD_enclosing-Item:	DEVICE_RECORD
	    // Implementation-Type:	EnumeratedDataObject16
	    // Typedef-Name:		OffOn_ENUM16
	    // Declare-Mode:		DataObject
	    // Remarks:			
	    private static DataObjectDecoratorAttributeBase[] SB_DistanceCorrectionOn_1_Attrs()
	    {
		    // The default is written as a raw 16-bit enum code rather than a named member.
		    // EDDEnumValidationRule checks values against the OffOn_ENUM16 list, so this number
		    // has to remain one of that list's codes. This item has no label attribute and an
		    // empty help link. It belongs to dataset 1, while most items here belong to dataset 3.
		    return new DataObjectDecoratorAttributeBase[] 
		    { 
			    new CommunicationConfigHARTAttribute((short)1093),
			    new ConstantHelpLinkAttribute(""),
			    new ConstantU16DefaultAttribute((ushort)33004),
			    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			    new DependencyAttribute(typeof(SB_DistanceCorrectionOn_1_GlobalDep), "STD_LockingState_1"),
			    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			    new UserLevelAttribute(3)
		    }; 
	    }
	    // End_Hint SB_DISTANCECORRECTIONON_1_ATTRS
	    #endregion
	    #endregion

	    #region ====== SB_PositionGateWindowSize_1 ======
	    #region --- Attributes ---
	    // Begin_Hint SB_POSITIONGATEWINDOWSIZE_1_ATTRS
	    // Service-Id:			0x4a6 (1190)
	    // Named-Id:			SB_PositionGateWindowSize_1
	    // DD_Item:			0x4a6 (1190)
	    // Transaction-Nr.: 	1
	    // Offset:				0
	    // Length:				4
	    // Label:				$WindowSizeTracking$
	    // Help:				SB_PositionGateWindowSize_1_1.html (Translations exist)
	    // Visible-Item:		yes
	    // Writable-Item:		yes
	    // Greyed-Item:		no
	    // Semantic-Info:		MeasuredValue, None
	    // DD_enclosing-Item:	DEVICE_RECORD
	    // Implementation-Type:	FloatDataObject
	    // Typedef-Name:		SB_PositionGateWindowSize_1
	    // Declare-Mode:		DataObject
	    // Remarks:			
	    private static DataObjectDecoratorAttributeBase[] SB_PositionGateWindowSize_1_Attrs()
	    {
		    // The default of 400 mm lies inside the constant range of 0 to 9999. If the range is
		    // narrowed, check that it still includes the default. With the format "6.1f", the
		    // default is shown as " 400.0". The unit is fixed at mm and does not follow
		    // SU_Length_1.
		    return new DataObjectDecoratorAttributeBase[] 
		    { 
			    new CommunicationConfigHARTAttribute((short)1190),
			    new ConstantHelpLinkAttribute(""),
			    new ConstantFloatDefaultAttribute(400f),
			    new ConstantRangeAttribute(0f, 9999f),
			    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			    new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "5c69515a-aaa7-6469-9164-725e447e9d2e", "mm", "UNIT"),
			    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
			    new DependencyAttribute(typeof(SB_PositionGateWindowSize_1_GlobalDep), "STD_LockingState_1"),
			    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			    new ConstantLabelAttribute("DeviceModelResources", "WindowSizeTracking", "e5c7ccbe-02e9-fec2-c9f6-d3f09fb2dbfe", "Window size tracking", "gate position window size"),
			    new UserLevelAttribute(3)
		    }; 
	    }
	    // End_Hint SB_POSITIONGATEWINDOWSIZE_1_ATTRS
	    #endregion
	    #endregion

	    #region ====== SB_ReferenceEchoAmplitude_1 ======
	    #region --- Attributes ---
	    // Begin_Hint SB_REFERENCEECHOAMPLITUDE_1_ATTRS
	    // Service-Id:			0x601 (1537)
	    // Named-Id:			SB_ReferenceEchoAmplitude_1
	    // DD_Item:			0x601 (1537)
	    // Transaction-Nr.: 	1
	    // Offset:				0
	    // Length:				4
	    // Label:				$ReferenceEchoAmplitude$
	    // Help:				SB_ReferenceEchoAmplitude_1_1.html (Translations exist)
	    // Visible-Item:		yes
	    // Writable-Item:		no (Reason: HasClassAttributes)
	    // Greyed-Item:		no
	    // Semantic-Info:		MeasuredValue, None
	    // DD_enclosing-Item:	DEVICE_RECORD
	    // Implementation-Type:	FloatDataObject
	    // Typedef-Name:		SB_ReferenceEchoAmplitude_1
	    // Declare-Mode:		DataObject
	    // Remarks:			
	    private static DataObjectDecoratorAttributeBase[] SB_ReferenceEchoAmplitude_1_Attrs()
	    {
		    // This item has no default attribute, unlike the other read-only floats in this file.
		    // Its value comes only from the device read. The format "6.0f" shows no decimal
		    // places, so a reading of 812.6 mV is shown as "   813". It has no dependencies, so
		    // locking and unit settings do not affect it.
		    return new DataObjectDecoratorAttributeBase[] 
		    { 
                new DeviceReadableWritableAttribute(true),
			    new CommunicationConfigHARTAttribute((short)1537,true),
			    new ConstantHelpLinkAttribute(""),
			    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
			    new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "74415066-a98f-7871-7960-715362627531", "mV", "UNIT"),
			    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
			    new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoAmplitude", "55560c11-29e2-d1b6-e0d4-ddcd96d7b8eb", "Reference echo amplitude", "absolute reference echo amplitude [mVdB]"),
			    new UserLevelValidityAttribute(3)
		    }; 
	    }
	    // End_Hint SB_REFERENCEECHOAMPLITUDE_1_ATTRS
	    #endregion
	    #endregion

	    #region ====== SB_MappingRecordingCtrl_1 ======
	    #region --- Attributes ---
	    // Begin_Hint SB_MAPPINGRECORDINGCTRL_1_ATTRS
	    // Service-Id:			0x24d (589)
	    // Named-Id:			SB_MappingRecordingCtrl_1
	    // DD_Item:			0x24d (589)
	    // Transaction-Nr.: 	1
	    // Offset:				0
	    // Length:				2
	    // Label:				$Record map (12)$
	    // Help:				SB_MappingRecordingCtrl_1_1.html (Translations exist)
	    // Visible-Item:		no
	    // Writable-Item:		yes
	    // Greyed-Item:		yes
	    // Semantic-Info:		MeasuredValue, None
	    // DD_enclosing-Item:	DEVICE_RECORD
	    // Implementation-Type:	EnumeratedDataObject16
	    // Typedef-Name:		MappingRecordingCtrl_ENUM16
	    // Declare-Mode:		DataObject
	    // Remarks:			
	    private static DataObjectDecoratorAttributeBase[] SB_MappingRecordingCtrl_1_Attrs()
	    {
		    // This item is hidden, and it is the only one here with a two-argument user-level
		    // attribute. Its enumerated list is dynamic, and the GlobalDep rule rebuilds it from
		    // the distance selection, the user level, the locking state and the targeting mode.
		    // RefreshParametersAttribute lists SB_MapEndX_1 and this item itself, so a write here
		    // causes both to be read again. The OfflineDep rule watches three reset controls and
		    // two upper-medium values. A new input to the rule has to be added to that name list,
		    // or changes to it will not retrigger the rule. The default is a raw 16-bit code and
		    // must stay a value that the list can contain.
		    return new DataObjectDecoratorAttributeBase[] 
		    { 
			    new CommunicationConfigHARTAttribute((short)589),
                new NotVisibleAttribute(),
			    new ConstantHelpLinkAttribute("SB_MappingRecordingCtrl_1_1.html"),
			    new ConstantU16DefaultAttribute((ushort)32979),
			    new DynamicEDDEnumeratedListAttribute(typeof(MappingRecordingCtrl_ENUM16)),
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			    new DependencyAttribute(typeof(SB_MappingRecordingCtrl_1_GlobalDep), "SB_DistanceSelectionCtrl_1", "LocalUserLevel", "STD_LockingState_1", "SB_TargetingMode_1"),
			    new RefreshParametersAttribute("SB_MapEndX_1", "SB_MappingRecordingCtrl_1"),
			    new DependencyAttribute(typeof(SB_MappingRecordingCtrl_1_OfflineDep), "SB_ResetTrackTableCtrl_1", "SB_ResetDistFilterCtrl_1", "SB_ResetHistoryCtrl_1", "SB_UpperMediumDCValueDrag_1", "SB_UpperMediumFixDC_1"),
			    new ConstantLabelAttribute("DeviceModelResources", "12_RecordMap", "e9d3ccb9-169e-d4e9-7f5e-4385183a777b", "Record map (12)", "manual mapping control"),
			    new UserLevelAttribute(1, 2)
		    }; 
	    }
	    // End_Hint SB_MAPPINGRECORDINGCTRL_1_ATTRS
	    #endregion
	    #endregion

	    #region ====== SB_LineMappingCount_1 ======
	    #region --- Attributes ---
	    // Begin_Hint SB_LINEMAPPINGCOUNT_1_ATTRS
	    // Service-Id:			0x24e (590)
	    // Named-Id:			SB_LineMappingCount_1
	    // DD_Item:			0x24e (590)
	    // Transaction-Nr.: 	1
	    // Offset:				0
	    // Length:				2
	    // Label:				$Line mapping point number$
	    // Help:				
	    // Visible-Item:		yes
	    // Writable-Item:		yes
	    // Greyed-Item:		no
	    // Semantic-Info:		MeasuredValue, None
	    // DD_enclosing-Item:	DEVICE_RECORD
	    // Implementation-Type:	U16DataObject
	    // Typedef-Name:		SB_LineMappingCount_1
	    // Declare-Mode:		DataObject
	    // Remarks:			
	    private static DataObjectDecoratorAttributeBase[] SB_LineMappingCount_1_Attrs()
	    {
		    // The range is given as ushort on both ends to match the 16-bit object and
		    // U16MinMaxRule. Passing int literals instead would change which constructor overload
		    // is chosen. There is no default attribute. Dataset 7 is the only use of that dataset
		    // number in this file.
		    return new DataObjectDecoratorAttributeBase[] 
		    { 
			    new CommunicationConfigHARTAttribute((short)590),
			    new ConstantHelpLinkAttribute(""),
			    new ConstantRangeAttribute((ushort)0, (ushort)250),
			    new ConstraintAttribute(typeof(U16MinMaxRule)),
			    new DependencyAttribute(typeof(SB_LineMappingCount_1_GlobalDep), "STD_LockingState_1"),
			    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
			    new ConstantLabelAttribute("DeviceModelResources", "LineMappingPointNumber", "bee9d097-2ed5-a6d8-a2c1-e0f6b7df9391", "Line mapping point number", "line mapping point number"),
			    new UserLevelAttribute(3)
		    }; 
	    }
	    // End_Hint SB_LINEMAPPINGCOUNT_1_ATTRS
	    #endregion
	    #endregion

	    #region ====== SB_LastLevelChangedDrag_1 ======
	    #region --- Attributes ---
	    // Begin_Hint SB_LASTLEVELCHANGEDDRAG_1_ATTRS
	    // Service-Id:			0x247 (583)
	    // Named-Id:			SB_LastLevelChangedDrag_1
	    // DD_Item:			0x247 (583)
	    // Transaction-Nr.: 	1
	    // Offset:				0
	    // Length:				4
	    // Label:				$Last level changed $
	    // Help:				SB_LastLevelChangedDrag_1_1.html (Translations exist)
	    // Visible-Item:		yes
	    // Writable-Item:		yes
	    // Greyed-Item:		no
	    // Semantic-Info:		MeasuredValue, None
	    // DD_enclosing-Item:	DEVICE_RECORD
	    // Implementation-Type:	U32DataObject
	    // Typedef-Name:		SB_LastLevelChangedDrag_1
	    // Declare-Mode:		DataObject
	    // Remarks:			
	    private static DataObjectDecoratorAttributeBase[] SB_LastLevelChangedDrag_1_Attrs()
	    {
		    // This item covers the full unsigned 32-bit range from 0 to uint.MaxValue, so the
		    // range check never rejects a u32 value, and only the locking dependency limits edits.
		    // The suffix u on 0u keeps both range bounds uint. The HART attribute takes the same
		    // second argument true as the read-only items, but this item has no
		    // DeviceReadableWritableAttribute and no dataset affinity.
		    return new DataObjectDecoratorAttributeBase[] 
		    { 
			    new CommunicationConfigHARTAttribute((short)583,true),
			    new ConstantHelpLinkAttribute(""),
			    new ConstantRangeAttribute(0u, uint.MaxValue),
			    new ConstraintAttribute(typeof(U32MinMaxRule)),
			    new DependencyAttribute(typeof(SB_LastLevelChangedDrag_1_GlobalDep), "STD_LockingState_1"),
			    new ConstantLabelAttribute("DeviceModelResources", "LastLevelChangedDrag", "bfdfd1a3-1b94-d9cc-eca8-9ff88ae2ccfd", "Last level changed ", "indicates the last level ID change"),
			    new UserLevelAttribute(3)
		    }; 
	    }
	    // End_Hint SB_LASTLEVELCHANGEDDRAG_1_ATTRS
	    #endregion
	    #endregion

	    #region ====== SB_EcStatisticOn_1 ======
	    #region --- Attributes ---
	    // Begin_Hint SB_ECSTATISTICON_1_ATTRS
	    // Service-Id:			0x49e (1182)
	    // Named-Id:			SB_EcStatisticOn_1
	    // DD_Item:			0x49e (1182)
	    // Transaction-Nr.: 	1
	    // Offset:				0
	    // Length:				2
	    // Label:				$Envelope curve statistic$
	    // Help:				
	    // Visible-Item:		yes
	    // Writable-Item:		yes
	    // Greyed-Item:		no
	    // Semantic-Info:		MeasuredValue, None
	    // DD_enclosing-Item:	DEVICE_RECORD
	    // Implementation-Type:	EnumeratedDataObject16
	    // Typedef-Name:		OffOn_ENUM16
	    // Declare-Mode:		DataObject
	    // Remarks:			
	    private static DataObjectDecoratorAttributeBase[] SB_EcStatisticOn_1_Attrs()
	    {
		    // The structure matches SB_DistanceCorrectionOn_1: the same enum list, validation rule
		    // and locking dependency. It differs in its raw default code, in having a label, and
		    // in belonging to dataset 3. Keep the default a valid OffOn_ENUM16 code.
		    return new DataObjectDecoratorAttributeBase[] 
		    { 
			    new CommunicationConfigHARTAttribute((short)1182),
			    new ConstantHelpLinkAttribute(""),
			    new ConstantU16DefaultAttribute((ushort)33006),
			    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			    new DependencyAttribute(typeof(SB_EcStatisticOn_1_GlobalDep), "STD_LockingState_1"),
			    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			    new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveStatistic", "d7dfa67e-0bbf-d8d3-f0cc-ea986d5a938f", "Envelope curve statistic", "EcStatistic On/Off"),
			    new UserLevelAttribute(3)
		    }; 
	    }
    	// End_Hint SB_ECSTATISTICON_1_ATTRS
	    #endregion
	    #endregion

	    #region ====== SB_FilteredInterfaceDistance_1 ======
	    #region --- Attributes ---
	    // Begin_Hint SB_FILTEREDINTERFACEDISTANCE_1_ATTRS
	    // Service-Id:			0x214 (532)
	    // Named-Id:			SB_FilteredInterfaceDistance_1
	    // DD_Item:			0x214 (532)
	    // Transaction-Nr.: 	1
	    // Offset:				0
	    // Length:				4
	    // Label:				$Interface distance (10)$
	    // Help:				SB_FilteredInterfaceDistance_1_1.html (Translations exist)
	    // Visible-Item:		no
	    // Writable-Item:		no (Reason: HasClassAttributes)
	    // Greyed-Item:		no
	    // Semantic-Info:		MeasuredValue, None
	    // DD_enclosing-Item:	DEVICE_RECORD
	    // Implementation-Type:	FloatDataObject
	    // Typedef-Name:		SB_FilteredInterfaceDistance_1
	    // Declare-Mode:		DataObject
	    // Remarks:			
	    private static DataObjectDecoratorAttributeBase[] SB_FilteredInterfaceDistance_1_Attrs()
	    {
		    // This item is hidden and read-only. Its display follows the length unit and the
		    // decimal places the same way SB_FilteredDistance_1 does. Its dependency replaces the
		    // probe-length input with SB_MeasurementMode_1, so the measurement mode affects how it
		    // is presented. Like the other read-only floats, it belongs to no dataset and is
		    // therefore never transferred with a dataset.
		    return new DataObjectDecoratorAttributeBase[] 
		    { 
			    new DeviceReadableWritableAttribute(true),
			    new CommunicationConfigHARTAttribute((short)532,true),
			    new NotVisibleAttribute(), 
			    new ConstantHelpLinkAttribute("SB_FilteredInterfaceDistance_1_1.html"),
			    new DynamicFloatDefaultAttribute(0f),
			    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
			    new DynamicUnitAttribute("DeviceModelResources", "_unit", "dc786e8c-f2ba-918a-6a44-716462979093", "unit", "UNIT"),
			    new DependencyAttribute(typeof(SB_FilteredInterfaceDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_MeasurementMode_1"),
			    new ConstantLabelAttribute("DeviceModelResources", "10_InterfaceDistance", "4b11f8fc-5cda-bfd1-fcd5-d8f5c195ebd2", "Interface distance (10)", "filtered interface distance [mm]"),
			    new UserLevelValidityAttribute(1)
		    }; 
	    }
	    // End_Hint SB_FILTEREDINTERFACEDISTANCE_1_ATTRS
	    #endregion
	    #endregion
    }
}
