/*
 * Builds, for each image item of several device menu pages, a new array of decorator attributes
 * that sets how that image is configured. Every method here starts its array with a
 * NoConstraintsAttribute and then names an image file under the "ImageResources" group, through
 * either a constant or a dynamic path attribute. Some methods then add a DependencyAttribute that
 * pairs a GlobalDep type with a parameter path. Others add a
 * ParameterSelectedForVisibilityAttribute that holds parameter strings. None of the methods keeps
 * state, and each call allocates a fresh array, so no two callers ever share one array instance.
 */
using System;
using System.CodeDom.Compiler;
using CoDIA.Extension.Frameworks.DataObjects.API;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Definitions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.MenuDecorator;
using CoDIA.Infrastructure;
using CoDIA.Services;
using ParameterValueListDecoratorAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ParameterValueListDecoratorAttribute;
using PDType=System.Int16;
using PDInterface=ZenbeFen.EDDAPI.ParameterAPIInterfaces.IProfibusParameter;
using HartPDType=System.Int16;
using HartPDInterface=ZenbeFen.EDDAPI.ParameterAPIInterfaces.IHartParameter;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        
        /// <summary>
        /// Attributes for the first page-4 image instance. The dynamic path attribute names the
        /// file, and the DependencyAttribute links the matching GlobalDep type to
        /// "Parameters.DIAG_PresentInstance_1". In this file, only the dynamic-path entries carry a
        /// DependencyAttribute, and none of the constant-path entries do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_938922874_405209695_1_Image_Attrs()
        {
        	// The array order is NoConstraints, then the image path, then any dependency or
        	// visibility attribute. Every method below keeps this same order.
        	return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
        			new DynamicEDDImagePathAttribute("ImageResources", "AD1_page4.gif"),
        			new DependencyAttribute(typeof( AdvancedDiagnosticsPage4_938922874_405209695_1_Image_GlobalDep), "Parameters.DIAG_PresentInstance_1")
        		};
        }
        
        /// <summary>
        /// This is the instance-2 twin of the method above and uses the same image file. Only the
        /// GlobalDep type and the parameter path change, both carrying the suffix 2. A change to
        /// one instance's image should be matched here to keep the two alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_938922874_405209695_2_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
        			new DynamicEDDImagePathAttribute("ImageResources", "AD1_page4.gif"),
        			new DependencyAttribute(typeof( AdvancedDiagnosticsPage4_938922874_405209695_2_Image_GlobalDep), "Parameters.DIAG_PresentInstance_2")
        		};
        }
        
        /// <summary>
        /// This progress image has only two attributes and no parameter reference. Nothing in this
        /// array is tied to any parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_Progress_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
        			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")
        		};
        }
        
        /// <summary>
        /// This uses the same image file as the Metallic method further down, but with a different
        /// visibility string. Here "Parameters.SB_TankType_1:33094:33433:33432" splits at the
        /// colons into the path plus three numbers, while the Metallic string carries only one
        /// number after the path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_Image_Attrs()
        {
        	// The visibility attribute takes a string array, and this one holds a single entry.
        	return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
        			new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Metallic.gif"),
        			new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_TankType_1:33094:33433:33432"})
        		};
        }
        
        /// <summary>
        /// This is the only method here that has both a DependencyAttribute and a visibility
        /// attribute. The dependency names SB_TankType_1, while the visibility entry names
        /// Local_TubeDiameter_1 with no colon and no numbers after it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TubeDiameter_Instance_1_Image_Attrs()
        {
        	// The path is dynamic, and the file name given is the one used with the tube-diameter
        	// variant.
        	return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
        			new DynamicEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipeWithDiameter.gif"),
        			new DependencyAttribute(typeof( ApplicationAdjustments2_947923889_1756125851_1_TubeDiameter_Instance_1_Image_GlobalDep), "Parameters.SB_TankType_1"),
        			new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_TubeDiameter_1"})
        		};
        }
        
        /// <summary>
        /// The file name contains the literal text "int[1]" including its brackets, and it is
        /// passed through unchanged. The visibility string pairs SB_MediumGroup_1 with the single
        /// number 256.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
        			new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_MediumGroup_Other_int[1].gif"),
        			new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_MediumGroup_1:256"})
        		};
        }
        
        /// <summary>
        /// This is a sibling of the method above for the same SB_MediumGroup_1 parameter. The two
        /// differ only in the file name and the number after the colon (316 here, 256 there).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
        			new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Medium_Group_Waterbased[1].gif"),
        			new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_MediumGroup_1:316"})
        		};
        }
        
        /// <summary>
        /// This starts a group of five methods, ending with ProbeNearTankBottom, that all key on
        /// SB_SpecialProcessCondition_1 with one distinct number each. This entry's file has a
        /// "2_1_Sol" prefix, while the other four use "2_2_Liq" files.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_BuildUp_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
        			new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp_yes.gif"),
        			new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_SpecialProcessCondition_1:33466"})
        		};
        }
        
        /// <summary>
        /// This is the same pattern as the build-up entry, with a different file and the number 606
        /// after the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_Foam_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
        			new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Process_Condition_Foam_FMP.gif"),
        			new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_SpecialProcessCondition_1:606"})
        		};
        }
        
        /// <summary>
        /// This keys on SB_SpecialProcessCondition_1 with 33443. Its file name differs in wording
        /// from the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_MultibleLayers_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
        			new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_OilWaterCondensate.gif"),
        			new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_SpecialProcessCondition_1:33443"})
        		};
        }
        
        /// <summary>
        /// This entry points to "none.gif" and still carries its own number (32989) for the same
        /// parameter. That makes it an ordinary member of the group rather than a fallback.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_None_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
        			new ConstantEDDImagePathAttribute("ImageResources", "none.gif"),
        			new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_SpecialProcessCondition_1:32989"})
        		};
        }
        
        /// <summary>
        /// This is the last of the SpecialProcessCondition group and keys on the number 33439.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_ProbeNearTankBottom_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
        			new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_ProbeNearBottom.gif"),
        			new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_SpecialProcessCondition_1:33439"})
        		};
        }
        
        /// <summary>
        /// This starts eight consecutive TankType methods, which run through RopeCenteringDisc.
        /// Each one names SB_TankType_1 followed by exactly one number, and no two of the eight
        /// share a number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_BypassPipe_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
        			new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipe.gif"),
        			new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_TankType_1:32816"})
        		};
        }
        
        /// <summary>
        /// Coax entry, keyed on 33302, with its own image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_Coax_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
        			new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Coax.gif"),
        			new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_TankType_1:33302"})
        		};
        }
        
        /// <summary>
        /// This differs from the Coax entry only by its "CenteringDisc" file and the number 1562.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_CoaxCenteringDisc_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
        			new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_CoaxCenteringDisc.gif"),
        			new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_TankType_1:1562"})
        		};
        }
        
        /// <summary>
        /// This uses the same file as the TankType_Instance_1 method near the top, but its single
        /// number is 33288. None of the three numbers in that method's string is 33288.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_Metallic_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
        			new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Metallic.gif"),
        			new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_TankType_1:33288"})
        		};
        }
        
        /// <summary>
        /// MountedOutside entry, keyed on 33444.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_MountedOutside_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
        			new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_MountedOutside.gif"),
        			new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_TankType_1:33444"})
        		};
        }
        
        /// <summary>
        /// NonMetallic entry, keyed on 33441. Its file sits beside the Metallic file under the same
        /// "2_2_Liq_TankType" prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_NonMetallic_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
        			new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_NonMetallic.gif"),
        			new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_TankType_1:33441"})
        		};
        }
        
        /// <summary>
        /// RodCenteringDisc entry, keyed on 33438.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_RodCenteringDisc_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
        			new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_RodCenteringDisc.gif"),
        			new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_TankType_1:33438"})
        		};
        }
        
        /// <summary>
        /// This is the last TankType entry, keyed on 33437. Of the eight, only the
        /// CoaxCenteringDisc number (1562) falls outside the 32xxx–33xxx range the others use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_RopeCenteringDisc_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
        			new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_RopeCenteringDisc.gif"),
        			new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_TankType_1:33437"})
        		};
        }
        
        /// <summary>
        /// This second progress image differs from the earlier one only in the file, which is
        /// ProgressBar3.png here instead of ProgressBar2.png. Like that one, it has no
        /// parameter-linked attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_Progress_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
        			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")
        		};
        }
        
        /// <summary>
        /// The visibility entry is a bare parameter path with no colon values, the same form as the
        /// tube-diameter entry above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
        			new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionAll.gif"),
        			new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_IndicatedProbeLength2_1"})
        		};
        }
        
        /// <summary>
        /// This is also a bare path, but it names an "SB_" parameter rather than a "Local_" one.
        /// That shows both prefixes appear without colon values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_PresentProbeLengthDrag_Instance_1_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
        			new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLength.gif"),
        			new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_PresentProbeLengthDrag_1"})
        		};
        }
        
        /// <summary>
        /// This is a bare "Local_" path, and its file is the modified-length variant of the
        /// probe-length images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_ProbeLengthModified_Instance_1_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
        			new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModified.gif"),
        			new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_ProbeLengthModified_1"})
        		};
        }
        
        /// <summary>
        /// This is the only entry here keyed on SB_EopSearchMode_1, with the single number 32810
        /// after the colon. Its file name does not begin with the "3_1_All" prefix that the other
        /// probe entries use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_Automatic_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
        			new ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_empty_recognition.gif"),
        			new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_EopSearchMode_1:32810"})
        		};
        }
    }
}
