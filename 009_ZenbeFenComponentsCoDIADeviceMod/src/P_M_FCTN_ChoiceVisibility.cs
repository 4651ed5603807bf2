/*
 * Decides, for every entry of an 8-bit enumerated choice list, whether it may be offered, and
 * stores the outcome as the list's item validity. DoCalculate walks the complete item list in
 * order and passes each item's numeric value through GetItemVisibility. It records true only for
 * vs_Enabled, so hidden and disabled entries both end up invalid. The decision depends on what gs
 * returns for P_OPT_APP at instance 0, on gs.IsDevice(38), and on the target's
 * LocalInstanceNumber.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.CSSDataObjects.DataObjects;
using CoDIA.Extension.FrameworkServices;
using CoDIA.Extension.FrameworkServices.ApplicationModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Localization;
using EH.DeviceModel.DataAccess;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.FrameworkServices.ValueAccess;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// P_M_FCTN_ChoiceVisibility
	/// </summary>
	public class P_M_FCTN_ChoiceVisibility : DeviceAttributeDependency
	{
		//------------------------------------------------------------------------------------------

		/// <summary>
		/// GetItemVisibility
		/// </summary>
		protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
		{
			// The raw list value is reinterpreted as a math mode; a value with no matching member
			// falls to the default branch and is hidden.
			EN_MathMode_List.Items _mode = (EN_MathMode_List.Items)value;

			switch (_mode)
			{
				case EN_MathMode_List.Items.math_Off:
				return EnVisibility.vs_Enabled;

				case EN_MathMode_List.Items.math_Formula:

				// Formula is offered whenever P_OPT_APP at instance 0 is nonzero; any nonzero
				// value counts, not one particular application.
				if (gs.GetValueEnum8("P_OPT_APP", 0) != 0)
				{
					return EnVisibility.vs_Enabled;
				}

				return EnVisibility.vs_Hide;

				case EN_MathMode_List.Items.math_Energy:
				case EN_MathMode_List.Items.math_Mass:
				case EN_MathMode_List.Items.math_Density:
				case EN_MathMode_List.Items.math_Enthalpy:
				case EN_MathMode_List.Items.math_Mass_dpFlow:
				// For these five modes IsDevice(38) is tested first and hides them whatever the
				// application option says.
				if (gs.IsDevice(38))
				{
					return EnVisibility.vs_Hide;
				}

				EN_Application_List.Items _app = (EN_Application_List.Items)gs.GetValueEnum8("P_OPT_APP", 0);
				switch (_app)
				{
					case EN_Application_List.Items.app_Energy:
					case EN_Application_List.Items.app_Energy_TeleAlarm:
					// Example: instances 0 to 7 pass with app_Energy or app_Energy_TeleAlarm,
					// while instance 8 is hidden even though the mode and option match.
					if (target.LocalInstanceNumber < 8) // only the first 8 instances allowed
					{
						return EnVisibility.vs_Enabled;
					}
					else
					{
						return EnVisibility.vs_Hide;
					}
					default:
					return EnVisibility.vs_Hide;
				}
				default:
				return EnVisibility.vs_Hide;
			}
		}

		//------------------------------------------------------------------------------------------

		/// <summary>
		/// DoCalculate
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			// DataObject must be an EDDEnumerated8DataObject, otherwise the as-cast yields null
			// and the first use of target throws.
			EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
			DataObjectBase _owner = DataObject as DataObjectBase;

			Log.Debug(this, "P_M_FCTN / ChoiceVisibility");

			EnumItemsList _itemsList = new EnumItemsList(target.EnumList.GetCompleteList());
			// One flag per item of the complete list, in the same order as _itemsList, so position
			// i describes item i.
			bool[] _items = new bool[target.EnumList.GlobalCount];

			for (int index = 0; index < target.EnumList.GlobalCount; ++index)
			{
				// Only vs_Enabled maps to true, so an item is valid only when GetItemVisibility
				// explicitly enables it.
				_items[index] = GetItemVisibility((int)_itemsList[index].Value, target) == EnVisibility.vs_Enabled;
			}

			target.SetItemValidity(_items);
		}
	}
}
