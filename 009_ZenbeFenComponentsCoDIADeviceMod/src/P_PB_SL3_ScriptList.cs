/*
 * Drives the P_PB_SL3 parameter of one local instance from the mode stored in P_PB_INOUT for that
 * instance. The visibility rule shows the parameter for six modes, and the label rule switches its
 * caption between a bit position and a byte range. The choice rules restrict which enumeration
 * entries are selectable and give them texts taken from name parameters. After an evaluation that
 * is not skipped, the post-edit action resets P_PB_SL3A of the same instance, whose own visibility
 * depends on P_PB_SL3. Every class reads and writes parameters by name through gs, keyed by
 * LocalInstanceNumber cast to ushort.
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

	public class P_PB_SL3_Visibility : DeviceAttributeDependency
	{

		/// <summary>
		/// Six modes enable the parameter outright, with no second condition, unlike the P_PB_SL3A
		/// rule. Every other mode hides it, so only vs_Enabled or vs_Hide ever comes back.
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel label = new FormatLabel(calcInfo);

			EN_DPMasterInOut_List.Items iInOut = (EN_DPMasterInOut_List.Items)gs.GetValueEnum8("P_PB_INOUT", (ushort)target.LocalInstanceNumber);
			switch (iInOut)
			{
				case EN_DPMasterInOut_List.Items.mio_3AIPA:
				case EN_DPMasterInOut_List.Items.mio_4AIPA:
				case EN_DPMasterInOut_List.Items.mio_8DI:
				case EN_DPMasterInOut_List.Items.mio_3AOPA:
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
			Log.Debug(this, "P_PB_SL3 / Visibility");

			// Enabled makes the object visible and printable and clears IsUserLevelHandlingFalse.
			// Hide removes it from view and print and does not touch that flag.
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
	/// Writes P_PB_SL3A of the same instance each time this dependency is evaluated, except in the
	/// situations skipped below.
	/// </summary>
	public class P_PB_SL3_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			DataObjectBase t = DataObject as DataObjectBase;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase value = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			// Returns early while the object is being decorated or while an upload, download or
			// restore is active. Without this guard, values arriving from the device or from a
			// backup would be overwritten.
			if ((t.Decorating == true) || (IsUpOrDownloadActive()) || (IsRestoreActive()))
			{
				return;
			}

			Log.Debug(this, "P_PB_SL3 / PostEditAction");
			EN_DPMasterInOut_List.Items iInOut = (EN_DPMasterInOut_List.Items)gs.GetValueEnum8("P_PB_INOUT", (ushort)t.LocalInstanceNumber);

			// mio_8DO writes 2 and every other mode writes 0, both as a single byte. Example: with
			// P_PB_INOUT at mio_8DI, P_PB_SL3A becomes 0.
			if (iInOut == EN_DPMasterInOut_List.Items.mio_8DO)
			{
				gs.SetValue("P_PB_SL3A", (ushort)t.LocalInstanceNumber, (byte)2);
			}
			else
			{
				gs.SetValue("P_PB_SL3A", (ushort)t.LocalInstanceNumber, (byte)0);
			}
		}
	}

	public class P_PB_SL3_DynamicLabel : DeviceAttributeDependency
	{

		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel label = new FormatLabel(calcInfo);
			EN_DPMasterInOut_List.Items iInOut = (EN_DPMasterInOut_List.Items)gs.GetValueEnum8("P_PB_INOUT", (ushort)target.LocalInstanceNumber);
			// The two 8-channel digital modes get the caption "Bit 0.2"; every other mode gets
			// "Byte 10..14". ReplaceText puts the chosen text on the target.
			if ((iInOut == EN_DPMasterInOut_List.Items.mio_8DI)
				|| (iInOut == EN_DPMasterInOut_List.Items.mio_8DO))
			{
				label.ReplaceText(target, "Bit 0.2");
			}
			else
			{
				label.ReplaceText(target, "Byte 10..14");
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
	/// Filters the choices the same way as the P_PB_SL3A rule, but through
	/// gs.PB_SLX_ChoiceVisibility, still with the constant 2u. Only items for which it returns
	/// vs_Enabled stay selectable.
	/// </summary>
	public class P_PB_SL3_ChoiceVisibility : DeviceAttributeDependency
	{
		protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
		{
			return gs.PB_SLX_ChoiceVisibility(target.LocalInstanceNumber, 2u, value);
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDEnumerated8DataObject eS = this.DataObject as EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase value = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			Log.Debug(this, "P_PB_SL3 / ChoiceVisibility");

			EnumItemsList l = new EnumItemsList(eS.EnumList.GetCompleteList());

			// Sized from the complete list, hidden entries included, so positions line up with the
			// items of l.
			bool[] valid = new bool[eS.EnumList.GlobalCount];
			for (int i = 0; i < eS.EnumList.GlobalCount; i++)
			{
				valid[i] = (GetItemVisibility((int)l[i].Value, eS) == EnVisibility.vs_Enabled);
			}
			eS.SetItemValidity(valid);
		}
	}

	public class P_PB_SL3_ChoiceText : DeviceAttributeDependency
	{
		/// <summary>
		/// Picks the text source by choice value. Values 1..20 read P_AX_NAME, 21..40 P_AV_NAME,
		/// 41..60 P_D_NAME, 61..72 P_M_NAME and 73..172 P_LMT_NAME. Values from 173 below
		/// EN_AppChannels_List.Count use the formatted text of the item. Value 0, and anything at
		/// or above that count, returns null.
		/// </summary>
		protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
		{
			EDDEnumerated8DataObject t = target as EDDEnumerated8DataObject;
			uint j;
			if (value == 0)
				return null;
			else if (value < 21)
			{
				// The entry number comes from the list position index, not from value. Index 1
				// reads entry 0 of P_AX_NAME, and index 20 reads entry 19.
				j = (uint)(index - 1);
				return gs.GetChoiceTextFromValue(gs.GetValueString("P_AX_NAME", (ushort)j));
			}
			else if (value < 41)
			{
				// Example: index 25 gives j = 4, the fifth P_AV_NAME entry.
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
				j = (uint)(index - 61);
				return gs.GetChoiceTextFromValue(gs.GetValueString("P_M_NAME", (ushort)j));
			}
			else if (value < 173)
			{
				j = (uint)(index - 73);
				// This band spans 100 values. Index 80 gives j = 7.
				return gs.GetChoiceTextFromValue(gs.GetValueString("P_LMT_NAME", (ushort)j));
			}
			else if (value < EN_AppChannels_List.Count)
			{
				// Unlike the bands above, this offset starts at 1. Index 173 gives j = 1 and index
				// 175 gives j = 3, which is passed with the item to GetFormatChoiceText.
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
			// Walks the complete list in order, so newDescription[i] describes item i. Positions
			// whose text is null stay null in the array passed on.
			for (int i = 0; i < l.GlobalCount; i++)
			{
				LocalizedString s = this.GetItemText(calcInfo, (int)l[i].Value, i, (EnumListItem)l[i], eS);
				if (s != null)
					newDescription[i] = s;
			}
			// Replaces the descriptions of all choices in one call.
			eS.SetItemDescription(newDescription);
		}
	}
}
