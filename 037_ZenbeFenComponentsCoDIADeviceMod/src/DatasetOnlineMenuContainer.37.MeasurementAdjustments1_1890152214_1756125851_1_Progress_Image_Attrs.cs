/*
 * Builds the decorator attributes for menu elements of the online dataset, with one private static
 * factory method per element, each returning a newly allocated array. Image fields come in two
 * forms. A fixed picture uses two slots: a NoConstraintsAttribute and a constant image path. A
 * parameter-linked picture adds a dependency type with the parameter paths it lists and, on some
 * pages, a visibility parameter. Enum-typed menu elements use four slots that set a horizontal
 * style, guided access and the type that lists their items. The methods keep no fields, so calls
 * share no state and can run in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using System;
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        #region Elements of class MeasurementAdjustments_1890152214_1756125851_1 (frm:DatasetOnlinePageMaster_1890152214 - Menu) of type .MenuItem
        #region Element 'Progress_Image' of type EDDMenuImageField

        /// <summary>
        /// Progress picture for the first measurement-adjustments page. It has only a constraint
        /// marker and a constant path, with no dependency entry, so nothing in these attributes
        /// ties the picture to parameter values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Progress_Image_Attrs()
        {
            // The array length must equal the number of slots filled below. Here that is 2, for
            // indexes 0 and 1. Assigning a third index would throw IndexOutOfRangeException.
            // Leaving a slot unassigned would return a null entry to whatever reads the array.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            // Slot 0 is a NoConstraintsAttribute in every method of this class, whether it builds
            // an image field or a menu.
            retVal[0] = new NoConstraintsAttribute();
            // Both the resource group and the file name are literals. Nothing computes or checks
            // them, so renaming the image file means editing this string.
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png");
            return retVal;
        }

        #endregion

        #region Element 'Empty_Instance_1_Image' of type EDDMenuImageField

        /// <summary>
        /// Empty-level image for instance 1. Its picture is linked to parameters instead of being
        /// fixed. The four slots are: constraint marker, dynamic image path, dependency, then
        /// visibility parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1_Image_Attrs()
        {
            // Four slots, one per attribute assigned below. If an attribute is added or removed,
            // the size must change with it.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
            retVal[0] = new NoConstraintsAttribute();
            // The Dynamic variant of the image path attribute still gets a file name. Unlike the
            // constant methods, it comes paired with the dependency in slot 2.
            retVal[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_Bypass_Empty.gif");
            // The dependency takes a type plus parameter paths given as plain strings, so a
            // misspelled path is not caught when compiling. The EmptyDistance and Full image
            // methods below list the same three paths in the same order.
            retVal[2] = new DependencyAttribute(typeof(MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1_Image_GlobalDep), "Parameters.SB_BinType_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1");
            // Each of the three linked images on this page names its own visibility parameter:
            // LE_Empty_1 here, then SB_EmptyDistance_1 and LE_Full_1 in the next two methods.
            retVal[3] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_Empty_1");
            return retVal;
        }

        #endregion

        #region Element 'EmptyDistance_Instance_1_Image' of type EDDMenuImageField

        /// <summary>
        /// Same four-slot layout as the empty-level image. It differs only in the file name, the
        /// dependency type and the visibility parameter, so any layout change should be made to all
        /// three together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_EmptyDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
            retVal[0] = new NoConstraintsAttribute();
            // The square brackets are part of the literal handed to the attribute. This method
            // does not treat them as anything special.
            retVal[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_EmptyDistance[1].gif");
            retVal[2] = new DependencyAttribute(typeof(MeasurementAdjustments1_1890152214_1756125851_1_EmptyDistance_Instance_1_Image_GlobalDep), "Parameters.SB_BinType_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1");
            // The visibility parameter differs from the dependency paths in slot 2, so the
            // picture's visibility and the dependency are set by separate attributes.
            retVal[3] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_EmptyDistance_1");
            return retVal;
        }

        #endregion

        #region Element 'Full_Instance_1_Image' of type EDDMenuImageField

        /// <summary>
        /// Third parameter-linked picture of the measurement-adjustments page. It repeats the same
        /// three dependency paths with its own dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_Bypass_Full.gif");
            retVal[2] = new DependencyAttribute(typeof(MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1_Image_GlobalDep), "Parameters.SB_BinType_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1");
            // Unlike the EmptyDistance image, which names an SB_ parameter, this visibility
            // parameter is LE_Full_1, matching the LE_Empty_1 form used by the empty-level image.
            retVal[3] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_Full_1");
            return retVal;
        }

        #endregion

        #endregion

        #region Elements of class MappingExpertPage_1891135670_1292232450_1 (Menu) of type .MenuItem
        #region Element 'Image' of type EDDMenuImageField

        /// <summary>
        /// Fixed picture for the mapping page, built with the same two-slot constant layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingExpertPage_1891135670_1292232450_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping_FMR_FMU.gif");
            return retVal;
        }

        #endregion

        #endregion

        #region Elements of class FoamDetectionWelcomePage_1894393459_1015094731_1 (Menu) of type .MenuItem
        #region Element 'Image' of type EDDMenuImageField

        /// <summary>
        /// The foam-detection welcome page has two image elements, each with its own factory. This
        /// one is the main picture, and the next one is the progress picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionWelcomePage_1894393459_1015094731_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_0_0_Foam_detection_welcome.gif");
            return retVal;
        }

        #endregion

        #region Element 'Progress_Image' of type EDDMenuImageField

        /// <summary>
        /// Progress pictures are fixed per page. This page names its own progress file, separate
        /// from the files used on the measurement-adjustments and additional-settings pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionWelcomePage_1894393459_1015094731_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png");
            return retVal;
        }

        #endregion

        #endregion

        #region Elements of class LinPage_PyramidExpert_1917563045_2127960746_1 (Menu) of type .MenuItem
        #region Element 'Image' of type EDDMenuImageField

        /// <summary>
        /// Fixed picture for the pyramid linearization page. It has no dependency, so it does not
        /// change with the tank shape parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_PyramidExpert_1917563045_2127960746_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom_FMR_FMU.gif");
            return retVal;
        }

        #endregion

        #endregion

        #region Elements of class ExpertPage_1922792447_199076882_1 (Menu) of type .MenuItem
        #region Element 'Image' of type EDDMenuImageField

        /// <summary>
        /// Fixed picture for the expert page, using the same two-slot constant layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ExpertPage_1922792447_199076882_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "system.gif");
            return retVal;
        }

        #endregion

        #endregion

        #region Elements of class EnvelopeCurvePage2_1945195932_788206421_1 (Menu) of type .MenuItem
        #region Element 'Image' of type EDDMenuImageField

        /// <summary>
        /// Fixed picture for the second envelope-curve page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage2_1945195932_788206421_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
            return retVal;
        }

        #endregion

        #endregion

        #region Elements of class SafetySettingsExpertPage2_1945436369_1431820332_1 (Menu) of type .MenuItem
        #region Element 'Image' of type EDDMenuImageField

        /// <summary>
        /// Fixed picture for the second safety-settings page. Its file name differs from the
        /// envelope page's only in the last word.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_1945436369_1431820332_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_safety.gif");
            return retVal;
        }

        #endregion

        #endregion

        #region Elements of class AnalogOutputPage1_1962429489_1138635712_1 (Menu) of type .MenuItem
        #region Element 'Image' of type EDDMenuImageField

        /// <summary>
        /// The four AnalogOutputPage1 methods, suffixed _1 to _4, build identical arrays with the
        /// same picture file. Each allocates its own array, so a change meant for all four outputs
        /// must be made in every method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1962429489_1138635712_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return retVal;
        }

        #endregion

        #endregion

        #region Elements of class AnalogOutputPage1_1962429489_1138635712_2 (Menu) of type .MenuItem
        #region Element 'Image' of type EDDMenuImageField

        /// <summary>
        /// Second analog output instance. Its contents are identical to instance 1 and only the
        /// method name differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1962429489_1138635712_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return retVal;
        }

        #endregion

        #endregion

        #region Elements of class AnalogOutputPage1_1962429489_1138635712_3 (Menu) of type .MenuItem
        #region Element 'Image' of type EDDMenuImageField

        /// <summary>
        /// Third analog output instance, again identical to the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1962429489_1138635712_3_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return retVal;
        }

        #endregion

        #endregion

        #region Elements of class AnalogOutputPage1_1962429489_1138635712_4 (Menu) of type .MenuItem
        #region Element 'Image' of type EDDMenuImageField

        /// <summary>
        /// Fourth analog output instance, the last of the four identical methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1962429489_1138635712_4_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return retVal;
        }

        #endregion

        #endregion

        #region Elements of class DeviceCheckExpertPage_1962859503_1463504072_1 (Menu) of type .MenuItem
        #region Element 'Image' of type EDDMenuImageField

        /// <summary>
        /// Fixed picture for the device-check page, using the two-slot constant layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceCheckExpertPage_1962859503_1463504072_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_devicecheck.gif");
            return retVal;
        }

        #endregion

        #endregion

        #region Elements of class AdditionalSettings5d_1988642702_1756125851_1 (frm:DatasetOnlinePageMaster_1890152214 - Menu) of type .MenuItem
        #region Element 'Image' of type EDDMenuImageField

        /// <summary>
        /// The additional-settings page has two image elements, like the welcome page. This one is
        /// the main picture, and the following method supplies the progress picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1988642702_1756125851_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_PrintOut.gif");
            return retVal;
        }

        #endregion

        #region Element 'Progress_Image' of type EDDMenuImageField

        /// <summary>
        /// Progress picture for the additional-settings page. Like the other progress images, it
        /// uses a constant path with no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1988642702_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return retVal;
        }

        #endregion

        #endregion

        #region Elements of class HeartbeatSetup_2046975613_1878070516_1 (Menu) of type .MenuItem
        #region Element 'Image' of type EDDMenuImageField

        /// <summary>
        /// Fixed picture for the Heartbeat setup page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HeartbeatSetup_2046975613_1878070516_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "Logo_Heartbeat_big.gif");
            return retVal;
        }

        #endregion

        #endregion

        #region Elements of class PhysicalBlockPage2_2074919847_867687221_1 (Menu) of type .MenuItem
        #region Element 'Image' of type EDDMenuImageField

        /// <summary>
        /// This physical-block page uses the same picture file as the four analog output methods.
        /// Changing that shared file name here does not change those methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PhysicalBlockPage2_2074919847_867687221_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return retVal;
        }

        #endregion

        #endregion

        #region Elements of class MainBoardInfoPage_2102178290_414919898_1 (Menu) of type .MenuItem
        #region Element 'Image' of type EDDMenuImageField

        /// <summary>
        /// Fixed picture for the main-board information page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MainBoardInfoPage_2102178290_414919898_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
            return retVal;
        }

        #endregion

        #endregion

        #region Elements of class SimulationExpertPage3_2112106691_1359339487_1 (Menu) of type .MenuItem
        #region Element 'Image' of type EDDMenuImageField

        /// <summary>
        /// Fixed picture for the third simulation page, using the same two-slot constant layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage3_2112106691_1359339487_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulation_Schaltausgang.gif");
            return retVal;
        }

        #endregion

        #endregion

        #region Elements of class AdvancedDiagnosticsPage2_2118930363_405209695_1 (frm:IntermittentFillingPage - Menu) of type .MenuItem
        #region Element 'Image' of type EDDMenuImageField

        /// <summary>
        /// Picture for instance 1 of the advanced-diagnostics page. Unlike the
        /// measurement-adjustments images, its dependency lists a single parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_2118930363_405209695_1_Image_Attrs()
        {
            // Three slots: constraint marker, dynamic image path and dependency. This method sets
            // no visibility parameter.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif");
            // The only instance-specific parts are the _1 dependency type and the
            // DIAG_PresentInstance_1 path. The method below repeats the rest with _2.
            retVal[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_2118930363_405209695_1_Image_GlobalDep), "Parameters.DIAG_PresentInstance_1");
            return retVal;
        }

        #endregion

        #region Element 'Image' of type EDDMenuImageField

        /// <summary>
        /// Instance 2 uses the same file name as instance 1, so only its dependency type and
        /// parameter path separate the two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_2118930363_405209695_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif");
            // DIAG_PresentInstance_2 pairs with the _2 dependency type. Mixing the instance
            // numbers between these two arguments would link this picture to the other instance's
            // parameter.
            retVal[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_2118930363_405209695_2_Image_GlobalDep), "Parameters.DIAG_PresentInstance_2");
            return retVal;
        }

        #endregion

        #endregion

        #region Elements of class LinearizationPage_Cylindrical_2135639196_1075354982_1 (Menu) of type .MenuItem
        #region Element 'Image' of type EDDMenuImageField

        /// <summary>
        /// Fixed picture for the cylindrical linearization page, built the same way as the pyramid
        /// linearization picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_2135639196_1075354982_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif");
            return retVal;
        }

        #endregion

        #endregion

        #region Elements of class Supervision_Menu_Instance_1 (Menu) of type Enum<.StateLevelParameters_MenuItems>
        #region Element 'Supervision_Menu_Instance_1' of type Any

        /// <summary>
        /// Enum-typed menu element with four constant attributes. None of them names a parameter,
        /// so style, access and item list are fixed for this menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            // Slot order is: constraint marker, style, access, then value list. The other
            // enum-menu methods below use the same order.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
            retVal[0] = new NoConstraintsAttribute();
            // Horizontal style is set in all six enum-menu methods of this class.
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal);
            // Guided access is also the same in all six enum-menu methods.
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Guided);
            // The item list is given as a type, not as values. Each menu names its own
            // _MenuItemsList type, so its set of items is defined by that type and not by this
            // method.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
            return retVal;
        }

        #endregion

        #endregion

        #region Elements of class PulseFrequencyState_Menu_Instance_1 (Menu) of type Enum<.StateLevelParameters_MenuItems>
        #region Element 'PulseFrequencyState_Menu_Instance_1' of type Any

        /// <summary>
        /// Same four constant attributes as the supervision menu, with its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Guided);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList));
            return retVal;
        }

        #endregion

        #endregion

        #region Elements of class Level_Menu_Instance_1 (Menu) of type Enum<.StateLevelParameters_MenuItems>
        #region Element 'Level_Menu_Instance_1' of type Any

        /// <summary>
        /// Same layout again, pointing at the Level menu's item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Guided);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Level_Menu_Instance_1_MenuItemsList));
            return retVal;
        }

        #endregion

        #endregion

        #region Elements of class Standard_Menu_Instance_1 (.Standard) of type Enum<.Standard_MenuItems>
        #region Element 'Standard_Menu_Instance_1' of type Any

        /// <summary>
        /// The Standard menu has the same four attributes as the other enum menus and names its own
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Guided);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
            return retVal;
        }

        #endregion

        #endregion

        #region Elements of class DigitalInput_Menu_Instance_1 (.DigitalInput_Menu) of type Enum<.DigitalInput_Menu_MenuItems>
        #region Element 'DigitalInput_Menu_Instance_1' of type Any

        /// <summary>
        /// First of two digital-input menus. The two methods differ only in the instance number of
        /// the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Guided);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_1_MenuItemsList));
            return retVal;
        }

        #endregion

        #endregion

        #region Elements of class DigitalInput_Menu_Instance_2 (.DigitalInput_Menu) of type Enum<.DigitalInput_Menu_MenuItems>
        #region Element 'DigitalInput_Menu_Instance_2' of type Any

        /// <summary>
        /// Second digital-input menu. It repeats the first method's style and access settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Guided);
            // The item-list type here carries _2. If it pointed at the _1 type, both digital-input
            // menus would use the same list.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_2_MenuItemsList));
            return retVal;
        }

        #endregion

        #endregion
    }
}
