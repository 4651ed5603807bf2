/*
 * Supplies the decorator attribute sets that attach fixed images to menu items of a Profibus
 * online device model, as private static factory methods on the partial class
 * DatasetMasterOnlineMenuContainer. Every method builds and returns a new two-element array: a
 * NoConstraintsAttribute first, then a ConstantEDDImagePathAttribute naming a file in the
 * "ImageResources" resource set. Some methods also set a ParameterSelectedForVisibilityAttribute
 * as the image's VisibilityRule. That rule names a single parameter reference, either bare or with
 * a numeric suffix after a colon. The methods share no state and need no call order, because each
 * one builds its result only from literals.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using System;
    using System.Xml.Serialization;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Frameworks.ValueObjects.Attributes;
    using global::CoDIA.Frameworks.DataObjects.Framework.Types;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Types;
    using global::CoDIA.Extension.Frameworks.DataObjects.Types;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DD.MenuItems;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DD;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DD.Types;
    using global::CoDIA.Frameworks.SpecificationEntities.CATs.DTMExtension;
    using global::CoDIA.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

    #region NMR20_Device
#pragma warning disable 162
#line 1
public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
{

    /// <summary>
    /// Builds the image attributes for the disabled state of the second alarm event class entry on
    /// the third foam detection page. The remark and warning methods below reference the same
    /// parameter and differ only in the suffix and the image file. The three images are therefore
    /// told apart only by their suffixes.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_ExtDiagAlarmEventClass_Instance_2_ClassDisabled_Image_Attrs()
    {
        // The element order is the same in every method here: the constraint attribute first, then
        // the image attribute. Each call creates a new array and new attribute objects, so a
        // caller that changes one returned set does not affect the set returned by the next call.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_1_Class_disabled.gif")
                {
                    // The VisibilityRule is assigned through an object initializer, after the
                    // image attribute's constructor has run. Its single entry is
                    // Parameters.DIAG_ExtDiagAlarmEventClass_2 with suffix 33298. This suffix is
                    // the only thing that separates this image from the remark (185) and warning
                    // (33297) images, so editing one suffix without checking the other two can
                    // leave two images tied to the same entry.
                    VisibilityRule = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.DIAG_ExtDiagAlarmEventClass_2:33298"})
                }};
    }

    /// <summary>
    /// Builds the image attributes for the remark state of the same alarm event class entry. The
    /// structure is identical to the disabled variant; only the file name and the suffix differ.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_ExtDiagAlarmEventClass_Instance_2_ClassRemark_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_1_Class_remark.gif")
                {
                    // Suffix 185 keeps this rule distinct from the disabled (33298) and warning
                    // (33297) rules on the same parameter.
                    VisibilityRule = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.DIAG_ExtDiagAlarmEventClass_2:185"})
                }};
    }

    /// <summary>
    /// Builds the image attributes for the warning state, which completes the set of three class
    /// images for the second alarm event class entry.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_ExtDiagAlarmEventClass_Instance_2_ClassWarning_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_1_Class_warning.gif")
                {
                    // Suffix 33297 differs from the disabled image's 33298 in only its last digit.
                    // An edit that swaps the two suffixes would still compile but would attach
                    // each image to the other's entry.
                    VisibilityRule = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.DIAG_ExtDiagAlarmEventClass_2:33297"})
                }};
    }

    /// <summary>
    /// Builds the fixed image for the angled-bottom case of the linearization page. No
    /// VisibilityRule is set, so this attribute set carries no parameter condition of its own.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_1267161091_1075354982_1_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom.gif")};
    }

    /// <summary>
    /// Builds the fixed page image for the first additional-settings page. It has no visibility
    /// rule, so it is not tied to any parameter.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings1_1286539670_1756125851_1_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_0_All_Final.gif")};
    }

    /// <summary>
    /// Builds the progress-bar image for the first additional-settings page. The
    /// AdditionalSettings4c method further down uses the same file, ProgressBar6.png, so both pages
    /// share one progress image.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings1_1286539670_1756125851_1_Progress_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};
    }
    /// <summary>
    /// Builds the progress-bar image for the second probe-adjustments page. The progress methods
    /// differ only in the digit in the file name: 6 for both additional-settings pages, 3 here and
    /// 2 for application adjustments.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1298856641_1756125851_1_Progress_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")};
    }

    /// <summary>
    /// Builds the image for the calibration distance item on the probe-adjustments page, with its
    /// visibility tied to that parameter.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1298856641_1756125851_1_CalibrationDistance_Instance_1_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCReferenceDistance.gif")
                {
                    // The reference has no colon suffix, so the rule names only the parameter
                    // Parameters.SB_CalibrationDistance_1 and not one particular entry of it.
                    VisibilityRule = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.SB_CalibrationDistance_1"})
                }};
    }

    /// <summary>
    /// Builds the image for the present calibration distance item. It follows the same pattern as
    /// the calibration distance method above but uses its own parameter and image file.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1298856641_1756125851_1_PresentCalibrationDistance_Instance_1_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCPresentReferenceDistance.gif")
                {
                    // This is a bare parameter reference with no suffix, like the calibration
                    // distance rule. Each of these two items is keyed to its own parameter name.
                    VisibilityRule = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.SB_PresentCalibrationDistance_1"})
                }};
    }

    /// <summary>
    /// Builds the progress-bar image for the first application-adjustments page. It uses
    /// ProgressBar2.png and has no visibility rule.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_Progress_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")};
    }
    /// <summary>
    /// Builds the general image for the bin type item. It reuses the aluminium file that the
    /// suffixed Aluminium method also uses. As a result, the bare-parameter rule here and the 33467
    /// rule there show the same picture.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Aluminium.gif")
                {
                    // This is a bare reference to Parameters.SB_BinType_1. The four bin type
                    // methods below add suffixes to the same name.
                    VisibilityRule = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.SB_BinType_1"})
                }};
    }

    /// <summary>
    /// Builds the general image for the heavy build-up item. Its file, 2_1_Sol_BuildUp.gif, is the
    /// same one the PleaseSelect variant uses.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp.gif")
                {
                    // This is a bare reference to Parameters.Local_HeavyBuildUp_1. The No,
                    // PleaseSelect and Yes variants below add suffixes to this same parameter.
                    VisibilityRule = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.Local_HeavyBuildUp_1"})
                }};
    }

    /// <summary>
    /// Builds the bin type image for the aluminium entry. Its body matches the general bin type
    /// method except for the suffixed rule.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_Aluminium_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Aluminium.gif")
                {
                    // Suffix 33467 belongs to the aluminium entry. The concrete, metallic and
                    // plastic/wood entries use 33465, 33288 and 33440, so each of the four bin
                    // type images has its own suffix.
                    VisibilityRule = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.SB_BinType_1:33467"})
                }};
    }

    /// <summary>
    /// Builds the bin type image for the concrete entry, with its own image file and suffix.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_Concrete_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Concrete.gif")
                {
                    // Suffix 33465 differs from the aluminium suffix 33467 by two. Keep the two
                    // apart when editing, or both images end up tied to one entry.
                    VisibilityRule = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.SB_BinType_1:33465"})
                }};
    }

    /// <summary>
    /// Builds the bin type image for the metallic entry.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_Metallic_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Metallic.gif")
                {
                    // Suffix 33288 is unique among the four bin type rules.
                    VisibilityRule = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.SB_BinType_1:33288"})
                }};
    }

    /// <summary>
    /// Builds the bin type image for the plastic/wood entry. This is the last of the four suffixed
    /// bin type variants.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_PlasticWood_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_PlasticWood.gif")
                {
                    // Suffix 33440 completes the bin type set. Adding a new bin type image means
                    // adding another method of this form with a suffix that none of the four
                    // existing rules uses.
                    VisibilityRule = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.SB_BinType_1:33440"})
                }};
    }

    /// <summary>
    /// Builds the heavy build-up image for the "no" entry, using the dedicated BuildUpNo file.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_No_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUpNo.gif")
                {
                    // Suffix 32979 separates this rule from the PleaseSelect (451) and Yes (33138)
                    // rules on the same parameter.
                    VisibilityRule = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.Local_HeavyBuildUp_1:32979"})
                }};
    }

    /// <summary>
    /// Builds the heavy build-up image for the please-select entry. It reuses the general build-up
    /// file instead of a dedicated one, so this entry and the bare-parameter rule show the same
    /// picture.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_PleaseSelect_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp.gif")
                {
                    // Suffix 451 is much smaller than the other suffixes in this file. It is still
                    // only a literal matched against the same parameter name, and it needs no
                    // special handling here.
                    VisibilityRule = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.Local_HeavyBuildUp_1:451"})
                }};
    }

    /// <summary>
    /// Builds the heavy build-up image for the "yes" entry. This is the third of the three suffixed
    /// build-up variants.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_Yes_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUpYes.gif")
                {
                    // Suffix 33138 completes the build-up set: 32979 for no, 451 for please-select
                    // and 33138 for yes.
                    VisibilityRule = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.Local_HeavyBuildUp_1:33138"})
                }};
    }

    /// <summary>
    /// Builds the progress-bar image for the AdditionalSettings4c page. It is identical in body to
    /// the first additional-settings progress method and also uses ProgressBar6.png.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_Progress_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};
    }
    /// <summary>
    /// Builds the image for the simulated diagnostic code item. This is the first of five
    /// simulation-related images on the AdditionalSettings4c page, and each one is tied to a bare
    /// parameter reference.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_SimulateDiagCode_Instance_1_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_DeviceAlarm.gif")
                {
                    // This is a bare reference to Parameters.SPV_SimulateDiagCode_1. It is the
                    // only one of the five simulation rules that uses the device-alarm image.
                    VisibilityRule = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.SPV_SimulateDiagCode_1"})
                }};
    }

    /// <summary>
    /// Builds the image for the simulation mode item. It shares its file with the simulation value
    /// method that follows.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_SimulatMode_Instance_1_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif")
                {
                    // The rule references Parameters.LE_SimulatMode_1 exactly as spelled, and that
                    // spelling is what the rule matches on, so it must stay as written.
                    VisibilityRule = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.LE_SimulatMode_1"})
                }};
    }

    /// <summary>
    /// Builds the image for the simulation value item. Its image file is the same as the simulation
    /// mode's; only the parameter in the rule differs.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_SimulatValue_Instance_1_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif")
                {
                    // This is a bare reference to Parameters.LE_SimulatValue_1. The mode and value
                    // items show the same picture but are tied to different parameters.
                    VisibilityRule = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.LE_SimulatValue_1"})
                }};
    }

    /// <summary>
    /// Builds the image for the state simulation mode item, using the switch-output-status file.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_StateSimulationMode_Instance_1_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif")
                {
                    // This is a bare reference to Parameters.PFS_StateSimulationMode_1. It pairs
                    // with the state simulation value rule below, which uses the same image file.
                    VisibilityRule = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.PFS_StateSimulationMode_1"})
                }};
    }

    /// <summary>
    /// Builds the image for the state simulation value item. This is the last of the five
    /// simulation images on this page.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_StateSimulationValue_Instance_1_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif")
                {
                    // This is a bare reference to Parameters.PFS_StateSimulationValue_1. This pair
                    // and the mode/value pair above each reuse a single file for two items.
                    VisibilityRule = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.PFS_StateSimulationValue_1"})
                }};
    }

    /// <summary>
    /// Builds the fixed image for the echo threshold page. Like the remaining page methods below,
    /// it sets no visibility rule.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EchoThresholdPage_1316117758_1279126667_1_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif")};
    }

    /// <summary>
    /// Builds the fixed image for the expert diagnostic list page. It has no visibility rule, so no
    /// parameter condition is attached.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DiagnosticListExpertPage_1319184116_1058115230_1_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif")};
    }

    /// <summary>
    /// Builds the fixed image for the feed-through information page. It has the same two-element
    /// structure and no visibility rule.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FeedThroughInfoPage_1340653986_2018361287_1_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")};
    }

    /// <summary>
    /// Builds the fixed image for the first min/max values page. This is the last factory method in
    /// the class part, and it follows the same two-element pattern without a visibility rule.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_1342285791_1031608000_1_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")};
    }
}

#line default
#pragma warning restore 162
#endregion

}
