/*
 * Builds, for individual screen elements, fixed lists of decorator attributes. Each private static
 * factory method in this part of DatasetMasterOnlineMenuContainer allocates a new
 * DataObjectDecoratorAttributeBase array. Slot 0 holds a NoConstraintsAttribute and slot 1 holds
 * an image-path attribute that names a file in the "ImageResources" group. Some methods then add a
 * ParameterSelectedForVisibilityAttribute, a DependencyAttribute, or both, in the following slots.
 * The methods share no fields and none calls another, so call order does not matter, and every
 * call returns new attribute objects that no other call shares.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Returns three attributes: no constraints, the constant image
        /// "TankConfigurationLevel_NMS8x.gif", and a visibility attribute built from the single
        /// parameter name "Parameters.SMS_NetDistance_1". Each of the three indices 0, 1 and 2 is
        /// written exactly once, so the returned array contains no null entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TGPSetupPage2_55473164_1223569821_1_NetDistance_Instance_1_Image_Attrs() {
            // The length must equal the number of slots written below. With length 2, the write at
            // slot 2 throws IndexOutOfRangeException. With length 4, index 3 is left null in the
            // returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] originalMethodResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            // Slot 0 is a NoConstraintsAttribute in every method of this file, created fresh on
            // each call.
            originalMethodResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The first constructor argument is "ImageResources" in every method here. Only the
            // file name changes from element to element.
            originalMethodResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "TankConfigurationLevel_NMS8x.gif");
            // visibilityTarget refers to the same array as originalMethodResult and is not a copy.
            // The write through it at visibilitySlot therefore shows up in the array that is
            // returned.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] visibilityTarget = originalMethodResult;
            // Slot 2 is the first index after the two fixed entries. Setting it to 0 or 1 would
            // overwrite the no-constraints or image attribute instead of adding a third entry.
            int visibilitySlot = 2;
            // A one-element array, because this visibility attribute lists exactly one parameter
            // name.
            string[] parameterNames = new string[1];
            parameterNames[0] = "Parameters.SMS_NetDistance_1";
            // Fills the last slot, index 2 of 0–2, with the name array built just above.
            visibilityTarget[visibilitySlot] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(parameterNames);
            return originalMethodResult;
        }
        
        /// <summary>
        /// Returns only the two fixed entries, with no visibility or dependency attribute: no
        /// constraints and the constant image "MakeHighTableEnoughClearance.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MakeSureToClearance_107016182_407254089_1_Image_Attrs() {
            // Length 2 matches the two writes at indices 0 and 1.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] originalMethodResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            originalMethodResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            originalMethodResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "MakeHighTableEnoughClearance.gif");
            return originalMethodResult;
        }
        
        /// <summary>
        /// Builds an array with the same content as
        /// MakeSureToClearance_107016182_407254089_1_Image_Attrs, and only the middle number in the
        /// name differs. The two methods create separate objects, so changing the image here has no
        /// effect on the other element.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MakeSureToClearance_107016182_364257659_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] originalMethodResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            originalMethodResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            originalMethodResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "MakeHighTableEnoughClearance.gif");
            return originalMethodResult;
        }
        
        /// <summary>
        /// Two-slot list with the constant image "Diagnostic_Diaglist_Eventlog.gif" and no
        /// parameter-based attributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_115933943_1040249066_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] originalMethodResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            originalMethodResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            originalMethodResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif");
            return originalMethodResult;
        }
        
        /// <summary>
        /// The only four-slot list in this file. Slot 1 is a dynamic image attribute rather than a
        /// constant one. Slot 2 is a DependencyAttribute tied to a type and
        /// "Parameters.STDEXT_TGDeviceType_1". Slot 3 is a visibility attribute over two
        /// water-level parameter names. Indices 0 to 3 are each filled once, in order.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TankConfigLevel2_120063440_1499060836_1_Image_Attrs() {
            // Length 4 covers indices 0–3. Removing either the dependency or the visibility entry
            // would require shrinking this length, or index 3 would stay null.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] originalMethodResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            originalMethodResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // DynamicEDDImagePathAttribute appears in this file only here and in
            // AnalogIO_431675313_2008156479_1_Image_Attrs. These are also the only two methods
            // that add a DependencyAttribute.
            originalMethodResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "TankConfigurationLevel_NMR8x.gif");
            // Another reference to the same array. The dependency written through it at slot 2
            // lands in the returned result.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dependencyTarget = originalMethodResult;
            int dependencySlot = 2;
            // typeof resolves this System.Type at compile time. The fully qualified global:: name
            // avoids depending on the using directive at the top of the file.
            System.Type dependencyType = typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TankConfigLevel2_120063440_1499060836_1_Image_GlobalDep);
            // A one-element array holding the single parameter this dependency lists.
            string[] parameterNames = new string[1];
            parameterNames[0] = "Parameters.STDEXT_TGDeviceType_1";
            // Writes slot 2 with the type and the one-name array from the lines above.
            dependencyTarget[dependencySlot] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(dependencyType, parameterNames);
            // Aliases the same array again. Both dependencyTarget and visibilityTarget point at
            // originalMethodResult.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] visibilityTarget = originalMethodResult;
            // Slot 3 comes after the dependency at slot 2. Reusing 2 here would replace the
            // DependencyAttribute.
            int visibilitySlot = 3;
            // parameterNames is reassigned to a new two-element array, not overwritten in place.
            // The one-element array already passed to the DependencyAttribute therefore still
            // holds only "Parameters.STDEXT_TGDeviceType_1". Writing index 1 into the old array
            // would throw, since its length is 1, and writing index 0 would change the array that
            // was handed to the dependency.
            parameterNames = new string[2];
            parameterNames[0] = "Parameters.TB1_ManualWaterLevel_1";
            parameterNames[1] = "Parameters.TB1_WaterLevelValue_1";
            // The visibility attribute receives both names in the order written: ManualWaterLevel
            // at index 0, then WaterLevelValue at index 1.
            visibilityTarget[visibilitySlot] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(parameterNames);
            return originalMethodResult;
        }
        
        /// <summary>
        /// Three-slot list: no constraints, the constant image "TankConfiguration_Level.gif", and a
        /// visibility attribute over the single name "Parameters.TB1_WaterLevelInputSelector_1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TankConfigLevel2_120063440_1499060836_1_WaterLevelInputSelector_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] originalMethodResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            originalMethodResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This uses the constant image attribute, unlike the four-slot TankConfigLevel2 list
            // above. No DependencyAttribute is added for this element.
            originalMethodResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Level.gif");
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] visibilityTarget = originalMethodResult;
            // Slot 2 is the last of the three indices, so the array ends with this visibility
            // entry.
            int visibilitySlot = 2;
            string[] parameterNames = new string[1];
            parameterNames[0] = "Parameters.TB1_WaterLevelInputSelector_1";
            // Completes the array. All three slots are now set, so the result has no null entries.
            visibilityTarget[visibilitySlot] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(parameterNames);
            return originalMethodResult;
        }
        
        /// <summary>
        /// Two-slot list with the constant image "Silsequence1.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILDeactReenterCode_178145789_1245287027_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] originalMethodResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            originalMethodResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            originalMethodResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return originalMethodResult;
        }
        
        /// <summary>
        /// Two-slot list with the constant image "DrumCalibrationFinished.gif" and no
        /// parameter-based attributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DrumCalibrationFinished_218986468_364257659_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] originalMethodResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            originalMethodResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            originalMethodResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "DrumCalibrationFinished.gif");
            return originalMethodResult;
        }
        
        /// <summary>
        /// Two-slot list with the constant image
        /// "SensorConfigurationLevelSettingSpotDensity_NMS8x.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SpotDensityX_246521300_44209508_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] originalMethodResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            originalMethodResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            originalMethodResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "SensorConfigurationLevelSettingSpotDensity_NMS8x.gif");
            return originalMethodResult;
        }
        
        /// <summary>
        /// Two-slot list with the constant image "MeasureSpanWeight.gif". The method that follows
        /// builds identical content for a second element.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasureSpanWeight_295498753_2142573347_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] originalMethodResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            originalMethodResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            originalMethodResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "MeasureSpanWeight.gif");
            return originalMethodResult;
        }
        
        /// <summary>
        /// Builds the same content as MeasureSpanWeight_295498753_2142573347_1_Image_Attrs, but as
        /// separate objects, so the two elements can be edited independently.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasureSpanWeight_295498753_1597196885_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] originalMethodResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            originalMethodResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            originalMethodResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "MeasureSpanWeight.gif");
            return originalMethodResult;
        }
        
        /// <summary>
        /// Two-slot list with the constant image "SafetySettings.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TGSafetySettingsPage_302597771_2094736317_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] originalMethodResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            originalMethodResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            originalMethodResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "SafetySettings.gif");
            return originalMethodResult;
        }
        
        /// <summary>
        /// Two-slot list with the constant image "TankConfiguration_Pressure.gif". The next method
        /// builds the same content.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TB_ConfigPressure_321803370_1490411556_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] originalMethodResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            originalMethodResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            originalMethodResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Pressure.gif");
            return originalMethodResult;
        }
        
        /// <summary>
        /// Builds the same content as TB_ConfigPressure_321803370_1490411556_1_Image_Attrs, as a
        /// separate array with separate attribute instances.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TB_ConfigPressure_321803370_326335037_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] originalMethodResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            originalMethodResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            originalMethodResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Pressure.gif");
            return originalMethodResult;
        }
        
        /// <summary>
        /// Two-slot list with the constant image "ProfileDensity.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProfileDensitySettings_327382899_1614789003_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] originalMethodResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            originalMethodResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            originalMethodResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProfileDensity.gif");
            return originalMethodResult;
        }
        
        /// <summary>
        /// Two-slot list with the constant image "TankConfiguration_Temperature.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Temperature_329702634_1096702786_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] originalMethodResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            originalMethodResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            originalMethodResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Temperature.gif");
            return originalMethodResult;
        }
        
        /// <summary>
        /// Two-slot list with the constant image "SetSpanWeight.gif". The next method builds the
        /// same content for another element.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetSpanWeight_346811507_2142573347_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] originalMethodResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            originalMethodResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            originalMethodResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "SetSpanWeight.gif");
            return originalMethodResult;
        }
        
        /// <summary>
        /// Builds the same content as SetSpanWeight_346811507_2142573347_1_Image_Attrs, as fresh
        /// instances.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetSpanWeight_346811507_1597196885_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] originalMethodResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            originalMethodResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            originalMethodResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "SetSpanWeight.gif");
            return originalMethodResult;
        }
        
        /// <summary>
        /// Value image for alarm set 1. It holds three slots, with the constant image
        /// "NxxAlarmValue.png" and one visibility attribute listing 17 parameter names that all end
        /// in "_1". The methods for sets 2, 3 and 4 below follow the same layout. Only the suffix
        /// changes, and each name keeps its index across the sets.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_1_Image_Attrs() {
            // Three slots, because only one visibility attribute follows the fixed pair.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] originalMethodResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            originalMethodResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This image uses the .png extension, as do the other alarm and balance images in this
            // file. The remaining images use .gif.
            originalMethodResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmValue.png");
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] visibilityTarget = originalMethodResult;
            int visibilitySlot = 2;
            // Length 17 covers indices 0–16. Adding an eighteenth name without raising the length
            // throws IndexOutOfRangeException. Lowering it to 16 throws at the write to index 16.
            string[] parameterNames = new string[17];
            // The 17 names are in case-insensitive alphabetical order of the part after "MA_". For
            // example, AlarmHorHHValue at index 2 sorts before AlarmHValue at index 3 because "o"
            // comes before "v".
            parameterNames[0] = "Parameters.MA_AlarmAnyValue_1";
            parameterNames[1] = "Parameters.MA_AlarmHHValue_1";
            parameterNames[2] = "Parameters.MA_AlarmHorHHValue_1";
            parameterNames[3] = "Parameters.MA_AlarmHValue_1";
            parameterNames[4] = "Parameters.MA_AlarmLLValue_1";
            parameterNames[5] = "Parameters.MA_AlarmLorLLValue_1";
            parameterNames[6] = "Parameters.MA_AlarmLValue_1";
            parameterNames[7] = "Parameters.MA_ClearAlarm_1";
            parameterNames[8] = "Parameters.MA_ErrorValue_1";
            parameterNames[9] = "Parameters.MA_InputSelector_1";
            parameterNames[10] = "Parameters.MA_InputValue_1";
            parameterNames[11] = "Parameters.MA_Mode_1";
            parameterNames[12] = "Parameters.MA_TauDamping_1";
            parameterNames[13] = "Parameters.MA_ValueH_1";
            parameterNames[14] = "Parameters.MA_ValueHH_1";
            parameterNames[15] = "Parameters.MA_ValueL_1";
            parameterNames[16] = "Parameters.MA_ValueLL_1";
            // A single visibility attribute covers all 17 names, not one attribute per name.
            visibilityTarget[visibilitySlot] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(parameterNames);
            return originalMethodResult;
        }
        
        /// <summary>
        /// Hysteresis image for alarm set 1, kept separate from the value image. It has three
        /// slots, the constant image "NxxAlarmHysteresis.png", and a visibility attribute over the
        /// single name "Parameters.MA_Hysteresis_1". That name does not appear in the 17-name list
        /// above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_1_Hysteresis_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] originalMethodResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            originalMethodResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            originalMethodResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmHysteresis.png");
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] visibilityTarget = originalMethodResult;
            int visibilitySlot = 2;
            // A one-element array, because the hysteresis image lists only its own parameter.
            string[] parameterNames = new string[1];
            parameterNames[0] = "Parameters.MA_Hysteresis_1";
            visibilityTarget[visibilitySlot] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(parameterNames);
            return originalMethodResult;
        }
        
        /// <summary>
        /// Value image for alarm set 2. Every entry is the set-1 name with "_1" replaced by "_2" at
        /// the same index. For example, index 9 is "Parameters.MA_InputSelector_2" here and
        /// "Parameters.MA_InputSelector_1" in set 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_2_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] originalMethodResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            originalMethodResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            originalMethodResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmValue.png");
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] visibilityTarget = originalMethodResult;
            int visibilitySlot = 2;
            // Same length, 17, as set 1, with indices 0–16 each written once.
            string[] parameterNames = new string[17];
            parameterNames[0] = "Parameters.MA_AlarmAnyValue_2";
            parameterNames[1] = "Parameters.MA_AlarmHHValue_2";
            parameterNames[2] = "Parameters.MA_AlarmHorHHValue_2";
            parameterNames[3] = "Parameters.MA_AlarmHValue_2";
            parameterNames[4] = "Parameters.MA_AlarmLLValue_2";
            parameterNames[5] = "Parameters.MA_AlarmLorLLValue_2";
            parameterNames[6] = "Parameters.MA_AlarmLValue_2";
            parameterNames[7] = "Parameters.MA_ClearAlarm_2";
            parameterNames[8] = "Parameters.MA_ErrorValue_2";
            parameterNames[9] = "Parameters.MA_InputSelector_2";
            parameterNames[10] = "Parameters.MA_InputValue_2";
            parameterNames[11] = "Parameters.MA_Mode_2";
            parameterNames[12] = "Parameters.MA_TauDamping_2";
            parameterNames[13] = "Parameters.MA_ValueH_2";
            parameterNames[14] = "Parameters.MA_ValueHH_2";
            parameterNames[15] = "Parameters.MA_ValueL_2";
            parameterNames[16] = "Parameters.MA_ValueLL_2";
            // One visibility attribute for all 17 set-2 names, in slot 2.
            visibilityTarget[visibilitySlot] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(parameterNames);
            return originalMethodResult;
        }
        
        /// <summary>
        /// Hysteresis image for alarm set 2, listing only "Parameters.MA_Hysteresis_2".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_2_Hysteresis_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] originalMethodResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            originalMethodResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            originalMethodResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmHysteresis.png");
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] visibilityTarget = originalMethodResult;
            int visibilitySlot = 2;
            string[] parameterNames = new string[1];
            parameterNames[0] = "Parameters.MA_Hysteresis_2";
            // Slot 2 is the final index of the three-element array.
            visibilityTarget[visibilitySlot] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(parameterNames);
            return originalMethodResult;
        }
        
        /// <summary>
        /// Value image for alarm set 3. It has the same 17-name layout, with the suffix "_3" on
        /// every entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_3_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] originalMethodResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            originalMethodResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            originalMethodResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmValue.png");
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] visibilityTarget = originalMethodResult;
            int visibilitySlot = 2;
            // Length 17, matching the sixteen highest index written plus one (0–16).
            string[] parameterNames = new string[17];
            parameterNames[0] = "Parameters.MA_AlarmAnyValue_3";
            parameterNames[1] = "Parameters.MA_AlarmHHValue_3";
            parameterNames[2] = "Parameters.MA_AlarmHorHHValue_3";
            parameterNames[3] = "Parameters.MA_AlarmHValue_3";
            parameterNames[4] = "Parameters.MA_AlarmLLValue_3";
            parameterNames[5] = "Parameters.MA_AlarmLorLLValue_3";
            parameterNames[6] = "Parameters.MA_AlarmLValue_3";
            parameterNames[7] = "Parameters.MA_ClearAlarm_3";
            parameterNames[8] = "Parameters.MA_ErrorValue_3";
            parameterNames[9] = "Parameters.MA_InputSelector_3";
            parameterNames[10] = "Parameters.MA_InputValue_3";
            parameterNames[11] = "Parameters.MA_Mode_3";
            parameterNames[12] = "Parameters.MA_TauDamping_3";
            parameterNames[13] = "Parameters.MA_ValueH_3";
            parameterNames[14] = "Parameters.MA_ValueHH_3";
            parameterNames[15] = "Parameters.MA_ValueL_3";
            parameterNames[16] = "Parameters.MA_ValueLL_3";
            // Places the set-3 visibility attribute at slot 2, the last slot.
            visibilityTarget[visibilitySlot] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(parameterNames);
            return originalMethodResult;
        }
        
        /// <summary>
        /// Hysteresis image for alarm set 3, listing only "Parameters.MA_Hysteresis_3".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_3_Hysteresis_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] originalMethodResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            originalMethodResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            originalMethodResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmHysteresis.png");
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] visibilityTarget = originalMethodResult;
            int visibilitySlot = 2;
            string[] parameterNames = new string[1];
            parameterNames[0] = "Parameters.MA_Hysteresis_3";
            visibilityTarget[visibilitySlot] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(parameterNames);
            return originalMethodResult;
        }
        
        /// <summary>
        /// Value image for alarm set 4. It has the same 17-name layout, with the suffix "_4" on
        /// every entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_4_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] originalMethodResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            originalMethodResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            originalMethodResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmValue.png");
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] visibilityTarget = originalMethodResult;
            int visibilitySlot = 2;
            // Length 17 again. Indices 0 to 16 are filled in the same order as in sets 1 to 3.
            string[] parameterNames = new string[17];
            parameterNames[0] = "Parameters.MA_AlarmAnyValue_4";
            parameterNames[1] = "Parameters.MA_AlarmHHValue_4";
            parameterNames[2] = "Parameters.MA_AlarmHorHHValue_4";
            parameterNames[3] = "Parameters.MA_AlarmHValue_4";
            parameterNames[4] = "Parameters.MA_AlarmLLValue_4";
            parameterNames[5] = "Parameters.MA_AlarmLorLLValue_4";
            parameterNames[6] = "Parameters.MA_AlarmLValue_4";
            parameterNames[7] = "Parameters.MA_ClearAlarm_4";
            parameterNames[8] = "Parameters.MA_ErrorValue_4";
            parameterNames[9] = "Parameters.MA_InputSelector_4";
            parameterNames[10] = "Parameters.MA_InputValue_4";
            parameterNames[11] = "Parameters.MA_Mode_4";
            parameterNames[12] = "Parameters.MA_TauDamping_4";
            parameterNames[13] = "Parameters.MA_ValueH_4";
            parameterNames[14] = "Parameters.MA_ValueHH_4";
            parameterNames[15] = "Parameters.MA_ValueL_4";
            parameterNames[16] = "Parameters.MA_ValueLL_4";
            // Places the set-4 visibility attribute at slot 2.
            visibilityTarget[visibilitySlot] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(parameterNames);
            return originalMethodResult;
        }
        
        /// <summary>
        /// Hysteresis image for alarm set 4, listing only "Parameters.MA_Hysteresis_4".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_4_Hysteresis_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] originalMethodResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            originalMethodResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            originalMethodResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmHysteresis.png");
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] visibilityTarget = originalMethodResult;
            int visibilitySlot = 2;
            string[] parameterNames = new string[1];
            parameterNames[0] = "Parameters.MA_Hysteresis_4";
            visibilityTarget[visibilitySlot] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(parameterNames);
            return originalMethodResult;
        }
        
        /// <summary>
        /// Two-slot list with the constant image "BalanceSettings.png" and no parameter-based
        /// attributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BalanceSettingsPage_378714875_1946973760_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] originalMethodResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            originalMethodResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            originalMethodResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "BalanceSettings.png");
            return originalMethodResult;
        }
        
        /// <summary>
        /// Three-slot list: no constraints, the dynamic image "AnalogInputOutput_HARTmaster.gif",
        /// and a DependencyAttribute over "Parameters.AIO_OperatingMode_1". Unlike the
        /// TankConfigLevel2 list, it has no visibility entry, so its length is 3 rather than 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIO_431675313_2008156479_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] originalMethodResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            originalMethodResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Like the other DependencyAttribute method, this pairs the dynamic image attribute
            // with a dependency in the following slot.
            originalMethodResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AnalogInputOutput_HARTmaster.gif");
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dependencyTarget = originalMethodResult;
            int dependencySlot = 2;
            // The type is written fully qualified with global::, so the reference resolves by that
            // exact namespace regardless of the using directive above.
            System.Type dependencyType = typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.AnalogIO_431675313_2008156479_1_Image_GlobalDep);
            string[] parameterNames = new string[1];
            parameterNames[0] = "Parameters.AIO_OperatingMode_1";
            // Writes the dependency into slot 2, the last index. Every slot is now filled, and the
            // array is returned with no null entries.
            dependencyTarget[dependencySlot] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(dependencyType, parameterNames);
            return originalMethodResult;
        }
    }
}
