/*
 * Builds the decorator attribute arrays that attach image files to the image entries of the
 * offline menu pages of this device model, with one private static factory per image. Every array
 * starts with a NoConstraintsAttribute and then names a file in the ImageResources folder. Most
 * arrays end with a ParameterSelectedForVisibilityAttribute naming a parameter path. Some of those
 * paths add a colon and a number, so several images can share one parameter. Three entries use the
 * dynamic image path attribute, paired with a DependencyAttribute that names a GlobalDep type and
 * a list of parameter paths. Each call builds a new array, so no state is shared between callers.
 */
using System.Drawing;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Handlers;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Structures.Dictionary;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommonDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommonDataTypes.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommonDataTypes.UnitRelations;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.UnitRelations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommonDataTypes.Conversion;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBuiltInExpressions;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDBuiltInMethods.XMLSchemaMasterTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDBuiltInMethods.NonEditable;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommonDataTypes.DisplayFormatHandling.Internal;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommonTables.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Record.Attributes;



using CoDIA.Extension.Interfaces.BasicDataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects.Whitelists;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.CommonTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    /// <summary>
    /// DeviceModel for the device HA_11_22_0201_FMP5x
    /// ---
    ///
    /// NonEditable ECO
    ///               
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Application Page Adjustments for Numeric DataObject DatasetMasterOfflineMenuContainer.ApplicationAdjustments2Container_1056377942.ApplicationAdjustments2_1056377942_100385301_1This_is_an_implemenation_specific_screen..ApplicationAdjustments2_1056377942_100385301_1TankType.Instance_1_Metallic_Image.Image
        /// </summary>
        /// <returns>Image</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Metallic_Image_Attrs()
        {
            // This is the first of five tank type images. All five name Parameters.SB_TankType_1
            // and differ only in the file and in the number after the colon. Here the suffix is
            // 33288 with the Metallic file. The suffix is the only part of the visibility string
            // that tells the five apart, so two images with the same suffix would carry identical
            // visibility strings.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Metallic.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33288")
            };
        }


        /// <summary>
        /// Application Page Adjustments for Numeric DataObject DatasetMasterOfflineMenuContainer.ApplicationAdjustments2Container_1056377942.ApplicationAdjustments2_1056377942_100385301_1This_is_an_implemenation_specific_screen..ApplicationAdjustments2_1056377942_100385301_1TankType.Instance_1_MountedOutside_Image.Image
        /// </summary>
        /// <returns>Image</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_MountedOutside_Image_Attrs()
        {
            // This uses the same parameter path as the Metallic image, with suffix 33444 and the
            // MountedOutside file. The variant word in the method name matches the one in the file
            // name, which is the way to pair entry and picture when reading this list.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_MountedOutside.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33444")
            };
        }


        /// <summary>
        /// Application Page Adjustments for Numeric DataObject DatasetMasterOfflineMenuContainer.ApplicationAdjustments2Container_1056377942.ApplicationAdjustments2_1056377942_100385301_1This_is_an_implemenation_specific_screen..ApplicationAdjustments2_1056377942_100385301_1TankType.Instance_1_NonMetallic_Image.Image
        /// </summary>
        /// <returns>Image</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_NonMetallic_Image_Attrs()
        {
            // This is the NonMetallic member of the tank type set, with suffix 33441. Its three
            // attributes keep the same order as its siblings: constraints, constant image path,
            // then visibility. Adding a new tank type variant follows the same three-line pattern
            // with a fresh suffix.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_NonMetallic.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33441")
            };
        }


        /// <summary>
        /// Application Page Adjustments for Numeric DataObject DatasetMasterOfflineMenuContainer.ApplicationAdjustments2Container_1056377942.ApplicationAdjustments2_1056377942_100385301_1This_is_an_implemenation_specific_screen..ApplicationAdjustments2_1056377942_100385301_1TankType.Instance_1_RodCenteringDisc_Image.Image
        /// </summary>
        /// <returns>Image</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_RodCenteringDisc_Image_Attrs()
        {
            // This is the RodCenteringDisc variant, with suffix 33438. The numbers in this group
            // are not sequential: 33437 and 33438 sit next to each other, while 33288 and 33444
            // are far apart. A new variant cannot derive its suffix by counting on from the last
            // one.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_RodCenteringDisc.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33438")
            };
        }


        /// <summary>
        /// Application Page Adjustments for Numeric DataObject DatasetMasterOfflineMenuContainer.ApplicationAdjustments2Container_1056377942.ApplicationAdjustments2_1056377942_100385301_1This_is_an_implemenation_specific_screen..ApplicationAdjustments2_1056377942_100385301_1TankType.Instance_1_RopeCenteringDisc_Image.Image
        /// </summary>
        /// <returns>Image</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_RopeCenteringDisc_Image_Attrs()
        {
            // This is the last tank type image, RopeCenteringDisc, with suffix 33437. Across the
            // group the five suffixes are 33288, 33444, 33441, 33438 and 33437, none repeated, all
            // on the same SB_TankType_1 path.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_RopeCenteringDisc.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33437")
            };
        }


        /// <summary>
        /// Application Page Adjustments for Numeric DataObject DatasetMasterOfflineMenuContainer.MeasurementAdjustments2Container_1067856994.MeasurementAdjustments2_1067856994_100385301_1Progress.Image
        /// </summary>
        /// <returns>Image</returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_Progress_Image_Attrs()
        {
            // This array holds only two attributes. No visibility attribute follows the image
            // path, so this entry names no parameter. ProgressBar4.png is used on the measurement
            // page, while the ICoax application page further down uses ProgressBar2.png for its
            // own progress image.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
            };
        }


        /// <summary>
        /// Application Page Adjustments for Numeric DataObject DatasetMasterOfflineMenuContainer.MeasurementAdjustments2Container_1067856994.MeasurementAdjustments2_1067856994_100385301_1DistanceToMedium.Instance_1_Image.Image
        /// </summary>
        /// <returns>Image</returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            // The visibility string has no colon suffix. It names the whole
            // Parameters.Local_DistanceToMediumSurface_1 path. This differs from the tank type and
            // yes/no images, which add a number to single out one selection of a shared parameter.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DistanceToMediumSurface.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1")
            };
        }


        /// <summary>
        /// Application Page Adjustments for Numeric DataObject DatasetMasterOfflineMenuContainer.MeasurementAdjustments2Container_1067856994.MeasurementAdjustments2_1067856994_100385301_1Filtered_Distance.Instance_1_Image.Image
        /// </summary>
        /// <returns>Image</returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            // This is also a plain parameter path without a suffix. The file is
            // 4_2_Sol_Distance.gif while the method name says FilteredDistance, so here the file
            // name alone does not reveal which entry it belongs to. The visibility path
            // Local_FilteredDistance_1 does.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1")
            };
        }


        /// <summary>
        /// Application Page Adjustments for Numeric DataObject DatasetMasterOfflineMenuContainer.MeasurementAdjustments2Container_1067856994.MeasurementAdjustments2_1067856994_100385301_1Distance_correct.Instance_1_No_Image.Image
        /// </summary>
        /// <returns>Image</returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            // This starts a set of three images for Parameters.Local_DistanceCorrect_1. Suffix
            // 32979 goes with the No file, 451 with the PleaseSelect file and 33138 with the Yes
            // file. The same three suffixes recur in the RecordMapping and TankEmpty sets below.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectNo.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979")
            };
        }


        /// <summary>
        /// Application Page Adjustments for Numeric DataObject DatasetMasterOfflineMenuContainer.MeasurementAdjustments2Container_1067856994.MeasurementAdjustments2_1067856994_100385301_1Distance_correct.Instance_1_PleaseSelect_Image.Image
        /// </summary>
        /// <returns>Image</returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            // This is the PleaseSelect member, with suffix 451. Its file,
            // 4_2_Sol_DisplayDistanceCorrect.gif, has no No or Yes ending. It is the image paired
            // with the 451 suffix on this parameter.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrect.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451")
            };
        }


        /// <summary>
        /// Application Page Adjustments for Numeric DataObject DatasetMasterOfflineMenuContainer.MeasurementAdjustments2Container_1067856994.MeasurementAdjustments2_1067856994_100385301_1Distance_correct.Instance_1_Yes_Image.Image
        /// </summary>
        /// <returns>Image</returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            // This is the Yes member, with suffix 33138 and the DisplayDistanceCorrectYes file.
            // Together with the two arrays above, it covers the three suffixes 32979, 451 and
            // 33138 on Local_DistanceCorrect_1.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectYes.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138")
            };
        }


        /// <summary>
        /// Application Page Adjustments for Numeric DataObject DatasetMasterOfflineMenuContainer.MeasurementAdjustments2Container_1067856994.MeasurementAdjustments2_1067856994_100385301_1Record_mapping.Instance_1_No_Image.Image
        /// </summary>
        /// <returns>Image</returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            // This opens the RecordMapping set on Parameters.Local_RecordMapping_1, using the same
            // suffix 32979 as the DistanceCorrect No image. The file is the RecordNewMapNo
            // variant.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapNo.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979")
            };
        }


        /// <summary>
        /// Application Page Adjustments for Numeric DataObject DatasetMasterOfflineMenuContainer.MeasurementAdjustments2Container_1067856994.MeasurementAdjustments2_1067856994_100385301_1Record_mapping.Instance_1_PleaseSelect_Image.Image
        /// </summary>
        /// <returns>Image</returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            // The PleaseSelect entry here uses a file ending in Question rather than a bare name,
            // 4_2_Sol_RecordNewMapQuestion.gif. It still uses suffix 451, like the other
            // PleaseSelect images.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapQuestion.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451")
            };
        }


        /// <summary>
        /// Application Page Adjustments for Numeric DataObject DatasetMasterOfflineMenuContainer.MeasurementAdjustments2Container_1067856994.MeasurementAdjustments2_1067856994_100385301_1Record_mapping.Instance_1_Yes_Image.Image
        /// </summary>
        /// <returns>Image</returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            // This is the Yes member of the RecordMapping set, with suffix 33138. Its file is
            // RecordNewMapYes, mirroring the No and Question files of the same group.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapYes.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138")
            };
        }


        /// <summary>
        /// Application Page Adjustments for Numeric DataObject DatasetMasterOfflineMenuContainer.MeasurementAdjustments2Container_1067856994.MeasurementAdjustments2_1067856994_100385301_1Tank_Empty.Instance_1_No_Image.Image
        /// </summary>
        /// <returns>Image</returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            // This opens the TankEmpty set on Parameters.Local_TankEmpty_1, with suffix 32979 and
            // the UncoveredTankEmptyNo file. It is the third parameter to use the
            // No/PleaseSelect/Yes triple of suffixes.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyNo.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979")
            };
        }


        /// <summary>
        /// Application Page Adjustments for Numeric DataObject DatasetMasterOfflineMenuContainer.MeasurementAdjustments2Container_1067856994.MeasurementAdjustments2_1067856994_100385301_1Tank_Empty.Instance_1_PleaseSelect_Image.Image
        /// </summary>
        /// <returns>Image</returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            // This is the PleaseSelect member, with suffix 451. Like RecordMapping, its file ends
            // in Question: UncoveredTankEmptyQuestion.gif.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyQuestion.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:451")
            };
        }


        /// <summary>
        /// Application Page Adjustments for Numeric DataObject DatasetMasterOfflineMenuContainer.MeasurementAdjustments2Container_1067856994.MeasurementAdjustments2_1067856994_100385301_1Tank_Empty.Instance_1_Yes_Image.Image
        /// </summary>
        /// <returns>Image</returns>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            // This is the Yes member, with suffix 33138. It closes the last of the three yes/no
            // sets on the measurement page.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyYes.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138")
            };
        }


        /// <summary>
        /// Command Page Adjustments for Numeric DataObject DatasetMasterOfflineMenuContainer.MinMaxValuesPage4Container_1070607422.MinMaxValuesPage4_1070607422_891447664Image.Image
        /// </summary>
        /// <returns>Image</returns>
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_1070607422_891447664_1_Image_Attrs()
        {
            // This is a command page image with two attributes and a constant path. Like the
            // progress images, it carries no visibility attribute and names no parameter. The file
            // is Diagnostic_recorddata_maxmin.gif.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")
            };
        }


        /// <summary>
        /// Application Page Adjustments for Numeric DataObject DatasetMasterOfflineMenuContainer.ApplicationAdjustments2ICoaxContainer_1074385252.ApplicationAdjustments2ICoax_1074385252_100385301_1Progress.Image
        /// </summary>
        /// <returns>Image</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_Progress_Image_Attrs()
        {
            // This is the progress image for the ICoax application page, using ProgressBar2.png.
            // It has the same two-attribute shape as the measurement page progress image, with no
            // visibility entry.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")
            };
        }


        /// <summary>
        /// Application Page Adjustments for Numeric DataObject DatasetMasterOfflineMenuContainer.ApplicationAdjustments2ICoaxContainer_1074385252.ApplicationAdjustments2ICoax_1074385252_100385301_1TankFullnessProperty.Instance_1_Image.Image
        /// </summary>
        /// <returns>Image</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_TankFullnessProperty_Instance_1_Image_Attrs()
        {
            // This uses a plain parameter path, SB_TankFullnessProperty_1, with no suffix. The
            // same path reappears as the second dependency parameter of the UpperMediumFixDC image
            // two methods below.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_TankLevel.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankFullnessProperty_1")
            };
        }


        /// <summary>
        /// Application Page Adjustments for Numeric DataObject DatasetMasterOfflineMenuContainer.ApplicationAdjustments2ICoaxContainer_1074385252.ApplicationAdjustments2ICoax_1074385252_100385301_1Tube_diameter.Instance_1_Image.Image
        /// </summary>
        /// <returns>Image</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_TubeDiameter_Instance_1_Image_Attrs()
        {
            // The visibility string is SB_TubeDiameter_1. The file prefix is 2_2IC_IntCap, while
            // its siblings on the ICoax page use 2_2I_Int_Coax, so files for this page do not all
            // share one prefix.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_TubeDiameter_1")
            };
        }


        /// <summary>
        /// Application Page Adjustments for Numeric DataObject DatasetMasterOfflineMenuContainer.ApplicationAdjustments2ICoaxContainer_1074385252.ApplicationAdjustments2ICoax_1074385252_100385301_1UpperMediumFixDC.Instance_1_Image.Image
        /// </summary>
        /// <returns>Image</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1_Image_Attrs()
        {
            // This array has four attributes, the most in this file. A
            // DynamicEDDImagePathAttribute takes the place of the constant one. Then comes a
            // DependencyAttribute whose first argument is the GlobalDep type and whose later
            // arguments are SB_AntennaProbeType_1 and SB_TankFullnessProperty_1. The visibility
            // attribute for SB_UpperMediumFixDC_1 comes last.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_Flooded_DCUpperMedium.gif"),
                new DependencyAttribute(typeof(ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep),"Parameters.SB_AntennaProbeType_1", "Parameters.SB_TankFullnessProperty_1"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_UpperMediumFixDC_1")
            };
        }


        /// <summary>
        /// Application Page Adjustments for Numeric DataObject DatasetMasterOfflineMenuContainer.ApplicationAdjustments2ICoaxContainer_1074385252.ApplicationAdjustments2ICoax_1074385252_100385301_1UpperRestrictedArea.Instance_1_Image.Image
        /// </summary>
        /// <returns>Image</returns>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperRestrictedArea_Instance_1_Image_Attrs()
        {
            // This goes back to a constant path: the DistanceUpperConnector file, made visible
            // with SB_UpperRestrictedArea_1 and no suffix. It has no dependency attribute, unlike
            // the UpperMediumFixDC image just above.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_Flooded_DistanceUpperConnector.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_UpperRestrictedArea_1")
            };
        }


        /// <summary>
        /// Command Page Adjustments for Numeric DataObject DatasetMasterOfflineMenuContainer.SILPresentProbeLengthConfirmContainer_1086528019.SILPresentProbeLengthConfirm_1086528019_1042222900Image.Image
        /// </summary>
        /// <returns>Image</returns>
        private static DataObjectDecoratorAttributeBase[] SILPresentProbeLengthConfirm_1086528019_1042222900_1_Image_Attrs()
        {
            // This is a command page image with a constant path to Silsequence1.gif. It has no
            // visibility attribute and names no parameter.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
        }


        /// <summary>
        /// Command Page Adjustments for Numeric DataObject DatasetMasterOfflineMenuContainer.LevelInterfaceSetupPageContainer_1090304753.LevelInterfaceSetupPage_1090304753_1852772994Image.Image
        /// </summary>
        /// <returns>Image</returns>
        private static DataObjectDecoratorAttributeBase[] LevelInterfaceSetupPage_1090304753_1852772994_1_Image_Attrs()
        {
            // This uses the dynamic path attribute with a DependencyAttribute listing a single
            // parameter, SB_MeasurementMode_1. It has no visibility attribute, so in this array
            // the dependency is the only place a parameter is named.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "setupFST_FMP.gif"),
                new DependencyAttribute(typeof(LevelInterfaceSetupPage_1090304753_1852772994_1_Image_GlobalDep),"Parameters.SB_MeasurementMode_1")
            };
        }


        /// <summary>
        /// Command Page Adjustments for Numeric DataObject DatasetMasterOfflineMenuContainer.SensorDiagnosticPage2Container_1117575734.SensorDiagnosticPage2_1117575734_838010839Image.Image
        /// </summary>
        /// <returns>Image</returns>
        private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage2_1117575734_838010839_1_Image_Attrs()
        {
            // This is the last factory. It pairs a dynamic path with one dependency parameter,
            // like the page image above. Here the parameter is STD_FieldbusType_1, the only path
            // in this file with the STD_ prefix rather than SB_ or Local_.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif"),
                new DependencyAttribute(typeof(SensorDiagnosticPage2_1117575734_838010839_1_Image_GlobalDep),"Parameters.STD_FieldbusType_1")
            };
        }










    }
}
