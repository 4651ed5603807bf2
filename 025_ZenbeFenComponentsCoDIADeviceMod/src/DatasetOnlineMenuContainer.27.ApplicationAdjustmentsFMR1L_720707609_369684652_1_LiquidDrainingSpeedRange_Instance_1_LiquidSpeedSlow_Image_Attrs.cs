/*
 * Builds the decorator attribute sets for the menu container's image elements. Each private static
 * method allocates and returns a new array for one image. Every array starts with a
 * NoConstraintsAttribute and an image path attribute that names a file in the "ImageResources"
 * group. Most arrays then add a ParameterSelectedForVisibilityAttribute, which ties the image to a
 * parameter, often to one value of it written after a colon. The methods share no state and need
 * no call order, and one of them uses a dynamic image path with a DependencyAttribute instead of a
 * constant path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
   using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
   using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
   using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

   public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
   {
      /// <summary>
      /// The draining speed images form a set, one method per option, all bound to
      /// SMR_LiquidDrainingSpeedRange_1 with a different suffix after the colon; here Slow is
      /// paired with :719. The filling set below reuses the same suffix for each option name the
      /// two sets share (Slow 719, Standard 728, VeryFast 722, NoFilter 33442).
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs()
      {
         // A new array is allocated on every call, so a caller that changes one returned array
         // does not affect the result of any other call.
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Slow.gif"),
            new ParameterSelectedForVisibilityAttribute("Parameters.SMR_LiquidDrainingSpeedRange_1:719"),
         };
      }
      
      /// <summary>
      /// The Standard draining image is paired with :728, the same suffix the filling Standard
      /// image uses below, so a change to one suffix should be checked against its twin.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Standard.gif"),
            new ParameterSelectedForVisibilityAttribute("Parameters.SMR_LiquidDrainingSpeedRange_1:728"),
         };
      }
      
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_VeryFast.gif"),
            new ParameterSelectedForVisibilityAttribute("Parameters.SMR_LiquidDrainingSpeedRange_1:722"),
         };
      }
      
      /// <summary>
      /// NoFilter uses the suffix :33442, written in the same parameter:value form as the speed
      /// options. The file name and the suffix are the only link between this option and its
      /// picture.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_NoFilter.gif"),
            new ParameterSelectedForVisibilityAttribute("Parameters.SMR_LiquidDrainingSpeedRange_1:33442"),
         };
      }
      
      /// <summary>
      /// The filling speed images mirror the draining set but bind to
      /// SMR_LiquidFillingSpeedRange_1. Fast (:721) and Medium (:720) have no draining counterpart
      /// here. Slow, Standard, VeryFast and NoFilter reuse the draining suffixes.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Fast.gif"),
            new ParameterSelectedForVisibilityAttribute("Parameters.SMR_LiquidFillingSpeedRange_1:721"),
         };
      }
      
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Medium.gif"),
            new ParameterSelectedForVisibilityAttribute("Parameters.SMR_LiquidFillingSpeedRange_1:720"),
         };
      }
      
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Slow.gif"),
            new ParameterSelectedForVisibilityAttribute("Parameters.SMR_LiquidFillingSpeedRange_1:719"),
         };
      }
      
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Standard.gif"),
            new ParameterSelectedForVisibilityAttribute("Parameters.SMR_LiquidFillingSpeedRange_1:728"),
         };
      }
      
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_VeryFast.gif"),
            new ParameterSelectedForVisibilityAttribute("Parameters.SMR_LiquidFillingSpeedRange_1:722"),
         };
      }
      
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_NoFilter.gif"),
            new ParameterSelectedForVisibilityAttribute("Parameters.SMR_LiquidFillingSpeedRange_1:33442"),
         };
      }
      
      /// <summary>
      /// The medium group images key on SMR_MediumGroup_1, with :256 for this image and :316 for
      /// the next. The bracketed "[1]" is part of the literal file name string, so it has to match
      /// the stored resource name exactly.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_MediumGroup_Other_int[1].gif"),
            new ParameterSelectedForVisibilityAttribute("Parameters.SMR_MediumGroup_1:256"),
         };
      }
      
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Medium_Group_Waterbased[1].gif"),
            new ParameterSelectedForVisibilityAttribute("Parameters.SMR_MediumGroup_1:316"),
         };
      }
      
      /// <summary>
      /// The tank type images follow the same pattern on SMR_TankType_1, one suffix per option
      /// (730, 33013, 1279, 1273, 1272, 1271). Each method's file name and suffix must be edited
      /// together, because nothing else in these methods links them.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_WorkbenchTest.gif"),
            new ParameterSelectedForVisibilityAttribute("Parameters.SMR_TankType_1:730"),
         };
      }
      
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_TankType_Instance_1_OpenChannel_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_OpenChannel.gif"),
            new ParameterSelectedForVisibilityAttribute("Parameters.SMR_TankType_1:33013"),
         };
      }
      
      /// <summary>
      /// The method name says SphereCylindrical, but the file is 2_1_Liq_TankType_Sphere.gif. The
      /// pairing of option and picture rests only on the two strings below.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_TankType_Instance_1_SphereCylindrical_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_Sphere.gif"),
            new ParameterSelectedForVisibilityAttribute("Parameters.SMR_TankType_1:1279"),
         };
      }
      
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_TankType_Instance_1_Storage_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StorageVessel.gif"),
            new ParameterSelectedForVisibilityAttribute("Parameters.SMR_TankType_1:1273"),
         };
      }
      
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_TankType_Instance_1_VesselStandard_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_ProcessWithVesselStandard.gif"),
            new ParameterSelectedForVisibilityAttribute("Parameters.SMR_TankType_1:1272"),
         };
      }
      
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_TankType_Instance_1_VesselWithAgitator_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_ProcessVesselWithAgitator.gif"),
            new ParameterSelectedForVisibilityAttribute("Parameters.SMR_TankType_1:1271"),
         };
      }
      
      /// <summary>
      /// This array has no visibility attribute, so it carries only the constraint and the constant
      /// image path and ties the image to no parameter.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] BuildUpDetectionWelcomePage_725956181_772414581_1_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_0_0_Build_up_detection_welcome.gif"),
         };
      }
      
      /// <summary>
      /// The progress images are plain: a fixed file from the same resource group and no visibility
      /// rule. The names differ in form (ProgressBar0of3.png here, ProgressBar4.png further down),
      /// so each name must be matched to its resource on its own.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] BuildUpDetectionWelcomePage_725956181_772414581_1_Progress_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of3.png"),
         };
      }
      
      /// <summary>
      /// This array has the same two-attribute shape as the welcome image, with Management.gif as
      /// the file.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AdministrationPage_730819160_227812342_1_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Management.gif"),
         };
      }
      
      /// <summary>
      /// Here the visibility attribute receives three parameter names, none with a colon suffix,
      /// rather than a single parameter:value pair as in the speed and tank type sets.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_735893091_632295780_1_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "1_2_B1_ReferenceMediumMethodFMR.gif"),
            new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_DeviceInTestContainer_1", "Parameters.SILProof_TankContainerGeometryDeviating_1", "Parameters.SILProof_TestContainerWithMediumAvailable_1"),
         };
      }
      
      private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_735893091_632295780_1_Progress_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
         };
      }
      
      /// <summary>
      /// This is the only array here with a DynamicEDDImagePathAttribute in place of the constant
      /// one; it gives 1_2_LockingSIL.gif as its file. It also adds a DependencyAttribute that
      /// pairs the nested GlobalDep type with Parameters.STD_LockingState_1. Visibility is bound to
      /// Parameters.Local_ResetWriteProtection_1 with no value suffix.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_735893091_632295780_1_ResetWriteProtection_Instance_1_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
            new DependencyAttribute(typeof(B1_ReferenceMediumMethod_735893091_632295780_1_ResetWriteProtection_Instance_1_Image_GlobalDep), "Parameters.STD_LockingState_1"),
            new ParameterSelectedForVisibilityAttribute("Parameters.Local_ResetWriteProtection_1"),
         };
      }
      
      /// <summary>
      /// The MAX monitoring image binds to SILProof_SafetyFunction_1 with the :2124 suffix, in the
      /// same parameter:value form that the speed and tank type images use.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_735893091_632295780_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMAX.gif"),
            new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2124"),
         };
      }
   }
}
