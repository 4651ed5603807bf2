/*
 * Supplies the decorator attributes for the menu images of a Profibus online device model. Each
 * private static method builds and returns a new array. Its first entry is always a
 * NoConstraintsAttribute, and its second pairs the ImageResources name with one image file name.
 * Most methods also add a ParameterSelectedForVisibilityAttribute holding the parameter reference
 * the image is tied to. Two methods use the dynamic image-path attribute instead, together with a
 * DependencyAttribute that names a GlobalDep type and the parameters it lists. The methods share
 * no state and can be called in any order, because each one allocates its own array and attribute
 * objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	using System;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Services;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules.ControlFlows;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules.Items;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules.Scopes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules.Statements;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules.Expressions;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules.DeviceExpressions;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules.EventHandlers;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules.EventHandlers.ControlFlows;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules.EventHandlers.Elements;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules.EventHandlers.Items;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules.EventHandlers.Scopes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules.EventHandlers.References;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules.EventHandlers.Statements;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.Framework.Rules;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ExtensionInterfaces.EDDEngine.Eddp;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ExtensionInterfaces.EDDEngine.Eddl;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menu;
	using global::CoDIA.BasicDataTypes.DeviceModel.EDDDataTypes;
	
	using Type = System.Type;
	using Exception = System.Exception;
	using Nullable = System.Nullable;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.OnlineParameterAccess;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Common;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.LanguageTagAttributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.LanguageTagAttributes;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Menu;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Menu.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Menu.RemoteOperationAttributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.MetaData;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ForeignDevices;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Parameter.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.MetaData;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.HostParameterAccessAttributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Parameter;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Device;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.EDDDataDefinitions;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.Handlers;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Menu.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Common.Rules;
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
	{
		/// <summary>
		/// Image attributes for the TankEmpty Yes choice. The array has three slots, one per
		/// assignment. Adding or dropping an entry means changing the length too: otherwise an
		/// extra assignment throws IndexOutOfRangeException, or an unused trailing slot stays null.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_Yes_Image_Attrs()
		{
			// The length matches the indexed assignments below (0 to 2). The array is created on
			// every call, so a caller that keeps or alters it does not affect later calls.
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[3];
			// Slot 0 is NoConstraintsAttribute in every method here, so the image attribute always
			// sits at index 1.
			local[0] = new NoConstraintsAttribute();
			// Both constructor arguments are string literals. Across these methods the first is
			// always ImageResources, and only the file name changes.
			local[1] =
				new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_UncoveredTankEmptyYes.gif");
			// The reference is passed as one string: the parameter path, then a colon and a
			// number. The same suffix text 33138 also appears on the OutSignalInvert Yes image, on
			// a different parameter path.
			local[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:33138" });
			// The fresh array goes straight to the caller, and nothing is cached between calls.
			return local;
		}

		/// <summary>
		/// Diagnostic list page image. It has only two entries and no visibility or dependency
		/// attribute, so nothing in this array ties the image to a parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_1204249411_1819780194_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[2];
			local[0] = new NoConstraintsAttribute();
			local[1] =
				new ConstantEDDImagePathAttribute("ImageResources","diagnostic.gif");
			return local;
		}

		/// <summary>
		/// Progress image for the ICoax adjustment page. It has the same two-entry shape as the
		/// OutputSettings3 progress image and differs only in the file name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[2];
			local[0] = new NoConstraintsAttribute();
			local[1] =
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar2.png");
			return local;
		}

		/// <summary>
		/// Tank fullness image. Its visibility reference is the bare parameter path, with no colon
		/// suffix, unlike the choice-specific images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_TankFullnessProperty_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[3];
			local[0] = new NoConstraintsAttribute();
			local[1] =
				new ConstantEDDImagePathAttribute("ImageResources","2_2I_Int_Coax_TankLevel.gif");
			local[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TankFullnessProperty_1" });
			return local;
		}

		/// <summary>
		/// Tube diameter image. Its structure is identical to the tank fullness builder above; only
		/// the file name and parameter path differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_TubeDiameter_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[3];
			local[0] = new NoConstraintsAttribute();
			local[1] =
				new ConstantEDDImagePathAttribute("ImageResources","2_2IC_IntCap_TubeDiameter.gif");
			local[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TubeDiameter_1" });
			return local;
		}

		/// <summary>
		/// The only four-entry array here. Besides the visibility reference, it carries a dynamic
		/// image path and a dependency on two parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_UpperMediumFixDC_Instance_1_Image_Attrs()
		{
			// Four slots for four assignments. Index 2 holds the dependency and index 3 the
			// visibility attribute, which keeps visibility last, as in the three-entry arrays.
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[4];
			local[0] = new NoConstraintsAttribute();
			// The file name goes to the dynamic form of the image-path attribute, rather than the
			// constant form used by most methods here.
			local[1] =
				new DynamicEDDImagePathAttribute("ImageResources","2_2I_Int_Coax_Flooded_DCUpperMedium.gif");
			// The dependency names its GlobalDep type through typeof, so that type must be
			// resolvable from this namespace for the code to compile. The string array lists the
			// two parameter paths passed with it; to add one, extend this array.
			local[2] =
				new DependencyAttribute(typeof(ApplicationAdjustments2ICoax_1211618090_1756125851_1_UpperMediumFixDC_Instance_1_Image_GlobalDep),new string[] { "Parameters.SB_AntennaProbeType_1", "Parameters.SB_TankFullnessProperty_1" });
			// The visibility reference uses a third parameter, separate from the two listed in the
			// dependency above.
			local[3] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_UpperMediumFixDC_1" });
			return local;
		}

		/// <summary>
		/// Upper restricted area image. It follows the constant three-entry pattern with its own
		/// parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_UpperRestrictedArea_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[3];
			local[0] = new NoConstraintsAttribute();
			local[1] =
				new ConstantEDDImagePathAttribute("ImageResources","2_2I_Int_Coax_Flooded_DistanceUpperConnector.gif");
			local[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_UpperRestrictedArea_1" });
			return local;
		}

		/// <summary>
		/// Automatic DC calculation image. It has two entries only and no parameter reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AutomaticDcCalculation_1213521679_1528393513_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[2];
			local[0] = new NoConstraintsAttribute();
			local[1] =
				new ConstantEDDImagePathAttribute("ImageResources","automaticdk.gif");
			return local;
		}

		/// <summary>
		/// Distance page image. It has a dynamic path plus a dependency on the fieldbus type
		/// parameter and no visibility attribute, so the array holds three entries, with the
		/// dependency last.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DistancePage3_1240931537_1916908951_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[3];
			local[0] = new NoConstraintsAttribute();
			local[1] =
				new DynamicEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_info_dist.gif");
			// A single parameter path is listed, so the dependency's string array has one element.
			local[2] =
				new DependencyAttribute(typeof(DistancePage3_1240931537_1916908951_1_Image_GlobalDep),new string[] { "Parameters.STD_FieldbusType_1" });
			return local;
		}

		/// <summary>
		/// Mapping setup page image. It uses the plain two-entry shape.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MappingSetupPage_1244175214_33101320_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[2];
			local[0] = new NoConstraintsAttribute();
			local[1] =
				new ConstantEDDImagePathAttribute("ImageResources","setupmanmapping.gif");
			return local;
		}

		/// <summary>
		/// Progress image for the output settings page. It has the same shape as the ICoax progress
		/// image, with a different file name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[2];
			local[0] = new NoConstraintsAttribute();
			local[1] =
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar5.png");
			return local;
		}

		/// <summary>
		/// From here on, each OutputSettings3 method pairs one constant image with one PFS
		/// parameter reference in a three-entry array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_LimitCheckSelector_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[3];
			local[0] = new NoConstraintsAttribute();
			local[1] =
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignLimit.gif");
			local[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_LimitCheckSelector_1" });
			return local;
		}

		/// <summary>
		/// Switch status image. It keeps the same layout, and only the file and parameter path
		/// change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateOutValue_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[3];
			local[0] = new NoConstraintsAttribute();
			local[1] =
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchStatus.gif");
			local[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateOutValue_1" });
			return local;
		}

		/// <summary>
		/// Switch-off delay image. It has the same three-entry layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOffDelay_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[3];
			local[0] = new NoConstraintsAttribute();
			local[1] =
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_DelaySwitchOff.gif");
			local[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateSwitchOffDelay_1" });
			return local;
		}

		/// <summary>
		/// Switch-off value image. It has the same three-entry layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOffValue_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[3];
			local[0] = new NoConstraintsAttribute();
			local[1] =
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOff.gif");
			local[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateSwitchOffValue_1" });
			return local;
		}

		/// <summary>
		/// Switch-on delay image. It has the same three-entry layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOnDelay_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[3];
			local[0] = new NoConstraintsAttribute();
			local[1] =
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_DelaySwitchOn.gif");
			local[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateSwitchOnDelay_1" });
			return local;
		}

		/// <summary>
		/// Switch-on value image. It has the same three-entry layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOnValue_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[3];
			local[0] = new NoConstraintsAttribute();
			local[1] =
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOn.gif");
			local[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateSwitchOnValue_1" });
			return local;
		}

		/// <summary>
		/// Status assignment image. It is the one reference here carrying several suffixes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[3];
			local[0] = new NoConstraintsAttribute();
			local[1] =
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignStatusDO.gif");
			// Four colon-separated numbers follow the parameter path. The whole text is still one
			// array element; it is not split into four strings.
			local[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateValueSelector_1:32870:32871:32872:32873" });
			return local;
		}

		/// <summary>
		/// The three MessageSelector methods use the same parameter path with different suffixes:
		/// 32902 here, 32901 and 32993 below. Each suffix is paired with its own image file. A
		/// further choice would need its own method with its own suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[3];
			local[0] = new NoConstraintsAttribute();
			local[1] =
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif");
			// The suffix 32902 is what separates this reference from the other two MessageSelector
			// references.
			local[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_MessageSelector_1:32902" });
			return local;
		}

		/// <summary>
		/// Only-alarm variant of the MessageSelector set, using suffix 32901.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[3];
			local[0] = new NoConstraintsAttribute();
			local[1] =
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignDiagnosticBehaviorAlarm.gif");
			local[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_MessageSelector_1:32901" });
			return local;
		}

		/// <summary>
		/// Only-warning variant of the MessageSelector set, using suffix 32993.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[3];
			local[0] = new NoConstraintsAttribute();
			local[1] =
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignDiagnosticBehaviorWarning.gif");
			local[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_MessageSelector_1:32993" });
			return local;
		}

		/// <summary>
		/// The No and Yes invert images share the parameter path and differ only in suffix and file
		/// name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_OutSignalInvert_Instance_1_No_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[3];
			local[0] = new NoConstraintsAttribute();
			local[1] =
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_InvertOutputSignalNo.gif");
			// The suffix 32979 belongs to the No image. The Yes image uses 33138 on the same path.
			local[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_OutSignalInvert_1:32979" });
			return local;
		}

		/// <summary>
		/// Yes counterpart of the invert pair. Apart from the suffix and file, it matches the
		/// method above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_OutSignalInvert_Instance_1_Yes_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[3];
			local[0] = new NoConstraintsAttribute();
			local[1] =
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_InvertOutputSignalYes.gif");
			local[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_OutSignalInvert_1:33138" });
			return local;
		}

		/// <summary>
		/// The three StateFailsafeMode methods follow the same pattern, with suffixes 33004, 32834
		/// and 32988 on one parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[3];
			local[0] = new NoConstraintsAttribute();
			local[1] =
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeActual.gif");
			local[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateFailsafeMode_1:33004" });
			return local;
		}

		/// <summary>
		/// Switch-closed variant of the failsafe set, using suffix 32834.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[3];
			local[0] = new NoConstraintsAttribute();
			local[1] =
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeClose.gif");
			local[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateFailsafeMode_1:32834" });
			return local;
		}

		/// <summary>
		/// Switch-open variant of the failsafe set. It keeps the same NoConstraints, image,
		/// visibility order used throughout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[3];
			local[0] = new NoConstraintsAttribute();
			local[1] =
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeOpen.gif");
			// The suffix 32988 is what separates this reference from the other two failsafe
			// references on the same path.
			local[2] =
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateFailsafeMode_1:32988" });
			return local;
		}
	}

}
