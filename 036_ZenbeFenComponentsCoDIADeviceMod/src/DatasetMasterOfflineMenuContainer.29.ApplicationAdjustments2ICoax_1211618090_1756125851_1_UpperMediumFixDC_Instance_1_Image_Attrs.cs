/*
 * Supplies decorator-attribute arrays for the image elements of the offline device model's menus,
 * with one private static factory per image. Each factory allocates an array sized exactly to the
 * attributes it fills. It puts a NoConstraintsAttribute in slot 0 and an image-path attribute in
 * slot 1, which names a file in the ImageResources folder. It then writes any extra attributes
 * from index 2 on. Most extras are a single ParameterSelectedForVisibilityAttribute naming a
 * parameter path, some with colon-separated numbers appended. One factory also adds a
 * DependencyAttribute and uses a dynamic rather than a constant image path. The methods share no
 * state and every call returns a new array, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    
    
    #region Offline devices of PA_11_1558_0201_FMP5x V2016
    
    /// <summary>
    /// Contains the device model of PA_11_1558_0201_FMP5x offline datasets.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Builds the four-slot set for the upper-medium image: constraints, a dynamic image path,
        /// a dependency and a visibility attribute. The length of 4 is the highest index written
        /// (3) plus one. Adding a fifth attribute without enlarging the array throws
        /// IndexOutOfRangeException. Enlarging it without filling the new slot leaves a null entry
        /// in the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_UpperMediumFixDC_Instance_1_Image_Attrs()
        {
            // Slots 0 and 1 are fixed in every factory of this class, and custom attributes start
            // at index 2, which is why the constants below are 2 and then 3.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            // This is the only factory here that uses DynamicEDDImagePathAttribute instead of
            // ConstantEDDImagePathAttribute. It is also the only one carrying a
            // DependencyAttribute. Both image-path forms take the same folder name and file name
            // arguments.
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_Flooded_DCUpperMedium.gif");
            // The dependency takes this first custom slot, which pushes the visibility attribute
            // to index 3.
            const int StartIndexForCustomAttributes = 2;
            // attrs1 is a second reference to the same array, not a copy, so writing through it
            // fills attrs, which is the array that gets returned.
            DataObjectDecoratorAttributeBase[] attrs1 = attrs;
            // Links the type given by typeof with two parameter paths, passed as positional
            // constructor arguments in this order; swapping them changes which path lands in which
            // parameter.
            DataObjectDecoratorAttributeBase newAttr1 = new DependencyAttribute(typeof(ApplicationAdjustments2ICoax_1211618090_1756125851_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), "Parameters.SB_AntennaProbeType_1", "Parameters.SB_TankFullnessProperty_1");
            attrs1[StartIndexForCustomAttributes] = newAttr1;
            // The Alpha1 names are just another alias and index for the next custom slot, still
            // pointing at the same array as attrs.
            const int StartIndexForCustomAttributesAlpha1 = 3;
            DataObjectDecoratorAttributeBase[] attrsAlpha1 = attrs;
            // Attaches the visibility attribute for Parameters.SB_UpperMediumFixDC_1, written in
            // the same Parameters. prefix format as the two dependency paths above.
            DataObjectDecoratorAttributeBase newAttrAlpha1 = new ParameterSelectedForVisibilityAttribute("Parameters.SB_UpperMediumFixDC_1");
            attrsAlpha1[StartIndexForCustomAttributesAlpha1] = newAttrAlpha1;
            // Returns attrs rather than either alias. All three variables refer to the same
            // four-element array, which now has no null slots.
            return attrs;
        }
        
        /// <summary>
        /// Three-slot variant: constraints, a constant image path and one visibility attribute at
        /// index 2. The length 3 must stay in step with that last index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_UpperRestrictedArea_Instance_1_Image_Attrs()
        {
            // Length 3 is two fixed slots plus one custom attribute; the same arithmetic holds for
            // every three-slot factory below.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_Flooded_DistanceUpperConnector.gif");
            const int StartIndexForCustomAttributes = 2;
            DataObjectDecoratorAttributeBase[] attrs1 = attrs;
            // The path has no colon suffix, so the visibility attribute receives only the
            // parameter path.
            DataObjectDecoratorAttributeBase newAttr1 = new ParameterSelectedForVisibilityAttribute("Parameters.SB_UpperRestrictedArea_1");
            attrs1[StartIndexForCustomAttributes] = newAttr1;
            return attrs;
        }
        
        /// <summary>
        /// Minimal two-slot form with no custom attributes, so only the constraint and the constant
        /// image path are attached. The same shape repeats in the next three factories, which
        /// differ only in their file names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AutomaticDcCalculation_1213521679_1528393513_1_Image_Attrs()
        {
            // Length 2 leaves no room for custom attributes. Adding one means raising this length
            // and writing index 2, as the three-slot factories do.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "automaticdk.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] DistancePage3_1240931537_1916908951_1_Image_Attrs()
        {
            // Same two-slot layout as the factory above, differing only in the image file name.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] MappingSetupPage_1244175214_33101320_1_Image_Attrs()
        {
            // Two-slot layout again; only the image file changes.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            // Names a .png where every other factory names a .gif; the extension is simply part of
            // the file-name string passed in.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png");
            return attrs;
        }
        
        /// <summary>
        /// First of the OutputSettings3 three-slot factories. Each one repeats the same pattern and
        /// changes only the image file and the parameter path given to the visibility attribute at
        /// index 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_LimitCheckSelector_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignLimit.gif");
            const int StartIndexForCustomAttributes = 2;
            DataObjectDecoratorAttributeBase[] attrs1 = attrs;
            // A plain parameter path with no colon suffix, unlike the selector, mode and invert
            // factories further down.
            DataObjectDecoratorAttributeBase newAttr1 = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_LimitCheckSelector_1");
            attrs1[StartIndexForCustomAttributes] = newAttr1;
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateOutValue_Instance_1_Image_Attrs()
        {
            // Every OutputSettings3 factory from here on has this exact three-slot layout, so any
            // change to the layout must be repeated in each one.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchStatus.gif");
            const int StartIndexForCustomAttributes = 2;
            DataObjectDecoratorAttributeBase[] attrs1 = attrs;
            DataObjectDecoratorAttributeBase newAttr1 = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateOutValue_1");
            attrs1[StartIndexForCustomAttributes] = newAttr1;
            return attrs;
        }
        
        /// <summary>
        /// The switch-off delay, switch-off value, switch-on delay and switch-on value factories
        /// that follow differ from this one only in their file names and in the PFS_ parameter
        /// named at index 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOffDelay_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOff.gif");
            const int StartIndexForCustomAttributes = 2;
            DataObjectDecoratorAttributeBase[] attrs1 = attrs;
            DataObjectDecoratorAttributeBase newAttr1 = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSwitchOffDelay_1");
            attrs1[StartIndexForCustomAttributes] = newAttr1;
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOffValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOff.gif");
            const int StartIndexForCustomAttributes = 2;
            DataObjectDecoratorAttributeBase[] attrs1 = attrs;
            DataObjectDecoratorAttributeBase newAttr1 = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSwitchOffValue_1");
            attrs1[StartIndexForCustomAttributes] = newAttr1;
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOnDelay_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOn.gif");
            const int StartIndexForCustomAttributes = 2;
            DataObjectDecoratorAttributeBase[] attrs1 = attrs;
            DataObjectDecoratorAttributeBase newAttr1 = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSwitchOnDelay_1");
            attrs1[StartIndexForCustomAttributes] = newAttr1;
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOnValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOn.gif");
            const int StartIndexForCustomAttributes = 2;
            DataObjectDecoratorAttributeBase[] attrs1 = attrs;
            DataObjectDecoratorAttributeBase newAttr1 = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSwitchOnValue_1");
            attrs1[StartIndexForCustomAttributes] = newAttr1;
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusDO.gif");
            const int StartIndexForCustomAttributes = 2;
            DataObjectDecoratorAttributeBase[] attrs1 = attrs;
            // Four colon-separated numbers follow the parameter name. The whole text is one string
            // argument, so nothing here parses or checks the numbers, and a typo in them would not
            // fail at this point.
            DataObjectDecoratorAttributeBase newAttr1 = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateValueSelector_1:32870:32871:32872:32873");
            attrs1[StartIndexForCustomAttributes] = newAttr1;
            return attrs;
        }
        
        /// <summary>
        /// These three factories share PFS_MessageSelector_1 and differ only in the image and in
        /// the number after the colon. Each suffix (32902, 32901, 32993) appears once among them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif");
            const int StartIndexForCustomAttributes = 2;
            DataObjectDecoratorAttributeBase[] attrs1 = attrs;
            // The suffix is part of the same string as the path, so changing it alone re-pairs
            // this image with a different selector value without any other edit.
            DataObjectDecoratorAttributeBase newAttr1 = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_MessageSelector_1:32902");
            attrs1[StartIndexForCustomAttributes] = newAttr1;
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarm.gif");
            const int StartIndexForCustomAttributes = 2;
            DataObjectDecoratorAttributeBase[] attrs1 = attrs;
            DataObjectDecoratorAttributeBase newAttr1 = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_MessageSelector_1:32901");
            attrs1[StartIndexForCustomAttributes] = newAttr1;
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorWarning.gif");
            const int StartIndexForCustomAttributes = 2;
            DataObjectDecoratorAttributeBase[] attrs1 = attrs;
            DataObjectDecoratorAttributeBase newAttr1 = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_MessageSelector_1:32993");
            attrs1[StartIndexForCustomAttributes] = newAttr1;
            return attrs;
        }
        
        /// <summary>
        /// Two-way pair on PFS_OutSignalInvert_1: the No and Yes images carry different suffixes,
        /// 32979 and 33138.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_OutSignalInvert_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalNo.gif");
            const int StartIndexForCustomAttributes = 2;
            DataObjectDecoratorAttributeBase[] attrs1 = attrs;
            DataObjectDecoratorAttributeBase newAttr1 = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_OutSignalInvert_1:32979");
            attrs1[StartIndexForCustomAttributes] = newAttr1;
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_OutSignalInvert_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalYes.gif");
            const int StartIndexForCustomAttributes = 2;
            DataObjectDecoratorAttributeBase[] attrs1 = attrs;
            DataObjectDecoratorAttributeBase newAttr1 = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_OutSignalInvert_1:33138");
            attrs1[StartIndexForCustomAttributes] = newAttr1;
            return attrs;
        }
        
        /// <summary>
        /// Three factories on PFS_StateFailsafeMode_1 follow, with suffixes 33004, 32834 and 32988,
        /// one image each.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif");
            const int StartIndexForCustomAttributes = 2;
            DataObjectDecoratorAttributeBase[] attrs1 = attrs;
            // 33004 also appears below as a suffix of PFS_StateMode_1. The two strings name
            // different parameters, so they are separate entries and editing one does not affect
            // the other.
            DataObjectDecoratorAttributeBase newAttr1 = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:33004");
            attrs1[StartIndexForCustomAttributes] = newAttr1;
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif");
            const int StartIndexForCustomAttributes = 2;
            DataObjectDecoratorAttributeBase[] attrs1 = attrs;
            DataObjectDecoratorAttributeBase newAttr1 = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32834");
            attrs1[StartIndexForCustomAttributes] = newAttr1;
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif");
            const int StartIndexForCustomAttributes = 2;
            DataObjectDecoratorAttributeBase[] attrs1 = attrs;
            DataObjectDecoratorAttributeBase newAttr1 = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32988");
            attrs1[StartIndexForCustomAttributes] = newAttr1;
            return attrs;
        }
        
        /// <summary>
        /// Five factories on PFS_StateMode_1 follow. Their suffixes 181, 180, 33004, 33006 and 183
        /// are all different, and the image file name is the only other thing that varies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_LimitCheck_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionLimit.gif");
            const int StartIndexForCustomAttributes = 2;
            DataObjectDecoratorAttributeBase[] attrs1 = attrs;
            DataObjectDecoratorAttributeBase newAttr1 = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:181");
            attrs1[StartIndexForCustomAttributes] = newAttr1;
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_Message_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDiagnostic.gif");
            const int StartIndexForCustomAttributes = 2;
            DataObjectDecoratorAttributeBase[] attrs1 = attrs;
            DataObjectDecoratorAttributeBase newAttr1 = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:180");
            attrs1[StartIndexForCustomAttributes] = newAttr1;
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_Off_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionOff.gif");
            const int StartIndexForCustomAttributes = 2;
            DataObjectDecoratorAttributeBase[] attrs1 = attrs;
            DataObjectDecoratorAttributeBase newAttr1 = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:33004");
            attrs1[StartIndexForCustomAttributes] = newAttr1;
            return attrs;
        }
        
        /// <summary>
        /// This file name lacks the Function part that its four StateMode siblings share; it is
        /// passed exactly as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_On_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputOn.gif");
            const int StartIndexForCustomAttributes = 2;
            DataObjectDecoratorAttributeBase[] attrs1 = attrs;
            DataObjectDecoratorAttributeBase newAttr1 = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:33006");
            attrs1[StartIndexForCustomAttributes] = newAttr1;
            return attrs;
        }
        
        /// <summary>
        /// This is the last factory of the class. Like the others, it builds new attribute
        /// instances and a new array on each call, so a caller changing the returned array does not
        /// affect other images or later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_StateValue_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDigitalOutput.gif");
            const int StartIndexForCustomAttributes = 2;
            DataObjectDecoratorAttributeBase[] attrs1 = attrs;
            DataObjectDecoratorAttributeBase newAttr1 = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:183");
            attrs1[StartIndexForCustomAttributes] = newAttr1;
            return attrs;
        }
    }
    #endregion Offline devices of PA_11_1558_0201_FMP5x V2016
}
