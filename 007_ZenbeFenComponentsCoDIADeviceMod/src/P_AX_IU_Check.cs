/*
 * Checks a float parameter against its counterpart float argument, but only for the current and
 * voltage signal kinds. DoCalculate reads the counterpart from position 0 and the signal kind from
 * position 1, and returns false as soon as one is unavailable. It then runs Check, and a non-empty
 * error id goes with the target to SetErrorTextById and gives false.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.Basic.DataTypes;
	using global::CoDIA.Extension.Frameworks.BasicNutandBolt.EventAggregation;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Infrastructure.ComponentManagement;
	using global::CoDIA.Infrastructure.Events;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Infrastructure.Logging;

	/// <summary>
	/// This is a placeholder rule or dependency for device logic supported explicitly by the component and called by the EDD.
	/// </summary>
	public class P_AX_IU_Check : DeviceValueConstraintBase
	{
		/// <summary>
		/// The comparison is exact float equality and applies only when the signal kind is
		/// ask_Current or ask_Voltage. With ask_Voltage, 0.0 against 0.0 yields ERR_INVALID_OFFSET,
		/// while 0.0 against 10.0 passes. Any other signal kind skips the test and returns the
		/// empty string.
		/// </summary>
		protected String Check( KFloat32DataObject target, KFloat32DataObject BV_AX_IO, EDDEnumerated8DataObject BV_AX_SIGNL )
		{
			switch ( ( EN_SignalKind_List.Items )BV_AX_SIGNL.Value )
			{
				case EN_SignalKind_List.Items.ask_Current:
				case EN_SignalKind_List.Items.ask_Voltage:
					{
						if ( target.Value.Value == BV_AX_IO.Value.Value )
						{
							return "ERR_INVALID_OFFSET";
						}
						break;
					}
			}
			return "";
		}
		public override Boolean DoCalculate( CalcInfo calcInfo )
		{
			base.DoCalculate( calcInfo );
			KFloat32DataObject target = this.DataObject as KFloat32DataObject;
			KFloat32DataObject self =  this.DataObject as KFloat32DataObject;
			KFloat32DataObject BV_AX_IO = _arguments[0] as KFloat32DataObject;
			EDDEnumerated8DataObject BV_AX_SIGNL = _arguments[1] as EDDEnumerated8DataObject;
			// Each argument's availability is read straight after its check, so the rule never
			// runs with a missing counterpart or signal kind.
			calcInfo.CheckArgument( BV_AX_IO );
			if ( !calcInfo.available )
		 	{
				return false;
			}
			calcInfo.CheckArgument( BV_AX_SIGNL );
			if ( !calcInfo.available )
		 	{
				return false;
			}

			Log.Debug( this, "P_AX_IU / Check" );
			String calculateResult = Check( self, BV_AX_IO, BV_AX_SIGNL );
			if ( calculateResult.Length > 0 )
			{
				gs.SetErrorTextById( target, calculateResult);
				return false;
			}
			return true;
		}
	}
}
