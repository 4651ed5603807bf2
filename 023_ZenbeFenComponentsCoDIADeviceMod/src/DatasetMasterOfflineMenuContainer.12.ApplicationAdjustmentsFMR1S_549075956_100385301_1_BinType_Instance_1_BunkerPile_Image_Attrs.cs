/*
 * Builds the decorator attribute sets that attach fixed pictures to menu entries of the HART
 * offline device model container. Each private static method returns a new array. The first
 * element is always a NoConstraintsAttribute, and the second names one image file in the
 * "ImageResources" group. Entries that belong to a choice group get a third element, a
 * ParameterSelectedForVisibilityAttribute. It holds a parameter path followed by a colon and a
 * numeric suffix, and entries in one group share the path and differ only in that suffix. Nothing
 * is cached or shared between calls, so the methods may be called in any order and any number of
 * times.
 */
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using InfraConstants = CoDIA.Infrastructure.CoDIA_Constants;
using BasicConstants = CoDIA.BasicDataTypes.Constants;
using DataTypesConstants = CoDIA.Extension.DataTypes.Constants;
using BasicDataTypes = CoDIA.BasicDataTypes;

using IDeviceDataStorage = CoDIA.Extension.Frameworks.EDDDataObjects.Metadata.Abstractions.IDeviceDataStorage;

using ContainerConfigurationAttributeBuilder = CoDIA.Extension.Frameworks.DataObjects.Core.Attributes.ContainerConfigurationAttributeBuilder;
using AttributesConstants = CoDIA.Extension.Frameworks.DataObjects.Attributes.Constants;
using CoreAttributesConstants = CoDIA.Extension.Frameworks.DataObjects.Core.Attributes.Constants;

