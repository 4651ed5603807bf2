/*
 * Decides which entries of the P_AV_COPY list the user may pick for the current AV channel.
 * DoCalculate walks every entry of the complete enumeration and asks GetItemVisibility about each
 * one. It then hands a flag array to SetItemValidity, where only vs_Enabled counts as allowed.
 * Apart from OFF, only entries naming another AV channel can be allowed, and only when the signal
 * kind and option arguments permit it.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.DataTypes.List;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AV_COPY_ChoiceVisibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Maps one list value to a visibility. The three arguments are the same for every entry,
		/// so all entries for other AV channels share one verdict. They differ only in whether they
		/// name the target's own instance, which is always hidden.
		/// </summary>
		protected EnVisibility GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_AV_SIGNL, EDDEnumerated8DataObject BV_OPT_FB, EDDEnumerated8DataObject BV_OPT_MM)
		{
	
			if (value == (int)EN_AppChannels_List.OFF) // resets any visibility production for first list entry
			{
				return EnVisibility.vs_Enabled;
			}

			if (value < EN_AppChannels_List.AV1_Z-20) // a free place
			{
				return EnVisibility.vs_Hide;
			}

			if (value < EN_AppChannels_List.AV1_Z) // AV # - 20
			{
				// Turns the list value into a channel instance. With LocalInstanceNumber 2, the
				// entry AV1_Z-20+2 gives instance 2 and is hidden. AV1_Z-20+5 gives instance 5 and
				// goes on to the signal-kind test.
				uint instance = (uint)(value - (EN_AppChannels_List.AV1_Z-20));
				if (target.LocalInstanceNumber != instance)
				{

					// When gs.IsDevice(38) is true, no other channel is offered, whatever the
					// signal kind.
					if (gs.IsDevice(38))// Ecotrans
                    {
						return EnVisibility.vs_Hide;
					}

					// The fieldbus slave kinds need BV_OPT_FB to be anything but OFF, and Modbus
					// master needs BV_OPT_MM to be exactly ON. HART is always allowed. Every other
					// kind, listed or not, hides the entry.
					switch ((EN_SignalKind_List.Items)BV_AV_SIGNL.Value)
					{
						case EN_SignalKind_List.Items.ask_ProfibusDP:
						case EN_SignalKind_List.Items.ask_ModbusSlave:
							{
								if (BV_OPT_FB.Value != (uint)EN_OnType_List.OFF)
								{
									return EnVisibility.vs_Enabled;
								}
								return EnVisibility.vs_Hide;
							}
						case EN_SignalKind_List.Items.ask_ModbusMaster:
							{
								if (BV_OPT_MM.Value == (uint)EN_OnType_List.ON)
								{
									return EnVisibility.vs_Enabled;
								}
								return EnVisibility.vs_Hide;
							}
						case EN_SignalKind_List.Items.ask_HART:
							{
								return EnVisibility.vs_Enabled;
							}
						case EN_SignalKind_List.Items.ask_Off:
						case EN_SignalKind_List.Items.ask_Voltage:
						case EN_SignalKind_List.Items.ask_RTD:
						case EN_SignalKind_List.Items.ask_TC:
						case EN_SignalKind_List.Items.ask_Pulse:
						case EN_SignalKind_List.Items.ask_Frequency:
						default:
							{
								return EnVisibility.vs_Hide;
							}
					}

				}
				return EnVisibility.vs_Hide;
			}

			// Every value from AV1_Z upwards, including the IV and SV ranges and anything at or
			// past Count, is hidden.
			if (value < EN_AppChannels_List.IV1_Z) // IV1
			{
				return EnVisibility.vs_Hide;
			}

			if (value < EN_AppChannels_List.IV1_Z+12) // IV # - 12
			{
				return EnVisibility.vs_Hide;
			}

			if (value < EN_AppChannels_List.SV1_Z+100) // SV #- 100
			{
				return EnVisibility.vs_Hide;
			}
			if (value < EN_AppChannels_List.Count)
			{
				return EnVisibility.vs_Hide;
			}


			return EnVisibility.vs_Hide;

		}

		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Dependency definition - automatically generated code. DO NOT CHANGE!

			base.DoCalculate(calcInfo);
			var target = this.DataObject as EDDEnumerated8DataObject;
			var myDataObject = this.DataObject as EDDEnumerated8DataObject;
			{
				EDDEnumerated8DataObject BV_AV_SIGNL = _arguments[0] as EDDEnumerated8DataObject;
				EDDEnumerated8DataObject BV_OPT_FB = _arguments[1] as EDDEnumerated8DataObject;
				EDDEnumerated8DataObject BV_OPT_MM = _arguments[2] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(BV_AV_SIGNL);
				calcInfo.CheckArgument(BV_OPT_FB);
				calcInfo.CheckArgument(BV_OPT_MM);
			}
			#endregion Dependency definition - automatically generated code. DO NOT CHANGE!
			Log.Debug(this, "P_AV_COPY / ChoiceVisibility");

			// The flag array is sized by GlobalCount and filled by index from the complete list.
			// The complete list must therefore hold at least GlobalCount items, and index i must
			// refer to the same entry in both.
			EnumItemsList itemsList = new EnumItemsList(myDataObject.EnumList.GetCompleteList());
			
			// well, is not a local list, so shows the others 

			bool[] allow = new bool[myDataObject.EnumList.GlobalCount];
            for (int i = 0; i < myDataObject.EnumList.GlobalCount; i++)
            {
				// The arguments are cast again from _arguments for each entry instead of reusing
				// the locals above; they refer to the same objects.
				allow[i] = (GetItemVisibility((int)itemsList[i].Value, target, _arguments[0] as EDDEnumerated8DataObject, _arguments[1] as EDDEnumerated8DataObject, _arguments[2] as EDDEnumerated8DataObject) == EnVisibility.vs_Enabled);
            }

			myDataObject.SetItemValidity(allow);

		}
	}
}
