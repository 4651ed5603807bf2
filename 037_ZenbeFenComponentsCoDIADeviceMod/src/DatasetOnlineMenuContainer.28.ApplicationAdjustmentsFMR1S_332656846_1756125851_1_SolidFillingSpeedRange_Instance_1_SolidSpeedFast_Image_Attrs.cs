/*
 * Supplies the decorator sets for the images on the online menu of this device model. Each private
 * static method builds and returns a new DataObjectDecoratorAttributeBase array that other parts
 * of the partial class can attach to an image entry. Every array starts with a
 * NoConstraintsAttribute, followed by a ConstantEDDImagePathAttribute that names a file in the
 * ImageResources folder. Some arrays add a third element, a
 * ParameterSelectedForVisibilityAttribute. Its string names a parameter and, in most cases, a
 * number after a colon, which links the image's visibility to that parameter. The methods share no
 * state and can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DataTypes.BaseDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks.EDDInterpreter.Interface;
using CoDIA.BasicDataTypes.Units;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Protocols.PROFIBUS;
using CoDIA.Extension.Frameworks.EDDDataObjects.ContainerDescriptors;
using CoDIA.Extension.Frameworks.DataObjects.Extension;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Availability;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Viewing;
using CoDIA.Extension.Frameworks.DataObjects.Extension.NonDisplayable;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.ViewFlags;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    /// Class which implements the Online Menu.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase

    {
        /// <summary>
        /// The attributes associated with the named binding
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase objects</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs()
        {
		 // Builds a fresh array on each call, so a caller that changes the returned array does not
		 // affect later calls. The visibility string pairs SB_SolidFillingSpeedRange_1 with 726.
		 // The five sibling methods below use the same parameter with 725, 724, 729, 727 and 723,
		 // each with a different speed image, so every speed image is tied to its own number.
		 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources","2_1_Sol_MaxFillingSpeed_Fast.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( new string[]{
                        "Parameters.SB_SolidFillingSpeedRange_1:726" })
		 };}
        /// <summary>
        /// The attributes associated with the named binding
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase objects</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs()
        {
		 // Same layout as the Fast entry; only the image file and the number after the colon, 725,
		 // differ. The number must stay distinct from the other speed entries. If two entries held
		 // the same number, both images would be linked to that one value of
		 // SB_SolidFillingSpeedRange_1.
		 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources","2_1_Sol_MaxFillingSpeed_Medium.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( new string[]{
                        "Parameters.SB_SolidFillingSpeedRange_1:725" })
		 };}
        /// <summary>
        /// The attributes associated with the named binding
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase objects</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs()
        {
		 // Pairs the Slow image with 724. The parameter reference and its number are plain text
		 // inside a string literal, not checked identifiers. A typo such as a missing colon or a
		 // misspelt parameter name still compiles and only changes the reference the attribute
		 // receives.
		 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources","2_1_Sol_MaxFillingSpeed_Slow.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( new string[]{
                        "Parameters.SB_SolidFillingSpeedRange_1:724" })
		 };}
        /// <summary>
        /// The attributes associated with the named binding
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase objects</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs()
        {
		 // Pairs the Standard image with 729, which lies outside the 723 to 727 run used by the
		 // other five speed images. The number exists only in this string, so it has to be edited
		 // here by hand.
		 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources","2_1_Sol_MaxFillingSpeed_Standard.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( new string[]{
                        "Parameters.SB_SolidFillingSpeedRange_1:729" })
		 };}
        /// <summary>
        /// The attributes associated with the named binding
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase objects</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs()
        {
		 // Pairs the VeryFast image with 727. The inner new string[] holds a single entry here.
		 // The attribute constructor takes an array, so it could accept more references, but every
		 // method in this class passes exactly one.
		 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources","2_1_Sol_MaxFillingSpeed_VeryFast.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( new string[]{
                        "Parameters.SB_SolidFillingSpeedRange_1:727" })
		 };}
        /// <summary>
        /// The attributes associated with the named binding
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase objects</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs()
        {
		 // Pairs the VerySlow image with 723, the lowest number in the speed set. Element order is
		 // the same in every array: the constraint attribute at index 0, the image path at index 1
		 // and, where present, the visibility condition at index 2.
		 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources","2_1_Sol_MaxFillingSpeed_VerySlow.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( new string[]{
                        "Parameters.SB_SolidFillingSpeedRange_1:723" })
		 };}
        /// <summary>
        /// The attributes associated with the named binding
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase objects</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_338989456_1431820332_1_Image_Attrs()
        {
		 // Returns only two elements. With no ParameterSelectedForVisibilityAttribute, nothing in
		 // this array links the image to a parameter, unlike the speed entries above. The folder
		 // is passed as the first constructor argument and the file name, with its extension, as
		 // the second.
		 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources","setupsafetysettings_FMR.gif")
		 };}
        /// <summary>
        /// The attributes associated with the named binding
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase objects</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_Progress_Image_Attrs()
        {
		 // Points at a .png file, while most neighbouring entries use .gif. The extension is part
		 // of the literal, so the file in ImageResources has to carry that name.
		 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources","ProgressBar3FMR.png")
		 };}
        /// <summary>
        /// The attributes associated with the named binding
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase objects</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
		 // Names Local_DistanceToMediumSurface_1 with no colon or number, unlike the enumerated
		 // entries. The condition therefore carries only the parameter reference and no specific
		 // value.
		 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources","4_2_Liq_DistanceToMediumSurface.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( new string[]{
                        "Parameters.Local_DistanceToMediumSurface_1" })
		 };}
        /// <summary>
        /// The attributes associated with the named binding
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase objects</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_FilteredDistance_Instance_1_Image_Attrs()
        {
		 // Same form as the entry above, but for Local_FilteredDistance_1 and the image
		 // 4_2_Liq_Distance.gif. The two methods differ only in those two strings.
		 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources","4_2_Liq_Distance.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( new string[]{
                        "Parameters.Local_FilteredDistance_1" })
		 };}
        /// <summary>
        /// The attributes associated with the named binding
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase objects</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
		 // Starts a set of three entries for Local_DistanceCorrect_1: 32979 here, 451 for the
		 // question image and 33138 for the Yes image. The same three numbers recur below with
		 // Local_RecordMapping_1 and Local_TankEmpty_1, each time for the No, question and Yes
		 // images in that order.
		 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources","4_2_Liq_DisplayedDistanceCorrect_No.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( new string[]{
                        "Parameters.Local_DistanceCorrect_1:32979" })
		 };}
        /// <summary>
        /// The attributes associated with the named binding
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase objects</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
		 // Pairs 451 with the question image. Its file name, 4_2_Liq_Distance_Question.gif, does
		 // not follow the DisplayedDistanceCorrect pattern of the Yes and No images, so a search
		 // by that prefix will not find it.
		 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources","4_2_Liq_Distance_Question.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( new string[]{
                        "Parameters.Local_DistanceCorrect_1:451" })
		 };}
        /// <summary>
        /// The attributes associated with the named binding
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase objects</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
		 // Completes the DistanceCorrect set with 33138. The RecordMapping and TankEmpty sets
		 // repeat the same three numbers, so editing only one set makes them diverge.
		 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources","4_2_Liq_DisplayedDistanceCorrect_Yes.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( new string[]{
                        "Parameters.Local_DistanceCorrect_1:33138" })
		 };}
        /// <summary>
        /// The attributes associated with the named binding
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase objects</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
		 // Starts the Local_RecordMapping_1 set, reusing 32979 with a RecordNewMap image. The
		 // image file says RecordNewMap while the parameter says RecordMapping, and this method is
		 // the only place that links the two names.
		 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources","4_2_Liq_RecordNewMap_No.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( new string[]{
                        "Parameters.Local_RecordMapping_1:32979" })
		 };}
        /// <summary>
        /// The attributes associated with the named binding
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase objects</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
		 // Pairs the RecordMapping question image with 451. Only the parameter name and file name
		 // differ from the DistanceCorrect question entry, so both methods return arrays of the
		 // same shape and attribute types.
		 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources","4_2_Liq_RecordNewMap_Question.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( new string[]{
                        "Parameters.Local_RecordMapping_1:451" })
		 };}
        /// <summary>
        /// The attributes associated with the named binding
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase objects</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
		 // Yes entry for RecordMapping with 33138. Each call allocates three attribute objects and
		 // two arrays: the outer decorator array and the inner string array.
		 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources","4_2_Liq_RecordNewMap_Yes.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( new string[]{
                        "Parameters.Local_RecordMapping_1:33138" })
		 };}
        /// <summary>
        /// The attributes associated with the named binding
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase objects</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
		 // Starts the third set that uses the 32979, 451 and 33138 pattern, here for
		 // Local_TankEmpty_1 with the TankEmpty images.
		 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources","4_2_Liq_TankEmpty_No.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( new string[]{
                        "Parameters.Local_TankEmpty_1:32979" })
		 };}
        /// <summary>
        /// The attributes associated with the named binding
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase objects</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
		 // Pairs the TankEmpty question image with 451. Like every visibility string here, the
		 // reference begins with "Parameters.", so a change to that prefix has to be made in each
		 // string by hand.
		 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources","4_2_Liq_TankEmpty_Question.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( new string[]{
                        "Parameters.Local_TankEmpty_1:451" })
		 };}
        /// <summary>
        /// The attributes associated with the named binding
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase objects</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
		 // Yes image for TankEmpty with 33138, closing the set. Because the method is private and
		 // static, only code inside DatasetOnlineMenuContainer can call it, and it reads no
		 // instance state.
		 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources","4_2_Liq_TankEmpty_Yes.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( new string[]{
                        "Parameters.Local_TankEmpty_1:33138" })
		 };}
        /// <summary>
        /// The attributes associated with the named binding
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase objects</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MediumPage_391020784_1004263975_1_Image_Attrs()
        {
		 // Returns a two-element array with Sens_out_com_PP_FP_medium.gif and no visibility
		 // condition, so the result does not depend on any parameter.
		 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources","Sens_out_com_PP_FP_medium.gif")
		 };}
        /// <summary>
        /// The attributes associated with the named binding
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase objects</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PhysicalBlockPage1_394234632_867687221_1_Image_Attrs()
        {
		 // Uses Sens_out_com_PP_conf_info_out.gif, the same file as the six AnalogInput_X_Page2
		 // entries below. Each method still creates its own attribute instances, so the arrays
		 // share the file name but no objects.
		 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources","Sens_out_com_PP_conf_info_out.gif")
		 };}
        /// <summary>
        /// The attributes associated with the named binding
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase objects</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_1_Image_Attrs()
        {
		 // First of the AnalogInput_X_Page2 entries, numbered 1 to 6 in their names. All six
		 // return the same two attributes and the same file, but each has its own method, so
		 // changing the image for one instance means editing only that method.
		 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources","Sens_out_com_PP_conf_info_out.gif")
		 };}
        /// <summary>
        /// The attributes associated with the named binding
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase objects</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_2_Image_Attrs()
        {
		 // Second instance, identical in content to the first: same folder, same file and no
		 // visibility condition.
		 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources","Sens_out_com_PP_conf_info_out.gif")
		 };}
        /// <summary>
        /// The attributes associated with the named binding
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase objects</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_3_Image_Attrs()
        {
		 // Third instance. It has no visibility condition, so, unlike the enumerated entries
		 // above, nothing in the array ties it to a parameter value.
		 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources","Sens_out_com_PP_conf_info_out.gif")
		 };}
        /// <summary>
        /// The attributes associated with the named binding
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase objects</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_4_Image_Attrs()
        {
		 // Fourth instance, with the same content and element order as the others in this group.
		 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources","Sens_out_com_PP_conf_info_out.gif")
		 };}
        /// <summary>
        /// The attributes associated with the named binding
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase objects</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_5_Image_Attrs()
        {
		 // Fifth instance. It builds the same two attributes as its siblings, each in a new array
		 // on every call.
		 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources","Sens_out_com_PP_conf_info_out.gif")
		 };}
        /// <summary>
        /// The attributes associated with the named binding
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase objects</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_6_Image_Attrs()
        {
		 // Sixth and last instance of the group, with the same folder, file and attribute order as
		 // instances one to five.
		 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources","Sens_out_com_PP_conf_info_out.gif")
		 };}
        /// <summary>
        /// The attributes associated with the named binding
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase objects</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_Image_Attrs()
        {
		 // The only entry here that references SB_TankType_1, paired with 1274, and the only one
		 // that uses the file MissingImage.gif.
		 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources","MissingImage.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( new string[]{
                        "Parameters.SB_TankType_1:1274" })
		 };}
        /// <summary>
        /// The attributes associated with the named binding
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase objects</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_Progress_Image_Attrs()
        {
		 // Progress image for the FMR1L adjustment pages, ProgressBar2FMR.png, with no visibility
		 // condition. The level sequence above uses ProgressBar3FMR.png, so the two progress
		 // entries point at different files.
		 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources","ProgressBar2FMR.png")
		 };}
    }

}
