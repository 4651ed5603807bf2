/*
 * Builds, for one group of flow-related device parameters, the arrays of decorator attributes that
 * describe each parameter: its EtherNet/IP address on the device, range, default, display format,
 * unit, label, visibility, user level, the parameters it depends on and its dataset affinity. Each
 * private static method builds a fresh array on every call and shares no state, so the methods can
 * be called in any order. They extend the partial DatasetParameterContainer and read its
 * _String_UpDownloadDatasetParameter field for dataset affinity. All device addresses here sit in
 * CIP class 108, instance 1, and differ only in attribute number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	using System;






	using global::CoDIA.Extension.Frameworks.DataObjects;

	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;

	using global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{



		/// <summary>
		/// Out3 offset reads and writes CIP attribute 93 with service codes 14 and 16, which are
		/// Get_Attribute_Single and Set_Attribute_Single in CIP. It is hidden through
		/// NotVisibleAttribute. Its dependency list adds MID_ConductivityAvailable_1 to the locking
		/// state, the same pair the Out3 scale uses, and its unit is S/m.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out3Offset_1_Attrs()
		{
			// The range bounds of ±3.40E+038 lie just inside float.MaxValue (about 3.4028E+38), so
			// a value such as 3.401E+38 falls outside. Unlike the scale methods, no default
			// attribute is given. The "6.4f" format shows four decimals, so 1 displays as
			// "1.0000".
			return new DataObjectDecoratorAttributeBase[]
			{
					new CommunicationConfigEthernetIPReadAttribute((Byte)14, new CIPObjectId((UInt16)108, (UInt16)1, (Byte)93)),
					new CommunicationConfigEthernetIPWriteAttribute((Byte)16, new CIPObjectId((UInt16)108, (UInt16)1, (Byte)93)),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("FLOW_Out3Offset_1_1.html"),
					new ConstantRangeAttribute((float)-3.40E+038F, (float)3.40E+038F),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources", "Siemens_per_Meter_S/m", "6b9987a6-7f3e-3034-297b-1c0b1ac6f1f6", "S/m", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),1.0E-005F),
					new DependencyAttribute(typeof(FLOW_Out3Offset_1_GlobalDep),new String[]
					{
															"MID_ConductivityAvailable_1","STD_LockingState_1"
					}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "ConductivityOffset", "d8e80302-f0eb-62b0-9ae9-9a49906b4a49", "Conductivity offset", "Offset of measured value #3"),
					new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Out5 scale uses attribute 87. It is hidden, has an empty help link and no unit entry,
		/// and depends on the temperature sensor type as well as the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out5Scale_1_Attrs()
		{
			// Scale entries default to 1 and their range starts at 0, so a negative factor falls
			// outside it, whereas the offsets accept negative values.
			return new DataObjectDecoratorAttributeBase[]
			{
					new CommunicationConfigEthernetIPReadAttribute((Byte)14, new CIPObjectId((UInt16)108, (UInt16)1, (Byte)87)),
					new CommunicationConfigEthernetIPWriteAttribute((Byte)16, new CIPObjectId((UInt16)108, (UInt16)1, (Byte)87)),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantFloatDefaultAttribute((float)1),
					new ConstantRangeAttribute((float)0.00E+000F, (float)3.40E+038F),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),1.0E-005F),
					new DependencyAttribute(typeof(FLOW_Out5Scale_1_GlobalDep),new String[]
					{
															 "STD_LockingState_1","MID_TemperatureSensorType_1"
					}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "TemperatureFactor", "d1dfcde9-efcb-99a4-5773-9c4a8d694c59", "Temperature factor", "Scale of measured value #5"),
					new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Out2 offset uses attribute 92. It is visible because it has no NotVisibleAttribute, its
		/// unit is kg/s, and it depends only on STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out2Offset_1_Attrs()
		{
			// This entry list is the Out3 offset list without NotVisibleAttribute and the
			// conductivity dependency, with a different attribute number, unit and label.
			return new DataObjectDecoratorAttributeBase[]
			{
					new CommunicationConfigEthernetIPReadAttribute((Byte)14, new CIPObjectId((UInt16)108, (UInt16)1, (Byte)92)),
					new CommunicationConfigEthernetIPWriteAttribute((Byte)16, new CIPObjectId((UInt16)108, (UInt16)1, (Byte)92)),
					new ConstantHelpLinkAttribute("FLOW_Out2Offset_1_1.html"),
					new ConstantRangeAttribute((float)-3.40E+038F, (float)3.40E+038F),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources", "kiloGram_per_Second_kg/s", "6b9987a6-7f3e-304c-613d-8f0b1ac5f1f6", "kg/s", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),1.0E-005F),
					new DependencyAttribute(typeof(FLOW_Out2Offset_1_GlobalDep),new String[]
					{
															"STD_LockingState_1"
					}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "MassFlowOffset", "b1e5f4fb-07f9-fb3d-3f67-9f5861744457", "Mass flow offset", "Offset of measured value #2"),
					new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Out4 scale uses attribute 86. It is visible, has an empty help link, defaults to 1, and
		/// depends only on the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out4Scale_1_Attrs()
		{
			// Compared with the Out5 scale, only the attribute number, visibility, dependency list
			// and label differ. The Out2 to Out5 scales use attribute numbers 84 through 87.
			return new DataObjectDecoratorAttributeBase[]
			{
					new CommunicationConfigEthernetIPReadAttribute((Byte)14, new CIPObjectId((UInt16)108, (UInt16)1, (Byte)86)),
					new CommunicationConfigEthernetIPWriteAttribute((Byte)16, new CIPObjectId((UInt16)108, (UInt16)1, (Byte)86)),
					new ConstantHelpLinkAttribute(""),
					new ConstantFloatDefaultAttribute((float)1),
					new ConstantRangeAttribute((float)0.00E+000F, (float)3.40E+038F),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),1.0E-005F),
					new DependencyAttribute(typeof(FLOW_Out4Scale_1_GlobalDep),new String[]
					{
															"STD_LockingState_1"
					}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "CorrVolumeFlowFactor", "c4c0f3f7-049d-8b84-d5e7-113b8a744c51", "Corrected volume flow factor", "Scale of measured value #4"),
					new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Reference density uses attribute 134. It is the only method here that uses Dynamic
		/// default, range and unit attributes instead of Constant ones, and its dependencies
		/// include SU_Density_1 next to the locking state. It and the flow monitoring selector are
		/// the only two with dataset affinity 3; the rest that have an affinity use 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_ReferenceDensity_1_Attrs()
		{
			// The range upper bound is 1.4E+18, far below the ±3.40E+038 of the offsets. The unit
			// entry names the generic key "_unit" rather than a fixed unit such as kg/s.
			return new DataObjectDecoratorAttributeBase[]
			{
					new CommunicationConfigEthernetIPReadAttribute((Byte)14, new CIPObjectId((UInt16)108, (UInt16)1, (Byte)134)),
					new CommunicationConfigEthernetIPWriteAttribute((Byte)16, new CIPObjectId((UInt16)108, (UInt16)1, (Byte)134)),
					new ConstantHelpLinkAttribute(""),
					new DynamicFloatDefaultAttribute((float)1),
					new DynamicRangeAttribute((float)0.00E+000F, (float)1.40000000000000000E+18F),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),1.0E-005F),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "93b9aba6-9978-1b57-7d8f-9b7829190716", "unit", "UNIT"),
					new DependencyAttribute(typeof(FLOW_ReferenceDensity_1_GlobalDep),new String[]
					{
															"SU_Density_1","STD_LockingState_1"
					}),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "ReferenceDensity", "c7ecf0ed-dfee-9e95-c0e8-19b0b0d25a68", "Reference density", "no description available"),
					new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Out1 offset uses attribute 91. It is visible, its unit is m³/s, and it depends only on
		/// the locking state. The Out1 to Out3 offsets use attributes 91, 92 and 93.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out1Offset_1_Attrs()
		{
			// This method has the same entry layout as the Out2 offset. The FloatMinMaxRule
			// constraint receives 1.0E-005 as its extra argument, as it does for every float
			// parameter in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
					new CommunicationConfigEthernetIPReadAttribute((Byte)14, new CIPObjectId((UInt16)108, (UInt16)1, (Byte)91)),
					new CommunicationConfigEthernetIPWriteAttribute((Byte)16, new CIPObjectId((UInt16)108, (UInt16)1, (Byte)91)),
					new ConstantHelpLinkAttribute("FLOW_Out1Offset_1_1.html"),
					new ConstantRangeAttribute((float)-3.40E+038F, (float)3.40E+038F),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources", "cubicMeterPerSecond_m³/s", "6b9987a6-7f3e-304e-1a3d-8f0b1ac4f1f6", "m³/s", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),1.0E-005F),
					new DependencyAttribute(typeof(FLOW_Out1Offset_1_GlobalDep),new String[]
					{
															"STD_LockingState_1"
					}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowOffset", "d1f6ddee-08f8-61b1-4875-985a886d1a4c", "Volume flow offset", "Offset of measured value #1"),
					new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Density forcing uses attribute 10. It holds a 16-bit enumerated value from
		/// Forcing_ENUM16, defaults to 32903, and is checked by EDDEnumValidationRule. It is the
		/// only method here with NotPersistent and NotPrintable, with no dependency or dataset
		/// affinity, and with a single-argument UserLevelAttribute(4) instead of (1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_DensityForcing_1_Attrs()
		{
			// The persistence and printing flags come first here. The read and write pair that
			// follows uses the same service codes 14 and 16 as the float entries.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NotPersistentAttribute(),
					new NotPrintableAttribute(),
					new CommunicationConfigEthernetIPReadAttribute((Byte)14, new CIPObjectId((UInt16)108, (UInt16)1, (Byte)10)),
					new CommunicationConfigEthernetIPWriteAttribute((Byte)16, new CIPObjectId((UInt16)108, (UInt16)1, (Byte)10)),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute((UInt16)32903),
					new ConstantEDDEnumeratedListAttribute(typeof(Forcing_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "DensityCalculation", "d907dad5-01f5-97c1-c5c6-d1a2bed5846d", "Density calculation", "no description available"),
					new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// Out3 scale uses attribute 85. It is hidden, has its own help page, defaults to 1, and
		/// has the same conductivity and locking-state dependency as the Out3 offset.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out3Scale_1_Attrs()
		{
			// With a range from 0 to 3.40E+038, values such as 0 and 2.5 are inside it and -0.1 is
			// outside.
			return new DataObjectDecoratorAttributeBase[]
			{
					new CommunicationConfigEthernetIPReadAttribute((Byte)14, new CIPObjectId((UInt16)108, (UInt16)1, (Byte)85)),
					new CommunicationConfigEthernetIPWriteAttribute((Byte)16, new CIPObjectId((UInt16)108, (UInt16)1, (Byte)85)),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("FLOW_Out3Scale_1_1.html"),
					new ConstantFloatDefaultAttribute((float)1),
					new ConstantRangeAttribute((float)0.00E+000F, (float)3.40E+038F),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),1.0E-005F),
					new DependencyAttribute(typeof(FLOW_Out3Scale_1_GlobalDep),new String[]
					{
															"MID_ConductivityAvailable_1","STD_LockingState_1"
					}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "ConductivityFactor", "c8ee01ce-edba-9e90-d374-905a7e7c3f5a", "Conductivity factor", "Scale of measured value #3"),
					new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The flow monitoring selector uses attribute 16. It holds an enumerated 16-bit value from
		/// FlowMonitoringSelector_ENUM16, defaults to 33122, and is validated by
		/// EDDEnumValidationRule. It depends on the locking state and has dataset affinity 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_FlowMonitoringSelector_1_Attrs()
		{
			// It is the only method here that adds a ConstantHelpAttribute, a help text about
			// selecting the process variable for low flow cut off, placed beside the label.
			return new DataObjectDecoratorAttributeBase[]
			{
					new CommunicationConfigEthernetIPReadAttribute((Byte)14, new CIPObjectId((UInt16)108, (UInt16)1, (Byte)16)),
					new CommunicationConfigEthernetIPWriteAttribute((Byte)16, new CIPObjectId((UInt16)108, (UInt16)1, (Byte)16)),
					new ConstantHelpLinkAttribute("FLOW_FlowMonitoringSelector_1_1.html"),
					new ConstantU16DefaultAttribute((UInt16)33122),
					new ConstantEDDEnumeratedListAttribute(typeof(FlowMonitoringSelector_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(FLOW_FlowMonitoringSelector_1_GlobalDep),new String[]
					{
															"STD_LockingState_1"
					}),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "513d1769-476d-0a22-26c7-e1bae6c9f3c0", "Assign process variable", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_TT", "918dbaae-cdab-6969-0833-691d48544a29", "Select process variable for low flow cut off", "no description available"),
					new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Out2 scale uses attribute 84. It is visible, has its own help page, defaults to 1, and
		/// depends only on the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out2Scale_1_Attrs()
		{
			// Unlike FLOW_Out2Offset_1, this scale has no unit entry and its range starts at 0.
			// The two parameters sit at attributes 84 and 92 of the same class 108 instance.
			return new DataObjectDecoratorAttributeBase[]
			{
					new CommunicationConfigEthernetIPReadAttribute((Byte)14, new CIPObjectId((UInt16)108, (UInt16)1, (Byte)84)),
					new CommunicationConfigEthernetIPWriteAttribute((Byte)16, new CIPObjectId((UInt16)108, (UInt16)1, (Byte)84)),
					new ConstantHelpLinkAttribute("FLOW_Out2Scale_1_1.html"),
					new ConstantFloatDefaultAttribute((float)1),
					new ConstantRangeAttribute((float)0.00E+000F, (float)3.40E+038F),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),1.0E-005F),
					new DependencyAttribute(typeof(FLOW_Out2Scale_1_GlobalDep),new String[]
					{
															"STD_LockingState_1"
					}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "MassFlowFactor", "c0ddfbf7-fe57-2a2b-5379-9f2b87774c2a", "Mass flow factor", "Scale of measured value #2"),
					new UserLevelAttribute(1, 2)
			};
		}
	}
}
