/*
 * Builds the decorator attribute arrays for the image elements of
 * DatasetMasterOnlineMenuContainer, one private static factory per image. Each factory allocates a
 * new DataObjectDecoratorAttributeBase array and fills it in a fixed order. Slot 0 is a
 * NoConstraintsAttribute. Slot 1 names a file in the ImageResources group, either as a
 * ConstantEDDImagePathAttribute or as a DynamicEDDImagePathAttribute. Optional later slots add a
 * DependencyAttribute bound to a GlobalDep type and one parameter path, or a
 * ParameterSelectedForVisibilityAttribute listing parameter paths. The methods share no state, so
 * they can be called in any order and any number of times.
 */
using System.Drawing;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ConstantDataHandlers;
using CoDIA.Extension.EDDDataObjects.EDDAttributes;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.Framework ;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDEvents;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Values;
using CoDIA.Extension.Frameworks.DataObjects.Values.TransferFunctions;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EvaluationResults;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Values;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Values.TransferFunctions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CodiaEvaluationDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Files;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Version4;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #pragma warning disable 169
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetMasterOnlineMenuContainer
	: HARTOnlineDeviceModelBase
	{
		#region Image Functions
		/// <summary>
		/// Returns the two-slot array for the event log book expert page image: the constraint
		/// marker followed by a constant image path. Each call creates new attribute instances, so
		/// a caller that changes the returned array or its entries affects only its own copy.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_115933943_1040249066_1_Image_Attrs ()
		{
			// The size passed to new must match the number of slots filled below. A larger size
			// leaves trailing null entries. A smaller one throws IndexOutOfRangeException at the
			// first assignment past the end.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			// Slot 0 is a NoConstraintsAttribute in every factory in this region, so each array
			// has the same first entry.
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The first argument is the resource group and the second is the file inside it. Both
			// are plain strings, so the compiler cannot catch a misspelled file name or group.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Diagnostic_Diaglist_Eventlog.gif");
			// Nothing is cached between calls; the freshly built array is handed straight back.
			return attributes;
		}
		
		/// <summary>
		/// Same two-slot constant layout as the event log image, pointing at the file for starting
		/// reference calibration.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] StartReferenceCalibration_118044358_1358477317_1_Image_Attrs ()
		{
			// Two slots: constraint marker and constant path, with no dependency or visibility
			// entry.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","StartReferenceCalibration.gif");
			return attributes;
		}
		
		/// <summary>
		/// This is the only four-slot array in the region. Slot 1 uses the dynamic path attribute
		/// instead of the constant one. Slot 2 pairs it with a DependencyAttribute on
		/// Parameters.STDEXT_TGDeviceType_1, and slot 3 adds a visibility list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TankConfigLevel2_120063440_1499060836_1_Image_Attrs ()
		{
			// Four slots hold, in order, the constraint marker, dynamic path, dependency and
			// visibility list. Adding another attribute means raising this size first.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// DynamicEDDImagePathAttribute takes the same group and file arguments as the constant
			// variant used elsewhere in this region.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","TankConfigurationLevel_NMR8x.gif");
			// typeof makes the TankConfigLevel2 GlobalDep class a compile-time requirement, so
			// renaming or removing it breaks this file. The parameter path string beside it is not
			// checked by the compiler.
			attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TankConfigLevel2_120063440_1499060836_1_Image_GlobalDep),new string[] {"Parameters.STDEXT_TGDeviceType_1"});
			// Two TB1 water level parameters go to the visibility attribute. The device-type
			// parameter used by the dependency in slot 2 is not among them.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TB1_ManualWaterLevel_1","Parameters.TB1_WaterLevelValue_1"});
			return attributes;
		}
		
		/// <summary>
		/// Image for the water level input selector nested under TankConfigLevel2. It keeps a
		/// constant path and lists only the selector parameter for visibility.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TankConfigLevel2_120063440_1499060836_1_WaterLevelInputSelector_Instance_1_Image_Attrs ()
		{
			// Three slots, because a visibility attribute follows the path. Like every
			// constant-path factory here, it has no DependencyAttribute.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Shares the TankConfiguration_ file prefix with the pressure and temperature images
			// further down, while the parent TankConfigLevel2 image uses a different file.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","TankConfiguration_Level.gif");
			// A single-element array is still passed, since the attribute takes a string array
			// even for one parameter.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TB1_WaterLevelInputSelector_1"});
			return attributes;
		}
		
		/// <summary>
		/// Two-slot constant image for measuring the offset weight, built the same way as the event
		/// log image.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasureOffsetWeight_169203128_1597196885_1_Image_Attrs ()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The file name here repeats the method name, as it does for most constant images in
			// this region.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","MeasureOffsetWeight.gif");
			return attributes;
		}
		
		/// <summary>
		/// Two-slot constant image whose file name does not repeat the method name, so a search for
		/// the method name will not find the file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILDeactReenterCode_178145789_1245287027_1_Image_Attrs ()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The file name is taken as written; it is not derived from the method name or its
			// numeric suffixes.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif");
			return attributes;
		}
		
		/// <summary>
		/// Two-slot constant image shown when drum calibration finishes, alongside the start image
		/// built further down.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DrumCalibrationFinished_218986468_364257659_1_Image_Attrs ()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","DrumCalibrationFinished.gif");
			return attributes;
		}
		
		/// <summary>
		/// Two-slot constant image for setting the span weight. It has the same numeric suffix as
		/// the offset weight and sensor calibration images.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetSpanWeight_242938789_1597196885_1_Image_Attrs ()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","SetSpanWeight.gif");
			return attributes;
		}
		
		/// <summary>
		/// Two-slot constant image for the spot density element. Its file name carries a longer
		/// sensor configuration prefix than the method name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SpotDensityX_246521300_44209508_1_Image_Attrs ()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","SensorConfigurationLevelSettingSpotDensity_NMS8x.gif");
			return attributes;
		}
		
		/// <summary>
		/// Two-slot constant image for starting sensor calibration.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] StartSensorCalibration_250705075_1597196885_1_Image_Attrs ()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","StartSensorCalibration.gif");
			return attributes;
		}
		
		/// <summary>
		/// Two-slot constant image for starting drum calibration. It shares its numeric suffix with
		/// the finished and low table images.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] StartDrumCalibration_256735027_364257659_1_Image_Attrs ()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","StartDrumCalibration.gif");
			return attributes;
		}
		
		/// <summary>
		/// Two-slot constant image for the low table question in the drum calibration group.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MakeLowTableQuestion_291377225_364257659_1_Image_Attrs ()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","MakeLowTableQuestion.gif");
			return attributes;
		}
		
		/// <summary>
		/// Two-slot constant image for the safety settings page. The file name drops the TG prefix
		/// and the Page suffix of the method name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TGSafetySettingsPage_302597771_2094736317_1_Image_Attrs ()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","SafetySettings.gif");
			return attributes;
		}
		
		/// <summary>
		/// Two-slot constant image for pressure tank configuration, one of three TankConfiguration_
		/// files in this region.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TB_ConfigPressure_321803370_1490411556_1_Image_Attrs ()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","TankConfiguration_Pressure.gif");
			return attributes;
		}
		
		/// <summary>
		/// Two-slot constant image for profile density settings; the file name drops the Settings
		/// part of the method name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProfileDensitySettings_327382899_1614789003_1_Image_Attrs ()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProfileDensity.gif");
			return attributes;
		}
		
		/// <summary>
		/// Two-slot constant image for temperature, using the TankConfiguration_Temperature file
		/// rather than a name built from the method.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Temperature_329702634_1096702786_1_Image_Attrs ()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","TankConfiguration_Temperature.gif");
			return attributes;
		}
		
		/// <summary>
		/// Two-slot constant image for setting the reference position; the file name drops the
		/// Setup prefix of the method name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupSetReferencePosition_334298098_776107197_1_Image_Attrs ()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","SetReferencePosition.gif");
			return attributes;
		}
		
		/// <summary>
		/// Value image for the first of four alarm instances. Instances 1 to 4 differ only in the
		/// digit after AlarmSubX_354252156_911395454_ and in the matching _n suffix of every
		/// parameter path. For example, instance 3 yields NoConstraints, NxxAlarmValue.png and
		/// seventeen paths ending in _3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_1_Image_Attrs ()
		{
			// Three slots: constraint marker, constant path and the visibility list.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// All four alarm value factories point at this same png, so changing the file affects
			// every instance.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","NxxAlarmValue.png");
			// Seventeen MA_ parameter paths, all ending in _1. A new alarm parameter has to be
			// added to each of the four instance lists, each with its own suffix.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.MA_AlarmAnyValue_1","Parameters.MA_AlarmHHValue_1","Parameters.MA_AlarmHorHHValue_1","Parameters.MA_AlarmHValue_1","Parameters.MA_AlarmLLValue_1","Parameters.MA_AlarmLorLLValue_1","Parameters.MA_AlarmLValue_1","Parameters.MA_ClearAlarm_1","Parameters.MA_ErrorValue_1","Parameters.MA_InputSelector_1","Parameters.MA_InputValue_1","Parameters.MA_Mode_1","Parameters.MA_TauDamping_1","Parameters.MA_ValueH_1","Parameters.MA_ValueHH_1","Parameters.MA_ValueL_1","Parameters.MA_ValueLL_1"});
			return attributes;
		}
		
		/// <summary>
		/// Hysteresis image for alarm instance 1. It uses the same three-slot layout as the value
		/// image but lists only one parameter.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_1_Hysteresis_Instance_1_Image_Attrs ()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The four hysteresis factories share this png, just as the value factories share
			// theirs.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","NxxAlarmHysteresis.png");
			// Only MA_Hysteresis_1 appears here, and it is absent from the seventeen-path list of
			// the value image for the same instance.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.MA_Hysteresis_1"});
			return attributes;
		}
		
		/// <summary>
		/// Value image for alarm instance 2. It is identical to instance 1 except that each
		/// parameter path ends in _2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_2_Image_Attrs ()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","NxxAlarmValue.png");
			// Same seventeen names as instance 1, in the same order, each with the _2 suffix.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.MA_AlarmAnyValue_2","Parameters.MA_AlarmHHValue_2","Parameters.MA_AlarmHorHHValue_2","Parameters.MA_AlarmHValue_2","Parameters.MA_AlarmLLValue_2","Parameters.MA_AlarmLorLLValue_2","Parameters.MA_AlarmLValue_2","Parameters.MA_ClearAlarm_2","Parameters.MA_ErrorValue_2","Parameters.MA_InputSelector_2","Parameters.MA_InputValue_2","Parameters.MA_Mode_2","Parameters.MA_TauDamping_2","Parameters.MA_ValueH_2","Parameters.MA_ValueHH_2","Parameters.MA_ValueL_2","Parameters.MA_ValueLL_2"});
			return attributes;
		}
		
		/// <summary>
		/// Hysteresis image for alarm instance 2, listing only MA_Hysteresis_2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_2_Hysteresis_Instance_1_Image_Attrs ()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","NxxAlarmHysteresis.png");
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.MA_Hysteresis_2"});
			return attributes;
		}
		
		/// <summary>
		/// Value image for alarm instance 3. Tracing it gives slot 0 NoConstraintsAttribute, slot 1
		/// NxxAlarmValue.png and slot 2 the seventeen paths from MA_AlarmAnyValue_3 to
		/// MA_ValueLL_3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_3_Image_Attrs ()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","NxxAlarmValue.png");
			// A path left with the wrong suffix, for example _2 inside this list, would still
			// compile, because these are plain strings.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.MA_AlarmAnyValue_3","Parameters.MA_AlarmHHValue_3","Parameters.MA_AlarmHorHHValue_3","Parameters.MA_AlarmHValue_3","Parameters.MA_AlarmLLValue_3","Parameters.MA_AlarmLorLLValue_3","Parameters.MA_AlarmLValue_3","Parameters.MA_ClearAlarm_3","Parameters.MA_ErrorValue_3","Parameters.MA_InputSelector_3","Parameters.MA_InputValue_3","Parameters.MA_Mode_3","Parameters.MA_TauDamping_3","Parameters.MA_ValueH_3","Parameters.MA_ValueHH_3","Parameters.MA_ValueL_3","Parameters.MA_ValueLL_3"});
			return attributes;
		}
		
		/// <summary>
		/// Hysteresis image for alarm instance 3, listing only MA_Hysteresis_3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_3_Hysteresis_Instance_1_Image_Attrs ()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","NxxAlarmHysteresis.png");
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.MA_Hysteresis_3"});
			return attributes;
		}
		
		/// <summary>
		/// Value image for alarm instance 4, the last of the four. Its paths end in _4.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_4_Image_Attrs ()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","NxxAlarmValue.png");
			// Seventeen paths with the _4 suffix, matching the other three instance lists name for
			// name.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.MA_AlarmAnyValue_4","Parameters.MA_AlarmHHValue_4","Parameters.MA_AlarmHorHHValue_4","Parameters.MA_AlarmHValue_4","Parameters.MA_AlarmLLValue_4","Parameters.MA_AlarmLorLLValue_4","Parameters.MA_AlarmLValue_4","Parameters.MA_ClearAlarm_4","Parameters.MA_ErrorValue_4","Parameters.MA_InputSelector_4","Parameters.MA_InputValue_4","Parameters.MA_Mode_4","Parameters.MA_TauDamping_4","Parameters.MA_ValueH_4","Parameters.MA_ValueHH_4","Parameters.MA_ValueL_4","Parameters.MA_ValueLL_4"});
			return attributes;
		}
		
		/// <summary>
		/// Hysteresis image for alarm instance 4, listing only MA_Hysteresis_4.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_4_Hysteresis_Instance_1_Image_Attrs ()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","NxxAlarmHysteresis.png");
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.MA_Hysteresis_4"});
			return attributes;
		}
		
		/// <summary>
		/// Two-slot constant image for the balance settings page. It uses a png, whereas most other
		/// non-alarm images here use gif files.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BalanceSettingsPage_378714875_1946973760_1_Image_Attrs ()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","BalanceSettings.png");
			return attributes;
		}
		
		/// <summary>
		/// Image for analog I/O channel 1. It is one of three factories with a dynamic path, and
		/// like the TankConfigLevel2 image it pairs that path with a DependencyAttribute, but it
		/// has no visibility list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIO_431675313_2008156479_1_Image_Attrs ()
		{
			// Three slots: constraint marker, dynamic path and dependency.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Both analog I/O channels use the same file name. Only the dependency slot tells them
			// apart.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","AnalogInputOutput_HARTmaster.gif");
			// Binds the channel 1 GlobalDep type to Parameters.AIO_OperatingMode_1. The typeof
			// target and the path suffix must name the same channel.
			attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AnalogIO_431675313_2008156479_1_Image_GlobalDep),new string[] {"Parameters.AIO_OperatingMode_1"});
			return attributes;
		}
		
		/// <summary>
		/// Image for analog I/O channel 2. It mirrors channel 1, with the _2 GlobalDep type and
		/// operating mode parameter.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIO_431675313_2008156479_2_Image_Attrs ()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","AnalogInputOutput_HARTmaster.gif");
			// Uses the channel 2 GlobalDep type and AIO_OperatingMode_2. Copying channel 1 without
			// changing both the type and the suffix would bind this image to the wrong channel.
			attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AnalogIO_431675313_2008156479_2_Image_GlobalDep),new string[] {"Parameters.AIO_OperatingMode_2"});
			return attributes;
		}
		
		#endregion Image Functions
	}
}
