/*
 * Marks which entries of the edited enumeration can be chosen, based on BV_OPT_COMM and BV_OPT_MM.
 * DoCalculate walks the object's complete enum list and asks GetItemVisibility about each entry's
 * value. It collects one Boolean per list position and passes the array to SetItemValidity.
 * mod_Off is always offered, mod_RTU only when both arguments are 1, and mod_TCP only when
 * BV_OPT_MM is 1. Any other value is not offered.
 */
using System;
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
		public class P_MM_MODE_ChoiceVisibility : ZenbeFen.Components.CoDIA.DeviceModel.DeviceAttributeDependency{		
		protected ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility GetItemVisibility
			(int value, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_OPT_COMM, 
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_OPT_MM)
		{
			
						
			// The int is cast straight to EN_Modbus_List.Items, so a value without a matching case
			// falls through to the final vs_Hide.
			switch ((EN_Modbus_List.Items)value)
			{
				case EN_Modbus_List.Items.mod_Off:
				return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled;

				case EN_Modbus_List.Items.mod_RTU:
				// Example: BV_OPT_MM 1 with BV_OPT_COMM 0 offers mod_TCP but not mod_RTU. Both set
				// to 1 offers both, and BV_OPT_MM 0 leaves only mod_Off.
				if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)BV_OPT_MM).Value == 1 && ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)BV_OPT_COMM).Value == 1)
				{
				return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled;
				}
				return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide;

				case EN_Modbus_List.Items.mod_TCP:
				if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)BV_OPT_MM).Value == 1)
				{
				return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled;
				}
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
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_OPT_COMM/*System.Byte*/ = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_OPT_MM/*System.Byte*/ = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			
			// No early return follows these checks, so the validity array is rebuilt whatever
			// CheckArgument reports.
			calcInfo.CheckArgument(BV_OPT_COMM);
			calcInfo.CheckArgument(BV_OPT_MM);
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_MM_MODE / ChoiceVisibility");
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(tempDataObject.EnumList.GetCompleteList());
			// The array length and the loop bound both come from GlobalCount. Position i in
			// enumvis therefore lines up with position i in the complete list built just above.
			Boolean[] enumvis = new Boolean[tempDataObject.EnumList.GlobalCount];
			for (int i = 0; i < tempDataObject.EnumList.GlobalCount; i++)
			{	
				switch(GetItemVisibility((int)list[i].Value, target, BV_OPT_COMM, BV_OPT_MM))
				{					
				case ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled:
					enumvis[i] = true;
					break;
				// vs_Disabled and vs_Hide both count as not selectable, and only vs_Enabled yields
				// true.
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
