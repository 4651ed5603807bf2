/*
 * Three dependencies share batch-count logic, each working on its own DataObject.
 * P_GP_BATCH_Visibility shows or hides a whole object, P_GP_BATCH_ChoiceVisibility marks which
 * batch-assignment items are valid, and P_GP_BATCH_ChoiceText labels the numbered items. The count
 * argument BV_BAT_CNT links the rules. A count of 0 hides the object, and a count n enables items
 * bata_No_0 up to bata_No_(n-1) alongside None and All. Visibility also requires a batch
 * application and hides the object when gs.IsDevice(38) returns true.
 */
using System;
using ZenbeFen.Components.BasicLib;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ExtensionLibrary.Analysis;
using CoDIA.Extension.Frameworks.DataObjects.ExtensionLibrary.Services;
using CoDIA.Extension.Frameworks.DataObjects.Frameworks.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using EH.DeviceModel.DataAccess;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// P_GP_BATCH Visibility Calculation
/// </summary>
	public class P_GP_BATCH_Visibility : DeviceAttributeDependency
	{

		/// <summary>
		/// Tests run in this order. A true gs.IsDevice(38) hides the object first. Then only
		/// app_Batch and app_Telealarm_Batch can enable it, and only with a non-zero BV_BAT_CNT.
		/// Example: app_Batch with count 3 gives vs_Enabled, and any other application gives
		/// vs_Hide. This method never returns vs_Disabled.
		/// </summary>
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_BAT_CNT, EDDEnumerated8DataObject BV_OPT_APP)
		{	
			FormatLabel label = new FormatLabel(calcInfo);
			if (gs.IsDevice(38)){
				return EnVisibility.vs_Hide;
			}
			switch ((EN_Application_List.Items)BV_OPT_APP.Value)
			{
			case EN_Application_List.Items.app_Batch:
			case EN_Application_List.Items.app_Telealarm_Batch:
				if(BV_BAT_CNT.Value != 0)
				{
					return EnVisibility.vs_Enabled;
				}
				else{
					return EnVisibility.vs_Hide;
				}
			default:
				return EnVisibility.vs_Hide;
			}
		}

		/// <summary>
		/// The method returns before any visibility is set while either argument is unavailable, so
		/// the object keeps its previous state until both are ready.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase dobj = DataObject as DataObjectBase;
			EDDEnumerated8DataObject curr = DataObject as EDDEnumerated8DataObject;
			// Argument order is fixed by these indexes: position 0 is read as the batch count and
			// position 1 as the application selection.
			EDDEnumerated8DataObject BV_BAT_CNT = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_OPT_APP = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_BAT_CNT);
			if (!calcInfo.available) { return; }	// wait for arguments
			calcInfo.CheckArgument(BV_OPT_APP);
			if (!calcInfo.available) { return; }	// wait for arguments

			Log.Debug(this, "P_GP_BATCH / Visibility");
{
			switch (this.GetVisibility(calcInfo, dobj, BV_BAT_CNT, BV_OPT_APP))
			{
				// Enabled makes the object visible and clears IsUserLevelHandlingFalse. Disabled
				// keeps it visible but sets that flag. Hide clears only IsVisible and leaves the
				// flag as it was.
				case EnVisibility.vs_Enabled:
					dobj.IsVisible = true;
					dobj.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					dobj.IsVisible = true;
					dobj.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
					dobj.IsVisible = false;
					break;
				default:
					break;
			}
}

		}

	}


