/*
 * Supplies the decorator attribute arrays for picture elements and tabbed menus of the partial
 * DatasetOnlineMenuContainer class, with one private static method per element. Each method builds
 * a new DataObjectDecoratorAttributeBase array on every call and reads no shared state, so the
 * methods can be called in any order and any number of times. Every array here starts with
 * NoConstraintsAttribute. Image arrays then name a file under the "ImageResources" key, and some
 * add either a ParameterSelectedForVisibilityAttribute or a DependencyAttribute tied to one
 * parameter path. Menu arrays instead pair a tabbed style and writable access with the type of
 * their item list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;


    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Pairs with the Opened method below: both name the same parameter,
        /// Parameters.Local_BuildUpOutSignalInvert_1, and differ only in the image file and in the
        /// suffix after the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_2014121680_178452557_1_BuildUpOutSignalInvert_Instance_1_Closed_Image_Attrs()
        {
            // The array and its attributes are created anew on each call, so a caller that changes
            // the returned array does not affect later calls. The order is NoConstraintsAttribute,
            // then the image path, then the visibility parameter.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_3_Switch_behavior_closed.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_BuildUpOutSignalInvert_1:32828"})};
        }

        /// <summary>
        /// Keep the colon suffix here different from the one in the Closed method. The parameter
        /// name before the colon is identical in both, so the suffix is the only part of the string
        /// that tells the two entries apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_2014121680_178452557_1_BuildUpOutSignalInvert_Instance_1_Opened_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_3_Switch_behavior_open.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_BuildUpOutSignalInvert_1:33283"})};
        }

        /// <summary>
        /// This is the first of three images bound to Parameters.PFS_StateFailsafeMode_1. The
        /// ActualStatus, SwitchClosed and SwitchOpen methods repeat the same parameter name and
        /// change only the file name and the colon suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_2014121680_178452557_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.PFS_StateFailsafeMode_1:33004"})};
        }

        /// <summary>
        /// The SwitchClosed entry uses the same parameter name as ActualStatus and SwitchOpen. Its
        /// colon suffix must stay distinct from those two so that the three strings remain
        /// different.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_2014121680_178452557_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.PFS_StateFailsafeMode_1:32834"})};
        }

        /// <summary>
        /// This is the last of the three failsafe images. As with its siblings, the visibility
        /// array holds exactly one string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_2014121680_178452557_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.PFS_StateFailsafeMode_1:32988"})};
        }

        /// <summary>
        /// This array has no visibility or dependency attribute, so it carries just the constraint
        /// marker and a constant image path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HeartbeatSetup_2046975613_1878070516_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Logo_Heartbeat_big.gif")};
        }

        /// <summary>
        /// The progress image has only the two base attributes, the same shape as the Heartbeat
        /// entry above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_2054858399_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }

        /// <summary>
        /// Unlike the build-up and failsafe entries, the parameter string here has no colon suffix.
        /// It is only the parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_2054858399_1756125851_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCLevelOffset.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.LE_LevCorrOffs_1"})};
        }

        /// <summary>
        /// This image shares the MeasurementAdjustments3a1 prefix with the level offset entry. It
        /// points to a different parameter, also given without a colon suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_2054858399_1756125851_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCLevel.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.LE_PrimLevOut_Val_1"})};
        }

        /// <summary>
        /// This is a plain image entry: NoConstraintsAttribute followed by one constant path under
        /// "ImageResources".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PhysicalBlockPage2_2074919847_867687221_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }

        /// <summary>
        /// The shape matches PhysicalBlockPage2 above, with only the file name differing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MainBoardInfoPage_2102178290_414919898_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")};
        }

        /// <summary>
        /// This entry uses a DynamicEDDImagePathAttribute instead of the constant variant. It is
        /// the first of the file's two arrays that carry a DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_2118930363_405209695_1_Image_Attrs()
        {
            // The file name is shared with the instance 2 method that follows. The
            // DependencyAttribute supplies both the GlobalDep type and the parameter path it is
            // attached to.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif"),
                    new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_2118930363_405209695_1_Image_GlobalDep), new string[] {
                            "Parameters.DIAG_PresentInstance_1"})};
        }

        /// <summary>
        /// This mirrors the instance 1 method above. The image file is the same, but the GlobalDep
        /// type and the watched parameter (DIAG_PresentInstance_2) both carry suffix 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_2118930363_405209695_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif"),
                    new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_2118930363_405209695_2_Image_GlobalDep), new string[] {
                            "Parameters.DIAG_PresentInstance_2"})};
        }

        /// <summary>
        /// This is a constant image with no visibility parameter, built the same way as the other
        /// plain image entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage3_2128756544_1359339487_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "simulation_Schaltausgang.gif")};
        }

        /// <summary>
        /// This is another constant image entry. Only the file name separates it from the other
        /// two-attribute image arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_2135639196_1075354982_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif")};
        }

        /// <summary>
        /// This is the first of the menu arrays. Every menu method from here to the end of the file
        /// builds the same four attributes and differs only in the MenuItemsList type passed last.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Writable),
                    new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// The menu arrays follow a fixed order: NoConstraintsAttribute first, then style, then
        /// access, then the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Writable),
                    new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// The item-list type is named after the menu and its instance number, so
        /// Level_Menu_Instance_1 uses Level_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Writable),
                    new ConstantEDDMenuValueListAttribute(typeof(Level_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// This has the same tabbed, writable shape as the other menu arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Writable),
                    new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// DigitalInput has four menu instances, 1 through 4. Each one passes the MenuItemsList
        /// type with its own instance number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Writable),
                    new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// Instance 2 of the DigitalInput menu must reference
        /// DigitalInput_Menu_Instance_2_MenuItemsList. Copying an array from a neighbouring
        /// instance without changing the type would give this menu another instance's item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Writable),
                    new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_2_MenuItemsList))};
        }

        /// <summary>
        /// Instance 3 follows the same rule as instance 2: only the item-list type changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Writable),
                    new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_3_MenuItemsList))};
        }

        /// <summary>
        /// This is the last DigitalInput instance, still tabbed and writable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Writable),
                    new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_4_MenuItemsList))};
        }

        /// <summary>
        /// Apart from the item-list type, this array is identical to the other menu arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ManufacturerTrdHeader_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Writable),
                    new ConstantEDDMenuValueListAttribute(typeof(ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// The SystemUnit menu uses the same four-attribute layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Writable),
                    new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// Diagnostic has two menu instances. This one references the instance 1 item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Writable),
                    new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// This is the last menu in the file. It must reference the instance 2 item list, which is
        /// the only difference from the Diagnostic instance 1 method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Writable),
                    new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_2_MenuItemsList))};
        }
    }
}
