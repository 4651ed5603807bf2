/*
 * Marks which entries of the target's enumerated list stay selectable. Each item of the complete
 * list is rated by GetItemVisibility, and the resulting flags go to SetItemValidity. No arguments
 * are read or checked.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_RS_TYP_ChoiceVisibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Only rs_232 and rs_485 are enabled. rs_Debug and any value outside the listed items are
		/// hidden.
		/// </summary>
		protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
		{
			switch ((EN_RSxxx_List.Items)value)
			{
			case EN_RSxxx_List.Items.rs_Debug:
				return EnVisibility.vs_Hide;
			case EN_RSxxx_List.Items.rs_232:
			case EN_RSxxx_List.Items.rs_485:
				return EnVisibility.vs_Enabled;
			default:
				return EnVisibility.vs_Hide;
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
			DataObjectBase targetDO = this.DataObject as DataObjectBase;
			Log.Debug(this, "P_RS_TYP / ChoiceVisibility");

			EnumItemsList l = new EnumItemsList(target.EnumList.GetCompleteList());
			bool[] newValidities = new bool[target.EnumList.GlobalCount];
			// Flags follow list positions, so newValidities[i] belongs to l[i].
			for (int i = 0; i < target.EnumList.GlobalCount; i++)
			{
				newValidities[i] = (GetItemVisibility((int)l[i].Value, targetDO) == EnVisibility.vs_Enabled);
			}
			target.SetItemValidity(newValidities);
		}
	}
}
