/*
 * Supplies, for the partial DatasetSessionOfflineMenuContainer class, private static factories
 * that each build and return a new array of decorator attributes for one menu image. Every array
 * starts with a NoConstraintsAttribute, followed by an image path attribute that names a file in
 * the "ImageResources" group. Some arrays add a ParameterSelectedForVisibilityAttribute that lists
 * parameter paths. The two AnalogIO factories instead add a DependencyAttribute bound to a
 * dependency type and one parameter path. The factories share no state and need no call order, and
 * only code inside the partial class can reach them because they are private.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Framework.Helper;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.DeviceApplicationModuleElement;

#pragma warning disable 169   //Remove unreferenced error, since we might have nested classes that won't be used

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
   {

      /// <summary>
      /// Hysteresis image for the first alarm. Its visibility attribute names only
      /// Parameters.MA_Hysteresis_1, and that _1 suffix follows the alarm index in the method name,
      /// a pattern the _2 to _4 variants repeat.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_1_Hysteresis_Instance_1_Image_Attrs()
      {
         // The array is created anew on each call, so a caller that replaces an element does not
         // change what later calls return.
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute( "ImageResources", "NxxAlarmHysteresis.png"),
            new ParameterSelectedForVisibilityAttribute("Parameters.MA_Hysteresis_1"),
         };
      }

      /// <summary>
      /// Value image for the second alarm. The visibility list holds seventeen MA_ parameter paths,
      /// all ending in _2. The hysteresis parameter for this alarm is not in the list; it sits in
      /// the separate Hysteresis_Instance_1 factory that follows.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_2_Image_Attrs()
      {
         // The elements come in the order constraint, image path, visibility list. All the
         // factories here keep this order, and the simpler ones stop after the image path.
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute( "ImageResources", "NxxAlarmValue.png"),
            new ParameterSelectedForVisibilityAttribute("Parameters.MA_AlarmAnyValue_2", "Parameters.MA_AlarmHHValue_2", "Parameters.MA_AlarmHorHHValue_2", "Parameters.MA_AlarmHValue_2", "Parameters.MA_AlarmLLValue_2", "Parameters.MA_AlarmLorLLValue_2", "Parameters.MA_AlarmLValue_2", "Parameters.MA_ClearAlarm_2", "Parameters.MA_ErrorValue_2", "Parameters.MA_InputSelector_2", "Parameters.MA_InputValue_2", "Parameters.MA_Mode_2", "Parameters.MA_TauDamping_2", "Parameters.MA_ValueH_2", "Parameters.MA_ValueHH_2", "Parameters.MA_ValueL_2", "Parameters.MA_ValueLL_2"),
         };
      }

      /// <summary>
      /// Same shape as the alarm 1 hysteresis factory. Only the single visibility path changes, to
      /// Parameters.MA_Hysteresis_2, and the file stays NxxAlarmHysteresis.png.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_2_Hysteresis_Instance_1_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute( "ImageResources", "NxxAlarmHysteresis.png"),
            new ParameterSelectedForVisibilityAttribute("Parameters.MA_Hysteresis_2"),
         };
      }

      /// <summary>
      /// Value image for alarm 3. The list matches the alarm 2 list entry for entry, with _3 in
      /// place of _2, so adding a parameter to one alarm's list needs the same edit in the others
      /// to keep them aligned.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_3_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute( "ImageResources", "NxxAlarmValue.png"),
            new ParameterSelectedForVisibilityAttribute("Parameters.MA_AlarmAnyValue_3", "Parameters.MA_AlarmHHValue_3", "Parameters.MA_AlarmHorHHValue_3", "Parameters.MA_AlarmHValue_3", "Parameters.MA_AlarmLLValue_3", "Parameters.MA_AlarmLorLLValue_3", "Parameters.MA_AlarmLValue_3", "Parameters.MA_ClearAlarm_3", "Parameters.MA_ErrorValue_3", "Parameters.MA_InputSelector_3", "Parameters.MA_InputValue_3", "Parameters.MA_Mode_3", "Parameters.MA_TauDamping_3", "Parameters.MA_ValueH_3", "Parameters.MA_ValueHH_3", "Parameters.MA_ValueL_3", "Parameters.MA_ValueLL_3"),
         };
      }

      /// <summary>
      /// Hysteresis image for alarm 3, tied to Parameters.MA_Hysteresis_3 alone.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_3_Hysteresis_Instance_1_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute( "ImageResources", "NxxAlarmHysteresis.png"),
            new ParameterSelectedForVisibilityAttribute("Parameters.MA_Hysteresis_3"),
         };
      }

      /// <summary>
      /// Value image for alarm 4, with the same seventeen parameter names carrying the _4 suffix.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_4_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute( "ImageResources", "NxxAlarmValue.png"),
            new ParameterSelectedForVisibilityAttribute("Parameters.MA_AlarmAnyValue_4", "Parameters.MA_AlarmHHValue_4", "Parameters.MA_AlarmHorHHValue_4", "Parameters.MA_AlarmHValue_4", "Parameters.MA_AlarmLLValue_4", "Parameters.MA_AlarmLorLLValue_4", "Parameters.MA_AlarmLValue_4", "Parameters.MA_ClearAlarm_4", "Parameters.MA_ErrorValue_4", "Parameters.MA_InputSelector_4", "Parameters.MA_InputValue_4", "Parameters.MA_Mode_4", "Parameters.MA_TauDamping_4", "Parameters.MA_ValueH_4", "Parameters.MA_ValueHH_4", "Parameters.MA_ValueL_4", "Parameters.MA_ValueLL_4"),
         };
      }

      /// <summary>
      /// Last of the four hysteresis factories, bound to Parameters.MA_Hysteresis_4.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_4_Hysteresis_Instance_1_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute( "ImageResources", "NxxAlarmHysteresis.png"),
            new ParameterSelectedForVisibilityAttribute("Parameters.MA_Hysteresis_4"),
         };
      }

      /// <summary>
      /// Fixed image with no visibility or dependency attribute, so the returned array has exactly
      /// two elements.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] BalanceSettingsPage_378714875_1946973760_1_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute( "ImageResources", "BalanceSettings.png"),
         };
      }

      /// <summary>
      /// Unlike the constant-path factories, this one uses DynamicEDDImagePathAttribute with a base
      /// file name. It pairs that with a DependencyAttribute naming the type
      /// AnalogIO_431675313_2008156479_1_Image_GlobalDep and the single path
      /// Parameters.AIO_OperatingMode_1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AnalogIO_431675313_2008156479_1_Image_Attrs()
      {
         // Because typeof is used, the dependency type is checked at compile time: renaming or
         // removing that type breaks the build rather than surfacing later.
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute( "ImageResources", "AnalogInputOutput_HARTmaster.gif"),
            new DependencyAttribute( typeof(AnalogIO_431675313_2008156479_1_Image_GlobalDep), "Parameters.AIO_OperatingMode_1"),
         };
      }

      /// <summary>
      /// Second analog channel. It uses the same base image as channel 1 but its own dependency
      /// type and Parameters.AIO_OperatingMode_2, so each channel's image is tied to its own
      /// operating mode parameter.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AnalogIO_431675313_2008156479_2_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute( "ImageResources", "AnalogInputOutput_HARTmaster.gif"),
            new DependencyAttribute( typeof(AnalogIO_431675313_2008156479_2_Image_GlobalDep), "Parameters.AIO_OperatingMode_2"),
         };
      }

      /// <summary>
      /// This factory and the next one differ only in the middle number of their names. Both return
      /// equal contents pointing at MakeLowTableQuestion.gif.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] MakeLowTableQuestion_432604439_407254089_1_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute( "ImageResources", "MakeLowTableQuestion.gif"),
         };
      }

      /// <summary>
      /// Returns the same contents as the previous factory, so changing the image for this step
      /// means editing both methods to keep them matched.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] MakeLowTableQuestion_432604439_364257659_1_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute( "ImageResources", "MakeLowTableQuestion.gif"),
         };
      }

      /// <summary>
      /// EnterOffsetWeight.gif. Two factories whose names differ only in the middle number return
      /// this same image.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] EnterOffsetWeight_455588786_2142573347_1_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute( "ImageResources", "EnterOffsetWeight.gif"),
         };
      }

      /// <summary>
      /// Matches the preceding factory element for element.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] EnterOffsetWeight_455588786_1597196885_1_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute( "ImageResources", "EnterOffsetWeight.gif"),
         };
      }

      /// <summary>
      /// Uses the same InputSelectionOutputGaugeCommand.png as the DigitalInputsX factory further
      /// down.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] DigitalInputs_468669397_1690341651_1_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute( "ImageResources", "InputSelectionOutputGaugeCommand.png"),
         };
      }

      /// <summary>
      /// Two-element array for SafetySettings.gif, with nothing controlling its visibility here.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SafetySettings_476950017_1705800339_1_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute( "ImageResources", "SafetySettings.gif"),
         };
      }

      /// <summary>
      /// Same file as DigitalInputs, kept as a separate method so each caller gets its own array
      /// instance.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] DigitalInputsX_513026194_115939439_1_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute( "ImageResources", "InputSelectionOutputGaugeCommand.png"),
         };
      }

      /// <summary>
      /// StartReferenceCalibration.gif. Its middle numbers, 154770770 here and 1358477317 in the
      /// next factory, also appear on the PlaceDisplacer pair.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] StartReferenceCalibration_562132628_154770770_1_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute( "ImageResources", "StartReferenceCalibration.gif"),
         };
      }

      /// <summary>
      /// Same contents as the preceding factory; only the middle number in the name differs.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] StartReferenceCalibration_562132628_1358477317_1_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute( "ImageResources", "StartReferenceCalibration.gif"),
         };
      }

      /// <summary>
      /// TankConfiguration_Density.gif with no extra attributes.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] DensityApplicationPage_564194841_2116902956_1_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute( "ImageResources", "TankConfiguration_Density.gif"),
         };
      }

      /// <summary>
      /// Uses the same image file as LevelSettings at the end of the file, but without a visibility
      /// list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SpotDensityServoPage_570965035_512651763_1_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute( "ImageResources", "SensorConfigurationLevelSettingSpotDensity_NMS8x.gif"),
         };
      }

      /// <summary>
      /// SILFuncTest and SILReenterCode both return Silsequence1.gif and share the trailing number
      /// 2132258767.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SILFuncTest_580290291_2132258767_1_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute( "ImageResources", "Silsequence1.gif"),
         };
      }

      /// <summary>
      /// Same two elements as the SILFuncTest factory.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SILReenterCode_587439812_2132258767_1_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute( "ImageResources", "Silsequence1.gif"),
         };
      }

      /// <summary>
      /// HighTableCalibration pair. They share the middle numbers 407254089 and 364257659 with the
      /// MakeLowTableQuestion pair.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HighTableCalibration_611557183_407254089_1_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute( "ImageResources", "HighTableCalibration.gif"),
         };
      }

      /// <summary>
      /// Same contents as the preceding factory.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HighTableCalibration_611557183_364257659_1_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute( "ImageResources", "HighTableCalibration.gif"),
         };
      }

      /// <summary>
      /// PlaceDisplacer.gif, the first of two factories with equal contents.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] PlaceDisplacer_654494098_154770770_1_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute( "ImageResources", "PlaceDisplacer.gif"),
         };
      }

      /// <summary>
      /// Matches the preceding factory; the middle number 1358477317 matches the second
      /// StartReferenceCalibration factory.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] PlaceDisplacer_654494098_1358477317_1_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute( "ImageResources", "PlaceDisplacer.gif"),
         };
      }

      /// <summary>
      /// Nxx_HTMS.gif, returned by this single factory only.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HTMS_685305069_1812099693_1_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute( "ImageResources", "Nxx_HTMS.gif"),
         };
      }

      /// <summary>
      /// MeasureZeroWeight pair. They share the middle numbers 2142573347 and 1597196885 with the
      /// EnterOffsetWeight pair.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] MeasureZeroWeight_691211120_2142573347_1_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute( "ImageResources", "MeasureZeroWeight.gif"),
         };
      }

      /// <summary>
      /// Same two elements as the preceding factory.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] MeasureZeroWeight_691211120_1597196885_1_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute( "ImageResources", "MeasureZeroWeight.gif"),
         };
      }

      /// <summary>
      /// Level settings image. Its visibility list has ten SMS_ parameter paths, all with the _1
      /// suffix, which makes it the only factory here outside the alarm group with a visibility
      /// attribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] LevelSettings_726360771_938556068_1_Image_Attrs()
      {
         // Each path is passed to the attribute as its own string argument, so adding a parameter
         // means appending another literal in the same "Parameters." form.
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute( "ImageResources", "SensorConfigurationLevelSettingSpotDensity_NMS8x.gif"),
            new ParameterSelectedForVisibilityAttribute("Parameters.SMS_BottomOffsetWeight_1", "Parameters.SMS_CompensationWeight_1", "Parameters.SMS_HysteresisUpDistance_1", "Parameters.SMS_LevelStandbyDistance_1", "Parameters.SMS_LevelStandbyLevel_1", "Parameters.SMS_LowerDensity_1", "Parameters.SMS_MiddleDensity_1", "Parameters.SMS_ProcessCondition_1", "Parameters.SMS_TankBottomHittingCounter_1", "Parameters.SMS_UpperDensity_1"),
         };
      }
   }
}
