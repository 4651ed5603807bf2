/*
 * Keeps the P_BAT_PRNT attribute permanently hidden. GetVisibility returns vs_Hide whatever the
 * attribute values, so DoCalculate always clears IsVisible and IsPrintable on the bound object.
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
	/// 	/// </summary>
 [Serializable]
	public class P_BAT_PRNT_Visibility : DeviceAttributeDependency
	{

		/// <summary>
		/// No attribute is read and the arguments do not influence the result, so no edit anywhere
		/// can make this field visible through this rule.
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel label = new FormatLabel(calcInfo);
			return EnVisibility.vs_Hide;
		} // GetVisibility


		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate (calcInfo);
			// DataObject must be a DataObjectBase; otherwise data is null and the hide branch
			// throws on its first assignment.
			DataObjectBase data = this.DataObject as DataObjectBase;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase correspondingSequence = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			Log.Debug(this, "P_BAT_PRNT / Visibility");
			EnVisibility newValue = GetVisibility(calcInfo, data);
			// Only the vs_Hide branch runs for this class. It does not write
			// IsUserLevelHandlingFalse, so that flag keeps whatever value it had; the other
			// branches are kept only so the mapping stays complete.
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
