using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel; using CoDIA.Extension.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AV_MBEU0_Check : DeviceValueConstraintBase
	{
		/// <summary>
		/// <remarks>
	    /// Put the constraint calculation algorithm here which checks the value.
        /// Return an empty string if no error message should be shown, else return the error message in a variable to set it to the targets error text.
        /// </remarks>
		/// </summary>
		protected string Check( KFloat32DataObject target )
		{
		    // Always empty, so every value of P_AV_MBEU0 passes this constraint.
		    return ( string.Empty );
		}
		
		/// <summary>
		/// <remarks>
        /// Handling of the calculation cycle.
        /// This part will not be changed by CAP.
        /// </remarks>
		/// </summary>
		public override bool DoCalculate( CalcInfo calcInfo )
		{
			base.DoCalculate( calcInfo );
			KFloat32DataObject dataObject = DataObject as KFloat32DataObject;

			KFloat32DataObject thisDataObject = DataObject as KFloat32DataObject;	// { thisDataObject = own object = the dataobject that owns the EDDExpression of the ValueConstraint }
			Log.Debug( this, "P_AV_MBEU0 / Check" );

			string checkValue = Check( thisDataObject );
			// Never true while Check returns only an empty string, so no error text is set and the
			// method returns true.
			if( checkValue.Length > 0 )
			{
				gs.SetErrorTextById( dataObject, checkValue );
					
				return ( false );
			}

			return ( true );
		}
	}
}
