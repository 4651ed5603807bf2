using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Frameworks.Services.Data;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.Services.Device;
using System.Windows.Forms;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Post edit action for the attribute P_GP_VAL1.
	/// </summary>
	public class P_GP_VAL1_PostEditAction : DeviceFarValueDependency
	{
		#region fields
		protected bool isSet = false;
		#endregion fields

		#region constructor
		#endregion constructor

		#region properties
		#endregion properties

		#region methods

		/// <summary>
		/// Called on "Calculate" for this CalcRule.-Type.
		/// This is the main method of a CalcRule class. All implementations must override this method. 
		/// </summary>
		/// <param name="calcInfo">Calculation info passed to the CalcRule.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase fDataObject = this.DataObject as DataObjectBase;
			object fCalcSourceObject = this.DataObject;

			// Skipped while the data object is being decorated, so setup does not overwrite
			// display values.
			if (fDataObject.Decorating)
			{
				return;
			}
			// wird im Upload nicht ausgeführt
			if (IsUpOrDownloadActive() || IsRestoreActive())
			{
				return;
			}

			Log.Debug(this, "P_GP_VAL1 / PostEditAction");
			ushort index = (ushort)fDataObject.LocalInstanceNumber;
			// Applies the default display values for the newly chosen channel of this group, using
			// the group's current P_GP_KIND1.
			gs.SetDefaultGroupDispValue(gs.GetValueEnum8("P_GP_VAL1", index), "P_GP_KIND1", gs.GetValueEnum8("P_GP_KIND1", index), index);
		}
		#endregion methods
	}
}
