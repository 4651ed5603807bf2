/*
 * Marks which choices of an enumerated limit-type parameter may be selected. DoCalculate walks the
 * complete enum list and, for each entry, passes the target's LocalInstanceNumber and the entry
 * value to gs.LMT_TYP_ChoiceVisibility. An entry counts as valid only when that call returns
 * vs_Enabled. The resulting array goes to SetItemValidity in list order.
 */
using System.Collections.Generic;
using System.Diagnostics;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DataAccess;
using EH.DeviceModel.DataAccess;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_LMT_TYP_ChoiceVisibility : DeviceAttributeDependency
  {
    protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
    {
      return gs.LMT_TYP_ChoiceVisibility(target.LocalInstanceNumber, value);
    }

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDEnumerated8DataObject DataObject = this.DataObject as EDDEnumerated8DataObject;
			DataObjectBase target = this.DataObject;

			Log.Debug(this, "P_LMT_TYP / ChoiceVisibility");
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList allItems = new EnumItemsList(DataObject.EnumList.GetCompleteList());
			// The array length comes from EnumList.GlobalCount, while items are read from the
			// copied complete list, so both counts must match for the indexes to line up.
			bool[] validityArray = new bool[DataObject.EnumList.GlobalCount];
			for (int i = 0; i < DataObject.EnumList.GlobalCount; i++)
			{
				// vs_Disabled and vs_Hide both map to false, so only vs_Enabled makes a choice
				// valid.
				validityArray[i] = (GetItemVisibility((int)allItems[i].Value, DataObject) == EnVisibility.vs_Enabled) ? true : false;
			}
			DataObject.SetItemValidity(validityArray);
		}
  }
}
