/*
 * Builds the decorator-attribute arrays for data objects of a partial device model class, with one
 * static factory per object. Every method allocates a new array sized to the slots it fills and
 * puts a NoConstraintsAttribute in slot 0. Image factories then add a resource image path, and
 * sometimes a visibility selector or a dependency. Menu factories add a list-box style, operation
 * access and a value list. Both image paths and value lists come in Constant and Dynamic forms,
 * and each Dynamic form here is followed by a DependencyAttribute. The methods touch no fields, so
 * they share no state and need no call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.OfflineModel;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.ProfibusExtensions;
    
    /// <summary>
    /// <para>Model of the HA_11_22_0201_FMP5x</para>
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Returns two slots: the unconstrained entry and a fixed image. With no third slot, no
        /// parameter is named for this image's visibility or dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayInfoPage_2043826986_1837003661_1_Image_Attrs()
        {
            // The array length must match the highest index assigned plus one. A larger size would
            // return a trailing null entry, and a smaller one would throw IndexOutOfRangeException
            // at the last assignment. Adjust the size whenever a slot is added or removed.
            DataObjectDecoratorAttributeBase[] tempReturnValue = new DataObjectDecoratorAttributeBase[2];
            // Declare the Data Access Strategies and Data Validation Strategies
            tempReturnValue[0] = new NoConstraintsAttribute();
            // The first argument is the resource group and the second is the file name within it.
            // Every image path in this file uses the same group, ImageResources.
            tempReturnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
            return tempReturnValue;
        }
        
        /// <summary>
        /// Unlike the constant image factories, this one uses a DynamicEDDImagePathAttribute and
        /// therefore needs a third slot for the DependencyAttribute that follows it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InterfaceExpertPage1_2072379401_1859496719_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempReturnValue = new DataObjectDecoratorAttributeBase[3];
            // Declare the Data Access Strategies and Data Validation Strategies
            tempReturnValue[0] = new NoConstraintsAttribute();
            tempReturnValue[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
            // The dependency pairs a nested type with the parameter path
            // Parameters.STD_FieldbusType_1. The safety settings image further down names the same
            // path with its own nested type.
            tempReturnValue[2] = new DependencyAttribute(typeof(InterfaceExpertPage1_2072379401_1859496719_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1");
            return tempReturnValue;
        }
        
        /// <summary>
        /// Plain two-slot constant image, laid out like the display info page: no visibility
        /// selector and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempReturnValue = new DataObjectDecoratorAttributeBase[2];
            // Declare the Data Access Strategies and Data Validation Strategies
            tempReturnValue[0] = new NoConstraintsAttribute();
            tempReturnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
            return tempReturnValue;
        }
        
        /// <summary>
        /// Three slots: constraint, constant image, and a visibility selector that gives the
        /// parameter path with no colon suffix. The PleaseSelect factory below uses the same path
        /// with ":451" appended and the same image file, 3_1_All_ProbeLengthDetectionAll.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempReturnValue = new DataObjectDecoratorAttributeBase[3];
            // Declare the Data Access Strategies and Data Validation Strategies
            tempReturnValue[0] = new NoConstraintsAttribute();
            tempReturnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionAll.gif");
            tempReturnValue[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_IndicatedProbeLength2_1");
            return tempReturnValue;
        }
        
        /// <summary>
        /// Same three-slot layout as the probe length image above, with a different image file and
        /// parameter path (SB_PresentProbeLengthDrag_1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_PresentProbeLengthDrag_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempReturnValue = new DataObjectDecoratorAttributeBase[3];
            // Declare the Data Access Strategies and Data Validation Strategies
            tempReturnValue[0] = new NoConstraintsAttribute();
            tempReturnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLength.gif");
            tempReturnValue[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_PresentProbeLengthDrag_1");
            return tempReturnValue;
        }
        
        /// <summary>
        /// The un-suffixed selector on Local_ProbeLengthModified_1 has its own image. The No and
        /// Yes factories further down use the same path with suffixes 32979 and 33138 and different
        /// files.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempReturnValue = new DataObjectDecoratorAttributeBase[3];
            // Declare the Data Access Strategies and Data Validation Strategies
            tempReturnValue[0] = new NoConstraintsAttribute();
            tempReturnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModified.gif");
            tempReturnValue[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_ProbeLengthModified_1");
            return tempReturnValue;
        }
        
        /// <summary>
        /// The four EopSearchMode factories share the path Parameters.SB_EopSearchMode_1 and differ
        /// only in image file and in the number after the colon. The suffixes in this group are
        /// 32810, 32977, 160 and 33029, all distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_Automatic_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempReturnValue = new DataObjectDecoratorAttributeBase[3];
            // Declare the Data Access Strategies and Data Validation Strategies
            tempReturnValue[0] = new NoConstraintsAttribute();
            tempReturnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_empty_recognition.gif");
            // The selector string joins the parameter path and the suffix with a colon inside one
            // literal. A mistyped path or suffix is not checked at compile time, so copy it
            // exactly.
            tempReturnValue[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_EopSearchMode_1:32810");
            return tempReturnValue;
        }
        
        /// <summary>
        /// Same shape as the Automatic entry, with the suffix 32977 and its own image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_NegativeEOP_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempReturnValue = new DataObjectDecoratorAttributeBase[3];
            // Declare the Data Access Strategies and Data Validation Strategies
            tempReturnValue[0] = new NoConstraintsAttribute();
            tempReturnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_Negative.gif");
            tempReturnValue[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_EopSearchMode_1:32977");
            return tempReturnValue;
        }
        
        /// <summary>
        /// Same three-slot shape as the other EopSearchMode factories. Only the image file name and
        /// the suffix 160 set it apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_NegativeEOPHighResolution_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempReturnValue = new DataObjectDecoratorAttributeBase[3];
            // Declare the Data Access Strategies and Data Validation Strategies
            tempReturnValue[0] = new NoConstraintsAttribute();
            tempReturnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "do_not_use.gif");
            tempReturnValue[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_EopSearchMode_1:160");
            return tempReturnValue;
        }
        
        /// <summary>
        /// Last EopSearchMode variant, with the suffix 33029 and its own image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_PositiveEOP_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempReturnValue = new DataObjectDecoratorAttributeBase[3];
            // Declare the Data Access Strategies and Data Validation Strategies
            tempReturnValue[0] = new NoConstraintsAttribute();
            tempReturnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_Positive.gif");
            tempReturnValue[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_EopSearchMode_1:33029");
            return tempReturnValue;
        }
        
        /// <summary>
        /// The IndicatedProbeLength2 selectors with suffixes use 451, 33032, 33033 and 33034, and
        /// each has its own factory. This one reuses the image file of the un-suffixed factory
        /// higher up.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempReturnValue = new DataObjectDecoratorAttributeBase[3];
            // Declare the Data Access Strategies and Data Validation Strategies
            tempReturnValue[0] = new NoConstraintsAttribute();
            tempReturnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionAll.gif");
            tempReturnValue[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_IndicatedProbeLength2_1:451");
            return tempReturnValue;
        }
        
        /// <summary>
        /// Suffix 33032 on Local_IndicatedProbeLength2_1, with a dedicated image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthOK_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempReturnValue = new DataObjectDecoratorAttributeBase[3];
            // Declare the Data Access Strategies and Data Validation Strategies
            tempReturnValue[0] = new NoConstraintsAttribute();
            tempReturnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionOK.gif");
            tempReturnValue[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_IndicatedProbeLength2_1:33032");
            return tempReturnValue;
        }
        
        /// <summary>
        /// Suffix 33033 on the same path, with a dedicated image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooBig_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempReturnValue = new DataObjectDecoratorAttributeBase[3];
            // Declare the Data Access Strategies and Data Validation Strategies
            tempReturnValue[0] = new NoConstraintsAttribute();
            tempReturnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionBig.gif");
            tempReturnValue[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_IndicatedProbeLength2_1:33033");
            return tempReturnValue;
        }
        
        /// <summary>
        /// Suffix 33034 on the same path. It completes the four suffixed IndicatedProbeLength2
        /// factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooSmall_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempReturnValue = new DataObjectDecoratorAttributeBase[3];
            // Declare the Data Access Strategies and Data Validation Strategies
            tempReturnValue[0] = new NoConstraintsAttribute();
            tempReturnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionSmall.gif");
            tempReturnValue[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_IndicatedProbeLength2_1:33034");
            return tempReturnValue;
        }
        
        /// <summary>
        /// Suffix 32979 on Parameters.Local_ProbeLengthModified_1. Its counterpart below uses
        /// 33138, and each maps to a different image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempReturnValue = new DataObjectDecoratorAttributeBase[3];
            // Declare the Data Access Strategies and Data Validation Strategies
            tempReturnValue[0] = new NoConstraintsAttribute();
            tempReturnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModifiedNo.gif");
            tempReturnValue[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_ProbeLengthModified_1:32979");
            return tempReturnValue;
        }
        
        /// <summary>
        /// Suffix 33138 on the same path as the No variant, with its own image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempReturnValue = new DataObjectDecoratorAttributeBase[3];
            // Declare the Data Access Strategies and Data Validation Strategies
            tempReturnValue[0] = new NoConstraintsAttribute();
            tempReturnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModifiedYes.gif");
            tempReturnValue[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_ProbeLengthModified_1:33138");
            return tempReturnValue;
        }
        
        /// <summary>
        /// Second dynamic image in this file, with the same three-slot shape as the interface
        /// expert page image. It names a different nested type but the same parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_2081415030_1141536486_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempReturnValue = new DataObjectDecoratorAttributeBase[3];
            // Declare the Data Access Strategies and Data Validation Strategies
            tempReturnValue[0] = new NoConstraintsAttribute();
            tempReturnValue[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_safety.gif");
            // Keep the dependency right after the dynamic image path. Each Dynamic attribute in
            // this file is followed by a DependencyAttribute, and no Constant one is.
            tempReturnValue[2] = new DependencyAttribute(typeof(SafetySettingsExpertPage2_2081415030_1141536486_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1");
            return tempReturnValue;
        }
        
        /// <summary>
        /// Two-slot constant image with no selector or dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILMediumTypeConfirm_2083826249_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempReturnValue = new DataObjectDecoratorAttributeBase[2];
            // Declare the Data Access Strategies and Data Validation Strategies
            tempReturnValue[0] = new NoConstraintsAttribute();
            tempReturnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return tempReturnValue;
        }
        
        /// <summary>
        /// Two-slot constant image, like the display info and SIL confirmation images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EventLogBookPage_2091885099_195309203_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempReturnValue = new DataObjectDecoratorAttributeBase[2];
            // Declare the Data Access Strategies and Data Validation Strategies
            tempReturnValue[0] = new NoConstraintsAttribute();
            tempReturnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
            return tempReturnValue;
        }
        
        /// <summary>
        /// Menu factories use five slots when the value list is dynamic: constraint, style, access,
        /// value list and dependency. With a constant value list they use four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempReturnValue = new DataObjectDecoratorAttributeBase[5];
            // Declare the Data Access Strategies and Data Validation Strategies
            tempReturnValue[0] = new NoConstraintsAttribute();
            // Every menu factory in this file sets the same list-box style and operation access in
            // slots 1 and 2. They differ only in the value-list attribute and the optional
            // dependency.
            tempReturnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enmMsListbox);
            tempReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enmOperation);
            // The value list is given as a nested type, not as inline entries. The constant menu
            // factories pass their own nested types to ConstantEDDMenuValueListAttribute in the
            // same way.
            tempReturnValue[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList));
            // This dependency path starts with "$." while the image paths start with
            // "Parameters.". Copy each prefix as written, since nothing here checks or normalises
            // it.
            tempReturnValue[4] = new DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep), "$.Parameters.CurrentOutput_ActInstance");
            return tempReturnValue;
        }
        
        /// <summary>
        /// Four slots, because a constant value list comes with no dependency. Making this list
        /// dynamic, as in the clone factory, would need a fifth slot and a matching
        /// DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Linearisation_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempReturnValue = new DataObjectDecoratorAttributeBase[4];
            // Declare the Data Access Strategies and Data Validation Strategies
            tempReturnValue[0] = new NoConstraintsAttribute();
            tempReturnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enmMsListbox);
            tempReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enmOperation);
            tempReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Linearisation_MenuItemsList));
            return tempReturnValue;
        }
        
        /// <summary>
        /// Same four-slot constant-list layout as Linearisation, with its own nested value-list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_MakeItRun_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempReturnValue = new DataObjectDecoratorAttributeBase[4];
            // Declare the Data Access Strategies and Data Validation Strategies
            tempReturnValue[0] = new NoConstraintsAttribute();
            tempReturnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enmMsListbox);
            tempReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enmOperation);
            tempReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_MakeItRun_MenuItemsList));
            return tempReturnValue;
        }
        
        /// <summary>
        /// Same four-slot layout as MakeItRun, differing only in the nested value-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Mapping_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempReturnValue = new DataObjectDecoratorAttributeBase[4];
            // Declare the Data Access Strategies and Data Validation Strategies
            tempReturnValue[0] = new NoConstraintsAttribute();
            tempReturnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enmMsListbox);
            tempReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enmOperation);
            tempReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Mapping_MenuItemsList));
            return tempReturnValue;
        }
        
        /// <summary>
        /// Five-slot dynamic-list layout identical to the clone factory, including the dependency
        /// path, but with Restore-specific nested types for the value list and the dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempReturnValue = new DataObjectDecoratorAttributeBase[5];
            // Declare the Data Access Strategies and Data Validation Strategies
            tempReturnValue[0] = new NoConstraintsAttribute();
            tempReturnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enmMsListbox);
            tempReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enmOperation);
            tempReturnValue[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList));
            tempReturnValue[4] = new DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep), "$.Parameters.CurrentOutput_ActInstance");
            return tempReturnValue;
        }
        
        /// <summary>
        /// Same as Restore in shape and dependency path. Both of its nested types carry the
        /// NotSameDevice name, so neither is shared with the plain Restore factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempReturnValue = new DataObjectDecoratorAttributeBase[5];
            // Declare the Data Access Strategies and Data Validation Strategies
            tempReturnValue[0] = new NoConstraintsAttribute();
            tempReturnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enmMsListbox);
            tempReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enmOperation);
            tempReturnValue[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList));
            // Here, as in Clone and Restore, the dependency type and the value-list type come in
            // pairs named after the menu. Add or rename both together so slots 3 and 4 keep naming
            // the same menu.
            tempReturnValue[4] = new DependencyAttribute(typeof(Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep), "$.Parameters.CurrentOutput_ActInstance");
            return tempReturnValue;
        }
    }
}
