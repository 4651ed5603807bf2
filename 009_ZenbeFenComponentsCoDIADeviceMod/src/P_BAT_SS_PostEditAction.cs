/*
 * After P_BAT_SS changes on a batch instance, clears the digital settings P_BAT_DIG and P_BAT_DIGS
 * according to the selected start/stop mode. The work runs only outside decoration, upload,
 * download and restore. Every read and write uses the instance's LocalInstanceNumber as its index,
 * so other batch instances are not touched.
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
	public class P_BAT_SS_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate (calcInfo);
			DataObjectBase data = this.DataObject as DataObjectBase;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase correspondingSequence = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			if (data.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
				return;
			Log.Debug(this, "P_BAT_SS / PostEditAction");

			// bss_ControlInput clears only P_BAT_DIGS, and bss_AtDevice clears both P_BAT_DIG and
			// P_BAT_DIGS. bss_PreSelectionCounter and any other value change nothing.
			switch((EN_BatchStartStop_List.Items)this.gs.GetValueEnum8("P_BAT_SS", (ushort)data.LocalInstanceNumber))
			{
				case EN_BatchStartStop_List.Items.bss_ControlInput: // "DIN"
					// Values that are already zero are not rewritten, so a repeated run leaves the
					// data unchanged.
					if (this.gs.GetValueEnum8("P_BAT_DIGS", (ushort)data.LocalInstanceNumber)!=0)
					{
						this.gs.SetValue("P_BAT_DIGS", (ushort)data.LocalInstanceNumber, 0);
					}
					return;
				case EN_BatchStartStop_List.Items.bss_AtDevice: // "WEB"
					if (this.gs.GetValueEnum8("P_BAT_DIG", (ushort)data.LocalInstanceNumber)!=0)
					{
						this.gs.SetValue("P_BAT_DIG", (ushort)data.LocalInstanceNumber, 0);
						// The function number is 9 plus the instance number; for example, instance
						// 2 gives 11. The call is made only when P_BAT_DIG held a non-zero value,
						// right after that value is reset.
						this.gs.SetDigitalToBatchFunction(0, (uint)(9+data.LocalInstanceNumber));
					}
					if (this.gs.GetValueEnum8("P_BAT_DIGS", (ushort)data.LocalInstanceNumber)!=0)
					{
						this.gs.SetValue("P_BAT_DIGS", (ushort)data.LocalInstanceNumber, 0);
					}
					return;
				case EN_BatchStartStop_List.Items.bss_PreSelectionCounter: // "Presel."
					return;
				default:
					return;
			}

		} // method DoCalculate

	} // class
} // namespace
