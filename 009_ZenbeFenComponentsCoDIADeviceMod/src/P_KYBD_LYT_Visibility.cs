/*
 * Hides the P_KYBD_LYT parameter when the P_OPT_FRNT value at instance 0 is front_DINRail, and
 * shows it enabled and printable otherwise. GetVisibility makes the choice and DoCalculate maps it
 * to the display flags. There is no online check, so the result depends only on P_OPT_FRNT.
 */
using System;
using CoDIA.Extension.ConstantTargets.EDD;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
    /// Attribute Dependency Class for "P_KYBD_LYT_Visibility"
	/// </summary>
	public class P_KYBD_LYT_Visibility : DeviceAttributeDependency
	{
	  public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fmt = new FormatLabel(calcInfo);
            // Any housing value other than front_DINRail, including values outside the listed
            // items, returns vs_Enabled.
            switch (gs.GetValueEnum8("P_OPT_FRNT", 0))
            {
                case (int)EN_Housing_List.Items.front_DINRail:
                    return EnVisibility.vs_Hide;
                default: return EnVisibility.vs_Enabled;
            }
        }

		public override void DoCalculate( CalcInfo calcInfo )
		{
			base.DoCalculate( calcInfo );
							
			DataObjectBase dataObject = DataObject as DataObjectBase;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataManager = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			
			// Log Info
			Log.Debug( this, "P_KYBD_LYT" + " / " + "Visibility" );

			
		EnVisibility ld = GetVisibility( calcInfo, dataObject );
            // The vs_Hide branch does not touch IsUserLevelHandlingFalse, so it keeps whatever
            // value it already had.
            switch ( ld )
            {
				case  EnVisibility.vs_Enabled:
    				dataObject.IsVisible = true;
    				dataObject.IsPrintable = true;
    				dataObject.IsUserLevelHandlingFalse = false;
    				break;
    			case  EnVisibility.vs_Disabled:
    				dataObject.IsVisible = true;
    				dataObject.IsPrintable = true;
    				dataObject.IsUserLevelHandlingFalse = true;
    				break;
    			case  EnVisibility.vs_Hide:
    				dataObject.IsVisible = false;
    				dataObject.IsPrintable = false;
    				break;
			}
		} // DoCalculate

	} // P_KYBD_LYT_Visibility


}
