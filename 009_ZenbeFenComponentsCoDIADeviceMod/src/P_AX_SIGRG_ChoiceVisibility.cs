/*
 * Decides which entries of an Enum8 choice list stay valid for one instance. DoCalculate walks
 * every item of the data object's complete enum list and asks GetItemVisibility about each item's
 * value. It turns the answers into a bool array and passes that array to SetItemValidity.
 * GetItemVisibility sorts the EN_SignalAnalog_List items into groups. A group is enabled only when
 * the Enum8 value stored under "P_AX_SIGNL" for the same LocalInstanceNumber matches that group's
 * fixed number. A HART card also hides the mA items except aix_4_20mA. Only vs_Enabled counts as
 * valid, so every other result makes an item invalid.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Every lookup in both methods is keyed by the target's LocalInstanceNumber, so the list of
	/// each instance is filtered on its own, from that instance's own P_AX_SIGNL.
	/// </summary>
	public class P_AX_SIGRG_ChoiceVisibility : DeviceAttributeDependency
	{		
		/// <summary>
		/// Maps one list item value to a visibility. The int is cast to EN_SignalAnalog_List.Items,
		/// so a value that matches no case label below falls to default and is hidden. The numbers
		/// each group needs in P_AX_SIGNL are: 1 for the mA items, 2 for the V and mV items, 3 for
		/// the Pt and Cu items, 4 for the Type items, 5 Pulse, 6 Frequency, 7 ProfibusDP, 8
		/// ModbusSlave, 9 ModbusMaster, 10 HART, 11 EtherNetIP and 12 Profinet. It never returns
		/// vs_Disabled.
		/// </summary>
		protected ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility GetItemVisibility( int value,  DataObjectBase target)
		{
			
			switch((EN_SignalAnalog_List.Items) value)
			{
				
				// aix_4_20mA gets its own case so that it skips the HART card test below. Example:
				// with P_AX_SIGNL 1 on a HART card, aix_4_20mA gives vs_Enabled while aix_0_20mA
				// gives vs_Hide.
				case EN_SignalAnalog_List.Items.aix_4_20mA:
					if (gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber) == 1)
					{
						return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled;
					}
					else
					{
						return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide;
					}
        
				// Stacked case labels fall through to one shared test. To move an item into a
				// group, add or move a label; no other code has to change.
				case EN_SignalAnalog_List.Items.aix_0_20mA:
				
				case EN_SignalAnalog_List.Items.aix_0_5mA:
				
				case EN_SignalAnalog_List.Items.aix_0_20mA_Square:
				
				case EN_SignalAnalog_List.Items.aix_4_20mA_Square:
				
				case EN_SignalAnalog_List.Items.aix_20mA:
					// The HART card test comes first and hides these items whatever P_AX_SIGNL
					// holds. IsHARTCard gets the instance number without the ushort cast that the
					// value lookups use.
					if (gs.IsHARTCard(target.LocalInstanceNumber))
					{
						return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide;
					}
					else if (gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber) == 1)
					{
						return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled;
					}
					else
					{
						return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide;
					}
        
				// The V and mV items, including the _Square forms, all share the P_AX_SIGNL == 2
				// test.
				case EN_SignalAnalog_List.Items.aix_0_1V:
				
				case EN_SignalAnalog_List.Items.aix_0_10V:
				
				case EN_SignalAnalog_List.Items.aix_0_5V:
				
				case EN_SignalAnalog_List.Items.aix_1_5V:
				
				case EN_SignalAnalog_List.Items.aix_150mV:
				
				case EN_SignalAnalog_List.Items.aix_1V:
				
				case EN_SignalAnalog_List.Items.aix_10V:
				
				case EN_SignalAnalog_List.Items.aix_30V:
				
				case EN_SignalAnalog_List.Items.aix_0_1V_Square:
				
				case EN_SignalAnalog_List.Items.aix_0_10V_Square:
				
				case EN_SignalAnalog_List.Items.aix_1_5V_Square:
					if (gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber) == 2)
					{
						return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled;
					}
					else
					{
						return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide;
					}
        
				// The Pt and Cu items share the P_AX_SIGNL == 3 test.
				case EN_SignalAnalog_List.Items.aix_Pt100iec:
				
				case EN_SignalAnalog_List.Items.aix_Pt100jis:
				
				case EN_SignalAnalog_List.Items.aix_Pt100gost:
				
				case EN_SignalAnalog_List.Items.aix_Pt500iec:
				
				case EN_SignalAnalog_List.Items.aix_Pt500jis:
				
				case EN_SignalAnalog_List.Items.aix_Pt1000iec:
				
				case EN_SignalAnalog_List.Items.aix_Pt1000jis:
				
				case EN_SignalAnalog_List.Items.aix_Pt46gost:
				
				case EN_SignalAnalog_List.Items.aix_Pt50gost:
				
				case EN_SignalAnalog_List.Items.aix_Cu50gost4280:
				
				case EN_SignalAnalog_List.Items.aix_Cu53gost:
				
				case EN_SignalAnalog_List.Items.aix_Cu100gost:
				
				case EN_SignalAnalog_List.Items.aix_Cu50gost4260:
					if (gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber) == 3)
					{
						return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled;
					}
					else
					{
						return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide;
					}
        
				// The Type items, aix_TypeA included, share the P_AX_SIGNL == 4 test.
				case EN_SignalAnalog_List.Items.aix_TypeB:
				
				case EN_SignalAnalog_List.Items.aix_TypeC:
				
				case EN_SignalAnalog_List.Items.aix_TypeD:
				
				case EN_SignalAnalog_List.Items.aix_TypeJ:
				
				case EN_SignalAnalog_List.Items.aix_TypeK:
				
				case EN_SignalAnalog_List.Items.aix_TypeL:
				
				case EN_SignalAnalog_List.Items.aix_TypeLgost:
				
				case EN_SignalAnalog_List.Items.aix_TypeN:
				
				case EN_SignalAnalog_List.Items.aix_TypeR:
				
				case EN_SignalAnalog_List.Items.aix_TypeS:
				
				case EN_SignalAnalog_List.Items.aix_TypeT:
				
				case EN_SignalAnalog_List.Items.aix_TypeA:
					if (gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber) == 4)
					{
						return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled;
					}
					else
					{
						return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide;
					}
        
				// From here on, each single-item case needs its own distinct number.
				case EN_SignalAnalog_List.Items.aix_Pulse:
					if (gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber) == 5)
					{
						return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled;
					}
					else
					{
						return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide;
					}
        
				case EN_SignalAnalog_List.Items.aix_Frequency:
					if (gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber) == 6)
					{
						return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled;
					}
					else
					{
						return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide;
					}
        
				case EN_SignalAnalog_List.Items.aix_ProfibusDP:
					if (gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber) == 7)
					{
						return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled;
					}
					else
					{
						return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide;
					}
        
				case EN_SignalAnalog_List.Items.aix_ModbusSlave:
					if (gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber) == 8)
					{
						return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled;
					}
					else
					{
						return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide;
					}
        
				// The numbers do not follow the order of the cases. EtherNetIP needs 11 and
				// Profinet 12, while ModbusMaster needs 9 and HART 10, so check the number
				// whenever you reorder or copy a case.
				case EN_SignalAnalog_List.Items.aix_EtherNetIP:
					if (gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber) == 11)
					{
						return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled;
					}
					else
					{
						return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide;
					}
        
				case EN_SignalAnalog_List.Items.aix_Profinet:
					if (gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber) == 12)
					{
						return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled;
					}
					else
					{
						return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide;
					}
        
				case EN_SignalAnalog_List.Items.aix_ModbusMaster:
					if (gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber) == 9)
					{
						return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled;
					}
					else
					{
						return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide;
					}
        
				case EN_SignalAnalog_List.Items.aix_HART:
					if (gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber) == 10)
					{
						return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled;
					}
					else
					{
						return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide;
					}
				
				// Any value with no case label is hidden and so becomes an invalid item.
				default:
					return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide;
			}
		}
		
		/// <summary>
		/// Calls the base first, then rebuilds validity for the whole list on every run. Nothing
		/// from an earlier run is carried over, so an item that was hidden before becomes valid
		/// again once P_AX_SIGNL changes to its group's number.
		/// </summary>
		public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			// The bound DataObject is read as an EDDEnumerated8DataObject. The same object later
			// serves as the target whose LocalInstanceNumber keys every P_AX_SIGNL lookup.
			EDDEnumerated8DataObject local_EnumList = this.DataObject as EDDEnumerated8DataObject;
			DataObjectBase local_LocalInstance = this.DataObject as DataObjectBase;
			Log.Debug(this, "P_AX_SIGRG / ChoiceVisibility");
			// Wrapping GetCompleteList gives access by position, so index counter here refers to
			// the same item as index counter in the bool array.
			EnumItemsList _enumValueModelList = new EnumItemsList(local_EnumList.EnumList.GetCompleteList());
			// The array is sized by GlobalCount, and the loop reads the complete list with the
			// same bound, so the list needs at least GlobalCount items.
			bool[] _setItemValidityItems = new bool[local_EnumList.EnumList.GlobalCount];
			for (int counter = 0; counter < local_EnumList.EnumList.GlobalCount; counter++)
			{
				// An item is valid only when GetItemVisibility returns exactly vs_Enabled.
				// Example: with P_AX_SIGNL 3, aix_Pt100iec yields true and aix_TypeK yields false.
				_setItemValidityItems[counter] = (ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled == GetItemVisibility((int)(_enumValueModelList[counter].Value), local_EnumList));
			}
			// SetItemValidity gets one flag per item, in the order of the complete list.
			local_EnumList.SetItemValidity(_setItemValidityItems);
		}
	}
}
