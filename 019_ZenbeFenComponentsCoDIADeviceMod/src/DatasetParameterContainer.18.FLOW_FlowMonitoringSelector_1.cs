/*
 * Declares part of a parameter container for one EtherNet/IP device model, with enumerated data
 * object fields and static factories that describe each parameter to the CoDIA data object
 * framework. Every factory reads and writes through CIP class 0x006c, instance 1, and differs from
 * the others only in attribute number and decorators. The decorators set the defaults, ranges,
 * units, display format, validation rule, label, help and user level. Each DependencyAttribute
 * names other container members by string. That ties a parameter to the values of those members,
 * such as the fields declared here.
 */
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    //Container Member declarations

    public EDDEnumerated16DataObject FLOW_FlowMonitoringSelector_1;
    /// <summary>
    /// Listed by name in the DependencyAttribute of both the temperature damping factory and the
    /// temperature value factory. Renaming this field without changing those strings would leave
    /// them pointing at a name that no longer matches it.
    /// </summary>
    public EDDEnumerated16DataObject MID_TemperatureSensorType_1;
    /// <summary>
    /// Named only by the temperature value factory, together with the sensor type field above. The
    /// temperature value's dependency therefore draws on both fields declared next to it.
    /// </summary>
    public EDDEnumerated16DataObject SU_Temperature_1;

    //Member attributes declarations

    private static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringSelector_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x006c, 0x0001, 0x28)),//Class 108 Instance 1 Attribute 40
			new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x006c, 0x0001, 0x28)),
			new ConstantHelpLinkAttribute("FLOW_MeasVarMonitoringSelector_1_1.html"),
			new ConstantU16DefaultAttribute((ushort)33004),
			new ConstantEDDEnumeratedListAttribute(typeof(MeasVarMonitoringSelector_ENUM16)),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(FLOW_MeasVarMonitoringSelector_1_GlobalDep),new string[] {"STD_LockingState_1"}),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "05654c6a-5e35-0802-40df-0fc3aec3f2b1", "Empty pipe detection", "Assign of measured variable monitoring."),
			new ConstantHelpAttribute("DeviceModelResources", "EmptyPipeDetection_TT", "444e6c5f-2f4a-f42f-3345-4f9ed5e3c399", "Switch empty pipe detection onand off", "Assign of measured variable monitoring."),
			new UserLevelAttribute(1,2)};
		  }

    /// <summary>
    /// Describes a 16-bit enumerated parameter on CIP attribute 0x1a. It defaults to 32991, and
    /// EDDEnumValidationRule checks values against InstallationDirection_ENUM16. Its only
    /// dependency input is STD_LockingState_1. Its dataset affinity is 1, while most other
    /// factories here use 3; both use _String_UpDownloadDatasetParameter. Each call builds and
    /// returns a new array.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_InstallationDirection_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x006c, 0x0001, 0x1a)), //Class 108 Instance 1 Attribute 26
			new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x006c, 0x0001, 0x1a)),
			new ConstantHelpLinkAttribute("FLOW_InstallationDirection_1_1.html"),
			new ConstantU16DefaultAttribute((ushort)32991),
			new ConstantEDDEnumeratedListAttribute(typeof(InstallationDirection_ENUM16)),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(FLOW_InstallationDirection_1_GlobalDep),new string[] { "STD_LockingState_1" }),
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "InstallationDirection", "31294144-7972-1df1-c7e4-f2b6f1dff4a4", "Installation direction", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "InstallationDirection_TT", "0843467a-6c5f-e416-2d29-ede1f1e5b6c5", "Set sign of flow direction to match the direction of the arrow on the sensor", "no description available"),
			new UserLevelAttribute(1,2)};
      }

    /// <summary>
    /// Describes a hidden float parameter shown in percent. Its constant default of 50.0 lies
    /// inside the 0 to 100 range, so a fresh value passes FloatMinMaxRule, which is given 1e-05f.
    /// Unlike the installation direction, its dependency lists FLOW_FlowMonitoringSelector_1 as
    /// well as STD_LockingState_1. A change to the monitoring selector field declared in this
    /// container is therefore among its inputs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowHysteresis_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x006c, 0x0001, 0x1c)),//Class 108 Instance 1 Attribute 28
			new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x006c, 0x0001, 0x1c)),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("FLOW_LowFlowHysteresis_1_1.html"),
			new ConstantFloatDefaultAttribute(50.0f),
			new ConstantRangeAttribute(0, 100),
			new ConstantEDDEditDisplayFormatAttribute("6.0f"),
			new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7c6e9ba5-9472-4346-6d77-8c644e393400", "%", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			new DependencyAttribute(typeof(FLOW_LowFlowHysteresis_1_GlobalDep),new string[] { "FLOW_FlowMonitoringSelector_1", "STD_LockingState_1" }),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "OffValueLowFlowCutoff", "46662064-0d10-959c-c6f0-dbc1e3b38bc1", "Off value low flow cutoff", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "OffValueLowFlowCutoff_TT", "4522666d-5e2c-8fb5-e4bd-f8d3c57cd3da", "Enter off value for low flow cut off", "no description available"),
			new UserLevelAttribute(1,2)};
      }


    /// <summary>
    /// Has no default attribute, unlike the factories above, and its help link is an empty string.
    /// The range of 0 to 999.9 seconds is wider than the 0 to 100 used for the other time values.
    /// The dependency names MID_TemperatureSensorType_1 alongside the locking state, which ties
    /// this damping time to the sensor type field.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_In5DampingTime_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x006c, 0x0001, 0x67)),//Class 108 Instance 1 Attribute 103
			new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x006c, 0x0001, 0x67)),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstantRangeAttribute(0, 999.9f),
			new ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new ConstantUnitAttribute("DeviceModelResources", "Second_s", "758f9099-7476-3e46-593f-7577dad704fd", "s", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			new DependencyAttribute(typeof(FLOW_In5DampingTime_1_GlobalDep),new string[] { "STD_LockingState_1", "MID_TemperatureSensorType_1" }),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "TemperatureDamping", "cefbe506-0aec-998f-b8d2-cda7d6955462", "Temperature damping", "no description available"),
			new UserLevelAttribute(1,2)};
      }

    /// <summary>
    /// Differs from the rest in several ways. It passes an extra true argument to both CIP
    /// attributes, and it uses dynamic rather than constant default and unit attributes. It sets no
    /// range and no dataset affinity, and it takes UserLevelValidityAttribute instead of
    /// UserLevelAttribute. Its dependency inputs are SU_Temperature_1 and
    /// MID_TemperatureSensorType_1, which are the two fields declared at the top of this container.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_Out5Value_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x006c, 0x0001, 0x47), true ),//Class 108 Instance 1 Attribute 71
			new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x006c, 0x0001, 0x47), true ),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute(1.0f),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "649b909b-9436-1a26-f725-4e221bf802c1", "unit", "UNIT"),
			new DependencyAttribute(typeof(FLOW_Out5Value_1_GlobalDep),new string[] { "SU_Temperature_1", "MID_TemperatureSensorType_1" }),
			new ConstantLabelAttribute("DeviceModelResources", "Temperature", "cfea9088-8c57-2a32-5773-9c4a8d694c5c", "Temperature", "Copy of the measured value provided by the 5th output"),
			new UserLevelValidityAttribute(1)};
      }
    
    /// <summary>
    /// The upper bound 3.4e+38f sits just below float.MaxValue (about 3.40282e+38), so almost any
    /// non-negative float passes FloatMinMaxRule. The lower bound of 0.0f rejects negative factors.
    /// The default of 1.0 lies within that range. Like the installation direction, it uses dataset
    /// affinity 1 and depends only on STD_LockingState_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_Out1Scale_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x006c, 0x0001, 0x53)),//Class 108 Instance 1 Attribute 83
			new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x006c, 0x0001, 0x53)),
			new ConstantHelpLinkAttribute("FLOW_Out1Scale_1_1.html"),
			new ConstantFloatDefaultAttribute(1.0f),
			new ConstantRangeAttribute(0.0f,3.4e+38f),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			new DependencyAttribute(typeof(FLOW_Out1Scale_1_GlobalDep), new string[]{"STD_LockingState_1"}),
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowFactor", "d6c0e8eb-01c6-9c34-6172-a152804e4053", "Volume flow factor", "Scale of measured value #1"),
			new UserLevelAttribute(1,2)};
      }

    /// <summary>
    /// A hidden time value in seconds with default 1.0 inside the range 0 to 100. Its dependency
    /// names FLOW_MeasVarMonitoringSelector_1, not FLOW_FlowMonitoringSelector_1 as in the low flow
    /// and pressure shock factories. The string must match a container member exactly for that
    /// input to apply. Its help attribute gives its own text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringDelay_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x006c, 0x0001, 0x29)),//Class 108 Instance 1 Attribute 41
			new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x006c, 0x0001, 0x29)),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("FLOW_MeasVarMonitoringDelay_1_1.html"),
			new ConstantFloatDefaultAttribute(1.0f),
			new ConstantRangeAttribute(0, 100),
			new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new ConstantUnitAttribute("DeviceModelResources", "Second_s", "d6a4f014-8981-4053-637c-813f6c735a6b", "s", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			new DependencyAttribute(typeof(FLOW_MeasVarMonitoringDelay_1_GlobalDep), new string[]{"FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1"}),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "ResponseTimeEmptyPipeDetection", "8bc60a66-6745-1c2e-3922-732409276417", "Response time empty pipe detection", "Delay time for measured variable monitoring"),
			new ConstantHelpAttribute("DeviceModelResources", "ResponseTimeEPD_TT", "1adf5343-43f4-b0c2-d1ef-e693d5e0bfb0", "Enter the time before diagnostic message S862 ''Pipe empty'' is displayed for empty pipe detection", "Delay time for measured variable monitoring"),
			new UserLevelAttribute(1,2)};
      }

    /// <summary>
    /// Uses the same 16-bit default, 33004, as the monitoring selector factory, but checks it
    /// against OffOn_ENUM16 instead. It has neither a DatasetAffinityAttribute nor a
    /// ConstantHelpAttribute, which sets it apart from the other enumerated parameter factories
    /// here. Its dependency input is only STD_LockingState_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_PositivZeroReturn_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x006c, 0x0001, 0x24)),//Class 108 Instance 1 Attribute 36
			new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x006c, 0x0001, 0x24)),
			new ConstantHelpLinkAttribute("FLOW_PositivZeroReturn_1_1.html"),
			new ConstantU16DefaultAttribute((ushort)33004),
			new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(FLOW_PositivZeroReturn_1_GlobalDep), new string[] {"STD_LockingState_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "FlowOverride", "d1feecd7-16fa-8fb5-cfdf-045474386b4b", "Flow override", "no description available"),
			new UserLevelAttribute(1,2)};
      }

    /// <summary>
    /// Like the temperature damping factory, it sets a range of 0 to 100 seconds but no default
    /// attribute. It is hidden, uses dataset affinity 3, and shares its dependency inputs with the
    /// low flow hysteresis factory: FLOW_FlowMonitoringSelector_1 and STD_LockingState_1. A change
    /// to either name must be carried into this string array as well.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_PressureShockSuppression_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x006c, 0x0001, 0x25)),//Class 108 Instance 1 Attribute 37
			new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x006c, 0x0001, 0x25)),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("FLOW_PressureShockSuppression_1_1.html"),
			new ConstantRangeAttribute(0f, 100f),
			new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new ConstantUnitAttribute("DeviceModelResources", "Second_s", "e6f9d4cb-eee3-3c34-6f7e-8d7a707a896f", "s", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			new DependencyAttribute(typeof(FLOW_PressureShockSuppression_1_GlobalDep), new string[]{"FLOW_FlowMonitoringSelector_1", "STD_LockingState_1"}),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "PressureShockSuppression", "4a5e5a29-3c65-ee2e-1062-83356c32dcdf", "Pressure shock suppression", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "PressureShockSupression_TT", "3d5c2b3d-5f33-140d-565b-725b352246de", "Enter time frame for signal suppression (= active pressure shock suppression)", "no description available"),
			new UserLevelAttribute(1,2)};
      }
  }
}
