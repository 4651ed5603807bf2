/*
 * Decides which entries of the EN_SendTo_List enumeration can be chosen on this data object, and
 * passes the result as one array of flags. DoCalculate runs the base calculation, copies the
 * complete item list and calls GetItemVisibility for each entry's numeric value; only an answer of
 * vs_Enabled becomes true. GetItemVisibility first filters by value range against the instance's
 * P_TARVR02 setting. It then enables an email or telephone target only when the string stored
 * under its matching key is non-empty. to_Off stays selectable whenever it passes the range tests,
 * and a value with no case is hidden.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using EH.DeviceModel.DeviceModelType;
using EH.DeviceModel.DeviceModelType.Constants;
using EH.DeviceModel.DataAccess.GenericSetter;
using EH.DeviceModel.DataAccess.GenericGetter;
using EH.DeviceModel.DataTypes;
using PelnoLor.Constants;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjectFactories;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Summary description for P_TARVRN02_ChoiceVisibility.
	/// </summary>
	public class P_TARVRN02_ChoiceVisibility: DeviceAttributeDependency
	{
		/// <summary>
		/// The range tests run before the switch and can hide an entry whatever its case. Values 1
		/// to 20 are kept only while P_TARVR02 of this instance reads 1, and values of 21 and above
		/// only while it reads 2; values below 1 skip both tests. Example: value 5 with P_TARVR02 =
		/// 2 returns vs_Hide here, while value 25 with P_TARVR02 = 2 goes on to the switch.
		/// </summary>
		protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
		{
			// The target's instance number is narrowed to ushort and used as the index for the
			// P_TARVR02 lookup, so each instance is filtered by its own setting. The entry keys
			// below, by contrast, are always read at index 0.
			if((value >= 1) && (value < 21) && (gs.GetValueEnum8("P_TARVR02", (ushort)target.LocalInstanceNumber) != 1))
			{
				// Hidden here means the flag DoCalculate stores is false, because only vs_Enabled
				// maps to true.
				return EnVisibility.vs_Hide;
			}

			// There is no upper bound: every value from 21 up, including values past the listed
			// cases, is governed by this test and then, if it passes, by the switch.
			if((value >= 21) && (gs.GetValueEnum8("P_TARVR02", (ushort)target.LocalInstanceNumber) != 2))
			{
				return EnVisibility.vs_Hide;
			}

			// The cast turns the numeric value into an enum member for the cases; a value with no
			// named member reaches default.
			switch((EN_SendTo_List.Items)value)
			{
#region case EN_SendTo_List.Items.to_Off:
				// to_Off returns vs_Enabled with no stored-string check.
				case EN_SendTo_List.Items.to_Off:
					return EnVisibility.vs_Enabled;

#endregion case EN_SendTo_List.Items.to_Off:

#region case EN_SendTo_List.Items.to_Email_0:
				case EN_SendTo_List.Items.to_Email_0:
					// An entry is selectable only when the string under its key has at least one
					// character, and an empty string hides it. Keys are numbered one above the
					// item suffix, as in the text dependency: to_Email_0 checks P_EM_ADR1.
					if(gs.GetValueString("P_EM_ADR1", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					// Each run re-evaluates this test, so an entry that was shown becomes hidden
					// as soon as its key string is empty on a later run.
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Email_0:

#region case EN_SendTo_List.Items.to_Email_1:
				case EN_SendTo_List.Items.to_Email_1:
					if(gs.GetValueString("P_EM_ADR2", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Email_1:

#region case EN_SendTo_List.Items.to_Email_2:
				case EN_SendTo_List.Items.to_Email_2:
					if(gs.GetValueString("P_EM_ADR3", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Email_2:

#region case EN_SendTo_List.Items.to_Email_3:
				case EN_SendTo_List.Items.to_Email_3:
					if(gs.GetValueString("P_EM_ADR4", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Email_3:

#region case EN_SendTo_List.Items.to_Email_4:
				case EN_SendTo_List.Items.to_Email_4:
					if(gs.GetValueString("P_EM_ADR5", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Email_4:

#region case EN_SendTo_List.Items.to_Email_5:
				case EN_SendTo_List.Items.to_Email_5:
					// From to_Email_5 through to_Email_19, gs.IsDevice(47u) must also be true.
					// Because && short-circuits, the key string is not read at all when that test
					// fails, and the entry is hidden. to_Email_0 to to_Email_4 have no such test.
					if(gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR6", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Email_5:

#region case EN_SendTo_List.Items.to_Email_6:
				case EN_SendTo_List.Items.to_Email_6:
					if(gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR7", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Email_6:

#region case EN_SendTo_List.Items.to_Email_7:
				case EN_SendTo_List.Items.to_Email_7:
					if(gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR8", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Email_7:

#region case EN_SendTo_List.Items.to_Email_8:
				case EN_SendTo_List.Items.to_Email_8:
					if(gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR9", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Email_8:

#region case EN_SendTo_List.Items.to_Email_9:
				case EN_SendTo_List.Items.to_Email_9:
					if(gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR10", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Email_9:

#region case EN_SendTo_List.Items.to_Email_10:
				case EN_SendTo_List.Items.to_Email_10:
					if(gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR11", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Email_10:

#region case EN_SendTo_List.Items.to_Email_11:
				case EN_SendTo_List.Items.to_Email_11:
					if(gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR12", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Email_11:

#region case EN_SendTo_List.Items.to_Email_12:
				case EN_SendTo_List.Items.to_Email_12:
					if(gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR13", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Email_12:

#region case EN_SendTo_List.Items.to_Email_13:
				case EN_SendTo_List.Items.to_Email_13:
					if(gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR14", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Email_13:

#region case EN_SendTo_List.Items.to_Email_14:
				case EN_SendTo_List.Items.to_Email_14:
					if(gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR15", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Email_14:

#region case EN_SendTo_List.Items.to_Email_15:
				case EN_SendTo_List.Items.to_Email_15:
					if(gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR16", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Email_15:

#region case EN_SendTo_List.Items.to_Email_16:
				case EN_SendTo_List.Items.to_Email_16:
					if(gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR17", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Email_16:

#region case EN_SendTo_List.Items.to_Email_17:
				case EN_SendTo_List.Items.to_Email_17:
					if(gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR18", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Email_17:

#region case EN_SendTo_List.Items.to_Email_18:
				case EN_SendTo_List.Items.to_Email_18:
					if(gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR19", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Email_18:

#region case EN_SendTo_List.Items.to_Email_19:
				case EN_SendTo_List.Items.to_Email_19:
					if(gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR20", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Email_19:

#region case EN_SendTo_List.Items.to_Telefon_0:
				case EN_SendTo_List.Items.to_Telefon_0:
					// Telephone entries use only the non-empty test, on keys P_TA_TEL01 to
					// P_TA_TEL20; for example, to_Telefon_0 checks P_TA_TEL01.
					if(gs.GetValueString("P_TA_TEL01", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Telefon_0:

#region case EN_SendTo_List.Items.to_Telefon_1:
				case EN_SendTo_List.Items.to_Telefon_1:
					if(gs.GetValueString("P_TA_TEL02", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Telefon_1:

#region case EN_SendTo_List.Items.to_Telefon_2:
				case EN_SendTo_List.Items.to_Telefon_2:
					if(gs.GetValueString("P_TA_TEL03", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Telefon_2:

#region case EN_SendTo_List.Items.to_Telefon_3:
				case EN_SendTo_List.Items.to_Telefon_3:
					if(gs.GetValueString("P_TA_TEL04", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Telefon_3:

#region case EN_SendTo_List.Items.to_Telefon_4:
				case EN_SendTo_List.Items.to_Telefon_4:
					if(gs.GetValueString("P_TA_TEL05", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Telefon_4:

#region case EN_SendTo_List.Items.to_Telefon_5:
				case EN_SendTo_List.Items.to_Telefon_5:
					if(gs.GetValueString("P_TA_TEL06", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Telefon_5:

#region case EN_SendTo_List.Items.to_Telefon_6:
				case EN_SendTo_List.Items.to_Telefon_6:
					if(gs.GetValueString("P_TA_TEL07", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Telefon_6:

#region case EN_SendTo_List.Items.to_Telefon_7:
				case EN_SendTo_List.Items.to_Telefon_7:
					if(gs.GetValueString("P_TA_TEL08", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Telefon_7:

#region case EN_SendTo_List.Items.to_Telefon_8:
				case EN_SendTo_List.Items.to_Telefon_8:
					if(gs.GetValueString("P_TA_TEL09", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Telefon_8:

#region case EN_SendTo_List.Items.to_Telefon_9:
				case EN_SendTo_List.Items.to_Telefon_9:
					if(gs.GetValueString("P_TA_TEL10", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Telefon_9:

#region case EN_SendTo_List.Items.to_Telefon_10:
				case EN_SendTo_List.Items.to_Telefon_10:
					if(gs.GetValueString("P_TA_TEL11", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Telefon_10:

#region case EN_SendTo_List.Items.to_Telefon_11:
				case EN_SendTo_List.Items.to_Telefon_11:
					if(gs.GetValueString("P_TA_TEL12", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Telefon_11:

#region case EN_SendTo_List.Items.to_Telefon_12:
				case EN_SendTo_List.Items.to_Telefon_12:
					if(gs.GetValueString("P_TA_TEL13", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Telefon_12:

#region case EN_SendTo_List.Items.to_Telefon_13:
				case EN_SendTo_List.Items.to_Telefon_13:
					if(gs.GetValueString("P_TA_TEL14", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Telefon_13:

#region case EN_SendTo_List.Items.to_Telefon_14:
				case EN_SendTo_List.Items.to_Telefon_14:
					if(gs.GetValueString("P_TA_TEL15", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Telefon_14:

#region case EN_SendTo_List.Items.to_Telefon_15:
				case EN_SendTo_List.Items.to_Telefon_15:
					if(gs.GetValueString("P_TA_TEL16", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Telefon_15:

#region case EN_SendTo_List.Items.to_Telefon_16:
				case EN_SendTo_List.Items.to_Telefon_16:
					if(gs.GetValueString("P_TA_TEL17", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Telefon_16:

#region case EN_SendTo_List.Items.to_Telefon_17:
				case EN_SendTo_List.Items.to_Telefon_17:
					if(gs.GetValueString("P_TA_TEL18", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Telefon_17:

#region case EN_SendTo_List.Items.to_Telefon_18:
				case EN_SendTo_List.Items.to_Telefon_18:
					if(gs.GetValueString("P_TA_TEL19", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Telefon_18:

#region case EN_SendTo_List.Items.to_Telefon_19:
				case EN_SendTo_List.Items.to_Telefon_19:
					if(gs.GetValueString("P_TA_TEL20", 0).Length > 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

#endregion case EN_SendTo_List.Items.to_Telefon_19:

#region default
				// Any value matching no case, such as a negative value or one past the last listed
				// item, is hidden.
				default:
					return EnVisibility.vs_Hide;

#endregion default
 
			}
		}

		/// <summary>
		/// Recomputes the validity flag of every item of the enumerated data object. Flag i belongs
		/// to completeList[i], and the whole array replaces the object's item validity in one
		/// SetItemValidity call, so each run re-evaluates all entries. theEnumDO is passed as the
		/// target, so its LocalInstanceNumber selects the P_TARVR02 value used in the range tests.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			// theEnumDO is used below without a null check, so DataObject must be an
			// EDDEnumerated8DataObject.
			EDDEnumerated8DataObject theEnumDO = this.DataObject as EDDEnumerated8DataObject;
			DataObjectBase dobject = this.DataObject as DataObjectBase;
			// Writes a debug log entry naming this dependency on every run.
			Log.Debug(this, "P_TARVRN02 / ChoiceVisibility");

			// Create an EnumItemsList object out of the complete list
			EnumItemsList completeList = new EnumItemsList(theEnumDO.EnumList.GetCompleteList());

			// Create an array of 'bool'
			bool[] itemValidity = new bool[theEnumDO.EnumList.GlobalCount];

			// The loop bound and the array length come from theEnumDO.EnumList.GlobalCount, while
			// the values come from completeList built from the same list. Both must report the
			// same count for completeList[i] to stay in range.
			for(int i = 0; i < theEnumDO.EnumList.GlobalCount; i++)
			{
				// Call the to be user-defined method 'GetItemVisibility' to get the visibility status of the item 
				// and
				// Set the calculated status for the specific element with the index number
				// Please note: Values in the eDDEnumListItem are not valid (!), use EnumItemsList
				itemValidity[i] = GetItemVisibility((int)completeList[i].Value, theEnumDO) == EnVisibility.vs_Enabled;
			}

			// Set overall validity of all items with one call
			theEnumDO.SetItemValidity(itemValidity);
		}
	}
}