/// <summary>
/// P_GP_BATCH Choice Visibility
/// </summary>
	public class P_GP_BATCH_ChoiceVisibility : DeviceAttributeDependency
	{
		/// <summary>
		/// None and All are always valid. Numbered item bata_No_k needs BV_BAT_CNT of at least k+1.
		/// Example: a count of 2 enables bata_No_0 and bata_No_1 and hides bata_No_2 and bata_No_3.
		/// </summary>
		protected EnVisibility GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_BAT_CNT)
		{
			switch ((EN_BatchAssign_List.Items)value)
			{
				case	EN_BatchAssign_List.Items.bata_None:
				case	EN_BatchAssign_List.Items.bata_All:
					return EnVisibility.vs_Enabled;

				case	EN_BatchAssign_List.Items.bata_No_0:
					if(BV_BAT_CNT.Value >= 1){
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

				case	EN_BatchAssign_List.Items.bata_No_1:
					if(BV_BAT_CNT.Value >= 2){
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

				case	EN_BatchAssign_List.Items.bata_No_2:
					if(BV_BAT_CNT.Value >= 3){
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

				case	EN_BatchAssign_List.Items.bata_No_3:
					if(BV_BAT_CNT.Value >= 4){
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;
				// Any item value outside the listed ones is hidden.
				default:
					return EnVisibility.vs_Hide;
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject curr = DataObject as EDDEnumerated8DataObject;
			DataObjectBase dobj = DataObject as DataObjectBase;
			EDDEnumerated8DataObject BV_BAT_CNT = _arguments[0] as EDDEnumerated8DataObject;
			// The result of CheckArgument is not tested here, so the flags are computed from the
			// count's current value.
			calcInfo.CheckArgument(BV_BAT_CNT);
			
			Log.Debug(this, "P_GP_BATCH / ChoiceVisibility");
{
			EnumItemsList comList = new EnumItemsList(curr.EnumList.GetCompleteList());
			// There is one flag per position of the complete list, and a flag is true only when
			// GetItemVisibility returns vs_Enabled.
			bool[] completeList = new bool [curr.EnumList.GlobalCount];
			for (int i = 0; i < curr.EnumList.GlobalCount; i++){
				completeList[i] = GetItemVisibility((int)(Int64)comList[i].Value, curr, BV_BAT_CNT) == EnVisibility.vs_Enabled;
			}
			curr.SetItemValidity(completeList);
}

		}
		
	}


/// <summary>
/// P_GP_BATCH Choice Text
/// </summary>
	public class P_GP_BATCH_ChoiceText : DeviceAttributeDependency
	{
		/// <summary>
		/// Numbered items pass their index plus one, from bata_No_0 passing 1 to bata_No_3 passing
		/// 4. None, All and other values return null.
		/// </summary>
		protected LocalizedString GetItemText(int value, int index, EnumListItem item, DataObjectBase target)
		{
			EDDEnumerated8DataObject curr = target as EDDEnumerated8DataObject;
			switch ((EN_BatchAssign_List.Items)value)
			{
				case	EN_BatchAssign_List.Items.bata_No_0:	
					return gs.GetFormatChoiceText(curr, item, 1);
				case	EN_BatchAssign_List.Items.bata_No_1:	
					return gs.GetFormatChoiceText(curr, item, 2);
				case	EN_BatchAssign_List.Items.bata_No_2:	
					return gs.GetFormatChoiceText(curr, item, 3);
				case	EN_BatchAssign_List.Items.bata_No_3:	
					return gs.GetFormatChoiceText(curr, item, 4);
				default:
					return null;
						}
			
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject curr = DataObject as EDDEnumerated8DataObject;
			DataObjectBase dobj = DataObject as DataObjectBase;
			FormatLabel label = new FormatLabel(calcInfo);
{
			EnumItemsList comList = new EnumItemsList(curr.EnumList.GetCompleteList());
			// The array length matches GlobalCount so SetItemDescription can pair entries by
			// position. Slots stay null where GetItemText returns null.
			LocalizedString[] completeList = new LocalizedString [comList.GlobalCount];
			for (int i = 0; i < comList.GlobalCount; i++){
				LocalizedString res = GetItemText((int)(Int64)comList[i].Value, i, (EnumListItem)comList[i], curr);
				if (res != null){
					completeList[i] = res;
				}
			}
			curr.SetItemDescription(completeList);
}

		}

	}
}
