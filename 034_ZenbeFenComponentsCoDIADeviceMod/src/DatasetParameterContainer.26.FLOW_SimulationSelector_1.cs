/*
 * Defines, as data, a group of flow-related device parameters of DatasetParameterContainer: two
 * public data-object fields and static methods that each return a new array of decorator
 * attributes for one named parameter. Every array reads input registers and writes multiple
 * registers at one shared Modbus address. It then adds a help link, a range or default, an edit
 * format, a FloatMinMaxRule constraint, a dependency class with the parameter names it watches, a
 * label and a user-level setting. Parameters point at one another only through name strings, so
 * renaming one means updating each string here that lists it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Enumerated selector whose name appears in both the dependency list and the
		/// RefreshParametersAttribute of FLOW_SimulationValue_1, tying the simulated value to this
		/// choice.
		/// </summary>
		public EDDEnumerated16DataObject FLOW_SimulationSelector_1;
		/// <summary>
		/// Float data object whose attributes come from FLOW_SimulationValue_1_Attrs; its unit and
		/// default are dynamic, so they can change when the parameters it depends on change.
		/// </summary>
		public EDDFloatDataObject FLOW_SimulationValue_1; // Value process variable
		/// <summary>
		/// The method name says In3 while the label resource is DensityDamping; both are passed as
		/// they stand. The accepted range is 0 to 999.9 seconds, shown with the "6.2f" edit format,
		/// and the value depends only on STD_LockingState_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] FLOW_In3DampingTime_1_Attrs()
		{
			// Each call allocates a new array and new attribute instances, so callers never share
			// one decorator list.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(0x1583),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1583),
				new ConstantHelpLinkAttribute("FLOW_In3DampingTime_1_1.html"),
				new ConstantRangeAttribute(0f, 999.9f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "60798d96-9c74-827d-7559-254477d70921", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(FLOW_In3DampingTime_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DensityDamping", "c7d6fb04-d8f5-f3e3-e3c5-b22c3e575d72", "Density damping", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Unlike the damping parameters, this one has no DatasetAffinityAttribute and is marked
		/// NotVisible. Its default of 0 and its full float range are dynamic rather than constant.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] FLOW_SimulationValue_1_Attrs()
		{
			// The DependencyAttribute below lists 16 parameter names: density, mass and volume
			// flow, temperature, the selector, the locking state and ten user factor or offset
			// entries. A change to any of them reaches FLOW_SimulationValue_1_GlobalDep.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(0x1A9D),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1A9D),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("FLOW_SimulationValue_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "698ab09d-9a7f-578c-a386-6a712a2e544e", "unit", "UNIT"),
				new DependencyAttribute(typeof(FLOW_SimulationValue_1_GlobalDep), "SU_Density_1", "SU_MassFlow_1", "FLOW_SimulationSelector_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_Temperature_1", "SU_VolumeFlow_1"),
				new RefreshParametersAttribute("FLOW_SimulationSelector_1", "FLOW_SimulationValue_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ValueProcessVariable", "383cf0da-080b-ebd0-ecda-a7bb8cd6e9f8", "Value process variable", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ValueProcessVariable_TT", "2f352961-0fd9-dfef-f8b5-b492c7c9fd05", "Enter the simulation value for the selected process variable", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Shares the layout of FLOW_In3DampingTime_1_Attrs, but its range tops out at 100 instead
		/// of 999.9. Its register 0x1585 is two above In3's 0x1583.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] FLOW_In1DampingTime_1_Attrs()
		{
			// The constant unit here carries a resource GUID that differs from the In3 and In6
			// damping entries, although the key "Second_s" and the symbol "s" are the same.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(0x1585),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1585),
				new ConstantHelpLinkAttribute("FLOW_In1DampingTime_1_1.html"),
				new ConstantRangeAttribute(0f, 100f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "60798d96-9c74-827d-7559-254477d50921", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(FLOW_In1DampingTime_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FlowDamping", "cbb1e8f7-05fd-f4da-7a57-4b2c3e596273", "Flow damping", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// A hidden parameter with a one-decimal "6.1f" format. Besides the locking state, it also
		/// depends on FLOW_FlowMonitoringSelector_1, so its dependency class reacts to changes of
		/// that selector.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] FLOW_PressureShockSuppression_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(0x1413),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1413),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("FLOW_PressureShockSuppression_1_1.html"),
				new ConstantRangeAttribute(0f, 100f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "d1eaf7da-ceee-ef7b-636f-645c7a6faba6", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(FLOW_PressureShockSuppression_1_GlobalDep), "FLOW_FlowMonitoringSelector_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "PressureShockSuppression", "424e5c60-2c3c-712e-5d10-4852356b63f9", "Pressure shock suppression", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "PressureShockSupression_TT", "41415a31-405f-3f53-3c56-41415b345363", "Enter time frame for signal suppression (= active pressure shock suppression)", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// The only method here with no unit attribute. It has a constant default of 1 and a range
		/// from 0 up to 3.4E+38, near the largest float, so negative scales are rejected. It uses
		/// dataset affinity 1, where the damping entries use 3.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] FLOW_Out3Scale_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(0x1596),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1596),
				new ConstantHelpLinkAttribute("FLOW_Out3Scale_1_1.html"),
				new ConstantFloatDefaultAttribute(1f),
				new ConstantRangeAttribute(0f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(FLOW_Out3Scale_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DensityFactor", "a7c6ecfc-fd8c-6369-5157-5a6e4e8eb239", "Density factor", "Scale of measured value #3"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// A hidden limit with a dynamic default of 6000 and a dynamic unit. It depends on
		/// SU_Density_1 and the user density factor and offset, which its dependency class can use
		/// to recompute the unit or the value.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] FLOW_MaxMeasVarValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(0x13F7),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x13F7),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("FLOW_MaxMeasVarValue_1_1.html"),
				new DynamicFloatDefaultAttribute(6000f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "698ab09d-9a7f-5184-ae5e-6371291b4652", "unit", "UNIT"),
				new DependencyAttribute(typeof(FLOW_MaxMeasVarValue_1_GlobalDep), "SU_Density_1", "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "HighValuePartialFilledPipeDetection", "9a36463d-447e-5e21-1f3f-3a29d846354f", "High value partial filled pipe detection", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "HighValuePartFilledPipeDet_TT", "0d2f435e-5d41-3f3d-4c28-9983c2d1e0f0", "Enter upper limit value for deactivating partialy filled pipe detection", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Same shape as the In3 damping entry, with the same 0 to 999.9 range. Its register 0x1406
		/// is not next to the other damping addresses, so addresses cannot be inferred from
		/// neighbours.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] FLOW_In6DampingTime_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(0x1406),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1406),
				new ConstantHelpLinkAttribute("FLOW_In6DampingTime_1_1.html"),
				new ConstantRangeAttribute(0f, 999.9f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "60798d96-9c74-827d-7559-254477da0921", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(FLOW_In6DampingTime_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TemperatureDamping", "c4d2f9eb-090a-f8d8-beb8-b89ca7d5c771", "Temperature damping", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Pairs with FLOW_Out3Scale_1_Attrs: its register 0x1598 is two above the scale's 0x1596,
		/// and it also uses dataset affinity 1. Its range runs symmetrically from -3.4E+38 to
		/// 3.4E+38 with a constant kg/m³ unit, so negative offsets are allowed.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] FLOW_Out3Offset_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(0x1598),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1598),
				new ConstantHelpLinkAttribute("FLOW_Out3Offset_1_1.html"),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "kiloGram_per_cubicMeter_kg/m³", "596f978d-a97f-4a6f-7b61-23582b19f70f", "kg/m³", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(FLOW_Out3Offset_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DensityOffset", "91cce308-f016-913b-6c36-51695883ad6c", "Density offset", "Offset of measured value #3"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// The only method here that begins with DeviceReadableWritableAttribute(true, false) and
		/// passes a second true argument to both Modbus attributes. Its address 0x7E0 lies far
		/// below the others.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] FLOW_Out6Value_1_Attrs()
		{
			// Has no range, dataset affinity or RefreshParameters entries, and uses
			// UserLevelValidityAttribute(1) instead of UserLevelAttribute(1, 2). Its dependency
			// list holds only SU_Temperature_1, which drives the dynamic unit and the default of
			// 1.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(0x7E0, true),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x7E0, true),
				new ConstantHelpLinkAttribute("FLOW_Out6Value_1_1.html"),
				new DynamicFloatDefaultAttribute(1f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "24689996-9e94-4259-55f8-0b1d221a2a1f", "unit", "UNIT"),
				new DependencyAttribute(typeof(FLOW_Out6Value_1_GlobalDep), "SU_Temperature_1"),
				new ConstantLabelAttribute("DeviceModelResources", "Temperature", "bed3e896-8b8c-6369-6157-596b4a8c9a6a", "Temperature", "Copy of the measured value provided by the 6th output"),
				new ConstantHelpAttribute("DeviceModelResources", "Temperature_TT", "c6cdefe4-e451-7864-7567-64507d7a6f8b", "Shows the medium temperature currently measured", "Copy of the measured value provided by the 6th output"),
				new UserLevelValidityAttribute(1),
			};
		}
	}
}
