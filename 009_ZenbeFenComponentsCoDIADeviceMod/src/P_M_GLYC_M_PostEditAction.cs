/*
 * Raises the P_M_GLYCOL value of an instance to 20 when that instance's glycol type is Glykosol N
 * and the stored value is lower, which keeps the value inside the range P_M_GLYCOL_Check accepts.
 * DoCalculate does nothing while the object is decorating, or while an upload, download or restore
 * is active.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.CSSDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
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
	/// P_M_GLYC_M_PostEditAction
	/// </summary>
	public class P_M_GLYC_M_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;

		//------------------------------------------------------------------------------------------			

		/// <summary>
		/// DoCalculate
		/// </summary>
		//------------------------------------------------------------------------------------------
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			DataObjectBase target = DataObject as DataObjectBase;

			// Wird vom UP/DOWNload-Konverter gesetzt. Damit soll das Verhalten für das Setzen der Expert-Parameter 
			// wenn Glykosol-N verwendet wird außer Betrieb genommen werden.
			if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
			{
				// Returning before any read means that a loaded or restored value below 20 is left
				// as it came.
				return;
			}

			Log.Debug(this, "P_M_GLYC_M / PostEditAction");

			EN_Glykol_List.Items _glykol = (EN_Glykol_List.Items)gs.GetValueEnum8("P_M_GLYC_M", (ushort)target.LocalInstanceNumber);
			switch (_glykol)
			{
				case EN_Glykol_List.Items.gly_Glykosol_N:
				// Example: a stored 12 becomes 20, while 20 or more is left alone, so repeated
				// runs write nothing once the value is in range.
				if (gs.GetValueUint8("P_M_GLYCOL", (ushort)target.LocalInstanceNumber) < 20)
				{
					gs.SetValue("P_M_GLYCOL", (ushort)target.LocalInstanceNumber, (byte)20);
				}
				break;

				// The other glycol types never change P_M_GLYCOL here.
				case EN_Glykol_List.Items.gly_Ethylenglykol:
				case EN_Glykol_List.Items.gly_Antifrogen_N:
				case EN_Glykol_List.Items.gly_Propylenglykol:
				default:
				break;
			}
		}
	}
}
