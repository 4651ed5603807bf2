/*
 * Decides whether this parameter is shown and printed: it is visible only when one of the four
 * mode settings P_SA_MODE1 to P_SA_MODE4, each read at instance 0, holds the value 18. DoCalculate
 * turns the verdict from GetVisibility into the data object's visibility, print and user-level
 * flags.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_SA_WEEK_Visibility :
	DeviceAttributeDependency
	{
		/// <summary>
		/// Any single mode equal to 18 enables the parameter; for example, modes 0, 18, 0, 0 show
		/// it. Other values, including values above 18, hide it.
		/// </summary>
		public EnVisibility GetVisibility(  CalcInfo calcInfo , DataObjectBase target)
		{
			FormatLabel FLabel = new FormatLabel(calcInfo);
			// SpecRelated_0_DataObj9div2_Visibility_Style2_M3_2x8_Branch0
			if( gs.GetValueEnum8( "P_SA_MODE1" , 0 ) == 18 || gs.GetValueEnum8( "P_SA_MODE2" , 0 ) == 18 || gs.GetValueEnum8( "P_SA_MODE3" , 0 ) == 18 || gs.GetValueEnum8( "P_SA_MODE4" , 0 ) == 18 )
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
			 
			Log.Debug(this,"P_SA_WEEK / Visibility");

			EnVisibility visibilty = GetVisibility(  calcInfo, dataObject );

			switch (visibilty)
			{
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
				// Hiding leaves IsUserLevelHandlingFalse unchanged.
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
