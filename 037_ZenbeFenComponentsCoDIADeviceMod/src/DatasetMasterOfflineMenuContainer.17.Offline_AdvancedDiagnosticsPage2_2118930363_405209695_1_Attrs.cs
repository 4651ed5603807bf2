/*
 * Supplies the decorator attribute sets that describe offline menus and images of the
 * DatasetMasterOfflineMenuContainer device model. Each private static method allocates a new
 * DataObjectDecoratorAttributeBase array, fills every slot in a fixed order and returns it. None
 * of them reads or changes shared state, apart from passing the static
 * _String_Parameters_LocalUserLevel value into the user-level attribute of the menu sets. Menu
 * sets start with an EDDMenuConstraintAttribute, followed by style, access, the nested items-list
 * type, a label and a user-level rule. Image sets pair a NoConstraintsAttribute with a file name
 * from the ImageResources set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x;
    


    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase {
        /// <summary>
        /// Builds the set for the first advanced diagnostics page: a vertical-outline menu with
        /// normal access whose entries come from the nested
        /// Offline_AdvancedDiagnosticsPage2_2118930363_405209695_1_MenuItemsList type. The array
        /// length of 6 equals the number of slots filled below. Adding a seventh attribute without
        /// enlarging the array throws IndexOutOfRangeException. Enlarging the array without filling
        /// the new slot leaves a null element in the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage2_2118930363_405209695_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage2_2118930363_405209695_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the constraint attribute in every set of this class part; the image
            // sets put NoConstraintsAttribute in the same position.
            Offline_AdvancedDiagnosticsPage2_2118930363_405209695_1_Attrs[0] = new EDDMenuConstraintAttribute();
            Offline_AdvancedDiagnosticsPage2_2118930363_405209695_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalOutline);
            Offline_AdvancedDiagnosticsPage2_2118930363_405209695_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            // Only the items-list type is passed, not an instance, and unlike the linearization
            // expert set there are no flag arrays and no DependencyAttribute alongside it.
            Offline_AdvancedDiagnosticsPage2_2118930363_405209695_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage2_2118930363_405209695_1_MenuItemsList));
            // The label uses key AdvancedDiagnosticsXY_1__2 in DeviceModelResources, with the
            // literal text "Advanced diagnostics 1-2" beside it. Its identifier string differs
            // from the one in the page 2 set, so each page keeps its own label entry.
            Offline_AdvancedDiagnosticsPage2_2118930363_405209695_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__2", "b289653e-727a-2c3d-0416-1321266ff843", "Advanced diagnostics 1-2", "Tooling Page #102.2");
            // The user-level rule pairs the number 2 with the static
            // _String_Parameters_LocalUserLevel. The two diagnostics pages and the horizontal
            // cylinder page pass 2, and the other three menu sets pass 1.
            Offline_AdvancedDiagnosticsPage2_2118930363_405209695_1_Attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            // The array is returned as built, with no caching, so every call yields a new array
            // and new attribute objects that the caller may keep or alter without touching other
            // calls.
            return Offline_AdvancedDiagnosticsPage2_2118930363_405209695_1_Attrs;
        }
        /// <summary>
        /// Same six-slot layout as the first diagnostics page set. It differs only in the
        /// items-list type, the label key AdvancedDiagnosticsXY_2__2, its identifier string and its
        /// text, so an attribute added to one of the two pages has to be added to the other by hand
        /// to keep them alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage2_2118930363_405209695_2_Attrs() {
            DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage2_2118930363_405209695_2_Attrs = new DataObjectDecoratorAttributeBase[6];
            Offline_AdvancedDiagnosticsPage2_2118930363_405209695_2_Attrs[0] = new EDDMenuConstraintAttribute();
            Offline_AdvancedDiagnosticsPage2_2118930363_405209695_2_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalOutline);
            Offline_AdvancedDiagnosticsPage2_2118930363_405209695_2_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            Offline_AdvancedDiagnosticsPage2_2118930363_405209695_2_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage2_2118930363_405209695_2_MenuItemsList));
            Offline_AdvancedDiagnosticsPage2_2118930363_405209695_2_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__2", "b289653e-737a-2c3d-0416-1321266ff843", "Advanced diagnostics 2-2", "Tooling Page #102.2");
            Offline_AdvancedDiagnosticsPage2_2118930363_405209695_2_Attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return Offline_AdvancedDiagnosticsPage2_2118930363_405209695_2_Attrs;
        }
        /// <summary>
        /// Builds the 7-entry set for the linearization expert menu, the only set here whose item
        /// list is dynamic. It uses a horizontal outline, normal access and user level 1. The
        /// DependencyAttribute in slot 4 moves the label and user-level attributes to slots 5 and
        /// 6, one position later than in the six-entry menu sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationExpert_2127960746_1667704006_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Offline_LinearizationExpert_2127960746_1667704006_1_Attrs = new DataObjectDecoratorAttributeBase[7];
            Offline_LinearizationExpert_2127960746_1667704006_1_Attrs[0] = new EDDMenuConstraintAttribute();
            Offline_LinearizationExpert_2127960746_1667704006_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalOutline);
            Offline_LinearizationExpert_2127960746_1667704006_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            // DynamicEDDMenuValueListAttribute receives the items-list type plus two bool arrays
            // of 7 elements. Both are true only at index 0 and false at indices 1 through 6. The
            // casts to bool[] change nothing, since the arrays already have that type. The two
            // arrays have the same length and contents, so editing one without the other makes
            // them differ.
            Offline_LinearizationExpert_2127960746_1667704006_1_Attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_LinearizationExpert_2127960746_1667704006_1_MenuItemsList), ((bool[])(new bool[7] { true, false, false, false, false, false, false})), ((bool[])(new bool[7] { true, false, false, false, false, false, false})));
            // The DependencyAttribute names the nested ..._MenuItemsList_GlobalDep type and a
            // single parameter path, Parameters.LE_CstLinType_1, linking this menu to that
            // parameter. The path is a plain string, so a renamed parameter is not caught by the
            // compiler.
            Offline_LinearizationExpert_2127960746_1667704006_1_Attrs[4] = new DependencyAttribute(typeof(Offline_LinearizationExpert_2127960746_1667704006_1_MenuItemsList_GlobalDep), new string[] {
                    "Parameters.LE_CstLinType_1"});
            Offline_LinearizationExpert_2127960746_1667704006_1_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "101f1ae4-4c32-f99f-7ed9-b6e800f9c2b0", "Linearization", "no description available");
            // The level value 1 is passed with the same static _String_Parameters_LocalUserLevel
            // used by every menu set in this class part.
            Offline_LinearizationExpert_2127960746_1667704006_1_Attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Offline_LinearizationExpert_2127960746_1667704006_1_Attrs;
        }
        /// <summary>
        /// Builds the set for the horizontal cylinder linearization page. It uses a vertical
        /// outline, normal access, a constant items list and user level 2, in the same six-slot
        /// order as the diagnostics page sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Cylindrical_2135639196_1075354982_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Cylindrical_2135639196_1075354982_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            Offline_LinearizationPage_Cylindrical_2135639196_1075354982_1_Attrs[0] = new EDDMenuConstraintAttribute();
            Offline_LinearizationPage_Cylindrical_2135639196_1075354982_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalOutline);
            Offline_LinearizationPage_Cylindrical_2135639196_1075354982_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            // Entries come from the nested
            // Offline_LinearizationPage_Cylindrical_2135639196_1075354982_1_MenuItemsList type as
            // a constant list, with no dependency on any parameter.
            Offline_LinearizationPage_Cylindrical_2135639196_1075354982_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Cylindrical_2135639196_1075354982_1_MenuItemsList));
            Offline_LinearizationPage_Cylindrical_2135639196_1075354982_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "7f7e866f-c9d3-2f45-2d04-002b1503f327", "Horizontal cylinder", "Tooling Page #11d");
            Offline_LinearizationPage_Cylindrical_2135639196_1075354982_1_Attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return Offline_LinearizationPage_Cylindrical_2135639196_1075354982_1_Attrs;
        }
        /// <summary>
        /// Builds the set for the compare menu: a horizontal-outline menu at user level 1 whose
        /// label uses the AdditionalFunctions key from DeviceModelResources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs() {
            DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs = new DataObjectDecoratorAttributeBase[6];
            Offline_Compare_MENU_Attrs[0] = new EDDMenuConstraintAttribute();
            // Only this set and the linearization expert set use HorizontalOutline. The two
            // diagnostics pages, the cylinder page and the additional function menu use
            // VerticalOutline.
            Offline_Compare_MENU_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalOutline);
            Offline_Compare_MENU_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            Offline_Compare_MENU_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_MENU_MenuItemsList));
            Offline_Compare_MENU_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "ddd47b5a-7d81-3351-6462-5097875e8082", "Additional functions", "Additional functions for Compare");
            Offline_Compare_MENU_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Offline_Compare_MENU_Attrs;
        }
        /// <summary>
        /// Builds the set for the additional function menu, laid out like the compare set but with
        /// a vertical outline. Its label uses the Linearization key, the same key as the
        /// linearization expert set, while its identifier string and texts differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs() {
            DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs = new DataObjectDecoratorAttributeBase[6];
            Offline_Additional_Function_Attrs[0] = new EDDMenuConstraintAttribute();
            Offline_Additional_Function_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalOutline);
            Offline_Additional_Function_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            Offline_Additional_Function_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Additional_Function_MenuItemsList));
            Offline_Additional_Function_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "bdbeef86-cba1-7e88-7b90-a2b1b38ba286", "Linearization", "Compare menu");
            Offline_Additional_Function_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Offline_Additional_Function_Attrs;
        }
        /// <summary>
        /// Image sets hold two entries: a NoConstraintsAttribute and a
        /// ConstantEDDImagePathAttribute that names the ImageResources set and a file. This one
        /// names FMR5x.jpg.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] Root_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
            Root_Image_Attrs[0] = new NoConstraintsAttribute();
            Root_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "FMR5x.jpg");
            return Root_Image_Attrs;
        }
        /// <summary>
        /// The left area image names FMR5x small.jpg. The space is part of the file name string
        /// passed on.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_557366366_167596433_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_557366366_167596433_1_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
            AreaMenuImageLeft_557366366_167596433_1_Image_Attrs[0] = new NoConstraintsAttribute();
            AreaMenuImageLeft_557366366_167596433_1_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "FMR5x small.jpg");
            return AreaMenuImageLeft_557366366_167596433_1_Image_Attrs;
        }
        /// <summary>
        /// The right area image names ehlogo.gif from the same ImageResources set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_645494979_167596433_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] AreaMenuImageRight_645494979_167596433_1_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
            AreaMenuImageRight_645494979_167596433_1_Image_Attrs[0] = new NoConstraintsAttribute();
            AreaMenuImageRight_645494979_167596433_1_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
            return AreaMenuImageRight_645494979_167596433_1_Image_Attrs;
        }
        /// <summary>
        /// The linearization base expert page image names newsetuplinear_FMR_FMU.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_BaseExpert_8877110_2127960746_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] LinPage_BaseExpert_8877110_2127960746_1_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
            LinPage_BaseExpert_8877110_2127960746_1_Image_Attrs[0] = new NoConstraintsAttribute();
            LinPage_BaseExpert_8877110_2127960746_1_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif");
            return LinPage_BaseExpert_8877110_2127960746_1_Image_Attrs;
        }
        /// <summary>
        /// The six AnalogInput_X_Page5 image sets are identical apart from the trailing index in
        /// their names, and each names Sens_out_com_PP_conf_info_out.gif. Each call still creates
        /// its own attribute objects, so no two returned arrays share an instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_44681005_1487396856_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_44681005_1487396856_1_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
            AnalogInput_X_Page5_44681005_1487396856_1_Image_Attrs[0] = new NoConstraintsAttribute();
            AnalogInput_X_Page5_44681005_1487396856_1_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return AnalogInput_X_Page5_44681005_1487396856_1_Image_Attrs;
        }
        /// <summary>
        /// Second analog input page image, with the same file as the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_44681005_1487396856_2_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_44681005_1487396856_2_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
            AnalogInput_X_Page5_44681005_1487396856_2_Image_Attrs[0] = new NoConstraintsAttribute();
            AnalogInput_X_Page5_44681005_1487396856_2_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return AnalogInput_X_Page5_44681005_1487396856_2_Image_Attrs;
        }
        /// <summary>
        /// Third analog input page image, with the same file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_44681005_1487396856_3_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_44681005_1487396856_3_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
            AnalogInput_X_Page5_44681005_1487396856_3_Image_Attrs[0] = new NoConstraintsAttribute();
            AnalogInput_X_Page5_44681005_1487396856_3_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return AnalogInput_X_Page5_44681005_1487396856_3_Image_Attrs;
        }
        /// <summary>
        /// Fourth analog input page image, with the same file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_44681005_1487396856_4_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_44681005_1487396856_4_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
            AnalogInput_X_Page5_44681005_1487396856_4_Image_Attrs[0] = new NoConstraintsAttribute();
            AnalogInput_X_Page5_44681005_1487396856_4_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return AnalogInput_X_Page5_44681005_1487396856_4_Image_Attrs;
        }
        /// <summary>
        /// Fifth analog input page image, with the same file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_44681005_1487396856_5_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_44681005_1487396856_5_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
            AnalogInput_X_Page5_44681005_1487396856_5_Image_Attrs[0] = new NoConstraintsAttribute();
            AnalogInput_X_Page5_44681005_1487396856_5_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return AnalogInput_X_Page5_44681005_1487396856_5_Image_Attrs;
        }
        /// <summary>
        /// Last of the six analog input page images. Changing the file for all six means editing
        /// six separate string literals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_44681005_1487396856_6_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_44681005_1487396856_6_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
            AnalogInput_X_Page5_44681005_1487396856_6_Image_Attrs[0] = new NoConstraintsAttribute();
            AnalogInput_X_Page5_44681005_1487396856_6_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return AnalogInput_X_Page5_44681005_1487396856_6_Image_Attrs;
        }
        /// <summary>
        /// The level page image names advsetuplevel_FMR.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelPage_45533351_836302667_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] LevelPage_45533351_836302667_1_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
            LevelPage_45533351_836302667_1_Image_Attrs[0] = new NoConstraintsAttribute();
            LevelPage_45533351_836302667_1_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "advsetuplevel_FMR.gif");
            return LevelPage_45533351_836302667_1_Image_Attrs;
        }
        /// <summary>
        /// Display page 1 names display1_FMR.gif, the same file as the Display_1 set at the end of
        /// this class part.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayPage1_47778436_1611940557_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] DisplayPage1_47778436_1611940557_1_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
            DisplayPage1_47778436_1611940557_1_Image_Attrs[0] = new NoConstraintsAttribute();
            DisplayPage1_47778436_1611940557_1_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "display1_FMR.gif");
            return DisplayPage1_47778436_1611940557_1_Image_Attrs;
        }
        /// <summary>
        /// The four DigitalInputPage1 sets reuse the image file of the analog input and digital
        /// output pages; only the index in the method name tells them apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage1_50369217_1824350369_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] DigitalInputPage1_50369217_1824350369_1_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
            DigitalInputPage1_50369217_1824350369_1_Image_Attrs[0] = new NoConstraintsAttribute();
            DigitalInputPage1_50369217_1824350369_1_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return DigitalInputPage1_50369217_1824350369_1_Image_Attrs;
        }
        /// <summary>
        /// Second digital input image set, identical to the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage1_50369217_1824350369_2_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] DigitalInputPage1_50369217_1824350369_2_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
            DigitalInputPage1_50369217_1824350369_2_Image_Attrs[0] = new NoConstraintsAttribute();
            DigitalInputPage1_50369217_1824350369_2_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return DigitalInputPage1_50369217_1824350369_2_Image_Attrs;
        }
        /// <summary>
        /// Third digital input image set, identical to the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage1_50369217_1824350369_3_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] DigitalInputPage1_50369217_1824350369_3_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
            DigitalInputPage1_50369217_1824350369_3_Image_Attrs[0] = new NoConstraintsAttribute();
            DigitalInputPage1_50369217_1824350369_3_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return DigitalInputPage1_50369217_1824350369_3_Image_Attrs;
        }
        /// <summary>
        /// Fourth digital input image set, identical to the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage1_50369217_1824350369_4_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] DigitalInputPage1_50369217_1824350369_4_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
            DigitalInputPage1_50369217_1824350369_4_Image_Attrs[0] = new NoConstraintsAttribute();
            DigitalInputPage1_50369217_1824350369_4_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return DigitalInputPage1_50369217_1824350369_4_Image_Attrs;
        }
        /// <summary>
        /// The status output page image names setupstatusoutp.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StatusOutputPage_53168646_33990350_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] StatusOutputPage_53168646_33990350_1_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
            StatusOutputPage_53168646_33990350_1_Image_Attrs[0] = new NoConstraintsAttribute();
            StatusOutputPage_53168646_33990350_1_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif");
            return StatusOutputPage_53168646_33990350_1_Image_Attrs;
        }
        /// <summary>
        /// The welcome heartbeat page has two image sets: this one with 1_0_ProtokollHeartbeat.gif,
        /// and the _Progress_ set below with ProgressBar0of4.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WelcomeHeartbeat_58331367_453421363_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] WelcomeHeartbeat_58331367_453421363_1_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
            WelcomeHeartbeat_58331367_453421363_1_Image_Attrs[0] = new NoConstraintsAttribute();
            WelcomeHeartbeat_58331367_453421363_1_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif");
            return WelcomeHeartbeat_58331367_453421363_1_Image_Attrs;
        }
        /// <summary>
        /// Progress image set for the same welcome heartbeat page. It is the only set here naming a
        /// .png file; the others name .gif or .jpg files.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WelcomeHeartbeat_58331367_453421363_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] WelcomeHeartbeat_58331367_453421363_1_Progress_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
            WelcomeHeartbeat_58331367_453421363_1_Progress_Image_Attrs[0] = new NoConstraintsAttribute();
            WelcomeHeartbeat_58331367_453421363_1_Progress_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png");
            return WelcomeHeartbeat_58331367_453421363_1_Progress_Image_Attrs;
        }
        /// <summary>
        /// The four DigitalOutputPage1 sets match the digital input ones, and each names
        /// Sens_out_com_PP_conf_info_out.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage1_79129668_1299295768_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] DigitalOutputPage1_79129668_1299295768_1_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
            DigitalOutputPage1_79129668_1299295768_1_Image_Attrs[0] = new NoConstraintsAttribute();
            DigitalOutputPage1_79129668_1299295768_1_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return DigitalOutputPage1_79129668_1299295768_1_Image_Attrs;
        }
        /// <summary>
        /// Second digital output image set, identical to the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage1_79129668_1299295768_2_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] DigitalOutputPage1_79129668_1299295768_2_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
            DigitalOutputPage1_79129668_1299295768_2_Image_Attrs[0] = new NoConstraintsAttribute();
            DigitalOutputPage1_79129668_1299295768_2_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return DigitalOutputPage1_79129668_1299295768_2_Image_Attrs;
        }
        /// <summary>
        /// Third digital output image set, identical to the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage1_79129668_1299295768_3_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] DigitalOutputPage1_79129668_1299295768_3_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
            DigitalOutputPage1_79129668_1299295768_3_Image_Attrs[0] = new NoConstraintsAttribute();
            DigitalOutputPage1_79129668_1299295768_3_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return DigitalOutputPage1_79129668_1299295768_3_Image_Attrs;
        }
        /// <summary>
        /// Fourth digital output image set, identical to the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage1_79129668_1299295768_4_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] DigitalOutputPage1_79129668_1299295768_4_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
            DigitalOutputPage1_79129668_1299295768_4_Image_Attrs[0] = new NoConstraintsAttribute();
            DigitalOutputPage1_79129668_1299295768_4_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return DigitalOutputPage1_79129668_1299295768_4_Image_Attrs;
        }
        /// <summary>
        /// Info page 1 names Sens_out_com_PP_FP_info_dist.gif, a different file from the
        /// conf_info_out image shared by the input and output pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InfoPage1_91070384_1404275411_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] InfoPage1_91070384_1404275411_1_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
            InfoPage1_91070384_1404275411_1_Image_Attrs[0] = new NoConstraintsAttribute();
            InfoPage1_91070384_1404275411_1_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");
            return InfoPage1_91070384_1404275411_1_Image_Attrs;
        }
        /// <summary>
        /// The diagnostics expert page image names diagnostic_expert.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticsExpertPage_106929602_1270675639_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] DiagnosticsExpertPage_106929602_1270675639_1_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
            DiagnosticsExpertPage_106929602_1270675639_1_Image_Attrs[0] = new NoConstraintsAttribute();
            DiagnosticsExpertPage_106929602_1270675639_1_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "diagnostic_expert.gif");
            return DiagnosticsExpertPage_106929602_1270675639_1_Image_Attrs;
        }
        /// <summary>
        /// Display_1 shares display1_FMR.gif with DisplayPage1. Each method holds its own literal,
        /// so changing the file name in one set leaves the other unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_1_114851150_242040907_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] Display_1_114851150_242040907_1_Image_Attrs = new DataObjectDecoratorAttributeBase[2];
            Display_1_114851150_242040907_1_Image_Attrs[0] = new NoConstraintsAttribute();
            Display_1_114851150_242040907_1_Image_Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "display1_FMR.gif");
            return Display_1_114851150_242040907_1_Image_Attrs;
        }
    }
}
