/*
 * Drives the P_PB_SL4 parameter of one local instance, following the same pattern as the P_PB_SL3
 * rules but with its own mode set, captions and companion parameter. Visibility depends only on
 * P_PB_INOUT: the parameter is shown for mio_4AIPA, mio_8DI, mio_4AOPA and mio_8DO. After an
 * evaluation that is not skipped, the post-edit action writes a mode-dependent byte into P_PB_SL4A
 * of the same instance. Choice rules pass the constant 3u to the shared gs helper and name the
 * entries from the name parameters. All lookups are by parameter name and by LocalInstanceNumber
 * cast to ushort.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using System.Collections.Generic;
	using System.Windows.Forms;

	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.BusinessObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Enumerations;
	using global::CoDIA.Extension.Frameworks.DataObjects.Ranges;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Services.Validation;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

	public class P_PB_SL4_Visibility : DeviceAttributeDependency
	{

		/// <summary>
		/// Four modes give vs_Enabled and every other mode gives vs_Hide. mio_3AIPA and mio_3AOPA,
		/// which enable P_PB_SL3, hide this parameter.
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel label = new FormatLabel(calcInfo);

			EN_DPMasterInOut_List.Items iInOut = (EN_DPMasterInOut_List.Items)gs.GetValueEnum8("P_PB_INOUT", (ushort)target.LocalInstanceNumber);
			switch (iInOut)
			{
				case EN_DPMasterInOut_List.Items.mio_4AIPA:
				case EN_DPMasterInOut_List.Items.mio_8DI:
				case EN_DPMasterInOut_List.Items.mio_4AOPA:
				case EN_DPMasterInOut_List.Items.mio_8DO:
					return EnVisibility.vs_Enabled;
			}
			return EnVisibility.vs_Hide;
		}

		// --- calculation method ---
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			DataObjectBase e = DataObject as DataObjectBase;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase value = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			Log.Debug(this, "P_PB_SL4 / Visibility");

			// Enabled makes the object visible and printable with IsUserLevelHandlingFalse
			// cleared. Hide clears visibility and printing and keeps the previous value of that
			// flag.
			EnVisibility iVisibility = GetVisibility(calcInfo, e);
			switch (iVisibility)
			{
				case EnVisibility.vs_Enabled:
					e.IsVisible = true;
					e.IsPrintable = true;
					e.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					e.IsVisible = true;
					e.IsPrintable = true;
					e.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
					e.IsVisible = false;
					e.IsPrintable = false;
					break;
			}

		}
	}

	/// <summary>
	/// Writes P_PB_SL4A of the same instance on each evaluation that is not skipped below.
	/// </summary>
	public class P_PB_SL4_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			DataObjectBase t = DataObject as DataObjectBase;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase value = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			// Leaves P_PB_SL4A alone while decorating and during upload, download or restore. This
			// keeps values taken from the device or a backup instead of replacing them with the
			// default.
			if ((t.Decorating == true) || (IsUpOrDownloadActive()) || (IsRestoreActive()))
			{
				return;
			}

			Log.Debug(this, "P_PB_SL4 / PostEditAction");
			EN_DPMasterInOut_List.Items iInOut = (EN_DPMasterInOut_List.Items)gs.GetValueEnum8("P_PB_INOUT", (ushort)t.LocalInstanceNumber);

			// mio_8DO writes 2 and any other mode writes 0. Example: mio_4AIPA leaves P_PB_SL4A at
			// 0.
			if (iInOut == EN_DPMasterInOut_List.Items.mio_8DO)
			{
				gs.SetValue("P_PB_SL4A", (ushort)t.LocalInstanceNumber, (byte)2);
			}
			else
			{
				gs.SetValue("P_PB_SL4A", (ushort)t.LocalInstanceNumber, (byte)0);
			}
		}
	}

	public class P_PB_SL4_DynamicLabel : DeviceAttributeDependency
	{

		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel label = new FormatLabel(calcInfo);

			EN_DPMasterInOut_List.Items iInOut = (EN_DPMasterInOut_List.Items)gs.GetValueEnum8("P_PB_INOUT", (ushort)target.LocalInstanceNumber);
			// mio_8DI and mio_8DO caption the parameter "Bit 0.3". Every other mode uses "Byte
			// 15..19".
			if ((iInOut == EN_DPMasterInOut_List.Items.mio_8DI)
				|| (iInOut == EN_DPMasterInOut_List.Items.mio_8DO))
			{
				label.ReplaceText(target, "Bit 0.3");
			}
			else
			{
				label.ReplaceText(target, "Byte 15..19");
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDEnumerated8DataObject e = DataObject as EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase value = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			this.SetLabel(calcInfo, e);
		}
	}

	/// <summary>
	/// Each choice stays selectable only when gs.PB_SLX_ChoiceVisibility returns vs_Enabled for
	/// this instance, the constant 3u and the choice value.
	/// </summary>
	public class P_PB_SL4_ChoiceVisibility : DeviceAttributeDependency
	{
		protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
		{
			return gs.PB_SLX_ChoiceVisibility(target.LocalInstanceNumber, 3u, value);
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDEnumerated8DataObject eS = this.DataObject as EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase value = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			Log.Debug(this, "P_PB_SL4 / ChoiceVisibility");

			EnumItemsList l = new EnumItemsList(eS.EnumList.GetCompleteList());

			// One flag per entry of the complete list, in list order, handed over in a single
			// SetItemValidity call.
			bool[] valid = new bool[eS.EnumList.GlobalCount];
			for (int i = 0; i < eS.EnumList.GlobalCount; i++)
			{
				valid[i] = (GetItemVisibility((int)l[i].Value, eS) == EnVisibility.vs_Enabled);
			}
			eS.SetItemValidity(valid);
		}
	}

	public class P_PB_SL4_ChoiceText : DeviceAttributeDependency
	{
		/// <summary>
		/// Choice value bands select the name parameter: 1..20 P_AX_NAME, 21..40 P_AV_NAME, 41..60
		/// P_D_NAME, 61..72 P_M_NAME, 73..172 P_LMT_NAME. Values from 173 up to
		/// EN_AppChannels_List.Count use the item's formatted text. Zero, and values at or past
		/// that count, return null.
		/// </summary>
		protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
		{
			EDDEnumerated8DataObject t = target as EDDEnumerated8DataObject;
			uint j;
			if (value == 0)
				return null;
			else if (value < 21)
			{
				// The offset is subtracted from the position index. Index 3 reads P_AX_NAME entry
				// 2.
				j = (uint)(index - 1);
				return gs.GetChoiceTextFromValue(gs.GetValueString("P_AX_NAME", (ushort)j));
			}
			else if (value < 41)
			{
				j = (uint)(index - 21);
				return gs.GetChoiceTextFromValue(gs.GetValueString("P_AV_NAME", (ushort)j));
			}
			else if (value < 61)
			{
				j = (uint)(index - 41);
				return gs.GetChoiceTextFromValue(gs.GetValueString("P_D_NAME", (ushort)j));
			}
			else if (value < 73)
			{
				// Example: index 65 gives j = 4, the fifth P_M_NAME entry.
				j = (uint)(index - 61);
				return gs.GetChoiceTextFromValue(gs.GetValueString("P_M_NAME", (ushort)j));
			}
			else if (value < 173)
			{
				j = (uint)(index - 73);
				return gs.GetChoiceTextFromValue(gs.GetValueString("P_LMT_NAME", (ushort)j));
			}
			else if (value < EN_AppChannels_List.Count)
			{
				// This band is counted from 1. Index 174 gives j = 2 for GetFormatChoiceText.
				j = (uint)(index - 173 + 1);
				return gs.GetFormatChoiceText(t, item, (int)(ushort)j);
			}
			else
				return null;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDEnumerated8DataObject eS = this.DataObject as EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase value = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			FormatLabel label = new FormatLabel(calcInfo);

			EnumItemsList l = new EnumItemsList(eS.EnumList.GetCompleteList());

			LocalizedString[] newDescription;
			newDescription = new LocalizedString[l.GlobalCount];
			// Position i of newDescription matches item i. Entries without text are left null
			// before the whole array is applied.
			for (int i = 0; i < l.GlobalCount; i++)
			{
				LocalizedString s = this.GetItemText(calcInfo, (int)l[i].Value, i, (EnumListItem)l[i], eS);
				if (s != null)
					newDescription[i] = s;
			}
			eS.SetItemDescription(newDescription);
		}
	}
}
