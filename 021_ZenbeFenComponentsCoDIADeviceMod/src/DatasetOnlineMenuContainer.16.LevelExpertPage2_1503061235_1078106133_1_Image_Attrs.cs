/*
 * Builds the attribute arrays that decorate the image items of a HART online dataset menu
 * container, with one private static factory per image. Every array starts with a
 * NoConstraintsAttribute and then names an image file under "ImageResources", through either a
 * ConstantEDDImagePathAttribute or a DynamicEDDImagePathAttribute. Each dynamic path is followed
 * by a DependencyAttribute that pairs a GlobalDep type with the parameter paths it depends on;
 * constant paths never carry a dependency. Some arrays end with a
 * ParameterSelectedForVisibilityAttribute that lists parameter paths. Each call allocates a new
 * array, so no two callers share an instance.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.ParameterSet;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.CommandSet;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// The image path is dynamic, so the DependencyAttribute is needed: it binds
        /// LevelExpertPage2_..._Image_GlobalDep to "Parameters.STD_FieldbusType_1". If the
        /// attribute is dropped, the image keeps the same file name but has no dependency recorded
        /// for that parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage2_1503061235_1078106133_1_Image_Attrs()
        {
            // The order is NoConstraints, then the image path, then the dependency. Every dynamic
            // entry in this file keeps that order.
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_level.gif"),
            new DependencyAttribute( typeof(LevelExpertPage2_1503061235_1078106133_1_Image_GlobalDep),
				new string[] { "Parameters.STD_FieldbusType_1" } )};
        }

        /// <summary>
        /// This is the same file and the same single dependency path as LevelExpertPage2. Only the
        /// GlobalDep type differs, so each page keeps its own dependency class while sharing one
        /// image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage3_1504197779_1078106133_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_level.gif"),
            new DependencyAttribute( typeof(LevelExpertPage3_1504197779_1078106133_1_Image_GlobalDep),
				new string[] { "Parameters.STD_FieldbusType_1" } )};
        }

        /// <summary>
        /// A constant path with no dependency or visibility attribute gives a two-element array.
        /// The same shape is used by every page-level image below that names no parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage3_1512935016_1149797773_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif")};
        }

        /// <summary>
        /// The linearization table page uses "Sens_out_com_HP_linear.gif", which is also used by
        /// LinearizationPage_Linear. Renaming that file affects both pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_1512945401_1326623771_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_linear.gif")};
        }

        /// <summary>
        /// This is a two-element array with a constant path. The file name here is not reused by
        /// any other factory in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BasicSetupPage_1518716816_1852772994_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "setupmode.gif")};
        }

        private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage_1531487891_1939043483_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "advsetup.gif")};
        }

        /// <summary>
        /// "Diagnostic_simulation.gif" is also returned by SimulationPage3_..._Image_Attrs. The two
        /// methods build identical arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage2_1561545441_1503988129_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif")};
        }

        /// <summary>
        /// Progress images are constant ".png" files rather than ".gif". Three are used in this
        /// file: ProgressBar3 for ProbeAdjustments2, ProgressBar4 here and ProgressBar6 for
        /// AdditionalSettings4a.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }

        /// <summary>
        /// This array has four elements: NoConstraints, a dynamic image, a dependency on two
        /// parameters and a visibility entry. The dependency list holds
        /// "Parameters.SB_MeasurementMode_1" and "Parameters.SB_MediumType_1" in that order, and
        /// only "Parameters.SB_HighBlockDistance_1" is given for visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_BlockingDistance.gif"),
            new DependencyAttribute( typeof(MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_GlobalDep),
				new string[] { "Parameters.SB_MeasurementMode_1","Parameters.SB_MediumType_1" } ),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_HighBlockDistance_1" } )};
        }

        /// <summary>
        /// This has the same two dependency parameters as HighBlockDistance but a different
        /// GlobalDep type and image. The visibility entry names "Parameters.LE_LevCorrOffs_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_LevelOffset.gif"),
            new DependencyAttribute( typeof(MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_GlobalDep),
				new string[] { "Parameters.SB_MeasurementMode_1","Parameters.SB_MediumType_1" } ),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LevCorrOffs_1" } )};
        }

        /// <summary>
        /// The image is constant, so there is no DependencyAttribute even though a visibility entry
        /// follows. The result is a three-element array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitHi_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LimitHi_1" } )};
        }

        /// <summary>
        /// This mirrors LimitHi with the low image and "Parameters.LE_LimitLo_1" as the visibility
        /// path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitLo_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LimitLo_1" } )};
        }

        /// <summary>
        /// This is the third dynamic image on the MeasurementAdjustments3b page. All three list the
        /// same two dependency parameters, each with its own GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_Level.gif"),
            new DependencyAttribute( typeof(MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_GlobalDep),
				new string[] { "Parameters.SB_MeasurementMode_1","Parameters.SB_MediumType_1" } ),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_PrimLevOut_Val_1" } )};
        }

        /// <summary>
        /// This visibility path adds a colon suffix to the parameter path:
        /// "Parameters.LE_LimiterMode_1:33192". The four LimiterMode factories below share the
        /// prefix "Parameters.LE_LimiterMode_1" and differ only in the suffix and the image file.
        /// The high image here is also returned by LimitHi, which names a plain parameter path
        /// without a suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_High_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LimiterMode_1:33192" } )};
        }

        /// <summary>
        /// This uses the same prefix as the High entry with suffix 33193 and the low image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Low_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LimiterMode_1:33193" } )};
        }

        /// <summary>
        /// The suffix is 33212, and "4_2a_LimiterMode_lowhigh.gif" is used only here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LimiterMode_1:33212" } )};
        }

        /// <summary>
        /// The suffix is 33004 and the image is "4_2a_LimiterMode_none.gif". Together with 33192,
        /// 33193 and 33212, all four suffixes on the limiter mode path are distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Off_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LimiterMode_1:33004" } )};
        }

        /// <summary>
        /// This returns the same contents as SimulationPage2_..._Image_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage3_1585099873_1503988129_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif")};
        }

        /// <summary>
        /// This is a dynamic image tied to "Parameters.STD_FieldbusType_1", the same single path
        /// used by the LevelExpertPage2 and LevelExpertPage3 images and the EOP page image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage3_1593246327_1880348950_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif"),
            new DependencyAttribute( typeof(SensorPropertiesPage3_1593246327_1880348950_1_Image_GlobalDep),
				new string[] { "Parameters.STD_FieldbusType_1" } )};
        }

        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_1599477433_1326623771_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_linear.gif")};
        }

        /// <summary>
        /// AdditionalSettings4a has two image factories: this one for "6_4a_All_EnvelopeCurve.gif"
        /// and a separate progress image below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "6_4a_All_EnvelopeCurve.gif")};
        }

        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};
        }

        /// <summary>
        /// This is a dynamic envelope image with a single dependency on the fieldbus type
        /// parameter, through EOPPage_..._Image_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EOPPage_1600507000_821868913_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif"),
            new DependencyAttribute( typeof(EOPPage_1600507000_821868913_1_Image_GlobalDep),
				new string[] { "Parameters.STD_FieldbusType_1" } )};
        }

        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1618807718_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")};
        }

        /// <summary>
        /// The constant image shows only through the visibility entry
        /// "Parameters.SB_CalibrationDistance_1". No dependency is needed because the file name
        /// never changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1618807718_100385301_1_CalibrationDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCReferenceDistance.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_CalibrationDistance_1" } )};
        }

        /// <summary>
        /// This is the companion to CalibrationDistance and names
        /// "Parameters.SB_PresentCalibrationDistance_1" with its own image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1618807718_100385301_1_PresentCalibrationDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCPresentReferenceDistance.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_PresentCalibrationDistance_1" } )};
        }

        private static DataObjectDecoratorAttributeBase[] MappingSetupPage_1628601089_1225973031_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping.gif")};
        }

        /// <summary>
        /// "display1_FMP.gif" is a constant image with no parameter links, the same as the
        /// remaining system and management page images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayPage1_1639079679_1923872392_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "display1_FMP.gif")};
        }

        private static DataObjectDecoratorAttributeBase[] SystemPage_1639088450_962678328_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "system.gif")};
        }

        /// <summary>
        /// This is the last factory in this file, again a two-element array with a constant
        /// "Management.gif" path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ManagementPage_1639827555_246575235_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Management.gif")};
        }
    }
}
