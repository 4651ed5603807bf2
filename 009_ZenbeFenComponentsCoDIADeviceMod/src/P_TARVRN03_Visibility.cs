/*
 * Shows or hides this dependency's data object based on two enumerated settings of the same
 * instance. GetVisibility returns vs_Hide when either P_TA_AUSL or P_TARVR03 reads 0, and
 * vs_Enabled otherwise. DoCalculate, after the base calculation, maps that answer onto the
 * object's visible, printable and user-level flags.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using EH.DeviceModel.DeviceModelType;
using EH.DeviceModel.DeviceModelType.Constants;
using EH.DeviceModel.DataAccess.GenericSetter;
using EH.DeviceModel.DataAccess.GenericGetter;
using EH.DeviceModel.DataTypes;
using PelnoLor.Constants;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Summary description for P_TARVRN03_Visibility.
	/// </summary>
	public class P_TARVRN03_Visibility : DeviceAttributeDependency
	{
		public  EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fl = new FormatLabel(calcInfo);

			// Both keys are read at the object's own instance number. Because || short-circuits,
			// P_TARVR03 is not read when P_TA_AUSL is already 0.
			if((gs.GetValueEnum8("P_TA_AUSL", (ushort)target.LocalInstanceNumber) == 0) || 
				(gs.GetValueEnum8("P_TARVR03", (ushort)target.LocalInstanceNumber) == 0))
				return EnVisibility.vs_Hide;

			return EnVisibility.vs_Enabled;				
		}

	

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase dobject = this.DataObject as DataObjectBase;
			Log.Debug(this,"P_TARVRN03 / Visibility");
			switch(GetVisibility(calcInfo, dobject))
			{
				case EnVisibility.vs_Enabled:
					dobject.IsVisible = true;
					dobject.IsPrintable = true;
					dobject.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					dobject.IsVisible = true;
					dobject.IsPrintable = true;
					dobject.IsUserLevelHandlingFalse = true;
					break;
				// The hidden branch leaves IsUserLevelHandlingFalse at whatever value an earlier
				// run set.
				case EnVisibility.vs_Hide:
					dobject.IsVisible = false;
					dobject.IsPrintable = false;
					break;
			}
		}
	}
}
