using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel; using CoDIA.Extension.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// <Description>
	/// Check, if current Value of BV_AV_HART is already assigned and change the corresponding Errortext.
	/// </Description>
	/// </summary>
	public class P_AV_HART_Check : DeviceValueConstraintBase
	{
		/// <summary>
		/// <remarks>
	    /// Put the constraint calculation algorithm here which checks the value.
        /// Return an empty string if no error message should be shown, else return the error message in a variable to set it to the targets error text.
        /// </remarks>
		/// </summary>
		protected string Check( EDDEnumerated8DataObject target )
		{
           // Value 0 is treated as no assignment, so it never clashes with another channel and
           // yields no error text.
           if( target.Value ==  0 )
           {
		      return ( string.Empty );
            }

            // get local instance number
            uint localInstanceNumber = target.LocalInstanceNumber + 20;

            // The offset of 20 shifts the local instance number into the numbering that
            // CheckHARTValueAlreadyAssigned compares against; a non-empty result is the error text
            // id.
            return ( gs.CheckHARTValueAlreadyAssigned( localInstanceNumber, target.Value ) );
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
			EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;

			EDDEnumerated8DataObject thisDataObject = DataObject as EDDEnumerated8DataObject;	// { thisDataObject = own object = the dataobject that owns the EDDExpression of the ValueConstraint }
			Log.Debug( this, "P_AV_HART / Check" );

			string checkValue = Check( thisDataObject );
			// An empty string means the value is accepted; any other text is set as the error and
			// the constraint fails.
			if( checkValue.Length > 0 )
			{
				gs.SetErrorTextById( dataObject, checkValue );
					
				return ( false );
			}

			return ( true );
		}
	}
}
