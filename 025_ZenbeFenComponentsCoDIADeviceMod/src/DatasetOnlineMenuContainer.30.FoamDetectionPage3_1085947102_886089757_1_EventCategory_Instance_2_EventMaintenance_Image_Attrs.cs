/*
 * Builds the attribute arrays that decorate image data objects on several pages of the online menu
 * container, with one private static factory per image. Every factory allocates a new array sized
 * to what it fills, puts NoConstraintsAttribute at index 0, and puts an image path attribute
 * naming a file in the "ImageResources" group at index 1. Three images use a
 * DynamicEDDImagePathAttribute, and each of those is followed by a DependencyAttribute that names
 * a companion GlobalDep type and the parameter paths it lists. Images that belong to a group keyed
 * on one parameter add a ParameterSelectedForVisibilityAttribute, and the number after the colon
 * tells the members of the group apart.
 */
using CoDIA.BasicDataTypes;

using CoDIA.Infrastructure;
using CoDIA.Services.DataObjects;
using CoDIA.Services.DeviceApplicationModules;
using CoDIA.Services.DataTypes;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Data;
using CoDIA.Extension.Frameworks.DataObjects.Data.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Data.SubTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Data.TemplateReferences.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Data.View.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Data.View.WidgetTechnology.EDD.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Query;
using CoDIA.Extension.Frameworks.DataObjects.Query.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RawCommunication;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD.DD_Resolvers.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD.EDD_ItemTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.GraphicalObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.GraphicalObjects.Diagnostics.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.GraphicalObjects.DD_ParameterValidation.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.GraphicalObjects.EDD_Resolving.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.GraphicalObjects.Graphs.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.GraphicalObjects.LanguageResources.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.GraphicalObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.GraphicalObjects.Methods.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.GraphicalObjects.Methods.BuiltinCalls;
using CoDIA.Extension.Frameworks.EDDDataObjects.GraphicalObjects.Methods.BuiltinCalls.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.GraphicalObjects.UserNavigation;
using CoDIA.Extension.Frameworks.EDDDataObjects.GraphicalObjects.WidgetTechnology;
using CoDIA.Extension.Frameworks.EDDDataObjects.GraphicalObjects.WidgetTechnology.EDD.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.SwitchExpressions.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.WebRequestOptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.WebRequestOptions.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Data.Attributes.ContainmentType;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.BUILTINSUnitRelations;
using CoDIA.Extension.Frameworks.EDDDataObjects.GraphicalObjects.LanguageResources;
using CoDIA.Extension.Frameworks.EDDDataObjects.GraphicalObjects.Methods.ReferenceAndValueTransferOperations;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.ISA100Wireless.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.SwitchExpressions;
using CoDIA.Services.DataTypes.DynamicDataTypes;
using CoDIA.Services.Persistency;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase{
                /// <summary>
                /// First of three factories keyed on Parameters.DIAG_EventCategory_2. The three
                /// differ only in the GIF file name and the number after the colon.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_EventCategory_Instance_2_EventMaintenance_Image_Attrs() {
            // The array length must equal the highest index filled plus one. Adding an attribute
            // without raising the size throws IndexOutOfRangeException, and raising the size
            // without filling the new slot leaves a null entry.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            
            // Each factory in this file puts NoConstraintsAttribute first, so the image path
            // attribute sits at index 1 in every array.
            attrs[0] = new NoConstraintsAttribute();
            // The first argument names the resource group and the second the file within it. This
            // constant path attribute has no DependencyAttribute beside it, unlike the three
            // dynamic image paths further down.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_0_Maintenance.gif");
            // The string is a parameter path, a colon and a number. To reassign this image, change
            // only the number and keep the path identical to the sibling factories that share it.
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:191");
            return attrs;
        }
        /// <summary>
        /// Same three-slot shape as the factory above, for the same parameter, with suffix 1337 and
        /// its own GIF.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_EventCategory_Instance_2_EventNotCategorized_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_0_No_effect.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:1337");
            return attrs;
        }
        /// <summary>
        /// Last of the DIAG_EventCategory_2 group. Its suffixes are 191, 1337 and 192, all
        /// distinct, so no two of the three images carry the same selector string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_EventCategory_Instance_2_EventOutOfSpecification_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_0_Out_of_specification.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:192");
            return attrs;
        }
        /// <summary>
        /// Starts four factories keyed on DIAG_ExtDiagAlarmEventClass_2, with suffixes 33299,
        /// 33298, 185 and 33297. Their GIFs use the fmr_fd_3_1 prefix, while the event-category
        /// images use fmr_fd_3_0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_ExtDiagAlarmEventClass_Instance_2_ClassAlarm_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_1_Class_alarm.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_2:33299");
            return attrs;
        }
        /// <summary>
        /// Differs from the ClassAlarm factory only in the file name and in the suffix, 33298
        /// instead of 33299.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_ExtDiagAlarmEventClass_Instance_2_ClassDisabled_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_1_Class_disabled.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_2:33298");
            return attrs;
        }
        /// <summary>
        /// Suffix 185 is still unique within this group, so this selector string differs from its
        /// three siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_ExtDiagAlarmEventClass_Instance_2_ClassRemark_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_1_Class_remark.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_2:185");
            return attrs;
        }
        /// <summary>
        /// Last of the alarm-class group. Adding a new class means adding another three-slot
        /// factory with the same parameter path and a new suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_ExtDiagAlarmEventClass_Instance_2_ClassWarning_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_1_Class_warning.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_2:33297");
            return attrs;
        }
        /// <summary>
        /// This image has only two attributes and no visibility or dependency entry, so the array
        /// holds two slots and index 2 does not exist.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1089131760_772414581_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif");
            return attrs;
        }
        /// <summary>
        /// Progress-bar factories here each use two attributes and a PNG rather than a GIF. Each
        /// page names its own bar file, for example ProgressBar0of3.png here and ProgressBar3.png
        /// for C1_SimulationAndSelfTest.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1089131760_772414581_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of3.png");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1100034601_632295780_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
            return attrs;
        }
        /// <summary>
        /// This is the only factory in the file with four attributes: the dynamic image path, the
        /// DependencyAttribute, and then a selector, so the array size is 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1100034601_632295780_1_ResetWriteProtection_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            
            attrs[0] = new NoConstraintsAttribute();
            // The file named here is the initial path given to the dynamic attribute.
            // SILFunctionTest below passes the same file name.
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
            // typeof passes the companion GlobalDep type itself, not an instance of it. The string
            // after it is the single parameter path listed for this image, and renaming either the
            // type or the parameter means updating this line.
            attrs[2] = new DependencyAttribute(typeof(C1_SimulationAndSelfTest_1100034601_632295780_1_ResetWriteProtection_Instance_1_Image_GlobalDep), "Parameters.STD_LockingState_1");
            // Unlike the other selectors in the file, this path carries no colon and number
            // suffix.
            attrs[3] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_ResetWriteProtection_1");
            return attrs;
        }
        /// <summary>
        /// Starts four factories keyed on SILProof_SafetyFunction_1, with suffixes 2124, 2123, 451
        /// and 2125 for the MAX, MIN, PleaseSelect and RangeMonitoring images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1100034601_632295780_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMAX.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2124");
            return attrs;
        }
        /// <summary>
        /// Same shape as the MAX factory. Only the GIF file and the suffix, 2123 instead of 2124,
        /// change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1100034601_632295780_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMIN.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2123");
            return attrs;
        }
        /// <summary>
        /// Suffix 451 also appears for SILProof_SelectTestProcedure_1 further down. The two
        /// selector strings still differ because their parameter paths differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1100034601_632295780_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionPleaseSelect.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:451");
            return attrs;
        }
        /// <summary>
        /// Passes the same GIF file as the PleaseSelect factory above. Its selector, with suffix
        /// 2125, is distinct from the other three in the group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1100034601_632295780_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionPleaseSelect.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2125");
            return attrs;
        }
        /// <summary>
        /// This dynamic image depends on one parameter, SILProof_SimulationLevelValueBelow_1, and
        /// has no visibility attribute, so the array holds three entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D3_SimulationMaxLimitBelow_1115240844_632295780_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            
            attrs[0] = new NoConstraintsAttribute();
            // As with the other dynamic paths, the file given here is the initial value passed
            // alongside the dependency declared at index 2.
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxBelowSim.gif");
            attrs[2] = new DependencyAttribute(typeof(D3_SimulationMaxLimitBelow_1115240844_632295780_1_Image_GlobalDep), "Parameters.SILProof_SimulationLevelValueBelow_1");
            return attrs;
        }
        /// <summary>
        /// Uses the same ProgressBar4.png as the SILFunctionTest progress image at the end of the
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D3_SimulationMaxLimitBelow_1115240844_632295780_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attrs;
        }
        /// <summary>
        /// Progress image for the procedure-selection page. Like the other progress bars, it takes
        /// two slots and no selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_1118726829_632295780_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png");
            return attrs;
        }
        /// <summary>
        /// Starts five factories keyed on SILProof_SelectTestProcedure_1, with suffixes 2094, 451,
        /// 2121, 2122 and 2782, each pointing at a 1_0_TestProcedureFMR GIF.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_1118726829_632295780_1_SelectTestProcedure_Instance_1_OriginalContainer_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMROriginal.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SelectTestProcedure_1:2094");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_1118726829_632295780_1_SelectTestProcedure_Instance_1_PleaseSelect_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMRPleaseSelect.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SelectTestProcedure_1:451");
            return attrs;
        }
        /// <summary>
        /// Same three-slot layout. Only the file name and suffix 2121 distinguish it from its
        /// siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_1118726829_632295780_1_SelectTestProcedure_Instance_1_RemoveAndDipping_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMRRemove.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SelectTestProcedure_1:2121");
            return attrs;
        }
        /// <summary>
        /// The SelfTest factory and the SelfTestProcedureD factory after it name the same GIF.
        /// Their selectors differ only in suffix, 2122 against 2782.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_1118726829_632295780_1_SelectTestProcedure_Instance_1_SelfTest_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMRSelfTest.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SelectTestProcedure_1:2122");
            return attrs;
        }
        /// <summary>
        /// Last of the test-procedure group. Changing the shared self-test GIF means editing both
        /// this factory and the one above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_1118726829_632295780_1_SelectTestProcedure_Instance_1_SelfTestProcedureD_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMRSelfTest.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SelectTestProcedure_1:2782");
            return attrs;
        }
        /// <summary>
        /// This dynamic image's DependencyAttribute lists two parameter paths after the GlobalDep
        /// type, STD_LockingState_1 and STD_SWOptionEnabledOverview_1. The other dependency
        /// attributes in this file list one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFunctionTest_1122252745_632295780_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
            // The order of the two parameter strings follows the type argument, and both must stay
            // valid parameter paths of this container.
            attrs[2] = new DependencyAttribute(typeof(SILFunctionTest_1122252745_632295780_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1");
            return attrs;
        }
        /// <summary>
        /// Final progress-bar factory, with two slots and ProgressBar4.png, matching the D3
        /// simulation page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFunctionTest_1122252745_632295780_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attrs;
        }
    }
}
