/*
 * Holds, for one client reference, the index of the data field it reads and a count of reading
 * errors. DataItemInformation creates one per field, increments the counter after each failed
 * read, and resets it to zero after a successful one.
 */
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader
{
	/// <summary>
	/// Summary description for DataFieldInformation.
	/// </summary>
	internal class DataFieldInformation
	{
		#region --------------   P R I V A T E   F I E L D S   ----------------

		private int _FieldIndex;
	    /// <summary>
	    /// Consecutive failed reads for this field. It is compared against the allowed error limit
	    /// in DataItemInformation.
	    /// </summary>
	    private int _ReadingErrorsCounter;
		#endregion // ---------   P R I V A T E   F I E L D S  -----------------

		#region ------------------   C O N S T R U C T O R S   ----------------

		public DataFieldInformation(int fieldIndex)
		{
			_FieldIndex = fieldIndex;
		}
		#endregion // -------------   C O N S T R U C T O R S   -----------------

		#region ----------------------   P R O P E R T I E S   ------------------
		internal int FieldIndex
		{
			get
			{
				return _FieldIndex;
			}
		}

	    internal int ReadingErrorsCounter
	    {
	        get { return _ReadingErrorsCounter; }
	        // Rejects negative values through DbC.Require, so the counter can only be reset to
	        // zero or counted up.
	        set { DbC.Require(this, value >= 0, "Value must be equal or above as zero."); _ReadingErrorsCounter = value; }
	    }
	    #endregion // -------------------   P R O P E R T I E S   ---------------------
	}
}