using Attributes = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using DataObjectDecoratorAttributeBase = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;
using DataObjectDecoratorDescriptor = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorDescriptor;
using ModelBase = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase;
using DM_Attributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using EDD_Attributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Types;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.DataTypes.ValidationRules.Numeric;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public partial class DatasetMasterOfflineMenuContainer: ModelBase
    {
        /// <summary>
        /// Bin type group: the four methods from here through the workbench test one all pass the
        /// path Parameters.SB_BinType_1, with suffixes 1275, 1277, 1278 and 734 in declaration
        /// order. No two of them repeat a suffix, so a new bin-type picture needs a suffix not yet
        /// taken in this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_BunkerPile_Image_Attrs()
        {
            // The array literal is created anew on every call, so a caller that edits the returned
            // array changes only its own copy and never the result of a later call.
            return new DataObjectDecoratorAttributeBase[]{
                new DM_Attributes.NoConstraintsAttribute(),
                new EDD_Attributes.ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_TankType_BunkerHalde.gif"),
                new Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_BinType_1:1275")};
        }
        /// <summary>
        /// The image name says CrusherBelt while the method name says CrusherBand. Only the string
        /// literal reaches the attribute, so the literal is what must match the stored resource.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_CrusherBand_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DM_Attributes.NoConstraintsAttribute(),
                new EDD_Attributes.ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_TankType_CrusherBelt.gif"),
                new Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_BinType_1:1277")};
        }
        /// <summary>
        /// Only the suffix after the colon separates this rule from the bunker and crusher rules.
        /// The text before the colon is identical across the four bin-type methods and has to stay
        /// that way for them to name the same parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_Silo_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DM_Attributes.NoConstraintsAttribute(),
                new EDD_Attributes.ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_TankType_Silo.gif"),
                new Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_BinType_1:1278")};
        }
        /// <summary>
        /// Suffix 734 lies outside the 1275 to 1278 run used by the other bin types, so the
        /// suffixes cannot be inferred from position. The image says WorkbenchTest while the method
        /// adds a Solid prefix, and again only the literal is passed on.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DM_Attributes.NoConstraintsAttribute(),
                new EDD_Attributes.ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_TankType_WorkbenchTest.gif"),
                new Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_BinType_1:734")};
        }
        /// <summary>
        /// Draining speed group: the seven methods from here through VerySlow share the path
        /// Parameters.SB_SolidDrainingSpeedRange_1. Their suffixes are 33442, 726, 725, 724, 729,
        /// 727 and 723 in declaration order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs()
        {
            // NoFilter is the only entry in this group whose suffix falls outside the 723 to 729
            // range. The same value 33442 appears again in the filling group's NoFilter method.
            return new DataObjectDecoratorAttributeBase[]{
                new DM_Attributes.NoConstraintsAttribute(),
                new EDD_Attributes.ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_MaxDrainingSpeed_NoFilter.gif"),
                new Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidDrainingSpeedRange_1:33442")};
        }
        /// <summary>
        /// Fast uses 726 and VeryFast further down uses 727. The suffixes do not follow the
        /// alphabetical order of the method names, so match each method by its literal rather than
        /// its place in the list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DM_Attributes.NoConstraintsAttribute(),
                new EDD_Attributes.ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_MaxDrainingSpeed_Fast.gif"),
                new Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidDrainingSpeedRange_1:726")};
        }
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DM_Attributes.NoConstraintsAttribute(),
                new EDD_Attributes.ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_MaxDrainingSpeed_Medium.gif"),
                new Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidDrainingSpeedRange_1:725")};
        }
        /// <summary>
        /// Slow takes 724, one below Medium's 725 and one above VerySlow's 723.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DM_Attributes.NoConstraintsAttribute(),
                new EDD_Attributes.ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_MaxDrainingSpeed_Slow.gif"),
                new Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidDrainingSpeedRange_1:724")};
        }
        /// <summary>
        /// Standard takes 729. No method in this group uses 728, so the suffixes are not a
        /// continuous run.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DM_Attributes.NoConstraintsAttribute(),
                new EDD_Attributes.ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_MaxDrainingSpeed_Standard.gif"),
                new Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidDrainingSpeedRange_1:729")};
        }
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DM_Attributes.NoConstraintsAttribute(),
                new EDD_Attributes.ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_MaxDrainingSpeed_VeryFast.gif"),
                new Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidDrainingSpeedRange_1:727")};
        }
        /// <summary>
        /// VerySlow carries the smallest suffix in the group, 723. Its image name ends the
        /// MaxDrainingSpeed series used by all seven draining methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DM_Attributes.NoConstraintsAttribute(),
                new EDD_Attributes.ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_MaxDrainingSpeed_VerySlow.gif"),
                new Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidDrainingSpeedRange_1:723")};
        }
        /// <summary>
        /// Filling speed group mirrors the draining group: the same seven suffixes are paired with
        /// the same speed names. Here the path is Parameters.SB_SolidFillingSpeedRange_1 and the
        /// images use the MaxFillingSpeed prefix, so editing one group's literals does not change
        /// the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DM_Attributes.NoConstraintsAttribute(),
                new EDD_Attributes.ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_MaxFillingSpeed_NoFilter.gif"),
                new Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidFillingSpeedRange_1:33442")};
        }
        /// <summary>
        /// Suffix 726 here and 726 in the draining Fast method form separate rules, because the
        /// text before the colon differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DM_Attributes.NoConstraintsAttribute(),
                new EDD_Attributes.ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_MaxFillingSpeed_Fast.gif"),
                new Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidFillingSpeedRange_1:726")};
        }
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DM_Attributes.NoConstraintsAttribute(),
                new EDD_Attributes.ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_MaxFillingSpeed_Medium.gif"),
                new Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidFillingSpeedRange_1:725")};
        }
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DM_Attributes.NoConstraintsAttribute(),
                new EDD_Attributes.ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_MaxFillingSpeed_Slow.gif"),
                new Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidFillingSpeedRange_1:724")};
        }
        /// <summary>
        /// Standard again takes 729, matching its draining counterpart. A change to the Standard
        /// suffix would have to be made in both groups to keep them aligned.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DM_Attributes.NoConstraintsAttribute(),
                new EDD_Attributes.ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_MaxFillingSpeed_Standard.gif"),
                new Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidFillingSpeedRange_1:729")};
        }
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DM_Attributes.NoConstraintsAttribute(),
                new EDD_Attributes.ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_MaxFillingSpeed_VeryFast.gif"),
                new Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidFillingSpeedRange_1:727")};
        }
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DM_Attributes.NoConstraintsAttribute(),
                new EDD_Attributes.ConstantEDDImagePathAttribute("ImageResources", @"2_1_Sol_MaxFillingSpeed_VerySlow.gif"),
                new Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidFillingSpeedRange_1:723")};
        }
        /// <summary>
        /// From here on most images carry no visibility attribute, and their arrays have two
        /// elements instead of three. The simulation pair further down is the exception.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_551275465_894375163_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DM_Attributes.NoConstraintsAttribute(),
                new EDD_Attributes.ConstantEDDImagePathAttribute("ImageResources", @"Diagnostic_recorddata_maxmin.gif")};
        }
        /// <summary>
        /// Two-element array: a constraint marker and a fixed image path under the same
        /// "ImageResources" group as every other method here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingSetupPage_552308264_1852772994_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DM_Attributes.NoConstraintsAttribute(),
                new EDD_Attributes.ConstantEDDImagePathAttribute("ImageResources", @"setupmanmapping_FMR_FMU.gif")};
        }
        /// <summary>
        /// The image literal alone ties this entry to its picture; the numeric parts of the method
        /// name are not passed to any attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTInfoPage_566737328_2077769341_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DM_Attributes.NoConstraintsAttribute(),
                new EDD_Attributes.ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_HP_HPconf_info_out.gif")};
        }
        /// <summary>
        /// Uses the same resource group name as all other methods. Renaming "ImageResources" means
        /// changing every literal in this class consistently.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_1_580533385_132785585_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DM_Attributes.NoConstraintsAttribute(),
                new EDD_Attributes.ConstantEDDImagePathAttribute("ImageResources", @"display1_FMR.gif")};
        }
        /// <summary>
        /// This is the only image here with a .png extension; the rest are .gif. The resource must
        /// exist under exactly this name and extension.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DM_Attributes.NoConstraintsAttribute(),
                new EDD_Attributes.ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar5FMR.png")};
        }
        /// <summary>
        /// Simulation group: the No and Yes methods share the path
        /// Parameters.Local_VerifySettingsSimulation_1, with a Local_ prefix rather than SB_. Their
        /// suffixes are 32979 here and 33138 in the Yes method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DM_Attributes.NoConstraintsAttribute(),
                new EDD_Attributes.ConstantEDDImagePathAttribute("ImageResources", @"6_4a_Sol_FMR_SimulationNo.gif"),
                new Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_VerifySettingsSimulation_1:32979")};
        }
        /// <summary>
        /// Differs from the No method only in the last word of the image name and in the suffix
        /// after the colon. Both parts must change together if the pair is extended.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DM_Attributes.NoConstraintsAttribute(),
                new EDD_Attributes.ConstantEDDImagePathAttribute("ImageResources", @"6_4a_Sol_FMR_SimulationYes.gif"),
                new Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_VerifySettingsSimulation_1:33138")};
        }
        /// <summary>
        /// The method name says CylindricalExpert while the image is setuplinsphere_FMR_FMU.gif. As
        /// elsewhere, only the literal is passed to the attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_CylindricalExpert_611582464_1230766224_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DM_Attributes.NoConstraintsAttribute(),
                new EDD_Attributes.ConstantEDDImagePathAttribute("ImageResources", @"setuplinsphere_FMR_FMU.gif")};
        }
        /// <summary>
        /// Like the other two-element arrays, this one has no visibility rule, so nothing in this
        /// method ties the picture to a parameter value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_623202453_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DM_Attributes.NoConstraintsAttribute(),
                new EDD_Attributes.ConstantEDDImagePathAttribute("ImageResources", @"Silsequence1.gif")};
        }
    }
}
