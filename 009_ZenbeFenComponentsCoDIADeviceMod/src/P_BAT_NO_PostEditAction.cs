/*
 * Reacts to an edit of P_BAT_NO by resetting every non-zero P_BAT_DFDG entry for batch indices 0
 * to 3. For each entry it resets, it also calls SetDigitalToBatchFunction with the matching
 * function number.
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
using GS=CoDIA.Extension.Interfaces.ConfigurationModel.DataAccess.GenericServices;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// <br><b>Description: </b></br>
	/// <br/>
	/// </summary>
	[Serializable]
	public class P_BAT_NO_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate (calcInfo);
			DataObjectBase data = this.DataObject as DataObjectBase;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase correspondingSequence = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			// The reset is skipped while the object is being decorated or while an upload,
			// download or restore is active, so it runs only outside those operations.
			if (data.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
				return;
			Log.Debug(this, "P_BAT_NO / PostEditAction");
	
			// Entry batSel maps to function number 13 + batSel, so indices 0..3 cover 13..16; for
			// example, batSel 2 calls SetDigitalToBatchFunction(0, 15). Entries that are already
			// zero are left alone, so a repeated run changes nothing.
			for (uint batSel = 0; batSel < 4; batSel++)			
			{
				if (this.gs.GetValueEnum8("P_BAT_DFDG", (ushort)batSel)!=0)
				{
					this.gs.SetValue("P_BAT_DFDG", (ushort)batSel, 0);
					this.gs.SetDigitalToBatchFunction(0, (uint)(13+batSel));
				}

			}

		} // method DoCalculate

	} // class
} // namespace
