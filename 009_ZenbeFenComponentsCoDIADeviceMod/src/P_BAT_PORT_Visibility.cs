/*
 * Decides whether the P_BAT_PORT attribute is shown. GetVisibility combines P_BAT_CNT and
 * P_BAT_READ into a visibility state, and DoCalculate writes that state into the bound object's
 * visible, printable and user-level flags. The port is enabled only when P_BAT_CNT is non-zero and
 * P_BAT_READ is exactly 1; all other combinations hide it.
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
	/// <br>Visibility of P_BAT_PORT</br>
	/// 	///<br><b>Affected attributes:</b>
	///<i>P_BAT_CNT, P_BAT_READ</i></br>///<br><b>Called for events on attributes:</b>
	///<i>P_BAT_PORT</i></br>	/// </summary>
 [Serializable]
	public class P_BAT_PORT_Visibility : DeviceAttributeDependency
	{

		/// <summary>
		/// Both reads use index 0, so the result does not depend on the target. Example: P_BAT_CNT
		/// = 2 with P_BAT_READ = 1 gives vs_Enabled, P_BAT_CNT = 2 with P_BAT_READ = 0 gives
		/// vs_Hide, and P_BAT_CNT = 0 always gives vs_Hide.
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel label = new FormatLabel(calcInfo);
			if (this.gs.GetValueEnum8("P_BAT_CNT", 0)!=0)			
			{ // batch counter active
				if (this.gs.GetValueEnum8("P_BAT_READ", 0)==1)				
				{ // device identification required
					return EnVisibility.vs_Enabled;
				}
				else return EnVisibility.vs_Hide;
			}
			else return EnVisibility.vs_Hide;
		} // GetVisibility


		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate (calcInfo);
			// DataObject must be a DataObjectBase; a null data makes the flag assignments in the
			// switch throw.
			DataObjectBase data = this.DataObject as DataObjectBase;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase correspondingSequence = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			Log.Debug(this, "P_BAT_PORT / Visibility");
			EnVisibility newValue = GetVisibility(calcInfo, data);
			// vs_Hide writes only IsVisible and IsPrintable, so IsUserLevelHandlingFalse keeps its
			// previous value. vs_Disabled is mapped even though GetVisibility never returns it,
			// and unlisted values leave the object untouched.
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
