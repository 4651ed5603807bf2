/*
 * Builds the decorator attribute arrays for a set of image entries. Each method allocates a new
 * array. Slot 0 always holds a NoConstraintsAttribute, and slot 1 holds an image path attribute
 * that names a file in the ImageResources group. Some methods then add a DependencyAttribute, a
 * ParameterSelectedForVisibilityAttribute, or both. The methods are private static members of a
 * partial class: they take no arguments, share no state, and can be called in any order and any
 * number of times. Every entry in this file with a dynamic image path also carries a
 * DependencyAttribute that lists parameter paths.
 */
using CoDIA.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Fieldbus;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// All methods here follow one pattern: the array length is fixed when the array is
        /// allocated and must equal the number of slots filled. Adding an attribute without raising
        /// the length throws IndexOutOfRangeException, and raising the length without filling the
        /// new slot leaves a null entry. This method fills slots 0 and 1, so its length is 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_1497001406_1075354982_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            #region attribute 0
            // The global:: prefix is needed because this code sits inside the
            // ZenbeFen.Components.CoDIA namespace. There, an unqualified CoDIA would bind to
            // ZenbeFen.Components.CoDIA instead of the library namespace, so the full path would
            // not resolve. The prefix forces lookup to start at the root namespace.
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            #endregion
            #region attribute 1
            // The first argument names the resource group and the second names the image file
            // inside it. Both are plain strings, so the compiler does not catch a misspelled or
            // renamed file.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif");
            #endregion
            // A new array holding new attribute objects comes back on every call, so a caller that
            // changes the entries does not affect later calls.
            return attributes;
        }
        /// <summary>
        /// Same two-slot constant layout as the linearization entry above; only the file name in
        /// slot 1 differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelPage_1512580072_2024988043_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            #region attribute 0
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            #endregion
            #region attribute 1
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "advsetuplevel.gif");
            #endregion
            return attributes;
        }
        /// <summary>
        /// The four DigitalOutputPage2 methods, suffixes 1 to 4, build identical arrays that point
        /// at the same shared image file. Each still creates its own attribute objects, so one can
        /// be changed without touching the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage2_1550188868_1649050736_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            #region attribute 0
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            #endregion
            #region attribute 1
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            #endregion
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage2_1550188868_1649050736_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            #region attribute 0
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            #endregion
            #region attribute 1
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            #endregion
            return attributes;
        }
        /// <summary>
        /// Third of the four identical DigitalOutputPage2 entries; only the numeric part of the
        /// method name separates them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage2_1550188868_1649050736_3_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            #region attribute 0
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            #endregion
            #region attribute 1
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            #endregion
            return attributes;
        }
        /// <summary>
        /// Last of the four. The shared file name is repeated as a literal in this group and in
        /// every other entry that uses Sens_out_com_PP_conf_info_out.gif, so renaming that file
        /// means editing each method separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage2_1550188868_1649050736_4_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            #region attribute 0
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            #endregion
            #region attribute 1
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            #endregion
            return attributes;
        }
        /// <summary>
        /// This is a three-slot variant. The image path is dynamic and slot 2 adds a dependency, so
        /// the array length is 3 instead of 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelInterfaceSetupPage_1574186827_33101320_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            #region attribute 0
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            #endregion
            #region attribute 1
            // Unlike ConstantEDDImagePathAttribute, every DynamicEDDImagePathAttribute in this
            // file is followed by a DependencyAttribute in the next slot.
            attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "setupFST_FMP.gif");
            #region attribute 2
            // The region for slot 2 opens inside the one for slot 1. Region markers only group
            // lines for the editor and do not change the array. The dependency class is passed by
            // typeof, and its name is this method's name with _GlobalDep in place of _Attrs. The
            // parameter paths are given as strings; here there is just one,
            // Parameters.SB_MeasurementMode_1.
            attributes[2] = new DependencyAttribute(typeof(LevelInterfaceSetupPage_1574186827_33101320_1_Image_GlobalDep), new string[] { "Parameters.SB_MeasurementMode_1"} );
            #endregion
            #endregion
            // Three entries come back in slot order: constraint marker, dynamic image path,
            // dependency.
            return attributes;
        }
        /// <summary>
        /// The four AnalogOutputPage2 methods, suffixes 1 to 4, repeat the DigitalOutputPage2
        /// layout and shared image file exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1586116060_1331737515_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            #region attribute 0
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            #endregion
            #region attribute 1
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            #endregion
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1586116060_1331737515_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            #region attribute 0
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            #endregion
            #region attribute 1
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            #endregion
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1586116060_1331737515_3_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            #region attribute 0
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            #endregion
            #region attribute 1
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            #endregion
            return attributes;
        }
        /// <summary>
        /// Fourth AnalogOutputPage2 entry; like the other three, it has no dependency or visibility
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1586116060_1331737515_4_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            #region attribute 0
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            #endregion
            #region attribute 1
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            #endregion
            return attributes;
        }
        /// <summary>
        /// Two-slot constant entry for the second display page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayPage2_1589451461_1611940557_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            #region attribute 0
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            #endregion
            #region attribute 1
            // display2.gif is separate from display1_FMP.gif, which DisplayPage uses further down;
            // each display entry names its own file.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "display2.gif");
            #endregion
            return attributes;
        }
        /// <summary>
        /// Progress entries point at .png files, while the other images use .gif. ProgressBar6.png
        /// is also used by the AdditionalSettings4a progress entry; MeasurementAdjustments3b uses
        /// ProgressBar4.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_1606967307_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            #region attribute 0
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            #endregion
            #region attribute 1
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            #endregion
            return attributes;
        }
        /// <summary>
        /// Slot 2 here holds a ParameterSelectedForVisibilityAttribute instead of a dependency, and
        /// the image path stays constant. The array therefore still holds three entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_1606967307_1756125851_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            #region attribute 0
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            #endregion
            #region attribute 1
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMP_DeactivatesAllSimulationsNo.gif");
            #region attribute 2
            // The string joins a parameter path and a numeric suffix with a colon. The No and Yes
            // methods name the same parameter, Parameters.Local_DeactivateAllSimulation_1, with
            // different suffixes: 32979 here and 33138 in the Yes method. Each suffix stays paired
            // with its own image file, so swapping the suffixes would swap which image goes with
            // which.
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DeactivateAllSimulation_1:32979" } );
            #endregion
            #endregion
            return attributes;
        }
        /// <summary>
        /// Mirror of the No method above; only the file name and the suffix after the colon differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_1606967307_1756125851_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            #region attribute 0
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            #endregion
            #region attribute 1
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMP_DeactivatesAllSimulationsYes.gif");
            #region attribute 2
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DeactivateAllSimulation_1:33138" } );
            #endregion
            #endregion
            return attributes;
        }
        /// <summary>
        /// PhysicalBlockPage4 and PBInfoPage both reuse the shared output image with the plain
        /// two-slot constant layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PhysicalBlockPage4_1618693604_1028374002_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            #region attribute 0
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            #endregion
            #region attribute 1
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            #endregion
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] PBInfoPage_1625588588_688453310_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            #region attribute 0
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            #endregion
            #region attribute 1
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            #endregion
            return attributes;
        }
        /// <summary>
        /// Dynamic-image variant shaped like LevelInterfaceSetupPage. Its dependency type again
        /// mirrors the method name, but the parameter it lists is Parameters.STD_FieldbusType_1
        /// instead of the measurement mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_1636858002_1170783003_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            #region attribute 0
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            #endregion
            #region attribute 1
            attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");
            #region attribute 2
            attributes[2] = new DependencyAttribute(typeof(SensorPropertiesPage4_1636858002_1170783003_1_Image_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1"} );
            #endregion
            #endregion
            return attributes;
        }
        /// <summary>
        /// Six AnalogInput_X_Page4 methods follow, suffixes 1 to 6. All of them return the same
        /// two-slot array with the shared output image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_1637684044_157928353_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            #region attribute 0
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            #endregion
            #region attribute 1
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            #endregion
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_1637684044_157928353_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            #region attribute 0
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            #endregion
            #region attribute 1
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            #endregion
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_1637684044_157928353_3_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            #region attribute 0
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            #endregion
            #region attribute 1
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            #endregion
            return attributes;
        }
        /// <summary>
        /// Fourth of the six AnalogInput_X_Page4 entries, identical to its neighbours apart from
        /// the name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_1637684044_157928353_4_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            #region attribute 0
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            #endregion
            #region attribute 1
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            #endregion
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_1637684044_157928353_5_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            #region attribute 0
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            #endregion
            #region attribute 1
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            #endregion
            return attributes;
        }
        /// <summary>
        /// Sixth and last AnalogInput_X_Page4 entry; adding a seventh would need a new method with
        /// the same two-slot body.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_1637684044_157928353_6_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            #region attribute 0
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            #endregion
            #region attribute 1
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            #endregion
            return attributes;
        }
        /// <summary>
        /// AdditionalSettings4a has both a plain image, 6_4a_All_EnvelopeCurve.gif, and a progress
        /// image. The two methods are independent and return separate arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1644645741_1756125851_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            #region attribute 0
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            #endregion
            #region attribute 1
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4a_All_EnvelopeCurve.gif");
            #endregion
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1644645741_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            #region attribute 0
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            #endregion
            #region attribute 1
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            #endregion
            return attributes;
        }
        /// <summary>
        /// DeviceInfoPage through InterfacePage are all constant two-slot entries, each with its
        /// own file name. None of them carries a dependency or visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInfoPage_1658163834_1988683610_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            #region attribute 0
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            #endregion
            #region attribute 1
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
            #endregion
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] BusAddress_1660252193_33101320_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            #region attribute 0
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            #endregion
            #region attribute 1
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupPP_address.gif");
            #endregion
            return attributes;
        }
        /// <summary>
        /// Constant entry whose file, advsetup.gif, is distinct from the advsetuplevel.gif used by
        /// LevelPage earlier in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage_1668720728_702931765_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            #region attribute 0
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            #endregion
            #region attribute 1
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "advsetup.gif");
            #endregion
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] DisplayPage_1706837796_535775973_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            #region attribute 0
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            #endregion
            #region attribute 1
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "display1_FMP.gif");
            #endregion
            return attributes;
        }
        /// <summary>
        /// Two-slot constant entry; its file, advsetupinterface.gif, appears only here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InterfacePage_1709158792_1528393513_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            #region attribute 0
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            #endregion
            #region attribute 1
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "advsetupinterface.gif");
            #endregion
            return attributes;
        }
        /// <summary>
        /// Progress entry for MeasurementAdjustments3b, using ProgressBar4.png rather than the
        /// ProgressBar6.png of the AdditionalSettings entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            #region attribute 0
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            #endregion
            #region attribute 1
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            #endregion
            return attributes;
        }
        /// <summary>
        /// This is the largest layout in this file. Four slots hold the constraint marker, a
        /// dynamic image path, a dependency on two parameters and a visibility attribute, so the
        /// length is 4. Removing any of them means shrinking the array, or a null slot is left
        /// behind.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            #region attribute 0
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            #endregion
            #region attribute 1
            attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_BlockingDistance.gif");
            #region attribute 2
            // Two parameter paths are listed here, Parameters.SB_MeasurementMode_1 and
            // Parameters.SB_MediumType_1 in that order. The typeof argument again mirrors the
            // method name with _GlobalDep.
            attributes[2] = new DependencyAttribute(typeof(MeasurementAdjustments3b_1717027278_1756125851_1_HighBlockDistance_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_MeasurementMode_1", "Parameters.SB_MediumType_1"} );
            #region attribute 3
            // The visibility attribute names one parameter with no colon suffix, unlike the
            // DeactivateAllSimulation entries.
            attributes[3] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_HighBlockDistance_1" } );
            #endregion
            #endregion
            #endregion
            // Entries come back in slot order 0 to 3.
            return attributes;
        }
        /// <summary>
        /// Same four-slot shape and the same two dependency parameters as the HighBlockDistance
        /// entry. Only the image file, the dependency type and the visibility parameter differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            #region attribute 0
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            #endregion
            #region attribute 1
            attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_LevelOffset.gif");
            #region attribute 2
            attributes[2] = new DependencyAttribute(typeof(MeasurementAdjustments3b_1717027278_1756125851_1_LevCorrOffs_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_MeasurementMode_1", "Parameters.SB_MediumType_1"} );
            #region attribute 3
            // Visibility is tied to Parameters.LE_LevCorrOffs_1, a different parameter from the
            // two listed in the dependency in slot 2.
            attributes[3] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LevCorrOffs_1" } );
            #endregion
            #endregion
            #endregion
            return attributes;
        }
        /// <summary>
        /// Three slots: a constant image path plus a visibility attribute naming
        /// Parameters.LE_LimitHi_1. Like the other constant-path entries, it has no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimitHi_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            #region attribute 0
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            #endregion
            #region attribute 1
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif");
            #region attribute 2
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LimitHi_1" } );
            #endregion
            #endregion
            // Returns constraint marker, constant image path and visibility attribute, in slot
            // order.
            return attributes;
        }
    }
}
