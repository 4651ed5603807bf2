/*
 * Decides which entries of the P_IV_WHAT choice list can be selected. DoCalculate walks the
 * complete enum list and marks an entry selectable only when GetItemVisibility returns vs_Enabled
 * for its value; the resulting flags go to SetItemValidity. GetItemVisibility sorts each value
 * into a band and checks the signal or function setting of the input, digital input or math
 * channel that the value refers to. Values of 73 and above are never selectable.
 */
using System;
using CoDIA.Extension.ConstantTargets.EDD;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
    /// Attribute Dependency Class for "P_IV_WHAT_ChoiceVisibility"
	/// </summary>
	public class P_IV_WHAT_ChoiceVisibility : DeviceAttributeDependency
	{
	  /// <summary>
	  /// The channel index is derived from value itself: value 5 checks P_AX_SIGNL entry 4, value
	  /// 23 checks P_AV_SIGNL entry 2, and value 45 checks P_D_SIGNAL entry 4.
	  /// </summary>
	  protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
			{
				// Value 0 is the only entry enabled without reading any parameter.
				if(value == 0) { // Value = 0, Off (always displayed)
					return EnVisibility.vs_Enabled;
				}
				else if(value < 21) {
				// AX Values (1 - 20)
								uint index = (uint)value - 1;
					switch(gs.GetValueEnum8("P_AX_SIGNL", (ushort)index))
					{
						case (int)EN_SignalKind_List.Items.ask_Current:
						case (int)EN_SignalKind_List.Items.ask_Voltage:
						case (int)EN_SignalKind_List.Items.ask_RTD:
						case (int)EN_SignalKind_List.Items.ask_TC:
						case (int)EN_SignalKind_List.Items.ask_Frequency:
						case (int)EN_SignalKind_List.Items.ask_ProfibusDP:
						case (int)EN_SignalKind_List.Items.ask_ModbusSlave:
						case (int)EN_SignalKind_List.Items.ask_EtherNetIP:
						case (int)EN_SignalKind_List.Items.ask_Profinet:
							return EnVisibility.vs_Enabled;
						// ModbusMaster is selectable only while P_AX_MWT for the same channel is
						// 0.
						case (int)EN_SignalKind_List.Items.ask_ModbusMaster:
							if(gs.GetValueEnum8("P_AX_MWT", (ushort)index) == 0) {
								return EnVisibility.vs_Enabled;
							} else {
								return EnVisibility.vs_Hide;
							}
						// HART needs a non-zero P_AX_HART and also a P_AX_MWT of 0; if either
						// condition fails, the entry is hidden.
						case (int)EN_SignalKind_List.Items.ask_HART:
							if(gs.GetValueEnum8("P_AX_HART", (ushort)index) != 0) {
								if(gs.GetValueEnum8("P_AX_MWT", (ushort)index) == 0) {
									return EnVisibility.vs_Enabled;
								} else {
									return EnVisibility.vs_Hide;
								}
							} else {
								return EnVisibility.vs_Hide;
							}
						default:
							return EnVisibility.vs_Hide;
					}
				}
				else if(value < 41) {
					// AV Values (21 - 40)
					uint index = (uint)value - 21;
					// The AV band accepts fewer signal kinds than the AX band. The four fieldbus
					// kinds are always enabled, ModbusMaster and HART are enabled only when
					// P_AV_MWT is 0, and any other kind hides.
					switch(gs.GetValueEnum8("P_AV_SIGNL", (ushort)index))
					{
						case (int)EN_SignalKind_List.Items.ask_ProfibusDP:
						case (int)EN_SignalKind_List.Items.ask_ModbusSlave:
						case (int)EN_SignalKind_List.Items.ask_EtherNetIP:
						case (int)EN_SignalKind_List.Items.ask_Profinet:
							return EnVisibility.vs_Enabled;
						case (int)EN_SignalKind_List.Items.ask_ModbusMaster:
						case (int)EN_SignalKind_List.Items.ask_HART:
							if(gs.GetValueEnum8("P_AV_MWT", (ushort)index) == 0) {
								return EnVisibility.vs_Enabled;
							} else {
								return EnVisibility.vs_Hide;
							}
						default:
							return EnVisibility.vs_Hide;
					}
				}
				else if(value < 61) {
					// DI Values (41 - 60)
					uint index = (uint)value - 41;
					// Only the five listed digital functions make a DI entry selectable.
					switch(gs.GetValueEnum8("P_D_SIGNAL", (ushort)index))
					{	
						case (int)EN_DigFunction_List.Items.dfct_ControlInput:
						case (int)EN_DigFunction_List.Items.dfct_OnOffMessage:
						case (int)EN_DigFunction_List.Items.dfct_OpTime:
						case (int)EN_DigFunction_List.Items.dfct_MsgOpTime:
						case (int)EN_DigFunction_List.Items.dfct_QuantityFromTime:
							return EnVisibility.vs_Enabled;
						default:
							return EnVisibility.vs_Hide;

					}
				}
				else if(value < 73) {
					// Math (61 - 72)
					uint index = (uint)value - 61;
					// A math channel whose P_M_FCTN is 0 is hidden before its P_M_RESULT is read.
					// Otherwise only the instant value, state and control input results are
					// selectable.
					if(gs.GetValueEnum8("P_M_FCTN", (ushort)index) == 0) {
						return EnVisibility.vs_Hide;
					} else {
						switch(gs.GetValueEnum8("P_M_RESULT", (ushort)index))
						{
							case (int)EN_MathResult_List.Items.mres_InstantValue:
							case (int)EN_MathResult_List.Items.mres_State:
							case (int)EN_MathResult_List.Items.mres_ControlInput:
								return EnVisibility.vs_Enabled;
							default:
								return EnVisibility.vs_Hide;
						}
					}
				}
										else if(value < 173) {
					return EnVisibility.vs_Hide;
				}
				else if(value < EN_AppChannels_List.Count) {
					return EnVisibility.vs_Hide;
				}
				else {
					return EnVisibility.vs_Hide;
				}
			}

		public override void DoCalculate( CalcInfo calcInfo )
		{
			base.DoCalculate( calcInfo );
							
			EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataManager = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			
			Log.Debug( this, "P_IV_WHAT" + " / " + "ChoiceVisibility" );
			

        EnumItemsList currentList = new EnumItemsList(dataObject.EnumList.GetCompleteList());
        bool[] itemSelectableList = new bool[dataObject.EnumList.GlobalCount];

        for (int i = 0; i < dataObject.EnumList.GlobalCount; i++)
        {
            // GetItemVisibility returns only vs_Enabled or vs_Hide, so each flag is true exactly
            // for the entries that came out enabled.
            itemSelectableList[i] = GetItemVisibility((int)currentList[i].Value, dataObject) == EnVisibility.vs_Enabled;
        }
        dataObject.SetItemValidity(itemSelectableList);
		} // DoCalculate

	} // P_IV_WHAT_ChoiceVisibility


}
