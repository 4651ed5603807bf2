/*
 * Limits the baud rates offered in this enum8 parameter's list. DoCalculate rates each entry of
 * the complete list with GetItemVisibility and passes the resulting flags, in list order, to
 * SetItemValidity.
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
	public class P_RS_BAUD_ChoiceVisibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Only bd_4800 is hidden. Every other value, including one outside the baud list, is
		/// enabled. This rule reads no other parameter.
		/// </summary>
		protected EnVisibility GetItemVisibility(int value, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
		{
			if ((EN_Baudrate_List.Items)value == EN_Baudrate_List.Items.bd_4800)
				return EnVisibility.vs_Hide;
			return EnVisibility.vs_Enabled;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject thisp = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			EDDEnumerated8DataObject thisdo = DataObject as EDDEnumerated8DataObject;

			Log.Debug(this, "P_RS_BAUD / ChoiceVisibility");
			EnumItemsList completelist = new EnumItemsList(thisdo.EnumList.GetCompleteList());
			// The array is sized by the enum list's GlobalCount, and the same index reads the
			// complete list, so both must have the same length.
			bool[] itemvalidities = new bool[thisdo.EnumList.GlobalCount];
			for (int i = 0; i < thisdo.EnumList.GlobalCount; i++)
				itemvalidities[i] = GetItemVisibility((int)completelist[i].Value, thisdo) == EnVisibility.vs_Enabled;
			thisdo.SetItemValidity(itemvalidities);
		}

	}
}
