/*
 * Shows the P_L_CHECK parameter only for instances whose P_L_LINEAR equals 1, and adds a post-edit
 * action. P_L_CHECK_Visibility.DoCalculate maps GetVisibility's result to the flags without an
 * online check and never makes the object printable. P_L_CHECK_PostEditAction returns at once
 * while the object is decorating or an up/download or restore is active; otherwise it only writes
 * a debug line.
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
    /// Attribute Dependency Class for "P_L_CHECK_Visibility"
	/// </summary>
	public class P_L_CHECK_Visibility : DeviceAttributeDependency
	{
	  public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fmt = new FormatLabel(calcInfo);
                 // Reads P_L_LINEAR for the same instance: 1 gives vs_Enabled, and 0 or any other
                 // value hides.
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
			Log.Debug( this, "P_L_CHECK" + " / " + "Visibility" );

			
		EnVisibility ld = GetVisibility( calcInfo, dataObject );
            // IsPrintable is false in all three branches; only visibility changes with P_L_LINEAR.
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

	} // P_L_CHECK_Visibility


	/// <summary>
	/// PostEditAction Class for "P_L_CHECK_PostEditAction"
	/// <para>Description is not used but as placeholder</para>
	/// </summary>
	public class P_L_CHECK_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;


		public override void DoCalculate( CalcInfo calcInfo )
		{
			base.DoCalculate( calcInfo );
						
			DataObjectBase dataObject = DataObject as DataObjectBase;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataManager = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			
			// Stops here while Decorating, IsUpOrDownloadActive or IsRestoreActive holds. Past
			// this guard the method only logs.
			if( dataObject.Decorating || IsUpOrDownloadActive() || IsRestoreActive() )
			{
				return;
			}
			
			// Log Info
			Log.Debug( this, "P_L_CHECK" + " / " + "PostEditAction" );


		} // DoCalculate

	} // P_L_CHECK_PostEditAction


}
