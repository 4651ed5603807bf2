/*
 * Builds the decorator attribute arrays for image items and download-dataset menu entries of a
 * partial class derived from HARTOfflineSessionBase. Each private static method returns a new
 * array whose first slot is always a NoConstraintsAttribute and whose later slots add an image
 * path, menu style and access, a value list, a visibility parameter or a dependency. Image methods
 * use a constant path, a constant path with a visibility parameter, or a dynamic path with a
 * dependency. The methods share no state, read no fields and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;

    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Returns two attributes for a picture with a fixed path: no constraints, and a constant
        /// image file taken from the resource group named by the first argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayInfoPage_2043826986_1837003661_1_Image_Attrs()
        {
            // The array length must equal the number of slots filled below. A larger length leaves
            // null entries, and a smaller one throws IndexOutOfRangeException when the arrays are
            // built.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            // Constant here means the image path never changes at run time, so no
            // DependencyAttribute is attached, unlike the dynamic image methods in this class.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
            return attrs;
        }
        /// <summary>
        /// Produces three attributes for an image whose path may change. The dynamic path attribute
        /// is paired with a dependency on one parameter, so the image is linked to that parameter's
        /// value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InterfaceExpertPage1_2072379401_1859496719_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            // The file name is a starting value only. Because the attribute is dynamic, the path
            // can be recomputed through the dependency type in the next slot.
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
            // The DependencyAttribute names the handler type and the parameter paths it watches.
            // Here it watches one path, so a change to STD_FieldbusType_1 is what the handler
            // responds to.
            attrs[2] = new DependencyAttribute(typeof(InterfaceExpertPage1_2072379401_1859496719_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_FieldbusType_1"});
            return attrs;
        }
        /// <summary>
        /// Same two-slot pattern as the first method: no constraints plus a fixed image, with no
        /// visibility or dependency entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
            return attrs;
        }
        /// <summary>
        /// Adds a third slot, ParameterSelectedForVisibilityAttribute, which ties this image's
        /// visibility to the named parameter, in addition to the constant path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionAll.gif");
            // Without a colon suffix, this path names only the parameter itself. The
            // value-specific variants further down append a colon and a number to the same path.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_IndicatedProbeLength2_1"});
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_PresentProbeLengthDrag_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLength.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_PresentProbeLengthDrag_1"});
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModified.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_ProbeLengthModified_1"});
            return attrs;
        }
        /// <summary>
        /// One of a family of methods for a single parameter. The four EopSearchMode methods differ
        /// only in file name and in the value after the colon, so each image is tied to a different
        /// value of the same parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_Automatic_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_empty_recognition.gif");
            // The colon separates the parameter path from the value that selects this image.
            // Changing the number links the image to a different value, and each sibling method
            // must keep a distinct number.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_EopSearchMode_1:32810"});
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_NegativeEOP_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_Negative.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_EopSearchMode_1:32977"});
            return attrs;
        }
        /// <summary>
        /// Follows the same three-slot layout as its sibling EopSearchMode methods, with its own
        /// file name and selector value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_NegativeEOPHighResolution_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "do_not_use.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_EopSearchMode_1:160"});
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_PositiveEOP_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_Positive.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_EopSearchMode_1:33029"});
            return attrs;
        }
        /// <summary>
        /// This image reuses the file of the parameter-level IndicatedProbeLength2 method. Unlike
        /// that method, its visibility selector carries a colon and a specific value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionAll.gif");
            // Compared with the unsuffixed "Parameters.Local_IndicatedProbeLength2_1" earlier,
            // this entry adds ":451". The four IndicatedProbeLength2 variants use the values 451,
            // 33032, 33033 and 33034.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_IndicatedProbeLength2_1:451"});
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthOK_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionOK.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_IndicatedProbeLength2_1:33032"});
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooBig_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionBig.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_IndicatedProbeLength2_1:33033"});
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooSmall_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionSmall.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_IndicatedProbeLength2_1:33034"});
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModifiedNo.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_ProbeLengthModified_1:32979"});
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModifiedYes.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_ProbeLengthModified_1:33138"});
            return attrs;
        }
        /// <summary>
        /// Matches the dynamic image pattern of the InterfaceExpertPage1 method, with a different
        /// file and its own global dependency type, but it watches the same STD_FieldbusType_1
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_2081415030_1141536486_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_safety.gif");
            // The dependency type is specific to this page. Reusing another method's type here
            // would tie this image to that handler instead.
            attrs[2] = new DependencyAttribute(typeof(SafetySettingsExpertPage2_2081415030_1141536486_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_FieldbusType_1"});
            return attrs;
        }
        /// <summary>
        /// Two-slot constant image with no visibility condition, so the picture is not tied to any
        /// parameter value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILMediumTypeConfirm_2083826249_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] EventLogBookPage_2091885099_195309203_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
            return attrs;
        }
        /// <summary>
        /// Builds five attributes for a download menu entry: no constraints, no-arrow style, write
        /// access, a dynamic list of menu items, and a dependency that refreshes that list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new NoConstraintsAttribute();
            // NoArrows is the style passed by every download menu method in this class. Changing
            // it here affects only this entry.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NoArrows);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            // Dynamic value list: the item list type is paired with the DependencyAttribute in
            // slot 4. Without that slot the array would hold four entries, as in the constant-list
            // methods.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList));
            // The leading "$." on the path differs from the image dependencies, which start with
            // "Parameters.". The watched parameter is CurrentOutput_ActInstance, matching the
            // DynamicInstanceDep handler named here.
            attrs[4] = new DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep), new string[] {
                        "$.Parameters.CurrentOutput_ActInstance"});
            return attrs;
        }
        /// <summary>
        /// Four-slot variant: the value list is constant, so no dependency is attached and the
        /// array stops after the menu item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Linearisation_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NoArrows);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            // ConstantEDDMenuValueListAttribute takes the item list type directly. There is no
            // watched parameter, unlike the Clone and Restore entries.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Linearisation_MenuItemsList));
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_MakeItRun_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NoArrows);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_MakeItRun_MenuItemsList));
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Mapping_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NoArrows);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Mapping_MenuItemsList));
            return attrs;
        }
        /// <summary>
        /// Same five-slot dynamic layout as the Clone entry, with its own item list and dependency
        /// types and the same watched CurrentOutput_ActInstance path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NoArrows);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList));
            attrs[4] = new DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep), new string[] {
                        "$.Parameters.CurrentOutput_ActInstance"});
            return attrs;
        }
        /// <summary>
        /// Variant of the Restore entry with separate item list and dependency types. Its layout
        /// and watched parameter are identical to the Restore and Clone entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NoArrows);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList));
            // Each dynamic menu entry names its own DynamicInstanceDep type, while all three watch
            // the same "$.Parameters.CurrentOutput_ActInstance" path.
            attrs[4] = new DependencyAttribute(typeof(Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep), new string[] {
                        "$.Parameters.CurrentOutput_ActInstance"});
            return attrs;
        }
    }
}
