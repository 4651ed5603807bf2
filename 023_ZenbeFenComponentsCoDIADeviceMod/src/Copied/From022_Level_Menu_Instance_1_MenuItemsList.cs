// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.AlarmSignal;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.AccessRights;
using CoDIA.Extension.EDDDataTypes.DiagEvent;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.DataSource;
using ChangeEventArgs = CoDIA.Extension.EDDDataTypes.DataSource.ChangeEventArgs;
using CoDIA.Extension.EDDDataTypes.DataDisplay;
using CoDIA.Extension.EDDDataTypes.OfflineData;
using DataDictionary = CoDIA.Extension.EDDDataTypes.DataDictionary.DataDictionary;
using MethodStatusChangedEventArgs = CoDIA.Extension.EDDDataTypes.DeviceMethod.MethodStatusChangedEventArgs;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	/// <summary>
	/// Supplies the level menu, which holds the table points, the primary and secondary channel
	/// values, scaling, limits, simulation and custom unit settings.
	/// </summary>
	
	/// <summary>
	/// Supplies the level menu, which holds the table points, the primary and secondary channel
	/// values, scaling, limits, simulation and custom unit settings.
	/// </summary>
	class Level_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A new array is built on every call, so a caller that alters the result does not change
		/// what later calls return.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The table appears as 32 Y entries (indices 0 to 31) followed by 32 X entries over
			// the same indices, so entry n of each array forms one point. Adding or removing a
			// point means changing both runs and keeping the indices contiguous from 0.
			MenuListItem[] items = new MenuListItem[] {
				new ParameterMenuListItem("LE_CT_Y_Point_1[0].LE_CT_Y_Point_1"),
				new ParameterMenuListItem("LE_CT_Y_Point_1[1].LE_CT_Y_Point_1"),
				new ParameterMenuListItem("LE_CT_Y_Point_1[2].LE_CT_Y_Point_1"),
				new ParameterMenuListItem("LE_CT_Y_Point_1[3].LE_CT_Y_Point_1"),
				new ParameterMenuListItem("LE_CT_Y_Point_1[4].LE_CT_Y_Point_1"),
				new ParameterMenuListItem("LE_CT_Y_Point_1[5].LE_CT_Y_Point_1"),
				new ParameterMenuListItem("LE_CT_Y_Point_1[6].LE_CT_Y_Point_1"),
				new ParameterMenuListItem("LE_CT_Y_Point_1[7].LE_CT_Y_Point_1"),
				new ParameterMenuListItem("LE_CT_Y_Point_1[8].LE_CT_Y_Point_1"),
				new ParameterMenuListItem("LE_CT_Y_Point_1[9].LE_CT_Y_Point_1"),
				new ParameterMenuListItem("LE_CT_Y_Point_1[10].LE_CT_Y_Point_1"),
				new ParameterMenuListItem("LE_CT_Y_Point_1[11].LE_CT_Y_Point_1"),
				new ParameterMenuListItem("LE_CT_Y_Point_1[12].LE_CT_Y_Point_1"),
				new ParameterMenuListItem("LE_CT_Y_Point_1[13].LE_CT_Y_Point_1"),
				new ParameterMenuListItem("LE_CT_Y_Point_1[14].LE_CT_Y_Point_1"),
				new ParameterMenuListItem("LE_CT_Y_Point_1[15].LE_CT_Y_Point_1"),
				new ParameterMenuListItem("LE_CT_Y_Point_1[16].LE_CT_Y_Point_1"),
				new ParameterMenuListItem("LE_CT_Y_Point_1[17].LE_CT_Y_Point_1"),
				new ParameterMenuListItem("LE_CT_Y_Point_1[18].LE_CT_Y_Point_1"),
				new ParameterMenuListItem("LE_CT_Y_Point_1[19].LE_CT_Y_Point_1"),
				new ParameterMenuListItem("LE_CT_Y_Point_1[20].LE_CT_Y_Point_1"),
				new ParameterMenuListItem("LE_CT_Y_Point_1[21].LE_CT_Y_Point_1"),
				new ParameterMenuListItem("LE_CT_Y_Point_1[22].LE_CT_Y_Point_1"),
				new ParameterMenuListItem("LE_CT_Y_Point_1[23].LE_CT_Y_Point_1"),
				new ParameterMenuListItem("LE_CT_Y_Point_1[24].LE_CT_Y_Point_1"),
				new ParameterMenuListItem("LE_CT_Y_Point_1[25].LE_CT_Y_Point_1"),
				new ParameterMenuListItem("LE_CT_Y_Point_1[26].LE_CT_Y_Point_1"),
				new ParameterMenuListItem("LE_CT_Y_Point_1[27].LE_CT_Y_Point_1"),
				new ParameterMenuListItem("LE_CT_Y_Point_1[28].LE_CT_Y_Point_1"),
				new ParameterMenuListItem("LE_CT_Y_Point_1[29].LE_CT_Y_Point_1"),
				new ParameterMenuListItem("LE_CT_Y_Point_1[30].LE_CT_Y_Point_1"),
				new ParameterMenuListItem("LE_CT_Y_Point_1[31].LE_CT_Y_Point_1"),
				new ParameterMenuListItem("LE_CT_X_Point_1[0].LE_CT_X_Point_1"),
				new ParameterMenuListItem("LE_CT_X_Point_1[1].LE_CT_X_Point_1"),
				new ParameterMenuListItem("LE_CT_X_Point_1[2].LE_CT_X_Point_1"),
				new ParameterMenuListItem("LE_CT_X_Point_1[3].LE_CT_X_Point_1"),
				new ParameterMenuListItem("LE_CT_X_Point_1[4].LE_CT_X_Point_1"),
				new ParameterMenuListItem("LE_CT_X_Point_1[5].LE_CT_X_Point_1"),
				new ParameterMenuListItem("LE_CT_X_Point_1[6].LE_CT_X_Point_1"),
				new ParameterMenuListItem("LE_CT_X_Point_1[7].LE_CT_X_Point_1"),
				new ParameterMenuListItem("LE_CT_X_Point_1[8].LE_CT_X_Point_1"),
				new ParameterMenuListItem("LE_CT_X_Point_1[9].LE_CT_X_Point_1"),
				new ParameterMenuListItem("LE_CT_X_Point_1[10].LE_CT_X_Point_1"),
				new ParameterMenuListItem("LE_CT_X_Point_1[11].LE_CT_X_Point_1"),
				new ParameterMenuListItem("LE_CT_X_Point_1[12].LE_CT_X_Point_1"),
				new ParameterMenuListItem("LE_CT_X_Point_1[13].LE_CT_X_Point_1"),
				new ParameterMenuListItem("LE_CT_X_Point_1[14].LE_CT_X_Point_1"),
				new ParameterMenuListItem("LE_CT_X_Point_1[15].LE_CT_X_Point_1"),
				new ParameterMenuListItem("LE_CT_X_Point_1[16].LE_CT_X_Point_1"),
				new ParameterMenuListItem("LE_CT_X_Point_1[17].LE_CT_X_Point_1"),
				new ParameterMenuListItem("LE_CT_X_Point_1[18].LE_CT_X_Point_1"),
				new ParameterMenuListItem("LE_CT_X_Point_1[19].LE_CT_X_Point_1"),
				new ParameterMenuListItem("LE_CT_X_Point_1[20].LE_CT_X_Point_1"),
				new ParameterMenuListItem("LE_CT_X_Point_1[21].LE_CT_X_Point_1"),
				new ParameterMenuListItem("LE_CT_X_Point_1[22].LE_CT_X_Point_1"),
				new ParameterMenuListItem("LE_CT_X_Point_1[23].LE_CT_X_Point_1"),
				new ParameterMenuListItem("LE_CT_X_Point_1[24].LE_CT_X_Point_1"),
				new ParameterMenuListItem("LE_CT_X_Point_1[25].LE_CT_X_Point_1"),
				new ParameterMenuListItem("LE_CT_X_Point_1[26].LE_CT_X_Point_1"),
				new ParameterMenuListItem("LE_CT_X_Point_1[27].LE_CT_X_Point_1"),
				new ParameterMenuListItem("LE_CT_X_Point_1[28].LE_CT_X_Point_1"),
				new ParameterMenuListItem("LE_CT_X_Point_1[29].LE_CT_X_Point_1"),
				new ParameterMenuListItem("LE_CT_X_Point_1[30].LE_CT_X_Point_1"),
				new ParameterMenuListItem("LE_CT_X_Point_1[31].LE_CT_X_Point_1"),
				new ParameterMenuListItem("LE_UpPhCstOut_Val_1"),
				new ParameterMenuListItem("LE_SimulatValue_1"),
				new ParameterMenuListItem("LE_SimulatMode_1"),
				new ParameterMenuListItem("LE_ScndVmaxFill_1"),
				new ParameterMenuListItem("LE_ScndVmaxEmpty_1"),
				new ParameterMenuListItem("LE_ScndMinLev_Val_1"),
				new ParameterMenuListItem("LE_ScndMaxLev_Val_1"),
				new ParameterMenuListItem("LE_ScndMaxFS_Val_1"),
				new ParameterMenuListItem("LE_ScndMaxES_Val_1"),
				new ParameterMenuListItem("LE_ScndLevOut_Val_1"),
				new ParameterMenuListItem("LE_ScndBinInValue2_1"),
				new ParameterMenuListItem("LE_ScndBinInValue1_1"),
				new ParameterMenuListItem("LE_ScndBinInToDo2_1"),
				new ParameterMenuListItem("LE_ScndBinInToDo1_1"),
				new ParameterMenuListItem("LE_ResetDragInd_1"),
				new ParameterMenuListItem("LE_RampSpeed_1"),
				new ParameterMenuListItem("LE_PrimVmaxFill_1"),
				new ParameterMenuListItem("LE_PrimVmaxEmpty_1"),
				new ParameterMenuListItem("LE_PrimMinLev_Val_1"),
				new ParameterMenuListItem("LE_PrimMaxLev_Val_1"),
				new ParameterMenuListItem("LE_PrimMaxFS_Val_1"),
				new ParameterMenuListItem("LE_PrimMaxES_Val_1"),
				new ParameterMenuListItem("LE_PrimLevOut_Val_1"),
				new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
				new ParameterMenuListItem("LE_PrimBinInValue2_1"),
				new ParameterMenuListItem("LE_PrimBinInValue1_1"),
				new ParameterMenuListItem("LE_PrimBinInToDo2_1"),
				new ParameterMenuListItem("LE_PrimBinInToDo1_1"),
				new ParameterMenuListItem("LE_OutputMode_1"),
				new ParameterMenuListItem("LE_OnErrVal_1"),
				new ParameterMenuListItem("LE_MaximumScale_1"),
				new ParameterMenuListItem("LE_LimitLo_1"),
				new ParameterMenuListItem("LE_LimitHi_1"),
				new ParameterMenuListItem("LE_LimiterMode_1"),
				new ParameterMenuListItem("LE_FullScale_1"),
				new ParameterMenuListItem("LE_EmptyScale_1"),
				new ParameterMenuListItem("LE_PrimMaxLev_TSString_1"),
				new ParameterMenuListItem("LE_LevCorrOffs_1"),
				new ParameterMenuListItem("LE_IntMedHeight_1"),
				new ParameterMenuListItem("LE_InpCorrOffs_1"),
				new ParameterMenuListItem("LE_FullFactor_1"),
				new ParameterMenuListItem("LE_Full_1"),
				new ParameterMenuListItem("LE_ErrorMode_1"),
				new ParameterMenuListItem("LE_Empty_1"),
				new ParameterMenuListItem("LE_Diameter_1"),
				new ParameterMenuListItem("LE_CustomUnitText_1"),
				new ParameterMenuListItem("LE_CustomUnit_1"),
				new ParameterMenuListItem("LE_CT_SelPoint_1"),
				new ParameterMenuListItem("LE_CT_EditMode_1"),
				new ParameterMenuListItem("LE_CT_ActTable_1"),
				new ParameterMenuListItem("LE_CstLinType_1"),
				new ParameterMenuListItem("LE_CalPointLo_1"),
				new ParameterMenuListItem("LE_CalPointHi_1"),
				new ParameterMenuListItem("LE_EldeNoLo_1"),
				new ParameterMenuListItem("LE_EldeNoHi_1"),
				new ParameterMenuListItem("LE_PrimMinLev_TSString_1"),
				new ParameterMenuListItem("LE_ScndCstOut_Val_1"),
				new ParameterMenuListItem("LE_ScndMinLev_TSString_1"),
				new ParameterMenuListItem("LE_ScndMaxLev_TSString_1"),
				new ParameterMenuListItem("LE_SemiautomaticXValue_1")
			};
			// The list holds 126 entries: 64 table points followed by 62 named parameters. The
			// named block is not alphabetical, and entries such as the time-stamp strings and the
			// semiautomatic X value come after the descending run, so display order follows this
			// literal rather than any sort.
			return items;
		}
	}
}
