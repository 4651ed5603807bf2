/*
 * Supplies fixed lists of decorator attributes for images used by an offline HART session class.
 * Each private static method takes no arguments, builds a new DataObjectDecoratorAttributeBase
 * array and returns it. Every array starts with a NoConstraintsAttribute, followed by a
 * ConstantEDDImagePathAttribute that gives the ImageResources folder and one image file name. All
 * but two of the arrays then add a ParameterSelectedForVisibilityAttribute whose string names a
 * parameter path. The methods share no fields or other state, so they can be called in any order
 * and as often as needed, and each call yields a fresh array holding fresh attribute objects.
 */
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.ParameterType;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Components;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataTypes.Common;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.DatatTypes.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.DatatTypes.VariableDescriptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.DatatTypes.DataObjects.VariableDictionaries;
using CoDIA.CoDIA_Base.CoDIA_DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.DatatTypes.VariableDescriptions.Common;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.DatatTypes.DataObjects.Visitors;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.DatatTypes.DataObjects.Components;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.DatatTypes.DataObjects.ParameterType;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.GenericComplexity;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// Dataset, OfflineMenu
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// PageDiagnosticList
        /// Offline Page Diagnostic List
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_629099645_784059548_1_Image_Attrs()
        {
            // Unlike most methods below, this list has no visibility entry. It holds only two
            // elements: the constraint marker and the path to diagnostic.gif.
            DataObjectDecoratorAttributeBase[] result =  new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute(@"ImageResources",@"diagnostic.gif"), 
            };
            // The array is built anew on every call, so a caller that changes or replaces its
            // entries leaves the next call's result unaffected.
            return result;
        }
        /// <summary>
        /// ApplicationAdjustmentsFMR1L
        /// Application Adjustments
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_Image_Attrs()
        {
            // This list has three entries. The image is MissingImage.gif, and the visibility
            // string is Parameters.SB_TankType_1 followed by the number 1274 after a colon. The
            // same parameter appears in the five TankType lists further down, but each of those
            // uses a different number after the colon.
            DataObjectDecoratorAttributeBase[] result =  new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute(@"ImageResources",@"MissingImage.gif"), 
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_TankType_1:1274"), 
            };
            // Like every list here that carries a visibility entry, this array has exactly three
            // elements, always in the same order: constraint, image path, visibility.
            return result;
        }
        /// <summary>
        /// ApplicationAdjustmentsFMR1L
        /// Application Adjustments
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_Progress_Image_Attrs()
        {
            // This is the second list with no ParameterSelectedForVisibilityAttribute, so it has
            // only two entries. Its file, ProgressBar2FMR.png, is the only .png among these
            // images; every other file is a .gif.
            DataObjectDecoratorAttributeBase[] result =  new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute(@"ImageResources",@"ProgressBar2FMR.png"), 
            };
            // Returns the two-element array holding the constraint marker and the PNG path.
            return result;
        }
        /// <summary>
        /// ApplicationAdjustmentsFMR1L
        /// Application Adjustments
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TubeDiameter_Instance_1_Image_Attrs()
        {
            // This visibility string is the only one here with no colon and number after the
            // parameter path. It names Parameters.SB_TubeDiameter_1 by itself, so any edit must
            // keep that bare form rather than copy the pattern of its neighbours.
            DataObjectDecoratorAttributeBase[] result =  new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute(@"ImageResources",@"2_1_Liq_TankType_StillingWellBypassPipeTubeDiameter.gif"), 
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_TubeDiameter_1"), 
            };
            // Returns three entries, the last being the bare tube-diameter parameter reference.
            return result;
        }
        /// <summary>
        /// ApplicationAdjustmentsFMR1L
        /// Application Adjustments
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs()
        {
            // This opens a run of six draining-speed lists. All of them use
            // Parameters.SB_LiquidDrainingSpeedRange_1 and differ only in the image file and the
            // number after the colon. Here the number is 721, paired with the Fast image.
            DataObjectDecoratorAttributeBase[] result =  new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute(@"ImageResources",@"2_1_Liq_MaxDrainingSpeed_Fast.gif"), 
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_LiquidDrainingSpeedRange_1:721"), 
            };
            // Each of the six draining-speed methods returns its own three-element array; none of
            // them shares an instance with another.
            return result;
        }
        /// <summary>
        /// ApplicationAdjustmentsFMR1L
        /// Application Adjustments
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs()
        {
            // This uses the same parameter as the previous method, with 720 and the Medium image.
            // Across the six draining lists the numbers 721, 720, 719, 728, 722 and 33442 are all
            // distinct, so no two images carry the same visibility string.
            DataObjectDecoratorAttributeBase[] result =  new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute(@"ImageResources",@"2_1_Liq_MaxDrainingSpeed_Medium.gif"), 
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_LiquidDrainingSpeedRange_1:720"), 
            };
            return result;
        }
        /// <summary>
        /// ApplicationAdjustmentsFMR1L
        /// Application Adjustments
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs()
        {
            // 719 goes with the Slow image. The numbers do not rise or fall in step with the order
            // of the methods, so each string has to be matched to its image by value, not by
            // position.
            DataObjectDecoratorAttributeBase[] result =  new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute(@"ImageResources",@"2_1_Liq_MaxDrainingSpeed_Slow.gif"), 
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_LiquidDrainingSpeedRange_1:719"), 
            };
            return result;
        }
        /// <summary>
        /// ApplicationAdjustmentsFMR1L
        /// Application Adjustments
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs()
        {
            // 728 goes with the Standard image. It sits out of numeric sequence with its
            // neighbours 719 and 722, which is easy to miss when adding a new speed entry.
            DataObjectDecoratorAttributeBase[] result =  new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute(@"ImageResources",@"2_1_Liq_MaxDrainingSpeed_Standard.gif"), 
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_LiquidDrainingSpeedRange_1:728"), 
            };
            return result;
        }
        /// <summary>
        /// ApplicationAdjustmentsFMR1L
        /// Application Adjustments
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs()
        {
            // 722 goes with the VeryFast image in the draining set.
            DataObjectDecoratorAttributeBase[] result =  new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute(@"ImageResources",@"2_1_Liq_MaxDrainingSpeed_VeryFast.gif"), 
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_LiquidDrainingSpeedRange_1:722"), 
            };
            return result;
        }
        /// <summary>
        /// ApplicationAdjustmentsFMR1L
        /// Application Adjustments
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs()
        {
            // 33442 goes with the NoFilter image and closes the draining set. The same number also
            // closes the filling-speed set below.
            DataObjectDecoratorAttributeBase[] result =  new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute(@"ImageResources",@"2_1_Liq_MaxDrainingSpeed_NoFilter.gif"), 
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_LiquidDrainingSpeedRange_1:33442"), 
            };
            // This is the last of the six draining-speed lists. Its result has the same shape as
            // the other five.
            return result;
        }
        /// <summary>
        /// ApplicationAdjustmentsFMR1L
        /// Application Adjustments
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs()
        {
            // The filling-speed set repeats the draining set's six numbers exactly, starting with
            // 721 for Fast, but on Parameters.SB_LiquidFillingSpeedRange_1. Each string is a
            // separate literal, so changing a number in one set does not change the other set.
            DataObjectDecoratorAttributeBase[] result =  new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute(@"ImageResources",@"2_1_Liq_MaxFillingSpeed_Fast.gif"), 
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_LiquidFillingSpeedRange_1:721"), 
            };
            return result;
        }
        /// <summary>
        /// ApplicationAdjustmentsFMR1L
        /// Application Adjustments
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs()
        {
            // 720 goes with the Medium filling image, mirroring the draining set's Medium entry.
            DataObjectDecoratorAttributeBase[] result =  new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute(@"ImageResources",@"2_1_Liq_MaxFillingSpeed_Medium.gif"), 
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_LiquidFillingSpeedRange_1:720"), 
            };
            return result;
        }
        /// <summary>
        /// ApplicationAdjustmentsFMR1L
        /// Application Adjustments
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs()
        {
            // 719 goes with the Slow filling image.
            DataObjectDecoratorAttributeBase[] result =  new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute(@"ImageResources",@"2_1_Liq_MaxFillingSpeed_Slow.gif"), 
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_LiquidFillingSpeedRange_1:719"), 
            };
            return result;
        }
        /// <summary>
        /// ApplicationAdjustmentsFMR1L
        /// Application Adjustments
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs()
        {
            // 728 goes with the Standard filling image. As in the draining set, this number breaks
            // the near-sequence of its neighbours.
            DataObjectDecoratorAttributeBase[] result =  new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute(@"ImageResources",@"2_1_Liq_MaxFillingSpeed_Standard.gif"), 
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_LiquidFillingSpeedRange_1:728"), 
            };
            return result;
        }
        /// <summary>
        /// ApplicationAdjustmentsFMR1L
        /// Application Adjustments
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs()
        {
            // 722 goes with the VeryFast filling image.
            DataObjectDecoratorAttributeBase[] result =  new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute(@"ImageResources",@"2_1_Liq_MaxFillingSpeed_VeryFast.gif"), 
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_LiquidFillingSpeedRange_1:722"), 
            };
            return result;
        }
        /// <summary>
        /// ApplicationAdjustmentsFMR1L
        /// Application Adjustments
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs()
        {
            // 33442 goes with the NoFilter filling image and closes the filling set of six.
            DataObjectDecoratorAttributeBase[] result =  new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute(@"ImageResources",@"2_1_Liq_MaxFillingSpeed_NoFilter.gif"), 
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_LiquidFillingSpeedRange_1:33442"), 
            };
            // Returns the last filling-speed array, shaped the same as the other five.
            return result;
        }
        /// <summary>
        /// ApplicationAdjustmentsFMR1L
        /// Application Adjustments
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs()
        {
            // The file name contains the literal square brackets [1]. The verbatim string keeps
            // them as part of the name, so a rename of this resource must be mirrored character
            // for character here. The visibility string is Parameters.SB_MediumGroup_1 with 256.
            DataObjectDecoratorAttributeBase[] result =  new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute(@"ImageResources",@"2_2_Liq_MediumGroup_Other_int[1].gif"), 
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_MediumGroup_1:256"), 
            };
            return result;
        }
        /// <summary>
        /// ApplicationAdjustmentsFMR1L
        /// Application Adjustments
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs()
        {
            // This is the other MediumGroup list, again with [1] in its file name, using 316 on
            // the same parameter. These two numbers are the only ones used with
            // Parameters.SB_MediumGroup_1.
            DataObjectDecoratorAttributeBase[] result =  new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute(@"ImageResources",@"2_2_Liq_Medium_Group_Waterbased[1].gif"), 
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_MediumGroup_1:316"), 
            };
            return result;
        }
        /// <summary>
        /// ApplicationAdjustmentsFMR1L
        /// Application Adjustments
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_SlopedTankBottom_Instance_1_No_Image_Attrs()
        {
            // The sloped-bottom pair uses a parameter prefixed Local_ rather than SB_. This method
            // uses 32979 with the No image.
            DataObjectDecoratorAttributeBase[] result =  new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute(@"ImageResources",@"2_1_Liq_SlopedTankBottom_No.gif"), 
                new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_SlopedTankBottom_1:32979"), 
            };
            return result;
        }
        /// <summary>
        /// ApplicationAdjustmentsFMR1L
        /// Application Adjustments
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_SlopedTankBottom_Instance_1_Yes_Image_Attrs()
        {
            // This method uses 33138 with the Yes image, on the same Local_SlopedTankBottom_1
            // parameter as the method above.
            DataObjectDecoratorAttributeBase[] result =  new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute(@"ImageResources",@"2_1_Liq_SlopedTankBottom_Yes.gif"), 
                new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_SlopedTankBottom_1:33138"), 
            };
            // Returns the second and last sloped-bottom array.
            return result;
        }
        /// <summary>
        /// ApplicationAdjustmentsFMR1L
        /// Application Adjustments
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_BypassPipe_Image_Attrs()
        {
            // This starts the five TankType lists on Parameters.SB_TankType_1. They use 32816,
            // 730, 33013, 1279 and 33094, and none of them repeats the 1274 found in the
            // MissingImage list near the top. Here 32816 goes with the Bypass image.
            DataObjectDecoratorAttributeBase[] result =  new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute(@"ImageResources",@"2_1_Liq_TankType_Bypass.gif"), 
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_TankType_1:32816"), 
            };
            return result;
        }
        /// <summary>
        /// ApplicationAdjustmentsFMR1L
        /// Application Adjustments
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs()
        {
            // 730 goes with the WorkbenchTest image.
            DataObjectDecoratorAttributeBase[] result =  new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute(@"ImageResources",@"2_1_Liq_TankType_WorkbenchTest.gif"), 
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_TankType_1:730"), 
            };
            return result;
        }
        /// <summary>
        /// ApplicationAdjustmentsFMR1L
        /// Application Adjustments
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_OpenChannel_Image_Attrs()
        {
            // 33013 goes with the OpenChannel image.
            DataObjectDecoratorAttributeBase[] result =  new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute(@"ImageResources",@"2_1_Liq_TankType_OpenChannel.gif"), 
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_TankType_1:33013"), 
            };
            return result;
        }
        /// <summary>
        /// ApplicationAdjustmentsFMR1L
        /// Application Adjustments
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_SphereCylindrical_Image_Attrs()
        {
            // 1279 goes with the Sphere image.
            DataObjectDecoratorAttributeBase[] result =  new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute(@"ImageResources",@"2_1_Liq_TankType_Sphere.gif"), 
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_TankType_1:1279"), 
            };
            return result;
        }
        /// <summary>
        /// ApplicationAdjustmentsFMR1L
        /// Application Adjustments
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_StillingWell_Image_Attrs()
        {
            // 33094 goes with the StillingWell image, the last of the TankType set.
            DataObjectDecoratorAttributeBase[] result =  new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute(@"ImageResources",@"2_1_Liq_TankType_StillingWell.gif"), 
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_TankType_1:33094"), 
            };
            // Returns the final three-element array. Like every method here, it is private and
            // static, so only the class's own code can reach it.
            return result;
        }

    }
}
