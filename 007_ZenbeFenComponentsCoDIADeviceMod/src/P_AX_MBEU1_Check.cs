/*
 * Runs a value check on a float parameter without further arguments. DoCalculate logs, passes the
 * object itself to Check, and turns a non-empty error id into SetErrorTextById on the target and a
 * false result. An empty id gives true.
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
	public class P_AX_MBEU1_Check : DeviceValueConstraintBase
	{
		/// <summary>
		/// Always yields the empty string, whatever the value, so the calculation succeeds and
		/// DoCalculate returns true.
		/// </summary>
		protected String Check( KFloat32DataObject target )
		{
			return "";
		}
		public override Boolean DoCalculate( CalcInfo calcInfo )
		{
			base.DoCalculate( calcInfo );
			KFloat32DataObject target = this.DataObject as KFloat32DataObject;
			KFloat32DataObject self =  this.DataObject as KFloat32DataObject;

			Log.Debug( this, "P_AX_MBEU1 / Check" );
			String calculateResult = Check( self );
			// A non-empty id is the only way the calculation returns false.
			if ( calculateResult.Length > 0 )
			{
				gs.SetErrorTextById( target, calculateResult);
				return false;
			}
			return true;
		}
	}
}
