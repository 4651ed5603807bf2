/*
 * Builds the image decorations for a HART online session data object through static, argument-free
 * factory methods that share no state and can be called in any order. Each method returns a newly
 * built array that starts with a NoConstraintsAttribute and then names an image file in the
 * "ImageResources" folder. Most entries use a constant path. Three use a dynamic path paired with
 * a DependencyAttribute, which links a separate GlobalDep type to the STDEXT_TGDeviceType_1
 * parameter. Several arrays end with a ParameterSelectedForVisibilityAttribute that lists
 * parameter names as plain strings.
 */
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
	{
		/// <summary>
		/// Every call builds a new array with new attribute instances, so a caller that changes the
		/// returned array or its elements affects only that copy. Here the constant path pairs the
		/// "ImageResources" folder with SafetySettings.gif.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SafetySettings_476950017_1705800339_1_Image_Attrs()
		{
			// NoConstraintsAttribute takes the first slot here and in every other array in this
			// class. A new image entry should follow that same position to stay consistent with
			// its neighbours.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "SafetySettings.gif"), };
		}

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EnterSpanWeight_480051296_1597196885_1_Image_Attrs()
		{
			// This has the same two-entry shape as most methods here: the constraint marker, then
			// one constant image path, EnterSpanWeight.gif, with no visibility or dependency data.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "EnterSpanWeight.gif"), };
		}

		/// <summary>
		/// EnterReferencePosition.gif is also returned by SetupEnterReferencePosition further down.
		/// Each method holds its own string literal, so renaming the file in one place leaves the
		/// other unchanged.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EnterReferencePosition_501842944_1358477317_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "EnterReferencePosition.gif"), };
		}

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalInputsX_513026194_115939439_1_Image_Attrs()
		{
			// InputSelectionOutputGaugeCommand.png is the only .png among these images, and its
			// name does not follow the method name. When looking for the method that serves an
			// image, search by file name.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "InputSelectionOutputGaugeCommand.png"), };
		}

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupSetOffsetWeight_515116569_1197423576_1_Image_Attrs()
		{
			// This returns a constant path to SetOffsetWeight.gif. The file name drops the "Setup"
			// prefix that appears in the method name.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "SetOffsetWeight.gif"), };
		}

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupSensorCalibrationFinished_544119359_1197423576_1_Image_Attrs()
		{
			// This returns a constant path to SensorCalibrationFinished.gif. Like the other
			// "Setup" methods, its file name omits that prefix.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "SensorCalibrationFinished.gif"), };
		}

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DensityApplicationPage_564194841_2116902956_1_Image_Attrs()
		{
			// The image file TankConfiguration_Density.gif is named differently from the method.
			// The constant path attribute takes the folder first and the file name second, as
			// everywhere in this class.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Density.gif"), };
		}

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupMakeLowTableQuestion_569645979_1965670334_1_Image_Attrs()
		{
			// This returns a constant path to MakeLowTableQuestion.gif. It has no visibility list,
			// so the array holds exactly two entries.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "MakeLowTableQuestion.gif"), };
		}

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SpotDensityServoPage_570965035_512651763_1_Image_Attrs()
		{
			// SensorConfigurationLevelSettingSpotDensity_NMS8x.gif is also used by the
			// LevelSettings array. That array adds an eleven-name visibility list, while this one
			// has only the two base entries.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "SensorConfigurationLevelSettingSpotDensity_NMS8x.gif"), };
		}

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILFuncTest_580290291_2132258767_1_Image_Attrs()
		{
			// Silsequence1.gif is shared by three methods: this one, SILReenterCode and
			// SILSeqPreparation. The three arrays are identical in content but are built
			// separately.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"), };
		}

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILReenterCode_587439812_2132258767_1_Image_Attrs()
		{
			// The content matches the SILFuncTest array. Changing the image for one SIL step means
			// editing each method's literal separately.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"), };
		}

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupDrumCalibrationFinished_664685131_1965670334_1_Image_Attrs()
		{
			// This returns a constant path to DrumCalibrationFinished.gif. Its name ends in the
			// same second number as the other low-table and drum methods, but that number plays no
			// part in the array.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "DrumCalibrationFinished.gif"), };
		}

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetReferencePosition_696736453_1358477317_1_Image_Attrs()
		{
			// This returns a constant path to SetReferencePosition.gif, which is a different file
			// from the EnterReferencePosition.gif used by the two reference-position entry
			// methods.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "SetReferencePosition.gif"), };
		}

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasureZeroWeight_723928994_1597196885_1_Image_Attrs()
		{
			// This returns a constant path to MeasureZeroWeight.gif. It has the same two-entry
			// shape as EnterSpanWeight, which shares the same second name number.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "MeasureZeroWeight.gif"), };
		}

		/// <summary>
		/// The visibility attribute lists eleven names, each with a "Parameters." prefix and an
		/// "_1" suffix, in alphabetical order. These are string literals, so the compiler does not
		/// check them; a renamed parameter would not cause a build error here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelSettings_726360771_938556068_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "SensorConfigurationLevelSettingSpotDensity_NMS8x.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(   "Parameters.SMS_BottomOffsetWeight_1",   "Parameters.SMS_CompensationWeight_1",   "Parameters.SMS_HysteresisUpDistance_1",   "Parameters.SMS_LevelStandbyDistance_1",   "Parameters.SMS_LevelStandbyLevel_1",   "Parameters.SMS_LowerDensity_1",   "Parameters.SMS_MiddleDensity_1",   "Parameters.SMS_OffsetStandbyDistance_1",   "Parameters.SMS_ProcessCondition_1",   "Parameters.SMS_TankBottomHittingCounter_1",   "Parameters.SMS_UpperDensity_1" ), };
		}

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelSettings_726360771_938556068_1_LiftUpDistance_Instance_1_Image_Attrs()
		{
			// This instance-specific array pairs ProfileDensity.gif with a visibility list of
			// exactly one name, SMS_LiftUpDistance_1, unlike the eleven-name list of the parent
			// LevelSettings array above.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProfileDensity.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(   "Parameters.SMS_LiftUpDistance_1" ), };
		}

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_2_Wire_Image_Attrs()
		{
			// Each of the three connection-type variants names the same parameter. Only the image
			// file and the text after the colon differ: 2-wire uses 1616, 3-wire uses 1615, and
			// 4-wire uses 1614. Keep the image and suffix in each array matched when editing.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP2wire.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(   "Parameters.AIP_ConnectionType_1:1616" ), };
		}

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_3_Wire_Image_Attrs()
		{
			// This is the 3-wire variant, with ConnectorType_AIP3wire.gif and suffix 1615. It has
			// the same three-entry layout as its 2-wire and 4-wire siblings.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP3wire.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(   "Parameters.AIP_ConnectionType_1:1615" ), };
		}

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_4_Wire_Image_Attrs()
		{
			// This is the 4-wire variant, with ConnectorType_AIP4wire.gif and suffix 1614. It
			// completes the first group of three.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP4wire.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(   "Parameters.AIP_ConnectionType_1:1614" ), };
		}

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_2_Wire_Image_Attrs()
		{
			// The "_2" group returns arrays with the same content as the "_1" group above,
			// including the parameter name AIP_ConnectionType_1 and the suffixes 1616, 1615 and
			// 1614. Editing one group leaves the other unchanged.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP2wire.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(   "Parameters.AIP_ConnectionType_1:1616" ), };
		}

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_3_Wire_Image_Attrs()
		{
			// Same content as the "_1" 3-wire array: ConnectorType_AIP3wire.gif with suffix 1615.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP3wire.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(   "Parameters.AIP_ConnectionType_1:1615" ), };
		}

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_4_Wire_Image_Attrs()
		{
			// Same content as the "_1" 4-wire array: ConnectorType_AIP4wire.gif with suffix 1614.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP4wire.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(   "Parameters.AIP_ConnectionType_1:1614" ), };
		}

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MakeHighTable_752403112_364257659_1_Image_Attrs()
		{
			// This returns a constant path to MakeHighTable.gif. It has no counterpart question or
			// finished image in this class, unlike the low-table methods.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "MakeHighTable.gif"), };
		}

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DisplayPage1_868583058_2066043291_1_Image_Attrs()
		{
			// Here the path attribute is the dynamic kind rather than the constant one. It is
			// paired with a DependencyAttribute that names the DisplayPage1 GlobalDep type and a
			// one-element array holding "Parameters.STDEXT_TGDeviceType_1". DisplayNMR.gif is the
			// file name passed in.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "DisplayNMR.gif"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DisplayPage1_868583058_2066043291_1_Image_GlobalDep), new string[]{"Parameters.STDEXT_TGDeviceType_1"}), };
		}

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupEnterReferencePosition_893279415_776107197_1_Image_Attrs()
		{
			// The content matches the EnterReferencePosition array: the same file and the same two
			// entries.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "EnterReferencePosition.gif"), };
		}

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_0_923487356_1984180660_1_Image_Attrs()
		{
			// This has the same dynamic-path layout as DisplayPage1 with DisplayNMR.gif and the
			// same dependency parameter. It names its own GlobalDep type, so the two can be given
			// different dependency logic.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "DisplayNMR.gif"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Display_0_923487356_1984180660_1_Image_GlobalDep), new string[]{"Parameters.STDEXT_TGDeviceType_1"}), };
		}

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupLowTableCalibration_932861150_1965670334_1_Image_Attrs()
		{
			// This returns a constant path to LowTableCalibration.gif. It is one of the low-table
			// and drum methods that share the second name number 1965670334.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "LowTableCalibration.gif"), };
		}

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSeqPreparation_939491252_2132258767_1_Image_Attrs()
		{
			// This is the third method returning Silsequence1.gif. Its array has the same content
			// as SILFuncTest and SILReenterCode.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"), };
		}

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupReferenceCalibrationFinished_988462642_776107197_1_Image_Attrs()
		{
			// This returns a constant path to ReferenceCalibrationFinished.gif. It shares its
			// second name number with SetupEnterReferencePosition.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ReferenceCalibrationFinished.gif"), };
		}

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupMakeLowTable_1002906062_1965670334_1_Image_Attrs()
		{
			// This returns a constant path to MakeLowTable.gif, which is distinct from
			// MakeLowTableQuestion.gif above.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "MakeLowTable.gif"), };
		}

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupStartDrumCalibration_1003123505_1965670334_1_Image_Attrs()
		{
			// This returns a constant path to StartDrumCalibration.gif. Its companion
			// DrumCalibrationFinished.gif comes from a separate method.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "StartDrumCalibration.gif"), };
		}

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelApplicationPage2_1007348048_1774109306_1_Image_Attrs()
		{
			// This is the only array with four entries: the constraint marker, a dynamic path to
			// TankConfigurationLevel_NMR8x.gif, a dependency on STDEXT_TGDeviceType_1 through its
			// own GlobalDep type, and an alphabetical list of nine TB1 parameter names.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "TankConfigurationLevel_NMR8x.gif"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.LevelApplicationPage2_1007348048_1774109306_1_Image_GlobalDep), new string[]{"Parameters.STDEXT_TGDeviceType_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(   "Parameters.TB1_LowerInterfaceInputSelector_1",   "Parameters.TB1_LowerInterfaceValue_1",   "Parameters.TB1_ManualBottomLevel_1",   "Parameters.TB1_ManualLowerInterface_1",   "Parameters.TB1_ManualUpperInterface_1",   "Parameters.TB1_ManualWaterLevel_1",   "Parameters.TB1_UpperInterfaceInputSelector_1",   "Parameters.TB1_UpperInterfaceValue_1",   "Parameters.TB1_WaterLevelValue_1" ), };
		}
	}
}
