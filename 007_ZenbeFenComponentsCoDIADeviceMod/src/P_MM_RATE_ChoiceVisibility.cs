/*
 * Limits which EN_StorageCycle_List entries of the edited enumeration can be chosen. DoCalculate
 * takes the object's complete enum list and asks GetItemVisibility about each entry's value. It
 * hands the per-position Boolean array to SetItemValidity. The nine listed cases from sc_1s to
 * sc_10min are selectable, while sc_Off, sc_1h and any member without a case are not. No arguments
 * are used, so the result depends only on each entry's value.
 */
using System;
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
		public class P_MM_RATE_ChoiceVisibility : ZenbeFen.Components.CoDIA.DeviceModel.DeviceAttributeDependency{		
		protected ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility GetItemVisibility
			(int value, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
		{
			
						
			// The int is cast without a range check. Values with no case reach the final vs_Hide,
			// so a new cycle becomes selectable only if it is added to the enabled group.
			switch ((EN_StorageCycle_List.Items)value)
			{
				case EN_StorageCycle_List.Items.sc_Off:
				return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide;

				case EN_StorageCycle_List.Items.sc_1s:
				case EN_StorageCycle_List.Items.sc_2s:
				case EN_StorageCycle_List.Items.sc_5s:
				case EN_StorageCycle_List.Items.sc_10s:
				case EN_StorageCycle_List.Items.sc_30s:
				case EN_StorageCycle_List.Items.sc_1min:
				case EN_StorageCycle_List.Items.sc_2min:
				case EN_StorageCycle_List.Items.sc_5min:
				case EN_StorageCycle_List.Items.sc_10min:
				return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled;

				case EN_StorageCycle_List.Items.sc_1h:
				return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide;
			}
			return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide;
		}

		#region CoDIA generated
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject tempDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_MM_RATE / ChoiceVisibility");
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(tempDataObject.EnumList.GetCompleteList());
			// The array is sized by GlobalCount and filled in list order, so index i matches
			// list[i].
			Boolean[] enumvis = new Boolean[tempDataObject.EnumList.GlobalCount];
			for (int i = 0; i < tempDataObject.EnumList.GlobalCount; i++)
			{	
				switch(GetItemVisibility((int)list[i].Value, target))
				{					
				case ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled:
					enumvis[i] = true;
					break;
				default:
					enumvis[i] = false;
					break;
				}
			}
			tempDataObject.SetItemValidity(enumvis);
		}
		#endregion
	}
}
