/*
 * Builds the decorator attribute arrays for image elements of the offline menu container, with one
 * private static factory method per image. Each method creates a new array, puts a
 * NoConstraintsAttribute at index 0, puts an image path attribute naming a file in the
 * "ImageResources" group at index 1, and returns the array. Most methods add a third entry. That
 * entry is either a ParameterSelectedForVisibilityAttribute holding one parameter reference, or,
 * for the three methods using a dynamic image path, a DependencyAttribute naming a GlobalDep type
 * and two parameters. The progress images and four other pictures stop at two entries. The methods
 * share no state, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.MenuDescriptions;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataContainers;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataReferences;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Controls;
    using global::CoDIA.Extension.Frameworks.Constants;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DeviceIdentification;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Enums;
    
    
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        
        /// <summary>
        /// Returns three attributes for the water-based medium-group image: the constant file
        /// "2_2_Liq_Medium_Group_Waterbased[1].gif" and a visibility entry on
        /// "Parameters.SB_MediumGroup_1:316". The square brackets are part of the literal file name
        /// string and are passed unchanged to the path attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs()
        {
            // The array length must equal the number of slots filled below. A larger size leaves
            // trailing null entries in the returned array. A smaller size makes the last
            // assignment throw IndexOutOfRangeException at runtime.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            // Every method in this file puts a NoConstraintsAttribute at index 0, whatever the
            // other entries are.
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The first argument is the resource group, the same in every method here; the second
            // is the file name inside it. This method uses the Constant path attribute. Only the
            // three locking-image methods further down use the Dynamic variant instead.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Medium_Group_Waterbased[1].gif");
            // The reference goes in as a one-element string array. The string is a parameter path,
            // a colon and a numeric suffix in one literal, and it is handed over exactly as
            // written.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_MediumGroup_1:316"});
            // Each call allocates a fresh array and fresh attribute instances, so changing a
            // returned array has no effect on later calls.
            return attributes;
        }
        
        /// <summary>
        /// This method and the next one reference the same parameter,
        /// "Parameters.Local_SlopedTankBottom_1". They differ only in the image file (No vs Yes)
        /// and in the suffix after the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_SlopedTankBottom_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file name matches the No/Yes part of the method name. Several tank-type methods
            // below do not follow this pattern, so search by the file literal, not the method
            // name.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_SlopedTankBottom_No.gif");
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_SlopedTankBottom_1:32979"});
            return attributes;
        }
        
        /// <summary>
        /// Same three-slot shape as the No variant above. The image file ends in Yes instead of No.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_SlopedTankBottom_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_SlopedTankBottom_Yes.gif");
            // Same parameter path as the No variant at index 2, but with a different colon suffix
            // (33138 here, 32979 there).
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_SlopedTankBottom_1:33138"});
            return attributes;
        }
        
        /// <summary>
        /// This method and the seven after it, through the agitator variant, all reference
        /// "Parameters.SB_TankType_1" at index 2. Each has its own colon suffix and its own
        /// tank-type image. A new variant would copy this three-slot shape with a different suffix
        /// and file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_BypassPipe_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file name is "2_1_Liq_TankType_Bypass.gif", without the "Pipe" that appears in
            // the method name.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_Bypass.gif");
            // The suffix 32816 is unique among the eight SB_TankType_1 references in this file.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_TankType_1:32816"});
            return attributes;
        }
        
        /// <summary>
        /// Liquid workbench test variant of the tank-type image, built the same way as the bypass
        /// method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file name drops the "Liquid" prefix used in the method name: it is
            // "2_1_Liq_TankType_WorkbenchTest.gif".
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_WorkbenchTest.gif");
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_TankType_1:730"});
            return attributes;
        }
        
        /// <summary>
        /// Open-channel variant of the tank-type image. Its file name matches the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_OpenChannel_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_OpenChannel.gif");
            // Same parameter as the other tank-type methods, with suffix 33013 at index 2.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_TankType_1:33013"});
            return attributes;
        }
        
        /// <summary>
        /// The method name says SphereCylindrical, but index 1 loads "2_1_Liq_TankType_Sphere.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_SphereCylindrical_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_Sphere.gif");
            // Suffix 1279 here, next to 1273, 1272 and 1271 used by the storage and vessel
            // variants below.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_TankType_1:1279"});
            return attributes;
        }
        
        /// <summary>
        /// Stilling-well variant of the tank-type image. It uses suffix 33094 on the shared
        /// tank-type parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_StillingWell_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StillingWell.gif");
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_TankType_1:33094"});
            return attributes;
        }
        
        /// <summary>
        /// The method name says Storage, while index 1 loads "2_1_Liq_TankType_StorageVessel.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_Storage_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StorageVessel.gif");
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_TankType_1:1273"});
            return attributes;
        }
        
        /// <summary>
        /// The method name says VesselStandard, while index 1 loads
        /// "2_1_Liq_TankType_ProcessWithVesselStandard.gif", which adds a "Process" prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_VesselStandard_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_ProcessWithVesselStandard.gif");
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_TankType_1:1272"});
            return attributes;
        }
        
        /// <summary>
        /// Last of the eight tank-type methods. The file adds a "Process" prefix,
        /// "2_1_Liq_TankType_ProcessVesselWithAgitator.gif", and index 2 uses suffix 1271.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_VesselWithAgitator_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_ProcessVesselWithAgitator.gif");
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_TankType_1:1271"});
            return attributes;
        }
        
        /// <summary>
        /// First of three locking-image methods. They use DynamicEDDImagePathAttribute with
        /// "1_2_LockingSIL.gif" and put a DependencyAttribute at index 2 instead of a visibility
        /// entry. This one names SILTubeDiameterConfirm_636306912_879462605_1_Image_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILTubeDiameterConfirm_636306912_879462605_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Same file as the other two locking images. In this file the Dynamic path attribute
            // always appears together with a DependencyAttribute.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
            // The DependencyAttribute takes the GlobalDep type as a Type object plus two plain
            // parameter paths, with no colon suffix. All three locking methods pass this same
            // parameter pair and differ only in the GlobalDep type.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILTubeDiameterConfirm_636306912_879462605_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_LockingState_1",
                        "Parameters.STD_SWOptionEnabledOverview_1"});
            return attributes;
        }
        
        /// <summary>
        /// Progress images use a two-element array with no visibility or dependency entry, so the
        /// file name is the only per-image setting. "ProgressBar4.png" is shared by three progress
        /// methods here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILTubeDiameterConfirm_636306912_879462605_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attributes;
        }
        
        /// <summary>
        /// Second locking-image method. It matches the tube-diameter one except that
        /// SILTankTypeConfirm_637820231_879462605_1_Image_GlobalDep is the dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_637820231_879462605_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Dynamic path attribute with the same resource group and file as the other locking
            // images.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
            // The parameter pair matches the other two DependencyAttribute entries, so a change to
            // one pair needs the same change in all three to keep them aligned.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILTankTypeConfirm_637820231_879462605_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_LockingState_1",
                        "Parameters.STD_SWOptionEnabledOverview_1"});
            return attributes;
        }
        
        /// <summary>
        /// Progress image for the tank-type confirm page. It uses the same two slots and
        /// "ProgressBar4.png" as the tube-diameter progress method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_637820231_879462605_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attributes;
        }
        
        /// <summary>
        /// Progress image for the start-test page. It loads "ProgressBar2.png", unlike the three
        /// methods that load "ProgressBar4.png".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_639445782_879462605_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png");
            return attributes;
        }
        
        /// <summary>
        /// This method and the next three share "Parameters.SILProof_SafetyFunction_1" at index 2.
        /// Each has its own colon suffix and its own safety-function image (MAX, MIN, PleaseSelect,
        /// Range).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_639445782_879462605_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMAX.gif");
            // Suffix 2124 here. The MIN, PleaseSelect and Range variants use 2123, 451 and 2125.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SILProof_SafetyFunction_1:2124"});
            return attributes;
        }
        
        /// <summary>
        /// MIN variant of the safety-function image. It follows the MAX method slot for slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_639445782_879462605_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMIN.gif");
            // Suffix 2123, one below the MAX variant's 2124, on the same parameter path.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SILProof_SafetyFunction_1:2123"});
            return attributes;
        }
        
        /// <summary>
        /// PleaseSelect variant, loading "1_1_SafetyFunctionPleaseSelect.gif". It is built like the
        /// other three safety-function methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_639445782_879462605_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionPleaseSelect.gif");
            // Suffix 451 for this variant, on the same safety-function parameter path.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SILProof_SafetyFunction_1:451"});
            return attributes;
        }
        
        /// <summary>
        /// Range variant, the last of the four safety-function images. Its file name drops
        /// "Monitoring" from the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_639445782_879462605_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionRange.gif");
            // Suffix 2125 for this variant, on the shared safety-function parameter path.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SILProof_SafetyFunction_1:2125"});
            return attributes;
        }
        
        /// <summary>
        /// A two-entry image with no visibility condition. "Silsequence1.gif" is also loaded by the
        /// empty-confirm method below, so both show the same file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_654088960_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file name starts with a capital S followed by lowercase letters. It is passed as
            // written and must match the resource name exactly as spelled here.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attributes;
        }
        
        /// <summary>
        /// Third locking-image method. It has the same dynamic file and parameter pair as the other
        /// two, and names SILSpecialProcessConditionConfirm_665495400_879462605_1_Image_GlobalDep
        /// as its dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSpecialProcessConditionConfirm_665495400_879462605_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Same Dynamic path attribute arguments as the other two locking methods.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
            // Same parameter pair as the other two DependencyAttribute entries; only the GlobalDep
            // type argument differs.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILSpecialProcessConditionConfirm_665495400_879462605_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_LockingState_1",
                        "Parameters.STD_SWOptionEnabledOverview_1"});
            return attributes;
        }
        
        /// <summary>
        /// Progress image for the special-process-condition page. It is the third method loading
        /// "ProgressBar4.png" with two slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSpecialProcessConditionConfirm_665495400_879462605_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attributes;
        }
        
        /// <summary>
        /// A two-entry image using the same "Silsequence1.gif" as the char-check method. The two
        /// differ only in the method that returns them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_672175118_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attributes;
        }
        
        /// <summary>
        /// A two-entry static image for an info page. It has a constant path and no condition
        /// attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InfoPage2_676125590_1268405134_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file "Sens_out_com_HP_info_dist.gif" is loaded by this method only.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif");
            return attributes;
        }
        
        /// <summary>
        /// A two-entry static image for a simulation page, loading "Diagnostic_simulation.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage4_677325727_894512733_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif");
            return attributes;
        }
        
        /// <summary>
        /// Progress image for the first foam-detection page. It loads "ProgressBar1of4.png", a
        /// different file from "ProgressBar4.png" despite the similar name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_680598086_1408545542_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png");
            return attributes;
        }
        
        /// <summary>
        /// A three-entry hysteresis image with a constant path and a visibility entry. It is the
        /// only visibility entry on a DIAG parameter in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_680598086_1408545542_1_Hysteresis_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file name uses lowercase "fmr_fd" and must be kept in that case when renaming
            // resources.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_1_0_Hysteresis.gif");
            // This reference has no colon suffix, unlike every other visibility entry in the file.
            // The bare path is passed as-is in the one-element array.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.DIAG_Hysteresis_1"});
            // Returns three entries like the other visibility-bearing methods, so the array size
            // on the allocation line stays at 3.
            return attributes;
        }
    }
}
