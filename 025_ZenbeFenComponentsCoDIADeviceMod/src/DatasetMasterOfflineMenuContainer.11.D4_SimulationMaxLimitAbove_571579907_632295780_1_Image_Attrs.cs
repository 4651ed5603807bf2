/*
 * Builds, for each image on the device model's pages, the array of decorator attributes that
 * describes it, as part of a partial class derived from HARTOfflineDeviceModelBase. Every builder
 * puts a NoConstraintsAttribute in slot 0 and an image path attribute in slot 1, both with the
 * folder "ImageResources". Builders for images that use a DynamicEDDImagePathAttribute also add a
 * DependencyAttribute. That attribute names a companion type and a parameter path. Many builders
 * end with a ParameterSelectedForVisibilityAttribute that names the parameter the image belongs
 * to. The builders share no state and have no call order; each call allocates and returns its own
 * array.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		#region Custom Image Implementation
		
		/// <summary>
		/// Returns the attributes for the image on the simulation page. The image file is resolved
		/// through the dynamic path attribute, and its dependency is on the SIL proof simulation
		/// level parameter.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] D4_SimulationMaxLimitAbove_571579907_632295780_1_Image_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without growing the array throws IndexOutOfRangeException on the next call. Growing
            // it without filling the new slot returns a null entry to the caller.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            
            // Slot 0 holds the same no-constraints attribute in every builder here, so any code
            // that reads these arrays by position sees it first.
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The dynamic variant is used here, unlike the constant path attribute in most other
            // builders. Each dynamic path in this region is paired with a DependencyAttribute in
            // the next slot.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", "1_2_LevelLimitMaxAboveSim.gif");
            
            // Links the image to the companion type
            // D4_SimulationMaxLimitAbove_571579907_632295780_1_Image_GlobalDep and to one
            // parameter path. The path string must match a parameter name exactly, because it is
            // passed as plain text and nothing here checks it.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(D4_SimulationMaxLimitAbove_571579907_632295780_1_Image_GlobalDep), new string[] {
                "Parameters.SILProof_SimulationLevelValueAbove_1"});
            
            // A new array is returned on every call, so changing one caller's copy never affects
            // the attributes another call receives.
            return attributes;
        }
		
		/// <summary>
		/// Returns the attributes for the progress bar image on the same simulation page. It has
		/// only two slots: no dependency and no visibility parameter. Slot 1 therefore always gets
		/// the same file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] D4_SimulationMaxLimitAbove_571579907_632295780_1_Progress_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Unlike the progress images of the other pages, which use the files with "FMR" in
            // their names, this one uses ProgressBar4.png.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "ProgressBar4.png");
            
            return attributes;
        }
		
		/// <summary>
		/// Returns the attributes for the first image on the current output page. This is a fixed
		/// image with no dependency or visibility entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_583020333_1055714712_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The same file name is used by the second image builder on this page. Renaming the
            // resource means changing both string literals.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "setupcurrent.gif");
            
            return attributes;
        }
		
		/// <summary>
		/// Returns the attributes for the second image on the current output page. Its content
		/// matches the first builder exactly, item for item. Only the method name tells the two
		/// apart.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_583020333_1055714712_2_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Must be kept in step with the identical file name in the page's first image builder.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "setupcurrent.gif");
            
            return attributes;
        }
		
		/// <summary>
		/// Returns the attributes for the progress bar image of the measurement adjustments page.
		/// It has two slots only, with a fixed file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_Progress_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Uses step 3 of the FMR progress bar images. The application adjustments page uses
            // step 2 and the HART output settings page uses step 4.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "ProgressBar3FMR.png");
            
            return attributes;
        }
		
		/// <summary>
		/// Returns the attributes for the high block distance image. This is the four-slot form: a
		/// no-constraints attribute, a dynamic path, a dependency on the medium type and a
		/// visibility binding.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The square brackets and the digit are part of the literal file name. The resource
            // file must carry them exactly as written here.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", "4_3_Liq_BlockingDistance[1].gif");
            
            // Depends on the medium type parameter through its own companion type. The level
            // offset and level images on this page depend on the same medium type parameter, each
            // through its own companion type.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments3b_584424608_369684652_1_HighBlockDistance_Instance_1_Image_GlobalDep), new string[] {
                "Parameters.SMR_MediumType_1"});
            
            // Ties this image to the high block distance parameter. That parameter is separate
            // from the medium type named in the dependency slot.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.SMR_HighBlockDistance_1"});
            
            return attributes;
        }
		
		/// <summary>
		/// Returns the attributes for the level correction offset image. It has the same four-slot
		/// layout as the block distance builder above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This is a dynamic path, like the block distance and level images. The other images
            // on this page use constant paths.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", "4_3_Liq_LevelOffset.gif");
            
            // The companion type differs per image even though the watched parameter path is the
            // same medium type string.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments3b_584424608_369684652_1_LevCorrOffs_Instance_1_Image_GlobalDep), new string[] {
                "Parameters.SMR_MediumType_1"});
            
            // Binds the image to the level correction offset parameter, without any value suffix
            // after the parameter name.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.LE_LevCorrOffs_1"});
            
            return attributes;
        }
		
		/// <summary>
		/// Returns the attributes for the upper limit image. It has three slots: a no-constraints
		/// attribute, a fixed path and a visibility binding.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_LimitHi_Instance_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This is the same file as the high limiter mode image further down. The two builders
            // differ only in the parameter named in slot 2.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "4_2a_LimiterMode_high.gif");
            
            // Binds the image to the upper limit parameter as a whole. There is no colon suffix,
            // unlike the limiter mode builders.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.LE_LimitHi_1"});
            
            return attributes;
        }
		
		/// <summary>
		/// Returns the attributes for the lower limit image. It mirrors the upper limit builder,
		/// with the low file and parameter.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_LimitLo_Instance_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This file is shared with the low limiter mode image below.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "4_2a_LimiterMode_low.gif");
            
            // Binds the image to the lower limit parameter without a value suffix.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.LE_LimitLo_1"});
            
            return attributes;
        }
		
		/// <summary>
		/// Returns the attributes for the primary level output image. It uses the four-slot dynamic
		/// layout with a medium type dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The level image is resolved through the dynamic path attribute, which is why a
            // dependency follows.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", "4_3_Liq_Level.gif");
            
            // It watches the same medium type parameter as the block distance and level offset
            // images, through its own companion type.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments3b_584424608_369684652_1_PrimLevOut_Val_Instance_1_Image_GlobalDep), new string[] {
                "Parameters.SMR_MediumType_1"});
            
            // Binds the image to the primary level output value parameter.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.LE_PrimLevOut_Val_1"});
            
            return attributes;
        }
		
		/// <summary>
		/// This is one of four builders for the limiter mode parameter. Each has a fixed image and
		/// the same parameter path, and only the number after the colon differs.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_LimiterMode_Instance_1_High_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "4_2a_LimiterMode_high.gif");
            
            // The text after the colon, 33192 here, is part of the string given to the attribute.
            // The sibling builders use 33193, 33212 and 33004, so each image is tied to a
            // different suffix of one parameter.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.LE_LimiterMode_1:33192"});
            
            return attributes;
        }
		
		/// <summary>
		/// This limiter mode builder is for the low image and is otherwise laid out like the high
		/// one.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_LimiterMode_Instance_1_Low_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "4_2a_LimiterMode_low.gif");
            
            // The suffix 33193 tells this binding apart from the high (33192), low-high (33212)
            // and off (33004) bindings of the same parameter.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.LE_LimiterMode_1:33193"});
            
            return attributes;
        }
		
		/// <summary>
		/// This limiter mode builder is for the combined low and high image.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This file is used only by this builder in this region.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "4_2a_LimiterMode_lowhigh.gif");
            
            // It uses the suffix 33212. Keeping every suffix distinct keeps each image bound to
            // its own value string.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.LE_LimiterMode_1:33212"});
            
            return attributes;
        }
		
		/// <summary>
		/// This limiter mode builder is for the image whose file name ends in "none", while the
		/// builder name ends in "Off".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_LimiterMode_Instance_1_Off_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file name and the method name use different words. Searches for one will not
            // find the other.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "4_2a_LimiterMode_none.gif");
            
            // It uses the suffix 33004, the lowest of the four limiter mode numbers.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.LE_LimiterMode_1:33004"});
            
            return attributes;
        }
		
		/// <summary>
		/// Returns the attributes for the progress bar image of the HART output settings page, with
		/// a fixed file and no bindings.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_605518011_369684652_1_Progress_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This is step 4 of the FMR progress bar series. The simulation page uses the plain
            // ProgressBar4.png instead.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "ProgressBar4FMR.png");
            
            return attributes;
        }
		
		/// <summary>
		/// This is one of four selector image builders on the HART output settings page, for PV,
		/// SV, TV and QV. Each has three slots and a fixed file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_605518011_369684652_1_PVSelector_Instance_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "5_1_All_AssignPV.gif");
            
            // Binds the image to the PV selector parameter. Each selector builder names its own
            // selector parameter with no suffix.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.HO_PVSelector_1"});
            
            return attributes;
        }
		
		/// <summary>
		/// Returns the attributes for the QV selector image. It appears here between PV and SV, but
		/// no code in this region depends on the order of the methods.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_605518011_369684652_1_QVSelector_Instance_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "5_1_All_AssignQV.gif");
            
            // Binds the image to the QV selector parameter.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.HO_QVSelector_1"});
            
            return attributes;
        }
		
		/// <summary>
		/// Returns the attributes for the SV selector image, with the same layout as the other
		/// three selectors.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_605518011_369684652_1_SVSelector_Instance_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "5_1_All_AssignSV.gif");
            
            // Binds the image to the SV selector parameter.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.HO_SVSelector_1"});
            
            return attributes;
        }
		
		/// <summary>
		/// Returns the attributes for the TV selector image, the last of the selector builders.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_605518011_369684652_1_TVSelector_Instance_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "5_1_All_AssignTV.gif");
            
            // Binds the image to the TV selector parameter.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.HO_TVSelector_1"});
            
            return attributes;
        }
		
		/// <summary>
		/// Returns the attributes for the feed-through info page image. It has two slots only, so
		/// the image does not depend on any parameter.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FeedThroughInfoPage_607029876_557703574_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file name is passed verbatim with its mixed language and underscore. The
            // resource must be named exactly like this.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "Geraete_modulinformation.gif");
            
            return attributes;
        }
		
		/// <summary>
		/// Returns the attributes for the display page image, a fixed image with no bindings.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_1_624823712_1511046746_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This path uses the neutral variant of the display image. No code here switches
            // between variants.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "display1_neutral.gif");
            
            return attributes;
        }
		
		/// <summary>
		/// Returns the attributes for the image on the second HART device info page, a fixed image.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTDeviceInfoPage2_627696330_1809940147_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This is a plain constant path with no dependency or visibility binding.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "DeviceInfo.gif");
            
            return attributes;
        }
		
		/// <summary>
		/// Returns the attributes for the image on the expert configuration backup display page, a
		/// fixed image.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConfigurationBackupDispExpertPage_638428842_926720203_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This is the neutral variant of the backup display image, used as a constant path.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "setupdispbackup_neutral.gif");
            
            return attributes;
        }
		
		/// <summary>
		/// Returns the attributes for the progress bar image of the application adjustments page.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_Progress_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This is step 2 of the FMR progress bar series, the lowest step used in this region.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "ProgressBar2FMR.png");
            
            return attributes;
        }
		
		/// <summary>
		/// This is one of four bin type image builders. Each has a fixed image and a binding to the
		/// bin type parameter with its own number after the colon.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_BinType_Instance_1_Buffer_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "2_1_Sol_TankType_BufferSilo.gif");
            
            // It uses the suffix 1276. The siblings use 1275, 1277 and 1278, so these four values
            // must stay distinct for the images to be told apart.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.SMR_BinType_1:1276"});
            
            return attributes;
        }
		
		/// <summary>
		/// Returns the attributes for the bunker or pile bin type image. The builder name and the
		/// file name use different words for it.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_BinType_Instance_1_BunkerPile_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file name uses a German word where the method name uses "Pile", so searching by
            // either name alone finds only one of them.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "2_1_Sol_TankType_BunkerHalde.gif");
            
            // It uses the suffix 1275, the lowest of the four bin type numbers.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.SMR_BinType_1:1275"});
            
            return attributes;
        }
		
		/// <summary>
		/// Returns the attributes for the crusher belt bin type image. The builder name says "Band"
		/// and the file name says "Belt".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_BinType_Instance_1_CrusherBand_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This file is referenced only by this builder in this region.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "2_1_Sol_TankType_CrusherBelt.gif");
            
            // It uses the suffix 1277, placed between the buffer silo value and the silo value.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.SMR_BinType_1:1277"});
            
            return attributes;
        }
		
		/// <summary>
		/// Returns the attributes for the silo bin type image, the last builder in the region.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_BinType_Instance_1_Silo_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This file is separate from the buffer silo image, although both names contain
            // "Silo".
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", "2_1_Sol_TankType_Silo.gif");
            
            // It uses the suffix 1278, the highest of the four bin type numbers.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.SMR_BinType_1:1278"});
            
            return attributes;
        }
		#endregion Custom Image Implementation
	}
}
