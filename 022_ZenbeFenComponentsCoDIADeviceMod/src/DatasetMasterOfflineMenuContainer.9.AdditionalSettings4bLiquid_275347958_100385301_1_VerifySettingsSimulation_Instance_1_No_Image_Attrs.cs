/*
 * Supplies the decorator attribute sets for image items on this offline HART device model's menus
 * and pages. Each private static method builds and returns a new array that starts with a
 * NoConstraintsAttribute and then gives an image path as a folder name, always "ImageResources",
 * plus a file name. Many methods add a ParameterSelectedForVisibilityAttribute that names a single
 * parameter reference. The methods share no state and need no call order. Every call allocates a
 * fresh array and fresh attribute objects, so a caller can keep or change the result without
 * affecting later calls or the other methods.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Attribute set for the "No" image of the VerifySettingsSimulation instance. It pairs with
        /// the "Yes" method below. Both name the same parameter, Local_VerifySettingsSimulation_1,
        /// and differ only in the image file and in the number after the colon in the visibility
        /// reference, here ":32979" against ":33138". If either reference is edited, keep the two
        /// suffixes distinct so the pair stays told apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
        {
            // Three entries in the order their index labels give. The image file name is a
            // constant literal, so renaming the resource means editing this string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                /* 0: NoConstraintsAttribute */ 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                /* 1: ConstantEDDImagePathAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                    "ImageResources", 
                    "6_4a_Liq_FMP_SimulationNo.gif"),
                /* 2: ParameterSelectedForVisibilityAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {
                        "Parameters.Local_VerifySettingsSimulation_1:32979"})
            };
        }

        /// <summary>
        /// Counterpart to the "No" image method above, with the same three-entry shape. Only the
        /// file name "6_4a_Liq_FMP_SimulationYes.gif" and the ":33138" suffix on the shared
        /// parameter reference differ between the two.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
        {
            // A new array on every call, so changes a caller makes to it do not reach the "No"
            // variant or later calls.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                /* 0: NoConstraintsAttribute */ 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                /* 1: ConstantEDDImagePathAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                    "ImageResources", 
                    "6_4a_Liq_FMP_SimulationYes.gif"),
                /* 2: ParameterSelectedForVisibilityAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {
                        "Parameters.Local_VerifySettingsSimulation_1:33138"})
            };
        }

        /// <summary>
        /// Two-entry set with no visibility attribute, so the image is tied to no parameter
        /// selection. "Silsequence1.gif" also appears in SILReenterCode and
        /// SILUppermediumFixedDCRangeConfirm, but each method holds its own literal, so a change
        /// here does not reach those two.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILDeactReenterCode_278062714_2109913504_1_Image_Attrs()
        {
            // The array holds only the constraint marker and the constant image path.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                /* 0: NoConstraintsAttribute */ 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                /* 1: ConstantEDDImagePathAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                    "ImageResources", 
                    "Silsequence1.gif")
            };
        }

        /// <summary>
        /// Uses "setupcurrent.gif", the same file as CurrentOutput2_Page1. The two are separate
        /// literals, so changing the image for one current-output page leaves the other on the old
        /// file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage1_286930882_216574942_1_Image_Attrs()
        {
            // Two entries with no visibility attribute, like the other page-level image sets in
            // this class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                /* 0: NoConstraintsAttribute */ 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                /* 1: ConstantEDDImagePathAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                    "ImageResources", 
                    "setupcurrent.gif")
            };
        }

        /// <summary>
        /// Image set for the sphere variant of the linearization page.
        /// LinearizationPage_AngledBottom follows the same two-entry pattern with its own file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_289960886_939484704_1_Image_Attrs()
        {
            // Constant image path only. No parameter reference is attached.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                /* 0: NoConstraintsAttribute */ 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                /* 1: ConstantEDDImagePathAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                    "ImageResources", 
                    "setuplinsphere.gif")
            };
        }

        /// <summary>
        /// Plain two-entry set that binds "DeviceInfo.gif" to the device info page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInfoPage1_318859648_1660735139_1_Image_Attrs()
        {
            // The folder argument matches the "ImageResources" used by every other method here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                /* 0: NoConstraintsAttribute */ 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                /* 1: ConstantEDDImagePathAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                    "ImageResources", 
                    "DeviceInfo.gif")
            };
        }

        /// <summary>
        /// Plain two-entry set for the main board info page, with the file name
        /// "Geraete_modulinformation.gif" used as it stands.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MainBoardInfoPage_348145453_1407379264_1_Image_Attrs()
        {
            // No visibility attribute, so nothing here depends on a parameter value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                /* 0: NoConstraintsAttribute */ 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                /* 1: ConstantEDDImagePathAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                    "ImageResources", 
                    "Geraete_modulinformation.gif")
            };
        }

        /// <summary>
        /// Shares "setupcurrent.gif" with CurrentOutput_X_ExpertPage1 through an independent string
        /// literal.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput2_Page1_349608987_2118846816_1_Image_Attrs()
        {
            // Same two-entry shape as the other current-output page set.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                /* 0: NoConstraintsAttribute */ 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                /* 1: ConstantEDDImagePathAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                    "ImageResources", 
                    "setupcurrent.gif")
            };
        }

        /// <summary>
        /// Progress image for the HARTOutputSettings1a step. Unlike the .gif files elsewhere it
        /// names a .png file, "ProgressBar5.png".
        /// MeasurementAdjustments3bInt_..._Progress_Image_Attrs uses "ProgressBar4.png" in the same
        /// way, so the two differ only by file name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_Progress_Image_Attrs()
        {
            // No visibility attribute, so the progress image is bound to no parameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                /* 0: NoConstraintsAttribute */ 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                /* 1: ConstantEDDImagePathAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                    "ImageResources", 
                    "ProgressBar5.png")
            };
        }

        /// <summary>
        /// First of four selector image sets for HARTOutputSettings1a, covering PV, QV, SV and TV.
        /// Each pairs an "5_1_All_Assign…" image with a bare parameter reference that has no colon
        /// suffix, here "Parameters.HO_PVSelector_1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_PVSelector_Instance_1_Image_Attrs()
        {
            // Three entries: the constraint marker, the constant image path, and the visibility
            // reference.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                /* 0: NoConstraintsAttribute */ 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                /* 1: ConstantEDDImagePathAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                    "ImageResources", 
                    "5_1_All_AssignPV.gif"),
                /* 2: ParameterSelectedForVisibilityAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {
                        "Parameters.HO_PVSelector_1"})
            };
        }

        /// <summary>
        /// QV counterpart of the PV selector set. It keeps the same shape, with
        /// "5_1_All_AssignQV.gif" and "Parameters.HO_QVSelector_1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_QVSelector_Instance_1_Image_Attrs()
        {
            // As in the PV method, the visibility reference is the parameter name alone, with no
            // suffix.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                /* 0: NoConstraintsAttribute */ 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                /* 1: ConstantEDDImagePathAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                    "ImageResources", 
                    "5_1_All_AssignQV.gif"),
                /* 2: ParameterSelectedForVisibilityAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {
                        "Parameters.HO_QVSelector_1"})
            };
        }

        /// <summary>
        /// SV counterpart, pairing "5_1_All_AssignSV.gif" with "Parameters.HO_SVSelector_1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_SVSelector_Instance_1_Image_Attrs()
        {
            // Fresh three-entry array per call.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                /* 0: NoConstraintsAttribute */ 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                /* 1: ConstantEDDImagePathAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                    "ImageResources", 
                    "5_1_All_AssignSV.gif"),
                /* 2: ParameterSelectedForVisibilityAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {
                        "Parameters.HO_SVSelector_1"})
            };
        }

        /// <summary>
        /// TV counterpart, pairing "5_1_All_AssignTV.gif" with "Parameters.HO_TVSelector_1". When a
        /// selector is added or renamed, the image name and the parameter reference must be changed
        /// together.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_TVSelector_Instance_1_Image_Attrs()
        {
            // Same entry order as the other three selector sets.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                /* 0: NoConstraintsAttribute */ 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                /* 1: ConstantEDDImagePathAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                    "ImageResources", 
                    "5_1_All_AssignTV.gif"),
                /* 2: ParameterSelectedForVisibilityAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {
                        "Parameters.HO_TVSelector_1"})
            };
        }

        /// <summary>
        /// Plain two-entry image set for the simulation expert page, pointing at
        /// "simulationHP1.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationExpertPage1_368641959_675763041_1_Image_Attrs()
        {
            // No parameter-driven visibility is attached.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                /* 0: NoConstraintsAttribute */ 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                /* 1: ConstantEDDImagePathAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                    "ImageResources", 
                    "simulationHP1.gif")
            };
        }

        /// <summary>
        /// Plain two-entry image set for the safety settings page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SafetySettingsPage_376459515_1364612372_1_Image_Attrs()
        {
            // The file name "setupsafetysettings.gif" is the only value that differs from the
            // other plain page sets.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                /* 0: NoConstraintsAttribute */ 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                /* 1: ConstantEDDImagePathAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                    "ImageResources", 
                    "setupsafetysettings.gif")
            };
        }

        /// <summary>
        /// Progress image for the MeasurementAdjustments3bInt step, using "ProgressBar4.png". It
        /// matches the HARTOutputSettings1a progress set in everything but the file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_Progress_Image_Attrs()
        {
            // Two entries with no visibility attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                /* 0: NoConstraintsAttribute */ 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                /* 1: ConstantEDDImagePathAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                    "ImageResources", 
                    "ProgressBar4.png")
            };
        }

        /// <summary>
        /// The only set here that uses DynamicEDDImagePathAttribute in place of
        /// ConstantEDDImagePathAttribute. It also adds a DependencyAttribute that ties the image to
        /// the ..._HighBlockDistance_Instance_1_Image_GlobalDep type and to
        /// "Parameters.SB_MediumType_1". Visibility is bound to a different parameter,
        /// "Parameters.SB_HighBlockDistance_1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            // Four entries, the dependency coming before the visibility attribute as the index
            // labels show. The typeof argument is checked at compile time, so renaming the
            // GlobalDep type must be matched here or the build fails.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                /* 0: NoConstraintsAttribute */ 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                /* 1: DynamicEDDImagePathAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(
                    "ImageResources", 
                    "4_3b_Liq_BlockingDistance.gif"),
                /* 2: DependencyAttribute */ 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(MeasurementAdjustments3bInt_392726643_100385301_1_HighBlockDistance_Instance_1_Image_GlobalDep), 
                    new string[] {
                        "Parameters.SB_MediumType_1"}),
                /* 3: ParameterSelectedForVisibilityAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {
                        "Parameters.SB_HighBlockDistance_1"})
            };
        }

        /// <summary>
        /// Pairs the level-offset image "4_3b_Int_LevelOffset.gif" with the bare reference
        /// "Parameters.LE_LevCorrOffs_1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            // Standard three-entry shape: constraint, constant image, visibility.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                /* 0: NoConstraintsAttribute */ 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                /* 1: ConstantEDDImagePathAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                    "ImageResources", 
                    "4_3b_Int_LevelOffset.gif"),
                /* 2: ParameterSelectedForVisibilityAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {
                        "Parameters.LE_LevCorrOffs_1"})
            };
        }

        /// <summary>
        /// Uses the bare reference "Parameters.LE_LimiterMode_1" with "4_2a_LimiterMode_none.gif".
        /// The ..._LimiterMode_Instance_1_Off_Image_Attrs method uses the same file but the
        /// suffixed reference ":33004", so the two sets are not interchangeable.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Image_Attrs()
        {
            // Fresh three-entry array per call.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                /* 0: NoConstraintsAttribute */ 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                /* 1: ConstantEDDImagePathAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                    "ImageResources", 
                    "4_2a_LimiterMode_none.gif"),
                /* 2: ParameterSelectedForVisibilityAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {
                        "Parameters.LE_LimiterMode_1"})
            };
        }

        /// <summary>
        /// Reuses "4_2a_LimiterMode_high.gif", the same file as the LimiterMode "High" set, but
        /// binds it to the LE_LimitHi_1 parameter rather than to a LimiterMode reference.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimitHi_Instance_1_Image_Attrs()
        {
            // Constant image path with a bare visibility reference.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                /* 0: NoConstraintsAttribute */ 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                /* 1: ConstantEDDImagePathAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                    "ImageResources", 
                    "4_2a_LimiterMode_high.gif"),
                /* 2: ParameterSelectedForVisibilityAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {
                        "Parameters.LE_LimitHi_1"})
            };
        }

        /// <summary>
        /// Low-limit counterpart of LimitHi. It shares "4_2a_LimiterMode_low.gif" with the
        /// LimiterMode "Low" set and binds it to "Parameters.LE_LimitLo_1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimitLo_Instance_1_Image_Attrs()
        {
            // Same three-entry order as the LimitHi set.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                /* 0: NoConstraintsAttribute */ 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                /* 1: ConstantEDDImagePathAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                    "ImageResources", 
                    "4_2a_LimiterMode_low.gif"),
                /* 2: ParameterSelectedForVisibilityAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {
                        "Parameters.LE_LimitLo_1"})
            };
        }

        /// <summary>
        /// Pairs "4_3b_Int_Level.gif" with the bare reference "Parameters.LE_PrimLevOut_Val_1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            // No suffix on the reference, unlike the LimiterMode variant sets below.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                /* 0: NoConstraintsAttribute */ 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                /* 1: ConstantEDDImagePathAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                    "ImageResources", 
                    "4_3b_Int_Level.gif"),
                /* 2: ParameterSelectedForVisibilityAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {
                        "Parameters.LE_PrimLevOut_Val_1"})
            };
        }

        /// <summary>
        /// First of four LimiterMode variant sets: High, Low, LowHigh and Off. All four name
        /// LE_LimiterMode_1 and differ only in the colon suffix and the image. Here ":33192" goes
        /// with "4_2a_LimiterMode_high.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_High_Image_Attrs()
        {
            // Three entries. The suffix must stay distinct from the other three variants so each
            // image stays tied to its own reference.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                /* 0: NoConstraintsAttribute */ 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                /* 1: ConstantEDDImagePathAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                    "ImageResources", 
                    "4_2a_LimiterMode_high.gif"),
                /* 2: ParameterSelectedForVisibilityAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {
                        "Parameters.LE_LimiterMode_1:33192"})
            };
        }

        /// <summary>
        /// Low variant: ":33193" with "4_2a_LimiterMode_low.gif". Its only differences from the
        /// High variant are the suffix and the file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Low_Image_Attrs()
        {
            // Same shape as the other LimiterMode variants.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                /* 0: NoConstraintsAttribute */ 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                /* 1: ConstantEDDImagePathAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                    "ImageResources", 
                    "4_2a_LimiterMode_low.gif"),
                /* 2: ParameterSelectedForVisibilityAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {
                        "Parameters.LE_LimiterMode_1:33193"})
            };
        }

        /// <summary>
        /// LowHigh variant: ":33212" with "4_2a_LimiterMode_lowhigh.gif". No other method uses this
        /// file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
        {
            // Fresh three-entry array per call.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                /* 0: NoConstraintsAttribute */ 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                /* 1: ConstantEDDImagePathAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                    "ImageResources", 
                    "4_2a_LimiterMode_lowhigh.gif"),
                /* 2: ParameterSelectedForVisibilityAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {
                        "Parameters.LE_LimiterMode_1:33212"})
            };
        }

        /// <summary>
        /// Off variant: ":33004" with "4_2a_LimiterMode_none.gif". The bare LimiterMode set uses
        /// the same file without a suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Off_Image_Attrs()
        {
            // Same three-entry order as the other variants.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                /* 0: NoConstraintsAttribute */ 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                /* 1: ConstantEDDImagePathAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                    "ImageResources", 
                    "4_2a_LimiterMode_none.gif"),
                /* 2: ParameterSelectedForVisibilityAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
                    new string[] {
                        "Parameters.LE_LimiterMode_1:33004"})
            };
        }

        /// <summary>
        /// Angled-bottom counterpart of the sphere linearization set, pointing at
        /// "setuplinangledbottom.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_393019966_939484704_1_Image_Attrs()
        {
            // Two entries, with no visibility attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                /* 0: NoConstraintsAttribute */ 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                /* 1: ConstantEDDImagePathAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                    "ImageResources", 
                    "setuplinangledbottom.gif")
            };
        }

        /// <summary>
        /// Plain two-entry set binding "Sens_out_com_HP_info_dist.gif" to the second distance page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DistancePage2_395729846_1779676113_1_Image_Attrs()
        {
            // Constant image path only.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                /* 0: NoConstraintsAttribute */ 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                /* 1: ConstantEDDImagePathAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                    "ImageResources", 
                    "Sens_out_com_HP_info_dist.gif")
            };
        }

        /// <summary>
        /// Plain two-entry set for the trend page, using "Trend.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TrendPage_396565691_1171697588_1_Image_Attrs()
        {
            // No parameter dependency.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                /* 0: NoConstraintsAttribute */ 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                /* 1: ConstantEDDImagePathAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                    "ImageResources", 
                    "Trend.gif")
            };
        }

        /// <summary>
        /// Second of the three SIL sets that use "Silsequence1.gif". It is built the same way as
        /// SILDeactReenterCode.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILReenterCode_404574889_1042222900_1_Image_Attrs()
        {
            // Two entries, each returned as a fresh instance.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                /* 0: NoConstraintsAttribute */ 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                /* 1: ConstantEDDImagePathAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                    "ImageResources", 
                    "Silsequence1.gif")
            };
        }

        /// <summary>
        /// Third SIL set using "Silsequence1.gif". If the SIL pages should share one image, all
        /// three literals must be changed together, since nothing in the code links them.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILUppermediumFixedDCRangeConfirm_408291042_1042222900_1_Image_Attrs()
        {
            // Same two-entry shape as the other SIL sets.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                /* 0: NoConstraintsAttribute */ 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                /* 1: ConstantEDDImagePathAttribute */ 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(
                    "ImageResources", 
                    "Silsequence1.gif")
            };
        }
    }
}
