/*
 * Builds the attribute lists that pair each image on the Application.Adjustments menu of this
 * online session class with a parameter reference. Each private static method takes no input and
 * returns a new three-element array: a NoConstraintsAttribute, then a
 * ConstantEDDImagePathAttribute with "ImageResources" as its first argument and a .gif file name
 * as its second, then a ParameterSelectedForVisibilityAttribute holding a one-string array. The
 * methods share no state, so they can be called in any order and any number of times. Images for
 * one parameter form a group. For example, seven tank-type methods all reference
 * "Parameters.SB_TankType_1", each with a different number after the colon.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBridge;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Handlers;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase {
        
        #region Application.Adjustments Image Attribute
        /// <summary>
        /// Only this reference in the region has no colon-and-number part; it names
        /// "Parameters.SB_TubeDiameter_1" alone. Its file name still carries the tank-type prefix
        /// "2_1_Liq_TankType_".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TubeDiameter_Instance_1_Image_Attrs() {
            // Every array in this region keeps the same order: constraint attribute first, image
            // path second, visibility reference third. Keeping that order when adding an entry
            // keeps all arrays in one shape.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StillingWellBypassPipeTubeDiameter.gif"), 
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.SB_TubeDiameter_1"})
            };
        }
        
        
        /// <summary>
        /// First of six draining-speed methods, all referencing
        /// "Parameters.SB_LiquidDrainingSpeedRange_1". Their numbers are Fast 721, Medium 720, Slow
        /// 719, Standard 728, VeryFast 722 and NoFilter 33442, which do not follow the order of the
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs() {
            // Each call creates a new array and new attribute objects, so a caller that changes
            // the result affects only its own copy.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Fast.gif"), 
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.SB_LiquidDrainingSpeedRange_1:721"})
            };
        }
        
        
        /// <summary>
        /// Medium uses 720, one below Fast's 721 and one above Slow's 719. When copying a block,
        /// the method name, file suffix and number must be changed together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs() {
            // The file name "2_1_Liq_MaxDrainingSpeed_Medium.gif" follows the group pattern: the
            // prefix "2_1_Liq_MaxDrainingSpeed_" plus the same suffix as the method name.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Medium.gif"), 
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.SB_LiquidDrainingSpeedRange_1:720"})
            };
        }
        
        
        /// <summary>
        /// Slow references 719, the lowest number among the draining-speed entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Slow.gif"), 
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.SB_LiquidDrainingSpeedRange_1:719"})
            };
        }
        
        
        /// <summary>
        /// Standard uses 728, which is not next to the other speed numbers. The numbers therefore
        /// cannot be worked out from position in this list; each is written out in full.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Standard.gif"), 
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.SB_LiquidDrainingSpeedRange_1:728"})
            };
        }
        
        
        /// <summary>
        /// VeryFast references 722, one above Fast.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_VeryFast.gif"), 
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.SB_LiquidDrainingSpeedRange_1:722"})
            };
        }
        
        
        /// <summary>
        /// NoFilter uses 33442, the same number as the NoFilter method of the filling-speed group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_NoFilter.gif"), 
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.SB_LiquidDrainingSpeedRange_1:33442"})
            };
        }
        
        
        /// <summary>
        /// The filling-speed group mirrors the draining-speed group, with the same six suffixes and
        /// the same six numbers, such as 721 for Fast in both. Only the parameter path
        /// "SB_LiquidFillingSpeedRange_1" and the file prefix "MaxFillingSpeed" differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs() {
            // Like every method here, this one builds its array inline with no shared field behind
            // it.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Fast.gif"), 
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.SB_LiquidFillingSpeedRange_1:721"})
            };
        }
        
        
        /// <summary>
        /// Medium references 720, matching the draining Medium entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Medium.gif"), 
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.SB_LiquidFillingSpeedRange_1:720"})
            };
        }
        
        
        /// <summary>
        /// Slow references 719, matching the draining Slow entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Slow.gif"), 
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.SB_LiquidFillingSpeedRange_1:719"})
            };
        }
        
        
        /// <summary>
        /// Standard references 728, matching the draining Standard entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Standard.gif"), 
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.SB_LiquidFillingSpeedRange_1:728"})
            };
        }
        
        
        /// <summary>
        /// VeryFast references 722, matching the draining VeryFast entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_VeryFast.gif"), 
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.SB_LiquidFillingSpeedRange_1:722"})
            };
        }
        
        
        /// <summary>
        /// NoFilter references 33442 here as well. The two NoFilter reference strings differ only
        /// in their parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_NoFilter.gif"), 
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.SB_LiquidFillingSpeedRange_1:33442"})
            };
        }
        
        
        /// <summary>
        /// The two medium-group methods reference "Parameters.SB_MediumGroup_1" with 256 and 316.
        /// Their file names include "[1]" as literal characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs() {
            // The file name here uses "MediumGroup_Other" while the sibling uses
            // "Medium_Group_Waterbased". The two names do not share one prefix, so each must be
            // matched exactly as written.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_MediumGroup_Other_int[1].gif"), 
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.SB_MediumGroup_1:256"})
            };
        }
        
        
        /// <summary>
        /// WaterBased references 316 on the same medium-group parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Medium_Group_Waterbased[1].gif"), 
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.SB_MediumGroup_1:316"})
            };
        }
        
        
        /// <summary>
        /// The sloped-tank-bottom pair references a path starting "Local_" rather than "SB_", which
        /// every other reference here uses. No references 32979 and Yes references 33138.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_SlopedTankBottom_Instance_1_No_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_SlopedTankBottom_No.gif"), 
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.Local_SlopedTankBottom_1:32979"})
            };
        }
        
        
        /// <summary>
        /// Yes references 33138 on the same "Local_SlopedTankBottom_1" path as No.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_SlopedTankBottom_Instance_1_Yes_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_SlopedTankBottom_Yes.gif"), 
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.Local_SlopedTankBottom_1:33138"})
            };
        }
        
        
        /// <summary>
        /// First of seven tank-type methods: BypassPipe 32816, LiquidWorkbenchTest 730, OpenChannel
        /// 33013, SphereCylindrical 1279, StillingWell 33094, Storage 1273 and VesselStandard 1272.
        /// The method names do not always match the file names. For example, BypassPipe maps to
        /// "2_1_Liq_TankType_Bypass.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_BypassPipe_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_Bypass.gif"), 
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.SB_TankType_1:32816"})
            };
        }
        
        
        /// <summary>
        /// LiquidWorkbenchTest references 730 and maps to "2_1_Liq_TankType_WorkbenchTest.gif",
        /// which drops the "Liquid" part of the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_WorkbenchTest.gif"), 
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.SB_TankType_1:730"})
            };
        }
        
        
        /// <summary>
        /// OpenChannel references 33013, and its file suffix matches the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_OpenChannel_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_OpenChannel.gif"), 
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.SB_TankType_1:33013"})
            };
        }
        
        
        /// <summary>
        /// SphereCylindrical maps to "2_1_Liq_TankType_Sphere.gif", so the "Cylindrical" part
        /// appears only in the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_SphereCylindrical_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_Sphere.gif"), 
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.SB_TankType_1:1279"})
            };
        }
        
        
        /// <summary>
        /// StillingWell references 33094. Its file "2_1_Liq_TankType_StillingWell.gif" is separate
        /// from the tube-diameter image, which also mentions stilling well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_StillingWell_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StillingWell.gif"), 
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.SB_TankType_1:33094"})
            };
        }
        
        
        /// <summary>
        /// Storage maps to "2_1_Liq_TankType_StorageVessel.gif" and references 1273, one above
        /// VesselStandard's 1272.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_Storage_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StorageVessel.gif"), 
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.SB_TankType_1:1273"})
            };
        }
        
        
        /// <summary>
        /// VesselStandard references 1272 and maps to
        /// "2_1_Liq_TankType_ProcessWithVesselStandard.gif". It is the last method in the region,
        /// which the #endregion below closes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_VesselStandard_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_ProcessWithVesselStandard.gif"), 
                new ParameterSelectedForVisibilityAttribute(new String[]{"Parameters.SB_TankType_1:1272"})
            };
        }
        #endregion
    }
}
