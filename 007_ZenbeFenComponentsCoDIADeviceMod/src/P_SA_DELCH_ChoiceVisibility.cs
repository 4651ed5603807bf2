/*
 * Works out which entries of an 8-bit enumerated choice list stay selectable by mapping each
 * entry's numeric value onto a band of indexed settings. DoCalculate runs the base calculation and
 * takes 185 inputs from _arguments by fixed position. It passes each input to
 * calcInfo.CheckArgument, then calls GetItemVisibility once for every entry of the target's
 * complete enum list. GetItemVisibility picks the setting to read from the value alone: 0 is
 * enabled, and 1–20, 21–40, 41–60, 61–72 and 73–172 each read a different key through
 * gs.GetValueEnum8. The collected flags are written back in one SetItemValidity call.
 */
using System;
using EH.DeviceModel.DataAccess;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.Items;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Meta;

using CoDIA.Extension.DataTypes.DeviceModel;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.ExceptionHandling;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Messages;
using CoDIA.Extension.Frameworks.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class P_SA_DELCH_ChoiceVisibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Returns vs_Enabled or vs_Hide for one choice value. The bands are tested in rising order
		/// and each band returns, so a value reaches a later test only when it is above every
		/// earlier bound. Within a band, the index is the value minus the band's first value, and
		/// that index is passed to gs.GetValueEnum8 with the band's key. Of the enumerated
		/// parameters, only BV_SA_ALARM is read here; the band lookups go by key and index. Any
		/// value above 172 falls through to vs_Hide.
		/// </summary>
		protected EnVisibility GetItemVisibility(Int32 value, DataObjectBase target, 
			EDDEnumerated8DataObject BV_AV_SIGNL_0,
			EDDEnumerated8DataObject BV_AV_SIGNL_1,
			EDDEnumerated8DataObject BV_AV_SIGNL_2,
			EDDEnumerated8DataObject BV_AV_SIGNL_3,
			EDDEnumerated8DataObject BV_AV_SIGNL_4,
			EDDEnumerated8DataObject BV_AV_SIGNL_5,
			EDDEnumerated8DataObject BV_AV_SIGNL_6,
			EDDEnumerated8DataObject BV_AV_SIGNL_7,
			EDDEnumerated8DataObject BV_AV_SIGNL_8,
			EDDEnumerated8DataObject BV_AV_SIGNL_9,
			EDDEnumerated8DataObject BV_AV_SIGNL_10,
			EDDEnumerated8DataObject BV_AV_SIGNL_11,
			EDDEnumerated8DataObject BV_AV_SIGNL_12,
			EDDEnumerated8DataObject BV_AV_SIGNL_13,
			EDDEnumerated8DataObject BV_AV_SIGNL_14,
			EDDEnumerated8DataObject BV_AV_SIGNL_15,
			EDDEnumerated8DataObject BV_AV_SIGNL_16,
			EDDEnumerated8DataObject BV_AV_SIGNL_17,
			EDDEnumerated8DataObject BV_AV_SIGNL_18,
			EDDEnumerated8DataObject BV_AV_SIGNL_19,
			EDDEnumerated8DataObject BV_AX_SIGNL_0,
			EDDEnumerated8DataObject BV_AX_SIGNL_1,
			EDDEnumerated8DataObject BV_AX_SIGNL_2,
			EDDEnumerated8DataObject BV_AX_SIGNL_3,
			EDDEnumerated8DataObject BV_AX_SIGNL_4,
			EDDEnumerated8DataObject BV_AX_SIGNL_5,
			EDDEnumerated8DataObject BV_AX_SIGNL_6,
			EDDEnumerated8DataObject BV_AX_SIGNL_7,
			EDDEnumerated8DataObject BV_AX_SIGNL_8,
			EDDEnumerated8DataObject BV_AX_SIGNL_9,
			EDDEnumerated8DataObject BV_AX_SIGNL_10,
			EDDEnumerated8DataObject BV_AX_SIGNL_11,
			EDDEnumerated8DataObject BV_AX_SIGNL_12,
			EDDEnumerated8DataObject BV_AX_SIGNL_13,
			EDDEnumerated8DataObject BV_AX_SIGNL_14,
			EDDEnumerated8DataObject BV_AX_SIGNL_15,
			EDDEnumerated8DataObject BV_AX_SIGNL_16,
			EDDEnumerated8DataObject BV_AX_SIGNL_17,
			EDDEnumerated8DataObject BV_AX_SIGNL_18,
			EDDEnumerated8DataObject BV_AX_SIGNL_19,
			EDDEnumerated8DataObject BV_D_SIGNAL_0,
			EDDEnumerated8DataObject BV_D_SIGNAL_1,
			EDDEnumerated8DataObject BV_D_SIGNAL_2,
			EDDEnumerated8DataObject BV_D_SIGNAL_3,
			EDDEnumerated8DataObject BV_D_SIGNAL_4,
			EDDEnumerated8DataObject BV_D_SIGNAL_5,
			EDDEnumerated8DataObject BV_D_SIGNAL_6,
			EDDEnumerated8DataObject BV_D_SIGNAL_7,
			EDDEnumerated8DataObject BV_D_SIGNAL_8,
			EDDEnumerated8DataObject BV_D_SIGNAL_9,
			EDDEnumerated8DataObject BV_D_SIGNAL_10,
			EDDEnumerated8DataObject BV_D_SIGNAL_11,
			EDDEnumerated8DataObject BV_D_SIGNAL_12,
			EDDEnumerated8DataObject BV_D_SIGNAL_13,
			EDDEnumerated8DataObject BV_D_SIGNAL_14,
			EDDEnumerated8DataObject BV_D_SIGNAL_15,
			EDDEnumerated8DataObject BV_D_SIGNAL_16,
			EDDEnumerated8DataObject BV_D_SIGNAL_17,
			EDDEnumerated8DataObject BV_D_SIGNAL_18,
			EDDEnumerated8DataObject BV_D_SIGNAL_19,
			EDDEnumerated8DataObject BV_LMT_CH_0,
			EDDEnumerated8DataObject BV_LMT_CH_1,
			EDDEnumerated8DataObject BV_LMT_CH_2,
			EDDEnumerated8DataObject BV_LMT_CH_3,
			EDDEnumerated8DataObject BV_LMT_CH_4,
			EDDEnumerated8DataObject BV_LMT_CH_5,
			EDDEnumerated8DataObject BV_LMT_CH_6,
			EDDEnumerated8DataObject BV_LMT_CH_7,
			EDDEnumerated8DataObject BV_LMT_CH_8,
			EDDEnumerated8DataObject BV_LMT_CH_9,
			EDDEnumerated8DataObject BV_LMT_CH_10,
			EDDEnumerated8DataObject BV_LMT_CH_11,
			EDDEnumerated8DataObject BV_LMT_CH_12,
			EDDEnumerated8DataObject BV_LMT_CH_13,
			EDDEnumerated8DataObject BV_LMT_CH_14,
			EDDEnumerated8DataObject BV_LMT_CH_15,
			EDDEnumerated8DataObject BV_LMT_CH_16,
			EDDEnumerated8DataObject BV_LMT_CH_17,
			EDDEnumerated8DataObject BV_LMT_CH_18,
			EDDEnumerated8DataObject BV_LMT_CH_19,
			EDDEnumerated8DataObject BV_LMT_CH_20,
			EDDEnumerated8DataObject BV_LMT_CH_21,
			EDDEnumerated8DataObject BV_LMT_CH_22,
			EDDEnumerated8DataObject BV_LMT_CH_23,
			EDDEnumerated8DataObject BV_LMT_CH_24,
			EDDEnumerated8DataObject BV_LMT_CH_25,
			EDDEnumerated8DataObject BV_LMT_CH_26,
			EDDEnumerated8DataObject BV_LMT_CH_27,
			EDDEnumerated8DataObject BV_LMT_CH_28,
			EDDEnumerated8DataObject BV_LMT_CH_29,
			EDDEnumerated8DataObject BV_LMT_CH_30,
			EDDEnumerated8DataObject BV_LMT_CH_31,
			EDDEnumerated8DataObject BV_LMT_CH_32,
			EDDEnumerated8DataObject BV_LMT_CH_33,
			EDDEnumerated8DataObject BV_LMT_CH_34,
			EDDEnumerated8DataObject BV_LMT_CH_35,
			EDDEnumerated8DataObject BV_LMT_CH_36,
			EDDEnumerated8DataObject BV_LMT_CH_37,
			EDDEnumerated8DataObject BV_LMT_CH_38,
			EDDEnumerated8DataObject BV_LMT_CH_39,
			EDDEnumerated8DataObject BV_LMT_CH_40,
			EDDEnumerated8DataObject BV_LMT_CH_41,
			EDDEnumerated8DataObject BV_LMT_CH_42,
			EDDEnumerated8DataObject BV_LMT_CH_43,
			EDDEnumerated8DataObject BV_LMT_CH_44,
			EDDEnumerated8DataObject BV_LMT_CH_45,
			EDDEnumerated8DataObject BV_LMT_CH_46,
			EDDEnumerated8DataObject BV_LMT_CH_47,
			EDDEnumerated8DataObject BV_LMT_CH_48,
			EDDEnumerated8DataObject BV_LMT_CH_49,
			EDDEnumerated8DataObject BV_LMT_CH_50,
			EDDEnumerated8DataObject BV_LMT_CH_51,
			EDDEnumerated8DataObject BV_LMT_CH_52,
			EDDEnumerated8DataObject BV_LMT_CH_53,
			EDDEnumerated8DataObject BV_LMT_CH_54,
			EDDEnumerated8DataObject BV_LMT_CH_55,
			EDDEnumerated8DataObject BV_LMT_CH_56,
			EDDEnumerated8DataObject BV_LMT_CH_57,
			EDDEnumerated8DataObject BV_LMT_CH_58,
			EDDEnumerated8DataObject BV_LMT_CH_59,
			EDDEnumerated8DataObject BV_LMT_CH_60,
			EDDEnumerated8DataObject BV_LMT_CH_61,
			EDDEnumerated8DataObject BV_LMT_CH_62,
			EDDEnumerated8DataObject BV_LMT_CH_63,
			EDDEnumerated8DataObject BV_LMT_CH_64,
			EDDEnumerated8DataObject BV_LMT_CH_65,
			EDDEnumerated8DataObject BV_LMT_CH_66,
			EDDEnumerated8DataObject BV_LMT_CH_67,
			EDDEnumerated8DataObject BV_LMT_CH_68,
			EDDEnumerated8DataObject BV_LMT_CH_69,
			EDDEnumerated8DataObject BV_LMT_CH_70,
			EDDEnumerated8DataObject BV_LMT_CH_71,
			EDDEnumerated8DataObject BV_LMT_CH_72,
			EDDEnumerated8DataObject BV_LMT_CH_73,
			EDDEnumerated8DataObject BV_LMT_CH_74,
			EDDEnumerated8DataObject BV_LMT_CH_75,
			EDDEnumerated8DataObject BV_LMT_CH_76,
			EDDEnumerated8DataObject BV_LMT_CH_77,
			EDDEnumerated8DataObject BV_LMT_CH_78,
			EDDEnumerated8DataObject BV_LMT_CH_79,
			EDDEnumerated8DataObject BV_LMT_CH_80,
			EDDEnumerated8DataObject BV_LMT_CH_81,
			EDDEnumerated8DataObject BV_LMT_CH_82,
			EDDEnumerated8DataObject BV_LMT_CH_83,
			EDDEnumerated8DataObject BV_LMT_CH_84,
			EDDEnumerated8DataObject BV_LMT_CH_85,
			EDDEnumerated8DataObject BV_LMT_CH_86,
			EDDEnumerated8DataObject BV_LMT_CH_87,
			EDDEnumerated8DataObject BV_LMT_CH_88,
			EDDEnumerated8DataObject BV_LMT_CH_89,
			EDDEnumerated8DataObject BV_LMT_CH_90,
			EDDEnumerated8DataObject BV_LMT_CH_91,
			EDDEnumerated8DataObject BV_LMT_CH_92,
			EDDEnumerated8DataObject BV_LMT_CH_93,
			EDDEnumerated8DataObject BV_LMT_CH_94,
			EDDEnumerated8DataObject BV_LMT_CH_95,
			EDDEnumerated8DataObject BV_LMT_CH_96,
			EDDEnumerated8DataObject BV_LMT_CH_97,
			EDDEnumerated8DataObject BV_LMT_CH_98,
			EDDEnumerated8DataObject BV_LMT_CH_99,
			EDDEnumerated8DataObject BV_M_FCTN_0,
			EDDEnumerated8DataObject BV_M_FCTN_1,
			EDDEnumerated8DataObject BV_M_FCTN_2,
			EDDEnumerated8DataObject BV_M_FCTN_3,
			EDDEnumerated8DataObject BV_M_FCTN_4,
			EDDEnumerated8DataObject BV_M_FCTN_5,
			EDDEnumerated8DataObject BV_M_FCTN_6,
			EDDEnumerated8DataObject BV_M_FCTN_7,
			EDDEnumerated8DataObject BV_M_FCTN_8,
			EDDEnumerated8DataObject BV_M_FCTN_9,
			EDDEnumerated8DataObject BV_M_FCTN_10,
			EDDEnumerated8DataObject BV_M_FCTN_11,
			EDDEnumerated8DataObject BV_M_RESULT_0,
			EDDEnumerated8DataObject BV_M_RESULT_1,
			EDDEnumerated8DataObject BV_M_RESULT_2,
			EDDEnumerated8DataObject BV_M_RESULT_3,
			EDDEnumerated8DataObject BV_M_RESULT_4,
			EDDEnumerated8DataObject BV_M_RESULT_5,
			EDDEnumerated8DataObject BV_M_RESULT_6,
			EDDEnumerated8DataObject BV_M_RESULT_7,
			EDDEnumerated8DataObject BV_M_RESULT_8,
			EDDEnumerated8DataObject BV_M_RESULT_9,
			EDDEnumerated8DataObject BV_M_RESULT_10,
			EDDEnumerated8DataObject BV_M_RESULT_11,
			EDDEnumerated8DataObject BV_SA_ALARM)
		{
			// Value 0 gets no lookup and is enabled unconditionally, so this entry stays
			// selectable whatever the settings hold.
			if (value == 0)
				return EnVisibility.vs_Enabled;

			// Each branch below assigns index before use, so it needs no initial value. It is
			// UInt32 here and narrowed to UInt16 at each call; every band index is at most 99, so
			// the narrowing keeps the value intact.
			UInt32 index;
			// First band: values 1 to 20, a 20-entry block read from the P_AX_SIGNL key.
			if (value <= 20)
			{
				// The band is zero-based: value 1 gives index 0, and value 20 gives index 19.
				index = (UInt32)(value - 1);
				// Any nonzero result counts as set. The exact enum member does not matter in this
				// band, only whether it differs from 0.
				if (gs.GetValueEnum8("P_AX_SIGNL", (UInt16)index) != 0)
					return EnVisibility.vs_Enabled;
				// A zero setting hides the entry instead of disabling it.
				return EnVisibility.vs_Hide;
			}
			// Second band: values 21 to 40. The first band has already returned, so value is above
			// 20 here.
			if (value <= 40)
			{
				// For example, value 21 gives index 0, value 25 gives index 4, and value 40 gives
				// index 19.
				index = (UInt32)(value - 21);
				// Same nonzero test as the first band, but against the P_AV_SIGNL key.
				if (gs.GetValueEnum8("P_AV_SIGNL", (UInt16)index) != 0)
					return EnVisibility.vs_Enabled;
				return EnVisibility.vs_Hide;
			}
			// Third band: values 41 to 60. Unlike the first two bands, a nonzero setting is not
			// enough here, because the setting must be one of four specific members.
			if (value <= 60)
			{
				// For example, value 41 gives index 0 and value 60 gives index 19.
				index = (UInt32)(value - 41);
				// The raw 8-bit result is cast to EN_DigFunction_List.Items so the switch can
				// compare it against named members. A number with no matching member simply falls
				// to the default branch.
				var dfct = (EN_DigFunction_List.Items)gs.GetValueEnum8("P_D_SIGNAL", (UInt16)index);
				switch (dfct)
				{
					// These four stacked labels share one return, so a setting equal to any of
					// them enables the entry. Adding a member to this group makes entries with
					// that setting selectable too.
					case EN_DigFunction_List.Items.dfct_Counter:
					case EN_DigFunction_List.Items.dfct_OpTime:
					case EN_DigFunction_List.Items.dfct_MsgOpTime:
					case EN_DigFunction_List.Items.dfct_QuantityFromTime:
						return EnVisibility.vs_Enabled;
					// Every other setting, including 0 and any number with no named member, hides
					// the entry.
					default:
						return EnVisibility.vs_Hide;
				}
			}
			// Fourth band: values 61 to 72, which is 12 entries, fewer than the 20 in each earlier
			// band. Two settings at the same index decide the result.
			if (value <= 72)
			{
				// For example, value 61 gives index 0 and value 72 gives index 11.
				index = (UInt32)(value - 61);
				// The P_M_FCTN setting at this index acts as a gate. When it is 0, P_M_RESULT is
				// not read at all and the entry is hidden.
				if (gs.GetValueEnum8("P_M_FCTN", (UInt16)index) != 0)
				{
					// P_M_RESULT is read at the same index as P_M_FCTN, so the two settings are
					// treated as a pair. For value 65, both reads use index 4.
					var res = (EN_MathResult_List.Items)gs.GetValueEnum8("P_M_RESULT", (UInt16)index);
					// The result kind must also be one of the four listed members. A nonzero
					// function alone does not enable the entry.
					switch (res)
					{
						// These four stacked labels share the vs_Enabled return. Any of them
						// enables the entry, provided the P_M_FCTN gate above was nonzero.
						case EN_MathResult_List.Items.mres_InstantValue:
						case EN_MathResult_List.Items.mres_Counter:
						case EN_MathResult_List.Items.mres_OpTimeFromState:
						case EN_MathResult_List.Items.mres_OpTimeFromCounter:
							return EnVisibility.vs_Enabled;
						// Any other result kind hides the entry even though the function setting
						// at that index is nonzero.
						default:
							return EnVisibility.vs_Hide;
					}
				}
				// Reached only when the P_M_FCTN setting at this index is 0.
				return EnVisibility.vs_Hide;
			}
			// Fifth band: values 73 to 172, which is 100 entries. This is the only band that also
			// depends on a passed-in argument.
			if (value <= 172)
			{
				// For example, value 73 gives index 0, value 100 gives index 27, and value 172
				// gives index 99.
				index = (UInt32)(value - 73);
				// BV_SA_ALARM must hold exactly 1 before any P_LMT_CH setting is looked at. With
				// any other value, all 100 entries of this band are hidden, whatever their channel
				// settings are. The explicit cast to U8DataObject throws if the runtime object
				// cannot be converted.
				if (((U8DataObject)BV_SA_ALARM).Value == 1)
				{
					// With the BV_SA_ALARM condition met, the entry is enabled only when the
					// P_LMT_CH setting at this index is nonzero.
					if (gs.GetValueEnum8("P_LMT_CH", (UInt16)index) != 0)
						return EnVisibility.vs_Enabled;
				}
				// Covers both failed conditions: BV_SA_ALARM is not 1, or the channel setting is
				// 0.
				return EnVisibility.vs_Hide;
			}
			// Values above 172 belong to no band and are hidden.
			return EnVisibility.vs_Hide;
		}

		/// <summary>
		/// Recalculates the validity of every choice in the target list. The steps run in this
		/// order: base calculation, unpacking of the 185 arguments, argument checks, debug log,
		/// then one GetItemVisibility call per list entry and a single SetItemValidity call. The
		/// target must be an EDDEnumerated8DataObject; otherwise BV_self is null and the first use
		/// of BV_self.EnumList throws.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
      // The base calculation runs before any argument here is read or checked, so whatever it sets
      // up is in place first.
      base.DoCalculate(calcInfo);
				// The `as` cast yields null rather than throwing when DataObject has another type.
				// That failure only shows up later, when EnumList is accessed.
				EDDEnumerated8DataObject BV_self = this.DataObject as EDDEnumerated8DataObject;
			// The position in _arguments alone decides which name an input gets. Positions 0 to 19
			// become BV_AV_SIGNL_0 to BV_AV_SIGNL_19. Reordering the dependency inputs without
			// changing these indices would bind the wrong objects. Each `as` cast yields null for
			// an object of another type.
			EDDEnumerated8DataObject BV_AV_SIGNL_0 = _arguments[0] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_AV_SIGNL_1 = _arguments[1] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_AV_SIGNL_2 = _arguments[2] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_AV_SIGNL_3 = _arguments[3] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_AV_SIGNL_4 = _arguments[4] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_AV_SIGNL_5 = _arguments[5] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_AV_SIGNL_6 = _arguments[6] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_AV_SIGNL_7 = _arguments[7] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_AV_SIGNL_8 = _arguments[8] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_AV_SIGNL_9 = _arguments[9] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_AV_SIGNL_10 = _arguments[10] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_AV_SIGNL_11 = _arguments[11] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_AV_SIGNL_12 = _arguments[12] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_AV_SIGNL_13 = _arguments[13] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_AV_SIGNL_14 = _arguments[14] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_AV_SIGNL_15 = _arguments[15] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_AV_SIGNL_16 = _arguments[16] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_AV_SIGNL_17 = _arguments[17] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_AV_SIGNL_18 = _arguments[18] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_AV_SIGNL_19 = _arguments[19] as EDDEnumerated8DataObject; 
			// Positions 20 to 39 become BV_AX_SIGNL_0 to BV_AX_SIGNL_19. Each variable is later
			// passed to the parameter of the same name in GetItemVisibility.
			EDDEnumerated8DataObject BV_AX_SIGNL_0 = _arguments[20] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_AX_SIGNL_1 = _arguments[21] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_AX_SIGNL_2 = _arguments[22] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_AX_SIGNL_3 = _arguments[23] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_AX_SIGNL_4 = _arguments[24] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_AX_SIGNL_5 = _arguments[25] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_AX_SIGNL_6 = _arguments[26] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_AX_SIGNL_7 = _arguments[27] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_AX_SIGNL_8 = _arguments[28] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_AX_SIGNL_9 = _arguments[29] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_AX_SIGNL_10 = _arguments[30] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_AX_SIGNL_11 = _arguments[31] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_AX_SIGNL_12 = _arguments[32] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_AX_SIGNL_13 = _arguments[33] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_AX_SIGNL_14 = _arguments[34] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_AX_SIGNL_15 = _arguments[35] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_AX_SIGNL_16 = _arguments[36] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_AX_SIGNL_17 = _arguments[37] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_AX_SIGNL_18 = _arguments[38] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_AX_SIGNL_19 = _arguments[39] as EDDEnumerated8DataObject; 
			// Positions 40 to 59 become BV_D_SIGNAL_0 to BV_D_SIGNAL_19.
			EDDEnumerated8DataObject BV_D_SIGNAL_0 = _arguments[40] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_D_SIGNAL_1 = _arguments[41] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_D_SIGNAL_2 = _arguments[42] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_D_SIGNAL_3 = _arguments[43] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_D_SIGNAL_4 = _arguments[44] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_D_SIGNAL_5 = _arguments[45] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_D_SIGNAL_6 = _arguments[46] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_D_SIGNAL_7 = _arguments[47] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_D_SIGNAL_8 = _arguments[48] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_D_SIGNAL_9 = _arguments[49] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_D_SIGNAL_10 = _arguments[50] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_D_SIGNAL_11 = _arguments[51] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_D_SIGNAL_12 = _arguments[52] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_D_SIGNAL_13 = _arguments[53] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_D_SIGNAL_14 = _arguments[54] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_D_SIGNAL_15 = _arguments[55] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_D_SIGNAL_16 = _arguments[56] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_D_SIGNAL_17 = _arguments[57] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_D_SIGNAL_18 = _arguments[58] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_D_SIGNAL_19 = _arguments[59] as EDDEnumerated8DataObject; 
			// Positions 60 to 159 become BV_LMT_CH_0 to BV_LMT_CH_99. That is 100 entries, the
			// same count as the 73–172 value band in GetItemVisibility.
			EDDEnumerated8DataObject BV_LMT_CH_0 = _arguments[60] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_1 = _arguments[61] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_2 = _arguments[62] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_3 = _arguments[63] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_4 = _arguments[64] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_5 = _arguments[65] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_6 = _arguments[66] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_7 = _arguments[67] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_8 = _arguments[68] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_9 = _arguments[69] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_10 = _arguments[70] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_11 = _arguments[71] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_12 = _arguments[72] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_13 = _arguments[73] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_14 = _arguments[74] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_15 = _arguments[75] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_16 = _arguments[76] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_17 = _arguments[77] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_18 = _arguments[78] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_19 = _arguments[79] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_20 = _arguments[80] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_21 = _arguments[81] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_22 = _arguments[82] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_23 = _arguments[83] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_24 = _arguments[84] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_25 = _arguments[85] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_26 = _arguments[86] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_27 = _arguments[87] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_28 = _arguments[88] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_29 = _arguments[89] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_30 = _arguments[90] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_31 = _arguments[91] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_32 = _arguments[92] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_33 = _arguments[93] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_34 = _arguments[94] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_35 = _arguments[95] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_36 = _arguments[96] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_37 = _arguments[97] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_38 = _arguments[98] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_39 = _arguments[99] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_40 = _arguments[100] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_41 = _arguments[101] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_42 = _arguments[102] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_43 = _arguments[103] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_44 = _arguments[104] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_45 = _arguments[105] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_46 = _arguments[106] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_47 = _arguments[107] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_48 = _arguments[108] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_49 = _arguments[109] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_50 = _arguments[110] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_51 = _arguments[111] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_52 = _arguments[112] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_53 = _arguments[113] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_54 = _arguments[114] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_55 = _arguments[115] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_56 = _arguments[116] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_57 = _arguments[117] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_58 = _arguments[118] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_59 = _arguments[119] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_60 = _arguments[120] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_61 = _arguments[121] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_62 = _arguments[122] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_63 = _arguments[123] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_64 = _arguments[124] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_65 = _arguments[125] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_66 = _arguments[126] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_67 = _arguments[127] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_68 = _arguments[128] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_69 = _arguments[129] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_70 = _arguments[130] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_71 = _arguments[131] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_72 = _arguments[132] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_73 = _arguments[133] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_74 = _arguments[134] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_75 = _arguments[135] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_76 = _arguments[136] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_77 = _arguments[137] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_78 = _arguments[138] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_79 = _arguments[139] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_80 = _arguments[140] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_81 = _arguments[141] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_82 = _arguments[142] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_83 = _arguments[143] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_84 = _arguments[144] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_85 = _arguments[145] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_86 = _arguments[146] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_87 = _arguments[147] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_88 = _arguments[148] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_89 = _arguments[149] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_90 = _arguments[150] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_91 = _arguments[151] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_92 = _arguments[152] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_93 = _arguments[153] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_94 = _arguments[154] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_95 = _arguments[155] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_96 = _arguments[156] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_97 = _arguments[157] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_98 = _arguments[158] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_LMT_CH_99 = _arguments[159] as EDDEnumerated8DataObject; 
			// Positions 160 to 171 become BV_M_FCTN_0 to BV_M_FCTN_11, the same count as the 61–72
			// value band.
			EDDEnumerated8DataObject BV_M_FCTN_0 = _arguments[160] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_M_FCTN_1 = _arguments[161] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_M_FCTN_2 = _arguments[162] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_M_FCTN_3 = _arguments[163] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_M_FCTN_4 = _arguments[164] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_M_FCTN_5 = _arguments[165] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_M_FCTN_6 = _arguments[166] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_M_FCTN_7 = _arguments[167] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_M_FCTN_8 = _arguments[168] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_M_FCTN_9 = _arguments[169] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_M_FCTN_10 = _arguments[170] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_M_FCTN_11 = _arguments[171] as EDDEnumerated8DataObject; 
			// Positions 172 to 183 become BV_M_RESULT_0 to BV_M_RESULT_11, giving one result
			// object for each function object above.
			EDDEnumerated8DataObject BV_M_RESULT_0 = _arguments[172] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_M_RESULT_1 = _arguments[173] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_M_RESULT_2 = _arguments[174] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_M_RESULT_3 = _arguments[175] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_M_RESULT_4 = _arguments[176] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_M_RESULT_5 = _arguments[177] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_M_RESULT_6 = _arguments[178] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_M_RESULT_7 = _arguments[179] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_M_RESULT_8 = _arguments[180] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_M_RESULT_9 = _arguments[181] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_M_RESULT_10 = _arguments[182] as EDDEnumerated8DataObject; 
			EDDEnumerated8DataObject BV_M_RESULT_11 = _arguments[183] as EDDEnumerated8DataObject; 
			// Position 184 is the last one read, so _arguments must hold at least 185 entries or
			// this indexing throws. BV_SA_ALARM is the one argument whose value GetItemVisibility
			// inspects.
			EDDEnumerated8DataObject BV_SA_ALARM = _arguments[184] as EDDEnumerated8DataObject; 


			//-------------------------------------------------------------------
			// Check for mandatory input arguments. 
			//-------------------------------------------------------------------
			calcInfo.CheckArgument(BV_AV_SIGNL_0);
			// Every input, not only the ones the visibility rule reads, goes through
			// CheckArgument. Each check runs before any visibility is computed.
			calcInfo.CheckArgument(BV_AV_SIGNL_1);
			calcInfo.CheckArgument(BV_AV_SIGNL_2);
			calcInfo.CheckArgument(BV_AV_SIGNL_3);
			calcInfo.CheckArgument(BV_AV_SIGNL_4);
			calcInfo.CheckArgument(BV_AV_SIGNL_5);
			calcInfo.CheckArgument(BV_AV_SIGNL_6);
			calcInfo.CheckArgument(BV_AV_SIGNL_7);
			calcInfo.CheckArgument(BV_AV_SIGNL_8);
			calcInfo.CheckArgument(BV_AV_SIGNL_9);
			calcInfo.CheckArgument(BV_AV_SIGNL_10);
			calcInfo.CheckArgument(BV_AV_SIGNL_11);
			calcInfo.CheckArgument(BV_AV_SIGNL_12);
			calcInfo.CheckArgument(BV_AV_SIGNL_13);
			calcInfo.CheckArgument(BV_AV_SIGNL_14);
			calcInfo.CheckArgument(BV_AV_SIGNL_15);
			calcInfo.CheckArgument(BV_AV_SIGNL_16);
			calcInfo.CheckArgument(BV_AV_SIGNL_17);
			calcInfo.CheckArgument(BV_AV_SIGNL_18);
			calcInfo.CheckArgument(BV_AV_SIGNL_19);
			calcInfo.CheckArgument(BV_AX_SIGNL_0);
			calcInfo.CheckArgument(BV_AX_SIGNL_1);
			calcInfo.CheckArgument(BV_AX_SIGNL_2);
			calcInfo.CheckArgument(BV_AX_SIGNL_3);
			calcInfo.CheckArgument(BV_AX_SIGNL_4);
			calcInfo.CheckArgument(BV_AX_SIGNL_5);
			calcInfo.CheckArgument(BV_AX_SIGNL_6);
			calcInfo.CheckArgument(BV_AX_SIGNL_7);
			calcInfo.CheckArgument(BV_AX_SIGNL_8);
			calcInfo.CheckArgument(BV_AX_SIGNL_9);
			calcInfo.CheckArgument(BV_AX_SIGNL_10);
			calcInfo.CheckArgument(BV_AX_SIGNL_11);
			calcInfo.CheckArgument(BV_AX_SIGNL_12);
			calcInfo.CheckArgument(BV_AX_SIGNL_13);
			calcInfo.CheckArgument(BV_AX_SIGNL_14);
			calcInfo.CheckArgument(BV_AX_SIGNL_15);
			calcInfo.CheckArgument(BV_AX_SIGNL_16);
			calcInfo.CheckArgument(BV_AX_SIGNL_17);
			calcInfo.CheckArgument(BV_AX_SIGNL_18);
			calcInfo.CheckArgument(BV_AX_SIGNL_19);
			calcInfo.CheckArgument(BV_D_SIGNAL_0);
			calcInfo.CheckArgument(BV_D_SIGNAL_1);
			calcInfo.CheckArgument(BV_D_SIGNAL_2);
			calcInfo.CheckArgument(BV_D_SIGNAL_3);
			calcInfo.CheckArgument(BV_D_SIGNAL_4);
			calcInfo.CheckArgument(BV_D_SIGNAL_5);
			calcInfo.CheckArgument(BV_D_SIGNAL_6);
			calcInfo.CheckArgument(BV_D_SIGNAL_7);
			calcInfo.CheckArgument(BV_D_SIGNAL_8);
			calcInfo.CheckArgument(BV_D_SIGNAL_9);
			calcInfo.CheckArgument(BV_D_SIGNAL_10);
			calcInfo.CheckArgument(BV_D_SIGNAL_11);
			calcInfo.CheckArgument(BV_D_SIGNAL_12);
			calcInfo.CheckArgument(BV_D_SIGNAL_13);
			calcInfo.CheckArgument(BV_D_SIGNAL_14);
			calcInfo.CheckArgument(BV_D_SIGNAL_15);
			calcInfo.CheckArgument(BV_D_SIGNAL_16);
			calcInfo.CheckArgument(BV_D_SIGNAL_17);
			calcInfo.CheckArgument(BV_D_SIGNAL_18);
			calcInfo.CheckArgument(BV_D_SIGNAL_19);
			calcInfo.CheckArgument(BV_LMT_CH_0);
			calcInfo.CheckArgument(BV_LMT_CH_1);
			calcInfo.CheckArgument(BV_LMT_CH_2);
			calcInfo.CheckArgument(BV_LMT_CH_3);
			calcInfo.CheckArgument(BV_LMT_CH_4);
			calcInfo.CheckArgument(BV_LMT_CH_5);
			calcInfo.CheckArgument(BV_LMT_CH_6);
			calcInfo.CheckArgument(BV_LMT_CH_7);
			calcInfo.CheckArgument(BV_LMT_CH_8);
			calcInfo.CheckArgument(BV_LMT_CH_9);
			calcInfo.CheckArgument(BV_LMT_CH_10);
			calcInfo.CheckArgument(BV_LMT_CH_11);
			calcInfo.CheckArgument(BV_LMT_CH_12);
			calcInfo.CheckArgument(BV_LMT_CH_13);
			calcInfo.CheckArgument(BV_LMT_CH_14);
			calcInfo.CheckArgument(BV_LMT_CH_15);
			calcInfo.CheckArgument(BV_LMT_CH_16);
			calcInfo.CheckArgument(BV_LMT_CH_17);
			calcInfo.CheckArgument(BV_LMT_CH_18);
			calcInfo.CheckArgument(BV_LMT_CH_19);
			calcInfo.CheckArgument(BV_LMT_CH_20);
			calcInfo.CheckArgument(BV_LMT_CH_21);
			calcInfo.CheckArgument(BV_LMT_CH_22);
			calcInfo.CheckArgument(BV_LMT_CH_23);
			calcInfo.CheckArgument(BV_LMT_CH_24);
			calcInfo.CheckArgument(BV_LMT_CH_25);
			calcInfo.CheckArgument(BV_LMT_CH_26);
			calcInfo.CheckArgument(BV_LMT_CH_27);
			calcInfo.CheckArgument(BV_LMT_CH_28);
			calcInfo.CheckArgument(BV_LMT_CH_29);
			calcInfo.CheckArgument(BV_LMT_CH_30);
			calcInfo.CheckArgument(BV_LMT_CH_31);
			calcInfo.CheckArgument(BV_LMT_CH_32);
			calcInfo.CheckArgument(BV_LMT_CH_33);
			calcInfo.CheckArgument(BV_LMT_CH_34);
			calcInfo.CheckArgument(BV_LMT_CH_35);
			calcInfo.CheckArgument(BV_LMT_CH_36);
			calcInfo.CheckArgument(BV_LMT_CH_37);
			calcInfo.CheckArgument(BV_LMT_CH_38);
			calcInfo.CheckArgument(BV_LMT_CH_39);
			calcInfo.CheckArgument(BV_LMT_CH_40);
			calcInfo.CheckArgument(BV_LMT_CH_41);
			calcInfo.CheckArgument(BV_LMT_CH_42);
			calcInfo.CheckArgument(BV_LMT_CH_43);
			calcInfo.CheckArgument(BV_LMT_CH_44);
			calcInfo.CheckArgument(BV_LMT_CH_45);
			calcInfo.CheckArgument(BV_LMT_CH_46);
			calcInfo.CheckArgument(BV_LMT_CH_47);
			calcInfo.CheckArgument(BV_LMT_CH_48);
			calcInfo.CheckArgument(BV_LMT_CH_49);
			calcInfo.CheckArgument(BV_LMT_CH_50);
			calcInfo.CheckArgument(BV_LMT_CH_51);
			calcInfo.CheckArgument(BV_LMT_CH_52);
			calcInfo.CheckArgument(BV_LMT_CH_53);
			calcInfo.CheckArgument(BV_LMT_CH_54);
			calcInfo.CheckArgument(BV_LMT_CH_55);
			calcInfo.CheckArgument(BV_LMT_CH_56);
			calcInfo.CheckArgument(BV_LMT_CH_57);
			calcInfo.CheckArgument(BV_LMT_CH_58);
			calcInfo.CheckArgument(BV_LMT_CH_59);
			calcInfo.CheckArgument(BV_LMT_CH_60);
			calcInfo.CheckArgument(BV_LMT_CH_61);
			calcInfo.CheckArgument(BV_LMT_CH_62);
			calcInfo.CheckArgument(BV_LMT_CH_63);
			calcInfo.CheckArgument(BV_LMT_CH_64);
			calcInfo.CheckArgument(BV_LMT_CH_65);
			calcInfo.CheckArgument(BV_LMT_CH_66);
			calcInfo.CheckArgument(BV_LMT_CH_67);
			calcInfo.CheckArgument(BV_LMT_CH_68);
			calcInfo.CheckArgument(BV_LMT_CH_69);
			calcInfo.CheckArgument(BV_LMT_CH_70);
			calcInfo.CheckArgument(BV_LMT_CH_71);
			calcInfo.CheckArgument(BV_LMT_CH_72);
			calcInfo.CheckArgument(BV_LMT_CH_73);
			calcInfo.CheckArgument(BV_LMT_CH_74);
			calcInfo.CheckArgument(BV_LMT_CH_75);
			calcInfo.CheckArgument(BV_LMT_CH_76);
			calcInfo.CheckArgument(BV_LMT_CH_77);
			calcInfo.CheckArgument(BV_LMT_CH_78);
			calcInfo.CheckArgument(BV_LMT_CH_79);
			calcInfo.CheckArgument(BV_LMT_CH_80);
			calcInfo.CheckArgument(BV_LMT_CH_81);
			calcInfo.CheckArgument(BV_LMT_CH_82);
			calcInfo.CheckArgument(BV_LMT_CH_83);
			calcInfo.CheckArgument(BV_LMT_CH_84);
			calcInfo.CheckArgument(BV_LMT_CH_85);
			calcInfo.CheckArgument(BV_LMT_CH_86);
			calcInfo.CheckArgument(BV_LMT_CH_87);
			calcInfo.CheckArgument(BV_LMT_CH_88);
			calcInfo.CheckArgument(BV_LMT_CH_89);
			calcInfo.CheckArgument(BV_LMT_CH_90);
			calcInfo.CheckArgument(BV_LMT_CH_91);
			calcInfo.CheckArgument(BV_LMT_CH_92);
			calcInfo.CheckArgument(BV_LMT_CH_93);
			calcInfo.CheckArgument(BV_LMT_CH_94);
			calcInfo.CheckArgument(BV_LMT_CH_95);
			calcInfo.CheckArgument(BV_LMT_CH_96);
			calcInfo.CheckArgument(BV_LMT_CH_97);
			calcInfo.CheckArgument(BV_LMT_CH_98);
			calcInfo.CheckArgument(BV_LMT_CH_99);
			calcInfo.CheckArgument(BV_M_FCTN_0);
			calcInfo.CheckArgument(BV_M_FCTN_1);
			calcInfo.CheckArgument(BV_M_FCTN_2);
			calcInfo.CheckArgument(BV_M_FCTN_3);
			calcInfo.CheckArgument(BV_M_FCTN_4);
			calcInfo.CheckArgument(BV_M_FCTN_5);
			calcInfo.CheckArgument(BV_M_FCTN_6);
			calcInfo.CheckArgument(BV_M_FCTN_7);
			calcInfo.CheckArgument(BV_M_FCTN_8);
			calcInfo.CheckArgument(BV_M_FCTN_9);
			calcInfo.CheckArgument(BV_M_FCTN_10);
			calcInfo.CheckArgument(BV_M_FCTN_11);
			calcInfo.CheckArgument(BV_M_RESULT_0);
			calcInfo.CheckArgument(BV_M_RESULT_1);
			calcInfo.CheckArgument(BV_M_RESULT_2);
			calcInfo.CheckArgument(BV_M_RESULT_3);
			calcInfo.CheckArgument(BV_M_RESULT_4);
			calcInfo.CheckArgument(BV_M_RESULT_5);
			calcInfo.CheckArgument(BV_M_RESULT_6);
			calcInfo.CheckArgument(BV_M_RESULT_7);
			calcInfo.CheckArgument(BV_M_RESULT_8);
			calcInfo.CheckArgument(BV_M_RESULT_9);
			calcInfo.CheckArgument(BV_M_RESULT_10);
			calcInfo.CheckArgument(BV_M_RESULT_11);
			// The last check covers BV_SA_ALARM. Only after all 185 checks does the code go on to
			// logging and the per-entry loop.
			calcInfo.CheckArgument(BV_SA_ALARM);

			// The debug entry is written only after every argument check has been passed.
			Log.Debug(this, "P_SA_DELCH / ChoiceVisibility");

			// The list is built from the complete enum list, not a filtered one, so validity is
			// decided for every defined choice, including ones hidden before.
			EnumItemsList items = new EnumItemsList(BV_self.EnumList.GetCompleteList());
			// The array holds one flag per GlobalCount entry. Its positions line up with items, so
			// result[n] describes items[n].
			Boolean[] result = new Boolean [BV_self.EnumList.GlobalCount];

			// The loop reads items[n] up to GlobalCount - 1, so the complete list must contain at
			// least GlobalCount entries. With a GlobalCount of 0, the loop does not run and an
			// empty array is written.
			for (Int32 n = 0; n < BV_self.EnumList.GlobalCount; n++)
			{
				// Each entry's value is cast to Int32 and run through the band rules. vs_Enabled
				// becomes true and vs_Hide becomes false, so a hidden entry is marked invalid. For
				// example, an entry with value 0 always yields true.
				result[n] = GetItemVisibility((Int32)items[n].Value, BV_self,
					BV_AV_SIGNL_0,
					BV_AV_SIGNL_1,
					BV_AV_SIGNL_2,
					BV_AV_SIGNL_3,
					BV_AV_SIGNL_4,
					BV_AV_SIGNL_5,
					BV_AV_SIGNL_6,
					BV_AV_SIGNL_7,
					BV_AV_SIGNL_8,
					BV_AV_SIGNL_9,
					BV_AV_SIGNL_10,
					BV_AV_SIGNL_11,
					BV_AV_SIGNL_12,
					BV_AV_SIGNL_13,
					BV_AV_SIGNL_14,
					BV_AV_SIGNL_15,
					BV_AV_SIGNL_16,
					BV_AV_SIGNL_17,
					BV_AV_SIGNL_18,
					BV_AV_SIGNL_19,
					BV_AX_SIGNL_0,
					BV_AX_SIGNL_1,
					BV_AX_SIGNL_2,
					BV_AX_SIGNL_3,
					BV_AX_SIGNL_4,
					BV_AX_SIGNL_5,
					BV_AX_SIGNL_6,
					BV_AX_SIGNL_7,
					BV_AX_SIGNL_8,
					BV_AX_SIGNL_9,
					BV_AX_SIGNL_10,
					BV_AX_SIGNL_11,
					BV_AX_SIGNL_12,
					BV_AX_SIGNL_13,
					BV_AX_SIGNL_14,
					BV_AX_SIGNL_15,
					BV_AX_SIGNL_16,
					BV_AX_SIGNL_17,
					BV_AX_SIGNL_18,
					BV_AX_SIGNL_19,
					BV_D_SIGNAL_0,
					BV_D_SIGNAL_1,
					BV_D_SIGNAL_2,
					BV_D_SIGNAL_3,
					BV_D_SIGNAL_4,
					BV_D_SIGNAL_5,
					BV_D_SIGNAL_6,
					BV_D_SIGNAL_7,
					BV_D_SIGNAL_8,
					BV_D_SIGNAL_9,
					BV_D_SIGNAL_10,
					BV_D_SIGNAL_11,
					BV_D_SIGNAL_12,
					BV_D_SIGNAL_13,
					BV_D_SIGNAL_14,
					BV_D_SIGNAL_15,
					BV_D_SIGNAL_16,
					BV_D_SIGNAL_17,
					BV_D_SIGNAL_18,
					BV_D_SIGNAL_19,
					BV_LMT_CH_0,
					BV_LMT_CH_1,
					BV_LMT_CH_2,
					BV_LMT_CH_3,
					BV_LMT_CH_4,
					BV_LMT_CH_5,
					BV_LMT_CH_6,
					BV_LMT_CH_7,
					BV_LMT_CH_8,
					BV_LMT_CH_9,
					BV_LMT_CH_10,
					BV_LMT_CH_11,
					BV_LMT_CH_12,
					BV_LMT_CH_13,
					BV_LMT_CH_14,
					BV_LMT_CH_15,
					BV_LMT_CH_16,
					BV_LMT_CH_17,
					BV_LMT_CH_18,
					BV_LMT_CH_19,
					BV_LMT_CH_20,
					BV_LMT_CH_21,
					BV_LMT_CH_22,
					BV_LMT_CH_23,
					BV_LMT_CH_24,
					BV_LMT_CH_25,
					BV_LMT_CH_26,
					BV_LMT_CH_27,
					BV_LMT_CH_28,
					BV_LMT_CH_29,
					BV_LMT_CH_30,
					BV_LMT_CH_31,
					BV_LMT_CH_32,
					BV_LMT_CH_33,
					BV_LMT_CH_34,
					BV_LMT_CH_35,
					BV_LMT_CH_36,
					BV_LMT_CH_37,
					BV_LMT_CH_38,
					BV_LMT_CH_39,
					BV_LMT_CH_40,
					BV_LMT_CH_41,
					BV_LMT_CH_42,
					BV_LMT_CH_43,
					BV_LMT_CH_44,
					BV_LMT_CH_45,
					BV_LMT_CH_46,
					BV_LMT_CH_47,
					BV_LMT_CH_48,
					BV_LMT_CH_49,
					BV_LMT_CH_50,
					BV_LMT_CH_51,
					BV_LMT_CH_52,
					BV_LMT_CH_53,
					BV_LMT_CH_54,
					BV_LMT_CH_55,
					BV_LMT_CH_56,
					BV_LMT_CH_57,
					BV_LMT_CH_58,
					BV_LMT_CH_59,
					BV_LMT_CH_60,
					BV_LMT_CH_61,
					BV_LMT_CH_62,
					BV_LMT_CH_63,
					BV_LMT_CH_64,
					BV_LMT_CH_65,
					BV_LMT_CH_66,
					BV_LMT_CH_67,
					BV_LMT_CH_68,
					BV_LMT_CH_69,
					BV_LMT_CH_70,
					BV_LMT_CH_71,
					BV_LMT_CH_72,
					BV_LMT_CH_73,
					BV_LMT_CH_74,
					BV_LMT_CH_75,
					BV_LMT_CH_76,
					BV_LMT_CH_77,
					BV_LMT_CH_78,
					BV_LMT_CH_79,
					BV_LMT_CH_80,
					BV_LMT_CH_81,
					BV_LMT_CH_82,
					BV_LMT_CH_83,
					BV_LMT_CH_84,
					BV_LMT_CH_85,
					BV_LMT_CH_86,
					BV_LMT_CH_87,
					BV_LMT_CH_88,
					BV_LMT_CH_89,
					BV_LMT_CH_90,
					BV_LMT_CH_91,
					BV_LMT_CH_92,
					BV_LMT_CH_93,
					BV_LMT_CH_94,
					BV_LMT_CH_95,
					BV_LMT_CH_96,
					BV_LMT_CH_97,
					BV_LMT_CH_98,
					BV_LMT_CH_99,
					BV_M_FCTN_0,
					BV_M_FCTN_1,
					BV_M_FCTN_2,
					BV_M_FCTN_3,
					BV_M_FCTN_4,
					BV_M_FCTN_5,
					BV_M_FCTN_6,
					BV_M_FCTN_7,
					BV_M_FCTN_8,
					BV_M_FCTN_9,
					BV_M_FCTN_10,
					BV_M_FCTN_11,
					BV_M_RESULT_0,
					BV_M_RESULT_1,
					BV_M_RESULT_2,
					BV_M_RESULT_3,
					BV_M_RESULT_4,
					BV_M_RESULT_5,
					BV_M_RESULT_6,
					BV_M_RESULT_7,
					BV_M_RESULT_8,
					BV_M_RESULT_9,
					BV_M_RESULT_10,
					BV_M_RESULT_11,
					BV_SA_ALARM) == EnVisibility.vs_Enabled;
			}

			// write calculation result to target
			BV_self.SetItemValidity(result);
		}
    }
}
