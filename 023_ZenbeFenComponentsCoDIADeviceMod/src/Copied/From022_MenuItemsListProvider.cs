// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	
	class Online_AdditionalSettings4dSolid_709772785_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("Local_DeactivateAllSimulation_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, (MenuListItemAttribute)(1<<6), new DataObjectReferenceValue("AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_No_Image"), false),
				new ImageMenuListItem(0, (MenuListItemAttribute)(1<<6), new DataObjectReferenceValue("AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image"), false),
				new ColumnbreakMenuListItem(),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeactivateAllSimulation", "7e785331-b77a-6f59-7a73-7da3f5171afa", "Deactivate all simulation?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new []{"Parameters.Local_DeactivateAllSimulation_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeactivateAllSimulation_OH", "4b162d46-837f-2b14-2299-e809c3fdeceb", "A simulation is currently active. Thus the output value does not correspond to the measured value. In order to terminate the simulation: Select 'Yes'.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.Local_DeactivateAllSimulation_1"}),
			};
		}
	}

	class Online_EchoFineAdjustmentPage_717105217_577366605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SB_RefineMaximaMode_1"),
				new ParameterMenuListItem("SB_RefineMaximaParabolicFitWindow_1"),
				new ParameterMenuListItem("SB_RefineMaximaEchoBreakDistance_1"),
				new ParameterMenuListItem("SB_RefineMaximaMaxEchoWidth_1"),
				new ParameterMenuListItem("SB_RefineMaximaRatio_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, (MenuListItemAttribute)(1<<6), new DataObjectReferenceValue("EchoFineAdjustmentPage_717105217_577366605_1_Image"), false),
			};
		}
	}

	class Online_InfoPage2_676125590_1268405134_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SB_FoundTargets_1"),
				new ParameterMenuListItem("SB_TargetUsedForDistanceCalculation_1"),
				new ParameterMenuListItem("SB_LastLevelChangedDrag_1"),
				new ParameterMenuListItem("SB_TT_State_1"),
				new ParameterMenuListItem("SB_MeasuringRate_1"),
				new ParameterMenuListItem("SB_PresentMicrofactor_1"),
				new ParameterMenuListItem("SB_ElectronicTemperature_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, (MenuListItemAttribute)(1<<6), new DataObjectReferenceValue("InfoPage2_676125590_1268405134_1_Image"), false),
			};
		}
	}

	class Online_PageMeasuredValues_698902152_846362501_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SB_FilteredDistance_1"),
				new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
				new ParameterMenuListItem("SB_FilteredInterfaceDistance_1"),
				new ParameterMenuListItem("LE_ScndCstOut_Val_1"),
				new ParameterMenuListItem("LE_UpPhCstOut_Val_1"),
				new ParameterMenuListItem("CO_OutValue_1"),
				new ParameterMenuListItem("CO_OutValue_2"),
				new ParameterMenuListItem("CO_MeasuredValue_1"),
				new ParameterMenuListItem("SPV_ClampingVoltage_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, (MenuListItemAttribute)(1<<6), new DataObjectReferenceValue("PageMeasuredValues_698902152_846362501_1_Image"), false),
			};
		}
	}

	class Online_TrendExpertPage_675189738_1588579056_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("HB_InputSelector1_1"),
				new ParameterMenuListItem("HB_InputSelector2_1"),
				new ParameterMenuListItem("HB_InputSelector3_1"),
				new ParameterMenuListItem("HB_InputSelector4_1"),
				new ParameterMenuListItem("HB_TrendInterval_1"),
				new ParameterMenuListItem("HB_TrendClear_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, (MenuListItemAttribute)(1<<6), new DataObjectReferenceValue("TrendExpertPage_675189738_1588579056_1_Image"), false),
			};
		}
	}

	class Online_Wizard_AdditionalSettings4dSolid_709772785_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ImageMenuListItem(0, (MenuListItemAttribute)(1<<6), new DataObjectReferenceValue("AdditionalSettings4dSolid_709772785_100385301_1_Progress_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckOutputSignal", "dd3b17e4-2604-cfb1-8787-acead39797c3", "Check output / signal", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
				new RowbreakMenuListItem(),
				new MenuMenuListItem("Online_AdditionalSettings4dSolid_709772785_100385301_1"),
			};
		}
	}
}
