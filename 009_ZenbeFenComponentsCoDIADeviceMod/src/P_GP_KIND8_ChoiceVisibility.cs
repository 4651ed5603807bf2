/*
 * Marks which P_GP_KIND8 choices can be selected for this object. DoCalculate passes every item of
 * the complete enum list to GetItemVisibility and hands the resulting flags to SetItemValidity. An
 * item counts as valid only when the answer is vs_Enabled.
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
	/// Choice Visibility for the attribute P_GP_KIND8.
	/// </summary>
	public class P_GP_KIND8_ChoiceVisibility : DeviceAttributeDependency
	{
		protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
		{
			// The decision is made by gs.GP_KINDx_ChoiceVisibility. It receives this object's
			// P_GP_VAL8, read at its local instance number, together with the item value.
			return gs.GP_KINDx_ChoiceVisibility(gs.GetValueEnum8("P_GP_VAL8", (ushort)target.LocalInstanceNumber), value);
		}

		/// <summary>
		/// Updates the choice validities for the attribute.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
			object calcSource = this.DataObject;

			Log.Debug(this, "P_GP_KIND8 / ChoiceVisibility");
			EnumItemsList complete = new EnumItemsList(target.EnumList.GetCompleteList());
			// The flag array is sized from target.EnumList.GlobalCount, while items are read by
			// position from the complete list copy.
			bool[] valid = new bool[target.EnumList.GlobalCount];

			for (int index = 0; index < target.EnumList.GlobalCount; ++index)
			{
				valid[index] = this.GetItemVisibility((int)complete[index].Value, target) == EnVisibility.vs_Enabled;
			}
			target.SetItemValidity(valid);
		}


	}


}
