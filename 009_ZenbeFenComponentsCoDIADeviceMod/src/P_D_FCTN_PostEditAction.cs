/*
 * After the function of a digital input instance is edited, brings that instance's dependent
 * parameters in line and then rechecks shared settings. Nothing happens while the object is
 * decorating or an upload, download or restore runs. The function read from P_D_FCTN decides what
 * P_D_SIGNAL and related values become, and whether the channel at 41 plus the instance number is
 * checked or removed. Afterwards P_D_CTRL and P_D_ACTV are adjusted, and the batch, gs.CheckAO and
 * limit checks run in that order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_D_FCTN_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var self = this.DataObject as DataObjectBase;
			var target = self;
			if (self.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
				return;

			Log.Debug(this, "P_D_FCTN / PostEditAction");
			
			// The function is read back from the stored P_D_FCTN at this instance, not from the
			// object's own value.
			EN_DigFunction_List.Items fct = (EN_DigFunction_List.Items)gs.GetValueEnum8("P_D_FCTN", (ushort)target.LocalInstanceNumber);
			switch (fct)
			{
				case EN_DigFunction_List.Items.dfct_Profibus:
				case EN_DigFunction_List.Items.dfct_Modbus:
				case EN_DigFunction_List.Items.dfct_EtherNetIP:
				case EN_DigFunction_List.Items.dfct_Profinet:
					// Fieldbus functions force P_D_SIGNAL to 2, writing it only when it differs.
					if (gs.GetValueEnum8("P_D_SIGNAL", (ushort)target.LocalInstanceNumber) != 2)
						gs.SetValue("P_D_SIGNAL", (ushort)target.LocalInstanceNumber, (byte)2); //Status signal (other)
					// Channel ids are offset by 41, so instance 3 checks group setting 44.
					gs.CheckGroupSetting(41u + target.LocalInstanceNumber);
					break;
				case EN_DigFunction_List.Items.dfct_OpTime:
				case EN_DigFunction_List.Items.dfct_MsgOpTime:
					// Operating-time functions copy the function value into P_D_SIGNAL, clear
					// P_D_COMMA, set P_D_DIM to s and P_D_PULSE to 1.0, then run the signal
					// analysis before the group check.
					gs.SetValue("P_D_SIGNAL", (ushort)target.LocalInstanceNumber, gs.GetValueEnum8("P_D_FCTN", (ushort)target.LocalInstanceNumber));
					if (gs.GetValueEnum8("P_D_COMMA", (ushort)target.LocalInstanceNumber) != 0)
						gs.SetValue("P_D_COMMA", (ushort)target.LocalInstanceNumber, (byte)0);
					gs.SetValue("P_D_DIM", (ushort)target.LocalInstanceNumber, "s");
					gs.SetValue("P_D_PULSE", (ushort)target.LocalInstanceNumber, 1.0f, (byte)0);
					gs.CheckSignalAnalysis();
					gs.CheckGroupSetting(41u + target.LocalInstanceNumber);
					break;
				case EN_DigFunction_List.Items.dfct_Counter:
					gs.SetValue("P_D_SIGNAL", (ushort)target.LocalInstanceNumber, gs.GetValueEnum8("P_D_FCTN", (ushort)target.LocalInstanceNumber));
					gs.CheckGroupSetting(41u + target.LocalInstanceNumber);
					break;
				case EN_DigFunction_List.Items.dfct_QuantityFromTime:
					gs.SetValue("P_D_SIGNAL", (ushort)target.LocalInstanceNumber, gs.GetValueEnum8("P_D_FCTN", (ushort)target.LocalInstanceNumber));
					// Quantity from time clears P_D_DIM rather than setting it to s, and runs the
					// group check before the signal analysis.
					gs.SetValue("P_D_DIM", (ushort)target.LocalInstanceNumber, "");
					gs.SetValue("P_D_PULSE", (ushort)target.LocalInstanceNumber, 1.0f, (byte)0);
					gs.CheckGroupSetting(41u + target.LocalInstanceNumber);
					gs.CheckSignalAnalysis();
					break;
				case EN_DigFunction_List.Items.dfct_ControlInput:
				case EN_DigFunction_List.Items.dfct_OnOffMessage:
					gs.SetValue("P_D_SIGNAL", (ushort)target.LocalInstanceNumber, gs.GetValueEnum8("P_D_FCTN", (ushort)target.LocalInstanceNumber));
					gs.CheckGroupSetting(41u + target.LocalInstanceNumber);
					break;

				case EN_DigFunction_List.Items.dfct_Off:
				default:
					// Off and unknown values clear P_D_SIGNAL and remove the channel instead of
					// checking it.
					gs.SetValue("P_D_SIGNAL", (ushort)target.LocalInstanceNumber, (byte)0);
					gs.RemoveChannel(41u + target.LocalInstanceNumber);
					break;
			}

			// P_D_CTRL keeps its value only while the function is 1; any other function resets it
			// to 0.
			if (gs.GetValueEnum8("P_D_FCTN", (ushort)target.LocalInstanceNumber) != 1)
			{
				gs.SetValue("P_D_CTRL", (ushort)target.LocalInstanceNumber, (byte)0);
			}
			// Any function other than 0 switches an inactive instance to active; an instance that
			// is already active is left as it is.
			if (gs.GetValueEnum8("P_D_FCTN", (ushort)target.LocalInstanceNumber) != 0 && gs.GetValueUint8("P_D_ACTV", (ushort)target.LocalInstanceNumber) == 0)
			{
				gs.SetValue("P_D_ACTV", (ushort)target.LocalInstanceNumber, (byte)1); //Active
			}

			// These checks run for every function, including off, after the per-function writes
			// above.
			gs.CheckBatchSetting(41u + target.LocalInstanceNumber);
			gs.CheckAO();

			gs.CheckLimits();
		}
	}
}
