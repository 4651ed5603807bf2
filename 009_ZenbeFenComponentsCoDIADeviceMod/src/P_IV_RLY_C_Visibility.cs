/*
 * Decides whether the P_IV_RLY_C parameter is shown, and sets its label.
 * P_IV_RLY_C_Visibility.DoCalculate hides the object outright when calcInfo reports it offline.
 * Otherwise GetVisibility picks a state, and DoCalculate turns that state into the IsVisible,
 * IsPrintable and IsUserLevelHandlingFalse flags. P_IV_RLY_C_DynamicLabel runs on its own and
 * passes the object to FormatLabel.ReplaceParamLabel with the fixed argument 12.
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
    /// Attribute Dependency Class for "P_IV_RLY_C_Visibility"
	/// </summary>
	public class P_IV_RLY_C_Visibility : DeviceAttributeDependency
	{
	  /// <summary>
	  /// Returns vs_Hide whenever gs.IsDevice(38u) is true. Otherwise the result follows the
	  /// P_OPT_SLT5 value at instance 0: 2 gives vs_Disabled, and 1 or any other value gives
	  /// vs_Hide, so this method never returns vs_Enabled.
	  /// </summary>
	  public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fmt = new FormatLabel(calcInfo);
            switch (gs.IsDevice(38u))
            {
                case true:
                    return EnVisibility.vs_Hide;
                default:
                    switch (gs.GetValueEnum8("P_OPT_SLT5", 0))
                    {
                        case 2:
                            return EnVisibility.vs_Disabled;
                        case 1:
                            return EnVisibility.vs_Hide;
                        default: return EnVisibility.vs_Hide;
                    }
            }
        }

		public override void DoCalculate( CalcInfo calcInfo )
		{
			base.DoCalculate( calcInfo );
							
			DataObjectBase dataObject = DataObject as DataObjectBase;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataManager = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			
			// The online check runs before GetVisibility, so an offline object is hidden and left
			// out of printing whatever P_OPT_SLT5 holds.
			if( !calcInfo.IsParameterOnline( dataObject ) )
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
				return;
			}
			
			// Log Info
			Log.Debug( this, "P_IV_RLY_C" + " / " + "Visibility" );

			
		EnVisibility ld = GetVisibility( calcInfo, dataObject );
            // vs_Disabled keeps the object visible and printable but sets
            // IsUserLevelHandlingFalse; vs_Hide leaves IsUserLevelHandlingFalse at whatever value
            // it already had.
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

	} // P_IV_RLY_C_Visibility

	/// <summary>
	/// Display Dependency class for "P_IV_RLY_C_DynamicLabel"
	/// <para>Description is not used but as placeholder</para>
	/// </summary>
	public class P_IV_RLY_C_DynamicLabel : DeviceAttributeDependency
	{
		/// <summary>
		/// Hands the target to FormatLabel.ReplaceParamLabel with the constant 12; nothing is
		/// returned, so any change happens on the target itself.
		/// </summary>
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			
			FormatLabel fmt = new FormatLabel( calcInfo );
			fmt.ReplaceParamLabel( target, 12 );

		}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
				
			// The cast uses as, so SetLabel receives null when the bound object is not an
			// EDDEnumerated8DataObject.
			EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataManager = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			
			SetLabel(calcInfo, dataObject);

		}

	} // P_IV_RLY_C_DynamicLabel


}
