/*
 * Builds the decorator-attribute arrays that attach an image to pages and image items of the
 * offline Profibus session menu, one private static factory per image element. Every factory
 * allocates a fresh array sized to exactly the attributes it fills, puts a NoConstraintsAttribute
 * in slot 0 and an image path under the "ImageResources" group in slot 1. A
 * ConstantEDDImagePathAttribute gives a fixed file name. Each DynamicEDDImagePathAttribute is
 * paired with a DependencyAttribute that names a dependency type and the parameter paths it
 * watches. Some factories add a ParameterSelectedForVisibilityAttribute as the final element,
 * listing parameter selectors. The methods share no state and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Each call returns a new two-element array with new attribute objects, so changing one
        /// returned array does not affect what later calls return. The factories for AnalogInput
        /// items 3 through 6 build identical content with the same file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_912708395_724271_3_Image_Attrs() {
            // The length must equal the number of slots filled below. Adding an attribute without
            // raising the length throws IndexOutOfRangeException, and raising it without filling
            // the slot leaves a null element in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            // Every factory in this class places NoConstraintsAttribute first, ahead of the image
            // path, so all the arrays share one layout.
            retVal[0] = new NoConstraintsAttribute();
            // The first argument is the resource group and the second is the file name within it.
            // Unlike the dynamic paths further down, this constant path has no dependency
            // attribute beside it.
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif");
            return retVal;
        }
        
        /// <summary>
        /// Same group and file as item 3. Because each item has its own method, changing the image
        /// of one AnalogInput item leaves the others untouched, and each method must be edited
        /// separately.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_912708395_724271_4_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif");
            return retVal;
        }
        
        /// <summary>
        /// Third copy of the AnalogInput pattern, differing from items 3 and 4 only in the method
        /// name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_912708395_724271_5_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif");
            return retVal;
        }
        
        /// <summary>
        /// Last AnalogInput factory, again two slots with the same constant file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_912708395_724271_6_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif");
            return retVal;
        }
        
        /// <summary>
        /// Image for the DeviceInformation1 page. It differs from that page's progress image below
        /// only in the file name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_916715967_1756125851_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif");
            return retVal;
        }
        
        /// <summary>
        /// Progress images follow one pattern across pages. DeviceInformation1 uses
        /// ProgressBar1.png, ApplicationAdjustments2 uses ProgressBar2.png, ProbeAdjustments1a uses
        /// ProgressBar3.png and ResetMinMaxValues uses ProgressBar6.png, each as a constant path in
        /// a two-slot array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_916715967_1756125851_1_Progress_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png");
            return retVal;
        }
        
        /// <summary>
        /// First of three factories that carry a dynamic image path. The extra slot holds the
        /// dependency that ties the image to a parameter, so the array has three elements instead
        /// of two.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DistancePage2_917535761_1916908951_1_Image_Attrs() {
            // Three slots: the constraint marker, the dynamic path and the dependency, filled at
            // indices 0 to 2.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            // InfoPage2 below is given the same file name and watches the same parameter, but uses
            // a dependency type of its own.
            retVal[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");
            // DependencyAttribute receives the dependency type and an array of parameter paths in
            // the form "Parameters.<name>". Here the array holds a single path, the fieldbus type
            // parameter with suffix _1.
            retVal[2] = new DependencyAttribute(typeof(DistancePage2_917535761_1916908951_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_FieldbusType_1"});
            return retVal;
        }
        
        /// <summary>
        /// Constant image for the ResetMinMaxValues page, with no dependency or visibility
        /// condition.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResetMinMaxValues_918334932_1756125851_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif");
            return retVal;
        }
        
        /// <summary>
        /// Progress image for ResetMinMaxValues. It is built like the other progress factories,
        /// with only the file name changed.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResetMinMaxValues_918334932_1756125851_1_Progress_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return retVal;
        }
        
        /// <summary>
        /// Mirrors DistancePage2: same dynamic file and same watched parameter, with a separate
        /// dependency type, so either page can be changed without touching the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] InfoPage2_922177777_1404275411_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");
            // The watched path must match a parameter name exactly as written, including the
            // "Parameters." prefix and the _1 suffix, because it is passed as a plain string.
            retVal[2] = new DependencyAttribute(typeof(InfoPage2_922177777_1404275411_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_FieldbusType_1"});
            return retVal;
        }
        
        /// <summary>
        /// Progress image of ApplicationAdjustments2. The remaining ApplicationAdjustments2
        /// factories describe image items tied to tank type, tube diameter, medium group or special
        /// process condition parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_Progress_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png");
            return retVal;
        }
        
        /// <summary>
        /// Uses the same file as the TankType Metallic item further down, but with a different
        /// selector string that carries two numeric values after the parameter name instead of one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Metallic.gif");
            // Selector strings take the form "Parameters.<name>", optionally followed by
            // colon-separated numeric values. This one lists two values, 33433 and 33432, for the
            // tank type parameter.
            retVal[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_TankType_1:33433:33432"});
            return retVal;
        }
        
        /// <summary>
        /// The only factory here with four slots. It combines a dynamic image path, a dependency
        /// and a visibility attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TubeDiameter_Instance_1_Image_Attrs() {
            // Indices 0 to 3 are all filled below, so a length of four leaves no null element.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            retVal[0] = new NoConstraintsAttribute();
            // This dynamic path is tied to the tank type parameter through the dependency in slot
            // 2, while the visibility attribute in slot 3 names a different parameter.
            retVal[1] = new DynamicEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipeWithDiameter.gif");
            retVal[2] = new DependencyAttribute(typeof(ApplicationAdjustments2_947923889_1756125851_1_TubeDiameter_Instance_1_Image_GlobalDep), new string[] {
                        "Parameters.SB_TankType_1"});
            // This selector has no colon and no value, only the parameter path, unlike the tank
            // type selectors that carry numeric values.
            retVal[3] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_TubeDiameter_1"});
            return retVal;
        }
        
        /// <summary>
        /// Each medium group image item selects on the medium group parameter with one value: 256
        /// here and 316 for the water-based item below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            // File names containing square brackets are passed through unchanged. This method does
            // no escaping or path handling of its own.
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_MediumGroup_Other_int[1].gif");
            // The value after the colon is part of the same string, so changing it means editing
            // this literal; no constant or enum backs it here.
            retVal[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_MediumGroup_1:256"});
            return retVal;
        }
        
        /// <summary>
        /// Water-based medium group item, built like the item above with a different file and
        /// selector value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Medium_Group_Waterbased[1].gif");
            retVal[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_MediumGroup_1:316"});
            return retVal;
        }
        
        /// <summary>
        /// Each special process condition item pairs one file with one value of the same parameter.
        /// The four values used are 33466, 33443, 32989 and 33439, all distinct.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_BuildUp_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp_yes.gif");
            // Selector for the build-up image item, using the first of the four special process
            // condition values.
            retVal[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_SpecialProcessCondition_1:33466"});
            return retVal;
        }
        
        /// <summary>
        /// Special process condition item whose file shows several layers, selected by value 33443.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_MultibleLayers_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_OilWaterCondensate.gif");
            retVal[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_SpecialProcessCondition_1:33443"});
            return retVal;
        }
        
        /// <summary>
        /// Special process condition item using the plain none.gif file, selected by value 32989.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_None_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "none.gif");
            // The parameter name must match the other special process condition selectors exactly,
            // or this item will be keyed to a different parameter.
            retVal[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_SpecialProcessCondition_1:32989"});
            return retVal;
        }
        
        /// <summary>
        /// Last special process condition item, selected by value 33439.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_ProbeNearTankBottom_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_ProbeNearBottom.gif");
            retVal[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_SpecialProcessCondition_1:33439"});
            return retVal;
        }
        
        /// <summary>
        /// Each TankType item from here down selects on the tank type parameter with one distinct
        /// value: 32816, 33302, 33288, 33444, 33441, 33438 and 33437. None of them repeats the two
        /// values used by the first TankType item.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_BypassPipe_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipe.gif");
            retVal[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_TankType_1:32816"});
            return retVal;
        }
        
        /// <summary>
        /// Coax tank type item, selected by value 33302.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_Coax_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Coax.gif");
            retVal[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_TankType_1:33302"});
            return retVal;
        }
        
        /// <summary>
        /// Shares its file with the first TankType item, but its selector uses the single value
        /// 33288.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_Metallic_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Metallic.gif");
            // Because the selector differs from the two-value string of the first TankType item,
            // the two items are keyed to different values even though they show the same picture.
            retVal[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_TankType_1:33288"});
            return retVal;
        }
        
        /// <summary>
        /// Mounted-outside tank type item, selected by value 33444.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_MountedOutside_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_MountedOutside.gif");
            retVal[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_TankType_1:33444"});
            return retVal;
        }
        
        /// <summary>
        /// Non-metallic tank type item, selected by value 33441.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_NonMetallic_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_NonMetallic.gif");
            retVal[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_TankType_1:33441"});
            return retVal;
        }
        
        /// <summary>
        /// Rod centering disc item, selected by value 33438.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_RodCenteringDisc_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_RodCenteringDisc.gif");
            retVal[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_TankType_1:33438"});
            return retVal;
        }
        
        /// <summary>
        /// Rope centering disc item, selected by value 33437, the last of the tank type selectors.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_RopeCenteringDisc_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_RopeCenteringDisc.gif");
            retVal[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_TankType_1:33437"});
            return retVal;
        }
        
        /// <summary>
        /// System page image: constant, with no dependency or visibility slot.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SystemPage_950514358_244909996_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "system.gif");
            return retVal;
        }
        
        /// <summary>
        /// Progress image for ProbeAdjustments1a, following the shared progress-bar pattern.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_Progress_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
            return retVal;
        }
        
        /// <summary>
        /// Probe length image item, with a constant file and a three-slot array whose last element
        /// is a visibility attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionAll.gif");
            // Like the tube diameter selector, this one names only the parameter path, with no
            // colon-separated value.
            retVal[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_IndicatedProbeLength2_1"});
            return retVal;
        }
    }
}
