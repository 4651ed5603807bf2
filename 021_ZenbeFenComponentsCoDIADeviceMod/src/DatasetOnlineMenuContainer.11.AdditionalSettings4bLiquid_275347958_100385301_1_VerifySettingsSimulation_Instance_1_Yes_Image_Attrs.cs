/*
 * Supplies decorator-attribute arrays for image elements of the online menu container: each
 * private static method builds and returns a new array of attributes. Every array starts with a
 * NoConstraintsAttribute and then names one image file in the "ImageResources" group. Some arrays
 * add a ParameterSelectedForVisibilityAttribute listing one parameter path. Two methods give a
 * DynamicEDDImagePathAttribute and pair it with a DependencyAttribute that names a separate
 * ..._Image_GlobalDep type and the parameter it lists; the rest use a
 * ConstantEDDImagePathAttribute. The methods read and write no shared state, so they can be called
 * in any order and any number of times.
 */
using CoDIA.Extension.EDDDataTypes.UnitTypes;
using HART = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using Common = CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Interfaces.Data.EDD;
using EDDTypes = CoDIA.Extension.EDDDataTypes;
using AppMods = CoDIA.Extension.Frameworks.DataObjects.ApplicationModule;
using BaseModules = CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.EDDDataTypes.WindowsForms;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Proxies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    #region Class and Structures

    public partial class DatasetOnlineMenuContainer : HART.HARTOnlineSessionBase
    {
        /// <summary>
        /// The visibility entry here has the form "Parameters.&lt;name&gt;:&lt;number&gt;", a
        /// parameter path with a colon suffix, not the bare path used by most other methods; the
        /// same form recurs in the LimiterMode High, Low, LowHigh and Off methods further down, and
        /// the suffix is kept exactly as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
        {
            // The array is created on every call, so a caller that edits the returned array leaves
            // later calls unaffected; the element order is the same as in every other method:
            // constraints, then image path, then any dependency or visibility attribute.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMP_SimulationYes.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_VerifySettingsSimulation_1:33138"})};
        }
        /// <summary>
        /// Pyramid, Sphere and AngledBottom linearization images share one two-element shape that
        /// differs only by file name; none of them has a visibility or dependency attribute, so
        /// each array holds exactly NoConstraintsAttribute and one constant image path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_281321592_1326623771_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_linear.gif")};
        }
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_289960886_939484704_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif")};
        }
        /// <summary>
        /// Same two-element shape as the linearization images, with only a fixed image and no
        /// parameter tied to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInfoPage1_318859648_1660735139_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")};
        }
        /// <summary>
        /// Display page image, again a constant path with no visibility list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayPage_356186655_794822474_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "display1_FMP.gif")};
        }
        /// <summary>
        /// The Progress image methods carry no visibility attribute; this one points at
        /// ProgressBar5.png, while the two MeasurementAdjustments progress methods below both use
        /// ProgressBar4.png, so renaming either file means updating every method that names it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png")};
        }
        /// <summary>
        /// The PV, SV, TV and QV selector methods follow one pattern in which the image file and
        /// the single path in the visibility list change together; adding or renaming a selector
        /// means editing both strings in step, since nothing else links them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_PVSelector_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignPV.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.HO_PVSelector_1"})};
        }
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_QVSelector_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignQV.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.HO_QVSelector_1"})};
        }
        /// <summary>
        /// The SV variant keeps the same pairing: AssignSV image with HO_SVSelector_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_SVSelector_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignSV.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.HO_SVSelector_1"})};
        }
        /// <summary>
        /// The TV variant keeps the same pairing: AssignTV image with HO_TVSelector_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_TVSelector_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignTV.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.HO_TVSelector_1"})};
        }
        /// <summary>
        /// Safety settings page image, a constant path with no parameter attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsPage_365696827_1716569428_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings.gif")};
        }
        /// <summary>
        /// Shares ProgressBar4.png with the MeasurementAdjustments4 progress method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }
        /// <summary>
        /// One of only two methods that use DynamicEDDImagePathAttribute; besides the file name it
        /// adds a DependencyAttribute listing SB_MediumType_1, and a visibility list naming a
        /// different parameter, SB_HighBlockDistance_1, so the parameter given to the dependency
        /// and the one given for visibility are separate and must be kept apart when editing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_BlockingDistance.gif"),
                new DependencyAttribute(typeof(MeasurementAdjustments3bInt_392726643_100385301_1_HighBlockDistance_Instance_1_Image_GlobalDep), new string[] {
                        "Parameters.SB_MediumType_1"}),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_HighBlockDistance_1"})};
        }
        /// <summary>
        /// Level offset image, visible by the bare parameter path LE_LevCorrOffs_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_3b_Int_LevelOffset.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_LevCorrOffs_1"})};
        }
        /// <summary>
        /// Uses the "none" limiter image with the bare LE_LimiterMode_1 path, while the Off variant
        /// below uses the same image with a colon-suffixed path of the same parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_LimiterMode_1"})};
        }
        /// <summary>
        /// LimitHi and LimitLo reuse the high and low images that the LimiterMode High and Low
        /// variants also use; each of the two has its own parameter in the visibility list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimitHi_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_LimitHi_1"})};
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimitLo_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_LimitLo_1"})};
        }
        /// <summary>
        /// Primary level output image, tied to the bare path LE_PrimLevOut_Val_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_3b_Int_Level.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_PrimLevOut_Val_1"})};
        }
        /// <summary>
        /// The High, Low, LowHigh and Off LimiterMode variants all list LE_LimiterMode_1 and differ
        /// only in the colon suffix and the image file; LowHigh is the only one with an image that
        /// no other method uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_High_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_LimiterMode_1:33192"})};
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Low_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_LimiterMode_1:33193"})};
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_LimiterMode_1:33212"})};
        }
        /// <summary>
        /// Off shares the "none" image with the plain LimiterMode method but carries its own
        /// suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Off_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_LimiterMode_1:33004"})};
        }
        /// <summary>
        /// Angled-bottom linearization image, same constant two-element shape as Pyramid and
        /// Sphere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_393019966_939484704_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom.gif")};
        }
        /// <summary>
        /// The second dynamic-path method; it has no ParameterSelectedForVisibilityAttribute, so
        /// its array holds three elements, and its DependencyAttribute lists STD_FieldbusType_1
        /// with a GlobalDep type named after this method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage2_395729846_1779676113_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif"),
                new DependencyAttribute(typeof(DistancePage2_395729846_1779676113_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_FieldbusType_1"})};
        }
        /// <summary>
        /// Trend page image with a constant path and no visibility list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TrendPage_396565691_1171697588_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Trend.gif")};
        }
        /// <summary>
        /// SILReenterCode and SILUppermediumFixedDCRangeConfirm build identical arrays with
        /// Silsequence1.gif, yet each constructs its own, so changing the image for one page leaves
        /// the other unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILReenterCode_404574889_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }
        private static DataObjectDecoratorAttributeBase[] SILUppermediumFixedDCRangeConfirm_408291042_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }
        /// <summary>
        /// Same attributes as the MeasurementAdjustments3bInt progress image, built separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }
        /// <summary>
        /// Echo-hold delay image, shown by way of the bare path SB_EchoHoldDelay_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_DelayTimeEchoLost.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_EchoHoldDelay_1"})};
        }
        /// <summary>
        /// Paired with LE_OnErrVal_1, this closes the MeasurementAdjustments4 group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLostValue.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_OnErrVal_1"})};
        }
    }
    #endregion
}
