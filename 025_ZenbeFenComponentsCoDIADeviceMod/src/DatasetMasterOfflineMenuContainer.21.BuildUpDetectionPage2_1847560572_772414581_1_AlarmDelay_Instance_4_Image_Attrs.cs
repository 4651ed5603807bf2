/*
 * Builds the attribute arrays that attach images to items of the device model's offline menu
 * container. Each private static method allocates a new array sized to its entries. It puts a
 * NoConstraintsAttribute at index 0 and an image path attribute naming an ImageResources file at
 * index 1, and most methods add a third entry that links the image to one or two Parameters paths.
 * That third entry is either a ParameterSelectedForVisibilityAttribute holding one path, sometimes
 * with a colon and number appended, or a DependencyAttribute that pairs a GlobalDep type with its
 * paths. The methods share no state, so call order does not matter, and every call returns a fresh
 * array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase {
        
        /// <summary>
        /// Fills three fixed slots: no constraints at index 0, the constant image at index 1, the
        /// visibility condition at index 2. The array length of 3 must match the number of
        /// assignments; writing a fourth entry without raising the size throws
        /// IndexOutOfRangeException, and lowering it leaves a null slot. Each call creates a new
        /// array, so a caller that edits the result does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1847560572_772414581_1_AlarmDelay_Instance_4_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            // Folder and file name are passed as two separate strings rather than one joined path.
            // The verbatim @ strings need no escaping, so a file name with backslashes could be
            // written as is.
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_bd_2_2_Alarm_delay.gif");
            // The array is sized to the number of paths the third attribute needs, here one. Its
            // name refers to that third attribute, not to a third array element.
            string[] attr3Parameters = new string[1];
            // The path takes the form "Parameters.<name>" and is matched by text, so a typo shows
            // up only when the attribute resolves it, not at compile time.
            attr3Parameters[0] = @"Parameters.DIAG_AlarmDelay_4";
            // Written with its full namespace because the using directives import
            // EDDDataObjects.Attributes but not EDDDataObjects.DataObjects.Attributes, where this
            // attribute type lives. Dropping the prefix would not compile unless that namespace
            // were imported.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attr3Parameters);
            return attributes;
        }
        
        /// <summary>
        /// Same three-slot layout as the method above. Here the visibility path has no colon
        /// suffix, so the condition names the parameter alone rather than one of its numbered
        /// values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1847560572_772414581_1_BuildupWizardConfigurePFS_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_bd_2_3_Build_up_behavior_output.gif");
            string[] attr3Parameters = new string[1];
            attr3Parameters[0] = @"Parameters.Local_BuildupWizardConfigurePFS_1";
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attr3Parameters);
            return attributes;
        }
        
        /// <summary>
        /// Starts a group of five methods that all name DIAG_EventCategory_4 and differ only in the
        /// image file and the number after the colon: 162, 163, 191, 1337 and 192. Each image is
        /// therefore keyed to its own number on the same parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1847560572_772414581_1_EventCategory_Instance_4_EventCheck_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_bd_2_0_Function_check.gif");
            string[] attr3Parameters = new string[1];
            // The colon and number are part of the string literal; nothing in this method splits
            // or checks them, and they reach the attribute unchanged.
            attr3Parameters[0] = @"Parameters.DIAG_EventCategory_4:162";
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attr3Parameters);
            return attributes;
        }
        
        /// <summary>
        /// Differs from the method above only in its image file and its suffix 163. The five
        /// numbers in this group are all distinct, so no two methods in it carry the same
        /// condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1847560572_772414581_1_EventCategory_Instance_4_EventFailure_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_bd_2_0_Failure.gif");
            string[] attr3Parameters = new string[1];
            attr3Parameters[0] = @"Parameters.DIAG_EventCategory_4:163";
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attr3Parameters);
            return attributes;
        }
        
        /// <summary>
        /// Third member of the event category group, with suffix 191 and its own image. When adding
        /// a member, keep the image name and the suffix changed together so that the pairing stays
        /// consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1847560572_772414581_1_EventCategory_Instance_4_EventMaintenance_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_bd_2_0_Maintenance.gif");
            string[] attr3Parameters = new string[1];
            attr3Parameters[0] = @"Parameters.DIAG_EventCategory_4:191";
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attr3Parameters);
            return attributes;
        }
        
        /// <summary>
        /// Same shape as its neighbours. Only the suffix 1337 and the image file set it apart from
        /// the other event category methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1847560572_772414581_1_EventCategory_Instance_4_EventNotCategorized_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_bd_2_0_No_effect.gif");
            string[] attr3Parameters = new string[1];
            attr3Parameters[0] = @"Parameters.DIAG_EventCategory_4:1337";
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attr3Parameters);
            return attributes;
        }
        
        /// <summary>
        /// Last of the event category group, with suffix 192. The group's five methods keep one
        /// parameter path, so renaming that parameter means editing all five strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1847560572_772414581_1_EventCategory_Instance_4_EventOutOfSpecification_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_bd_2_0_Out_of_specification.gif");
            string[] attr3Parameters = new string[1];
            attr3Parameters[0] = @"Parameters.DIAG_EventCategory_4:192";
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attr3Parameters);
            return attributes;
        }
        
        /// <summary>
        /// Starts a group of four methods on DIAG_ExtDiagAlarmEventClass_4 with suffixes 33299,
        /// 33298, 185 and 33297. Each has its own image file, following the same
        /// one-number-one-image pattern as the event category group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1847560572_772414581_1_ExtDiagAlarmEventClass_Instance_4_ClassAlarm_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_bd_2_1_Class_alarm.gif");
            string[] attr3Parameters = new string[1];
            // The suffix is plain text inside the path string. A wrong number compiles fine and
            // only changes which condition the attribute receives.
            attr3Parameters[0] = @"Parameters.DIAG_ExtDiagAlarmEventClass_4:33299";
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attr3Parameters);
            return attributes;
        }
        
        /// <summary>
        /// Paired with suffix 33298. Apart from the image name, this method is identical to the
        /// alarm class method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1847560572_772414581_1_ExtDiagAlarmEventClass_Instance_4_ClassDisabled_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_bd_2_1_Class_disabled.gif");
            string[] attr3Parameters = new string[1];
            attr3Parameters[0] = @"Parameters.DIAG_ExtDiagAlarmEventClass_4:33298";
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attr3Parameters);
            return attributes;
        }
        
        /// <summary>
        /// Suffix 185 is the one number in this group that is not five digits long. It is passed
        /// through exactly as written, like the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1847560572_772414581_1_ExtDiagAlarmEventClass_Instance_4_ClassRemark_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_bd_2_1_Class_remark.gif");
            string[] attr3Parameters = new string[1];
            attr3Parameters[0] = @"Parameters.DIAG_ExtDiagAlarmEventClass_4:185";
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attr3Parameters);
            return attributes;
        }
        
        /// <summary>
        /// Closes the alarm class group with suffix 33297. All four methods in the group use the
        /// same parameter path before the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1847560572_772414581_1_ExtDiagAlarmEventClass_Instance_4_ClassWarning_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_bd_2_1_Class_warning.gif");
            string[] attr3Parameters = new string[1];
            attr3Parameters[0] = @"Parameters.DIAG_ExtDiagAlarmEventClass_4:33297";
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attr3Parameters);
            return attributes;
        }
        
        /// <summary>
        /// Unlike the methods above, index 1 holds a DynamicEDDImagePathAttribute and index 2 holds
        /// a DependencyAttribute built from a type plus parameter paths, instead of a visibility
        /// condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C2_SimulationMaxLimitBelow_1855158636_632295780_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LevelLimitMaxBelowSim.gif");
            // typeof binds the GlobalDep type at compile time, so renaming or removing that type
            // breaks the build here rather than failing at run time. Only the Type object is
            // passed; no instance is created in this method.
            System.Type attr3Type = typeof(C2_SimulationMaxLimitBelow_1855158636_632295780_1_Image_GlobalDep);
            string[] attr3Parameters = new string[1];
            // The path carries no colon suffix. It is the single parameter given to the
            // dependency, and the array length of 1 must grow if more paths are added.
            attr3Parameters[0] = @"Parameters.SILProof_SimulationLevelValueBelow_1";
            attributes[2] = new DependencyAttribute(attr3Type, attr3Parameters);
            return attributes;
        }
        
        /// <summary>
        /// Two-slot form: no third attribute, so nothing here links this image to a parameter. Its
        /// array length is 2 to match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C2_SimulationMaxLimitBelow_1855158636_632295780_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            // The same ProgressBar4.png file is also named by the SILSetWriteProtecion progress
            // method further down, so both items refer to one shared resource.
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png");
            return attributes;
        }
        
        /// <summary>
        /// Another two-slot form with a constant image and no parameter link. Its array length must
        /// stay 2, or a null slot or an out-of-range write results.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageMeasuredValues_1872260823_1458833941_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"DeviceInfo.gif");
            return attributes;
        }
        
        /// <summary>
        /// Two-slot form like the one above, pointing to a different file in the same
        /// ImageResources folder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOInfoPage_1878486737_1906816184_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Geraete_modulinformation.gif");
            return attributes;
        }
        
        /// <summary>
        /// Dynamic image with a DependencyAttribute, here over two parameter paths. The paths sit
        /// at indices 0 and 1 in the order written, and the array length of 2 must match their
        /// count.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSetWriteProtecion_1881173347_632295780_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LockingSIL.gif");
            System.Type attr3Type = typeof(SILSetWriteProtecion_1881173347_632295780_1_Image_GlobalDep);
            string[] attr3Parameters = new string[2];
            attr3Parameters[0] = @"Parameters.STD_LockingState_1";
            attr3Parameters[1] = @"Parameters.STD_SWOptionEnabledOverview_1";
            attributes[2] = new DependencyAttribute(attr3Type, attr3Parameters);
            return attributes;
        }
        
        /// <summary>
        /// Progress image with no dependency, built the same way as the C2 progress method and
        /// naming the same file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSetWriteProtecion_1881173347_632295780_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png");
            return attributes;
        }
        
        /// <summary>
        /// Names ProgressBar3.png rather than ProgressBar4.png. It is otherwise the same two-slot
        /// progress layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3.png");
            return attributes;
        }
        
        /// <summary>
        /// Visibility condition on a Local_ path with no colon suffix, so the whole parameter is
        /// named rather than one numbered value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_DistanceToMediumSurface_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_DistanceToMediumSurface.gif");
            string[] attr3Parameters = new string[1];
            attr3Parameters[0] = @"Parameters.Local_DistanceToMediumSurface_1";
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attr3Parameters);
            return attributes;
        }
        
        /// <summary>
        /// Same layout as the method above, differing only in its image file and its Local_
        /// parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_FilteredDistance_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_Distance.gif");
            string[] attr3Parameters = new string[1];
            attr3Parameters[0] = @"Parameters.Local_FilteredDistance_1";
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attr3Parameters);
            return attributes;
        }
        
        /// <summary>
        /// Starts three groups of three methods, on DistanceCorrect, RecordMapping and TankEmpty.
        /// Each group reuses the suffixes 32979, 451 and 33138 with image files ending in No,
        /// Question and Yes respectively.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_DistanceCorrect_Instance_1_No_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_DisplayedDistanceCorrect_No.gif");
            string[] attr3Parameters = new string[1];
            attr3Parameters[0] = @"Parameters.Local_DistanceCorrect_1:32979";
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attr3Parameters);
            return attributes;
        }
        
        /// <summary>
        /// Suffix 451 goes with the file ending in _Question, the same pairing used in the
        /// RecordMapping group below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_Distance_Question.gif");
            string[] attr3Parameters = new string[1];
            attr3Parameters[0] = @"Parameters.Local_DistanceCorrect_1:451";
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attr3Parameters);
            return attributes;
        }
        
        /// <summary>
        /// Suffix 33138 goes with the _Yes image. The path before the colon matches the other two
        /// DistanceCorrect methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_DistanceCorrect_Instance_1_Yes_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_DisplayedDistanceCorrect_Yes.gif");
            string[] attr3Parameters = new string[1];
            attr3Parameters[0] = @"Parameters.Local_DistanceCorrect_1:33138";
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attr3Parameters);
            return attributes;
        }
        
        /// <summary>
        /// Same suffixes as the DistanceCorrect group but on Local_RecordMapping_1, so an edit to
        /// one group's numbers does not carry over to the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_RecordMapping_Instance_1_No_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_RecordNewMap_No.gif");
            string[] attr3Parameters = new string[1];
            attr3Parameters[0] = @"Parameters.Local_RecordMapping_1:32979";
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attr3Parameters);
            return attributes;
        }
        
        /// <summary>
        /// Suffix 451 with the _Question image, mirroring the DistanceCorrect group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_RecordNewMap_Question.gif");
            string[] attr3Parameters = new string[1];
            attr3Parameters[0] = @"Parameters.Local_RecordMapping_1:451";
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attr3Parameters);
            return attributes;
        }
        
        /// <summary>
        /// Suffix 33138 with the _Yes image for the RecordMapping parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_RecordMapping_Instance_1_Yes_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_RecordNewMap_Yes.gif");
            string[] attr3Parameters = new string[1];
            attr3Parameters[0] = @"Parameters.Local_RecordMapping_1:33138";
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attr3Parameters);
            return attributes;
        }
        
        /// <summary>
        /// Suffix 32979 with a _No image, as in the other two groups, here on Local_TankEmpty_1.
        /// The result is built the same way as every three-slot method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_TankEmpty_Instance_1_No_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_TankEmpty_No.gif");
            string[] attr3Parameters = new string[1];
            attr3Parameters[0] = @"Parameters.Local_TankEmpty_1:32979";
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(attr3Parameters);
            return attributes;
        }
    }
}
