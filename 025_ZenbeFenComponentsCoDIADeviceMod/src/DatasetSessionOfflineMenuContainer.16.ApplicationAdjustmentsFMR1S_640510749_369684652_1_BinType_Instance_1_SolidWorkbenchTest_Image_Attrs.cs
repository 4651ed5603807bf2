/*
 * Builds fixed arrays of decorator attributes, one per image, for the partial
 * DatasetSessionOfflineMenuContainer session class. Each array starts with a
 * NoConstraintsAttribute and then gives a picture file name inside the "ImageResources" group.
 * Most arrays also add a ParameterSelectedForVisibilityAttribute whose single string names one
 * parameter path, sometimes with a suffix after a colon. The methods share no state and depend on
 * no call order, so other parts of the partial class can call them in any sequence. One method
 * differs: it uses a dynamic image path and adds a DependencyAttribute that takes a type and a
 * parameter list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using System;

    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Builds a new three-element array on every call, so a caller that edits the returned
        /// array does not change what later calls return. The visibility attribute gets a one-item
        /// array holding "Parameters.SMR_BinType_1" with the suffix ":734" after the colon, so this
        /// image is tied to that single suffix of the parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs() =>
            new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_WorkbenchTest.gif"),
                new ParameterSelectedForVisibilityAttribute(new System.String[] {
                                "Parameters.SMR_BinType_1:734"})};

        /// <summary>
        /// Opens the draining-speed group. The next seven methods all name
        /// "Parameters.SMR_SolidDrainingSpeedRange_1" and differ only in the image file and the
        /// colon suffix. Here the suffix is 33442, and the filling-speed NoFilter method uses the
        /// same value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs() =>
            new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_NoFilter.gif"),
                new ParameterSelectedForVisibilityAttribute(new System.String[] {
                                "Parameters.SMR_SolidDrainingSpeedRange_1:33442"})};

        /// <summary>
        /// Same draining parameter path as the NoFilter method, but with suffix 726 and the Fast
        /// image. The filling Fast method pairs the same suffix with its own image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs() =>
            new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Fast.gif"),
                new ParameterSelectedForVisibilityAttribute(new System.String[] {
                                "Parameters.SMR_SolidDrainingSpeedRange_1:726"})};

        /// <summary>
        /// The Medium image goes with suffix 725. Editing a suffix here without editing the
        /// matching filling method breaks the one-to-one pairing of suffixes the two groups now
        /// share.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs() =>
            new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Medium.gif"),
                new ParameterSelectedForVisibilityAttribute(new System.String[] {
                                "Parameters.SMR_SolidDrainingSpeedRange_1:725"})};

        /// <summary>
        /// The Slow image goes with suffix 724. In the draining group the suffixes are 723, 724,
        /// 725, 726, 727, 729 and 33442, and no two methods repeat one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs() =>
            new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Slow.gif"),
                new ParameterSelectedForVisibilityAttribute(new System.String[] {
                                "Parameters.SMR_SolidDrainingSpeedRange_1:724"})};

        /// <summary>
        /// The Standard image goes with suffix 729, which does not follow the run 723 to 727 used
        /// by the other speed names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs() =>
            new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Standard.gif"),
                new ParameterSelectedForVisibilityAttribute(new System.String[] {
                                "Parameters.SMR_SolidDrainingSpeedRange_1:729"})};

        /// <summary>
        /// The VeryFast image goes with suffix 727 on the same draining parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs() =>
            new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_VeryFast.gif"),
                new ParameterSelectedForVisibilityAttribute(new System.String[] {
                                "Parameters.SMR_SolidDrainingSpeedRange_1:727"})};

        /// <summary>
        /// The VerySlow image goes with suffix 723, the lowest suffix in the draining group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs() =>
            new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_VerySlow.gif"),
                new ParameterSelectedForVisibilityAttribute(new System.String[] {
                                "Parameters.SMR_SolidDrainingSpeedRange_1:723"})};

        /// <summary>
        /// Starts the filling-speed group, which repeats the draining group's structure against
        /// "Parameters.SMR_SolidFillingSpeedRange_1". The NoFilter image again uses suffix 33442.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs() =>
            new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_NoFilter.gif"),
                new ParameterSelectedForVisibilityAttribute(new System.String[] {
                                "Parameters.SMR_SolidFillingSpeedRange_1:33442"})};

        /// <summary>
        /// The Fast filling image uses suffix 726, the same value as the Fast draining method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidFillingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs() =>
            new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Fast.gif"),
                new ParameterSelectedForVisibilityAttribute(new System.String[] {
                                "Parameters.SMR_SolidFillingSpeedRange_1:726"})};

        /// <summary>
        /// The Medium filling image uses suffix 725.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidFillingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs() =>
            new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Medium.gif"),
                new ParameterSelectedForVisibilityAttribute(new System.String[] {
                                "Parameters.SMR_SolidFillingSpeedRange_1:725"})};

        /// <summary>
        /// The Slow filling image uses suffix 724.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidFillingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs() =>
            new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Slow.gif"),
                new ParameterSelectedForVisibilityAttribute(new System.String[] {
                                "Parameters.SMR_SolidFillingSpeedRange_1:724"})};

        /// <summary>
        /// The Standard filling image uses suffix 729.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidFillingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs() =>
            new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Standard.gif"),
                new ParameterSelectedForVisibilityAttribute(new System.String[] {
                                "Parameters.SMR_SolidFillingSpeedRange_1:729"})};

        /// <summary>
        /// The VeryFast filling image uses suffix 727.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs() =>
            new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_VeryFast.gif"),
                new ParameterSelectedForVisibilityAttribute(new System.String[] {
                                "Parameters.SMR_SolidFillingSpeedRange_1:727"})};

        /// <summary>
        /// The VerySlow filling image uses suffix 723, which ends the set of seven filling methods
        /// that mirror the seven draining ones suffix for suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs() =>
            new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_VerySlow.gif"),
                new ParameterSelectedForVisibilityAttribute(new System.String[] {
                                "Parameters.SMR_SolidFillingSpeedRange_1:723"})};

        /// <summary>
        /// The only method here that uses DynamicEDDImagePathAttribute instead of the constant
        /// form. It has no visibility attribute. Instead it passes a DependencyAttribute the type
        /// C5_SimulationMinLimitBelow_642977765_632295780_1_Image_GlobalDep and a one-item list
        /// naming "Parameters.SILProof_SimulationLevelValueBelow_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C5_SimulationMinLimitBelow_642977765_632295780_1_Image_Attrs() =>
            new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinBelowSim.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C5_SimulationMinLimitBelow_642977765_632295780_1_Image_GlobalDep),
                        new System.String[] {
                                "Parameters.SILProof_SimulationLevelValueBelow_1"})};

        /// <summary>
        /// Holds only two elements, with no visibility or dependency attribute. Nothing in this
        /// array ties the "ProgressBar4.png" image to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C5_SimulationMinLimitBelow_642977765_632295780_1_Progress_Image_Attrs() =>
            new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};

        /// <summary>
        /// Another two-element array with a constant image path and no parameter link. It names
        /// "setuplintable_FMR_FMU.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_661313035_2090235959_1_Image_Attrs() =>
            new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setuplintable_FMR_FMU.gif")};

        /// <summary>
        /// A two-element array with no parameter link, naming "simulationPPFP.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage1_663921934_14727088_1_Image_Attrs() =>
            new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "simulationPPFP.gif")};

        /// <summary>
        /// A two-element progress image like the one at the C5 method, but it uses
        /// "ProgressBar4FMR.png" instead of "ProgressBar4.png".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_Progress_Image_Attrs() =>
            new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png")};

        /// <summary>
        /// The visibility string "Parameters.CO_FailsafeMode_2" has no colon suffix, unlike the
        /// bin-type and speed-range methods. The ActualValue method at the end names the same path
        /// with a suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_FailsafeMode_Instance_2_Image_Attrs() =>
            new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif"),
                new ParameterSelectedForVisibilityAttribute(new System.String[] {
                                "Parameters.CO_FailsafeMode_2"})};

        /// <summary>
        /// Ties the defined-value failure-current image to "Parameters.CO_FailsafeValue_2", with no
        /// suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_FailsafeValue_Instance_2_Image_Attrs() =>
            new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentDefinedValueFailureCurrent.gif"),
                new ParameterSelectedForVisibilityAttribute(new System.String[] {
                                "Parameters.CO_FailsafeValue_2"})};

        /// <summary>
        /// Same three-part layout as its neighbours, linking the fixed-value image to
        /// "Parameters.CO_FixedValue_2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_FixedValue_Instance_2_Image_Attrs() =>
                new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpanFixedValue.gif"),
                new ParameterSelectedForVisibilityAttribute(new System.String[] {
                                "Parameters.CO_FixedValue_2"})};

        /// <summary>
        /// Uses the file "5_2_All_AssignCurrentOutput2.gif", the same file as the OperatingMode
        /// method that follows. Only the parameter named for visibility differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_InputSelector_Instance_2_Image_Attrs() =>
            new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif"),
                new ParameterSelectedForVisibilityAttribute(new System.String[] {
                                "Parameters.CO_InputSelector_2"})};

        /// <summary>
        /// Reuses the InputSelector image file but links it to "Parameters.CO_OperatingMode_2". A
        /// change to one image name leaves the other method unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_OperatingMode_Instance_2_Image_Attrs() =>
            new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif"),
                new ParameterSelectedForVisibilityAttribute(new System.String[] {
                                "Parameters.CO_OperatingMode_2"})};

        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_FailsafeMode_Instance_2_ActualValue_Image_Attrs() =>
            new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentActualValue.gif"),
                new ParameterSelectedForVisibilityAttribute(new System.String[] {
                                "Parameters.CO_FailsafeMode_2:32790"})};
    }
}
