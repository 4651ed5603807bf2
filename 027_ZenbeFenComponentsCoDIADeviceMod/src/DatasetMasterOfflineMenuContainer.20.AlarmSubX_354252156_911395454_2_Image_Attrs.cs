/*
 * Builds the decorator-attribute arrays for the image items of the offline menu container. Each
 * private static method allocates a new array. Its first element is always a
 * NoConstraintsAttribute and its second names an image file next to the "ImageResources" string.
 * An optional third element ties that image to one or more parameter paths. Most methods use the
 * constant image-path attribute. The two AnalogIO methods instead pair the dynamic image-path
 * attribute with a DependencyAttribute on an operating-mode parameter. The methods share no state
 * and can be called in any order. The numeric suffix in every parameter path (_1 to _4) matches
 * the set digit in the method name, so parallel copies stay aligned only if both are edited
 * together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	#region HARTOfflineDeviceModelBase<->HARTDeviceModelBase
	/// <summary>
	/// This class contains all Offline context relevant properties.
	/// </summary>
	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
	{

        #region *** Private Attribute related Functions

        /// <summary>
        /// Alarm-value image for set 2. Its visibility list holds 17 "Parameters.MA_..._2" paths:
        /// the any/H/HH/H-or-HH/L/LL/L-or-LL alarm values, clear alarm, error value, input
        /// selector, input value, mode, tau damping and the four H/HH/L/LL limits.
        /// "Parameters.MA_Hysteresis_2" is not in this list; it appears only in the separate
        /// hysteresis method below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_2_Image_Attrs()
        {
            // The array is built in one initializer, so its element order is fixed:
            // NoConstraintsAttribute, then the constant path to "NxxAlarmValue.png", then the
            // visibility list. The same three-slot order repeats in every three-element method
            // here except the two AnalogIO ones.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmValue.png"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.MA_AlarmAnyValue_2", "Parameters.MA_AlarmHHValue_2", "Parameters.MA_AlarmHorHHValue_2", "Parameters.MA_AlarmHValue_2", "Parameters.MA_AlarmLLValue_2", "Parameters.MA_AlarmLorLLValue_2", "Parameters.MA_AlarmLValue_2", "Parameters.MA_ClearAlarm_2", "Parameters.MA_ErrorValue_2", "Parameters.MA_InputSelector_2", "Parameters.MA_InputValue_2", "Parameters.MA_Mode_2", "Parameters.MA_TauDamping_2", "Parameters.MA_ValueH_2", "Parameters.MA_ValueHH_2", "Parameters.MA_ValueL_2", "Parameters.MA_ValueLL_2" })
              };
            // A new array, with new attribute objects, is created on each call. A caller that
            // replaces or alters an entry therefore does not change what the next call returns.
            return attrs;
        } // AlarmSubX_354252156_911395454_2_Image_Attrs

        /// <summary>
        /// Hysteresis image for set 2. It uses a separate picture, "NxxAlarmHysteresis.png", and a
        /// one-entry list, "Parameters.MA_Hysteresis_2". Together with the method above, the 18
        /// set-2 parameters named in this file are split between two images with no overlap.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_2_Hysteresis_Instance_1_Image_Attrs()
        {
            // Same three-slot order as the alarm-value method; only the image file and the single
            // parameter path differ.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmHysteresis.png"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.MA_Hysteresis_2" })
              };
            // Returns the freshly built three-element array.
            return attrs;
        } // AlarmSubX_354252156_911395454_2_Hysteresis_Instance_1_Image_Attrs

        /// <summary>
        /// Set-3 copy of the set-2 alarm-value method. The image file is the same, and the
        /// seventeen parameter names are the same with each suffix changed from _2 to _3. Adding or
        /// removing a parameter in one set without the matching edit in sets 2 and 4 leaves the
        /// sets unequal.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_3_Image_Attrs()
        {
            // Element order matches the set-2 array exactly; only the suffixes inside the string
            // list differ.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmValue.png"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.MA_AlarmAnyValue_3", "Parameters.MA_AlarmHHValue_3", "Parameters.MA_AlarmHorHHValue_3", "Parameters.MA_AlarmHValue_3", "Parameters.MA_AlarmLLValue_3", "Parameters.MA_AlarmLorLLValue_3", "Parameters.MA_AlarmLValue_3", "Parameters.MA_ClearAlarm_3", "Parameters.MA_ErrorValue_3", "Parameters.MA_InputSelector_3", "Parameters.MA_InputValue_3", "Parameters.MA_Mode_3", "Parameters.MA_TauDamping_3", "Parameters.MA_ValueH_3", "Parameters.MA_ValueHH_3", "Parameters.MA_ValueL_3", "Parameters.MA_ValueLL_3" })
              };
            // Returns the freshly built three-element array.
            return attrs;
        } // AlarmSubX_354252156_911395454_3_Image_Attrs

        /// <summary>
        /// Hysteresis image for set 3. It pairs with the set-3 alarm-value method the same way the
        /// set-2 pair does, and points only at "Parameters.MA_Hysteresis_3".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_3_Hysteresis_Instance_1_Image_Attrs()
        {
            // The image file, "NxxAlarmHysteresis.png", is shared by all three hysteresis methods.
            // Renaming that resource means changing the string in each of them.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmHysteresis.png"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.MA_Hysteresis_3" })
              };
            return attrs;
        } // AlarmSubX_354252156_911395454_3_Hysteresis_Instance_1_Image_Attrs

        /// <summary>
        /// Set-4 alarm-value image. It uses the same file and the same seventeen names as sets 2
        /// and 3, now with the _4 suffix. For example, "Parameters.MA_TauDamping_2" in set 2
        /// becomes "Parameters.MA_TauDamping_4" here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_4_Image_Attrs()
        {
            // Three elements in the fixed order: no-constraints marker, constant
            // "NxxAlarmValue.png" path, set-4 visibility list.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmValue.png"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.MA_AlarmAnyValue_4", "Parameters.MA_AlarmHHValue_4", "Parameters.MA_AlarmHorHHValue_4", "Parameters.MA_AlarmHValue_4", "Parameters.MA_AlarmLLValue_4", "Parameters.MA_AlarmLorLLValue_4", "Parameters.MA_AlarmLValue_4", "Parameters.MA_ClearAlarm_4", "Parameters.MA_ErrorValue_4", "Parameters.MA_InputSelector_4", "Parameters.MA_InputValue_4", "Parameters.MA_Mode_4", "Parameters.MA_TauDamping_4", "Parameters.MA_ValueH_4", "Parameters.MA_ValueHH_4", "Parameters.MA_ValueL_4", "Parameters.MA_ValueLL_4" })
              };
            return attrs;
        } // AlarmSubX_354252156_911395454_4_Image_Attrs

        /// <summary>
        /// Hysteresis image for set 4, tied only to "Parameters.MA_Hysteresis_4". It is the last of
        /// the three set-wise pairs in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_4_Hysteresis_Instance_1_Image_Attrs()
        {
            // Same content as the set-2 and set-3 hysteresis arrays apart from the _4 suffix.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmHysteresis.png"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.MA_Hysteresis_4" })
              };
            return attrs;
        } // AlarmSubX_354252156_911395454_4_Hysteresis_Instance_1_Image_Attrs

        /// <summary>
        /// Balance-settings image. The array has only two elements, with no visibility or
        /// dependency entry, so nothing here links the image to a parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BalanceSettingsPage_378714875_1946973760_1_Image_Attrs()
        {
            // The file name is passed verbatim, including its ".png" extension. The string must
            // match the resource name exactly.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "BalanceSettings.png")
              };
            return attrs;
        } // BalanceSettingsPage_378714875_1946973760_1_Image_Attrs

        /// <summary>
        /// Analog I/O image for channel 1. Unlike the constant-path methods, this one uses
        /// DynamicEDDImagePathAttribute. Its third element is a DependencyAttribute naming the type
        /// AnalogIO_431675313_2008156479_1_Image_GlobalDep with the single input
        /// "Parameters.AIO_OperatingMode_1". That dependency type must exist, because typeof is
        /// checked at compile time.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIO_431675313_2008156479_1_Image_Attrs()
        {
            // Order: NoConstraintsAttribute, the dynamic path with
            // "AnalogInputOutput_HARTmaster.gif", then the dependency. Both AnalogIO methods pass
            // this same file name and differ only in the dependency type and the _1/_2 parameter
            // suffix.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AnalogInputOutput_HARTmaster.gif"),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AnalogIO_431675313_2008156479_1_Image_GlobalDep), new string[] { "Parameters.AIO_OperatingMode_1" })
              };
            return attrs;
        } // AnalogIO_431675313_2008156479_1_Image_Attrs

        /// <summary>
        /// Channel-2 counterpart of the method above. It names the _2 dependency type and
        /// "Parameters.AIO_OperatingMode_2", so each channel's image depends only on its own
        /// operating-mode parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIO_431675313_2008156479_2_Image_Attrs()
        {
            // Same three-element layout as channel 1. Changing one channel's dependency list
            // without the other breaks that symmetry.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AnalogInputOutput_HARTmaster.gif"),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AnalogIO_431675313_2008156479_2_Image_GlobalDep), new string[] { "Parameters.AIO_OperatingMode_2" })
              };
            return attrs;
        } // AnalogIO_431675313_2008156479_2_Image_Attrs

        /// <summary>
        /// Image for the enter-high-weight step: a two-element array with the constant path
        /// "EnterHighWeight.gif" and no parameter link.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupEnterHighWeight_435393357_1965670334_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "EnterHighWeight.gif")
              };
            return attrs;
        } // SetupEnterHighWeight_435393357_1965670334_1_Image_Attrs

        /// <summary>
        /// Image for the enter-low-weight step, built the same way as the high-weight one, with
        /// "EnterLowWeight.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EnterLowWeight_463510044_364257659_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "EnterLowWeight.gif")
              };
            return attrs;
        } // EnterLowWeight_463510044_364257659_1_Image_Attrs

        /// <summary>
        /// Digital-inputs image. It uses "InputSelectionOutputGaugeCommand.png", the same file as
        /// the DigitalInputsX method further down, so both items change if that resource is
        /// replaced.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalInputs_468669397_1690341651_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "InputSelectionOutputGaugeCommand.png")
              };
            return attrs;
        } // DigitalInputs_468669397_1690341651_1_Image_Attrs

        /// <summary>
        /// Safety-settings image: two elements, constant path "SafetySettings.gif", no visibility
        /// list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SafetySettings_476950017_1705800339_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "SafetySettings.gif")
              };
            return attrs;
        } // SafetySettings_476950017_1705800339_1_Image_Attrs

        /// <summary>
        /// Image for the enter-span-weight step, constant path "EnterSpanWeight.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EnterSpanWeight_480051296_1597196885_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "EnterSpanWeight.gif")
              };
            return attrs;
        } // EnterSpanWeight_480051296_1597196885_1_Image_Attrs

        /// <summary>
        /// Image for entering the reference position. Its file, "EnterReferencePosition.gif", is
        /// distinct from the "SetReferencePosition.gif" used by the set-reference-position method
        /// below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EnterReferencePosition_501842944_1358477317_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "EnterReferencePosition.gif")
              };
            return attrs;
        } // EnterReferencePosition_501842944_1358477317_1_Image_Attrs

        /// <summary>
        /// Second digital-inputs image. It uses the same ".png" file as DigitalInputs, and neither
        /// array adds a parameter link.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalInputsX_513026194_115939439_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "InputSelectionOutputGaugeCommand.png")
              };
            return attrs;
        } // DigitalInputsX_513026194_115939439_1_Image_Attrs

        /// <summary>
        /// Image for the set-offset-weight step, constant path "SetOffsetWeight.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupSetOffsetWeight_515116569_1197423576_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "SetOffsetWeight.gif")
              };
            return attrs;
        } // SetupSetOffsetWeight_515116569_1197423576_1_Image_Attrs

        /// <summary>
        /// Image shown when sensor calibration is finished, constant path
        /// "SensorCalibrationFinished.gif". It is built the same way as the
        /// drum-calibration-finished method but uses a different file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupSensorCalibrationFinished_544119359_1197423576_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "SensorCalibrationFinished.gif")
              };
            return attrs;
        } // SetupSensorCalibrationFinished_544119359_1197423576_1_Image_Attrs

        /// <summary>
        /// Density-application page image. Its file name, "TankConfiguration_Density.gif", is used
        /// only here in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DensityApplicationPage_564194841_2116902956_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Density.gif")
              };
            return attrs;
        } // DensityApplicationPage_564194841_2116902956_1_Image_Attrs

        /// <summary>
        /// Image for the make-low-table question step: two elements, constant path
        /// "MakeLowTableQuestion.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupMakeLowTableQuestion_569645979_1965670334_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "MakeLowTableQuestion.gif")
              };
            return attrs;
        } // SetupMakeLowTableQuestion_569645979_1965670334_1_Image_Attrs

        /// <summary>
        /// Spot-density servo page image. It uses
        /// "SensorConfigurationLevelSettingSpotDensity_NMS8x.gif", the same file as LevelSettings.
        /// Here, though, there is no visibility list, so this array carries no parameter condition.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SpotDensityServoPage_570965035_512651763_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "SensorConfigurationLevelSettingSpotDensity_NMS8x.gif")
              };
            return attrs;
        } // SpotDensityServoPage_570965035_512651763_1_Image_Attrs

        /// <summary>
        /// Image shown when drum calibration is finished, constant path
        /// "DrumCalibrationFinished.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupDrumCalibrationFinished_664685131_1965670334_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "DrumCalibrationFinished.gif")
              };
            return attrs;
        } // SetupDrumCalibrationFinished_664685131_1965670334_1_Image_Attrs

        /// <summary>
        /// Image for the set-reference-position step, constant path "SetReferencePosition.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetReferencePosition_696736453_1358477317_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "SetReferencePosition.gif")
              };
            return attrs;
        } // SetReferencePosition_696736453_1358477317_1_Image_Attrs

        /// <summary>
        /// Image for the measure-zero-weight step, constant path "MeasureZeroWeight.gif". It is the
        /// last of the two-element, image-only methods before the parameter-linked ones.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasureZeroWeight_723928994_1597196885_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "MeasureZeroWeight.gif")
              };
            return attrs;
        } // MeasureZeroWeight_723928994_1597196885_1_Image_Attrs

        /// <summary>
        /// Level-settings image. It shares its file with the spot-density servo page but adds an
        /// 11-entry "Parameters.SMS_..._1" list. The list covers bottom offset weight, compensation
        /// weight, hysteresis up distance, level standby distance and level, lower/middle/upper
        /// density, offset standby distance, process condition and tank-bottom hitting counter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelSettings_726360771_938556068_1_Image_Attrs()
        {
            // "Parameters.SMS_LiftUpDistance_1" is absent from this list; it is attached to a
            // different image in the next method.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "SensorConfigurationLevelSettingSpotDensity_NMS8x.gif"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMS_BottomOffsetWeight_1", "Parameters.SMS_CompensationWeight_1", "Parameters.SMS_HysteresisUpDistance_1", "Parameters.SMS_LevelStandbyDistance_1", "Parameters.SMS_LevelStandbyLevel_1", "Parameters.SMS_LowerDensity_1", "Parameters.SMS_MiddleDensity_1", "Parameters.SMS_OffsetStandbyDistance_1", "Parameters.SMS_ProcessCondition_1", "Parameters.SMS_TankBottomHittingCounter_1", "Parameters.SMS_UpperDensity_1" })
              };
            return attrs;
        } // LevelSettings_726360771_938556068_1_Image_Attrs

        /// <summary>
        /// Lift-up-distance image for the same level-settings group. It uses a different file,
        /// "ProfileDensity.gif", and the single path "Parameters.SMS_LiftUpDistance_1". With the
        /// list above, the twelve SMS parameters named here split across two images without
        /// overlap.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelSettings_726360771_938556068_1_LiftUpDistance_Instance_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProfileDensity.gif"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMS_LiftUpDistance_1" })
              };
            return attrs;
        } // LevelSettings_726360771_938556068_1_LiftUpDistance_Instance_1_Image_Attrs

        /// <summary>
        /// Two-wire connection-type image. The three connection-type methods are the only ones here
        /// whose visibility entry carries a colon and a number after the parameter path. The whole
        /// string, "Parameters.AIP_ConnectionType_1:1616", is passed as is.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_2_Wire_Image_Attrs()
        {
            // The three connection-type methods name the same parameter and differ only in that
            // trailing number and the image file. Each of the 2-, 3- and 4-wire pictures is
            // therefore tied to its own number.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP2wire.gif"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.AIP_ConnectionType_1:1616" })
              };
            return attrs;
        } // AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_2_Wire_Image_Attrs

        /// <summary>
        /// Three-wire connection-type image. Its suffix is ":1615", one less than the two-wire
        /// entry. Keep each number with its own image when editing.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_3_Wire_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP3wire.gif"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.AIP_ConnectionType_1:1615" })
              };
            return attrs;
        } // AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_3_Wire_Image_Attrs

        /// <summary>
        /// Four-wire connection-type image, suffix ":1614". Across the three methods, 2-wire uses
        /// 1616, 3-wire 1615 and 4-wire 1614.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_4_Wire_Image_Attrs()
        {
            // Same three-slot order as every constant-path, parameter-linked method:
            // no-constraints marker, "ConnectorType_AIP4wire.gif", then the one-entry visibility
            // list.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP4wire.gif"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.AIP_ConnectionType_1:1614" })
              };
            // Returns the freshly built three-element array; no state is kept between calls.
            return attrs;
        } // AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_4_Wire_Image_Attrs

        #endregion

	}
	#endregion

}
