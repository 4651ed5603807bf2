/*
 * Decides which serial protocols can be chosen in this enum8 parameter's list. DoCalculate rates
 * every entry of the complete list with GetItemVisibility and passes SetItemValidity a flag array
 * in list order, where true means vs_Enabled.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueConstraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Generic.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_RS_PROT_ChoiceVisibility : DeviceAttributeDependency
	{
		/// <summary>
		/// rsprot_CDI is always enabled. rsprot_Printer needs IsDevice(47) and P_RS_TYP = 0.
		/// rsprot_ModbusSlave needs P_RS_TYP = 1 and P_OPT_FB = 1, and rsprot_ModbusMaster needs
		/// P_RS_TYP = 1 and P_OPT_MM = 1. For example, P_RS_TYP = 1 with P_OPT_FB = 0 hides Modbus
		/// slave. Unlisted values are hidden.
		/// </summary>
		protected EnVisibility GetItemVisibility(int value, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
		{
			switch ((EN_RSxxxProt_List.Items)value)
			{
				case EN_RSxxxProt_List.Items.rsprot_CDI:
					return EnVisibility.vs_Enabled;
				case EN_RSxxxProt_List.Items.rsprot_Printer:
					if (gs.IsDevice(47) && gs.GetValueEnum8("P_RS_TYP", 0) == 0)
						return EnVisibility.vs_Enabled;
					return EnVisibility.vs_Hide;
				case EN_RSxxxProt_List.Items.rsprot_ModbusSlave:
					if (gs.GetValueEnum8("P_RS_TYP", 0) == 1 &&
						gs.GetValueEnum8("P_OPT_FB", 0) == 1)
						return EnVisibility.vs_Enabled;
					return EnVisibility.vs_Hide;
				case EN_RSxxxProt_List.Items.rsprot_ModbusMaster:
					if (gs.GetValueEnum8("P_RS_TYP", 0) == 1 &&
						gs.GetValueEnum8("P_OPT_MM", 0) == 1)
						return EnVisibility.vs_Enabled;
					return EnVisibility.vs_Hide;
				default:
					break;
			}
			return EnVisibility.vs_Hide;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject thisp = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			EDDEnumerated8DataObject thisdo = DataObject as EDDEnumerated8DataObject;

			Log.Debug(this, "P_RS_PROT / ChoiceVisibility");
			EnumItemsList completelist = new EnumItemsList(thisdo.EnumList.GetCompleteList());
			// The flag array length comes from GlobalCount, and the same index is used on the
			// complete list, so both are expected to line up.
			bool[] itemvalidities = new bool[thisdo.EnumList.GlobalCount];
			for (int i = 0; i < thisdo.EnumList.GlobalCount; i++)
				itemvalidities[i] = GetItemVisibility((int)completelist[i].Value, thisdo) == EnVisibility.vs_Enabled;
			thisdo.SetItemValidity(itemvalidities);
		}

	}
}
