/*
 * Works out which items of an 8-bit choice list can be picked. DoCalculate builds the complete
 * item list, asks GetItemVisibility about each item's value, and passes one bool per item to
 * SetItemValidity. Off is always allowed. Other values below 41, and all values from 73 up, are
 * hidden. Values 41 to 60 map to digital channels 0 to 19, and values 61 to 72 to M channels 0 to
 * 11, whose settings are read from gs. For flow channels, the target's instance number picks which
 * control setting must match.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_BAT_DFDG_ChoiceVisibility : DeviceAttributeDependency
	{
		// Method only needed if there is individual formatting of each single list item using variable parameters
		// Calculates validity for current choice and value of target
		protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
		{
			uint ChNumber;
			// Off is tested before the ranges, so it stays selectable even if its value lies in
			// the hidden range below 41.
			if (value == (byte)EN_DigitalFunction_List.Items.dfu_Off)
				return EnVisibility.vs_Enabled;
			else if (value < 41)
				return EnVisibility.vs_Hide;
			else if (value < 61)
			{
				// Turns the value into a digital channel index; for example, value 45 gives
				// channel 4.
				ChNumber = (uint)(value - 41);
				// An unavailable channel is hidden before any of its signal settings are read.
				if (!gs.IsDigitalChAvailable(ChNumber))
					return EnVisibility.vs_Hide;
				else if (gs.GetValueEnum8("P_D_SIGNAL", (ushort)ChNumber) == (byte)EN_DSignal_List.Items.dsg_Choice)
					return EnVisibility.vs_Enabled;
				else if (gs.GetValueEnum8("P_D_SIGNAL", (ushort)ChNumber) == (byte)EN_DSignal_List.Items.dsg_FlowSumFrequnecy)
				{
					// With a flow-sum frequency signal, instances 0 to 3 each accept only a
					// channel whose P_D_CTRL equals their own mode: filtered, unfiltered, flow 1
					// or flow 2. Any other instance number hides it.
					switch (target.LocalInstanceNumber)
					{
						case 0:
							if (gs.GetValueEnum8("P_D_CTRL", (ushort)ChNumber) == (byte)EN_DGroupCtrl_List.Items.dgp_FxxFiltered)
								return EnVisibility.vs_Enabled;
							else
								return EnVisibility.vs_Hide;
						case 1:
							if (gs.GetValueEnum8("P_D_CTRL", (ushort)ChNumber) == (byte)EN_DGroupCtrl_List.Items.dgp_FxxUnFiltered)
								return EnVisibility.vs_Enabled;
							else
								return EnVisibility.vs_Hide;
						case 2:
							if (gs.GetValueEnum8("P_D_CTRL", (ushort)ChNumber) == (byte)EN_DGroupCtrl_List.Items.dgp_Flow1)
								return EnVisibility.vs_Enabled;
							else
								return EnVisibility.vs_Hide;
						case 3:
							if (gs.GetValueEnum8("P_D_CTRL", (ushort)ChNumber) == (byte)EN_DGroupCtrl_List.Items.dgp_Flow2)
								return EnVisibility.vs_Enabled;
							else
								return EnVisibility.vs_Hide;
						default:
							return EnVisibility.vs_Hide;
					}//switch
				}//end if
				else
					return EnVisibility.vs_Hide;
			}//end if
			else if (value < 73)
			{
				// For example, value 61 is M channel 0 and value 72 is M channel 11.
				ChNumber = (uint)(value - 61);
				// When P_OPT_APP is app_None, every M channel is hidden whatever its function.
				if (gs.GetValueEnum8("P_OPT_APP", 0) != (byte)EN_Application_List.Items.app_None)
				{
					if (gs.GetValueEnum8("P_M_FCTN", (ushort)ChNumber) == (byte)EN_MChFunction_List.Items.mfn_On)
						return EnVisibility.vs_Enabled;
					else if (gs.GetValueEnum8("P_M_FCTN", (ushort)ChNumber) == (byte)EN_MChFunction_List.Items.mfn_Average &&
						gs.GetValueEnum8("P_M_RESULT", (ushort)ChNumber) == (byte)EN_MChQuantity_List.Items.mqt_Flow)
					{
						// Same matching per instance as the digital case, but against P_M_CTRL.
						switch (target.LocalInstanceNumber)
						{
							case 0:
								if (gs.GetValueEnum8("P_M_CTRL", (ushort)ChNumber) == (byte)EN_MChCtrl_List.Items.mch_FxxFiltered)
									return EnVisibility.vs_Enabled;
								else
									return EnVisibility.vs_Hide;
							case 1:
								if (gs.GetValueEnum8("P_M_CTRL", (ushort)ChNumber) == (byte)EN_MChCtrl_List.Items.mch_FxxUnFiltered)
									return EnVisibility.vs_Enabled;
								else
									return EnVisibility.vs_Hide;
							case 2:
								if (gs.GetValueEnum8("P_M_CTRL", (ushort)ChNumber) == (byte)EN_MChCtrl_List.Items.mch_Flow1)
									return EnVisibility.vs_Enabled;
								else
									return EnVisibility.vs_Hide;
							case 3:
								if (gs.GetValueEnum8("P_M_CTRL", (ushort)ChNumber) == (byte)EN_MChCtrl_List.Items.mch_Flow2)
									return EnVisibility.vs_Enabled;
								else
									return EnVisibility.vs_Hide;
							default:
								return EnVisibility.vs_Hide;
						}//switch
					}//end if
					// Averaging channels whose result is not flow, and channels with any other
					// function, are hidden.
					return EnVisibility.vs_Hide;
				}//end if
				else
					return EnVisibility.vs_Hide;
			}//end if
			else
				return EnVisibility.vs_Hide;
		}//GetItemVisibility
		// This calculates the validity of the whole list
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject Result = DataObject as EDDEnumerated8DataObject;
			DataObjectBase a = DataObject as DataObjectBase;
			Log.Debug(this, "P_BAT_DFDG / ChoiceVisibility");
			EnumItemsList eList = new EnumItemsList(Result.EnumList.GetCompleteList());
			// The array is sized by GlobalCount and indexed like eList, so entry ix gives the
			// validity of item ix.
			bool[] bList = new bool[Result.EnumList.GlobalCount];
			for (int ix = 0; ix < Result.EnumList.GlobalCount; ix++)
				bList[ix] = (GetItemVisibility((int)eList[ix].Value, Result) == EnVisibility.vs_Enabled);
			Result.SetItemValidity(bList);
		}//DoCalculate
	}//P_BAT_DFDG_ChoiceVisibility
}//namespace
