using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// After an edit, the chosen digital function is passed to the batch function with id 13 +
	/// instance. This happens only when the value is dfu_Off or lies in the range 41 to 72.
	/// </summary>
	public class P_BAT_DFDG_PostEditAction : DeviceFarValueDependency
	{
		/*================================*/
		// IsSet is needed to decide whether to test for IsEnabled only during user interaction or also during parameter reading from device
		//  false = no user interaction yet
		//  true = parameters have been read from device, also remains true if some initializing method is called
		protected bool isSet = false;
		// Calculate returns void, but:
		//		during user interaction, when "IsEnterFieldActive" is not set, we can assume we deal with user changes
		//		during initialize the call is done with set IsDecorating during loading, there no user interaction, but contents of data object has changed
		// Remeber: Only User interaction relevant dependencies declare operating rules themselves
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase Result = DataObject as DataObjectBase;
			DataObjectBase a = DataObject as DataObjectBase;
			if (Result.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
				return;
			Log.Debug(this, "P_BAT_DFDG / PostEditAction");
			// Values 41 to 60 are the digital channels and 61 to 72 are the math channels, per the
			// ChoiceVisibility ranges. Any other value leaves the previous assignment untouched.
			if (gs.GetValueEnum8("P_BAT_DFDG", (ushort)Result.LocalInstanceNumber) == (byte)EN_DigitalFunction_List.Items.dfu_Off ||
				(gs.GetValueEnum8("P_BAT_DFDG", (ushort)Result.LocalInstanceNumber) >= 41 &&
				(gs.GetValueEnum8("P_BAT_DFDG", (ushort)Result.LocalInstanceNumber) < 73)))
				gs.SetDigitalToBatchFunction(gs.GetValueEnum8("P_BAT_DFDG", (ushort)Result.LocalInstanceNumber), 13 + Result.LocalInstanceNumber);
		}//DoCalculate
	}//P_BAT_DFDG_PostEditAction
}//namespace
