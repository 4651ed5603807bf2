/*
 * Validates an 8-bit value against the glycol type selected for the same instance. Check returns
 * either an error id or an empty string. DoCalculate attaches a non-empty id to the target as
 * error text and returns false, and returns true otherwise.
 */
using CoDIA.Extension.Frameworks.CSSDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.FrameworkServices;
using CoDIA.Extension.FrameworkServices.ApplicationModel;
using CoDIA.Extension.FrameworkServices.ValueAccess;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using EH.DeviceModel.DataAccess;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// P_M_GLYCOL_Check
	/// </summary>
	public class P_M_GLYCOL_Check : DeviceValueConstraintBase
	{
		//------------------------------------------------------------------------------------------			

		/// <summary>
		/// Check
		/// </summary>
		//------------------------------------------------------------------------------------------
		protected string Check(EDDU8DataObject target)
		{
			// Only gly_Glykosol_N carries a constraint; every other glycol type accepts any value.
			switch ((EN_Glykol_List.Items)gs.GetValueEnum8("P_M_GLYC_M", (ushort)target.LocalInstanceNumber))
			{
				case EN_Glykol_List.Items.gly_Glykosol_N:
				{
					// Example: with Glykosol N a value of 15 fails and 20 passes, which is the
					// same lower bound that P_M_GLYC_M_PostEditAction writes.
					if (target.Value < 20)
					{
						return "ERR_INVALID_VALUE2";
					}
				}
				break;
			}

			return string.Empty;
		}

		//
		// DoCalculate
		//
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDU8DataObject target = DataObject as EDDU8DataObject;
			EDDU8DataObject dataObject = DataObject as EDDU8DataObject;

			Log.Debug(this, "P_M_GLYCOL / Check");

			string _error = Check(dataObject);
			// An empty string means the value is accepted; a non-empty id becomes the target's
			// error text and false is returned.
			if (_error.Length > 0)
			{
				gs.SetErrorTextById(target, _error);
				return false;
			}

			return true;
		}
	}
}
