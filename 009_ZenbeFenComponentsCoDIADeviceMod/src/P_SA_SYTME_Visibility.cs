/*
 * Decides whether this parameter is shown and printed, based on four mode settings, P_SA_MODE1 to
 * P_SA_MODE4, each read at instance 0. DoCalculate runs the base calculation, asks GetVisibility
 * for a verdict and maps it onto the data object's IsVisible, IsPrintable and
 * IsUserLevelHandlingFalse flags.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_SA_SYTME_Visibility :
	DeviceAttributeDependency
	{
		/// <summary>
		/// The result is vs_Enabled as soon as any mode is above 1, tested left to right with
		/// short-circuit. For modes 0, 1, 0, 3, only MODE4 passes, and that is enough. If all four
		/// are 0 or 1, the result is vs_Hide.
		/// </summary>
		public EnVisibility GetVisibility(  CalcInfo calcInfo , DataObjectBase target)
		{
			FormatLabel FLabel = new FormatLabel(calcInfo);
			// SpecRelated_0_DataObj9div2_Visibility_Style2_M3_2x8_Branch0
			if( gs.GetValueEnum8( "P_SA_MODE1" , 0 ) > 1 || gs.GetValueEnum8( "P_SA_MODE2" , 0 ) > 1 || gs.GetValueEnum8( "P_SA_MODE3" , 0 ) > 1 || gs.GetValueEnum8( "P_SA_MODE4" , 0 ) > 1 )
			{
				return EnVisibility.vs_Enabled;
			}

			return EnVisibility.vs_Hide;
		}

		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			DataObjectBase dataObject = base.DataObject as DataObjectBase;
			DataObjectBase targetDataObject = base.DataObject as DataObjectBase;
			 
			Log.Debug(this,"P_SA_SYTME / Visibility");

			EnVisibility visibilty = GetVisibility(  calcInfo, dataObject );

			switch (visibilty)
			{
				// Enabled means visible, printable and editable at user level.
				case EnVisibility.vs_Enabled:
					//user mode
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
					dataObject.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					// disable == view mode
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
					dataObject.IsUserLevelHandlingFalse = true;
					break;
				// Hiding leaves IsUserLevelHandlingFalse at whatever value it had before.
				case EnVisibility.vs_Hide:
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;				
					break;
				default:
					break;
			}
		}		
	}

}
