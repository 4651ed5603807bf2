/*
 * Builds, on demand, the decorator arrays that attach an image file to entries of the online menu
 * container. Each private static method allocates a new DataObjectDecoratorAttributeBase array
 * sized to exactly the number of slots it fills, fills it, and returns it. Every array starts with
 * a NoConstraintsAttribute, followed by an image path attribute whose file name is a .gif or .png.
 * Constant image paths stand alone or are followed by a ParameterSelectedForVisibilityAttribute.
 * Dynamic image paths are always followed by a DependencyAttribute that pairs a GlobalDep type
 * with a parameter path. The methods share no state and need no call order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;




namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase 
	{
        
        /// <summary>
        /// Three slots: no constraints, a fixed image, and a visibility rule naming
        /// Parameters.SB_HighBlockDistance_1 as a bare path with no colon suffix, unlike the
        /// tank-type and medium-group strings further down. The array length must match the highest
        /// index written, so adding a fourth decorator without raising the size 3 throws
        /// IndexOutOfRangeException on the first call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_808133838_1756125851_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            // A new array is created on each call, so a caller that changes an element changes
            // only its own array, not what later calls return.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            // NoConstraintsAttribute takes index 0 in every method of this file, so the image path
            // decorator is at index 1 in every array here.
            result[0] = new NoConstraintsAttribute();
            // The first argument, ImageResources, is the same in every image path attribute in the
            // file; only the file name differs from method to method.
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCBlockingDistance.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_HighBlockDistance_1");
            return result;
        }

        /// <summary>
        /// Same three-slot layout as the high block distance entry, differing only in the image
        /// file and in the parameter named by the visibility rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_808133838_1756125851_1_PresentCalibrationDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCPresentReferenceDistance.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_PresentCalibrationDistance_1");
            return result;
        }

        /// <summary>
        /// Uses DynamicEDDImagePathAttribute rather than the constant form, and its third slot is a
        /// DependencyAttribute instead of a visibility rule. Because the dependency names its
        /// GlobalDep type through typeof, that type must exist for this file to compile.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EchoTrackingPage_834391575_53360922_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
            // Three methods in this file pass Parameters.STD_FieldbusType_1 here, each with its
            // own GlobalDep type: echo tracking, distance page 2 and info page 2.
            result[2] = new DependencyAttribute(typeof(EchoTrackingPage_834391575_53360922_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1");
            return result;
        }

        /// <summary>
        /// Two-slot form: a constant image with no visibility or dependency decorator, so nothing
        /// in the returned array ties this image to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_837503998_1392883189_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif");
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_897824520_1075354982_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical.gif");
            return result;
        }

        /// <summary>
        /// The six AnalogInput_X_Page methods with suffixes 1 to 6 build identical arrays around
        /// setupPP.gif. They are separate methods, so changing the image for one instance leaves
        /// the other five as they are, and a change meant for all six has to be made in each.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_912708395_724271_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif");
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_912708395_724271_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif");
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_912708395_724271_3_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif");
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_912708395_724271_4_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif");
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_912708395_724271_5_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif");
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_912708395_724271_6_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif");
            return result;
        }

        /// <summary>
        /// Constant image with no parameter link, the same two-slot shape as the linearization and
        /// analog input entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_916715967_1756125851_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif");
            return result;
        }

        /// <summary>
        /// The progress images here are .png files while the other images are .gif. The number in
        /// each progress file name differs per menu: ProgressBar1 here, ProgressBar6 for reset
        /// min/max and ProgressBar2 for application adjustments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_916715967_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png");
            return result;
        }

        /// <summary>
        /// Uses the same image file and the same dependency parameter as InfoPage2 below, but
        /// points to its own GlobalDep type, so the two entries can be changed independently.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage2_917535761_1916908951_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");
            result[2] = new DependencyAttribute(typeof(DistancePage2_917535761_1916908951_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1");
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_918334932_1756125851_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif");
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_918334932_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] InfoPage2_922177777_1404275411_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");
            result[2] = new DependencyAttribute(typeof(InfoPage2_922177777_1404275411_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1");
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png");
            return result;
        }

        /// <summary>
        /// The visibility string here holds a parameter path followed by two colon-separated
        /// numbers, while each per-option tank-type method below holds one. It uses the same
        /// Metallic image file as TankType_Instance_1_Metallic and differs from it only in that
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Metallic.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33433:33432");
            return result;
        }

        /// <summary>
        /// The only four-slot array in the file. The dynamic image depends on
        /// Parameters.SB_TankType_1 through the DependencyAttribute, while the visibility rule
        /// names a different parameter, Parameters.Local_TubeDiameter_1. The order matches the
        /// other methods: image path, then dependency, then visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TubeDiameter_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new DynamicEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipeWithDiameter.gif");
            result[2] = new DependencyAttribute(typeof(ApplicationAdjustments2_947923889_1756125851_1_TubeDiameter_Instance_1_Image_GlobalDep), "Parameters.SB_TankType_1");
            result[3] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_TubeDiameter_1");
            return result;
        }

        /// <summary>
        /// The two medium-group methods differ only in the image and in the number after the colon
        /// in Parameters.SB_MediumGroup_1. Their file names contain literal square brackets, [1],
        /// which are part of the string as passed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_MediumGroup_Other_int[1].gif");
            result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_MediumGroup_1:256");
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Medium_Group_Waterbased[1].gif");
            result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_MediumGroup_1:316");
            return result;
        }

        /// <summary>
        /// Four special-process-condition methods follow the same pattern, each pairing one image
        /// with Parameters.SB_SpecialProcessCondition_1 and a number after the colon. No two of the
        /// four repeat a number, so each image is tied to a different value string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_BuildUp_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp_yes.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:33466");
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_MultibleLayers_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_OilWaterCondensate.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:33443");
            return result;
        }

        /// <summary>
        /// The none case also gets an image, none.gif, rather than a shorter array, so each of the
        /// four special-process-condition strings here has an image path decorator.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_None_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "none.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:32989");
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_ProbeNearTankBottom_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_ProbeNearBottom.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:33439");
            return result;
        }

        /// <summary>
        /// The four tank-type option methods from here to the end pair one image with
        /// Parameters.SB_TankType_1 and a single number after the colon. Those numbers are distinct
        /// across the four and also differ from both numbers in the two-number string used by
        /// TankType_Instance_1_Image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_BypassPipe_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipe.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:32816");
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_Coax_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Coax.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33302");
            return result;
        }

        /// <summary>
        /// Shares 2_2_Liq_TankType_Metallic.gif with TankType_Instance_1_Image, so renaming or
        /// replacing that file in ImageResources affects both entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_Metallic_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Metallic.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33288");
            return result;
        }

        /// <summary>
        /// Last of the tank-type options; another option would need its own method with the same
        /// three-slot shape, its own file name and its own number after the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_MountedOutside_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_MountedOutside.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33444");
            return result;
        }
	}
    
}
