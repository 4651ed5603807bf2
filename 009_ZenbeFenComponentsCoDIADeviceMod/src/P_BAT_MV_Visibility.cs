/*
 * Shows the P_BAT_MV attribute only when the start/stop mode of the same batch instance is the
 * preselection counter. GetVisibility reads P_BAT_SS at the target's LocalInstanceNumber, and
 * DoCalculate applies the resulting state to the object's visibility, printability and user-level
 * flags.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Grouping;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utils;
using CoDIA.Extension.Frameworks.Formatting;
using CoDIA.Extension.Interfaces.ConfigurationModel.DataAccess;
using CoDIA.Extension.Interfaces.ConfigurationModel.Framework.Runtime;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using Extension.SFC_Utils;
using StringUtils;
using System.Windows.Forms;
using GS=CoDIA.Extension.Interfaces.ConfigurationModel.DataAccess.GenericServices;
using CoDIA.Extension.Frameworks.Formatting.Utils;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// <br><b>Description: </b></br>
	/// <br>
	/// </br>
	/// 	///<br><b>Affected attributes:</b>
	///<i>P_BAT_SS</i></br>	///<br><b>Called for events on attributes:</b>
	///<i>P_BAT_MV</i></br>	/// </summary>
 [Serializable]
	public class P_BAT_MV_Visibility : DeviceAttributeDependency
	{

		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel label = new FormatLabel(calcInfo);
			// The instance number is narrowed to ushort so each batch instance reads its own
			// P_BAT_SS entry. For example, instance 1 with P_BAT_SS[1] = bss_PreSelectionCounter
			// is enabled, while bss_ControlInput or bss_AtDevice hides it.
			switch ((EN_BatchStartStop_List.Items)this.gs.GetValueEnum8("P_BAT_SS",(ushort)target.LocalInstanceNumber))
			{
				case EN_BatchStartStop_List.Items.bss_PreSelectionCounter:
					return EnVisibility.vs_Enabled;
				default:
					return EnVisibility.vs_Hide;
			}
		} // GetVisibility


		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate (calcInfo);
			// DataObject must be a DataObjectBase; if it is not, data is null and GetVisibility
			// throws on target.LocalInstanceNumber before any flag is written.
			DataObjectBase data = this.DataObject as DataObjectBase;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase correspondingSequence = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			Log.Debug(this, "P_BAT_MV / Visibility");
			EnVisibility newValue = GetVisibility(calcInfo, data);
			// vs_Enabled also clears IsUserLevelHandlingFalse, while vs_Hide leaves that flag
			// untouched. vs_Disabled is never returned by GetVisibility here, and any other state
			// changes nothing.
			switch (newValue)
			{
				case EnVisibility.vs_Enabled:
					data.IsVisible = true;
					data.IsPrintable = true;
					data.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					data.IsVisible = true;
					data.IsPrintable = true;
					data.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
					data.IsVisible = false;
					data.IsPrintable = false;
					break;
			} // switch
		} // method DoCalculate
	} // class
} // namespace
