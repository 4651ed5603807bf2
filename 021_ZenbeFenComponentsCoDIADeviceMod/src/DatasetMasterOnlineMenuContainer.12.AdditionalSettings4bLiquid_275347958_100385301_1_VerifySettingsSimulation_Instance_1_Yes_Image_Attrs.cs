/*
 * Each private static method builds a new array of decorator attributes for one image element on a
 * device menu page. Every array starts with a NoConstraintsAttribute and then gives an image path
 * whose first argument is always "ImageResources". Some arrays end with a
 * ParameterSelectedForVisibilityAttribute that binds the image to a parameter path. Constant path
 * attributes name one fixed file, while the two dynamic ones are each followed by a
 * DependencyAttribute naming a GlobalDep type and a parameter path. The methods share no state and
 * do not depend on each other, so they can be called in any order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.DataObjectSchemaDefinition.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataSetMasterMenus;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.DatasetMasterMenus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Infrastructure.DataDefinition.Abstract.Attributes;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
    {
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
        {
        /// <summary>
        /// Builds the simulation image set, bound to a parameter path with a colon suffix. The text
        /// after the colon is part of the selection key, so this image is tied to a narrower
        /// selection than a bare parameter path. The LimiterMode variants further down use the same
        /// form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs( )
            {
            // A new array is created on every call, so a caller that changes the returned array
            // does not affect later calls.
            return new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute( "ImageResources", "6_4a_Liq_FMP_SimulationYes.gif" ),
new ParameterSelectedForVisibilityAttribute( "Parameters.Local_VerifySettingsSimulation_1:33138" )
};
            }
        /// <summary>
        /// Unlike the selector images below, this set has no visibility attribute and is not bound
        /// to any parameter. It only pairs the fixed file with the no-constraints marker.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_281321592_1326623771_1_Image_Attrs( )
            {
            return new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute( "ImageResources", "Sens_out_com_HP_linear.gif" )
};
            }
        /// <summary>
        /// Has the same two-attribute form as the pyramid image; only the file name differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_289960886_939484704_1_Image_Attrs( )
            {
            return new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute( "ImageResources", "setuplinsphere.gif" )
};
            }
        /// <summary>
        /// A fixed image for the device info page with no parameter binding.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInfoPage1_318859648_1660735139_1_Image_Attrs( )
            {
            return new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute( "ImageResources", "DeviceInfo.gif" )
};
            }
        /// <summary>
        /// A fixed display page image with no visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayPage_356186655_794822474_1_Image_Attrs( )
            {
            return new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute( "ImageResources", "display1_FMP.gif" )
};
            }
        /// <summary>
        /// The progress image for this settings group uses ProgressBar5.png. The two measurement
        /// adjustment groups below both use ProgressBar4.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_Progress_Image_Attrs( )
            {
            return new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBar5.png" )
};
            }
        /// <summary>
        /// The first of four selector images (PV, SV, TV, QV). Each one is bound to its own
        /// selector parameter, so each image is tied to a different selection.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_PVSelector_Instance_1_Image_Attrs( )
            {
            return new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute( "ImageResources", "5_1_All_AssignPV.gif" ),
new ParameterSelectedForVisibilityAttribute( "Parameters.HO_PVSelector_1" )
};
            }
        /// <summary>
        /// The QV variant: it has the same layout as the PV set but a different file and parameter
        /// path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_QVSelector_Instance_1_Image_Attrs( )
            {
            return new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute( "ImageResources", "5_1_All_AssignQV.gif" ),
new ParameterSelectedForVisibilityAttribute( "Parameters.HO_QVSelector_1" )
};
            }
        /// <summary>
        /// The SV variant of the selector image set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_SVSelector_Instance_1_Image_Attrs( )
            {
            return new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute( "ImageResources", "5_1_All_AssignSV.gif" ),
new ParameterSelectedForVisibilityAttribute( "Parameters.HO_SVSelector_1" )
};
            }
        /// <summary>
        /// The TV variant, and the last of the four selector image sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_TVSelector_Instance_1_Image_Attrs( )
            {
            return new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute( "ImageResources", "5_1_All_AssignTV.gif" ),
new ParameterSelectedForVisibilityAttribute( "Parameters.HO_TVSelector_1" )
};
            }
        /// <summary>
        /// A fixed safety settings image with no parameter binding.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsPage_365696827_1716569428_1_Image_Attrs( )
            {
            return new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute( "ImageResources", "setupsafetysettings.gif" )
};
            }
        /// <summary>
        /// Shares ProgressBar4.png with MeasurementAdjustments4 below, so changing that one file
        /// changes both progress images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_Progress_Image_Attrs( )
            {
            return new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBar4.png" )
};
            }
        /// <summary>
        /// Here the file goes to DynamicEDDImagePathAttribute rather than the constant form, and a
        /// DependencyAttribute is added. The dependency names SB_MediumType_1, while the visibility
        /// binding names SB_HighBlockDistance_1, so the two attributes point at separate
        /// parameters. Editing one path does not update the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_HighBlockDistance_Instance_1_Image_Attrs( )
            {
            return new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute(),
new DynamicEDDImagePathAttribute( "ImageResources", "4_3b_Liq_BlockingDistance.gif" ),
new DependencyAttribute( typeof( MeasurementAdjustments3bInt_392726643_100385301_1_HighBlockDistance_Instance_1_Image_GlobalDep ), "Parameters.SB_MediumType_1" ),
new ParameterSelectedForVisibilityAttribute( "Parameters.SB_HighBlockDistance_1" )
};
            }
        /// <summary>
        /// Binds the level offset image to the level correction offset parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LevCorrOffs_Instance_1_Image_Attrs( )
            {
            return new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute( "ImageResources", "4_3b_Int_LevelOffset.gif" ),
new ParameterSelectedForVisibilityAttribute( "Parameters.LE_LevCorrOffs_1" )
};
            }
        /// <summary>
        /// Uses the same none.gif file as the Off variant further down. This set is bound to the
        /// bare LimiterMode_1 path, while the Off set adds a colon suffix, so the two differ only
        /// in the selection key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Image_Attrs( )
            {
            return new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute( "ImageResources", "4_2a_LimiterMode_none.gif" ),
new ParameterSelectedForVisibilityAttribute( "Parameters.LE_LimiterMode_1" )
};
            }
        /// <summary>
        /// Bound to the bare LimitHi_1 path, yet it uses the same high.gif file as the High limiter
        /// mode variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimitHi_Instance_1_Image_Attrs( )
            {
            return new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute( "ImageResources", "4_2a_LimiterMode_high.gif" ),
new ParameterSelectedForVisibilityAttribute( "Parameters.LE_LimitHi_1" )
};
            }
        /// <summary>
        /// Bound to LimitLo_1 and uses the same low.gif file as the Low limiter mode variant. A
        /// change to that file shows up in both places.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimitLo_Instance_1_Image_Attrs( )
            {
            return new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute( "ImageResources", "4_2a_LimiterMode_low.gif" ),
new ParameterSelectedForVisibilityAttribute( "Parameters.LE_LimitLo_1" )
};
            }
        /// <summary>
        /// Binds the level image to the primary level output value parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs( )
            {
            return new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute( "ImageResources", "4_3b_Int_Level.gif" ),
new ParameterSelectedForVisibilityAttribute( "Parameters.LE_PrimLevOut_Val_1" )
};
            }
        /// <summary>
        /// The first of four LimiterMode_1 variants. They share the base path and differ only in
        /// the suffix after the colon and in the file they show.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_High_Image_Attrs( )
            {
            return new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute( "ImageResources", "4_2a_LimiterMode_high.gif" ),
new ParameterSelectedForVisibilityAttribute( "Parameters.LE_LimiterMode_1:33192" )
};
            }
        /// <summary>
        /// The Low variant: its suffix and file differ from the High variant, and the rest of the
        /// layout is the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Low_Image_Attrs( )
            {
            return new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute( "ImageResources", "4_2a_LimiterMode_low.gif" ),
new ParameterSelectedForVisibilityAttribute( "Parameters.LE_LimiterMode_1:33193" )
};
            }
        /// <summary>
        /// The only variant with the lowhigh.gif file; no bare-parameter set uses this image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_LowHigh_Image_Attrs( )
            {
            return new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute( "ImageResources", "4_2a_LimiterMode_lowhigh.gif" ),
new ParameterSelectedForVisibilityAttribute( "Parameters.LE_LimiterMode_1:33212" )
};
            }
        /// <summary>
        /// The Off variant, which reuses none.gif from the bare LimiterMode_1 set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Off_Image_Attrs( )
            {
            return new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute( "ImageResources", "4_2a_LimiterMode_none.gif" ),
new ParameterSelectedForVisibilityAttribute( "Parameters.LE_LimiterMode_1:33004" )
};
            }
        /// <summary>
        /// A fixed linearization image in the same two-attribute form as the pyramid and sphere
        /// sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_393019966_939484704_1_Image_Attrs( )
            {
            return new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute( "ImageResources", "setuplinangledbottom.gif" )
};
            }
        /// <summary>
        /// The second dynamic image. It depends on STD_FieldbusType_1 and, unlike the blocking
        /// distance set, has no visibility attribute, so no visibility binding applies to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage2_395729846_1779676113_1_Image_Attrs( )
            {
            return new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute(),
new DynamicEDDImagePathAttribute( "ImageResources", "Sens_out_com_HP_info_dist.gif" ),
new DependencyAttribute( typeof( DistancePage2_395729846_1779676113_1_Image_GlobalDep ), "Parameters.STD_FieldbusType_1" )
};
            }
        /// <summary>
        /// A fixed trend page image with no parameter binding.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TrendPage_396565691_1171697588_1_Image_Attrs( )
            {
            return new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute( "ImageResources", "Trend.gif" )
};
            }
        /// <summary>
        /// Uses the same Silsequence1.gif as the DC range confirm step below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILReenterCode_404574889_1042222900_1_Image_Attrs( )
            {
            return new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute( "ImageResources", "Silsequence1.gif" )
};
            }
        /// <summary>
        /// Shares its file with the re-enter code step, so both steps point at one image resource.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILUppermediumFixedDCRangeConfirm_408291042_1042222900_1_Image_Attrs( )
            {
            return new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute( "ImageResources", "Silsequence1.gif" )
};
            }
        /// <summary>
        /// The progress image for this group, sharing ProgressBar4.png with the 3bInt group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_Progress_Image_Attrs( )
            {
            return new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBar4.png" )
};
            }
        /// <summary>
        /// Binds the echo-lost delay image to the echo hold delay parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image_Attrs( )
            {
            return new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute( "ImageResources", "6_2_All_DelayTimeEchoLost.gif" ),
new ParameterSelectedForVisibilityAttribute( "Parameters.SB_EchoHoldDelay_1" )
};
            }
        /// <summary>
        /// Binds the echo-lost value image to the on-error value parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image_Attrs( )
            {
            return new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute( "ImageResources", "6_2_All_ValueEchoLostValue.gif" ),
new ParameterSelectedForVisibilityAttribute( "Parameters.LE_OnErrVal_1" )
};
            }
        }
    }
