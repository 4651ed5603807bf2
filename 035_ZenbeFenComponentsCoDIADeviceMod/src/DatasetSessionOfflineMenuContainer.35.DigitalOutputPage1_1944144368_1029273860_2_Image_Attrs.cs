/*
 * Builds the decorator-attribute arrays that describe image items and dataset download menus in
 * the offline session menu container, with one private static factory per item. Each factory
 * allocates an array sized to exactly the attributes it fills, puts a NoConstraintsAttribute in
 * slot 0, and adds the rest in a fixed order, so no slot is left null. Image factories add a path
 * attribute naming a file in the "ImageResources" group, and a few also add either a visibility
 * selector or a dependency on a parameter path. The Download_Dataset factories describe a menu
 * instead: its style, its access level, a list of menu items given as a type, and, for two of
 * them, a dependency on two active-instance parameters. The factories keep no state, and every
 * call allocates a new array and new attribute objects, so changing a returned array does not
 * affect later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    
    
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        
        /// <summary>
        /// Returns two attributes: no constraints, then a constant image path built from the group
        /// name "ImageResources" and the file setupPP.gif. The _3 and _4 factories for the same
        /// page build an identical pair, but each call still creates its own instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage1_1944144368_1029273860_2_Image_Attrs()
        {
            // The array length must equal the number of slots filled below. A larger size would
            // leave trailing null entries, and a smaller one would throw IndexOutOfRangeException
            // at the first assignment past the end.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            // Slot 0 holds a NoConstraintsAttribute in every factory in this file, so the
            // item-specific attributes always start at index 1.
            attrs[0] = new NoConstraintsAttribute();
            // The first argument is the resource group and the second is the file name, extension
            // included. Both are literals, so changing the picture means editing this string.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif");
            return attrs;
        }
        
        /// <summary>
        /// Builds the same two attributes as the _2 factory above, as fresh objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage1_1944144368_1029273860_3_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage1_1944144368_1029273860_4_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif");
            return attrs;
        }
        
        /// <summary>
        /// Needs three slots instead of two: the image path uses the dynamic attribute, and slot 2
        /// ties it to a dependency on one parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_1945436369_1431820332_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            // DynamicEDDImagePathAttribute takes the same group and file arguments as the constant
            // form. It is the only dynamic image path in this file, and the only image entry
            // paired with a DependencyAttribute.
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_safety.gif");
            // Pairs the nested type
            // SafetySettingsExpertPage2_1945436369_1431820332_1_Image_GlobalDep with the single
            // path Parameters.STD_FieldbusType_1. The path is plain text, so renaming that
            // parameter is not caught at compile time.
            attrs[2] = new DependencyAttribute(typeof(SafetySettingsExpertPage2_1945436369_1431820332_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1");
            return attrs;
        }
        
        /// <summary>
        /// AngledBottom, Base, Linear and the first Cylindrical linearization factory all name
        /// Sens_out_com_PP_FP_linear.gif. Only the second Cylindrical factory uses a different
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_1959038584_1392883189_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_1987377053_1392883189_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif");
            return attrs;
        }
        
        /// <summary>
        /// Page image for AdditionalSettings5d. The next factory, for the same page, adds a
        /// separate progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1988642702_1756125851_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_PrintOut.gif");
            return attrs;
        }
        
        /// <summary>
        /// Progress entries name PNG files, while the page images name GIF files. The path
        /// attribute takes the file name exactly as written here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1988642702_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return attrs;
        }
        
        /// <summary>
        /// Setup pages each name their own picture. LevelSetupPage uses setupFST_FMP.gif, and
        /// BasicSetupPage further down uses setupmode.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelSetupPage_2007522627_33101320_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupFST_FMP.gif");
            return attrs;
        }
        
        /// <summary>
        /// The four DigitalInputPage1 factories (_1 to _4) build identical pairs naming
        /// Sens_out_com_PP_conf_info_out.gif. PhysicalBlockPage3 and the six AnalogInput_X_Page3
        /// factories name the same file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage1_2034162620_866548124_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage1_2034162620_866548124_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage1_2034162620_866548124_3_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage1_2034162620_866548124_4_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_2048946847_1392883189_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif");
            return attrs;
        }
        
        /// <summary>
        /// Progress image for MeasurementAdjustments3a1. Like the other progress entry, it has no
        /// dependency or visibility attribute, so two slots are enough.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_2054858399_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attrs;
        }
        
        /// <summary>
        /// Three slots: no constraints, a constant image path, and a
        /// ParameterSelectedForVisibilityAttribute that names exactly one parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_2054858399_1756125851_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCLevelOffset.gif");
            // Links this image to Parameters.LE_LevCorrOffs_1. The PrimLevOut_Val factory below
            // follows the same layout with its own parameter and picture, so a change to this
            // pattern usually applies to both.
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_LevCorrOffs_1");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_2054858399_1756125851_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCLevel.gif");
            // Names Parameters.LE_PrimLevOut_Val_1 as plain text, like the LevCorrOffs entry
            // above. A mismatched name is not caught at compile time.
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_PrimLevOut_Val_1");
            return attrs;
        }
        
        /// <summary>
        /// Single constant image for the diagnostic list page, in the same two-slot layout as the
        /// other plain image entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_2104686271_1710996190_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif");
            return attrs;
        }
        
        /// <summary>
        /// Same file as the DigitalInputPage1 and AnalogInput_X_Page3 factories, but built as a
        /// separate method for this page's item.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PhysicalBlockPage3_2119708420_1028374002_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attrs;
        }
        
        /// <summary>
        /// Has the same page name as the earlier Cylindrical factory but different numeric suffixes
        /// and a different file, setuplinsphere.gif. Tell them apart by the full method name, not
        /// the page name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_2135639196_1075354982_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif");
            return attrs;
        }
        
        /// <summary>
        /// The six AnalogInput_X_Page3 factories (_1 to _6) return identical attribute pairs.
        /// Editing one changes only that item's image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_2138698861_157928353_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_2138698861_157928353_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_2138698861_157928353_3_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_2138698861_157928353_4_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_2138698861_157928353_5_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_2138698861_157928353_6_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attrs;
        }
        
        /// <summary>
        /// Constant setup image for the basic setup page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BasicSetupPage_2138960726_33101320_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupmode.gif");
            return attrs;
        }
        
        /// <summary>
        /// Constant image for the main board info page, in the plain two-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MainBoardInfoPage_2142876064_1296639757_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
            return attrs;
        }
        
        /// <summary>
        /// Linear variant of the linearization page. It names the same GIF as AngledBottom, Base
        /// and the first Cylindrical factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_2146480595_1392883189_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif");
            return attrs;
        }

        /// <summary>
        /// Describes a dataset menu instead of an image, using five slots: no constraints, menu
        /// style, access, a dynamic item list and a dependency. Download_Dataset_Restore has the
        /// same layout. Linearisation, MakeItRun and Mapping leave out the dependency and use a
        /// constant list, so they have four slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
        {
            // Size 5 matches slots 0 to 4 below. Dropping the dependency would also require
            // shrinking the array to avoid a null last entry.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new NoConstraintsAttribute();
            // DataSetWithClone is the style set by every Download_Dataset factory in this file.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataSetWithClone);
            // EnumMenuMethodAccess.Normal is the access value used by all four Download_Dataset
            // factories.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            // The item list is given as the type Download_Dataset_Clone_MenuItemsList. This
            // dynamic list form is the one that comes with a dependency in slot 4.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList));
            // Lists two paths in order, PulseFrequencyState_ActInstance and then
            // LevelTransducer_ActInstance, both prefixed with "$.", unlike the Parameters paths in
            // the image factories. The Restore factory repeats the same strings, so a rename has
            // to be made in both places.
            attrs[4] = new DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep), "$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.LevelTransducer_ActInstance");
            return attrs;
        }

        /// <summary>
        /// Only four slots: with a constant item list there is no dependency, so the array is one
        /// shorter than the Clone and Restore forms. Adding a dependency means raising the size to
        /// 5 first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Linearisation_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataSetWithClone);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            // ConstantEDDMenuValueListAttribute takes the list type just as the dynamic form does.
            // Only the attribute class differs.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Linearisation_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Same four-slot constant-list layout as Linearisation, differing only in the item list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_MakeItRun_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataSetWithClone);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_MakeItRun_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Same four-slot layout again, with Download_Dataset_Mapping_MenuItemsList as the item
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Mapping_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataSetWithClone);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Mapping_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Same five-slot layout as Download_Dataset_Clone. Only the item list type and the
        /// dependency type differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataSetWithClone);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            // Dynamic item list for the restore menu. Like Clone's, it is paired with the
            // dependency in the next slot.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList));
            // Uses the same two active-instance paths, in the same order, as the Clone dependency.
            // Keep the two lists matched if either parameter is renamed.
            attrs[4] = new DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep), "$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.LevelTransducer_ActInstance");
            return attrs;
        }
    }
}
