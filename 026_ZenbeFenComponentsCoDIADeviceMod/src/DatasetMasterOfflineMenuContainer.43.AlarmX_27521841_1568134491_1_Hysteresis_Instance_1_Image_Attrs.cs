using CoDIA.Extension.EDDDataTypes.ProtocolSpecific.EDD;
using CoDIA.Extension.EDDDataTypes.ProtocolSpecific.Common;
using CoDIA.Extension.EDDDataTypes.ProtocolSpecific.HART;
using CoDIA.Extension.EDDDataTypes.EDDSpecificDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes.DataObjectValidators;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Attributes.EDDUserInterfaceDescriptionValidators;
using CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks.ProtocolSpecific.HART;
using CoDIA.Extension.Services.EDDServices;
using System.Drawing;
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
        
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		#region Image Attribute creator methods
				/// <summary>
				/// Block 1 hysteresis image. It pairs with the alarm block 1 list further down,
				/// which leaves out MA_Hysteresis_1.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_1_Hysteresis_Instance_1_Image_Attrs()
		{
			// Create & return array of attributes for this field
            return new DataObjectDecoratorAttributeBase[] {
			        		new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmHysteresis.png"),
						// ParameterSelectedForVisibility: Parameters.MA_Hysteresis_1
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.MA_Hysteresis_1"}),
			}
			// No Events handlers to add
			;
		}
		
		/// <summary>
		/// Block 2 main alarm image. The list covers every MA_*_2 parameter except MA_Hysteresis_2,
		/// which goes with the hysteresis image instead. Every name is a plain string, so a typo
		/// compiles cleanly and only fails to match at run time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_2_Image_Attrs()
		{
			// Create & return array of attributes for this field
            return new DataObjectDecoratorAttributeBase[] {
			        		new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmValue.png"),
						// ParameterSelectedForVisibility: Parameters.MA_AlarmAnyValue_2,Parameters.MA_AlarmHHValue_2,Parameters.MA_AlarmHorHHValue_2,Parameters.MA_AlarmHValue_2,Parameters.MA_AlarmLLValue_2,Parameters.MA_AlarmLorLLValue_2,Parameters.MA_AlarmLValue_2,Parameters.MA_ClearAlarm_2,Parameters.MA_ErrorValue_2,Parameters.MA_InputSelector_2,Parameters.MA_InputValue_2,Parameters.MA_Mode_2,Parameters.MA_TauDamping_2,Parameters.MA_ValueH_2,Parameters.MA_ValueHH_2,Parameters.MA_ValueL_2,Parameters.MA_ValueLL_2
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.MA_AlarmAnyValue_2", "Parameters.MA_AlarmHHValue_2", "Parameters.MA_AlarmHorHHValue_2", "Parameters.MA_AlarmHValue_2", "Parameters.MA_AlarmLLValue_2", "Parameters.MA_AlarmLorLLValue_2", "Parameters.MA_AlarmLValue_2", "Parameters.MA_ClearAlarm_2", "Parameters.MA_ErrorValue_2", "Parameters.MA_InputSelector_2", "Parameters.MA_InputValue_2", "Parameters.MA_Mode_2", "Parameters.MA_TauDamping_2", "Parameters.MA_ValueH_2", "Parameters.MA_ValueHH_2", "Parameters.MA_ValueL_2", "Parameters.MA_ValueLL_2"}),
			}
			// No Events handlers to add
			;
		}
		
		/// <summary>
		/// Hysteresis image for block 2. It holds the single parameter that the main list leaves
		/// out, so together the two lists cover the block without overlap.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_2_Hysteresis_Instance_1_Image_Attrs()
		{
			// Create & return array of attributes for this field
            return new DataObjectDecoratorAttributeBase[] {
			        		new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmHysteresis.png"),
						// ParameterSelectedForVisibility: Parameters.MA_Hysteresis_2
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.MA_Hysteresis_2"}),
			}
			// No Events handlers to add
			;
		}
		
		/// <summary>
		/// Block 3 main alarm image. It follows the same layout as block 2, with every name ending
		/// in _3 and hysteresis left out.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_3_Image_Attrs()
		{
			// Create & return array of attributes for this field
            return new DataObjectDecoratorAttributeBase[] {
			        		new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmValue.png"),
						// ParameterSelectedForVisibility: Parameters.MA_AlarmAnyValue_3,Parameters.MA_AlarmHHValue_3,Parameters.MA_AlarmHorHHValue_3,Parameters.MA_AlarmHValue_3,Parameters.MA_AlarmLLValue_3,Parameters.MA_AlarmLorLLValue_3,Parameters.MA_AlarmLValue_3,Parameters.MA_ClearAlarm_3,Parameters.MA_ErrorValue_3,Parameters.MA_InputSelector_3,Parameters.MA_InputValue_3,Parameters.MA_Mode_3,Parameters.MA_TauDamping_3,Parameters.MA_ValueH_3,Parameters.MA_ValueHH_3,Parameters.MA_ValueL_3,Parameters.MA_ValueLL_3
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.MA_AlarmAnyValue_3", "Parameters.MA_AlarmHHValue_3", "Parameters.MA_AlarmHorHHValue_3", "Parameters.MA_AlarmHValue_3", "Parameters.MA_AlarmLLValue_3", "Parameters.MA_AlarmLorLLValue_3", "Parameters.MA_AlarmLValue_3", "Parameters.MA_ClearAlarm_3", "Parameters.MA_ErrorValue_3", "Parameters.MA_InputSelector_3", "Parameters.MA_InputValue_3", "Parameters.MA_Mode_3", "Parameters.MA_TauDamping_3", "Parameters.MA_ValueH_3", "Parameters.MA_ValueHH_3", "Parameters.MA_ValueL_3", "Parameters.MA_ValueLL_3"}),
			}
			// No Events handlers to add
			;
		}
		
		/// <summary>
		/// Block 3 hysteresis image, paired with the list above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_3_Hysteresis_Instance_1_Image_Attrs()
		{
			// Create & return array of attributes for this field
            return new DataObjectDecoratorAttributeBase[] {
			        		new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmHysteresis.png"),
						// ParameterSelectedForVisibility: Parameters.MA_Hysteresis_3
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.MA_Hysteresis_3"}),
			}
			// No Events handlers to add
			;
		}
		
		/// <summary>
		/// Block 4 main alarm image. All names end in _4, and hysteresis is left out.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_4_Image_Attrs()
		{
			// Create & return array of attributes for this field
            return new DataObjectDecoratorAttributeBase[] {
			        		new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmValue.png"),
						// ParameterSelectedForVisibility: Parameters.MA_AlarmAnyValue_4,Parameters.MA_AlarmHHValue_4,Parameters.MA_AlarmHorHHValue_4,Parameters.MA_AlarmHValue_4,Parameters.MA_AlarmLLValue_4,Parameters.MA_AlarmLorLLValue_4,Parameters.MA_AlarmLValue_4,Parameters.MA_ClearAlarm_4,Parameters.MA_ErrorValue_4,Parameters.MA_InputSelector_4,Parameters.MA_InputValue_4,Parameters.MA_Mode_4,Parameters.MA_TauDamping_4,Parameters.MA_ValueH_4,Parameters.MA_ValueHH_4,Parameters.MA_ValueL_4,Parameters.MA_ValueLL_4
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.MA_AlarmAnyValue_4", "Parameters.MA_AlarmHHValue_4", "Parameters.MA_AlarmHorHHValue_4", "Parameters.MA_AlarmHValue_4", "Parameters.MA_AlarmLLValue_4", "Parameters.MA_AlarmLorLLValue_4", "Parameters.MA_AlarmLValue_4", "Parameters.MA_ClearAlarm_4", "Parameters.MA_ErrorValue_4", "Parameters.MA_InputSelector_4", "Parameters.MA_InputValue_4", "Parameters.MA_Mode_4", "Parameters.MA_TauDamping_4", "Parameters.MA_ValueH_4", "Parameters.MA_ValueHH_4", "Parameters.MA_ValueL_4", "Parameters.MA_ValueLL_4"}),
			}
			// No Events handlers to add
			;
		}
		
		/// <summary>
		/// Block 4 hysteresis image, paired with the list above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_4_Hysteresis_Instance_1_Image_Attrs()
		{
			// Create & return array of attributes for this field
            return new DataObjectDecoratorAttributeBase[] {
			        		new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmHysteresis.png"),
						// ParameterSelectedForVisibility: Parameters.MA_Hysteresis_4
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.MA_Hysteresis_4"}),
			}
			// No Events handlers to add
			;
		}
		
		/// <summary>
		/// Constant image with no parameter list, so this image is tied to no parameter selection.
		/// It uses the same file as the profile density settings image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProfileDensityX_33090580_1969443775_1_Image_Attrs()
		{
			// Create & return array of attributes for this field
            return new DataObjectDecoratorAttributeBase[] {
			        		new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProfileDensity.gif"),
			}
			// No Events handlers to add
			;
		}

		/// <summary>
		/// Unlike most images here, this one uses a dynamic path plus a DependencyAttribute keyed
		/// on Parameters.STDEXT_TGDeviceType_1, so the picture can follow the gauge type. The file
		/// named is only the starting path. The dependency class and the parameter name must stay
		/// paired; changing one without the other detaches the image from the device-type setting.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TGPSetupPage2_55473164_1223569821_1_Image_Attrs()
		{
			// Create & return array of attributes for this field
            return new DataObjectDecoratorAttributeBase[] {
			        		new NoConstraintsAttribute(),
					new DynamicEDDImagePathAttribute("ImageResources", "MappingWithDisturber_NMR8x.gif"),
				new DependencyAttribute(typeof(TGPSetupPage2_55473164_1223569821_1_Image_GlobalDep), new string[] {"Parameters.STDEXT_TGDeviceType_1"}),
						// ParameterSelectedForVisibility: Parameters.SMS_HighStopLevel_1,Parameters.TB1L_LevelInputSelector_1,Parameters.TB1_LiquidTempInputSelector_1,Parameters.SMS_LowStopLevel_1
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SMS_HighStopLevel_1", "Parameters.TB1L_LevelInputSelector_1", "Parameters.TB1_LiquidTempInputSelector_1", "Parameters.SMS_LowStopLevel_1"}),
			}
			// No Events handlers to add
			;
		}
		
		/// <summary>
		/// Net distance is split out from the setup page 2 image so it shows a fixed level picture,
		/// even though the page image around it changes with gauge type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TGPSetupPage2_55473164_1223569821_1_NetDistance_Instance_1_Image_Attrs()
		{
			// Create & return array of attributes for this field
            return new DataObjectDecoratorAttributeBase[] {
			        		new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "TankConfigurationLevel_NMS8x.gif"),
						// ParameterSelectedForVisibility: Parameters.SMS_NetDistance_1
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SMS_NetDistance_1"}),
			}
			// No Events handlers to add
			;
		}
		
		/// <summary>
		/// Same content as the next method. The two are kept apart because each name carries a
		/// different second number, so each is its own field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MakeSureToClearance_107016182_407254089_1_Image_Attrs()
		{
			// Create & return array of attributes for this field
            return new DataObjectDecoratorAttributeBase[] {
			        		new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "MakeHighTableEnoughClearance.gif"),
			}
			// No Events handlers to add
			;
		}
		
		/// <summary>
		/// Duplicate of the method above under a different name. Changing the image in only one of
		/// them makes the two fields differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MakeSureToClearance_107016182_364257659_1_Image_Attrs()
		{
			// Create & return array of attributes for this field
            return new DataObjectDecoratorAttributeBase[] {
			        		new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "MakeHighTableEnoughClearance.gif"),
			}
			// No Events handlers to add
			;
		}
		
		/// <summary>
		/// Event log image with no parameter list, so it is tied to no parameter selection.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_115933943_1040249066_1_Image_Attrs()
		{
			// Create & return array of attributes for this field
            return new DataObjectDecoratorAttributeBase[] {
			        		new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif"),
			}
			// No Events handlers to add
			;
		}
		
		/// <summary>
		/// Same pattern as the setup page image: dynamic path, with STDEXT_TGDeviceType_1 as the
		/// only dependency input. The water-level input selector is left out of this list because
		/// it has its own constant image in the method below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TankConfigLevel2_120063440_1499060836_1_Image_Attrs()
		{
			// Create & return array of attributes for this field
            return new DataObjectDecoratorAttributeBase[] {
			        		new NoConstraintsAttribute(),
					new DynamicEDDImagePathAttribute("ImageResources", "TankConfigurationLevel_NMR8x.gif"),
				new DependencyAttribute(typeof(TankConfigLevel2_120063440_1499060836_1_Image_GlobalDep), new string[] {"Parameters.STDEXT_TGDeviceType_1"}),
						// ParameterSelectedForVisibility: Parameters.TB1_ManualWaterLevel_1,Parameters.TB1_WaterLevelValue_1
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TB1_ManualWaterLevel_1", "Parameters.TB1_WaterLevelValue_1"}),
			}
			// No Events handlers to add
			;
		}
		
		/// <summary>
		/// Gets its own constant image, separate from the dynamic one for the rest of this page. If
		/// TB1_WaterLevelInputSelector_1 also appeared in the parent list, two images would claim
		/// the same parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TankConfigLevel2_120063440_1499060836_1_WaterLevelInputSelector_Instance_1_Image_Attrs()
		{
			// Create & return array of attributes for this field
            return new DataObjectDecoratorAttributeBase[] {
			        		new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Level.gif"),
						// ParameterSelectedForVisibility: Parameters.TB1_WaterLevelInputSelector_1
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TB1_WaterLevelInputSelector_1"}),
			}
			// No Events handlers to add
			;
		}
		
		/// <summary>
		/// Constant image with no parameter list, so it is tied to no parameter selection.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILDeactReenterCode_178145789_1245287027_1_Image_Attrs()
		{
			// Create & return array of attributes for this field
            return new DataObjectDecoratorAttributeBase[] {
			        		new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
			}
			// No Events handlers to add
			;
		}
		
		/// <summary>
		/// Constant image with no parameter list, so it is tied to no parameter selection.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DrumCalibrationFinished_218986468_364257659_1_Image_Attrs()
		{
			// Create & return array of attributes for this field
            return new DataObjectDecoratorAttributeBase[] {
			        		new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "DrumCalibrationFinished.gif"),
			}
			// No Events handlers to add
			;
		}
		
		/// <summary>
		/// Constant image with no parameter list. The file name carries the NMS8x variant, matching
		/// this model's namespace.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SpotDensityX_246521300_44209508_1_Image_Attrs()
		{
			// Create & return array of attributes for this field
            return new DataObjectDecoratorAttributeBase[] {
			        		new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "SensorConfigurationLevelSettingSpotDensity_NMS8x.gif"),
			}
			// No Events handlers to add
			;
		}
		
		/// <summary>
		/// Same image as the next method, defined separately for a second field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasureSpanWeight_295498753_2142573347_1_Image_Attrs()
		{
			// Create & return array of attributes for this field
            return new DataObjectDecoratorAttributeBase[] {
			        		new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "MeasureSpanWeight.gif"),
			}
			// No Events handlers to add
			;
		}
		
		/// <summary>
		/// Duplicate of the method above. Edit both together to keep the two fields consistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasureSpanWeight_295498753_1597196885_1_Image_Attrs()
		{
			// Create & return array of attributes for this field
            return new DataObjectDecoratorAttributeBase[] {
			        		new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "MeasureSpanWeight.gif"),
			}
			// No Events handlers to add
			;
		}
		
		/// <summary>
		/// Safety settings image with no parameter list, so it is tied to no parameter selection.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TGSafetySettingsPage_302597771_2094736317_1_Image_Attrs()
		{
			// Create & return array of attributes for this field
            return new DataObjectDecoratorAttributeBase[] {
			        		new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "SafetySettings.gif"),
			}
			// No Events handlers to add
			;
		}
		
		/// <summary>
		/// Same pressure image as the next method, defined separately for a second field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TB_ConfigPressure_321803370_1490411556_1_Image_Attrs()
		{
			// Create & return array of attributes for this field
            return new DataObjectDecoratorAttributeBase[] {
			        		new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Pressure.gif"),
			}
			// No Events handlers to add
			;
		}
		
		/// <summary>
		/// Duplicate of the method above, reached under a different name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TB_ConfigPressure_321803370_326335037_1_Image_Attrs()
		{
			// Create & return array of attributes for this field
            return new DataObjectDecoratorAttributeBase[] {
			        		new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Pressure.gif"),
			}
			// No Events handlers to add
			;
		}
		
		/// <summary>
		/// Shares ProfileDensity.gif with the profile density image above. Replacing the file
		/// changes both pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProfileDensitySettings_327382899_1614789003_1_Image_Attrs()
		{
			// Create & return array of attributes for this field
            return new DataObjectDecoratorAttributeBase[] {
			        		new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProfileDensity.gif"),
			}
			// No Events handlers to add
			;
		}
		
		/// <summary>
		/// Temperature image with no parameter list, so it is tied to no parameter selection.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Temperature_329702634_1096702786_1_Image_Attrs()
		{
			// Create & return array of attributes for this field
            return new DataObjectDecoratorAttributeBase[] {
			        		new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Temperature.gif"),
			}
			// No Events handlers to add
			;
		}
		
		/// <summary>
		/// Same image as the next method, defined separately for a second field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SetSpanWeight_346811507_2142573347_1_Image_Attrs()
		{
			// Create & return array of attributes for this field
            return new DataObjectDecoratorAttributeBase[] {
			        		new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "SetSpanWeight.gif"),
			}
			// No Events handlers to add
			;
		}
		
		/// <summary>
		/// Duplicate of the method above. Keep the two in step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SetSpanWeight_346811507_1597196885_1_Image_Attrs()
		{
			// Create & return array of attributes for this field
            return new DataObjectDecoratorAttributeBase[] {
			        		new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "SetSpanWeight.gif"),
			}
			// No Events handlers to add
			;
		}
		
		/// <summary>
		/// This is the main image for alarm block 1, although its name differs from the AlarmX
		/// pattern used for blocks 2 to 4. Its seventeen parameter names must end in _1, just as
		/// the lists for blocks 2, 3 and 4 use their own suffix. A wrong suffix would link this
		/// image to another block's parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_1_Image_Attrs()
		{
			// Create & return array of attributes for this field
            return new DataObjectDecoratorAttributeBase[] {
			        		new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmValue.png"),
						// ParameterSelectedForVisibility: Parameters.MA_AlarmAnyValue_1,Parameters.MA_AlarmHHValue_1,Parameters.MA_AlarmHorHHValue_1,Parameters.MA_AlarmHValue_1,Parameters.MA_AlarmLLValue_1,Parameters.MA_AlarmLorLLValue_1,Parameters.MA_AlarmLValue_1,Parameters.MA_ClearAlarm_1,Parameters.MA_ErrorValue_1,Parameters.MA_InputSelector_1,Parameters.MA_InputValue_1,Parameters.MA_Mode_1,Parameters.MA_TauDamping_1,Parameters.MA_ValueH_1,Parameters.MA_ValueHH_1,Parameters.MA_ValueL_1,Parameters.MA_ValueLL_1
				new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.MA_AlarmAnyValue_1", "Parameters.MA_AlarmHHValue_1", "Parameters.MA_AlarmHorHHValue_1", "Parameters.MA_AlarmHValue_1", "Parameters.MA_AlarmLLValue_1", "Parameters.MA_AlarmLorLLValue_1", "Parameters.MA_AlarmLValue_1", "Parameters.MA_ClearAlarm_1", "Parameters.MA_ErrorValue_1", "Parameters.MA_InputSelector_1", "Parameters.MA_InputValue_1", "Parameters.MA_Mode_1", "Parameters.MA_TauDamping_1", "Parameters.MA_ValueH_1", "Parameters.MA_ValueHH_1", "Parameters.MA_ValueL_1", "Parameters.MA_ValueLL_1"}), 
			}
			// No Events handlers to add
			;
		}

		
		#endregion
	}
}
