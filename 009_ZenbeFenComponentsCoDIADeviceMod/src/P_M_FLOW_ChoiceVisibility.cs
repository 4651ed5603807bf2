/*
 * Filters and labels the entries of a channel-selection list whose item values fall into numbered
 * ranges: 0, 1–20, 21–40, 41–60, 61–72, 73–172, and below EN_AppChannels_List.Count.
 * P_M_FLOW_ChoiceVisibility marks each item valid or invalid and enables only value 0 and the
 * channels whose signal or math settings are active. P_M_FLOW_ChoiceText builds a parallel array
 * of descriptions, taking each entry's name from the name parameter of its range, and leaves a
 * null slot wherever GetItemText returns null. Only the visibility filter uses the target's
 * LocalInstanceNumber, and it does so in the 61–72 range so that an instance never enables its own
 * channel.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.CSSDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.FrameworkServices;
using CoDIA.Extension.FrameworkServices.ApplicationModel;
using CoDIA.Extension.FrameworkServices.ValueAccess;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using EH.DeviceModel.DataAccess;
using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// P_M_FLOW_ChoiceVisibility
	/// </summary>
	public class P_M_FLOW_ChoiceVisibility : DeviceAttributeDependency
	{
		//------------------------------------------------------------------------------------------

		/// <summary>
		/// GetItemVisibility
		/// </summary>
		protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
		{
			// Value 0 is always offered, ahead of any range check.
			if (value == 0)
			{
				return EnVisibility.vs_Enabled;
			}

			uint _channel;

			// Values 1–20 map to channel value − 1, e.g. value 5 reads P_AX_SIGNL at channel 4;
			// any nonzero signal setting enables it.
			if (value < 21)
			{
				_channel = (uint)(value - 1);
				if (gs.GetValueEnum8("P_AX_SIGNL", (ushort)_channel) != 0)
				{
					return EnVisibility.vs_Enabled;
					//_Channel Ax
				}
				return EnVisibility.vs_Hide;

			}

			// Values 21–40 map to channel value − 21, e.g. value 25 reads P_AV_SIGNL at channel 4.
			if (value < 41)
			{
				_channel = (uint)(value - 21);
				if (gs.GetValueEnum8("P_AV_SIGNL", (ushort)_channel) != 0)
				{
					return EnVisibility.vs_Enabled;
					//_Channel Av
				}
				return EnVisibility.vs_Hide;
			}

			// Values 41–60 are never offered, whatever their settings.
			if (value < 61)
			{
				return EnVisibility.vs_Hide;
				//_Channel D
			}

			// Values 61–72 name channels 0–11. Example: value 63 is channel 2 and is offered only
			// if P_M_FCTN[2] is nonzero, 2 is not this target's LocalInstanceNumber, and
			// P_M_RESULT[2] is mres_InstantValue.
			if (value < 73)
			{
				_channel = (uint)(value - 61);
				if (gs.GetValueEnum8("P_M_FCTN", (ushort)_channel) != 0 && _channel != target.LocalInstanceNumber)
				{
					EN_MathResult_List.Items _mResult = (EN_MathResult_List.Items)gs.GetValueEnum8("P_M_RESULT", (ushort)_channel);
					switch (_mResult)
					{
						case EN_MathResult_List.Items.mres_InstantValue:
						return EnVisibility.vs_Enabled;

						default:
						return EnVisibility.vs_Hide;
					}
				}
				else
				{
					return EnVisibility.vs_Hide;
				};
				//_Channel M (12)
			}

			// From here on every remaining value, including those at or above
			// EN_AppChannels_List.Count, ends hidden.
			if (value < 173)
			{
				return EnVisibility.vs_Hide;
				//_Channel LMT (100)
			}

			if (value < (int)EN_AppChannels_List.Count)
			{
				return EnVisibility.vs_Hide;
				//Anwendungs_Kanaele
			}

			return EnVisibility.vs_Hide;
		}

		//
		// DoCalculate
		//
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			// The as-cast requires an EDDEnumerated8DataObject; any other type leaves target null
			// and the loop setup throws.
			EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
			DataObjectBase _owner = DataObject as DataObjectBase;

			Log.Debug(this, "P_M_FLOW / ChoiceVisibility");

			EnumItemsList _itemsList = new EnumItemsList(target.EnumList.GetCompleteList());
			bool[] _items = new bool[target.EnumList.GlobalCount];

			for (int index = 0; index < target.EnumList.GlobalCount; ++index)
			{
				_items[index] = GetItemVisibility((int)_itemsList[index].Value, target) == EnVisibility.vs_Enabled;
			}

			target.SetItemValidity(_items);
		}
	}

	/// <summary>
	/// P_M_FLOW_ChoiceText
	/// </summary>
	public class P_M_FLOW_ChoiceText : DeviceAttributeDependency
	{
		//------------------------------------------------------------------------------------------			

		/// <summary>
		/// GetItemText
		/// </summary>
		//------------------------------------------------------------------------------------------
		protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
		{
			EDDEnumerated8DataObject dataObject = target as EDDEnumerated8DataObject;

			// Value 0 gets no text, so its slot stays null in the array built by DoCalculate.
			if (value == 0)
			{
				return null;
			}

			uint _channel;

			// The range is chosen by value but the channel comes from index, the item's position
			// in the complete list, so the two agree only when each item's value equals its
			// position. Example: value 5 at index 5 reads P_AX_NAME channel 4.
			if (value < 21)
			{
				_channel = (uint)(index - 1);
				return gs.GetChoiceTextFromValue(gs.GetValueString("P_AX_NAME", (ushort)_channel));
			}

			if (value < 41)
			{
				_channel = (uint)(index - 21);
				return gs.GetChoiceTextFromValue(gs.GetValueString("P_AV_NAME", (ushort)_channel));
			}

			if (value < 61)
			{
				_channel = (uint)(index - 41);
				return gs.GetChoiceTextFromValue(gs.GetValueString("P_D_NAME", (ushort)_channel));
			}

			if (value < 73)
			{
				_channel = (uint)(index - 61);
				return gs.GetChoiceTextFromValue(gs.GetValueString("P_M_NAME", (ushort)_channel));
			}

			if (value < 173)
			{
				_channel = (uint)(index - 73);
				return gs.GetChoiceTextFromValue(gs.GetValueString("P_LMT_NAME", (ushort)_channel));
			}

			// For application channels the offset is index − 173 + 1, so index 173 yields channel
			// 1. The text is formatted by GetFormatChoiceText from the item itself instead of
			// being read from a name parameter.
			if (value < (int)EN_AppChannels_List.Count)
			{
				_channel = (uint)(index - 173 + 1);
				return gs.GetFormatChoiceText(dataObject, item, (ushort)_channel);
			}

			return null;
		}

		//
		// DoCalculate
		//
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
			DataObjectBase _owner = DataObject as DataObjectBase;

			FormatLabel _format = new FormatLabel(calcInfo);

			EnumItemsList _itemsList = new EnumItemsList(target.EnumList.GetCompleteList());
			// Sized from _itemsList.GlobalCount, and every slot starts null.
			LocalizedString[] _items = new LocalizedString[_itemsList.GlobalCount];

			for (int index = 0; index < _itemsList.GlobalCount; ++index)
			{
				LocalizedString _item = GetItemText(calcInfo, (int)_itemsList[index].Value, index, (EnumListItem)_itemsList[index], target);
				// A null result is skipped, so that item's slot is still null when the array
				// reaches SetItemDescription.
				if (_item != null)
				{
					_items[index] = _item;
				}
			}

			target.SetItemDescription(_items);
		}
	}
}
