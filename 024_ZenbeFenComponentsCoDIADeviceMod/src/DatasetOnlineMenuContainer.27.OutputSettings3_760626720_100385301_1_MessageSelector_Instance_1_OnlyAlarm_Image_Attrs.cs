/*
 * Builds arrays of decorator attributes for the online menu container's pages, each one attaching
 * an image file from the "ImageResources" set to a menu element. Every factory opens its array
 * with a NoConstraintsAttribute and then adds exactly one image path attribute. Selection images
 * then get a ParameterSelectedForVisibilityAttribute, which names a parameter path plus a colon
 * suffix or a bare Local_ path. Dynamic images get a DependencyAttribute with a nested dependency
 * type and parameter paths, while progress, welcome and simulation images get nothing more. The
 * factories are private and static, share no state and return a new array on each call, so call
 * order does not matter. Warnings are switched off only across the using directives and restored
 * before the namespace.
 */
#pragma warning disable

using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Expressions;
using CoDIA.Extension.Frameworks.DataObjects.Utils;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.ModuleFramework.DataObjectDependencies;
using CoDIA.Infrastructure.Framework;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.AbstractClasses;
using EDDDataObjectsRulesAndDependencies = CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


#pragma warning restore

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    // Menu Online: DatasetOnlineMenuContainer

    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Decorator Attribute Factory
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs()
        {
            // The visibility string pairs PFS_MessageSelector_1 with the suffix 32901, and the
            // next factory uses the same parameter with 32993. Each image of a group is keyed to a
            // different suffix of one parameter. Keep the suffixes distinct when editing, or two
            // images would carry identical visibility arguments.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
          
            new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarm.gif"),
                    
            new ParameterSelectedForVisibilityAttribute("Parameters.PFS_MessageSelector_1:32901")
            };
        }

        /// <summary>
        /// Decorator Attribute Factory
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs()
        {
            // This is the warning counterpart of the alarm image above. Only the gif name and the
            // suffix after the colon differ, so a new selector option follows this same
            // three-element pattern.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
          
            new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorWarning.gif"),
                    
            new ParameterSelectedForVisibilityAttribute("Parameters.PFS_MessageSelector_1:32993")
            };
        }

        /// <summary>
        /// Decorator Attribute Factory
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_No_Image_Attrs()
        {
            // This "No" image for output-signal inversion is keyed to PFS_OutSignalInvert_1 with
            // suffix 32979. The "Yes" factory below uses the same parameter with 33138.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
          
            new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalNo.gif"),
                    
            new ParameterSelectedForVisibilityAttribute("Parameters.PFS_OutSignalInvert_1:32979")
            };
        }

        /// <summary>
        /// Decorator Attribute Factory
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_Yes_Image_Attrs()
        {
            // The parameter path before the colon must match the "No" image's path character for
            // character. These are plain strings, so the compiler checks nothing about them.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
          
            new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalYes.gif"),
                    
            new ParameterSelectedForVisibilityAttribute("Parameters.PFS_OutSignalInvert_1:33138")
            };
        }

        /// <summary>
        /// Decorator Attribute Factory
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
        {
            // This is the first of three images for PFS_StateFailsafeMode_1 (ActualStatus,
            // SwitchClosed, SwitchOpen). Their suffixes are 33004, 32834 and 32988 respectively.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
          
            new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif"),
                    
            new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:33004")
            };
        }

        /// <summary>
        /// Decorator Attribute Factory
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
        {
            // Only the gif name and the suffix 32834 distinguish this factory from its two
            // neighbours. A copy-and-edit that forgets either one leaves two factories returning
            // equal attribute lists.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
          
            new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif"),
                    
            new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32834")
            };
        }

        /// <summary>
        /// Decorator Attribute Factory
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
        {
            // This is the switch-open image of the failsafe-mode group, with suffix 32988, the
            // last of the three.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
          
            new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif"),
                    
            new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32988")
            };
        }

        /// <summary>
        /// Decorator Attribute Factory
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_LimitCheck_Image_Attrs()
        {
            // This is the first of five images keyed to PFS_StateMode_1, with suffixes 181, 180,
            // 33004, 33006 and 183. Several of these are much shorter numbers than in the other
            // groups, so a group's suffixes cannot be inferred from its neighbours and must be
            // taken as written.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
          
            new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionLimit.gif"),
                    
            new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:181")
            };
        }

        /// <summary>
        /// Decorator Attribute Factory
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Message_Image_Attrs()
        {
            // The diagnostic-function image of the state-mode group uses suffix 180, one below the
            // limit-check image's 181.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
          
            new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDiagnostic.gif"),
                    
            new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:180")
            };
        }

        /// <summary>
        /// Decorator Attribute Factory
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Off_Image_Attrs()
        {
            // The suffix 33004 also appears in the failsafe ActualStatus and StateValueSelector
            // Off references. Each is qualified by its own parameter path, so the same suffix
            // under different parameters yields separate references.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
          
            new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionOff.gif"),
                    
            new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:33004")
            };
        }

        /// <summary>
        /// Decorator Attribute Factory
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_On_Image_Attrs()
        {
            // This image uses suffix 33006. Its gif name follows the SwitchOutputOn pattern rather
            // than the SwitchOutputFunction pattern of its siblings, and the literal is passed
            // through unchanged.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
          
            new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputOn.gif"),
                    
            new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:33006")
            };
        }

        /// <summary>
        /// Decorator Attribute Factory
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_StateValue_Image_Attrs()
        {
            // The digital-output function image uses suffix 183 and is the last factory of the
            // state-mode group.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
          
            new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDigitalOutput.gif"),
                    
            new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:183")
            };
        }

        /// <summary>
        /// Decorator Attribute Factory
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image_Attrs()
        {
            // The status-assignment images for PFS_StateValueSelector_1 use suffixes 776 and 777
            // for the two instance images and 33004 for the Off image.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
          
            new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD1.gif"),
                    
            new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateValueSelector_1:776")
            };
        }

        /// <summary>
        /// Decorator Attribute Factory
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image_Attrs()
        {
            // The second instance image uses suffix 777, one above the first instance's 776. Its
            // gif name ends in AD2 where the first ends in AD1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
          
            new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD2.gif"),
                    
            new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateValueSelector_1:777")
            };
        }

        /// <summary>
        /// Decorator Attribute Factory
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Off_Image_Attrs()
        {
            // This is the Off image of the selector group. Its suffix 33004 matches in text the
            // other Off and ActualStatus references, but it sits under a different parameter path.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
          
            new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusOFF.gif"),
                    
            new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateValueSelector_1:33004")
            };
        }

        /// <summary>
        /// Decorator Attribute Factory
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4_SimulationMinLimitAbove_772504003_879462605_1_Image_Attrs()
        {
            // Unlike the selection images above, this factory uses DynamicEDDImagePathAttribute.
            // In place of a visibility attribute it has a DependencyAttribute that carries the
            // nested type C4_SimulationMinLimitAbove_772504003_879462605_1_Image_GlobalDep and a
            // single parameter path. The gif name is only one of the inputs recorded here; the
            // dependency type and parameter are the others.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
          
            new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinAboveSim.gif"),
                    
            new DependencyAttribute(typeof(C4_SimulationMinLimitAbove_772504003_879462605_1_Image_GlobalDep), "Parameters.SILProof_SimulationLevelValueAbove_1")
            };
        }

        /// <summary>
        /// Decorator Attribute Factory
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4_SimulationMinLimitAbove_772504003_879462605_1_Progress_Image_Attrs()
        {
            // This progress-bar image for the C4 step is a constant path with no visibility or
            // dependency attribute, so nothing in this array ties it to a parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
          
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
            };
        }

        /// <summary>
        /// Decorator Attribute Factory
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionWelcomePage_787610861_1408545542_1_Image_Attrs()
        {
            // The foam-detection welcome image is constant and unconditioned, like the progress
            // images. It carries only the constraint attribute beside its path.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
          
            new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_0_0_Foam_detection_welcome.gif")
            };
        }

        /// <summary>
        /// Decorator Attribute Factory
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionWelcomePage_787610861_1408545542_1_Progress_Image_Attrs()
        {
            // This is the progress image for the foam welcome page. Its file name,
            // ProgressBar0of4, follows a different pattern from the ProgressBar3 and ProgressBar4
            // used by other steps.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
          
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png")
            };
        }

        /// <summary>
        /// Decorator Attribute Factory
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage3_788805727_894512733_1_Image_Attrs()
        {
            // The simulation page image is a constant path with only the NoConstraintsAttribute
            // beside it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
          
            new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif")
            };
        }

        /// <summary>
        /// Decorator Attribute Factory
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A2_LevelLimitMaxBelow_795008585_879462605_1_Image_Attrs()
        {
            // This dynamic image's DependencyAttribute lists three parameter paths after its
            // dependency type, where the C4 image lists one. Each path is a separate string
            // argument, so adding an input means adding an argument here. The nested dependency
            // type is distinct from the one C4 names.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
          
            new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxBelow.gif"),
                    
            new DependencyAttribute(typeof(A2_LevelLimitMaxBelow_795008585_879462605_1_Image_GlobalDep), "Parameters.SILProof_ApproachedLevelLimitBelow_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueBelow_1")
            };
        }

        /// <summary>
        /// Decorator Attribute Factory
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A2_LevelLimitMaxBelow_795008585_879462605_1_Progress_Image_Attrs()
        {
            // This is the progress image for the A2 step. It uses ProgressBar3.png, where the C4
            // step uses ProgressBar4.png.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
          
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")
            };
        }

        /// <summary>
        /// Decorator Attribute Factory
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofWelcome_797133978_879462605_1_Image_Attrs()
        {
            // The SIL proof welcome image is dynamic and depends on STD_LockingState_1 and
            // STD_SWOptionEnabledOverview_1 through its own nested dependency type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
          
            new DynamicEDDImagePathAttribute("ImageResources", "1_0_ProtokollSIL.gif"),
                    
            new DependencyAttribute(typeof(SILProofWelcome_797133978_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1")
            };
        }

        /// <summary>
        /// Decorator Attribute Factory
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofWelcome_797133978_879462605_1_Progress_Image_Attrs()
        {
            // The welcome step uses plain ProgressBar.png, with no number in its name, unlike the
            // numbered bars of the later steps.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
          
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png")
            };
        }

        /// <summary>
        /// Decorator Attribute Factory
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_Progress_Image_Attrs()
        {
            // This progress bar for the liquid-level adjustment page uses ProgressBar3FMR.png, a
            // separate file from the ProgressBar3.png used by the A2 step.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
          
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png")
            };
        }

        /// <summary>
        /// Decorator Attribute Factory
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            // The visibility string here names a Local_ parameter with no colon suffix, unlike the
            // PFS_ selections above. The argument to ParameterSelectedForVisibilityAttribute thus
            // appears both as a bare path and as a path with a suffix.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
          
            new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DistanceToMediumSurface.gif"),
                    
            new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1")
            };
        }

        /// <summary>
        /// Decorator Attribute Factory
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            // The filtered-distance image uses the same bare Local_ form as the
            // distance-to-surface image. The two differ only in image file and parameter name.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
          
            new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance.gif"),
                    
            new ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1")
            };
        }
    }
}
