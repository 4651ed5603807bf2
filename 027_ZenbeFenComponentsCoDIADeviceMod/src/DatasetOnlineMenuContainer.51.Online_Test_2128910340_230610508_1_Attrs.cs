/*
 * Builds the decorator attribute sets for menus and images of the online menu container, one
 * private static method per item. Menu methods combine a menu constraint, a style, an access mode,
 * a menu item list type, a label from the "DeviceModelResources" set and a user level check
 * against _String_Parameters_LocalUserLevel. Image methods pair a no-constraints marker with a
 * file in "ImageResources" and sometimes a list of parameter paths for visibility. Each call
 * allocates a new array, so changing one returned array never affects another call's result. The
 * only shared input is the static _String_Parameters_LocalUserLevel reference, which every menu
 * method reads and no image method uses.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Controls;
using ZenbeFen.Components.HART.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validations;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Infrastructure.Accessor;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Groups;
using CoDIA.Extension.EDDDataTypes.ProtocolSpecific.IEC61131;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.CoDIA.DataTypes.CommonDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Validations;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {

        #region Generated : CoDIA : Assembly_Code_1676578287_1410381417_2 (HA_11_2D_0701_NMS8x.Online.CoDIA.AssemblyGenerator)

        /// <summary>
        /// Attributes for the test menu. It is the only method here that adds
        /// NotPrintableAttribute, and the only menu that passes 5 to UserLevelValidityAttribute;
        /// the three other menus pass 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Test_2128910340_230610508_1_Attrs()
        {
            // The items come from a fixed list type,
            // Online_Test_2128910340_230610508_1_MenuItemsList, given through
            // ConstantEDDMenuValueListAttribute. This menu has no dependency attributes, so its
            // item list does not change with any parameter path.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SEQUENCE_WINDOWED),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Test_2128910340_230610508_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TestMenu", "4f46496b-9882-777e-4f42-3d76edd6d2f2", "Test menu", "no description available"),
                new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion


        #region Generated : CoDIA : Assembly_Code_1676578286_2239394366_2 (HA_11_2D_0701_NMS8x.Online.CoDIA.AssemblyGenerator)

        /// <summary>
        /// Attributes for the SIL/WHG confirmation menu, which is shown in DIALOG style. It is the
        /// only menu in this set whose item list is dynamic and whose attributes depend on device
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequence_2132258767_955145056_1_Attrs()
        {
            // The container key "Sequence_SILSequence_2132258767_955145056_1_Container" appears
            // both in SequenceDependencyAttribute and in DynamicEDDMenuValueListAttribute, so the
            // two attributes refer to the same container by string. SequenceDependencyAttribute
            // and DependencyAttribute list the same eleven parameter paths in the same order, from
            // SIL_SILState_1 to SIL_WrongSafetyCode_1. An edit to one list leaves the two out of
            // step unless both are changed, and a renamed key must be changed in both places.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SEQUENCE_WINDOWED),
                new SequenceDependencyAttribute("Sequence_SILSequence_2132258767_955145056_1_Container", typeof(Online_SILSequence_2132258767_955145056_1_SequenceDep), "Parameters.SIL_SILState_1", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_ResetWriteProtection_1", "Parameters.SIL_Commissioning_1", "Parameters.SIL_Prepare_1", "Parameters.SIL_ConfirmCharacterTest_1", "Parameters.SIL_CharacterTestString_1", "Parameters.SIL_ReadBackTBLevelValue_1", "Parameters.SIL_ConfirmTBLevelValue_1", "Parameters.SIL_ConfirmFunctionTest_1", "Parameters.SIL_WrongSafetyCode_1"),
                new DependencyAttribute(typeof(Online_SILSequence_2132258767_955145056_1_PrintableDep), "Parameters.SIL_SILState_1", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_ResetWriteProtection_1", "Parameters.SIL_Commissioning_1", "Parameters.SIL_Prepare_1", "Parameters.SIL_ConfirmCharacterTest_1", "Parameters.SIL_CharacterTestString_1", "Parameters.SIL_ReadBackTBLevelValue_1", "Parameters.SIL_ConfirmTBLevelValue_1", "Parameters.SIL_ConfirmFunctionTest_1", "Parameters.SIL_WrongSafetyCode_1"),
                new DynamicEDDMenuValueListAttribute("Sequence_SILSequence_2132258767_955145056_1_Container", typeof(Online_SILSequence_2132258767_955145056_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "c092b5af-dbb9-8f80-778d-d606da5b5c70", "SIL/WHG confirmation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion


        #region Generated : CoDIA : Assembly_Code_1676578288_658895746_2 (HA_11_2D_0701_NMS8x.Online.CoDIA.AssemblyGenerator)

        /// <summary>
        /// Attributes for the menu labelled "Additional functions". It uses NORMAL style and
        /// SEQUENCE_WINDOWED access and takes its items from the fixed
        /// Online_Compare_MENU_MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Compare_MENU_Attrs()
        {
            // The label description here is "Additional functions for Compare". It is passed as a
            // literal string next to the resource key "AdditionalFunctions".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SEQUENCE_WINDOWED),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Compare_MENU_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "738f7678-ceb1-6f89-855c-889b96864646", "Additional functions", "Additional functions for Compare"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion


        #region Generated : CoDIA : Assembly_Code_1676578299_2003791302_2 (HA_11_2D_0701_NMS8x.Online.CoDIA.AssemblyGenerator)

        /// <summary>
        /// Attributes for the menu labelled "Density table", which is the only menu here in
        /// APPLICATION style. Its items come from the fixed
        /// Online_Additional_Function_MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Additional_Function_Attrs()
        {
            // Like the other menus, it passes 1 with _String_Parameters_LocalUserLevel to
            // UserLevelValidityAttribute. The label uses the resource key "DensityTable" with the
            // description text "Compare menu".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.APPLICATION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SEQUENCE_WINDOWED),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Additional_Function_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DensityTable", "8f77837f-7f9f-6f66-673a-58977f6f2132", "Density table", "Compare menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion


        #region Generated : CoDIA : Assembly_Code_1676578257_188302310_2 (HA_11_2D_0701_NMS8x.Online.CoDIA.AssemblyGenerator)

        /// <summary>
        /// Attributes for the root image. The file NMS8x.png is given as a constant path in the
        /// "ImageResources" set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // The array has only the constraint marker and the path, with no visibility list, so
            // no parameter path is tied to this image.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "NMS8x.png"),
            };
        }

        #endregion


        #region Generated : CoDIA : Assembly_Code_1676578300_1078370376_2 (HA_11_2D_0701_NMS8x.Online.CoDIA.AssemblyGenerator)

        /// <summary>
        /// Attributes for the image on the right of the menu area. The file ehlogo.gif is given as
        /// a constant path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1115947118_467934012_1_Image_Attrs()
        {
            // There are two entries, the no-constraints marker and the image path.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif"),
            };
        }

        #endregion


        #region Generated : CoDIA : Assembly_Code_1676578301_209271788_2 (HA_11_2D_0701_NMS8x.Online.CoDIA.AssemblyGenerator)

        /// <summary>
        /// Attributes for the image on the left of the menu area. It uses NMS8x_small.png, a
        /// different file from the NMS8x.png used for the root image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1664784883_467934012_1_Image_Attrs()
        {
            // As with the other plain images, there is no visibility attribute and no dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "NMS8x_small.png"),
            };
        }

        #endregion


        #region Generated : CoDIA : Assembly_Code_1676578304_1856372433_2 (HA_11_2D_0701_NMS8x.Online.CoDIA.AssemblyGenerator)

        /// <summary>
        /// Attributes for the value image of alarm instance 1. Instances 2, 3 and 4 below use the
        /// same NxxAlarmValue.png file and the same seventeen parameter names. Only the trailing
        /// instance number of each path differs, _1 here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_1_Image_Attrs()
        {
            // ParameterSelectedForVisibilityAttribute receives seventeen "Parameters." paths, from
            // MA_AlarmAnyValue_1 to MA_ValueLL_1. MA_Hysteresis_1 is not in this list, because it
            // belongs to the separate hysteresis image that follows.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmValue.png"),
                new ParameterSelectedForVisibilityAttribute(
                                    "Parameters.MA_AlarmAnyValue_1",
                    "Parameters.MA_AlarmHHValue_1",
                    "Parameters.MA_AlarmHorHHValue_1",
                    "Parameters.MA_AlarmHValue_1",
                    "Parameters.MA_AlarmLLValue_1",
                    "Parameters.MA_AlarmLorLLValue_1",
                    "Parameters.MA_AlarmLValue_1",
                    "Parameters.MA_ClearAlarm_1",
                    "Parameters.MA_ErrorValue_1",
                    "Parameters.MA_InputSelector_1",
                    "Parameters.MA_InputValue_1",
                    "Parameters.MA_Mode_1",
                    "Parameters.MA_TauDamping_1",
                    "Parameters.MA_ValueH_1",
                    "Parameters.MA_ValueHH_1",
                    "Parameters.MA_ValueL_1",
                    "Parameters.MA_ValueLL_1")
            };
        }

        #endregion


        #region Generated : CoDIA : Assembly_Code_1676578305_883012917_2 (HA_11_2D_0701_NMS8x.Online.CoDIA.AssemblyGenerator)

        /// <summary>
        /// Attributes for the hysteresis image of alarm instance 1. It uses NxxAlarmHysteresis.png
        /// and lists a single parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_1_Hysteresis_Instance_1_Image_Attrs()
        {
            // The single entry is MA_Hysteresis_1, the one MA_ name left out of the seventeen in
            // the value image of the same instance.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmHysteresis.png"),
                new ParameterSelectedForVisibilityAttribute(
                                    "Parameters.MA_Hysteresis_1")
            };
        }

        #endregion


        #region Generated : CoDIA : Assembly_Code_1676578306_694263763_2 (HA_11_2D_0701_NMS8x.Online.CoDIA.AssemblyGenerator)

        /// <summary>
        /// Attributes for the value image of alarm instance 2. They match instance 1 except that
        /// each parameter path ends in _2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_2_Image_Attrs()
        {
            // The seventeen paths run from MA_AlarmAnyValue_2 to MA_ValueLL_2, in the same order
            // as instance 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmValue.png"),
                new ParameterSelectedForVisibilityAttribute(
                                    "Parameters.MA_AlarmAnyValue_2",
                    "Parameters.MA_AlarmHHValue_2",
                    "Parameters.MA_AlarmHorHHValue_2",
                    "Parameters.MA_AlarmHValue_2",
                    "Parameters.MA_AlarmLLValue_2",
                    "Parameters.MA_AlarmLorLLValue_2",
                    "Parameters.MA_AlarmLValue_2",
                    "Parameters.MA_ClearAlarm_2",
                    "Parameters.MA_ErrorValue_2",
                    "Parameters.MA_InputSelector_2",
                    "Parameters.MA_InputValue_2",
                    "Parameters.MA_Mode_2",
                    "Parameters.MA_TauDamping_2",
                    "Parameters.MA_ValueH_2",
                    "Parameters.MA_ValueHH_2",
                    "Parameters.MA_ValueL_2",
                    "Parameters.MA_ValueLL_2")
            };
        }

        #endregion


        #region Generated : CoDIA : Assembly_Code_1676578307_1307396666_2 (HA_11_2D_0701_NMS8x.Online.CoDIA.AssemblyGenerator)

        /// <summary>
        /// Attributes for the hysteresis image of alarm instance 2, tied only to MA_Hysteresis_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_2_Hysteresis_Instance_1_Image_Attrs()
        {
            // The file is the same NxxAlarmHysteresis.png that all four hysteresis images share.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmHysteresis.png"),
                new ParameterSelectedForVisibilityAttribute(
                                    "Parameters.MA_Hysteresis_2")
            };
        }

        #endregion


        #region Generated : CoDIA : Assembly_Code_1676578308_1513244918_2 (HA_11_2D_0701_NMS8x.Online.CoDIA.AssemblyGenerator)

        /// <summary>
        /// Attributes for the value image of alarm instance 3, with every parameter path ending in
        /// _3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_3_Image_Attrs()
        {
            // The seventeen entries follow the order of instances 1 and 2, so any name added to
            // one instance has to be added to each of the four.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmValue.png"),
                new ParameterSelectedForVisibilityAttribute(
                                    "Parameters.MA_AlarmAnyValue_3",
                    "Parameters.MA_AlarmHHValue_3",
                    "Parameters.MA_AlarmHorHHValue_3",
                    "Parameters.MA_AlarmHValue_3",
                    "Parameters.MA_AlarmLLValue_3",
                    "Parameters.MA_AlarmLorLLValue_3",
                    "Parameters.MA_AlarmLValue_3",
                    "Parameters.MA_ClearAlarm_3",
                    "Parameters.MA_ErrorValue_3",
                    "Parameters.MA_InputSelector_3",
                    "Parameters.MA_InputValue_3",
                    "Parameters.MA_Mode_3",
                    "Parameters.MA_TauDamping_3",
                    "Parameters.MA_ValueH_3",
                    "Parameters.MA_ValueHH_3",
                    "Parameters.MA_ValueL_3",
                    "Parameters.MA_ValueLL_3")
            };
        }

        #endregion


        #region Generated : CoDIA : Assembly_Code_1676578309_179032606_2 (HA_11_2D_0701_NMS8x.Online.CoDIA.AssemblyGenerator)

        /// <summary>
        /// Attributes for the hysteresis image of alarm instance 3, tied only to MA_Hysteresis_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_3_Hysteresis_Instance_1_Image_Attrs()
        {
            // Here too the visibility list holds just the one hysteresis path, with no dependency
            // attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmHysteresis.png"),
                new ParameterSelectedForVisibilityAttribute(
                                    "Parameters.MA_Hysteresis_3")
            };
        }

        #endregion


        #region Generated : CoDIA : Assembly_Code_1676578310_1578999454_2 (HA_11_2D_0701_NMS8x.Online.CoDIA.AssemblyGenerator)

        /// <summary>
        /// Attributes for the value image of alarm instance 4, with every parameter path ending in
        /// _4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_4_Image_Attrs()
        {
            // The seventeen paths run from MA_AlarmAnyValue_4 to MA_ValueLL_4.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmValue.png"),
                new ParameterSelectedForVisibilityAttribute(
                                    "Parameters.MA_AlarmAnyValue_4",
                    "Parameters.MA_AlarmHHValue_4",
                    "Parameters.MA_AlarmHorHHValue_4",
                    "Parameters.MA_AlarmHValue_4",
                    "Parameters.MA_AlarmLLValue_4",
                    "Parameters.MA_AlarmLorLLValue_4",
                    "Parameters.MA_AlarmLValue_4",
                    "Parameters.MA_ClearAlarm_4",
                    "Parameters.MA_ErrorValue_4",
                    "Parameters.MA_InputSelector_4",
                    "Parameters.MA_InputValue_4",
                    "Parameters.MA_Mode_4",
                    "Parameters.MA_TauDamping_4",
                    "Parameters.MA_ValueH_4",
                    "Parameters.MA_ValueHH_4",
                    "Parameters.MA_ValueL_4",
                    "Parameters.MA_ValueLL_4")
            };
        }

        #endregion


        #region Generated : CoDIA : Assembly_Code_1676578311_1278477992_2 (HA_11_2D_0701_NMS8x.Online.CoDIA.AssemblyGenerator)

        /// <summary>
        /// Attributes for the hysteresis image of alarm instance 4, tied only to MA_Hysteresis_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_4_Hysteresis_Instance_1_Image_Attrs()
        {
            // The file and structure match the other three hysteresis images. Only the instance
            // number in the path differs.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmHysteresis.png"),
                new ParameterSelectedForVisibilityAttribute(
                                    "Parameters.MA_Hysteresis_4")
            };
        }

        #endregion


        #region Generated : CoDIA : Assembly_Code_1676578360_1042206660_2 (HA_11_2D_0701_NMS8x.Online.CoDIA.AssemblyGenerator)

        /// <summary>
        /// Attributes for the profile density image, ProfileDensity.gif, given as a constant path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProfileDensityX_33090580_1969443775_1_Image_Attrs()
        {
            // This image has no visibility list and no dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProfileDensity.gif"),
            };
        }

        #endregion


        #region Generated : CoDIA : Assembly_Code_1676578304_1167458564_2 (HA_11_2D_0701_NMS8x.Online.CoDIA.AssemblyGenerator)

        /// <summary>
        /// Attributes for the page 2 setup image. It is the only image here that uses
        /// DynamicEDDImagePathAttribute instead of a constant path and carries a
        /// DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TGPSetupPage2_55473164_1223569821_1_Image_Attrs()
        {
            // The given file MappingWithDisturber_NMR8x.gif goes with a dependency on
            // Parameters.STDEXT_TGDeviceType_1 through the
            // TGPSetupPage2_55473164_1223569821_1_Image_GlobalDep type. The visibility list names
            // four paths: SMS_HighStopLevel_1, TB1L_LevelInputSelector_1,
            // TB1_LiquidTempInputSelector_1 and SMS_LowStopLevel_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "MappingWithDisturber_NMR8x.gif"),
                new DependencyAttribute(typeof(TGPSetupPage2_55473164_1223569821_1_Image_GlobalDep), "Parameters.STDEXT_TGDeviceType_1"),
                new ParameterSelectedForVisibilityAttribute(
                                    "Parameters.SMS_HighStopLevel_1",
                    "Parameters.TB1L_LevelInputSelector_1",
                    "Parameters.TB1_LiquidTempInputSelector_1",
                    "Parameters.SMS_LowStopLevel_1")
            };
        }

        #endregion


        #region Generated : CoDIA : Assembly_Code_1676578305_145975373_2 (HA_11_2D_0701_NMS8x.Online.CoDIA.AssemblyGenerator)

        /// <summary>
        /// Attributes for the net distance image on the same setup page. It uses a constant path to
        /// TankConfigurationLevel_NMS8x.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TGPSetupPage2_55473164_1223569821_1_NetDistance_Instance_1_Image_Attrs()
        {
            // The visibility list holds the single path Parameters.SMS_NetDistance_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "TankConfigurationLevel_NMS8x.gif"),
                new ParameterSelectedForVisibilityAttribute(
                                    "Parameters.SMS_NetDistance_1")
            };
        }

        #endregion


        #region Generated : CoDIA : Assembly_Code_1676578307_162127072_2 (HA_11_2D_0701_NMS8x.Online.CoDIA.AssemblyGenerator)

        /// <summary>
        /// Attributes for the pressure configuration image, TankConfiguration_Pressure.gif, given
        /// as a constant path with no visibility list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB_ConfigPressureExpert_113014327_650906760_1_Image_Attrs()
        {
            // It has the same two-entry shape as the root image and the menu area images.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Pressure.gif"),
            };
        }

        #endregion


        #region Generated : CoDIA : Assembly_Code_1676578350_978136174_2 (HA_11_2D_0701_NMS8x.Online.CoDIA.AssemblyGenerator)

        /// <summary>
        /// Attributes for the event logbook image, Diagnostic_Diaglist_Eventlog.gif, given as a
        /// constant path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_115933943_1040249066_1_Image_Attrs()
        {
            // There is no visibility attribute, so no parameter path is named for this image.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif"),
            };
        }

        #endregion


        #region Generated : CoDIA : Assembly_Code_1676578341_191940495_2 (HA_11_2D_0701_NMS8x.Online.CoDIA.AssemblyGenerator)

        /// <summary>
        /// Attributes for the reference calibration start image, StartReferenceCalibration.gif,
        /// given as a constant path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StartReferenceCalibration_118044358_1358477317_1_Image_Attrs()
        {
            // Like the other plain images, it has two entries, the no-constraints marker and the
            // image path.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "StartReferenceCalibration.gif"),
            };
        }

        #endregion
    }
}
