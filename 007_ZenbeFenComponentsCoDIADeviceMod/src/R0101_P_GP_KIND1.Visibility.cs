/*
 * Shows or hides an enumerated object based on one argument. When BV_GP_VAL1 is non-zero the
 * object is visible, and when it is zero the object is hidden. DoCalculate returns early until the
 * argument is available. It then applies the result of GetVisibility to IsVisible and
 * IsUserLevelHandlingFalse.
 */
using ZenbeFen.Components.BasicLib;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ExtensionLibrary.Analysis;
using CoDIA.Extension.Frameworks.DataObjects.ExtensionLibrary.Services;
using CoDIA.Extension.Frameworks.DataObjects.Frameworks.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using EH.DeviceModel.DataAccess;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// P_GP_KIND1 Visibility Calculation
/// </summary>
	public class P_GP_KIND1_Visibility : DeviceAttributeDependency
	{

		/// <summary>
		/// Produces only vs_Enabled or vs_Hide and, unlike the batch visibility, has no device
		/// test. Example: a value of 3 enables the object and a value of 0 hides it.
		/// </summary>
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_GP_VAL1)
		{	
			FormatLabel label = new FormatLabel(calcInfo);
			if(BV_GP_VAL1.Value != 0)
			{
					return EnVisibility.vs_Enabled;
			}
			else{
					return EnVisibility.vs_Hide;
			}
		}

		/// <summary>
		/// While the argument is unavailable the object's visibility is left unchanged.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase dobj = DataObject as DataObjectBase;
			EDDEnumerated8DataObject curr = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_GP_VAL1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_GP_VAL1);
			if (!calcInfo.available) { return; }	// wait for arguments

			Log.Debug(this, "P_GP_KIND1 / Visibility");
{
			switch (this.GetVisibility(calcInfo, dobj, BV_GP_VAL1))
			{
				// Enabling clears IsUserLevelHandlingFalse again. Hide clears only IsVisible and
				// leaves that flag as it was.
				case EnVisibility.vs_Enabled:
					dobj.IsVisible = true;
					dobj.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					dobj.IsVisible = true;
					dobj.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
					dobj.IsVisible = false;
					break;
				default:
					break;
			}
}

		}

	}
}
