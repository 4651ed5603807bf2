/*
 * Builds the decorator attribute arrays for images shown in several device menus, with one private
 * static method per image, grouped in regions by menu. Every array starts with a
 * NoConstraintsAttribute, then names an image file together with the "ImageResources" argument.
 * Images tied to a single parameter add a ParameterSelectedForVisibilityAttribute naming that
 * parameter's path. The methods share no state and take no arguments, and each call allocates a
 * new array and new attribute objects, so a caller can change one result without affecting any
 * later call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
		#region Menus
		
		#region MeasurementAdjustments2S_1203727271_1756125851_1
		
		/// <summary>
		/// Returns the three attributes for the distance-to-medium-surface image: no constraints, a
		/// fixed image file, and a visibility link to the local distance parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
		{
			// The trailing comma after the last element is legal C# and adds no element, so this
			// array holds exactly three entries; the same holds for every initializer below.
			return new DataObjectDecoratorAttributeBase[] {
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DistanceToMediumSurface.gif"),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_DistanceToMediumSurface_1"}),
			    };
		}
		
		/// <summary>
		/// Same three-attribute pattern as the method above, but with a different image file and
		/// the filtered-distance parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_FilteredDistance_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance.gif"),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_FilteredDistance_1"}),
			    };
		}
		
		/// <summary>
		/// First of three DistanceCorrect methods that share one parameter path and one attribute
		/// layout. They differ only in the image file and in the number after the colon in the
		/// path. The RecordMapping and TankEmpty groups below repeat these three numbers, and each
		/// number always goes with the same method-name ending: 32979 with No, 451 with
		/// PleaseSelect and 33138 with Yes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_No_Image_Attrs()
		{
			// The path string is not checked by the compiler, so renaming the parameter or
			// changing the number after the colon will not cause a build error here.
			return new DataObjectDecoratorAttributeBase[] {
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectNo.gif"),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_DistanceCorrect_1:32979"}),
			    };
		}
		
		/// <summary>
		/// Differs from its No and Yes siblings only in the suffix 451 and the image file; the rest
		/// of the array is the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrect.gif"),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_DistanceCorrect_1:451"}),
			    };
		}
		
		/// <summary>
		/// Completes the DistanceCorrect triple with suffix 33138. If a new suffix is added to this
		/// group, the RecordMapping and TankEmpty groups use the same suffix pattern and may need a
		/// matching method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectYes.gif"),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_DistanceCorrect_1:33138"}),
			    };
		}
		
		/// <summary>
		/// RecordMapping version of the triple pattern, with suffix 32979 on the local
		/// record-mapping parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapNo.gif"),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_RecordMapping_1:32979"}),
			    };
		}
		
		/// <summary>
		/// Pairs suffix 451 with a "Question" image. In the DistanceCorrect group, the image for
		/// this suffix has no suffix word at all, so the file names do not follow one naming rule
		/// across groups.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapQuestion.gif"),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_RecordMapping_1:451"}),
			    };
		}
		
		/// <summary>
		/// Pairs suffix 33138 with the "Yes" image for record mapping, matching the DistanceCorrect
		/// and TankEmpty groups.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapYes.gif"),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_RecordMapping_1:33138"}),
			    };
		}
		
		/// <summary>
		/// TankEmpty triple: three methods on the local tank-empty parameter path with suffixes
		/// 32979, 451 and 33138. Here the image names use No, Question and Yes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyNo.gif"),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_TankEmpty_1:32979"}),
			    };
		}
		
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyQuestion.gif"),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_TankEmpty_1:451"}),
			    };
		}
		
		/// <summary>
		/// Last method of the first region. The TankEmpty suffixes and their pairing with the No,
		/// PleaseSelect and Yes method names are the same as in the two groups above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyYes.gif"),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_TankEmpty_1:33138"}),
			    };
		}
		
		#endregion
		
		#region PageDiagnosticList_1204249411_1819780194_1
		
		/// <summary>
		/// Page-level image with only two attributes. There is no visibility attribute, so no
		/// parameter path is tied to this image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_1204249411_1819780194_1_Image_Attrs()
		{
			// Only two entries: NoConstraintsAttribute and the constant image path.
			return new DataObjectDecoratorAttributeBase[] {
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif"),
			    };
		}
		
		#endregion
		
		#region ApplicationAdjustments2ICoax_1211618090_1756125851_1
		
		/// <summary>
		/// Progress image for this menu, with two attributes and no parameter link. Unlike the .gif
		/// images it is a .png, and the number in its file name differs from the one used by the
		/// output-settings menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png"),
			    };
		}
		
		/// <summary>
		/// Links the tank-fullness image to the parameter path
		/// "Parameters.SB_TankFullnessProperty_1". The same path is also listed as a dependency
		/// input for the upper-medium image in this region.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_TankFullnessProperty_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_TankLevel.gif"),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_TankFullnessProperty_1"}),
			    };
		}
		
		/// <summary>
		/// Tube-diameter image with the standard three-attribute layout and a visibility link to
		/// the tube-diameter parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_TubeDiameter_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif"),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_TubeDiameter_1"}),
			    };
		}
		
		/// <summary>
		/// The only method here with four attributes. It uses DynamicEDDImagePathAttribute instead
		/// of the constant variant and adds a DependencyAttribute. That attribute receives a type
		/// object for the nested GlobalDep type and two parameter paths, so changing either path or
		/// renaming the type changes what the dependency is built from.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_UpperMediumFixDC_Instance_1_Image_Attrs()
		{
			// The image file given here is passed to the dynamic image attribute, not the constant
			// one. This is the only use of the dynamic variant in this part of the class.
			return new DataObjectDecoratorAttributeBase[] {
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_Flooded_DCUpperMedium.gif"),
			    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ApplicationAdjustments2ICoax_1211618090_1756125851_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), new string[] {"Parameters.SB_AntennaProbeType_1", "Parameters.SB_TankFullnessProperty_1"}),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_UpperMediumFixDC_1"}),
			    };
		}
		
		/// <summary>
		/// Upper-restricted-area image; unlike the upper-medium image in the same region, it uses a
		/// constant image path and has no dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_UpperRestrictedArea_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_Flooded_DistanceUpperConnector.gif"),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_UpperRestrictedArea_1"}),
			    };
		}
		
		#endregion
		
		#region AutomaticDcCalculation_1213521679_1528393513_1
		
		/// <summary>
		/// Two-attribute page image for the automatic DC calculation menu, with no parameter link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AutomaticDcCalculation_1213521679_1528393513_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "automaticdk.gif"),
			    };
		}
		
		#endregion
		
		#region DistancePage3_1240931537_1916908951_1
		
		/// <summary>
		/// Two-attribute page image for the distance page region; like the other page images it has
		/// no visibility attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DistancePage3_1240931537_1916908951_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif"),
			    };
		}
		
		#endregion
		
		#region MappingSetupPage_1244175214_33101320_1
		
		/// <summary>
		/// Two-attribute page image for the mapping setup page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MappingSetupPage_1244175214_33101320_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping.gif"),
			    };
		}
		
		#endregion
		
		#region OutputSettings3_1244508794_1756125851_1
		
		/// <summary>
		/// Progress image for the output-settings menu, built the same way as the progress image in
		/// the application-adjustments region, with only the file name changed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png"),
			    };
		}
		
		/// <summary>
		/// Limit-check selector image linked to one parameter path; each method in this region
		/// links its image to a separate output-switch parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_LimitCheckSelector_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignLimit.gif"),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.PFS_LimitCheckSelector_1"}),
			    };
		}
		
		/// <summary>
		/// Switch-status image tied to the state-out-value parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateOutValue_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchStatus.gif"),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.PFS_StateOutValue_1"}),
			    };
		}
		
		/// <summary>
		/// Switch-off delay image tied to its own delay parameter path, which is separate from the
		/// switch-off value path used by the next method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOffDelay_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOff.gif"),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.PFS_StateSwitchOffDelay_1"}),
			    };
		}
		
		/// <summary>
		/// Switch-off value image; its path differs from the previous method's delay path by one
		/// word, so the two are easy to swap by mistake when editing.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOffValue_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOff.gif"),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.PFS_StateSwitchOffValue_1"}),
			    };
		}
		
		/// <summary>
		/// Switch-on delay image, the switch-on counterpart of the switch-off delay method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOnDelay_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOn.gif"),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.PFS_StateSwitchOnDelay_1"}),
			    };
		}
		
		/// <summary>
		/// Last method of the class part: switch-on value image with the usual three attributes and
		/// its own parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOnValue_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOn.gif"),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.PFS_StateSwitchOnValue_1"}),
			    };
		}
		
		#endregion
		#endregion
	}
}
