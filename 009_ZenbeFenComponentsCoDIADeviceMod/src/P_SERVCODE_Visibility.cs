/*
 * Keeps the service code parameter visible and editable but never printable. GetVisibility always
 * answers vs_Enabled, and DoCalculate maps that answer onto the data object's flags, setting
 * IsPrintable to false in every branch.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_SERVCODE_Visibility :
	DeviceAttributeDependency
	{
		public EnVisibility GetVisibility(  CalcInfo calcInfo , DataObjectBase target)
		{
			FormatLabel FLabel = new FormatLabel(calcInfo);
			// SpecRelated_0_DataObj42_Visibility_Style2_M3_2x8_Branch0
			return EnVisibility.vs_Enabled;

		}

		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			DataObjectBase dataObject = base.DataObject as DataObjectBase;
			DataObjectBase targetDataObject = base.DataObject as DataObjectBase;
			 
			Log.Debug(this,"P_SERVCODE / Visibility");

			EnVisibility visibilty = GetVisibility(  calcInfo, dataObject );

			switch (visibilty)
			{
				case EnVisibility.vs_Enabled:
					//user mode
					dataObject.IsVisible = true;
					// Unlike the other visibility rules, the enabled case here still turns
					// printing off.
					dataObject.IsPrintable = false;
					dataObject.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					// disable == view mode
					dataObject.IsVisible = true;
					dataObject.IsPrintable = false;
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
