/*
 * Decides which entries of a digital-output selection are valid choices. DoCalculate reads one
 * enumerated argument, then asks GetItemVisibility about each item of the complete list. It stores
 * true only for vs_Enabled and hands the flags to SetItemValidity by position. The item rules
 * match P_FAIL_RLY_Check. Off and relays 0 to 5 are always allowed. Relays 6 to 11 are allowed
 * only when gs.IsDevice(38) returns false and the argument's value is 2.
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
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using EH.DeviceModel.DataAccess;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// P_FAIL_RLY Choice Visibility
/// </summary>
	public class P_FAIL_RLY_ChoiceVisibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Returns vs_Enabled or vs_Hide. Values outside the listed items break out of the switch
		/// and reach the final vs_Hide.
		/// </summary>
		protected EnVisibility GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_OPT_SLT5)
		{
			switch ((EN_DigitalOutput_List.Items)value)
			{
				case	EN_DigitalOutput_List.Items.dout_Off:
				case	EN_DigitalOutput_List.Items.dout_Relay_0:
				case	EN_DigitalOutput_List.Items.dout_Relay_1:
				case	EN_DigitalOutput_List.Items.dout_Relay_2:
				case	EN_DigitalOutput_List.Items.dout_Relay_3:
				case	EN_DigitalOutput_List.Items.dout_Relay_4:
				case	EN_DigitalOutput_List.Items.dout_Relay_5:
				return EnVisibility.vs_Enabled;
				case	EN_DigitalOutput_List.Items.dout_Relay_6:
				case	EN_DigitalOutput_List.Items.dout_Relay_7:
				case	EN_DigitalOutput_List.Items.dout_Relay_8:
				case	EN_DigitalOutput_List.Items.dout_Relay_9:
				case	EN_DigitalOutput_List.Items.dout_Relay_10:
				case	EN_DigitalOutput_List.Items.dout_Relay_11:
					// This is tested before the argument, so a true result hides relays 6 to 11
					// even when BV_OPT_SLT5 is 2.
					if (gs.IsDevice(38))
					{
						return EnVisibility.vs_Hide;
					}
					if(BV_OPT_SLT5.Value == 2)
					{
						return EnVisibility.vs_Enabled;
					}else{
						return EnVisibility.vs_Hide;
						}
				default:
					break;
			}
			return EnVisibility.vs_Hide;
		}

		/// <summary>
		/// The result of CheckArgument is not tested here. The item flags are computed at once from
		/// the current value of BV_OPT_SLT5.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject curr = DataObject as EDDEnumerated8DataObject;
			DataObjectBase dobj = DataObject as DataObjectBase;
			EDDEnumerated8DataObject BV_OPT_SLT5 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_OPT_SLT5);
			
			Log.Debug(this, "P_FAIL_RLY / ChoiceVisibility");
{
			EnumItemsList comList = new EnumItemsList(curr.EnumList.GetCompleteList());
			// The array is sized by GlobalCount so that flag i belongs to item i of the complete
			// list.
			bool[] completeList = new bool [curr.EnumList.GlobalCount];
			for (int i = 0; i < curr.EnumList.GlobalCount; i++){
				// Only vs_Enabled maps to true. Example: with BV_OPT_SLT5 at 2 and gs.IsDevice(38)
				// false, dout_Relay_9 gets true; with BV_OPT_SLT5 at 1 it gets false.
				completeList[i] = GetItemVisibility((int)(Int64)comList[i].Value, curr, BV_OPT_SLT5) == EnVisibility.vs_Enabled;
			}
			curr.SetItemValidity(completeList);
}

		}
		
	}
}
