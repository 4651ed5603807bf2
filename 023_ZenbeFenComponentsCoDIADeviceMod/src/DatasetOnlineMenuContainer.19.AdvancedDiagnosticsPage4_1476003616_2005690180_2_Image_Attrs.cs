/*
 * Supplies the decorator attribute sets for the image elements on several pages of
 * DatasetOnlineMenuContainer, with one private static factory method per image. Every method
 * returns a newly allocated array. Each array starts with a NoConstraintsAttribute and then names
 * an image file in the ImageResources folder, through either a constant or a dynamic path
 * attribute. Each dynamic path is followed by a DependencyAttribute that ties a GlobalDep type to
 * the parameter paths it is declared against. Many images also carry a
 * ParameterSelectedForVisibilityAttribute that lists one parameter reference. The methods share no
 * state and can be called in any order, because each one builds its array from literals alone.
 */
using ZenbeFen.Components.CoDIA.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.VisitorPattern;
using CoDIA.Extension.Frameworks.DataObjects.VisitorPattern.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Framework;
using CoDIA.Infrastructure.Preferences.UserPreference;
using CoDIA.Infrastructure.Preferences.DeviceApplicationModulesPreference;
using CoDIA.Infrastructure.Attributes;
using CoDIA.Infrastructure.Services;
using CoDIA.Services.Framework.EventHandler.Interfaces;
using CoDIA.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Frameworks.DataObjects.ProtocolSpecific.HART.Utilities;
using CoDIA.Frameworks.DataObjects.ProtocolSpecific.HART.Constraints;
using CoDIA.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        //---------------------------
        // AdvancedDiagnosticsPage4
        //---------------------------
        static private DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image_Attrs()
        {
            // Unlike most images here, this one uses DynamicEDDImagePathAttribute and pairs it
            // with a DependencyAttribute. That attribute binds the named GlobalDep type to
            // Parameters.DIAG_PresentInstance_2, the only parameter listed. The compiler does not
            // check the string against any parameter, so a typo in the path is not caught at build
            // time. If the parameter is renamed, the string must be edited by hand alongside the
            // typeof argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute(
                    "ImageResources",
                    "AD1_page4.gif"),
                new DependencyAttribute(
                    typeof(AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image_GlobalDep),
                    new string[]{
                        "Parameters.DIAG_PresentInstance_2"})
            };
        }
        //---------------------------
        // BasicSetupPage
        //---------------------------
        static private DataObjectDecoratorAttributeBase[] BasicSetupPage_1486733136_1852772994_1_Image_Attrs()
        {
            // This is the minimal shape used by most page images in this file: no constraints and
            // one constant image file. It has no dependency or visibility entry, so nothing in
            // this array refers to a parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(
                    "ImageResources",
                    "setupmode_FMR_FMU.gif")
            };
        }
        //---------------------------
        // MeasurementAdjustments2LiqLevelBypass
        //---------------------------
        static private DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_Progress_Image_Attrs()
        {
            // ProgressBar3FMR.png is also returned for the MeasurementAdjustments3b progress
            // image. Replacing or renaming that resource therefore affects both pages at once.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(
                    "ImageResources",
                    "ProgressBar3FMR.png")
            };
        }
        /// <summary>
        /// The DistanceToMediumSurface, FilteredDistance and MapEndX methods each pair one constant
        /// image with one visibility parameter. The parameter path is the only thing in these
        /// arrays that links the image to a parameter.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            // ParameterSelectedForVisibilityAttribute receives a one-element array here, as it
            // does everywhere in this file. The entry is a full path carrying the Parameters.
            // prefix, the same form the DependencyAttribute strings use.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(
                    "ImageResources",
                    "4_2_Liq_Bypass_DistanceToMediumSurface.gif"),
                new ParameterSelectedForVisibilityAttribute(
                    new string[]{"Parameters.Local_DistanceToMediumSurface_1"})
            };
        }
        static private DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            // This uses a different gif from the DistanceToMediumSurface entry,
            // 4_2_Liq_Bypass_Distance.gif, and keys visibility to a separate Local_ parameter. The
            // two images therefore do not interfere with each other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(
                    "ImageResources",
                    "4_2_Liq_Bypass_Distance.gif"),
                new ParameterSelectedForVisibilityAttribute(
                    new string[]{"Parameters.Local_FilteredDistance_1"})
            };
        }
        //      SB_MapEndX_1
        static private DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_MapEndX_Instance_1_Image_Attrs()
        {
            // This reuses exactly the same gif as the DistanceToMediumSurface image but ties it to
            // Parameters.SB_MapEndX_1. The two entries differ only in their visibility parameter,
            // so editing the file name in one leaves the other unchanged.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(
                    "ImageResources",
                    "4_2_Liq_Bypass_DistanceToMediumSurface.gif"),
                new ParameterSelectedForVisibilityAttribute(
                    new string[]{"Parameters.SB_MapEndX_1"})
            };
        }
        /// <summary>
        /// The three DistanceCorrect methods all name Parameters.Local_DistanceCorrect_1 and differ
        /// only in the numeric suffix after the colon and in the image file. Each suffixed
        /// reference is paired with its own image. The RecordMapping and TankEmpty triples below
        /// follow the same pattern with the same three suffixes, 32979, 451 and 33138.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            // The suffix 32979 appears in exactly three methods here: this one and the
            // RecordMapping and TankEmpty No methods. A text search for it therefore finds every
            // image tied to that suffix.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(
                    "ImageResources",
                    "4_2_Liq_Bypass_DisplayedDistanceCorrect_No.gif"),
                new ParameterSelectedForVisibilityAttribute(
                    new string[]{"Parameters.Local_DistanceCorrect_1:32979"})
            };
        }
        static private DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            // The PleaseSelect variant takes the _Question image and the suffix 451. All three
            // PleaseSelect methods in this file use that same suffix.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(
                    "ImageResources",
                    "4_2_Liq_Bypass_Distance_Question.gif"),
                new ParameterSelectedForVisibilityAttribute(
                    new string[]{"Parameters.Local_DistanceCorrect_1:451"})
            };
        }
        static private DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            // The Yes variant uses suffix 33138, which is shared by all three Yes methods in this
            // file. The DisplayedDistanceCorrect_Yes file name pairs with the _No file above.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(
                    "ImageResources",
                    "4_2_Liq_Bypass_DisplayedDistanceCorrect_Yes.gif"),
                new ParameterSelectedForVisibilityAttribute(
                    new string[]{"Parameters.Local_DistanceCorrect_1:33138"})
            };
        }
        /// <summary>
        /// The RecordMapping triple mirrors the DistanceCorrect triple: one parameter, three
        /// suffixes and three RecordNewMap images. Only the parameter name and the file names
        /// change.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            // The suffix 32979 is paired here with the RecordNewMap_No image.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(
                    "ImageResources",
                    "4_2_Liq_Bypass_RecordNewMap_No.gif"),
                new ParameterSelectedForVisibilityAttribute(
                    new string[]{"Parameters.Local_RecordMapping_1:32979"})
            };
        }
        static private DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            // The suffix 451 is paired here with the RecordNewMap_Question image, following the
            // same naming as the other PleaseSelect entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(
                    "ImageResources",
                    "4_2_Liq_Bypass_RecordNewMap_Question.gif"),
                new ParameterSelectedForVisibilityAttribute(
                    new string[]{"Parameters.Local_RecordMapping_1:451"})
            };
        }
        static private DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            // The suffix 33138 is paired here with the RecordNewMap_Yes image.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(
                    "ImageResources",
                    "4_2_Liq_Bypass_RecordNewMap_Yes.gif"),
                new ParameterSelectedForVisibilityAttribute(
                    new string[]{"Parameters.Local_RecordMapping_1:33138"})
            };
        }
        /// <summary>
        /// The TankEmpty triple repeats the same three-suffix pattern against
        /// Parameters.Local_TankEmpty_1, using the TankEmpty_No, _Question and _Yes images.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            // The suffix 32979 is paired here with 4_2_Liq_Bypass_TankEmpty_No.gif.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(
                    "ImageResources",
                    "4_2_Liq_Bypass_TankEmpty_No.gif"),
                new ParameterSelectedForVisibilityAttribute(
                    new string[]{"Parameters.Local_TankEmpty_1:32979"})
            };
        }
        static private DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            // The suffix 451 is paired here with the TankEmpty question image.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(
                    "ImageResources",
                    "4_2_Liq_Bypass_TankEmpty_Question.gif"),
                new ParameterSelectedForVisibilityAttribute(
                    new string[]{"Parameters.Local_TankEmpty_1:451"})
            };
        }
        static private DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            // The suffix 33138 is paired here with the TankEmpty yes image; it closes the last of
            // the three suffix triples in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(
                    "ImageResources",
                    "4_2_Liq_Bypass_TankEmpty_Yes.gif"),
                new ParameterSelectedForVisibilityAttribute(
                    new string[]{"Parameters.Local_TankEmpty_1:33138"})
            };
        }
        //---------------------------
        // LinearizationPage_Pyramid
        //---------------------------
        static private DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_1500772003_939484704_1_Image_Attrs()
        {
            // The linearization page image has a constant path with no dependency or visibility
            // attribute, like the other single-image pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(
                    "ImageResources",
                    "setuplinpyramidbottom_FMR_FMU.gif")
            };
        }
        //---------------------------
        // LevelExpertPage1
        //---------------------------
        static private DataObjectDecoratorAttributeBase[] LevelExpertPage1_1501924692_1078106133_1_Image_Attrs()
        {
            // Sens_out_com_HP_level.gif is returned for LevelExpertPage1, LevelExpertPage2 and
            // LevelExpertPage3 alike. Changing the image for one page means editing only that
            // method, and swapping the resource file changes all three.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(
                    "ImageResources",
                    "Sens_out_com_HP_level.gif")
            };
        }
        //---------------------------
        // LevelExpertPage2
        //---------------------------
        static private DataObjectDecoratorAttributeBase[] LevelExpertPage2_1503061235_1078106133_1_Image_Attrs()
        {
            // This is the same constant image as LevelExpertPage1; the two arrays are identical
            // apart from the method that builds them.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(
                    "ImageResources",
                    "Sens_out_com_HP_level.gif")
            };
        }
        //---------------------------
        // SILSpecialProcessConditionConfirm
        //---------------------------
        static private DataObjectDecoratorAttributeBase[] SILSpecialProcessConditionConfirm_1503793232_1042222900_1_Image_Attrs()
        {
            // The SIL confirmation page uses its own Silsequence1.gif with no dependency or
            // visibility attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(
                    "ImageResources",
                    "Silsequence1.gif")
            };
        }
        //---------------------------
        // LevelExpertPage3
        //---------------------------
        static private DataObjectDecoratorAttributeBase[] LevelExpertPage3_1504197779_1078106133_1_Image_Attrs()
        {
            // This is the third page returning Sens_out_com_HP_level.gif, so it is identical in
            // content to LevelExpertPage1 and LevelExpertPage2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(
                    "ImageResources",
                    "Sens_out_com_HP_level.gif")
            };
        }
        //---------------------------
        // DebugPage
        //---------------------------
        static private DataObjectDecoratorAttributeBase[] DebugPage_1527573784_727944583_1_Image_Attrs()
        {
            // The debug page is the only entry in this file that uses
            // Sens_out_com_HP_sensdiag.gif.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(
                    "ImageResources",
                    "Sens_out_com_HP_sensdiag.gif")
            };
        }
        //---------------------------
        // AdvancedSetupPage
        //---------------------------
        static private DataObjectDecoratorAttributeBase[] AdvancedSetupPage_1531487891_1939043483_1_Image_Attrs()
        {
            // The advanced setup page has a single constant image, advsetup.gif.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(
                    "ImageResources",
                    "advsetup.gif")
            };
        }
        //---------------------------
        // SimulationPage1
        //---------------------------
        static private DataObjectDecoratorAttributeBase[] SimulationPage1_1537991008_894512733_1_Image_Attrs()
        {
            // The two simulation pages use distinct files, simulationHP1.gif here and
            // simulationHP2.gif on the next page, so each can be changed independently.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(
                    "ImageResources",
                    "simulationHP1.gif")
            };
        }
        //---------------------------
        // SimulationPage2
        //---------------------------
        static private DataObjectDecoratorAttributeBase[] SimulationPage2_1561545441_894512733_1_Image_Attrs()
        {
            // The second simulation page uses simulationHP2.gif with the same minimal attribute
            // shape.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(
                    "ImageResources",
                    "simulationHP2.gif")
            };
        }
        //---------------------------
        // ConfigurationBackupDispExpertPage
        //---------------------------
        static private DataObjectDecoratorAttributeBase[] ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Image_Attrs()
        {
            // The configuration backup page has a single constant image, setupdispbackup_FMR.gif.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(
                    "ImageResources",
                    "setupdispbackup_FMR.gif")
            };
        }
        //---------------------------
        // MeasurementAdjustments3b
        //---------------------------
        static private DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_Progress_Image_Attrs()
        {
            // This is the same ProgressBar3FMR.png entry as the
            // MeasurementAdjustments2LiqLevelBypass progress image.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(
                    "ImageResources",
                    "ProgressBar3FMR.png")
            };
        }
        //      SB_HighBlockDistance_1
        static private DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            // This method and the LevCorrOffs one below are the only ones here that carry all four
            // kinds of attribute. They have a dynamic image path, a DependencyAttribute on two
            // parameters, SB_MediumType_1 and SB_TankType_1, and a visibility parameter. The
            // brackets in 4_3_Liq_BlockingDistance[1].gif are part of the literal file name passed
            // to the attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute(
                    "ImageResources",
                    "4_3_Liq_BlockingDistance[1].gif"),
                new DependencyAttribute(
                    typeof(MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_GlobalDep),
                    new string[]{
                        "Parameters.SB_MediumType_1",
                        "Parameters.SB_TankType_1"}),
                new ParameterSelectedForVisibilityAttribute(
                    new string[]{"Parameters.SB_HighBlockDistance_1"})
            };
        }
        //      LE_LevCorrOffs_1
        static private DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            // This lists the same two dependency parameters as HighBlockDistance but names its own
            // GlobalDep type. Changing the parameter list in one method therefore does not update
            // the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute(
                    "ImageResources",
                    "4_3_Liq_LevelOffset.gif"),
                new DependencyAttribute(
                    typeof(MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_GlobalDep),
                    new string[]{
                        "Parameters.SB_MediumType_1",
                        "Parameters.SB_TankType_1"}),
                new ParameterSelectedForVisibilityAttribute(
                    new string[]{"Parameters.LE_LevCorrOffs_1"})
            };
        }
        //      LE_LimitHi_1
        static private DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitHi_Instance_1_Image_Attrs()
        {
            // Unlike the two entries before it, the LimitHi image uses a constant path with no
            // DependencyAttribute. Its array holds only the constraint, image and visibility
            // attributes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(
                    "ImageResources",
                    "4_2a_LimiterMode_high.gif"),
                new ParameterSelectedForVisibilityAttribute(
                    new string[]{"Parameters.LE_LimitHi_1"})
            };
        }
    }
}
