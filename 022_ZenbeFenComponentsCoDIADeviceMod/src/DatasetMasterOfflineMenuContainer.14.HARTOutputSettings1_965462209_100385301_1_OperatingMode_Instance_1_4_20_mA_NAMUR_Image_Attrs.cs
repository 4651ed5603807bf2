/*
 * Supplies the decorator attribute sets for image elements in a HART device's offline menus, with
 * one static factory per image. Each factory builds a new array that starts with a
 * NoConstraintsAttribute and names a file in the "ImageResources" group. The operating-mode,
 * tank-type, medium-group, special-process-condition and tube-diameter entries also add a
 * ParameterSelectedForVisibilityAttribute. Its string is a parameter path, sometimes followed by
 * one or more numbers after colons. Only the tube-diameter entry uses a dynamic image path and a
 * DependencyAttribute tied to the tank-type parameter. The factories share no state, so any call
 * order and any number of calls give equal results.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using System.IO;

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Binaries;
    using global::CoDIA.Extension.Frameworks.DataObjects.Containers;
    using global::CoDIA.Extension.Frameworks.DataObjects.Enumerations;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Methods;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.StandardDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.StandardDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValidationAndSanityChecks;
    using global::CoDIA.Extension.Frameworks.DataObjects.Variables;
    using global::CoDIA.Extension.Frameworks.DataObjects.VisualComponents;

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Variables;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Binaries;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StandardDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.File;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DefaultExtensions;

    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Returns the set for the first of three operating-mode images. Its selector string joins
        /// "Parameters.CO_OperatingMode_1" with one number after a colon. The two siblings below
        /// differ only in that number and in the file name. Because the array and every attribute
        /// in it are created anew on each call, a caller can change the returned array without
        /// affecting what later calls return.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_NAMUR_Image_Attrs()
        {
            // The path comes from ConstantEDDImagePathAttribute with the file name given as a
            // literal. The tube-diameter entry further down is the only factory here that uses
            // DynamicEDDImagePathAttribute instead.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", "5_1_All_CurrentSpan420NAMUR.gif"),
                new ParameterSelectedForVisibilityAttribute ("Parameters.CO_OperatingMode_1:32780")
            };
        }
        #region INSTANCE OBJECTS

        /// <summary>
        /// Has the same three attributes in the same order as the method above; only the file name
        /// and the number after the colon change. A new operating-mode image can follow this
        /// pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_US_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", "5_1_All_CurrentSpan420US.gif"),
                new ParameterSelectedForVisibilityAttribute ("Parameters.CO_OperatingMode_1:32781")
            };
        }
        /// <summary>
        /// The three operating-mode selector strings each end in a different number, so no two of
        /// these sets carry the same selector text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_FixedCurrent_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", "5_1_All_CurrentSpanFixed.gif"),
                new ParameterSelectedForVisibilityAttribute ("Parameters.CO_OperatingMode_1:32904")
            };
        }

        #endregion
        #region MENUITEMS
        /// <summary>
        /// This factory and the ten after it return only two attributes each:
        /// NoConstraintsAttribute and a constant image path. None of them has a selector string or
        /// a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_970523191_1880348950_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", "Sens_out_com_HP_sensdiag.gif")
            };
        }

        /// <summary>
        /// Same two-attribute shape as the factory above. The file name is the only value that sets
        /// this diagnostics-page entry apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_988653483_1010250155_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", "diagnostic.gif")
            };
        }

        /// <summary>
        /// Another two-attribute page image. Swapping the file means editing only the second
        /// argument; the group name stays "ImageResources" in every factory in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage3_1005524136_675763041_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", "simulation_Schaltausgang.gif")
            };
        }

        /// <summary>
        /// Device-info page image, built the same way; there is no selector, so this set has no
        /// parameter tied to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInfoPage_1008974272_1437236191_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", "Geraete_modulinformation.gif")
            };
        }

        /// <summary>
        /// Uses the same file, "Silsequence1.gif", as SILSequenceDistSim below. The two methods
        /// still build separate arrays and separate attribute objects, so sharing the file shares
        /// nothing at run time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILTubeDiameterConfirm_1013520072_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", "Silsequence1.gif")
            };
        }

        /// <summary>
        /// Two-attribute display-page image; its file name is passed to the constant path attribute
        /// unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayPage2_1033269055_1923872392_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", "display2.gif")
            };
        }

        /// <summary>
        /// The first of two factories under the same "AdditionalSettings5c_1035058632_100385301_1"
        /// prefix. This one names the page image, and the one below names a progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1035058632_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", "6_4_All_SaveRestoreComputer.gif")
            };
        }

        /// <summary>
        /// Progress image for the same page as the factory above. It names "ProgressBar6.png",
        /// while the ApplicationAdjustments2 progress factory names "ProgressBar2.png".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1035058632_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", "ProgressBar6.png")
            };
        }

        /// <summary>
        /// Level-page image with the plain two-attribute shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelPage_1037992717_22708293_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", "advsetuplevel.gif")
            };
        }

        /// <summary>
        /// Shares its image file with the SILTubeDiameterConfirm factory above, but keeps its own
        /// page prefix in its name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1053177640_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", "Silsequence1.gif")
            };
        }

        /// <summary>
        /// Progress image for the ApplicationAdjustments2 page. It is the last two-attribute
        /// factory here; every factory after it adds a selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", "ProgressBar2.png")
            };
        }

        /// <summary>
        /// The only selector string here with three numbers after the parameter path, each
        /// separated by a colon. It names the same file as the Metallic entry below, whose selector
        /// has a single number, so the two sets share an image but differ in their selector text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", "2_2_Liq_TankType_Metallic.gif"),
                new ParameterSelectedForVisibilityAttribute ("Parameters.SB_TankType_1:33094:33433:33432")
            };
        }

        /// <summary>
        /// The one factory with four attributes. The image path is DynamicEDDImagePathAttribute,
        /// and a DependencyAttribute passes the
        /// ApplicationAdjustments2_…_TubeDiameter_Instance_1_Image_GlobalDep type together with
        /// "Parameters.SB_TankType_1". The selector names "Parameters.Local_TubeDiameter_1" with no
        /// number after a colon. Since the dependency type is referenced through typeof, renaming
        /// or removing that type breaks the build.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TubeDiameter_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute ("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipeWithDiameter.gif"),
                new DependencyAttribute ( typeof (ApplicationAdjustments2_1056377942_100385301_1_TubeDiameter_Instance_1_Image_GlobalDep) , "Parameters.SB_TankType_1"),
                new ParameterSelectedForVisibilityAttribute ("Parameters.Local_TubeDiameter_1")
            };
        }

        /// <summary>
        /// The file name contains a literal "[1]", which is passed as written. This is one of two
        /// medium-group entries; both use "Parameters.SB_MediumGroup_1" with different numbers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", "2_2_Liq_MediumGroup_Other_int[1].gif"),
                new ParameterSelectedForVisibilityAttribute ("Parameters.SB_MediumGroup_1:256")
            };
        }

        /// <summary>
        /// The second medium-group entry. It pairs the same parameter path as the factory above
        /// with another number and its own file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", "2_2_Liq_Medium_Group_Waterbased[1].gif"),
                new ParameterSelectedForVisibilityAttribute ("Parameters.SB_MediumGroup_1:316")
            };
        }

        /// <summary>
        /// The first of five special-process-condition entries. All five use
        /// "Parameters.SB_SpecialProcessCondition_1", and each has its own number after the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_BuildUp_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", "2_1_Sol_BuildUp_yes.gif"),
                new ParameterSelectedForVisibilityAttribute ("Parameters.SB_SpecialProcessCondition_1:33466")
            };
        }

        /// <summary>
        /// Same three-attribute shape as the other condition entries; only the file and the number
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_Foam_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", "2_2_Liq_Process_Condition_Foam_FMP.gif"),
                new ParameterSelectedForVisibilityAttribute ("Parameters.SB_SpecialProcessCondition_1:606")
            };
        }

        /// <summary>
        /// Another condition entry. Its number, like the others in this group, is not repeated in
        /// any other condition selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_MultibleLayers_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", "2_2_Liq_OilWaterCondensate.gif"),
                new ParameterSelectedForVisibilityAttribute ("Parameters.SB_SpecialProcessCondition_1:33443")
            };
        }

        /// <summary>
        /// Even the entry named None supplies an image file, "none.gif", so that condition also has
        /// a picture and a selector of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_None_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", "none.gif"),
                new ParameterSelectedForVisibilityAttribute ("Parameters.SB_SpecialProcessCondition_1:32989")
            };
        }

        /// <summary>
        /// The last condition entry. It keeps the same parameter path and attribute order as the
        /// four before it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_ProbeNearTankBottom_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", "2_2_Liq_ProbeNearBottom.gif"),
                new ParameterSelectedForVisibilityAttribute ("Parameters.SB_SpecialProcessCondition_1:33439")
            };
        }

        /// <summary>
        /// From here to the end, each tank-type entry pairs "Parameters.SB_TankType_1" with a
        /// single number. Together with TankType_Instance_1 above, seven factories use this path in
        /// a selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_BypassPipe_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipe.gif"),
                new ParameterSelectedForVisibilityAttribute ("Parameters.SB_TankType_1:32816")
            };
        }

        /// <summary>
        /// Coax tank-type image. Its selector number differs from those of all the other tank-type
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Coax_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", "2_2_Liq_TankType_Coax.gif"),
                new ParameterSelectedForVisibilityAttribute ("Parameters.SB_TankType_1:33302")
            };
        }

        /// <summary>
        /// Same shape as the other tank-type entries. Its number is taken as it stands.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_CoaxCenteringDisc_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", "2_2_Liq_TankType_CoaxCenteringDisc.gif"),
                new ParameterSelectedForVisibilityAttribute ("Parameters.SB_TankType_1:1562")
            };
        }

        /// <summary>
        /// Uses the same file as TankType_Instance_1 but a single-number selector. Changing the
        /// file here does not change that other entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Metallic_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", "2_2_Liq_TankType_Metallic.gif"),
                new ParameterSelectedForVisibilityAttribute ("Parameters.SB_TankType_1:33288")
            };
        }

        /// <summary>
        /// Mounted-outside tank-type image, built like its neighbours.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_MountedOutside_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", "2_2_Liq_TankType_MountedOutside.gif"),
                new ParameterSelectedForVisibilityAttribute ("Parameters.SB_TankType_1:33444")
            };
        }

        /// <summary>
        /// The last factory in the class. It follows the same three-attribute tank-type pattern
        /// with its own file and number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_NonMetallic_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", "2_2_Liq_TankType_NonMetallic.gif"),
                new ParameterSelectedForVisibilityAttribute ("Parameters.SB_TankType_1:33441")
            };
        }

        #endregion
    }
}
