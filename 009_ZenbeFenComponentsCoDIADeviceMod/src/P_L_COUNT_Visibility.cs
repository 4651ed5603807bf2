/*
 * Shows the P_L_COUNT parameter, enabled and printable, for instances whose P_L_LINEAR is 1, and
 * hides it for any other value. GetVisibility reads P_L_LINEAR at the target's
 * LocalInstanceNumber, and DoCalculate maps the result onto IsVisible, IsPrintable and
 * IsUserLevelHandlingFalse with no online check first.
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
    /// Attribute Dependency Class for "P_L_COUNT_Visibility"
	/// </summary>
	public class P_L_COUNT_Visibility : DeviceAttributeDependency
	{
	  public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fmt = new FormatLabel(calcInfo);
                 // Only the exact value 1 enables the parameter; P_L_LINEAR = 2, for example,
                 // hides the count just as 0 does.
                 switch (gs.GetValueEnum8("P_L_LINEAR", (ushort)target.LocalInstanceNumber))
            {
                case 1:
                    return EnVisibility.vs_Enabled;
                default: return EnVisibility.vs_Hide;
            }
        }

		public override void DoCalculate( CalcInfo calcInfo )
		{
			base.DoCalculate( calcInfo );
							
			DataObjectBase dataObject = DataObject as DataObjectBase;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataManager = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			
			// Log Info
			Log.Debug( this, "P_L_COUNT" + " / " + "Visibility" );

			
		EnVisibility ld = GetVisibility( calcInfo, dataObject );
            // A visible object is also printable here. vs_Hide clears both flags and leaves
            // IsUserLevelHandlingFalse untouched.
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

	} // P_L_COUNT_Visibility


}
