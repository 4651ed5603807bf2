/*
 * Supplies the decorator attribute arrays that describe the image elements of this offline device
 * model's menu pages. Each private static method allocates a fixed-size array, puts a
 * NoConstraintsAttribute in slot 0 and an image path attribute naming a file in the
 * "ImageResources" set in slot 1, then returns the array. Images built with
 * DynamicEDDImagePathAttribute also get a DependencyAttribute that pairs a type named after the
 * method prefix plus _GlobalDep with a parameter path, either Parameters.SB_MediumType_1 or
 * Parameters.STD_FieldbusType_1. Images built with ConstantEDDImagePathAttribute never get a
 * dependency. Some images also carry a ParameterSelectedForVisibilityAttribute listing parameter
 * paths. The methods share no state and can be called in any order, and each call returns a new
 * array.
 */
using System.Drawing.Design;
using System.Resources;
using CoDIA.Extension.DataTypes.Framework;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EDD.SaveLoadSupport;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.XMLSupport;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDD.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDTypeDefinitions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Common;
using CoDIA.Extension.DataTypes.Protocols;
using CoDIA.Extension.DataTypes.Protocols.Profibus;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.FDIHandler;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.FDIHandler.Types;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.FDIHandler.Types.Image;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.FDIHandler.Types.Method;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Infrastructure;
using CoDIA.Infrastructure;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Builds the four attributes for the first DeviceInformation3 image. Slot 2 ties this
        /// image's own GlobalDep type to the medium type parameter, and slot 3 lists three
        /// parameter paths in a single visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Image_Attrs()
        {
            // The length 4 must match the four assignments below. Adding an attribute without
            // raising it throws IndexOutOfRangeException at run time. Dropping an assignment
            // instead leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[4];
            ret[0] = new NoConstraintsAttribute();
            // The dynamic path names the image file, and the dependency in slot 2 names the
            // parameter it is paired with.
            ret[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif");
            // The global:: prefix makes the name lookup start at the root namespace. Without it, a
            // leading CoDIA written inside ZenbeFen.Components.CoDIA.DeviceModel would first
            // resolve to the enclosing ZenbeFen.Components.CoDIA namespace rather than the
            // library's CoDIA namespace.
            ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_Image_GlobalDep), new string[] { "Parameters.SB_MediumType_1" });
            // All three parameter paths go into one string array, so one attribute carries the
            // whole list instead of one attribute per parameter.
            ret[3] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1", "Parameters.STD_ENPDeviceName_1", "Parameters.STD_ENPDeviceSerialNumber_1" });
            return ret;
        }

        /// <summary>
        /// This is the progress image for the same page. It has only two slots: a constant image
        /// file with no dependency and no visibility entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[2];
            ret[0] = new NoConstraintsAttribute();
            // A constant path needs no DependencyAttribute, which is why the array stops at length
            // 2.
            ret[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png");
            return ret;
        }

        /// <summary>
        /// Uses the same four-slot layout as the first DeviceInformation3 image. Only the image
        /// file, the GlobalDep type and the single parameter path in slot 3 differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Length_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[4];
            ret[0] = new NoConstraintsAttribute();
            ret[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DistanceUnit.gif");
            ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_Length_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_MediumType_1" });
            // A one-element array still has to be passed, because the visibility attribute takes a
            // string array even for a single parameter.
            ret[3] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SU_Length_1" });
            return ret;
        }

        /// <summary>
        /// The LevelWithConversion counterpart of the Length image. It is also paired with
        /// Parameters.SB_MediumType_1, but through its own GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_LevelWithConversion_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[4];
            ret[0] = new NoConstraintsAttribute();
            ret[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_LevelUnit.gif");
            ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_LevelWithConversion_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_MediumType_1" });
            ret[3] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SU_LevelWithConversion_1" });
            return ret;
        }

        /// <summary>
        /// Uses the same image file as the first DeviceInformation3 image, but with its own
        /// GlobalDep type and Parameters.PHYS_TagDesc_1 in slot 3. The two entries are separate
        /// arrays and can be edited independently.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_TagDesc_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[4];
            ret[0] = new NoConstraintsAttribute();
            ret[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif");
            ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_TagDesc_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_MediumType_1" });
            ret[3] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PHYS_TagDesc_1" });
            return ret;
        }

        /// <summary>
        /// The Temperature image uses the same four-slot pattern, with Parameters.SU_Temperature_1
        /// as its only visibility path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Temperature_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[4];
            ret[0] = new NoConstraintsAttribute();
            ret[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_TemperatureUnit.gif");
            ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_Temperature_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_MediumType_1" });
            ret[3] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SU_Temperature_1" });
            return ret;
        }

        /// <summary>
        /// Has three slots. The dynamic path is paired with Parameters.STD_FieldbusType_1 rather
        /// than the medium type parameter, and there is no visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage1_594139984_1916908951_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[3];
            ret[0] = new NoConstraintsAttribute();
            ret[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");
            ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DistancePage1_594139984_1916908951_1_Image_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1" });
            return ret;
        }

        /// <summary>
        /// Shares its image file with the EchoTrackingPage image further down. Both are paired with
        /// Parameters.STD_FieldbusType_1, but each through its own GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InterfaceExpertPage1_600218531_922749674_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[3];
            ret[0] = new NoConstraintsAttribute();
            ret[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
            ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(InterfaceExpertPage1_600218531_922749674_1_Image_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1" });
            return ret;
        }

        /// <summary>
        /// AnalogOutputPage3 images 1 to 4 build identical arrays. Each method still allocates its
        /// own array, so editing one method's contents leaves the other three unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage3_604917469_1331737515_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[2];
            ret[0] = new NoConstraintsAttribute();
            ret[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return ret;
        }

        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage3_604917469_1331737515_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[2];
            ret[0] = new NoConstraintsAttribute();
            ret[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return ret;
        }

        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage3_604917469_1331737515_3_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[2];
            ret[0] = new NoConstraintsAttribute();
            ret[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return ret;
        }

        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage3_604917469_1331737515_4_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[2];
            ret[0] = new NoConstraintsAttribute();
            ret[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return ret;
        }

        /// <summary>
        /// The four DigitalOutputPage1 images repeat the constant layout and the file used by the
        /// AnalogOutputPage3 images and by PBConfigPage.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage1_669211173_1649050736_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[2];
            ret[0] = new NoConstraintsAttribute();
            ret[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return ret;
        }

        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage1_669211173_1649050736_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[2];
            ret[0] = new NoConstraintsAttribute();
            ret[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return ret;
        }

        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage1_669211173_1649050736_3_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[2];
            ret[0] = new NoConstraintsAttribute();
            ret[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return ret;
        }

        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage1_669211173_1649050736_4_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[2];
            ret[0] = new NoConstraintsAttribute();
            ret[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return ret;
        }

        /// <summary>
        /// Uses the two-slot constant layout with the simulation image file. There is no parameter
        /// pairing or visibility list to keep in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage3_674796728_230469407_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[2];
            ret[0] = new NoConstraintsAttribute();
            ret[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif");
            return ret;
        }

        /// <summary>
        /// Same file and layout as the output page images above. The file name is repeated as a
        /// literal in each method, so renaming the file means editing every occurrence.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PBConfigPage_681043808_1549388504_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[2];
            ret[0] = new NoConstraintsAttribute();
            ret[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return ret;
        }

        /// <summary>
        /// A dynamic layout paired with Parameters.STD_FieldbusType_1, like the DistancePage1 and
        /// InterfaceExpertPage1 images, with its own GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage2_734820625_1170783003_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[3];
            ret[0] = new NoConstraintsAttribute();
            ret[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");
            ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SensorPropertiesPage2_734820625_1170783003_1_Image_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1" });
            return ret;
        }

        /// <summary>
        /// The four DigitalInput_X_Page images, and the two AnalogInput_X_Page images at the end,
        /// all use the constant setupPP.gif layout with two slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_X_Page_738178087_1610880945_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[2];
            ret[0] = new NoConstraintsAttribute();
            ret[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif");
            return ret;
        }

        private static DataObjectDecoratorAttributeBase[] DigitalInput_X_Page_738178087_1610880945_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[2];
            ret[0] = new NoConstraintsAttribute();
            ret[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif");
            return ret;
        }

        private static DataObjectDecoratorAttributeBase[] DigitalInput_X_Page_738178087_1610880945_3_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[2];
            ret[0] = new NoConstraintsAttribute();
            ret[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif");
            return ret;
        }

        private static DataObjectDecoratorAttributeBase[] DigitalInput_X_Page_738178087_1610880945_4_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[2];
            ret[0] = new NoConstraintsAttribute();
            ret[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif");
            return ret;
        }

        /// <summary>
        /// A second progress image. It follows the two-slot layout of the DeviceInformation3
        /// progress image but uses a different file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_808133838_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[2];
            ret[0] = new NoConstraintsAttribute();
            ret[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return ret;
        }

        /// <summary>
        /// Has three slots but a constant path. Here slot 2 holds the visibility attribute, not a
        /// dependency, so code that reads these arrays by position cannot assume slot 2 is a
        /// DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_808133838_1756125851_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[3];
            ret[0] = new NoConstraintsAttribute();
            ret[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCBlockingDistance.gif");
            ret[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_HighBlockDistance_1" });
            return ret;
        }

        /// <summary>
        /// Mirrors the HighBlockDistance image, listing Parameters.SB_PresentCalibrationDistance_1
        /// as its single visibility path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_808133838_1756125851_1_PresentCalibrationDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[3];
            ret[0] = new NoConstraintsAttribute();
            ret[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCPresentReferenceDistance.gif");
            ret[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_PresentCalibrationDistance_1" });
            return ret;
        }

        /// <summary>
        /// Uses the same file and fieldbus pairing as the InterfaceExpertPage1 image. A different
        /// GlobalDep type keeps the two dependencies separate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EchoTrackingPage_834391575_53360922_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[3];
            ret[0] = new NoConstraintsAttribute();
            ret[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
            ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EchoTrackingPage_834391575_53360922_1_Image_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1" });
            return ret;
        }

        /// <summary>
        /// The two LinearizationPage images share the two-slot constant layout and differ only in
        /// image file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_837503998_1392883189_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[2];
            ret[0] = new NoConstraintsAttribute();
            ret[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif");
            return ret;
        }

        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_897824520_1075354982_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[2];
            ret[0] = new NoConstraintsAttribute();
            ret[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical.gif");
            return ret;
        }

        /// <summary>
        /// The first of two AnalogInput_X_Page images, using the same constant setupPP.gif layout
        /// as the DigitalInput_X_Page images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_912708395_724271_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[2];
            ret[0] = new NoConstraintsAttribute();
            ret[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif");
            return ret;
        }

        /// <summary>
        /// The last builder in this part of the class. As with every method here, its array length
        /// must equal the number of slots it fills, which is two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_912708395_724271_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[2];
            ret[0] = new NoConstraintsAttribute();
            ret[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif");
            return ret;
        }
    }
} // end namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
