/*
 * Limits which entries of an 8-bit enumerated parameter can be selected, driven by the current
 * value of its single argument BV_GP_VAL6. DoCalculate walks the complete enum list, asks
 * GetItemVisibility about each item value and passes the per-item flags to the target in one
 * SetItemValidity call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;


/*<P_GP_KIND6_ChoiceVisibility>*/

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Summary description for P_GP_KIND6_ChoiceVisibility.
	/// </summary>
	public class P_GP_KIND6_ChoiceVisibility: DeviceAttributeDependency
	{
		/// <summary>
		/// Hands the argument's current value and the candidate item value, in that order, to
		/// gs.GP_KINDx_ChoiceVisibility and returns its verdict unchanged.
		/// </summary>
		protected EnVisibility GetItemVisibility(int value, DataObjectBase target, 
			EDDEnumerated8DataObject BV_GP_VAL6)
		{
			/*<P_GP_KIND6_ChoiceVisibility_Set>*/
			return gs.GP_KINDx_ChoiceVisibility(BV_GP_VAL6.Value, value);
			/*</P_GP_KIND6_ChoiceVisibility_Set>*/
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject targetT = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_GP_VAL6 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_GP_VAL6);
			
			Log.Debug(this, "P_GP_KIND6 / ChoiceVisibility");

			EnumItemsList allItems = new EnumItemsList(target.EnumList.GetCompleteList());

			bool[] canBeSelected = new bool[target.EnumList.GlobalCount];
			for (int i = 0; i < target.EnumList.GlobalCount; i++)
			{
				// Only vs_Enabled makes an item selectable; vs_Disabled and vs_Hide both give
				// false.
				canBeSelected[i] = (GetItemVisibility((int)allItems[i].Value, target,
					BV_GP_VAL6) == EnVisibility.vs_Enabled);
			}
			target.SetItemValidity(canBeSelected);
		}
	}
}
/*</P_GP_KIND6_ChoiceVisibility>*/
