/*
 * Shows the P_BAT_NO attribute only while P_BAT_CNT is non-zero. GetVisibility turns that single
 * test into a visibility state, and DoCalculate applies the state to the bound object's
 * visibility, printability and user-level flags.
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
	///<i>P_BAT_CNT</i></br>	///<br><b>Called for events on attributes:</b>
	///<i>P_BAT_NO</i></br>	/// </summary>
 [Serializable]
	public class P_BAT_NO_Visibility : DeviceAttributeDependency
	{

		/// <summary>
		/// P_BAT_CNT is read at index 0, so every target instance gets the same answer. Example:
		/// P_BAT_CNT = 0 gives vs_Hide, and 1 or any other non-zero value gives vs_Enabled.
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel label = new FormatLabel(calcInfo);
			if (this.gs.GetValueEnum8("P_BAT_CNT", 0)!=0)			
			{ // batch cnt access is activated
				return EnVisibility.vs_Enabled;
			}
			else return EnVisibility.vs_Hide;
		} // GetVisibility


		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate (calcInfo);
			// Requires DataObject to be a DataObjectBase; a null data would make the assignments
			// below throw.
			DataObjectBase data = this.DataObject as DataObjectBase;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase correspondingSequence = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			Log.Debug(this, "P_BAT_NO / Visibility");
			EnVisibility newValue = GetVisibility(calcInfo, data);
			// Enabling also clears IsUserLevelHandlingFalse, while hiding leaves that flag as it
			// was. vs_Disabled is handled but cannot arise from this GetVisibility, and any other
			// value leaves the object unchanged.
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
