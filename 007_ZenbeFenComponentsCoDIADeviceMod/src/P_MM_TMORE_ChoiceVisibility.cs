/*
 * Restricts the selectable entries of the edited EN_StorageCycle_List enumeration to the six cases
 * listed from sc_1s to sc_1min. DoCalculate walks the object's complete enum list, asks
 * GetItemVisibility about each value, and passes the per-position Boolean array to
 * SetItemValidity. The set is narrower than in P_MM_RATE_ChoiceVisibility: sc_2min, sc_5min and
 * sc_10min are offered there but hidden here.
 */
using System;
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
		public class P_MM_TMORE_ChoiceVisibility : ZenbeFen.Components.CoDIA.DeviceModel.DeviceAttributeDependency{		
		protected ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility GetItemVisibility
			(int value, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
		{
			
						
			// The value is cast without a range check. A value matching no case gets the same
			// vs_Hide as the explicit hidden group.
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
				return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled;

				// These twelve members, together with sc_Off, give the same result as the final
				// return. Making one of them selectable means moving it into the group above.
				case EN_StorageCycle_List.Items.sc_100ms:
				case EN_StorageCycle_List.Items.sc_3s:
				case EN_StorageCycle_List.Items.sc_4s:
				case EN_StorageCycle_List.Items.sc_15s:
				case EN_StorageCycle_List.Items.sc_20s:
				case EN_StorageCycle_List.Items.sc_2min:
				case EN_StorageCycle_List.Items.sc_4min:
				case EN_StorageCycle_List.Items.sc_5min:
				case EN_StorageCycle_List.Items.sc_10min:
				case EN_StorageCycle_List.Items.sc_15min:
				case EN_StorageCycle_List.Items.sc_30min:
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
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_MM_TMORE / ChoiceVisibility");
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(tempDataObject.EnumList.GetCompleteList());
			Boolean[] enumvis = new Boolean[tempDataObject.EnumList.GlobalCount];
			// The loop bound and the array length both use GlobalCount, keeping enumvis aligned
			// position by position with the complete list.
			for (int i = 0; i < tempDataObject.EnumList.GlobalCount; i++)
			{	
				switch(GetItemVisibility((int)list[i].Value, target))
				{					
				// Only vs_Enabled marks an entry selectable, and every other verdict yields false.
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
