namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetMasterOfflineMenuContainer
		: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase {
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_912708395_724271_3_Image_Attrs()
		{
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		           	{
		           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif")
		           	};
		}

		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_912708395_724271_4_Image_Attrs()
		{
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		           	{
		           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif")
		           	};
		}

		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_912708395_724271_5_Image_Attrs()
		{
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		           	{
		           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif")
		           	};
		}

		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_912708395_724271_6_Image_Attrs()
		{
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		           	{
		           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif")
		           	};
		}

		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_916715967_1756125851_1_Image_Attrs()
		{
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		           	{
		           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif")
		           	};
		}

		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_916715967_1756125851_1_Progress_Image_Attrs()
		{
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		           	{
		           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")
		           	};
		}

		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DistancePage2_917535761_1916908951_1_Image_Attrs()
		{
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		           	{
		           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif"),
		           		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DistancePage2_917535761_1916908951_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1")
		           	};
		}

		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResetMinMaxValues_918334932_1756125851_1_Image_Attrs()
		{
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		           	{
		           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif")
		           	};
		}

		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResetMinMaxValues_918334932_1756125851_1_Progress_Image_Attrs()
		{
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		           	{
		           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
		           	};
		}

		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] InfoPage2_922177777_1404275411_1_Image_Attrs()
		{
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		           	{
		           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif"),
		           		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(InfoPage2_922177777_1404275411_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1")
		           	};
		}

		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_Progress_Image_Attrs()
		{
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		           	{
		           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")
		           	};
		}

		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_Image_Attrs()
		{
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		           	{
		           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Metallic.gif"),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33433:33432")
		           	};
		}

		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TubeDiameter_Instance_1_Image_Attrs()
		{
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		           	{
		           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipeWithDiameter.gif"),
		           		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ApplicationAdjustments2_947923889_1756125851_1_TubeDiameter_Instance_1_Image_GlobalDep), "Parameters.SB_TankType_1"),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_TubeDiameter_1")
		           	};
		}

		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs()
		{
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		           	{
		           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_MediumGroup_Other_int[1].gif"),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_MediumGroup_1:256")
		           	};
		}

		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs()
		{
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		           	{
		           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Medium_Group_Waterbased[1].gif"),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_MediumGroup_1:316")
		           	};
		}

		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_BuildUp_Image_Attrs()
		{
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		           	{
		           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp_yes.gif"),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:33466")
		           	};
		}

		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_MultibleLayers_Image_Attrs()
		{
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		           	{
		           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_OilWaterCondensate.gif"),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:33443")
		           	};
		}

		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_None_Image_Attrs()
		{
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		           	{
		           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "none.gif"),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:32989")
		           	};
		}

		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_ProbeNearTankBottom_Image_Attrs()
		{
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		           	{
		           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_ProbeNearBottom.gif"),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:33439")
		           	};
		}

		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_BypassPipe_Image_Attrs()
		{
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		           	{
		           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipe.gif"),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:32816")
		           	};
		}

		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_Coax_Image_Attrs()
		{
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		           	{
		           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Coax.gif"),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33302")
		           	};
		}

		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_Metallic_Image_Attrs()
		{
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		           	{
		           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Metallic.gif"),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33288")
		           	};
		}

		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_MountedOutside_Image_Attrs()
		{
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		           	{
		           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_MountedOutside.gif"),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33444")
		           	};
		}

		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_NonMetallic_Image_Attrs()
		{
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		           	{
		           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_NonMetallic.gif"),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33441")
		           	};
		}

		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_RodCenteringDisc_Image_Attrs()
		{
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		           	{
		           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_RodCenteringDisc.gif"),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33438")
		           	};
		}

		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_RopeCenteringDisc_Image_Attrs()
		{
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		           	{
		           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_RopeCenteringDisc.gif"),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33437")
		           	};
		}

		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SystemPage_950514358_244909996_1_Image_Attrs()
		{
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		           	{
		           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "system.gif")
		           	};
		}

		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_Progress_Image_Attrs()
		{
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		           	{
		           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")
		           	};
		}

		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_Image_Attrs()
		{
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		           	{
		           		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionAll.gif"),
		           		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_IndicatedProbeLength2_1")
		           	};
		}
	}
}
