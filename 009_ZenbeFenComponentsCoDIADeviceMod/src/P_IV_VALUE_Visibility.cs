/*
 * Shows the P_IV_VALUE parameter read-only whenever the instance's P_IV_WHAT selection lies
 * between 1 and 72, and hides it otherwise. DoCalculate hides offline objects before it consults
 * GetVisibility, then sets the visibility flags without ever marking the object printable.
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
    /// Attribute Dependency Class for "P_IV_VALUE_Visibility"
	/// </summary>
	public class P_IV_VALUE_Visibility : DeviceAttributeDependency
	{
	  public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fmt = new FormatLabel(calcInfo);
            // Reads P_IV_WHAT for this instance. A value of 0, or 73 and above, hides the
            // parameter. The bands 1–40, 41–60 and 61–72 each return vs_Disabled, so what = 50,
            // for example, shows the value with IsUserLevelHandlingFalse set.
            uint what = gs.GetValueEnum8("P_IV_WHAT", (ushort)target.LocalInstanceNumber);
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
                return EnVisibility.vs_Disabled;
            }
            if (what < 73)
            {
                return EnVisibility.vs_Disabled;
            }
            return EnVisibility.vs_Hide;
        }

		public override void DoCalculate( CalcInfo calcInfo )
		{
			base.DoCalculate( calcInfo );
							
			DataObjectBase dataObject = DataObject as DataObjectBase;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataManager = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			
			// An offline object is hidden before P_IV_WHAT is read at all.
			if( !calcInfo.IsParameterOnline( dataObject ) )
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
				return;
			}
			
			// Log Info
			Log.Debug( this, "P_IV_VALUE" + " / " + "Visibility" );

			
		EnVisibility ld = GetVisibility( calcInfo, dataObject );
            // GetVisibility here only produces vs_Disabled or vs_Hide, so a visible object always
            // gets IsUserLevelHandlingFalse set.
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

	} // P_IV_VALUE_Visibility


}
