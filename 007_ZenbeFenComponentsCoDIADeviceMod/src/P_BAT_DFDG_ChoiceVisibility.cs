/*
 * Works out which entries of an enumerated data object's choice list may be selected, by marking
 * each list item valid or invalid. DoCalculate casts its forty arguments and passes each one to
 * calcInfo.CheckArgument. It then walks the enum list and asks GetItemVisibility about each item
 * value, and an item counts as valid only when that call returns vs_Enabled. GetItemVisibility
 * sorts the value into ranges of EN_AppChannels_List. For the digital-batch range it decides from
 * the P_D_SIGNAL and P_D_CTRL values at the channel's index and from the target's
 * LocalInstanceNumber. The flags go to SetItemValidity in list order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Standard;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Interfaces.Frameworks.Dependency;
using CoDIA.Infrastructure.Logging;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel	
{	
	/// <summary>
	/// Its result is a validity mask over the items of the list, not a visible or hidden state for
	/// the whole object.
	/// </summary>
	public class P_BAT_DFDG_ChoiceVisibility  : DeviceAttributeDependency
	{
	/// <summary>
	/// Maps one item value to a visibility by comparing it against EN_AppChannels_List boundaries
	/// taken as ascending: each else-branch only sees values at or above the bound tested before
	/// it. Only ac_NotUsed and the digital-batch range can yield vs_Enabled, and every other path
	/// returns vs_Hide.
	/// </summary>
	protected EnVisibility GetItemVisibility (int 
		value, DataObjectBase target, EDDEnumerated8DataObject BV_D_CTRL_0, EDDEnumerated8DataObject BV_D_CTRL_1, EDDEnumerated8DataObject BV_D_CTRL_2, 
		EDDEnumerated8DataObject BV_D_CTRL_3, EDDEnumerated8DataObject BV_D_CTRL_4, EDDEnumerated8DataObject BV_D_CTRL_5, 
		EDDEnumerated8DataObject BV_D_CTRL_6, EDDEnumerated8DataObject BV_D_CTRL_7, EDDEnumerated8DataObject BV_D_CTRL_8, 
		EDDEnumerated8DataObject BV_D_CTRL_9, EDDEnumerated8DataObject BV_D_CTRL_10, EDDEnumerated8DataObject BV_D_CTRL_11, 
		EDDEnumerated8DataObject BV_D_CTRL_12, EDDEnumerated8DataObject BV_D_CTRL_13, EDDEnumerated8DataObject BV_D_CTRL_14, 
		EDDEnumerated8DataObject BV_D_CTRL_15, EDDEnumerated8DataObject BV_D_CTRL_16, EDDEnumerated8DataObject BV_D_CTRL_17, 
		EDDEnumerated8DataObject BV_D_CTRL_18, EDDEnumerated8DataObject BV_D_CTRL_19, EDDEnumerated8DataObject BV_D_SIGNAL_0, 
		EDDEnumerated8DataObject BV_D_SIGNAL_1, EDDEnumerated8DataObject BV_D_SIGNAL_2, EDDEnumerated8DataObject BV_D_SIGNAL_3, 
		EDDEnumerated8DataObject BV_D_SIGNAL_4, EDDEnumerated8DataObject BV_D_SIGNAL_5, EDDEnumerated8DataObject BV_D_SIGNAL_6, 
		EDDEnumerated8DataObject BV_D_SIGNAL_7, EDDEnumerated8DataObject BV_D_SIGNAL_8, EDDEnumerated8DataObject BV_D_SIGNAL_9, 
		EDDEnumerated8DataObject BV_D_SIGNAL_10, EDDEnumerated8DataObject BV_D_SIGNAL_11, EDDEnumerated8DataObject BV_D_SIGNAL_12, 
		EDDEnumerated8DataObject BV_D_SIGNAL_13, EDDEnumerated8DataObject BV_D_SIGNAL_14, EDDEnumerated8DataObject BV_D_SIGNAL_15, 
		EDDEnumerated8DataObject BV_D_SIGNAL_16, EDDEnumerated8DataObject BV_D_SIGNAL_17, EDDEnumerated8DataObject BV_D_SIGNAL_18, 
		EDDEnumerated8DataObject BV_D_SIGNAL_19)
	{
		
		
		
				// ac_NotUsed is tested first. It stays enabled even if its number lies below
				// ac_batchDigital_1, where it would otherwise fall into the hidden range.
				if(value == (int)EN_AppChannels_List.Items.
				ac_NotUsed    ) // not used->visible
					return EnVisibility.vs_Enabled;
				else 
					if(value <(int)EN_AppChannels_List.Items.
					ac_batchDigital_1    ) // anything else ; hide
					return EnVisibility.vs_Hide;
					else 
				if(value<(int)EN_AppChannels_List.Items.
				ac_batchAnalog_1    ) // Digital ...
				{
					// Zero-based digital channel index: for value = ac_batchDigital_1 + 2, digNo
					// is 2. The value is at least ac_batchDigital_1 here, so the subtraction
					// cannot go negative before the uint cast.
					uint digNo = (uint)(value - (int)EN_AppChannels_List.Items.
					ac_batchDigital_1    );
					// A channel whose P_D_SIGNAL entry is bdcs_NotUsed leaves the item selectable
					// for every target instance. A signal other than bdcs_NotUsed or bdcs_Counter
					// hides it.
					if(gs.GetValueEnum8("P_D_SIGNAL", (ushort)digNo) == (byte) EN_BatchDigChannelSignal_List.Items.bdcs_NotUsed)
						return EnVisibility.vs_Enabled;
					else
						if(gs.GetValueEnum8("P_D_SIGNAL", (ushort)digNo) == (byte) EN_BatchDigChannelSignal_List.Items.bdcs_Counter)
						{
							// With a counter signal, the target's instance number picks the
							// control the channel must carry: 0 start, 1 stop, 2 halt, 3 reset.
							// Example: digNo 2 with P_D_CTRL at 2 equal to bdcc_batchStopCount is
							// enabled only for instance 1 and hidden for instances 0, 2 and 3.
							switch(target.LocalInstanceNumber)
							{
								case 0: if((byte)gs.GetValueEnum8("P_D_CTRL", (ushort)digNo) == (byte)EN_BatchDigChannelCtrl_List.Items.bdcc_batchStartCount)
											return EnVisibility.vs_Enabled;
										else
											return EnVisibility.vs_Hide;
								case 1: if((byte)gs.GetValueEnum8("P_D_CTRL", (ushort)digNo) == (byte)EN_BatchDigChannelCtrl_List.Items.bdcc_batchStopCount)
											return EnVisibility.vs_Enabled;
										else
											return EnVisibility.vs_Hide;
								case 2: if((byte)gs.GetValueEnum8("P_D_CTRL", (ushort)digNo) == (byte)EN_BatchDigChannelCtrl_List.Items.bdcc_batchHaltCount)
											return EnVisibility.vs_Enabled;
										else
											return EnVisibility.vs_Hide;
								case 3: if((byte)gs.GetValueEnum8("P_D_CTRL", (ushort)digNo) == (byte)EN_BatchDigChannelCtrl_List.Items.bdcc_batchResetCount)
											return EnVisibility.vs_Enabled;
										else
											return EnVisibility.vs_Hide;
								// Instance numbers outside 0 to 3 never enable a counter channel.
								default: return EnVisibility.vs_Hide;
										
							}
						}
						else
							return EnVisibility.vs_Hide;
		} 
			else  if(value <(int)
			EN_AppChannels_List.Items.
			ac_maxTotalAnalogUsed    ) // Analog u. Batch Fix
				return EnVisibility.vs_Hide;
			else  if (value<(int)EN_AppChannels_List.Items.ac_batchStartOnOff)
		    {  // Start/stOp
				// The analog, fixed and start/stop ranges all return vs_Hide, so they are never
				// valid choices, whatever the device state.
				return EnVisibility.vs_Hide;
			}
			else if(value<EN_AppChannels_List.Count)
				return EnVisibility.vs_Hide; // all unused for now
			
	// Values at or beyond EN_AppChannels_List.Count, and any value that passes through the chain
	// without a match, are hidden.
	return EnVisibility.vs_Hide;
	}
	/// <summary>CalcFunc Macro Body.
	/// Default Class: EnumeratedDataObject
	/// ItemFilter        Filter Macro
	/// Param1            BV_D_CTRL_X (Dependeny Callback)
	/// Param2            BV_D_CTRL_X (Dependeny Callback)
	/// Param3            BV_D_CTRL_X (Dependeny Callback)
	/// Param4            BV_D_CTRL_X (Dependeny Callback)
	/// Param5            BV_D_CTRL_X (Dependeny Callback)
	/// Param6            BV_D_CTRL_X (Dependeny Callback)
	/// Param7            BV_D_CTRL_X (Dependeny Callback)
	/// Param8            BV_D_CTRL_X (Dependeny Callback)
	/// Param9            BV_D_CTRL_X (Dependeny Callback)
	/// Param10           BV_D_CTRL_X (Dependeny Callback)
	/// Param11           BV_D_CTRL_X (Dependeny Callback)
	/// Param12           BV_D_CTRL_X (Dependeny Callback)
	/// Param13           BV_D_CTRL_X (Dependeny Callback)
	/// Param14           BV_D_CTRL_X (Dependeny Callback)
	/// Param15           BV_D_CTRL_X (Dependeny Callback)
	/// Param16           BV_D_CTRL_X (Dependeny Callback)
	/// Param17           BV_D_CTRL_X (Dependeny Callback)
	/// Param18           BV_D_CTRL_X (Dependeny Callback)
	/// Param19           BV_D_CTRL_X (Dependeny Callback)
	/// Param20           BV_D_CTRL_X (Dependeny Callback)
	/// Param21           BV_D_SIGNAL_X (Dependeny Callback)
	/// Param22           BV_D_SIGNAL_X (Dependeny Callback)
	/// Param23           BV_D_SIGNAL_X (Dependeny Callback)
	/// Param24           BV_D_SIGNAL_X (Dependeny Callback)
	/// Param25           BV_D_SIGNAL_X (Dependeny Callback)
	/// Param26           BV_D_SIGNAL_X (Dependeny Callback)
	/// Param27           BV_D_SIGNAL_X (Dependeny Callback)
	/// Param28           BV_D_SIGNAL_X (Dependeny Callback)
	/// Param29           BV_D_SIGNAL_X (Dependeny Callback)
	/// Param30           BV_D_SIGNAL_X (Dependeny Callback)
	/// Param31           BV_D_SIGNAL_X (Dependeny Callback)
	/// Param32           BV_D_SIGNAL_X (Dependeny Callback)
	/// Param33           BV_D_SIGNAL_X (Dependeny Callback)
	/// Param34           BV_D_SIGNAL_X (Dependeny Callback)
	/// Param35           BV_D_SIGNAL_X (Dependeny Callback)
	/// Param36           BV_D_SIGNAL_X (Dependeny Callback)
	/// Param37           BV_D_SIGNAL_X (Dependeny Callback)
	/// Param38           BV_D_SIGNAL_X (Dependeny Callback)
	/// Param39           BV_D_SIGNAL_X (Dependeny Callback)
	/// Param40           BV_D_SIGNAL_X (Dependeny Callback)
	/// </summary>
	override public void DoCalculate(CalcInfo calcInfo)
	{
		base.DoCalculate(calcInfo);
		// entity is null when the data object is not an EDDEnumerated8DataObject, and the EnumList
		// access below would then throw a NullReferenceException.
		EDDEnumerated8DataObject entity = this.DataObject as EDDEnumerated8DataObject;

		DataObjectBase rhero = this.DataObject as DataObjectBase;
		// Arguments 0 to 19 are taken as the BV_D_CTRL objects and 20 to 39 as the BV_D_SIGNAL
		// objects. The dependency therefore needs at least forty arguments, and one of another
		// type becomes null through the as cast.
		EDDEnumerated8DataObject BV_D_CTRL_0 = _arguments[0] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_CTRL_1 = _arguments[1] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_CTRL_2 = _arguments[2] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_CTRL_3 = _arguments[3] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_CTRL_4 = _arguments[4] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_CTRL_5 = _arguments[5] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_CTRL_6 = _arguments[6] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_CTRL_7 = _arguments[7] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_CTRL_8 = _arguments[8] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_CTRL_9 = _arguments[9] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_CTRL_10 = _arguments[10] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_CTRL_11 = _arguments[11] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_CTRL_12 = _arguments[12] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_CTRL_13 = _arguments[13] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_CTRL_14 = _arguments[14] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_CTRL_15 = _arguments[15] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_CTRL_16 = _arguments[16] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_CTRL_17 = _arguments[17] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_CTRL_18 = _arguments[18] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_CTRL_19 = _arguments[19] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_SIGNAL_0 = _arguments[20] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_SIGNAL_1 = _arguments[21] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_SIGNAL_2 = _arguments[22] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_SIGNAL_3 = _arguments[23] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_SIGNAL_4 = _arguments[24] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_SIGNAL_5 = _arguments[25] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_SIGNAL_6 = _arguments[26] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_SIGNAL_7 = _arguments[27] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_SIGNAL_8 = _arguments[28] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_SIGNAL_9 = _arguments[29] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_SIGNAL_10 = _arguments[30] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_SIGNAL_11 = _arguments[31] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_SIGNAL_12 = _arguments[32] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_SIGNAL_13 = _arguments[33] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_SIGNAL_14 = _arguments[34] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_SIGNAL_15 = _arguments[35] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_SIGNAL_16 = _arguments[36] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_SIGNAL_17 = _arguments[37] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_SIGNAL_18 = _arguments[38] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject BV_D_SIGNAL_19 = _arguments[39] as EDDEnumerated8DataObject;
		

		// Every argument is checked, including any that the as casts turned into null. No
		// calcInfo.available test follows, so the item mask is recomputed on every call that gets
		// past these checks.
		calcInfo.CheckArgument(BV_D_CTRL_0);
		calcInfo.CheckArgument(BV_D_CTRL_1);
		calcInfo.CheckArgument(BV_D_CTRL_2);
		calcInfo.CheckArgument(BV_D_CTRL_3);
		calcInfo.CheckArgument(BV_D_CTRL_4);
		calcInfo.CheckArgument(BV_D_CTRL_5);
		calcInfo.CheckArgument(BV_D_CTRL_6);
		calcInfo.CheckArgument(BV_D_CTRL_7);
		calcInfo.CheckArgument(BV_D_CTRL_8);
		calcInfo.CheckArgument(BV_D_CTRL_9);
		calcInfo.CheckArgument(BV_D_CTRL_10);
		calcInfo.CheckArgument(BV_D_CTRL_11);
		calcInfo.CheckArgument(BV_D_CTRL_12);
		calcInfo.CheckArgument(BV_D_CTRL_13);
		calcInfo.CheckArgument(BV_D_CTRL_14);
		calcInfo.CheckArgument(BV_D_CTRL_15);
		calcInfo.CheckArgument(BV_D_CTRL_16);
		calcInfo.CheckArgument(BV_D_CTRL_17);
		calcInfo.CheckArgument(BV_D_CTRL_18);
		calcInfo.CheckArgument(BV_D_CTRL_19);
		calcInfo.CheckArgument(BV_D_SIGNAL_0);
		calcInfo.CheckArgument(BV_D_SIGNAL_1);
		calcInfo.CheckArgument(BV_D_SIGNAL_2);
		calcInfo.CheckArgument(BV_D_SIGNAL_3);
		calcInfo.CheckArgument(BV_D_SIGNAL_4);
		calcInfo.CheckArgument(BV_D_SIGNAL_5);
		calcInfo.CheckArgument(BV_D_SIGNAL_6);
		calcInfo.CheckArgument(BV_D_SIGNAL_7);
		calcInfo.CheckArgument(BV_D_SIGNAL_8);
		calcInfo.CheckArgument(BV_D_SIGNAL_9);
		calcInfo.CheckArgument(BV_D_SIGNAL_10);
		calcInfo.CheckArgument(BV_D_SIGNAL_11);
		calcInfo.CheckArgument(BV_D_SIGNAL_12);
		calcInfo.CheckArgument(BV_D_SIGNAL_13);
		calcInfo.CheckArgument(BV_D_SIGNAL_14);
		calcInfo.CheckArgument(BV_D_SIGNAL_15);
		calcInfo.CheckArgument(BV_D_SIGNAL_16);
		calcInfo.CheckArgument(BV_D_SIGNAL_17);
		calcInfo.CheckArgument(BV_D_SIGNAL_18);
		calcInfo.CheckArgument(BV_D_SIGNAL_19);

		Log.Debug(this, "P_BAT_DFDG / ChoiceVisibility");

		// Items are read from the complete enum list, while both the result array and the loop are
		// sized by GlobalCount. The complete list must therefore hold at least GlobalCount items
		// for Temp_Items[i] to be in range.
		EnumItemsList Temp_Items = new EnumItemsList(entity.EnumList.GetCompleteList());
				
		// With a GlobalCount of zero the mask is empty, and SetItemValidity still receives it.
		bool[] result = new bool[((EDDListType)entity.EnumList).GlobalCount];
				
		for (int i=0; i<((EDDListType)entity.EnumList).GlobalCount; i++)
		{
			
			// GetItemVisibility classifies each item by its numeric Value, not by its position.
			// entity is passed as the target whose LocalInstanceNumber selects the counter
			// control.
			result[i] = GetItemVisibility((int)Temp_Items[i].Value, entity, BV_D_CTRL_0, BV_D_CTRL_1,  BV_D_CTRL_2,  BV_D_CTRL_3,  BV_D_CTRL_4,  BV_D_CTRL_5,  
				BV_D_CTRL_6,  BV_D_CTRL_7,  BV_D_CTRL_8,  BV_D_CTRL_9,  BV_D_CTRL_10,  BV_D_CTRL_11,  BV_D_CTRL_12,  BV_D_CTRL_13,  BV_D_CTRL_14,  
				BV_D_CTRL_15,  BV_D_CTRL_16,  BV_D_CTRL_17,  BV_D_CTRL_18,  BV_D_CTRL_19,  BV_D_SIGNAL_0,  
				BV_D_SIGNAL_1,  BV_D_SIGNAL_2,  BV_D_SIGNAL_3,  BV_D_SIGNAL_4,  BV_D_SIGNAL_5,  BV_D_SIGNAL_6,  BV_D_SIGNAL_7,  BV_D_SIGNAL_8,  BV_D_SIGNAL_9,  
				BV_D_SIGNAL_10,  BV_D_SIGNAL_11,  BV_D_SIGNAL_12,  BV_D_SIGNAL_13,  BV_D_SIGNAL_14,  BV_D_SIGNAL_15,  BV_D_SIGNAL_16,  
				BV_D_SIGNAL_17,  BV_D_SIGNAL_18,  BV_D_SIGNAL_19) == EnVisibility.vs_Enabled;

		}	
		
		// Index i of the mask matches item i of the complete list, and result[i] is true only for
		// items classified as vs_Enabled.
		entity.SetItemValidity(result);
	
}	}
	}
