/*
 * Limits which entries of an 8-bit enumerated parameter can be selected, using no arguments, only
 * each item's value and a device check. DoCalculate walks the complete enum list, asks
 * GetItemVisibility about each item and passes the per-item flags to the target in one
 * SetItemValidity call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;


/*<P_GP_RAST_ChoiceVisibility>*/

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Summary description for P_GP_RAST_ChoiceVisibility.
	/// </summary>
	public class P_GP_RAST_ChoiceVisibility: DeviceAttributeDependency
	{
		/// <summary>
		/// Item value 0 stays selectable only when gs.IsDevice(47) returns true; every other value,
		/// for example 1 or 2, is enabled whatever the device.
		/// </summary>
		protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
		{
			/*<P_GP_RAST_ChoiceVisibility_Set>*/
            if (value == 0)	//[0=Rasta, 1=CH1 (Standard), 2=CH1/2 (time only)
			{	
                if (gs.IsDevice(47))
                    return EnVisibility.vs_Enabled;	//H3AP has Rasta Mode
                else
                    return EnVisibility.vs_Hide;
            }
			else
			{
				return EnVisibility.vs_Enabled;
			}
			/*</P_GP_RAST_ChoiceVisibility_Set>*/
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject targetT = this.DataObject as EDDEnumerated8DataObject;
			
			Log.Debug(this, "P_GP_RAST / ChoiceVisibility");

			EnumItemsList allItems = new EnumItemsList(target.EnumList.GetCompleteList());

			bool[] canBeSelected = new bool[target.EnumList.GlobalCount];
			for (int i = 0; i < target.EnumList.GlobalCount; i++)
			{
				// An item is selectable only when its verdict is vs_Enabled.
				canBeSelected[i] = (GetItemVisibility((int)allItems[i].Value, target) 
					== EnVisibility.vs_Enabled);
			}
			target.SetItemValidity(canBeSelected);
		}
	}
}
/*</P_GP_RAST_ChoiceVisibility>*/
