/*
 * Decides which entries of the target's enumerated protocol list stay selectable. DoCalculate
 * reads three enumerated arguments by position and returns if any is null or CalcInfo reports them
 * unavailable. It then rates each item of the complete list with GetItemVisibility and passes the
 * flags to SetItemValidity. Only vs_Enabled counts as valid, so any other rating makes the item
 * invalid.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_RS_PROT_ChoiceVisibility : DeviceAttributeDependency
	{
		/// <summary>
		/// CDI is always enabled. Printer needs gs.IsDevice(47u) and BV_RS_TYP at 0. Modbus slave
		/// needs BV_RS_TYP at 1 and BV_OPT_FB at 1, and Modbus master needs BV_RS_TYP at 1 and
		/// BV_OPT_MM at 1. Any other value is hidden. Example: BV_RS_TYP 1, BV_OPT_FB 1 and
		/// BV_OPT_MM 0 leave only CDI and Modbus slave valid.
		/// </summary>
		protected EnVisibility GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_OPT_FB, EDDEnumerated8DataObject BV_OPT_MM, EDDEnumerated8DataObject BV_RS_TYP)
		{
			switch ((EN_RSxxxProt_List.Items)value)
			{
			case EN_RSxxxProt_List.Items.rsprot_CDI:
				return EnVisibility.vs_Enabled;
			case EN_RSxxxProt_List.Items.rsprot_Printer:
				if (gs.IsDevice(47u) && BV_RS_TYP.Value == 0)
				{
					return EnVisibility.vs_Enabled;
				}
				return EnVisibility.vs_Hide;
			case EN_RSxxxProt_List.Items.rsprot_ModbusSlave:
				if (BV_RS_TYP.Value == 1)
				{
					if (BV_OPT_FB.Value == 1)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;
				}
				return EnVisibility.vs_Hide;
			case EN_RSxxxProt_List.Items.rsprot_ModbusMaster:
				if (BV_RS_TYP.Value == 1)
				{
					if (BV_OPT_MM.Value == 1)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;
				}
				return EnVisibility.vs_Hide;
			default:
				return EnVisibility.vs_Hide;
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
			DataObjectBase targetDO = this.DataObject as DataObjectBase;
			EDDEnumerated8DataObject BV_RS_TYP = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_RS_TYP);
			EDDEnumerated8DataObject BV_OPT_FB = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_OPT_FB);
			EDDEnumerated8DataObject BV_OPT_MM = _arguments[2] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_OPT_MM);
			// CheckArgument runs for all three arguments before this single test, so availability
			// reflects all of them together.
			if (BV_RS_TYP == null || BV_OPT_FB == null || BV_OPT_MM == null || !calcInfo.available)
			{
				return;
			}
			Log.Debug(this, "P_RS_PROT / ChoiceVisibility");

			EnumItemsList l = new EnumItemsList(target.EnumList.GetCompleteList());
			// Flags are indexed by position in the complete list rather than by item value, so
			// newValidities[i] belongs to l[i].
			bool[] newValidities = new bool[target.EnumList.GlobalCount];
			for (int i = 0; i < target.EnumList.GlobalCount; i++)
			{
				newValidities[i] = (GetItemVisibility((int)l[i].Value, targetDO, BV_OPT_FB, BV_OPT_MM, BV_RS_TYP) == EnVisibility.vs_Enabled);
			}
			target.SetItemValidity(newValidities);
		}
	}
}
