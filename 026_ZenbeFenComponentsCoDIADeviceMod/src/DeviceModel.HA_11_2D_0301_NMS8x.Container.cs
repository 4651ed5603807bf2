/*
 * Builds the decorator attribute arrays that describe the menu images of an offline HART session.
 * Each private static method allocates a fixed-size array and fills it in a set order. Slot 0 is
 * always a NoConstraintsAttribute and slot 1 is an image path attribute naming a file in
 * "ImageResources". Some arrays add a visibility attribute that lists parameter paths, and two add
 * a DependencyAttribute tied to the device type parameter. The methods share no state, and every
 * call returns a new array holding new attribute instances.
 */
using System.Drawing;

using global::CoDIA.Extension.Interfaces.Model.Device.DeviceApplicationModules;

using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Visualization;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using H = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using E = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using global::CoDIA.BasicDataTypes.ProtocolSpecific.HART;
using global::CoDIA.BasicDataTypes.ProtocolSpecific.HART.BasicTypes;
using global::CoDIA.BasicDataTypes.ProtocolSpecific.HART.ExtendedTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
    {
		#region "Parameter Image providers"
		/// <summary>
		/// Attributes for the hysteresis image of alarm 1. The array holds exactly three slots:
		/// no-constraints, the constant hysteresis picture, and a visibility attribute naming only
		/// "Parameters.MA_Hysteresis_1". The numeric suffix of that path matches the alarm number
		/// in the method name. Alarm 2 uses MA_Hysteresis_2, alarm 3 uses MA_Hysteresis_3 and alarm
		/// 4 uses MA_Hysteresis_4, so a copied method must have its suffix changed in both places.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_1_Hysteresis_Instance_1_Image_Attrs() 
		{
			// The array length must equal the number of slots filled below. Adding an attribute
			// without growing the array throws IndexOutOfRangeException, and an unfilled slot
			// stays null in the returned array.
			DataObjectDecoratorAttributeBase[] __retVal = new DataObjectDecoratorAttributeBase[3];
			// __do refers to the same array object as __retVal, not a copy, so every write through
			// __do appears in the array that is returned.
			DataObjectDecoratorAttributeBase[] __do = __retVal;
			// Slot 0 holds NoConstraintsAttribute in every method of this class, so code that
			// reads these arrays by position can rely on that order.
			__do[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
			__do[1] = (new E::ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmHysteresis.png"));
			__do[2] = (new H::ParameterSelectedForVisibilityAttribute("Parameters.MA_Hysteresis_1"));
			return __retVal;
		}
		/// <summary>
		/// Attributes for the value image of alarm 2. The visibility attribute lists 17 parameter
		/// paths, all ending in _2. They are the alarm states (any, HH, H or HH, H, LL, L or LL,
		/// L), clear alarm, error value, input selector, input value, mode, damping, and the four
		/// limit values. Alarms 3 and 4 repeat the same 17 names with their own suffix.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_2_Image_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] __retVal = new DataObjectDecoratorAttributeBase[3];
			DataObjectDecoratorAttributeBase[] __do = __retVal;
			__do[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
			__do[1] = (new E::ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmValue.png"));
			// Seventeen paths are passed as separate constructor arguments. A parameter added to
			// or removed from the alarm block has to be changed here, in the _3 and _4 versions,
			// and in the _1 version, which sits at the end of the class under a different method
			// name.
			__do[2] = (new H::ParameterSelectedForVisibilityAttribute("Parameters.MA_AlarmAnyValue_2", "Parameters.MA_AlarmHHValue_2", "Parameters.MA_AlarmHorHHValue_2", "Parameters.MA_AlarmHValue_2", "Parameters.MA_AlarmLLValue_2", "Parameters.MA_AlarmLorLLValue_2", "Parameters.MA_AlarmLValue_2", "Parameters.MA_ClearAlarm_2", "Parameters.MA_ErrorValue_2", "Parameters.MA_InputSelector_2", "Parameters.MA_InputValue_2", "Parameters.MA_Mode_2", "Parameters.MA_TauDamping_2", "Parameters.MA_ValueH_2", "Parameters.MA_ValueHH_2", "Parameters.MA_ValueL_2", "Parameters.MA_ValueLL_2"));
			return __retVal;
		}
		/// <summary>
		/// Same layout as the alarm 1 hysteresis method. Only the visibility path differs, here
		/// MA_Hysteresis_2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_2_Hysteresis_Instance_1_Image_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] __retVal = new DataObjectDecoratorAttributeBase[3];
			DataObjectDecoratorAttributeBase[] __do = __retVal;
			__do[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
			__do[1] = (new E::ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmHysteresis.png"));
			__do[2] = (new H::ParameterSelectedForVisibilityAttribute("Parameters.MA_Hysteresis_2"));
			return __retVal;
		}
		/// <summary>
		/// Value image attributes for alarm 3. The structure matches alarm 2, and every listed path
		/// carries the _3 suffix.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_3_Image_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] __retVal = new DataObjectDecoratorAttributeBase[3];
			DataObjectDecoratorAttributeBase[] __do = __retVal;
			__do[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
			__do[1] = (new E::ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmValue.png"));
			__do[2] = (new H::ParameterSelectedForVisibilityAttribute("Parameters.MA_AlarmAnyValue_3", "Parameters.MA_AlarmHHValue_3", "Parameters.MA_AlarmHorHHValue_3", "Parameters.MA_AlarmHValue_3", "Parameters.MA_AlarmLLValue_3", "Parameters.MA_AlarmLorLLValue_3", "Parameters.MA_AlarmLValue_3", "Parameters.MA_ClearAlarm_3", "Parameters.MA_ErrorValue_3", "Parameters.MA_InputSelector_3", "Parameters.MA_InputValue_3", "Parameters.MA_Mode_3", "Parameters.MA_TauDamping_3", "Parameters.MA_ValueH_3", "Parameters.MA_ValueHH_3", "Parameters.MA_ValueL_3", "Parameters.MA_ValueLL_3"));
			return __retVal;
		}
		/// <summary>
		/// Hysteresis image attributes for alarm 3, whose visibility depends on the single path
		/// MA_Hysteresis_3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_3_Hysteresis_Instance_1_Image_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] __retVal = new DataObjectDecoratorAttributeBase[3];
			DataObjectDecoratorAttributeBase[] __do = __retVal;
			__do[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
			__do[1] = (new E::ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmHysteresis.png"));
			__do[2] = (new H::ParameterSelectedForVisibilityAttribute("Parameters.MA_Hysteresis_3"));
			return __retVal;
		}
		/// <summary>
		/// Value image attributes for alarm 4. The 17 paths carry the _4 suffix and follow the same
		/// order as the other alarm value methods.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_4_Image_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] __retVal = new DataObjectDecoratorAttributeBase[3];
			DataObjectDecoratorAttributeBase[] __do = __retVal;
			__do[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
			__do[1] = (new E::ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmValue.png"));
			__do[2] = (new H::ParameterSelectedForVisibilityAttribute("Parameters.MA_AlarmAnyValue_4", "Parameters.MA_AlarmHHValue_4", "Parameters.MA_AlarmHorHHValue_4", "Parameters.MA_AlarmHValue_4", "Parameters.MA_AlarmLLValue_4", "Parameters.MA_AlarmLorLLValue_4", "Parameters.MA_AlarmLValue_4", "Parameters.MA_ClearAlarm_4", "Parameters.MA_ErrorValue_4", "Parameters.MA_InputSelector_4", "Parameters.MA_InputValue_4", "Parameters.MA_Mode_4", "Parameters.MA_TauDamping_4", "Parameters.MA_ValueH_4", "Parameters.MA_ValueHH_4", "Parameters.MA_ValueL_4", "Parameters.MA_ValueLL_4"));
			return __retVal;
		}
		/// <summary>
		/// Hysteresis image attributes for alarm 4, whose visibility is keyed on MA_Hysteresis_4.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_4_Hysteresis_Instance_1_Image_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] __retVal = new DataObjectDecoratorAttributeBase[3];
			DataObjectDecoratorAttributeBase[] __do = __retVal;
			__do[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
			__do[1] = (new E::ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmHysteresis.png"));
			__do[2] = (new H::ParameterSelectedForVisibilityAttribute("Parameters.MA_Hysteresis_4"));
			return __retVal;
		}
		/// <summary>
		/// A two-slot array with no visibility attribute, only no-constraints and a constant image
		/// path. "ProfileDensity.gif" is also used at the profile density settings method further
		/// down, which builds its own separate array.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProfileDensityX_33090580_1969443775_1_Image_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] __retVal = new DataObjectDecoratorAttributeBase[2];
			DataObjectDecoratorAttributeBase[] __do = __retVal;
			__do[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
			__do[1] = (new E::ConstantEDDImagePathAttribute("ImageResources", "ProfileDensity.gif"));
			return __retVal;
		}
		/// <summary>
		/// One of only two four-slot arrays in this class. It pairs a DynamicEDDImagePathAttribute
		/// with a DependencyAttribute, while every other method uses a constant image path. The
		/// file name given to the dynamic attribute is only the one passed at construction here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TGPSetupPage2_55473164_1223569821_1_Image_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] __retVal = new DataObjectDecoratorAttributeBase[4];
			DataObjectDecoratorAttributeBase[] __do = __retVal;
			__do[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
			// The dynamic path attribute sits in slot 1, the same position the constant path takes
			// elsewhere. Its companion dependency is placed in slot 2.
			__do[1] = (new E::DynamicEDDImagePathAttribute("ImageResources", "MappingWithDisturber_NMR8x.gif"));
			// The dependency names the type TGPSetupPage2_55473164_1223569821_1_Image_GlobalDep
			// through typeof and the parameter path "Parameters.STDEXT_TGDeviceType_1". Renaming
			// or removing that type breaks compilation of this line.
			__do[2] = (new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TGPSetupPage2_55473164_1223569821_1_Image_GlobalDep), "Parameters.STDEXT_TGDeviceType_1"));
			// Four paths from two prefix groups (SMS_ and TB1/TB1L_) are listed together, so this
			// image's visibility is tied to any of them as the attribute interprets it.
			__do[3] = (new H::ParameterSelectedForVisibilityAttribute("Parameters.SMS_HighStopLevel_1", "Parameters.TB1L_LevelInputSelector_1", "Parameters.TB1_LiquidTempInputSelector_1", "Parameters.SMS_LowStopLevel_1"));
			return __retVal;
		}
		/// <summary>
		/// Attributes for the net distance image on the same setup page. It uses a constant path
		/// and a single visibility path, "Parameters.SMS_NetDistance_1", and has no dependency
		/// attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TGPSetupPage2_55473164_1223569821_1_NetDistance_Instance_1_Image_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] __retVal = new DataObjectDecoratorAttributeBase[3];
			DataObjectDecoratorAttributeBase[] __do = __retVal;
			__do[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
			__do[1] = (new E::ConstantEDDImagePathAttribute("ImageResources", "TankConfigurationLevel_NMS8x.gif"));
			__do[2] = (new H::ParameterSelectedForVisibilityAttribute("Parameters.SMS_NetDistance_1"));
			return __retVal;
		}
		/// <summary>
		/// This method and the next one build identical arrays with the same image file. Because
		/// they are separate methods returning separate arrays, changing one leaves the other as it
		/// is.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MakeSureToClearance_107016182_407254089_1_Image_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] __retVal = new DataObjectDecoratorAttributeBase[2];
			DataObjectDecoratorAttributeBase[] __do = __retVal;
			__do[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
			__do[1] = (new E::ConstantEDDImagePathAttribute("ImageResources", "MakeHighTableEnoughClearance.gif"));
			return __retVal;
		}
		/// <summary>
		/// The same content as the method above, reached under a different name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MakeSureToClearance_107016182_364257659_1_Image_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] __retVal = new DataObjectDecoratorAttributeBase[2];
			DataObjectDecoratorAttributeBase[] __do = __retVal;
			__do[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
			__do[1] = (new E::ConstantEDDImagePathAttribute("ImageResources", "MakeHighTableEnoughClearance.gif"));
			return __retVal;
		}
		/// <summary>
		/// A two-slot array for the event logbook page image, with no visibility or dependency
		/// attributes.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_115933943_1040249066_1_Image_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] __retVal = new DataObjectDecoratorAttributeBase[2];
			DataObjectDecoratorAttributeBase[] __do = __retVal;
			__do[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
			__do[1] = (new E::ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif"));
			return __retVal;
		}
		/// <summary>
		/// The second four-slot array. Its structure matches the setup page image: a dynamic path
		/// in slot 1, then a dependency in slot 2 on the same "Parameters.STDEXT_TGDeviceType_1"
		/// path through its own GlobalDep type, then visibility in slot 3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TankConfigLevel2_120063440_1499060836_1_Image_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] __retVal = new DataObjectDecoratorAttributeBase[4];
			DataObjectDecoratorAttributeBase[] __do = __retVal;
			__do[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
			__do[1] = (new E::DynamicEDDImagePathAttribute("ImageResources", "TankConfigurationLevel_NMR8x.gif"));
			// This dependency type differs from the one used for the setup page. Both name the
			// same device type parameter, so a change to how that parameter is addressed must be
			// made in both places.
			__do[2] = (new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TankConfigLevel2_120063440_1499060836_1_Image_GlobalDep), "Parameters.STDEXT_TGDeviceType_1"));
			// The visibility list here has two water level paths. The water level input selector
			// gets its own image in the next method.
			__do[3] = (new H::ParameterSelectedForVisibilityAttribute("Parameters.TB1_ManualWaterLevel_1", "Parameters.TB1_WaterLevelValue_1"));
			return __retVal;
		}
		/// <summary>
		/// A three-slot array for the water level input selector image. It uses a constant path
		/// with one visibility path, "Parameters.TB1_WaterLevelInputSelector_1".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TankConfigLevel2_120063440_1499060836_1_WaterLevelInputSelector_Instance_1_Image_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] __retVal = new DataObjectDecoratorAttributeBase[3];
			DataObjectDecoratorAttributeBase[] __do = __retVal;
			__do[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
			__do[1] = (new E::ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Level.gif"));
			__do[2] = (new H::ParameterSelectedForVisibilityAttribute("Parameters.TB1_WaterLevelInputSelector_1"));
			return __retVal;
		}
		/// <summary>
		/// A two-slot array holding only no-constraints and the constant image path.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILDeactReenterCode_178145789_1245287027_1_Image_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] __retVal = new DataObjectDecoratorAttributeBase[2];
			DataObjectDecoratorAttributeBase[] __do = __retVal;
			__do[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
			__do[1] = (new E::ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"));
			return __retVal;
		}
		/// <summary>
		/// A two-slot array for the drum calibration finished image.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DrumCalibrationFinished_218986468_364257659_1_Image_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] __retVal = new DataObjectDecoratorAttributeBase[2];
			DataObjectDecoratorAttributeBase[] __do = __retVal;
			__do[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
			__do[1] = (new E::ConstantEDDImagePathAttribute("ImageResources", "DrumCalibrationFinished.gif"));
			return __retVal;
		}
		/// <summary>
		/// A two-slot array whose constant path points to the spot density image.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SpotDensityX_246521300_44209508_1_Image_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] __retVal = new DataObjectDecoratorAttributeBase[2];
			DataObjectDecoratorAttributeBase[] __do = __retVal;
			__do[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
			__do[1] = (new E::ConstantEDDImagePathAttribute("ImageResources", "SensorConfigurationLevelSettingSpotDensity_NMS8x.gif"));
			return __retVal;
		}
		/// <summary>
		/// This method and the next are identical two-slot arrays for "MeasureSpanWeight.gif". Each
		/// call still creates new attribute instances.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasureSpanWeight_295498753_2142573347_1_Image_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] __retVal = new DataObjectDecoratorAttributeBase[2];
			DataObjectDecoratorAttributeBase[] __do = __retVal;
			__do[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
			__do[1] = (new E::ConstantEDDImagePathAttribute("ImageResources", "MeasureSpanWeight.gif"));
			return __retVal;
		}
		/// <summary>
		/// A duplicate of the method above under a different numeric name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasureSpanWeight_295498753_1597196885_1_Image_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] __retVal = new DataObjectDecoratorAttributeBase[2];
			DataObjectDecoratorAttributeBase[] __do = __retVal;
			__do[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
			__do[1] = (new E::ConstantEDDImagePathAttribute("ImageResources", "MeasureSpanWeight.gif"));
			return __retVal;
		}
		/// <summary>
		/// A two-slot array for the safety settings page image.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TGSafetySettingsPage_302597771_2094736317_1_Image_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] __retVal = new DataObjectDecoratorAttributeBase[2];
			DataObjectDecoratorAttributeBase[] __do = __retVal;
			__do[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
			__do[1] = (new E::ConstantEDDImagePathAttribute("ImageResources", "SafetySettings.gif"));
			return __retVal;
		}
		/// <summary>
		/// This method and the next both return two-slot arrays for
		/// "TankConfiguration_Pressure.gif" and differ only in name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TB_ConfigPressure_321803370_1490411556_1_Image_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] __retVal = new DataObjectDecoratorAttributeBase[2];
			DataObjectDecoratorAttributeBase[] __do = __retVal;
			__do[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
			__do[1] = (new E::ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Pressure.gif"));
			return __retVal;
		}
		/// <summary>
		/// A duplicate of the pressure configuration method above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TB_ConfigPressure_321803370_326335037_1_Image_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] __retVal = new DataObjectDecoratorAttributeBase[2];
			DataObjectDecoratorAttributeBase[] __do = __retVal;
			__do[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
			__do[1] = (new E::ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Pressure.gif"));
			return __retVal;
		}
		/// <summary>
		/// Uses the same image file as the profile density method near the top but is a separate
		/// method, so each can be edited on its own.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProfileDensitySettings_327382899_1614789003_1_Image_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] __retVal = new DataObjectDecoratorAttributeBase[2];
			DataObjectDecoratorAttributeBase[] __do = __retVal;
			__do[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
			__do[1] = (new E::ConstantEDDImagePathAttribute("ImageResources", "ProfileDensity.gif"));
			return __retVal;
		}
		/// <summary>
		/// A two-slot array for the temperature configuration image.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Temperature_329702634_1096702786_1_Image_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] __retVal = new DataObjectDecoratorAttributeBase[2];
			DataObjectDecoratorAttributeBase[] __do = __retVal;
			__do[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
			__do[1] = (new E::ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Temperature.gif"));
			return __retVal;
		}
		/// <summary>
		/// This method and the next build the same two-slot array for "SetSpanWeight.gif".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetSpanWeight_346811507_2142573347_1_Image_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] __retVal = new DataObjectDecoratorAttributeBase[2];
			DataObjectDecoratorAttributeBase[] __do = __retVal;
			__do[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
			__do[1] = (new E::ConstantEDDImagePathAttribute("ImageResources", "SetSpanWeight.gif"));
			return __retVal;
		}
		/// <summary>
		/// A duplicate of the span weight method above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetSpanWeight_346811507_1597196885_1_Image_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] __retVal = new DataObjectDecoratorAttributeBase[2];
			DataObjectDecoratorAttributeBase[] __do = __retVal;
			__do[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
			__do[1] = (new E::ConstantEDDImagePathAttribute("ImageResources", "SetSpanWeight.gif"));
			return __retVal;
		}
		/// <summary>
		/// Value image attributes for alarm 1, named differently from the alarm 2–4 value methods
		/// but built the same way. It has three slots, the same value picture, and 17 visibility
		/// paths, all with the _1 suffix.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_1_Image_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] __retVal = new DataObjectDecoratorAttributeBase[3];
			DataObjectDecoratorAttributeBase[] __do = __retVal;
			__do[0] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
			__do[1] = (new E::ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmValue.png"));
			// The path order matches the alarm 2–4 lists. Keeping all four lists in step means a
			// parameter added to one alarm must be added to the other three with the matching
			// suffix.
			__do[2] = (new H::ParameterSelectedForVisibilityAttribute("Parameters.MA_AlarmAnyValue_1", "Parameters.MA_AlarmHHValue_1", "Parameters.MA_AlarmHorHHValue_1", "Parameters.MA_AlarmHValue_1", "Parameters.MA_AlarmLLValue_1", "Parameters.MA_AlarmLorLLValue_1", "Parameters.MA_AlarmLValue_1", "Parameters.MA_ClearAlarm_1", "Parameters.MA_ErrorValue_1", "Parameters.MA_InputSelector_1", "Parameters.MA_InputValue_1", "Parameters.MA_Mode_1", "Parameters.MA_TauDamping_1", "Parameters.MA_ValueH_1", "Parameters.MA_ValueHH_1", "Parameters.MA_ValueL_1", "Parameters.MA_ValueLL_1"));
			return __retVal;
		}
		#endregion
    }
}
