/*
 * Builds, for the session menu container, the decorator attribute arrays that describe individual
 * images and wizard-page menus. Each private static method creates and returns a new array on
 * every call, so callers never share an instance, and the class keeps no state between calls.
 * Every array begins with a NoConstraintsAttribute. Image arrays then give a file name in the
 * "ImageResources" set, and menu arrays give style, access and an item list type. Arrays whose
 * image path or item list is dynamic also carry a DependencyAttribute naming the parameter paths
 * involved.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Image for instance 1 of the third advanced-diagnostics page. It pairs a dynamic image
        /// path with a dependency on Parameters.DIAG_PresentInstance_1, so the dependency type, not
        /// the default file name, has the final say.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image_Attrs()
        {
            // Order here is the same as in the other image arrays: constraints first, then the
            // path, then the dependency. The file name is the same default used by the instance 2
            // variant.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif"),
                new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image_GlobalDep), new string[] { "Parameters.DIAG_PresentInstance_1" }) };
        }

        /// <summary>
        /// Twin of the instance 1 method, differing only in its dependency type and in watching
        /// Parameters.DIAG_PresentInstance_2 instead of _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image_Attrs()
        {
            // The parameter path has no "$." prefix, unlike the menu dependencies further down;
            // keep each form as written when editing.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif"),
                new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image_GlobalDep), new string[] { "Parameters.DIAG_PresentInstance_2" }) };
        }

        /// <summary>
        /// Fixed image for the tank-bottom evaluation page. Its path is constant and it has no
        /// dependency entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TankBottomEvalPage_2070320310_1236310303_1_Image_Attrs()
        {
            // The file name must match a resource in the "ImageResources" set exactly, including
            // case and extension.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif") };
        }

        /// <summary>
        /// Constant image for the first min/max values page, with no dependency or visibility rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_2079846917_894375163_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif") };
        }

        /// <summary>
        /// Constant header image for the verification information page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VerificationInformation_2081393209_2044722606_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif") };
        }

        /// <summary>
        /// Progress-bar image on the same verification page. It is kept as a separate item from the
        /// page's main image above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VerificationInformation_2081393209_2044722606_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png") };
        }

        /// <summary>
        /// Constant image for the second expert page of the safety settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_2081415030_1141536486_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_safety.gif") };
        }

        /// <summary>
        /// Constant image for the expert linearisation page that covers angled bottoms.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_AngledBottomExpert_2127401846_1230766224_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom_FMR.gif") };
        }

        /// <summary>
        /// Range-monitoring image whose visibility is linked to a list of parameter paths, not to a
        /// dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_Image_Attrs()
        {
            // The visibility list holds 20 paths: DummyTextPoint, MaxToleratedDeviation,
            // ReadOutputCurrent and SetPoint, each numbered 1 to 5, and all ending in _1. A new
            // point added to the page needs its path appended here.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSimCurrent.gif"),
                new ParameterSelectedForVisibilityAttribute(new String[] {
                "Parameters.SILProof_DummyTextPoint1_1",
                "Parameters.SILProof_DummyTextPoint2_1",
                "Parameters.SILProof_DummyTextPoint3_1",
                "Parameters.SILProof_DummyTextPoint4_1",
                "Parameters.SILProof_DummyTextPoint5_1",
                "Parameters.SILProof_MaxToleratedDeviation1_1",
                "Parameters.SILProof_MaxToleratedDeviation2_1",
                "Parameters.SILProof_MaxToleratedDeviation3_1",
                "Parameters.SILProof_MaxToleratedDeviation4_1",
                "Parameters.SILProof_MaxToleratedDeviation5_1",
                "Parameters.SILProof_ReadOutputCurrent1_1",
                "Parameters.SILProof_ReadOutputCurrent2_1",
                "Parameters.SILProof_ReadOutputCurrent3_1",
                "Parameters.SILProof_ReadOutputCurrent4_1",
                "Parameters.SILProof_ReadOutputCurrent5_1",
                "Parameters.SILProof_SetPoint1_1",
                "Parameters.SILProof_SetPoint2_1",
                "Parameters.SILProof_SetPoint3_1",
                "Parameters.SILProof_SetPoint4_1",
                "Parameters.SILProof_SetPoint5_1"}) };
        }

        /// <summary>
        /// Progress-bar image for the range-monitoring page. It uses a different file from the
        /// verification page's progress bar.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png") };
        }

        /// <summary>
        /// Image for simulation level 1. It reuses the range-monitoring picture but ties visibility
        /// to a single path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel1_Instance_1_Image_Attrs()
        {
            // Only Parameters.SILProof_SimulationLevel1_1 is listed, unlike the 20-path list of
            // the main range-monitoring image.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSimCurrent.gif"),
                new ParameterSelectedForVisibilityAttribute(new String[] {
                "Parameters.SILProof_SimulationLevel1_1"}) };
        }

        /// <summary>
        /// Same as the level 1 method, but with visibility tied to SILProof_SimulationLevel2_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel2_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSimCurrent.gif"),
                new ParameterSelectedForVisibilityAttribute(new String[] {
                "Parameters.SILProof_SimulationLevel2_1"}) };
        }

        /// <summary>
        /// Same pattern for simulation level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel3_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSimCurrent.gif"),
                new ParameterSelectedForVisibilityAttribute(new String[] {
                "Parameters.SILProof_SimulationLevel3_1"}) };
        }

        /// <summary>
        /// Same pattern for simulation level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel4_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSimCurrent.gif"),
                new ParameterSelectedForVisibilityAttribute(new String[] {
                "Parameters.SILProof_SimulationLevel4_1"}) };
        }

        /// <summary>
        /// Same pattern for simulation level 5, the last of the five level images, all of which
        /// share one file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel5_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSimCurrent.gif"),
                new ParameterSelectedForVisibilityAttribute(new String[] {
                "Parameters.SILProof_SimulationLevel5_1"}) };
        }

        /// <summary>
        /// Constant image for the expert diagnostics page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticsExpertPage_2145157927_1744647730_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "diagnostic_expert.gif") };
        }

        /// <summary>
        /// Constant image for the second display page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_2_2147003624_132785585_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "display2_FMR.gif") };
        }

        /// <summary>
        /// Wizard-page menu for the clone download. Its item list is dynamic and is therefore
        /// paired with a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
        { 
 			// The DependencyAttribute watches two paths, CurrentOutput_ActInstance and
 			// PulseFrequencyState_ActInstance. The Restore, Restore_NotSameDevice and Setup menus
 			// watch the same pair.
 			return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList)),
                new DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep), new string[] { "$.Parameters.CurrentOutput_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance" })};
        }

        /// <summary>
        /// Wizard-page menu for the linearisation download. Its item list is constant, so it has no
        /// dependency entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Linearisation_Attrs()
        { 
 			// Style, access and list are the same three entries used by every menu array in this
 			// class. Only the list type, and whether it is constant or dynamic, differs.
 			return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Linearisation_MenuItemsList))};
        }

        /// <summary>
        /// Constant wizard-page menu whose items come from
        /// Download_Dataset_MakeItRun_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_MakeItRun_Attrs()
        { 
 			return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_MakeItRun_MenuItemsList))};
        }

        /// <summary>
        /// Constant wizard-page menu for the mapping download step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Mapping_Attrs()
        { 
 			return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Mapping_MenuItemsList))};
        }

        /// <summary>
        /// Dynamic wizard-page menu for the restore download. Its dependency has the same shape as
        /// the clone menu's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        { 
 			// If the watched parameter pair changes here, the clone, setup and not-same-device
 			// menus list the same two paths and may need the same change.
 			return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)),
                new DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep),new string[]{"$.Parameters.CurrentOutput_ActInstance","$.Parameters.PulseFrequencyState_ActInstance"})};
        }

        /// <summary>
        /// Restore variant with its own item list type and its own dependency type, but the same
        /// two watched paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
        { 
 			return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList)),
                new DependencyAttribute(typeof(Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep),new string[]{"$.Parameters.CurrentOutput_ActInstance","$.Parameters.PulseFrequencyState_ActInstance"})};
        }

        /// <summary>
        /// Dynamic wizard-page menu for the setup download, built in the same way as the clone and
        /// restore menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Setup_Attrs()
        { 
 			return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Setup_MenuItemsList)),
                new DependencyAttribute(typeof(Download_Dataset_Setup_DynamicInstanceDep),new string[]{"$.Parameters.CurrentOutput_ActInstance","$.Parameters.PulseFrequencyState_ActInstance"})};
        }

        /// <summary>
        /// Constant wizard-page menu for current-output instance 1. It has no dependency, because
        /// the instance is fixed in the item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
        { 
 			return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// Counterpart for current-output instance 2. It differs from instance 1 only in the item
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_2_Attrs()
        { 
 			// This is the last menu array. As in the instance 1 method, access is
 			// EnumMenuMethodAccess.All and the style is WizardPage.
 			return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_2_MenuItemsList))};
        }
    }
}
