/*
 * Decides which P_GP_RAST choices can be selected. Every item of the complete enum list goes
 * through GetItemVisibility. Only vs_Enabled results become true entries in the array given to
 * SetItemValidity.
 */
using System.Windows.Forms;
using CoDIA.Infrastructure.Logging;
using CoDIA.Frameworks.Services.Screen;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.FieldDescription;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataTypes.ScreenElements;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.RulesAndDependencies.Visualization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Choice Visibility for the attribute P_GP_RAST.
	/// </summary>
	public class P_GP_RAST_ChoiceVisibility : DeviceAttributeDependency
	{
		protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
		{
			if (value == 0)
			{
				// Choice 0 is offered only when gs.IsDevice(47) is true, while every nonzero
				// choice is always offered. Choice 0 is also the only P_GP_RAST value under which
				// P_GP_MIN_Visibility and P_GP_MAX_Visibility show their attributes.
				if (gs.IsDevice(47))
				{
					return EnVisibility.vs_Enabled;
				}
				else
				{
					return EnVisibility.vs_Hide;
				}
			}
			else
			{
				return EnVisibility.vs_Enabled;
			}

		}

		/// <summary>
		/// Updates the choice validities for the attribute.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
			object calcSource = this.DataObject;

			Log.Debug(this, "P_GP_RAST / ChoiceVisibility");
			EnumItemsList complete = new EnumItemsList(target.EnumList.GetCompleteList());
			bool[] valid = new bool[target.EnumList.GlobalCount];

			for (int index = 0; index < target.EnumList.GlobalCount; ++index)
			{
				// The answer depends only on the item value and the device check, not on this
				// object's instance.
				valid[index] = this.GetItemVisibility((int)complete[index].Value, target) == EnVisibility.vs_Enabled;
			}
			target.SetItemValidity(valid);

		}


	}


}
