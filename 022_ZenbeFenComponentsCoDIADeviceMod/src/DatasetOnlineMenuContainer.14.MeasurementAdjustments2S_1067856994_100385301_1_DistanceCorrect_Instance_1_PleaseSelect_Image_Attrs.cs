/*
 * Supplies decorator attribute sets for image items in a HART online session: each private static
 * method builds and returns a new array describing one image. Every array opens with a
 * NoConstraintsAttribute and then names an image file in the ImageResources group. Many arrays add
 * a ParameterSelectedForVisibilityAttribute listing the parameter references that govern the
 * image. Images with a DynamicEDDImagePathAttribute also carry a DependencyAttribute that ties a
 * nested GlobalDep type to a list of parameters. The methods share no state and read no fields, so
 * they can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x {
	using Extension = global::CoDIA.Extension;
	public partial class DatasetOnlineMenuContainer : Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase {
		/// <summary>
		/// Attribute set for the DistanceCorrect prompt image. The visibility reference is
		/// Local_DistanceCorrect_1 with the suffix :451, the same suffix the RecordMapping and
		/// TankEmpty PleaseSelect methods below use on their own parameters.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs() {
			// A fresh array is allocated on each call, so a caller that edits the returned array
			// does not change what later calls return.
			return new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_DisplayDistanceCorrect.gif"),
				new Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_DistanceCorrect_1:451"}),
			};
		}
		
		/// <summary>
		/// Same three-entry layout as the DistanceCorrect prompt method above. Only the image file
		/// and the visibility suffix differ; :33138 is the suffix carried by every Yes variant in
		/// this file.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs() {
			return new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_DisplayDistanceCorrectYes.gif"),
				new Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_DistanceCorrect_1:33138"}),
			};
		}
		
		/// <summary>
		/// The suffix :32979 is paired with the No variants here and for TankEmpty. So the
		/// RecordMapping images share one parameter and differ only in file name and in the number
		/// after the colon.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_No_Image_Attrs() {
			return new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_RecordNewMapNo.gif"),
				new Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_RecordMapping_1:32979"}),
			};
		}
		
		/// <summary>
		/// Question-mark image for RecordMapping, keyed with the :451 suffix like the other
		/// PleaseSelect methods; edit the suffix and file name together to keep the pairing
		/// consistent with the sibling variants.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs() {
			return new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_RecordNewMapQuestion.gif"),
				new Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_RecordMapping_1:451"}),
			};
		}
		
		/// <summary>
		/// Yes variant for RecordMapping: the same parameter as the two methods above, with the
		/// :33138 suffix and the RecordNewMapYes image.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs() {
			return new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_RecordNewMapYes.gif"),
				new Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_RecordMapping_1:33138"}),
			};
		}
		
		/// <summary>
		/// First of three TankEmpty images, which follow the same No / PleaseSelect / Yes pattern
		/// as RecordMapping, using :32979, :451 and :33138 on Local_TankEmpty_1.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_No_Image_Attrs() {
			return new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_UncoveredTankEmptyNo.gif"),
				new Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_TankEmpty_1:32979"}),
			};
		}
		
		/// <summary>
		/// PleaseSelect variant for TankEmpty; only the file name and the :451 suffix set it apart
		/// from the methods on either side.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs() {
			return new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_UncoveredTankEmptyQuestion.gif"),
				new Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_TankEmpty_1:451"}),
			};
		}
		
		/// <summary>
		/// Yes variant for TankEmpty, ending the three-way group keyed on Local_TankEmpty_1.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs() {
			return new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_UncoveredTankEmptyYes.gif"),
				new Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_TankEmpty_1:33138"}),
			};
		}
		
		/// <summary>
		/// Holds only the constraint marker and a constant image path, with no visibility entry.
		/// Nothing in this set refers to a parameter, unlike the measurement-adjustment images
		/// above.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_1071549276_1656934351_1_Image_Attrs() {
			return new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Diagnostic_Diaglist_Eventlog.gif"),
			};
		}
		
		/// <summary>
		/// Returns the same two entries as the ApplicationAdjustments1S progress method further
		/// down, since both name ProgressBar2.png. The MeasurementAdjustments3a1 progress method
		/// uses ProgressBar4.png instead.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_Progress_Image_Attrs() {
			return new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar2.png"),
			};
		}
		
		/// <summary>
		/// The visibility entry is a bare parameter path with no colon suffix. The same holds for
		/// every SB_ and LE_ reference in this file and for Local_HeavyBuildUp_1.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_TankFullnessProperty_Instance_1_Image_Attrs() {
			return new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_2I_Int_Coax_TankLevel.gif"),
				new Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_TankFullnessProperty_1"}),
			};
		}
		
		/// <summary>
		/// Constant image tied for visibility to SB_TubeDiameter_1; its structure matches the tank
		/// fullness method above.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_TubeDiameter_Instance_1_Image_Attrs() {
			return new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_2IC_IntCap_TubeDiameter.gif"),
				new Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_TubeDiameter_1"}),
			};
		}
		
		/// <summary>
		/// Uses DynamicEDDImagePathAttribute rather than the constant form, as do the two
		/// AdvancedDiagnosticsPage1 methods. Each pairs it with a DependencyAttribute whose first
		/// argument is a nested GlobalDep type and whose string array lists the parameters that
		/// dependency is bound to, here SB_AntennaProbeType_1 and SB_TankFullnessProperty_1.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1_Image_Attrs() {
			// The dependency list and the visibility list are separate arrays.
			// SB_TankFullnessProperty_1 appears only in the dependency, while visibility rests on
			// SB_UpperMediumFixDC_1 alone, so changing one list does not change the other.
			return new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","2_2I_Int_Coax_Flooded_DCUpperMedium.gif"),
				new Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), new string[] {"Parameters.SB_AntennaProbeType_1", "Parameters.SB_TankFullnessProperty_1"}),
				new Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_UpperMediumFixDC_1"}),
			};
		}
		
		/// <summary>
		/// Constant image for the upper restricted area. It has no DependencyAttribute, so its path
		/// is given only by the file name passed here.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperRestrictedArea_Instance_1_Image_Attrs() {
			return new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_2I_Int_Coax_Flooded_DistanceUpperConnector.gif"),
				new Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_UpperRestrictedArea_1"}),
			};
		}
		
		/// <summary>
		/// Silsequence1.gif is named by three methods in this file: this one,
		/// SILSequencePreparation and SILCOInputSelectorConfirm. All three return identical
		/// contents, so changing the shared image means editing each of them.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILPresentProbeLengthConfirm_1086528019_1042222900_1_Image_Attrs() {
			return new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif"),
			};
		}
		
		/// <summary>
		/// Two-entry set with a constant image and no visibility or dependency entry, the same
		/// shape as the event log image method.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] StatusOutputPage_1094069739_771551475_1_Image_Attrs() {
			return new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setupstatusoutp.gif"),
			};
		}
		
		/// <summary>
		/// Dynamic image for the first AdvancedDiagnosticsPage1 instance. Its DependencyAttribute
		/// binds the nested _1_Image_GlobalDep type to DIAG_PresentInstance_1, and the array has no
		/// visibility entry.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image_Attrs() {
			return new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","AD_page1.gif"),
				new Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image_GlobalDep), new string[] {"Parameters.DIAG_PresentInstance_1"}),
			};
		}
		
		/// <summary>
		/// Identical to the instance-1 method except that the dependency type and the
		/// DIAG_PresentInstance parameter end in _2. Both instances start from AD_page1.gif, so
		/// they stay distinct only through their dependency entries.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image_Attrs() {
			return new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","AD_page1.gif"),
				new Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image_GlobalDep), new string[] {"Parameters.DIAG_PresentInstance_2"}),
			};
		}
		
		/// <summary>
		/// Constant image for the second current output page, with no parameter references.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput2_Page2_1110907899_2118846816_1_Image_Attrs() {
			return new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_outcurrent.gif"),
			};
		}
		
		/// <summary>
		/// Constant image for the second sensor diagnostic page, built the same way as the current
		/// output image above.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorDiagnosticPage2_1117575734_838010839_1_Image_Attrs() {
			return new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_sensdiag.gif"),
			};
		}
		
		/// <summary>
		/// Repeats the Silsequence1.gif set returned by the SILPresentProbeLengthConfirm method.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequencePreparation_1130438395_1042222900_1_Image_Attrs() {
			return new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif"),
			};
		}
		
		/// <summary>
		/// Third method returning the Silsequence1.gif set, with the same two entries as the other
		/// two.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILCOInputSelectorConfirm_1145907396_1042222900_1_Image_Attrs() {
			return new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif"),
			};
		}
		
		/// <summary>
		/// Progress image for the MeasurementAdjustments3a1 group. It differs from the two
		/// ProgressBar2.png methods only in the file name.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_1157663877_100385301_1_Progress_Image_Attrs() {
			return new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png"),
			};
		}
		
		/// <summary>
		/// Level offset image, made visible through LE_LevCorrOffs_1.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_1157663877_100385301_1_LevCorrOffs_Instance_1_Image_Attrs() {
			return new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_3a_Liq_GPCLevelOffset.gif"),
				new Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_LevCorrOffs_1"}),
			};
		}
		
		/// <summary>
		/// Companion to the level offset image above. It uses the same layout, with the GPCLevel
		/// image and LE_PrimLevOut_Val_1 as its visibility reference.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_1157663877_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs() {
			return new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_3a_Liq_GPCLevel.gif"),
				new Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_PrimLevOut_Val_1"}),
			};
		}
		
		/// <summary>
		/// Progress image for ApplicationAdjustments1S; its content is identical to the
		/// ApplicationAdjustments2ICoax progress method.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_Progress_Image_Attrs() {
			return new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar2.png"),
			};
		}
		
		/// <summary>
		/// Constant bin type image, shown according to SB_BinType_1. The file name is fixed here
		/// and does not change with the parameter's value.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Image_Attrs() {
			return new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_BinType_Aluminium.gif"),
				new Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_BinType_1"}),
			};
		}
		
		/// <summary>
		/// Last set in the file: a constant build-up image whose visibility rests on
		/// Local_HeavyBuildUp_1, written without the colon suffix that the earlier Local_
		/// references carry.
		/// </summary>
		private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_Image_Attrs() {
			return new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_BuildUp.gif"),
				new Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_HeavyBuildUp_1"}),
			};
		}
	}
}
