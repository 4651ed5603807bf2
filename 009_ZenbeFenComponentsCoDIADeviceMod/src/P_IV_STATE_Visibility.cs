/*
 * Shows or hides the P_IV_STATE parameter for one instance, depending on the instance's P_IV_WHAT
 * selection. GetVisibility reads P_IV_WHAT at the target's LocalInstanceNumber, and for the 61–72
 * band it also reads the P_M_RESULT entry that the selection points to. DoCalculate first hides
 * offline objects, then maps the returned state onto the display flags. Printing is switched off
 * in every branch.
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
    /// Attribute Dependency Class for "P_IV_STATE_Visibility"
	/// </summary>
	public class P_IV_STATE_Visibility : DeviceAttributeDependency
	{
	  public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fmt = new FormatLabel(calcInfo);
            // The instance number is cast to ushort so that each instance reads its own P_IV_WHAT
            // entry.
            uint what = gs.GetValueEnum8("P_IV_WHAT", (ushort)target.LocalInstanceNumber);
            // Bands of what: 0 hides, 1–40 gives vs_Disabled, 41–60 hides, 61–72 depends on the
            // math result, and 73 or more hides.
            if (what == 0)
            {
                return EnVisibility.vs_Hide;
            }
            if (what < 41)
            {
                return EnVisibility.vs_Disabled;
            }
            if (what < 61)
            {
                return EnVisibility.vs_Hide;
            }
            if (what < 73)
            {
                    // what - 61 turns the 61–72 band into a P_M_RESULT index from 0 to 11; for
                    // example, what = 63 reads P_M_RESULT entry 2. Only mres_InstantValue yields
                    // vs_Disabled, and every other result hides.
                    switch (gs.GetValueEnum8("P_M_RESULT", (ushort)(what - 61)))
                    {
                        case (int)EN_MathResult_List.Items.mres_InstantValue:
                        return EnVisibility.vs_Disabled;
					    case (int)EN_MathResult_List.Items.mres_OpTimeFromState:
					    case (int)EN_MathResult_List.Items.mres_State:
					    case (int)EN_MathResult_List.Items.mres_ControlInput:
					    case (int)EN_MathResult_List.Items.mres_OpTimeFromCounter:
					    case (int)EN_MathResult_List.Items.mres_Efficiency:
						    return EnVisibility.vs_Hide;
    					default: return EnVisibility.vs_Hide;
				    }
            }
            return EnVisibility.vs_Hide;
        }

		public override void DoCalculate( CalcInfo calcInfo )
		{
			base.DoCalculate( calcInfo );
							
			DataObjectBase dataObject = DataObject as DataObjectBase;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataManager = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			
			if( !calcInfo.IsParameterOnline( dataObject ) )
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
				return;
			}
			
			// Log Info
			Log.Debug( this, "P_IV_STATE" + " / " + "Visibility" );

			
		EnVisibility ld = GetVisibility( calcInfo, dataObject );
            // IsPrintable is false in all three branches, so this parameter is only ever shown,
            // never printed.
            switch ( ld )
            {
				case  EnVisibility.vs_Enabled:
    				dataObject.IsVisible = true;
    				dataObject.IsPrintable = false;
    				dataObject.IsUserLevelHandlingFalse = false;
    				break;
    			case  EnVisibility.vs_Disabled:
    				dataObject.IsVisible = true;
    				dataObject.IsPrintable = false;
    				dataObject.IsUserLevelHandlingFalse = true;
    				break;
    			case  EnVisibility.vs_Hide:
    				dataObject.IsVisible = false;
    				dataObject.IsPrintable = false;
    				break;
			}
		} // DoCalculate

	} // P_IV_STATE_Visibility


}
