/*
 * Builds the decorator attribute array for each of a set of images. Every method returns a new
 * array that starts with a NoConstraintsAttribute, followed by an image path attribute that names
 * a file in the "ImageResources" folder. Many arrays end with a
 * ParameterSelectedForVisibilityAttribute holding one parameter reference. Some of those
 * references add a value after a colon. Three methods use a DynamicEDDImagePathAttribute instead
 * of a constant path and add a DependencyAttribute, which names a GlobalDep type and the
 * parameters it lists. The methods are private and static, share no state and can be called in any
 * order, and only code inside this class can call them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    // DataObjectTypes
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

    // Interfaces
    using CoDIA.Extension.Interfaces;

    using CoDIA.Extension.Frameworks.DataObjects.Framework;

    // Framework.DataObjects framework helpers for DataObject creation
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;

    using CoDIA.Extension.Frameworks.EDDDataObjects.EDDAttributes;

    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        #region Attributes
		#region Image_Attrs
        /// <summary>
        /// The rod centering disc image for tank type instance 1 is tied to
        /// "Parameters.SB_TankType_1" with the value 33438. The rope variant below uses the same
        /// parameter with 33437, so the two arrays differ only in the file name and that value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_RodCenteringDisc_Image_Attrs()
		{
			// The array and its attribute objects are created inline on each call. Changing a
			// returned array therefore has no effect on the array a later call returns.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Liq_TankType_RodCenteringDisc.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TankType_1:33438" })
			};
			return attributes;
		}
		
        /// <summary>
        /// This is the rope counterpart of the method above: same parameter, same layout, value
        /// 33437 and its own gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_RopeCenteringDisc_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Liq_TankType_RopeCenteringDisc.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TankType_1:33437" })
			};
			return attributes;
		}
		
        /// <summary>
        /// There is no visibility attribute here. Nothing in this array links the module
        /// information image to a parameter; it sets only the constraint marker and a constant
        /// path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorInfoPage_1062979598_1972444235_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources", @"Geraete_modulinformation.gif")
			};
			return attributes;
		}
		
        /// <summary>
        /// This progress image names ProgressBar4.png. The ICoax progress method further down has
        /// the same two-attribute shape but names ProgressBar2.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png")
			};
			return attributes;
		}
		
        /// <summary>
        /// The visibility reference here is only the parameter path
        /// "Parameters.Local_DistanceToMediumSurface_1", with no colon value. The three-image
        /// groups below add a value to the same kind of path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_DistanceToMediumSurface.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceToMediumSurface_1" })
			};
			return attributes;
		}
		
        /// <summary>
        /// This follows the same layout as the method above, using Local_FilteredDistance_1 and the
        /// plain distance picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_Distance.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_FilteredDistance_1" })
			};
			return attributes;
		}
		
        /// <summary>
        /// This is the first of three images for Local_DistanceCorrect_1. The No variant uses the
        /// value 32979, PleaseSelect uses 451 and Yes uses 33138. The RecordMapping and TankEmpty
        /// groups below reuse exactly these three values with the same variant names, giving one
        /// image per parameter value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_DisplayDistanceCorrectNo.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:32979" })
			};
			return attributes;
		}
		
        /// <summary>
        /// This is the PleaseSelect variant with value 451. Its file name is the No and Yes file
        /// names without their No or Yes ending.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_DisplayDistanceCorrect.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:451" })
			};
			return attributes;
		}
		
        /// <summary>
        /// This is the Yes variant with value 33138, completing the DistanceCorrect set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_DisplayDistanceCorrectYes.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:33138" })
			};
			return attributes;
		}
		
        /// <summary>
        /// The RecordMapping group repeats the DistanceCorrect pattern on Local_RecordMapping_1,
        /// and this No variant uses 32979.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_RecordNewMapNo.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:32979" })
			};
			return attributes;
		}
		
        /// <summary>
        /// For the value 451 this group names a "Question" file, whereas the DistanceCorrect group
        /// names a file with no suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_RecordNewMapQuestion.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:451" })
			};
			return attributes;
		}
		
        /// <summary>
        /// This is the Yes variant of RecordMapping with value 33138.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_RecordNewMapYes.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:33138" })
			};
			return attributes;
		}
		
        /// <summary>
        /// The TankEmpty group applies the same three values to Local_TankEmpty_1, and this No
        /// variant uses 32979.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_UncoveredTankEmptyNo.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:32979" })
			};
			return attributes;
		}
		
        /// <summary>
        /// The 451 variant of TankEmpty also names a "Question" file, like RecordMapping.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_UncoveredTankEmptyQuestion.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:451" })
			};
			return attributes;
		}
		
        /// <summary>
        /// This is the Yes variant of TankEmpty with value 33138, the last of the three-value
        /// groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_UncoveredTankEmptyYes.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:33138" })
			};
			return attributes;
		}
		
        /// <summary>
        /// The event log image has a constant path and no visibility attribute, the same shape as
        /// the module information image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_1071549276_1656934351_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_Diaglist_Eventlog.gif")
			};
			return attributes;
		}
		
        /// <summary>
        /// This progress image for the ICoax pages names ProgressBar2.png; its attribute shape
        /// matches the ProgressBar4.png method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar2.png")
			};
			return attributes;
		}
		
        /// <summary>
        /// This image refers to "Parameters.SB_TankFullnessProperty_1" with no value. The same
        /// parameter also appears in the dependency list of the UpperMediumFixDC image below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_TankFullnessProperty_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2I_Int_Coax_TankLevel.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TankFullnessProperty_1" })
			};
			return attributes;
		}
		
        /// <summary>
        /// The tube diameter image has a constant path and is tied to
        /// "Parameters.SB_TubeDiameter_1" with no value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_TubeDiameter_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2IC_IntCap_TubeDiameter.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TubeDiameter_1" })
			};
			return attributes;
		}
		
        /// <summary>
        /// This is the only ICoax image with a dynamic path attribute. Its DependencyAttribute
        /// names the matching _Image_GlobalDep type and two parameters, SB_AntennaProbeType_1 and
        /// SB_TankFullnessProperty_1. The visibility reference is a third parameter,
        /// SB_UpperMediumFixDC_1. Changing the dependency list therefore leaves the visibility
        /// reference untouched, and the reverse is also true.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new DynamicEDDImagePathAttribute(@"ImageResources", @"2_2I_Int_Coax_Flooded_DCUpperMedium.gif"),
					new DependencyAttribute(typeof(ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_AntennaProbeType_1", "Parameters.SB_TankFullnessProperty_1" }),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_UpperMediumFixDC_1" })
			};
			return attributes;
		}
		
        /// <summary>
        /// The upper restricted area image has a constant path and refers to
        /// "Parameters.SB_UpperRestrictedArea_1" with no value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperRestrictedArea_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2I_Int_Coax_Flooded_DistanceUpperConnector.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_UpperRestrictedArea_1" })
			};
			return attributes;
		}
		
        /// <summary>
        /// This names Silsequence1.gif, the same file as SILSequencePreparation at the end. The two
        /// arrays are identical apart from the method that builds them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILPresentProbeLengthConfirm_1086528019_1042222900_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif")
			};
			return attributes;
		}
		
        /// <summary>
        /// The status output page image carries only the constraint marker and a constant path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StatusOutputPage_1094069739_771551475_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources", @"setupstatusoutp.gif")
			};
			return attributes;
		}
		
        /// <summary>
        /// This image has a dynamic path to AD_page1.gif and a DependencyAttribute on
        /// DIAG_PresentInstance_1. The _2 method below names the same file but uses its own
        /// GlobalDep type and DIAG_PresentInstance_2, so the two instances share a picture but each
        /// has its own dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new DynamicEDDImagePathAttribute(@"ImageResources", @"AD_page1.gif"),
					new DependencyAttribute(typeof(AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image_GlobalDep), new string[] { "Parameters.DIAG_PresentInstance_1" })
			};
			return attributes;
		}
		
        /// <summary>
        /// This is the instance 2 counterpart. Only the GlobalDep type and the parameter suffix
        /// differ from the method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new DynamicEDDImagePathAttribute(@"ImageResources", @"AD_page1.gif"),
					new DependencyAttribute(typeof(AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image_GlobalDep), new string[] { "Parameters.DIAG_PresentInstance_2" })
			};
			return attributes;
		}
		
        /// <summary>
        /// The current output page image has a constant path and no visibility or dependency
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput2_Page2_1110907899_2118846816_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_outcurrent.gif")
			};
			return attributes;
		}
		
        /// <summary>
        /// The sensor diagnostic page image follows the same two-attribute shape as the current
        /// output image above it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage2_1117575734_838010839_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_sensdiag.gif")
			};
			return attributes;
		}
		
        /// <summary>
        /// This is identical in content to SILPresentProbeLengthConfirm and also names
        /// Silsequence1.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePreparation_1130438395_1042222900_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif")
			};
			return attributes;
		}

        #endregion
        #endregion
    }

}
