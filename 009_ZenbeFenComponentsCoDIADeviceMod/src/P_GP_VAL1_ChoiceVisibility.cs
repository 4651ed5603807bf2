/*
 * Marks which P_GP_VAL1 channel choices can be selected. Item values fall into numbered blocks.
 * GetItemVisibility maps each value to an index inside its block and checks the matching signal or
 * function attribute at that index. DoCalculate collects the vs_Enabled results for
 * SetItemValidity.
 */
using System;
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
	/// Choice Visibility for the attribute P_GP_VAL1.
	/// </summary>
	public class P_GP_VAL1_ChoiceVisibility : DeviceAttributeDependency
	{
		protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
		{
			uint index;

			// Value 0 is offered regardless of any attribute.
			if (value == 0)
			{
				return EnVisibility.vs_Enabled;
			}

			if (value < 21)
			{
				//Analoginputs
				index = (uint)(value - 1);
				// Values 1 to 20 map to P_AX_SIGNL indices 0 to 19, and the choice is offered when
				// that entry is nonzero. The index comes from the item value, not from this
				// object's LocalInstanceNumber.
				if (Convert.ToInt32(gs.GetValueEnum8("P_AX_SIGNL", (ushort)index)) != 0)
				{
					return EnVisibility.vs_Enabled;
				}
				else
				{
					return EnVisibility.vs_Hide;
				}
			}
			else if (value < 41)
			{
				//Analogoutputs
				index = (uint)(value - 21);
				// Values 21 to 40 map to P_AV_SIGNL indices 0 to 19.
				if (Convert.ToInt32(gs.GetValueEnum8("P_AV_SIGNL", (ushort)index)) != 0)
				{
					return EnVisibility.vs_Enabled;
				}
				else
				{
					return EnVisibility.vs_Hide;
				}
			}
			else if (value < 61)
			{
				//Discreteinputs
				index = (uint)(value - 41);
				// For example, value 45 gives index 4, so the item is offered only if P_D_SIGNAL
				// at index 4 is nonzero.
				if (Convert.ToInt32(gs.GetValueEnum8("P_D_SIGNAL", (ushort)index)) != 0)
				{
					return EnVisibility.vs_Enabled;
				}
				else
				{
					return EnVisibility.vs_Hide;
				}
			}
			else if (value < 73)
			{
				//Discreteoutputs
				index = (uint)(value - 61);
				// This block is only twelve wide: values 61 to 72 map to P_M_FCTN indices 0 to 11.
				if (Convert.ToInt32(gs.GetValueEnum8("P_M_FCTN", (ushort)index)) != 0)
				{
					return EnVisibility.vs_Enabled;
				}
				else
				{
					return EnVisibility.vs_Hide;
				}
			}
			else if (value < 173)
			{
				//Verfahrenstechnik
				return EnVisibility.vs_Hide;
			}
			else if (value < EN_AppChannels_List.Count)
			{
				//System
				return EnVisibility.vs_Hide;
			}
			else
			{
				//Anwendungsspezifisch
				return EnVisibility.vs_Hide;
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

			Log.Debug(this, "P_GP_VAL1 / ChoiceVisibility");
			EnumItemsList complete = new EnumItemsList(target.EnumList.GetCompleteList());
			bool[] valid = new bool[target.EnumList.GlobalCount];

			for (int index = 0; index < target.EnumList.GlobalCount; ++index)
			{
				// Each item becomes valid only when its block's attribute entry is nonzero, or
				// when its value is 0.
				valid[index] = this.GetItemVisibility((int)complete[index].Value, target) == EnVisibility.vs_Enabled;
			}
			target.SetItemValidity(valid);

		}


	}


}
