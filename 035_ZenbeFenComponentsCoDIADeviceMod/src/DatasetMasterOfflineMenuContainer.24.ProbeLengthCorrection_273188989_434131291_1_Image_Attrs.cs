/*
 * Builds the attribute arrays that decorate pictures on several offline menu pages, one private
 * static method per picture. Each method allocates a fresh array, puts a NoConstraintsAttribute at
 * index 0 and an image path attribute naming a file at index 1, and some add a third entry at
 * index 2. That entry is either a DependencyAttribute tying a dynamic picture to
 * Parameters.STD_FieldbusType_1 through a matching _GlobalDep type, or a
 * ParameterSelectedForVisibilityAttribute naming a parameter. The methods share no state and take
 * no input, so the order of calls does not matter.
 */
#pragma warning disable CS1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.Extension.EDDSchemaValidation.Attributes;
    using global::CoDIA.Extension.Frameworks.BaseModules.Indpendents;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Parsing.Attributes;
    using global::CoDIA.Extension.Validation.Attributes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.Indpendents;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
#line hidden
    

    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase
    {
        
        #region Image Attribute Implementations
        
        /// <summary>
        /// Requirements for Image atrribute of ProbeLengthCorrection
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeLengthCorrection_273188989_434131291_1_Image_Attrs()
        {
            // The length 2 matches the two slots filled below. Adding a third attribute without
            // raising it throws IndexOutOfRangeException. Raising it without filling the slot
            // leaves a null entry at the end of the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] globalImagesAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            // Every method here puts NoConstraintsAttribute first, so all arrays share one layout:
            // constraints at index 0, picture at index 1, optional extra entry at index 2.
            globalImagesAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Every image attribute in this region passes "ImageResources" as its first argument
            // and a file name as its second; only the file name differs between methods.
            globalImagesAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupprobelength.gif");
            // A new array is built on each call, so a caller that changes an element affects only
            // its own copy and never a later result.
            return globalImagesAttributes;
        }
        
        /// <summary>
        /// Requirements for Image atrribute of ProbeLengthCorrection
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeLengthCorrection_273188989_1170783003_1_Image_Attrs()
        {
            // Same layout and same picture file as the method above, but it builds a separate
            // array, so a change to the ProbeLengthCorrection picture has to be made in both
            // methods to keep them alike.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] globalImagesAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            globalImagesAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // setupprobelength.gif is repeated verbatim from the earlier ProbeLengthCorrection
            // method, so the two return equal contents.
            globalImagesAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupprobelength.gif");
            return globalImagesAttributes;
        }
        
        /// <summary>
        /// Requirements for Image atrribute of DigitalOutputPage3
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalOutputPage3_283682916_1649050736_1_Image_Attrs()
        {
            // First of four DigitalOutputPage3 methods, numbered 1 to 4 at the end of their names,
            // that return identical two-entry arrays.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] globalImagesAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            globalImagesAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // All four DigitalOutputPage3 methods point at Sens_out_com_PP_conf_info_out.gif, so
            // renaming that file means editing four literals.
            globalImagesAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return globalImagesAttributes;
        }
        
        /// <summary>
        /// Requirements for Image atrribute of DigitalOutputPage3
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalOutputPage3_283682916_1649050736_2_Image_Attrs()
        {
            // Second DigitalOutputPage3 variant; only the trailing number in the method name
            // differs from the first.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] globalImagesAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            globalImagesAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            globalImagesAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return globalImagesAttributes;
        }
        
        /// <summary>
        /// Requirements for Image atrribute of DigitalOutputPage3
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalOutputPage3_283682916_1649050736_3_Image_Attrs()
        {
            // Third variant, again with the same two attributes and the same picture as the first.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] globalImagesAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            globalImagesAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            globalImagesAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return globalImagesAttributes;
        }
        
        /// <summary>
        /// Requirements for Image atrribute of DigitalOutputPage3
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalOutputPage3_283682916_1649050736_4_Image_Attrs()
        {
            // Fourth variant; like the other three it has no third attribute, so nothing in its
            // array names a parameter.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] globalImagesAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            globalImagesAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            globalImagesAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return globalImagesAttributes;
        }
        
        /// <summary>
        /// Requirements for Image atrribute of MappingExpertPage2
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MappingExpertPage2_302870520_1292232450_1_Image_Attrs()
        {
            // Length 3 because this picture needs a DependencyAttribute in the last slot in
            // addition to the two usual entries.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] globalImagesAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            globalImagesAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // A DynamicEDDImagePathAttribute rather than the constant kind. Each dynamic path in
            // this region comes with a DependencyAttribute at index 2, and each constant path
            // comes without one. The envelope file named here is also used by
            // EchoFineAdjustmentPage.
            globalImagesAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
            // The dependency names Parameters.STD_FieldbusType_1 as the input for the
            // MappingExpertPage2_302870520_1292232450_1_Image_GlobalDep type. This ties the
            // dynamic picture path to the fieldbus type. The parameter name must match the dataset
            // entry exactly, because it is passed as a plain string.
            globalImagesAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.MappingExpertPage2_302870520_1292232450_1_Image_GlobalDep), new string [] {
                        "Parameters.STD_FieldbusType_1"});
            // All three slots are assigned before this return, including the dependency set in the
            // statement above, so the array holds no null entry.
            return globalImagesAttributes;
        }
        
        /// <summary>
        /// Requirements for Image atrribute of EchoFineAdjustmentPage
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_321387975_1464333906_1_Image_Attrs()
        {
            // Same three-slot shape as the MappingExpertPage2 method: constraints, dynamic
            // picture, dependency.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] globalImagesAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            globalImagesAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Reuses Sens_out_com_PP_FP_envelope.gif, the same file as MappingExpertPage2. Each
            // page still names its own _GlobalDep type in its dependency.
            globalImagesAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
            // typeof names EchoFineAdjustmentPage_321387975_1464333906_1_Image_GlobalDep, whose
            // name repeats this method's prefix. The second argument is a one-element string array
            // listing Parameters.STD_FieldbusType_1. Renaming this method does not rename that
            // type, so the two names must be kept in step by hand.
            globalImagesAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.EchoFineAdjustmentPage_321387975_1464333906_1_Image_GlobalDep), new string [] {
                        "Parameters.STD_FieldbusType_1"});
            // Unlike the instance pictures further down, this array carries no
            // ParameterSelectedForVisibilityAttribute; the fieldbus type is the only parameter it
            // names.
            return globalImagesAttributes;
        }
        
        /// <summary>
        /// Requirements for Progress Image atrribute of MeasurementAdjustments4
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_Progress_Image_Attrs()
        {
            // Progress pictures use a separate local name but keep the two-slot shape of the plain
            // constant images.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] globalProgressImageAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            globalProgressImageAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // ProgressBar4.png is the only PNG among these pictures. It is shared with the
            // MeasurementAdjustments2LiqLevel progress method further down.
            globalProgressImageAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return globalProgressImageAttributes;
        }
        
        /// <summary>
        /// Requirements for Instance 1 Image atrribute of MeasurementAdjustments4
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_EchoHoldDelay_Instance_1_Image_Attrs()
        {
            // The EchoHoldDelay instance picture needs three slots: the usual two plus a
            // visibility attribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] globalImagesAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            globalImagesAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // A constant path paired with a ParameterSelectedForVisibilityAttribute instead of a
            // DependencyAttribute; every instance picture in this region follows this pairing.
            globalImagesAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_DelayTimeEchoLost.gif");
            // The one-element string array names Parameters.SB_EchoHoldDelay_1 with no colon
            // suffix, unlike the ErrorMode entries below, which append a number after a colon.
            globalImagesAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string [] {
                        "Parameters.SB_EchoHoldDelay_1"});
            return globalImagesAttributes;
        }
        
        /// <summary>
        /// Requirements for Instance 1 Image atrribute of MeasurementAdjustments4
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_OnErrVal_Instance_1_Image_Attrs()
        {
            // Same three-slot pattern as the EchoHoldDelay method, here for the OnErrVal instance.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] globalImagesAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            globalImagesAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file is 6_2_All_ValueEchoLostValue.gif, not the 6_2_All_ValueEchoLost.gif used
            // by the ErrorMode FixedValue method; the two names differ only by the trailing Value.
            globalImagesAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLostValue.gif");
            // Lists only Parameters.LE_OnErrVal_1. The OnErrVal, EchoHoldDelay and RampSpeed
            // methods each name a different parameter, so none of them shares a visibility entry
            // with another.
            globalImagesAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string [] {
                        "Parameters.LE_OnErrVal_1"});
            return globalImagesAttributes;
        }
        
        /// <summary>
        /// Requirements for Instance 1 Image atrribute of MeasurementAdjustments4
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_RampSpeed_Instance_1_Image_Attrs()
        {
            // RampSpeed instance picture, built the same way as the two methods above.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] globalImagesAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            globalImagesAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // 6_2_All_RampAtEchoLostValue.gif is a different file from the
            // 6_2_All_RampAtEchoLost.gif used by the ErrorMode Ramp method below, and both
            // literals are in use.
            globalImagesAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLostValue.gif");
            // The entry names Parameters.LE_RampSpeed_1 and carries no colon suffix.
            globalImagesAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string [] {
                        "Parameters.LE_RampSpeed_1"});
            return globalImagesAttributes;
        }
        
        /// <summary>
        /// Requirements for Instance 1 Alarm atrribute of MeasurementAdjustments4
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Alarm_Image_Attrs()
        {
            // First of four ErrorMode methods (Alarm, FixedValue, Hold, Ramp). Each builds a
            // three-slot array, and they differ only in the picture file and in the number after
            // the colon in the visibility entry.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] globalAlarmImageAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            globalAlarmImageAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            globalAlarmImageAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_Alarm.gif");
            // The string joins the parameter name and a number with a colon:
            // Parameters.LE_ErrorMode_1 and 32794. Each ErrorMode method appends a different
            // number (32794, 33175, 32928, 33177), so no two of them carry the same entry.
            globalAlarmImageAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string [] {
                        "Parameters.LE_ErrorMode_1:32794"});
            return globalAlarmImageAttributes;
        }
        
        /// <summary>
        /// Requirements for Instance 1 FixedValue atrribute of MeasurementAdjustments4
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_FixedValue_Image_Attrs()
        {
            // FixedValue variant of the ErrorMode group, with the same layout as the Alarm method
            // above.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] globalFixedValueImageAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            globalFixedValueImageAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Uses 6_2_All_ValueEchoLost.gif; the similarly named 6_2_All_ValueEchoLostValue.gif
            // belongs to the OnErrVal method.
            globalFixedValueImageAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLost.gif");
            // Same parameter as the Alarm entry, with suffix 33175 in place of 32794; only the
            // part after the colon tells these entries apart.
            globalFixedValueImageAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string [] {
                        "Parameters.LE_ErrorMode_1:33175"});
            return globalFixedValueImageAttributes;
        }
        
        /// <summary>
        /// Requirements for Instance 1 Hold atrribute of MeasurementAdjustments4
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Hold_Image_Attrs()
        {
            // Hold variant of the ErrorMode group, built like the two methods above.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] globalHoldImageAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            globalHoldImageAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // 6_2_All_LastValidValue.gif is named only by this method in the region.
            globalHoldImageAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_LastValidValue.gif");
            // Suffix 32928, the third of the four distinct ErrorMode numbers.
            globalHoldImageAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string [] {
                        "Parameters.LE_ErrorMode_1:32928"});
            return globalHoldImageAttributes;
        }
        
        /// <summary>
        /// Requirements for Instance 1 Ramp atrribute of MeasurementAdjustments4
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Ramp_Image_Attrs()
        {
            // Ramp variant, the last method of the ErrorMode group.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] globalRampImageAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            globalRampImageAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            globalRampImageAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLost.gif");
            // Suffix 33177 is close to the FixedValue suffix 33175. The two must stay distinct for
            // these methods to carry different entries.
            globalRampImageAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string [] {
                        "Parameters.LE_ErrorMode_1:33177"});
            return globalRampImageAttributes;
        }
        
        /// <summary>
        /// Requirements for Image atrribute of ConfigurationBackupDisplayPage
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConfigurationBackupDisplayPage_331381159_1423867971_1_Image_Attrs()
        {
            // ConfigurationBackupDisplayPage has a single constant picture and no third attribute,
            // so its array has two slots.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] globalImagesAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            globalImagesAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // setupdispbackup.gif is named only by this method.
            globalImagesAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup.gif");
            return globalImagesAttributes;
        }
        
        /// <summary>
        /// Requirements for Image atrribute of SafetySettingsExpertPage1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_338989456_1431820332_1_Image_Attrs()
        {
            // Three slots, following the dynamic-picture pattern of MappingExpertPage2 and
            // EchoFineAdjustmentPage.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] globalImagesAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            globalImagesAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Dynamic path to Sens_out_com_PP_FP_safety.gif, the only dynamic picture in this
            // region that is not the envelope file.
            globalImagesAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_safety.gif");
            // The third and last DependencyAttribute in this region. Like the other two, it lists
            // only Parameters.STD_FieldbusType_1 and uses its own _GlobalDep type named after this
            // method.
            globalImagesAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.SafetySettingsExpertPage1_338989456_1431820332_1_Image_GlobalDep), new string [] {
                        "Parameters.STD_FieldbusType_1"});
            return globalImagesAttributes;
        }
        
        /// <summary>
        /// Requirements for Progress Image atrribute of MeasurementAdjustments2LiqLevel
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_Progress_Image_Attrs()
        {
            // Progress picture for MeasurementAdjustments2LiqLevel, with the same contents as the
            // MeasurementAdjustments4 progress method.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] globalProgressImageAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            globalProgressImageAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Same ProgressBar4.png literal as the MeasurementAdjustments4 progress method;
            // changing the progress picture means editing both.
            globalProgressImageAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return globalProgressImageAttributes;
        }
        
        /// <summary>
        /// Requirements for Instance 1 Image atrribute of MeasurementAdjustments2LiqLevel
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            // DistanceToMediumSurface instance picture: a constant path plus a visibility entry.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] globalImagesAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            globalImagesAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            globalImagesAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DistanceToMediumSurface.gif");
            // Names Parameters.Local_DistanceToMediumSurface_1. The
            // MeasurementAdjustments2LiqLevel entries use the Local_ prefix where
            // MeasurementAdjustments4 used SB_ and LE_, so entries cannot be copied between the
            // two groups unchanged.
            globalImagesAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string [] {
                        "Parameters.Local_DistanceToMediumSurface_1"});
            return globalImagesAttributes;
        }
        
        /// <summary>
        /// Requirements for Instance 1 Image atrribute of MeasurementAdjustments2LiqLevel
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            // FilteredDistance instance picture, with the same shape as the one above.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] globalImagesAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            globalImagesAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file is 4_2_Liq_Distance.gif while the parameter is FilteredDistance. File names
            // and parameter names need not match, so find a picture by its literal rather than by
            // the method name.
            globalImagesAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance.gif");
            globalImagesAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string [] {
                        "Parameters.Local_FilteredDistance_1"});
            return globalImagesAttributes;
        }
        
        /// <summary>
        /// Requirements for Instance 1 DistanceCorrect No atrribute of MeasurementAdjustments2LiqLevel
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            // Starts the No, PleaseSelect and Yes methods for DistanceCorrect, RecordMapping and
            // TankEmpty. Each builds three slots ending in a visibility entry with a colon suffix.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] globalNOIMAGEAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            globalNOIMAGEAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            globalNOIMAGEAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrectNo.gif");
            // Suffix 32979 is the number used by every No method in this region: DistanceCorrect,
            // RecordMapping and TankEmpty.
            globalNOIMAGEAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string [] {
                        "Parameters.Local_DistanceCorrect_1:32979"});
            return globalNOIMAGEAttributes;
        }
        
        /// <summary>
        /// Requirements for Instance 1 DistanceCorrect PleaseSelect atrribute of MeasurementAdjustments2LiqLevel
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            // PleaseSelect variant for DistanceCorrect, using the same three-slot layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] globalPleaseSelectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            globalPleaseSelectAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            globalPleaseSelectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrect.gif");
            // Suffix 451 is shared by both PleaseSelect methods; the format stays parameter name,
            // colon, number.
            globalPleaseSelectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string [] {
                        "Parameters.Local_DistanceCorrect_1:451"});
            return globalPleaseSelectAttributes;
        }
        
        /// <summary>
        /// Requirements for Instance 1 DistanceCorrect Yes atrribute of MeasurementAdjustments2LiqLevel
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            // Yes variant for DistanceCorrect, completing its No, PleaseSelect and Yes set of
            // pictures.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] globalYESIMAGEAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            globalYESIMAGEAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            globalYESIMAGEAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrectYes.gif");
            // Suffix 33138 appears in both Yes methods, DistanceCorrect and RecordMapping.
            globalYESIMAGEAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string [] {
                        "Parameters.Local_DistanceCorrect_1:33138"});
            return globalYESIMAGEAttributes;
        }
        
        /// <summary>
        /// Requirements for Instance 1 RecordMapping No atrribute of MeasurementAdjustments2LiqLevel
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            // RecordMapping No variant. It mirrors the DistanceCorrect No method with a different
            // parameter and picture.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] globalNOIMAGEAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            globalNOIMAGEAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            globalNOIMAGEAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapNo.gif");
            // Same 32979 suffix as the DistanceCorrect No entry, here attached to
            // Parameters.Local_RecordMapping_1.
            globalNOIMAGEAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string [] {
                        "Parameters.Local_RecordMapping_1:32979"});
            return globalNOIMAGEAttributes;
        }
        
        /// <summary>
        /// Requirements for Instance 1 RecordMapping PleaseSelect atrribute of MeasurementAdjustments2LiqLevel
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            // RecordMapping PleaseSelect variant.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] globalPleaseSelectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            globalPleaseSelectAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Picture 4_2_Liq_RecordNewMapQuestion.gif. The PleaseSelect pictures follow no single
            // naming scheme, since the DistanceCorrect one has no Question part.
            globalPleaseSelectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapQuestion.gif");
            // Suffix 451, matching the DistanceCorrect PleaseSelect entry.
            globalPleaseSelectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string [] {
                        "Parameters.Local_RecordMapping_1:451"});
            return globalPleaseSelectAttributes;
        }
        
        /// <summary>
        /// Requirements for Instance 1 RecordMapping Yes atrribute of MeasurementAdjustments2LiqLevel
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            // RecordMapping Yes variant.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] globalYESIMAGEAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            globalYESIMAGEAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            globalYESIMAGEAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapYes.gif");
            // Suffix 33138, matching the DistanceCorrect Yes entry.
            globalYESIMAGEAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string [] {
                        "Parameters.Local_RecordMapping_1:33138"});
            return globalYESIMAGEAttributes;
        }
        
        /// <summary>
        /// Requirements for Instance 1 TankEmpty No atrribute of MeasurementAdjustments2LiqLevel
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            // TankEmpty No variant, built like the other No methods with a three-slot array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] globalNOIMAGEAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            globalNOIMAGEAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            globalNOIMAGEAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyNo.gif");
            // Suffix 32979, the No number shared with the DistanceCorrect and RecordMapping
            // entries, here on Parameters.Local_TankEmpty_1.
            globalNOIMAGEAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string [] {
                        "Parameters.Local_TankEmpty_1:32979"});
            // Last method of the region; it returns three filled slots like the other methods with
            // a suffixed visibility entry.
            return globalNOIMAGEAttributes;
        }
        #endregion
    }
}
