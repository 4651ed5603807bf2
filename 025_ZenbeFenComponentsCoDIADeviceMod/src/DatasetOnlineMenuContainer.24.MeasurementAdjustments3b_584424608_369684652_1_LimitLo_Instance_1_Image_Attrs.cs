#pragma warning disable 1591


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {

        /// <summary>
        /// Picture for the lower limit parameter: a constant image and a visibility key that is the
        /// bare parameter path. The LimiterMode Low method below returns the same image file but
        /// keys it on a suffix of the mode parameter instead, so that file is tied to two different
        /// keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_LimitLo_Instance_1_Image_Attrs() {
            // The array length must match the number of slots filled below. Assigning one
            // attribute more throws IndexOutOfRangeException, and filling one fewer hands the
            // caller a null entry.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            // The first argument names the resource group and the second the file inside it. Every
            // method in this file uses the same "ImageResources" group, so only the file name
            // varies between them.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif");
            // A bare parameter path with no colon suffix, unlike the LimiterMode keys below, which
            // append a number after a colon.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LimitLo_1" });
            // Each call allocates a new array and new attribute objects, so a caller that replaces
            // or alters an entry does not affect later calls.
            return attrs;
        }

        /// <summary>
        /// The only method here with a dynamic image path, which is why it has four slots instead
        /// of three. The extra slot holds a DependencyAttribute that pairs the GlobalDep type with
        /// Parameters.SMR_MediumType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_PrimLevOut_Val_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            // Unlike every other method in this file, this uses DynamicEDDImagePathAttribute
            // rather than the constant one. A change to this picture therefore means checking the
            // dependency in the next slot as well.
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_Level.gif");
            // Because the type is given with typeof, renaming or removing the GlobalDep class
            // breaks the build instead of failing at run time. The parameter name, by contrast, is
            // a plain string the compiler does not check.
            attrs[2] = new DependencyAttribute(typeof(MeasurementAdjustments3b_584424608_369684652_1_PrimLevOut_Val_Instance_1_Image_GlobalDep), new string[] { "Parameters.SMR_MediumType_1" });
            // Visibility here is keyed on the output value parameter, not on the medium type
            // parameter that drives the dependency.
            attrs[3] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_PrimLevOut_Val_1" });
            return attrs;
        }

        /// <summary>
        /// The four LimiterMode methods share this shape and differ only in image file and in the
        /// number after the colon on Parameters.LE_LimiterMode_1. The suffixes 33192, 33193, 33212
        /// and 33004 each appear once, so each picture carries its own key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_LimiterMode_Instance_1_High_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif");
            // The key is the parameter path, a colon, then a number, passed as one literal string.
            // A typo in either part compiles without complaint.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LimiterMode_1:33192" });
            return attrs;
        }

        /// <summary>
        /// Same image file as the LimitLo method at the top, but selected by suffix 33193 on the
        /// mode parameter rather than by the bare LimitLo parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_LimiterMode_Instance_1_Low_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LimiterMode_1:33193" });
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_LimiterMode_Instance_1_LowHigh_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LimiterMode_1:33212" });
            return attrs;
        }

        /// <summary>
        /// Fourth mode picture; it points at the "none" image file under the Off name, with suffix
        /// 33004.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_LimiterMode_Instance_1_Off_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LimiterMode_1:33004" });
            return attrs;
        }

        /// <summary>
        /// Progress picture for the HART output settings. It has two slots and no visibility
        /// attribute, so unlike the selector pictures it is not tied to any parameter key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_605518011_369684652_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            // One of the two PNG files in this file; every other method points at a GIF, and the
            // attribute takes the name as given.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png");
            return attrs;
        }

        /// <summary>
        /// Each of the PV, QV, SV and TV selector methods keys its picture on its own HO_ selector
        /// parameter by bare path, with no colon suffix, rather than on one suffix of a shared
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_605518011_369684652_1_PVSelector_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignPV.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.HO_PVSelector_1" });
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_605518011_369684652_1_QVSelector_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignQV.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.HO_QVSelector_1" });
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_605518011_369684652_1_SVSelector_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignSV.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.HO_SVSelector_1" });
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_605518011_369684652_1_TVSelector_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignTV.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.HO_TVSelector_1" });
            return attrs;
        }

        /// <summary>
        /// The page pictures from here through the backup page use the two-slot form:
        /// NoConstraintsAttribute and a constant path, with no visibility or dependency entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FeedThroughInfoPage_607029876_557703574_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] Display_1_624823712_1511046746_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "display1_neutral.gif");
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] HARTDeviceInfoPage2_627696330_1809940147_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif");
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDispExpertPage_638428842_926720203_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup_neutral.gif");
            return attrs;
        }

        /// <summary>
        /// Progress picture for the application adjustments, in the same two-slot form as the HART
        /// output progress picture but with a different PNG.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2FMR.png");
            return attrs;
        }

        /// <summary>
        /// The five BinType methods share Parameters.SMR_BinType_1 and differ only in image file
        /// and colon suffix (1276, 1275, 1277, 1278 and 734). Each suffix is used once; reusing one
        /// when adding a method would give two pictures the same key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_BinType_Instance_1_Buffer_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_BufferSilo.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_BinType_1:1276" });
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_BinType_Instance_1_BunkerPile_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_BunkerHalde.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_BinType_1:1275" });
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_BinType_Instance_1_CrusherBand_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_CrusherBelt.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_BinType_1:1277" });
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_BinType_Instance_1_Silo_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_Silo.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_BinType_1:1278" });
            return attrs;
        }

        /// <summary>
        /// Follows the same three-slot pattern as the other BinType methods, with suffix 734. The
        /// code does not depend on the suffixes being in any numeric order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_WorkbenchTest.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_BinType_1:734" });
            return attrs;
        }

        /// <summary>
        /// The six SolidDrainingSpeedRange methods key on Parameters.SMR_SolidDrainingSpeedRange_1
        /// with suffixes 33442, 726, 725, 724, 729 and 727, each used once. Each has its own
        /// MaxDrainingSpeed image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_NoFilter.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_SolidDrainingSpeedRange_1:33442" });
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Fast.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_SolidDrainingSpeedRange_1:726" });
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Medium.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_SolidDrainingSpeedRange_1:725" });
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Slow.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_SolidDrainingSpeedRange_1:724" });
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Standard.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_SolidDrainingSpeedRange_1:729" });
            return attrs;
        }

        /// <summary>
        /// Last speed picture. A new one is added by copying this three-slot method with a fresh
        /// file name and an unused suffix, keeping the array length at 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_VeryFast.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_SolidDrainingSpeedRange_1:727" });
            return attrs;
        }
    }
}

#pragma warning restore 1591
