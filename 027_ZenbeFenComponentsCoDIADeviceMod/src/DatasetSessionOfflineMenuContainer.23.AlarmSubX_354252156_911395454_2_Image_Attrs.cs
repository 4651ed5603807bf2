/*
 * Builds the decorator attribute arrays for the image elements of the offline dataset menu, with
 * one private static factory per menu page or image instance. Each factory pairs an image file
 * from the ImageResources folder with its entry and, for some entries, with device parameter
 * paths. Every array starts with NoConstraintsAttribute and then adds an image path attribute.
 * Most images are constant. The two analog I/O entries use a dynamic path bound to a dependency
 * type and an operating-mode parameter. The alarm, level-settings and connection-type entries also
 * add a ParameterSelectedForVisibilityAttribute listing the parameters the image belongs to.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.GlobalParameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.ApplicationInformationObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.TOFIP;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HARTSanFernandoScheme;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.OPC;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.IO_Link;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EDDL;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.ExtendedServices.Services.EDDInterface;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.INSTA_HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.INSTA_FF;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RuleAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes.UserInterfaceBinaryCell;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes.UserInterfaceTrendAndChart;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes.UserInterfaceTank;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.NF_HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.GDS;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.MOD_H_EW;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.MOD_RTU;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.MOD_ASCII;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.GDSRanges;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HHT;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Helpers;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.CommServices;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.CommServices.Local.DevDiag.AlertReport;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.CommServices.Local.DevDiag;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.CommServices.Local.TopDiag.AlertReportGenerated;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.CommServices.Local.TopDiag;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.CommServices.Local.CAP;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.CommServices.Local.DLL;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.CommServices.Local.NLOG;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.CommServices.Local.TLOG;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.CommServices.Local.TLAG;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.CommServices.Local.XML;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.CommServices.Local.XML.XMLDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.CommServices.Remote.XML;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.CommServices.Remote;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.CommServices.Remote.PublishDataset.Generated;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.CommServices.Remote.PublishDataset;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.CommServices.Remote.MMS;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.CommServices.Remote.TLAG;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.CommServices.Remote.XML.XMLRequest;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.CommServices.Remote.ACCESS_SERVICE;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.CommServices.Remote.ACCESS_SERVICE.DataFields;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.CommServices.Remote.ACCESS_SERVICE.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.CommServices.Remote.XML.XMLRequest.Generated;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.RulesAndDependencies.RuleAttributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.RulesAndDependencies.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.CommServices.WirelessXML;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.SecurityServices;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.CommServices.Local.TopDiag.AlertReport;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.CommServices.Local.DLL.Generated;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.CommServices.Local.TLOG.Generated.LogLevel;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.CommServices.Local.TLOG.DataObjects;
using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Menu with all function (Dataset) categories existing for this device. This instance is intended to
	/// be used offline in EDD environment, on which there is no devicename given. Therefore, constraints
	/// attributes are not set for the entire Dataset object tree.
	/// </summary>
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		/// <summary>
		/// Attributes for the value image of the alarm entries whose parameters end in _2. The
		/// visibility list names 17 parameters: the seven alarm-state values, ClearAlarm,
		/// ErrorValue, InputSelector, InputValue, Mode, TauDamping and the four limits ValueH,
		/// ValueHH, ValueL and ValueLL. The _3 and _4 factories differ from this one only in that
		/// suffix, so a parameter added here usually has to be added to all three lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_2_Image_Attrs()
		{
			// A new array and new attribute instances are built on every call, so a caller that
			// modifies or caches the result cannot affect what another caller receives.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","NxxAlarmValue.png"),
				new ParameterSelectedForVisibilityAttribute(new String[]
				{
					"Parameters.MA_AlarmAnyValue_2",
					"Parameters.MA_AlarmHHValue_2",
					"Parameters.MA_AlarmHorHHValue_2",
					"Parameters.MA_AlarmHValue_2",
					"Parameters.MA_AlarmLLValue_2",
					"Parameters.MA_AlarmLorLLValue_2",
					"Parameters.MA_AlarmLValue_2",
					"Parameters.MA_ClearAlarm_2",
					"Parameters.MA_ErrorValue_2",
					"Parameters.MA_InputSelector_2",
					"Parameters.MA_InputValue_2",
					"Parameters.MA_Mode_2",
					"Parameters.MA_TauDamping_2",
					"Parameters.MA_ValueH_2",
					"Parameters.MA_ValueHH_2",
					"Parameters.MA_ValueL_2",
					"Parameters.MA_ValueLL_2"
				})
			};
		}
		/// <summary>
		/// Hysteresis gets its own image instance rather than a place in the list above. Its image
		/// file differs and its visibility list holds only MA_Hysteresis_2, so this image is tied
		/// to that single parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_2_Hysteresis_Instance_1_Image_Attrs()
		{
			// NoConstraintsAttribute comes first here as in every factory in this class, so no
			// entry built from these arrays carries constraints.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","NxxAlarmHysteresis.png"),
				new ParameterSelectedForVisibilityAttribute(new String[]
				{
					"Parameters.MA_Hysteresis_2"
				})
			};
		}
		/// <summary>
		/// Same layout as the _2 value image: the same png and the same 17 parameter names, each
		/// ending in _3. When changing a name, keep the three alarm factories aligned with each
		/// other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_3_Image_Attrs()
		{
			// The parameter paths are plain strings with a "Parameters." prefix, so a misspelled
			// name is not caught when this code is compiled.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","NxxAlarmValue.png"),
				new ParameterSelectedForVisibilityAttribute(new String[]
				{
					"Parameters.MA_AlarmAnyValue_3",
					"Parameters.MA_AlarmHHValue_3",
					"Parameters.MA_AlarmHorHHValue_3",
					"Parameters.MA_AlarmHValue_3",
					"Parameters.MA_AlarmLLValue_3",
					"Parameters.MA_AlarmLorLLValue_3",
					"Parameters.MA_AlarmLValue_3",
					"Parameters.MA_ClearAlarm_3",
					"Parameters.MA_ErrorValue_3",
					"Parameters.MA_InputSelector_3",
					"Parameters.MA_InputValue_3",
					"Parameters.MA_Mode_3",
					"Parameters.MA_TauDamping_3",
					"Parameters.MA_ValueH_3",
					"Parameters.MA_ValueHH_3",
					"Parameters.MA_ValueL_3",
					"Parameters.MA_ValueLL_3"
				})
			};
		}
		/// <summary>
		/// Hysteresis image for the _3 alarm entries, listing only MA_Hysteresis_3 and reusing the
		/// hysteresis png shared with the _2 and _4 variants.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_3_Hysteresis_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","NxxAlarmHysteresis.png"),
				new ParameterSelectedForVisibilityAttribute(new String[]
				{
					"Parameters.MA_Hysteresis_3"
				})
			};
		}
		/// <summary>
		/// Value image for the _4 alarm entries. It has the same 17 parameters as the _2 and _3
		/// factories, with the suffix _4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_4_Image_Attrs()
		{
			// The list is enumerated explicitly rather than derived from the suffix, so the index
			// appears in all 17 strings and must be edited in each one.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","NxxAlarmValue.png"),
				new ParameterSelectedForVisibilityAttribute(new String[]
				{
					"Parameters.MA_AlarmAnyValue_4",
					"Parameters.MA_AlarmHHValue_4",
					"Parameters.MA_AlarmHorHHValue_4",
					"Parameters.MA_AlarmHValue_4",
					"Parameters.MA_AlarmLLValue_4",
					"Parameters.MA_AlarmLorLLValue_4",
					"Parameters.MA_AlarmLValue_4",
					"Parameters.MA_ClearAlarm_4",
					"Parameters.MA_ErrorValue_4",
					"Parameters.MA_InputSelector_4",
					"Parameters.MA_InputValue_4",
					"Parameters.MA_Mode_4",
					"Parameters.MA_TauDamping_4",
					"Parameters.MA_ValueH_4",
					"Parameters.MA_ValueHH_4",
					"Parameters.MA_ValueL_4",
					"Parameters.MA_ValueLL_4"
				})
			};
		}
		/// <summary>
		/// Hysteresis image for the _4 alarm entries, bound only to MA_Hysteresis_4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_4_Hysteresis_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","NxxAlarmHysteresis.png"),
				new ParameterSelectedForVisibilityAttribute(new String[]
				{
					"Parameters.MA_Hysteresis_4"
				})
			};
		}
		/// <summary>
		/// Balance settings page image. It is a constant png with no parameter list, so unlike the
		/// alarm entries it is not tied to any parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BalanceSettingsPage_378714875_1946973760_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","BalanceSettings.png")
			};
		}
		/// <summary>
		/// Analog I/O image for index 1. Unlike the constant-path entries, the path comes from a
		/// DynamicEDDImagePathAttribute given a gif name. It is paired with a DependencyAttribute
		/// whose type is AnalogIO_431675313_2008156479_1_Image_GlobalDep and whose only parameter
		/// is AIO_OperatingMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogIO_431675313_2008156479_1_Image_Attrs()
		{
			// The dependency type and the parameter index must match. The index-2 factory swaps
			// both together, to the _2_Image_GlobalDep type and AIO_OperatingMode_2.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources","AnalogInputOutput_HARTmaster.gif"),
				new DependencyAttribute(typeof(AnalogIO_431675313_2008156479_1_Image_GlobalDep),new String[]
				{
					"Parameters.AIO_OperatingMode_1"
				})
			};
		}
		/// <summary>
		/// Analog I/O image for index 2. It has the same gif and the same structure as index 1,
		/// with the dependency type and operating-mode parameter switched to their _2 forms.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogIO_431675313_2008156479_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources","AnalogInputOutput_HARTmaster.gif"),
				new DependencyAttribute(typeof(AnalogIO_431675313_2008156479_2_Image_GlobalDep),new String[]
				{
					"Parameters.AIO_OperatingMode_2"
				})
			};
		}
		/// <summary>
		/// Constant image for the enter-high-weight setup step, with no parameter binding.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SetupEnterHighWeight_435393357_1965670334_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","EnterHighWeight.gif")
			};
		}
		/// <summary>
		/// Constant image for the enter-low-weight step. Like the other setup-step images it
		/// carries only the two attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EnterLowWeight_463510044_364257659_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","EnterLowWeight.gif")
			};
		}
		/// <summary>
		/// Digital inputs page image. Its attribute content is identical to DigitalInputsX: both
		/// use InputSelectionOutputGaugeCommand.png, so changing that file affects both entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalInputs_468669397_1690341651_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","InputSelectionOutputGaugeCommand.png")
			};
		}
		/// <summary>
		/// Constant gif for the safety settings page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SafetySettings_476950017_1705800339_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","SafetySettings.gif")
			};
		}
		/// <summary>
		/// Constant image for the enter-span-weight step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EnterSpanWeight_480051296_1597196885_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","EnterSpanWeight.gif")
			};
		}
		/// <summary>
		/// Constant image for the enter-reference-position step. SetReferencePosition has its own
		/// image further down, so the two steps show different files.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EnterReferencePosition_501842944_1358477317_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","EnterReferencePosition.gif")
			};
		}
		/// <summary>
		/// Same two attributes and the same png as DigitalInputs, built in a separate factory for
		/// the DigitalInputsX entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalInputsX_513026194_115939439_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","InputSelectionOutputGaugeCommand.png")
			};
		}
		/// <summary>
		/// Constant image for the set-offset-weight setup step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SetupSetOffsetWeight_515116569_1197423576_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","SetOffsetWeight.gif")
			};
		}
		/// <summary>
		/// Constant image shown for the sensor-calibration-finished step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SetupSensorCalibrationFinished_544119359_1197423576_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","SensorCalibrationFinished.gif")
			};
		}
		/// <summary>
		/// Density application page image, using the density variant of the tank configuration gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DensityApplicationPage_564194841_2116902956_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","TankConfiguration_Density.gif")
			};
		}
		/// <summary>
		/// Constant image for the question step about making the low table.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SetupMakeLowTableQuestion_569645979_1965670334_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","MakeLowTableQuestion.gif")
			};
		}
		/// <summary>
		/// Spot density servo page image. It uses the same gif as the LevelSettings entry but has
		/// no visibility list, so this use of the file is not tied to any parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SpotDensityServoPage_570965035_512651763_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","SensorConfigurationLevelSettingSpotDensity_NMS8x.gif")
			};
		}
		/// <summary>
		/// Constant image for the drum-calibration-finished step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SetupDrumCalibrationFinished_664685131_1965670334_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","DrumCalibrationFinished.gif")
			};
		}
		/// <summary>
		/// Constant image for the set-reference-position step. The file name differs from the
		/// EnterReferencePosition image above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SetReferencePosition_696736453_1358477317_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","SetReferencePosition.gif")
			};
		}
		/// <summary>
		/// Constant image for the measure-zero-weight step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasureZeroWeight_723928994_1597196885_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","MeasureZeroWeight.gif")
			};
		}
		/// <summary>
		/// Level settings image, bound to 11 SMS parameters with the suffix _1. These cover offset
		/// and compensation weights, standby distances and level, the three density values, process
		/// condition and the tank-bottom hitting counter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LevelSettings_726360771_938556068_1_Image_Attrs()
		{
			// The gif is shared with SpotDensityServoPage. Only this entry adds the parameter
			// list.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","SensorConfigurationLevelSettingSpotDensity_NMS8x.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[]
				{
					"Parameters.SMS_BottomOffsetWeight_1",
					"Parameters.SMS_CompensationWeight_1",
					"Parameters.SMS_HysteresisUpDistance_1",
					"Parameters.SMS_LevelStandbyDistance_1",
					"Parameters.SMS_LevelStandbyLevel_1",
					"Parameters.SMS_LowerDensity_1",
					"Parameters.SMS_MiddleDensity_1",
					"Parameters.SMS_OffsetStandbyDistance_1",
					"Parameters.SMS_ProcessCondition_1",
					"Parameters.SMS_TankBottomHittingCounter_1",
					"Parameters.SMS_UpperDensity_1"
				})
			};
		}
		/// <summary>
		/// LiftUpDistance is split out into its own image instance with ProfileDensity.gif, bound
		/// only to SMS_LiftUpDistance_1. That parameter is therefore absent from the 11-name list
		/// above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LevelSettings_726360771_938556068_1_LiftUpDistance_Instance_1_Image_Attrs()
		{
			// Keeping a parameter in exactly one of the two level-settings lists keeps each
			// parameter tied to a single image.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProfileDensity.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[]
				{
					"Parameters.SMS_LiftUpDistance_1"
				})
			};
		}
		/// <summary>
		/// First of three connection-type images for AIP_ConnectionType_1. All three name the same
		/// parameter and differ only in the number after the colon and in the image file. This one
		/// pairs ConnectorType_AIP2wire.gif with the suffix 1616.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_2_Wire_Image_Attrs()
		{
			// The colon-suffixed string narrows the binding beyond the bare parameter name. The
			// suffix must stay paired with the right image file, or the images will be bound to
			// the wrong suffix.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ConnectorType_AIP2wire.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[]
				{
					"Parameters.AIP_ConnectionType_1:1616"
				})
			};
		}
		/// <summary>
		/// Three-wire variant: ConnectorType_AIP3wire.gif paired with the suffix 1615 on the same
		/// parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_3_Wire_Image_Attrs()
		{
			// Apart from the file name and the suffix, this array matches the two-wire and
			// four-wire factories.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ConnectorType_AIP3wire.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[]
				{
					"Parameters.AIP_ConnectionType_1:1615"
				})
			};
		}
		/// <summary>
		/// Four-wire variant: ConnectorType_AIP4wire.gif paired with the suffix 1614. Across the
		/// three factories, each image file has its own distinct suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_4_Wire_Image_Attrs()
		{
			// As in every factory here, a new array is returned on each call, so callers never
			// share one instance.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ConnectorType_AIP4wire.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[]
				{
					"Parameters.AIP_ConnectionType_1:1614"
				})
			};
		}
	}
}
