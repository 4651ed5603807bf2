/*
 * Marks which entries of the target enumeration may be chosen. DoCalculate copies the complete
 * enum list, asks GetItemVisibility about each entry's value and passes one flag per entry to
 * SetItemValidity.
 */
using CoDIA.Extension.DataTypes.Values;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Datatypes.Values;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
	/// <summary>
	/// P_M_RESULT / ChoiceVisibility
	/// </summary>
	public class P_M_RESULT_ChoiceVisibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Only value 5 can be excluded, and only when gs.IsDevice(38u) returns true; every other
		/// value is enabled.
		/// </summary>
		protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
		{
			// Required to be able to hide the selected item
			if (value == 5)
			{
				if (gs.IsDevice(38u)) return EnVisibility.vs_Hide;
				else return EnVisibility.vs_Enabled;
			}

			return EnVisibility.vs_Enabled;
		}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDEnumerated8DataObject P_M_RESULT = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;

			Log.Debug(this, "P_M_RESULT / ChoiceVisibility");
			EnumItemsList newList = new EnumItemsList((P_M_RESULT.EnumList as EDDListType).GetCompleteList());
			// Flag i belongs to newList[i]; the loop runs up to GlobalCount and treats anything
			// other than Enabled as invalid.
			bool[] itemVisible = new bool[(P_M_RESULT.EnumList as EDDListType).GlobalCount];
			for (int i = 0; i < (P_M_RESULT.EnumList as EDDListType).GlobalCount; i++)
				itemVisible[i] = GetItemVisibility((int)newList[i].Value, target) == EnVisibility.vs_Enabled;
			P_M_RESULT.SetItemValidity(itemVisible);
		}
	}
}
