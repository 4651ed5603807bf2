/*
 * Decides which relay choices may be selected in this enum8 parameter's list. DoCalculate rates
 * every entry of the complete list with GetItemVisibility. It then passes SetItemValidity a flag
 * array in the same order, where true means the entry was rated vs_Enabled. These rules match the
 * ones P_RLY_FULL_Check applies to a stored value.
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
	public class P_RLY_FULL_ChoiceVisibility : DeviceAttributeDependency
	{
		/// <summary>
		/// dout_Off and relays 0 to 5 are always enabled. Relays 6 to 11 are hidden when
		/// IsDevice(38) holds; otherwise they are enabled only if P_OPT_SLT5 equals 2. For example,
		/// with IsDevice(38) false and P_OPT_SLT5 = 2, dout_Relay_10 is enabled. Unlisted values
		/// are hidden.
		/// </summary>
		protected EnVisibility GetItemVisibility(int value, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
		{
			switch ((EN_DigitalOutput_List.Items)value)
			{
				case EN_DigitalOutput_List.Items.dout_Off:
				case EN_DigitalOutput_List.Items.dout_Relay_0:
				case EN_DigitalOutput_List.Items.dout_Relay_1:
				case EN_DigitalOutput_List.Items.dout_Relay_2:
				case EN_DigitalOutput_List.Items.dout_Relay_3:
				case EN_DigitalOutput_List.Items.dout_Relay_4:
				case EN_DigitalOutput_List.Items.dout_Relay_5:
					return EnVisibility.vs_Enabled;
				case EN_DigitalOutput_List.Items.dout_Relay_6:
				case EN_DigitalOutput_List.Items.dout_Relay_7:
				case EN_DigitalOutput_List.Items.dout_Relay_8:
				case EN_DigitalOutput_List.Items.dout_Relay_9:
				case EN_DigitalOutput_List.Items.dout_Relay_10:
				case EN_DigitalOutput_List.Items.dout_Relay_11:
					if (gs.IsDevice(38))
						return EnVisibility.vs_Hide;
					if (gs.GetValueEnum8("P_OPT_SLT5", 0) == 2)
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

			Log.Debug(this, "P_RLY_FULL / ChoiceVisibility");
			EnumItemsList completelist = new EnumItemsList(thisdo.EnumList.GetCompleteList());
			// The flag array is sized by the enum list's GlobalCount, and the same counter indexes
			// the complete list, so both must hold the same number of items.
			bool[] itemvalidities = new bool[thisdo.EnumList.GlobalCount];
			for (int i = 0; i < thisdo.EnumList.GlobalCount; i++)
				itemvalidities[i] = GetItemVisibility((int)completelist[i].Value, thisdo) == EnVisibility.vs_Enabled;
			thisdo.SetItemValidity(itemvalidities);
		}

	}
}
