/*
 * Builds the decorator lists for the image entries of a Profibus online device model. Each private
 * static method returns a new array holding three things in the same order: a
 * NoConstraintsAttribute, a ConstantEDDImagePathAttribute that points at one gif in the
 * "ImageResources" folder, and a ParameterSelectedForVisibilityAttribute that names one parameter,
 * usually followed by a colon and a numeric code. The methods share no state and can be called in
 * any order. Each call creates fresh attribute objects, so one caller's array never affects
 * another's. Within each group of several images, every image is tied to a different code of the
 * same parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// The only entry whose visibility string is a bare parameter name,
        /// "Parameters.SB_TubeDiameter_1", with no colon and code after it. Its gif name joins the
        /// stilling well and bypass pipe tank types with tube diameter. Those two tank types also
        /// have their own images, under codes 33094 and 32816 further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TubeDiameter_Instance_1_Image_Attrs()
        {
            // The array initializer runs on every call, so a caller may add to or replace entries
            // in the result without changing what later calls return.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDImagePathAttribute(
                               "ImageResources",
                               "2_1_Liq_TankType_StillingWellBypassPipeTubeDiameter.gif"),
                           new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SB_TubeDiameter_1" })
                       };
        }

        /// <summary>
        /// This is the fast image of the draining speed set, and it is bound to code 721 of
        /// SB_LiquidDrainingSpeedRange_1. The six draining codes are 719, 720, 721, 722, 728 and
        /// 33442. They match the six filling codes one for one, so changing a code here leaves the
        /// matching filling entry on the old value unless that entry is edited too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDImagePathAttribute(
                               "ImageResources",
                               "2_1_Liq_MaxDrainingSpeed_Fast.gif"),
                           new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SB_LiquidDrainingSpeedRange_1:721" })
                       };
        }

        /// <summary>
        /// This draining image is selected by code 720, one below the fast image's 721. Both the
        /// file name and the code have to stay in step with the slow, fast and very fast siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDImagePathAttribute(
                               "ImageResources",
                               "2_1_Liq_MaxDrainingSpeed_Medium.gif"),
                           new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SB_LiquidDrainingSpeedRange_1:720" })
                       };
        }

        /// <summary>
        /// Slow draining uses code 719. This is the lowest code of a run in which slow 719, medium
        /// 720, fast 721 and very fast 722 are consecutive; standard (728) and no filter (33442)
        /// fall outside that run.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDImagePathAttribute(
                               "ImageResources",
                               "2_1_Liq_MaxDrainingSpeed_Slow.gif"),
                           new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SB_LiquidDrainingSpeedRange_1:719" })
                       };
        }

        /// <summary>
        /// Standard draining is bound to code 728, which breaks the 719 to 722 sequence of the
        /// other speed images. Look up this code on its own rather than working it out from its
        /// neighbours.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDImagePathAttribute(
                               "ImageResources",
                               "2_1_Liq_MaxDrainingSpeed_Standard.gif"),
                           new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SB_LiquidDrainingSpeedRange_1:728" })
                       };
        }

        /// <summary>
        /// Very fast draining takes code 722, the top of the consecutive run. Its gif follows the
        /// same "2_1_Liq_MaxDrainingSpeed_" prefix as the rest of the set, so the file name must
        /// match that resource exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDImagePathAttribute(
                               "ImageResources",
                               "2_1_Liq_MaxDrainingSpeed_VeryFast.gif"),
                           new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SB_LiquidDrainingSpeedRange_1:722" })
                       };
        }

        /// <summary>
        /// No filter draining uses code 33442, far outside the speed codes. Its visibility array is
        /// written over two lines, but it is still a single-element array, just like its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDImagePathAttribute(
                               "ImageResources",
                               "2_1_Liq_MaxDrainingSpeed_NoFilter.gif"),
                           new ParameterSelectedForVisibilityAttribute(
                               new[] { "Parameters.SB_LiquidDrainingSpeedRange_1:33442" })
                       };
        }

        /// <summary>
        /// This is the fast image of the filling speed set, tied to code 721 of
        /// SB_LiquidFillingSpeedRange_1. It mirrors the fast draining entry apart from the
        /// parameter name and the "MaxFillingSpeed" gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDImagePathAttribute(
                               "ImageResources",
                               "2_1_Liq_MaxFillingSpeed_Fast.gif"),
                           new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SB_LiquidFillingSpeedRange_1:721" })
                       };
        }

        /// <summary>
        /// Medium filling is selected by code 720 and shows "2_1_Liq_MaxFillingSpeed_Medium.gif".
        /// This pairs with medium draining, which uses the same code on the other parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDImagePathAttribute(
                               "ImageResources",
                               "2_1_Liq_MaxFillingSpeed_Medium.gif"),
                           new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SB_LiquidFillingSpeedRange_1:720" })
                       };
        }

        /// <summary>
        /// Slow filling uses code 719, the same value as slow draining. Because each visibility
        /// string names its own parameter, both slow images can carry this code without clashing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDImagePathAttribute(
                               "ImageResources",
                               "2_1_Liq_MaxFillingSpeed_Slow.gif"),
                           new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SB_LiquidFillingSpeedRange_1:719" })
                       };
        }

        /// <summary>
        /// Standard filling is bound to code 728, the one speed code outside the 719 to 722 run,
        /// just as it is in the draining set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDImagePathAttribute(
                               "ImageResources",
                               "2_1_Liq_MaxFillingSpeed_Standard.gif"),
                           new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SB_LiquidFillingSpeedRange_1:728" })
                       };
        }

        /// <summary>
        /// Very fast filling takes code 722, which completes the consecutive run of four speed
        /// codes that starts at slow 719.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDImagePathAttribute(
                               "ImageResources",
                               "2_1_Liq_MaxFillingSpeed_VeryFast.gif"),
                           new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SB_LiquidFillingSpeedRange_1:722" })
                       };
        }

        /// <summary>
        /// No filter filling uses code 33442 on SB_LiquidFillingSpeedRange_1. Both this entry and
        /// its draining twin put the visibility array on its own line without changing what it
        /// holds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDImagePathAttribute(
                               "ImageResources",
                               "2_1_Liq_MaxFillingSpeed_NoFilter.gif"),
                           new ParameterSelectedForVisibilityAttribute(
                               new[] { "Parameters.SB_LiquidFillingSpeedRange_1:33442" })
                       };
        }

        /// <summary>
        /// This medium group image is tied to code 256 of SB_MediumGroup_1. The "2_2" gif prefix
        /// differs from the "2_1" of the tank and speed images. The "[1]" in the file name is part
        /// of the literal string passed to the image path attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDImagePathAttribute(
                               "ImageResources",
                               "2_2_Liq_MediumGroup_Other_int[1].gif"),
                           new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SB_MediumGroup_1:256" })
                       };
        }

        /// <summary>
        /// The second medium group entry uses code 316. Its file is spelled "Medium_Group" with an
        /// underscore, unlike "MediumGroup" in its sibling, so each name must be kept exactly as
        /// the resource is stored.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDImagePathAttribute(
                               "ImageResources",
                               "2_2_Liq_Medium_Group_Waterbased[1].gif"),
                           new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SB_MediumGroup_1:316" })
                       };
        }

        /// <summary>
        /// This visibility string names "Local_SlopedTankBottom_1" rather than an "SB_" parameter.
        /// The image is shown for code 32979, and the other sloped-bottom entry uses 33138.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_SlopedTankBottom_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDImagePathAttribute(
                               "ImageResources",
                               "2_1_Liq_SlopedTankBottom_No.gif"),
                           new ParameterSelectedForVisibilityAttribute(
                               new[] { "Parameters.Local_SlopedTankBottom_1:32979" })
                       };
        }

        /// <summary>
        /// This is the sloped-bottom image selected by code 33138 of the same "Local_" parameter.
        /// Together with the 32979 entry, it gives the parameter two images with distinct codes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_SlopedTankBottom_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDImagePathAttribute(
                               "ImageResources",
                               "2_1_Liq_SlopedTankBottom_Yes.gif"),
                           new ParameterSelectedForVisibilityAttribute(
                               new[] { "Parameters.Local_SlopedTankBottom_1:33138" })
                       };
        }

        /// <summary>
        /// This is the first of seven tank type images on SB_TankType_1, which use codes 32816,
        /// 730, 33013, 1279, 33094, 1273 and 1272. No two of these codes are the same. This one
        /// maps 32816 to the bypass gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_BypassPipe_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDImagePathAttribute(
                               "ImageResources",
                               "2_1_Liq_TankType_Bypass.gif"),
                           new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SB_TankType_1:32816" })
                       };
        }

        /// <summary>
        /// The workbench test tank image is tied to code 730. That code sits close to the speed
        /// codes but belongs to the SB_TankType_1 parameter, so it is matched separately from them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDImagePathAttribute(
                               "ImageResources",
                               "2_1_Liq_TankType_WorkbenchTest.gif"),
                           new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SB_TankType_1:730" })
                       };
        }

        /// <summary>
        /// The open channel gif is shown for code 33013 of SB_TankType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_OpenChannel_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDImagePathAttribute(
                               "ImageResources",
                               "2_1_Liq_TankType_OpenChannel.gif"),
                           new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SB_TankType_1:33013" })
                       };
        }

        /// <summary>
        /// The method name says SphereCylindrical, but the gif is "2_1_Liq_TankType_Sphere.gif", so
        /// follow the string when locating the resource. Its visibility code is 1279.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_SphereCylindrical_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDImagePathAttribute(
                               "ImageResources",
                               "2_1_Liq_TankType_Sphere.gif"),
                           new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SB_TankType_1:1279" })
                       };
        }

        /// <summary>
        /// The stilling well image is tied to code 33094. The tube diameter entry at the top of
        /// this class also names stilling well in its gif, but it is keyed on a different
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_StillingWell_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDImagePathAttribute(
                               "ImageResources",
                               "2_1_Liq_TankType_StillingWell.gif"),
                           new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SB_TankType_1:33094" })
                       };
        }

        /// <summary>
        /// The storage tank image is bound to code 1273 and uses the "StorageVessel" gif. Its
        /// visibility array is wrapped onto a second line but still holds one string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_Storage_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDImagePathAttribute(
                               "ImageResources",
                               "2_1_Liq_TankType_StorageVessel.gif"),
                           new ParameterSelectedForVisibilityAttribute(
                               new[] { "Parameters.SB_TankType_1:1273" })
                       };
        }

        /// <summary>
        /// The VesselStandard entry uses code 1272, one below the storage entry's 1273. Its file is
        /// "ProcessWithVesselStandard.gif", a longer name than the method suggests.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_VesselStandard_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDImagePathAttribute(
                               "ImageResources",
                               "2_1_Liq_TankType_ProcessWithVesselStandard.gif"),
                           new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SB_TankType_1:1272" })
                       };
        }
    }
}
