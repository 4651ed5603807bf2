/*
 * Abstract base for an item whose fields are read through the data access service. It collects
 * data references and follows each read result back to its field. Before SetReadyState, subclasses
 * register fields with AddFieldForReading, callers fetch the references with GetDataReferences,
 * and ParseInformation maps each response's client reference to a field index and counts read
 * errors. SetReadyState then clears and drops the per-field tables and the reference factory, so
 * those methods are refused afterwards. Only ChildDataReferences requires the ready state. Child
 * items can be added at any time.
 */
using System;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Application.DataAccess;
using CoDIAApplication          = CoDIA.Services.Application;
using CoDIABasicData            = CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using System.Collections;
using CoDIA.Infrastructure.RequestIdentifiers;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader
{
    /// <summary>
    /// Summary description for DataItemInformation.
    /// </summary>
    public abstract class DataItemInformation
    {
        #region -------------     P R I V A T E   F I E L D S ----------------

        /// <summary>
        /// A field is treated as failed only once its consecutive error count is greater than this
        /// limit, which means from the eleventh failed read in a row.
        /// </summary>
        private const int AllowedReadingErrors = 10;
        protected readonly IResourceManager _ResourceManager;

        protected bool _IsNotApplicable;
        protected bool _IsVisible;
        protected bool _IsPrintable;

        /// <summary>
        /// Child references are kept after SetReadyState and can only be read once the object is
        /// ready.
        /// </summary>
        private ArrayList _ChildDataReferences;
        /// <summary>
        /// Keyed by data field index. Holds the references returned by GetDataReferences until
        /// SetReadyState clears it.
        /// </summary>
        private Hashtable _AdditionalDataReferences;

		/// <summary>
		/// Maps client reference to DataFieldInformation, giving the field index and its error
		/// count.
		/// </summary>
		private Hashtable _ClientReferenceMapping;
		private ArrayList _ChildDataItems;
        /// <summary>
        /// Produces the client references attached to each DataReference. It is null for the
        /// parameterless constructor and after SetReadyState.
        /// </summary>
        private RequestIdentifierFactory _ClientReferenceFactory;
        private bool _IsReady;
        #endregion  // -----  E N D  OF  P R I V A T E   F I E L D S ------------------



        #region ------------------------   M E T H O D S   ---------------------

        abstract public void ParseInformation(int clientReference, CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData readResponseData);

        #endregion        // ------  E N D  OF  M E T H O D S  -----------------------

        #region ----------------------   P R O P E R T I E S   ------------------

        public bool IsNotApplicable
        {
            get
            {
                return _IsNotApplicable;
            }
        }

        public bool IsVisible
        {
            get { return _IsVisible; }
        }

        public bool IsPrintable
        {
            get { return _IsPrintable; }
        }
        #endregion        // ------  E N D  OF  P R O P E R T I E S  -----------------

        

        
        #region ---------------------- CONSTRUCTORS

        protected DataItemInformation(IResourceManager resourceManager, RequestIdentifierFactory clientReferenceFactory)
		{
            DbC.RequireParameterNotNull(this, resourceManager);
            DbC.RequireParameterNotNull(this, clientReferenceFactory);

			_ResourceManager = resourceManager;
			_ClientReferenceFactory = clientReferenceFactory;
			_ResourceManager = resourceManager;

            _ChildDataReferences = new ArrayList();
            _AdditionalDataReferences = new Hashtable();

			_ChildDataItems = new ArrayList();

			_ClientReferenceMapping = new Hashtable();
	        _IsReady = false;
		}


        /// <summary>
        /// Leaves the resource manager and factory null. CreateClientReference, and so
        /// AddFieldForReading, hits DbC.Fail on instances built this way.
        /// </summary>
        protected DataItemInformation()
        {
            _ResourceManager = null;
            _ClientReferenceFactory = null;
            _ChildDataReferences = new ArrayList();
            _AdditionalDataReferences = new Hashtable();

            _ChildDataItems = new ArrayList();

            _ClientReferenceMapping = new Hashtable();
            _IsReady = false;
        }
        #endregion

        
        #region ------------------ PROTECTED METHODS

        protected void SetClientReferenceMapping(int clientReference, int fieldIndex)
        {
            DbC.Require(this,!_IsReady, "This object has finished reading of data fields and cannot be initialized once again.");
            // Each client reference can map to only one field.
            DbC.Require(this, !_ClientReferenceMapping.Contains(clientReference), 
                "The specified client reference is already in use.");

            DataFieldInformation info = new DataFieldInformation(fieldIndex);
            _ClientReferenceMapping.Add(clientReference, info);
        }

        protected void RemoveClientReferenceMapping(int clientReference)
        {
            DbC.Require(this, !_IsReady, "This object has finished reading of data fields and cannot be initialized once again.");
            DbC.Require(this, _ClientReferenceMapping.Contains(clientReference),
                "The specified client reference is not found.");

            _ClientReferenceMapping.Remove(clientReference);
        }

        protected int GetIndexByClientReference(int clientReference)
        {
            DbC.Require(this, !_IsReady, "This object has finished reading of data fields and cannot be initialized once again.");
            DbC.Require(this, _ClientReferenceMapping.Contains(clientReference), "Unknown client reference is found.");
            DbC.Assert(this, _ClientReferenceMapping[clientReference] is DataFieldInformation, "Invalid value type. It must be DataFieldInformation.");
            DataFieldInformation info = _ClientReferenceMapping[clientReference] as DataFieldInformation;

            return info.FieldIndex;
        }

        protected bool IsReadingFinishedWithErrors(int clientReference)
        {
            DbC.Require(this, !_IsReady, "This object has finished reading of data fields and cannot be initialized once again.");
            DbC.Require(this, _ClientReferenceMapping.Contains(clientReference), "Unknown client reference is found.");
            DbC.Assert(this, _ClientReferenceMapping[clientReference] is DataFieldInformation, "Invalid value type. It must be DataFieldInformation.");
            DataFieldInformation info = _ClientReferenceMapping[clientReference] as DataFieldInformation;

            // Strictly greater than the limit. With a limit of 10, a counter of 10 returns false
            // and 11 returns true.
            return info.ReadingErrorsCounter > AllowedReadingErrors;
        }

        protected void SetReadingResult(int clientReference, bool finishedWithError)
        {
            DbC.Require(this, !_IsReady, "This object has finished reading of data fields and cannot be initialized once again.");
            DbC.Require(this, _ClientReferenceMapping.Contains(clientReference), "Unknown client reference is found.");
            DbC.Assert(this, _ClientReferenceMapping[clientReference] is DataFieldInformation, "Invalid value type. It must be DataFieldInformation.");
            DataFieldInformation info = _ClientReferenceMapping[clientReference] as DataFieldInformation;

            if (finishedWithError)
            {
                ++info.ReadingErrorsCounter;
            }
            else
            {
                info.ReadingErrorsCounter = 0;
            }
        }

        /// <summary>
        /// Returns whether the caller should take this result as the field's value. A non-null
        /// value resets the counter and returns true. A null value counts as an error, so the first
        /// ten consecutive nulls return false and the eleventh and later return true. This lets the
        /// caller report a lasting failure instead of reacting to short gaps.
        /// </summary>
        protected bool ProcessReadingResult(int clientReference, CoDIABasicData.CoDIAValue val)
        {
            bool valueChanged;

            if (val == null)
            {
                SetReadingResult(clientReference, true);
                valueChanged = IsReadingFinishedWithErrors(clientReference);
            }
            else
            {
                SetReadingResult(clientReference, false);
                valueChanged = true;
            }
            return valueChanged;
        }

        protected void AddDataReference(int index, DataReference dataRef)
        {
            DbC.Require(this, !_IsReady, "This object has finished reading of data fields and cannot be initialized once again.");
            // Keyed by field index, so adding a second reference for the same index makes
            // Hashtable.Add throw.
            _AdditionalDataReferences.Add(index, dataRef);
        }

        protected void RemoveDataReference(int index)
        {
            DbC.Require(this, !_IsReady, "This object has finished reading of data fields and cannot be initialized once again.");
            DbC.Require(this, _AdditionalDataReferences.Contains(index), "Data reference with specified index is not found.");
            _AdditionalDataReferences.Remove(index);
        }

        protected void AddChildDataReference(DataReference dataRef)
        {
            // Has no ready-state check, unlike the other reference methods.
            _ChildDataReferences.Add(dataRef);
        }

        /// <summary>
        /// Can be called only once. After it runs, methods that require not-ready stop at their
        /// DbC.Require check before reaching the fields set to null here.
        /// </summary>
        public void SetReadyState()
        {
            DbC.Require(this, !_IsReady, "This object has finished reading of data fields and cannot be initialized once again.");
            _IsReady = true;
            _ClientReferenceMapping.Clear();
            _AdditionalDataReferences.Clear();
            _ClientReferenceFactory = null;
            _ClientReferenceMapping = null;
            _AdditionalDataReferences = null;
        }

        protected int CreateClientReference()
        {
            DbC.Require(this, !_IsReady, "This object has finished reading of data fields and cannot be initialized once again.");
            int clientReference = 0;
            if (_ClientReferenceFactory != null)
            {
                // Each field's DataReference gets a reference from the factory, and incoming
                // responses are routed back to that field by it.
                clientReference = _ClientReferenceFactory.Create();
            }
            else
            {
                DbC.Fail(this,
                    "CreateClientReference was called without _ClientReferenceFactory");
            }
            return clientReference;
        }

        /// <summary>
        /// Virtual so subclasses can change how children are stored. AddChild always goes through
        /// this method.
        /// </summary>
        protected virtual void AddChildDataItem(DataItemInformation item)
        {
            _ChildDataItems.Add(item);
        }
        #endregion

        

        #region -------------------------- PUBLIC METHODS

        public void AddChild(DataItemInformation item)
        {
            AddChildDataItem(item);
        }

        public DataReference[] ChildDataReferences
        {
            get
            {
                DbC.Require(this, _IsReady, "This object has not finished reading of data fields and this function cannot be used now.");
                // Returns a copy, so changing the array does not affect the stored list.
                return _ChildDataReferences.ToArray(typeof(DataReference)) as DataReference[];
            }
        }

        public DataItemInformation[] ChildDataItems
        {
            get { return _ChildDataItems.ToArray(typeof(DataItemInformation)) as DataItemInformation[]; }
        }

        protected void AddFieldForReading(int dataFieldIndex, CoDIABasicData.DataObjectReferenceValue dataRefValue)
        {
            DbC.RequireParameterNotNull(this, dataRefValue);
            // Creates a new client reference, records which field it belongs to, and stores the
            // reference by field index. The two tables use different keys, so removal needs both
            // values.
            DataReference dataRef = new DataReference(dataRefValue, CreateClientReference());
            SetClientReferenceMapping(dataRef.ClientReference, dataFieldIndex);
            AddDataReference(dataFieldIndex, dataRef);
        }

        /// <summary>
        /// The caller must pass the client reference used when the field was added, because it is
        /// not stored by field index.
        /// </summary>
        protected void RemoveFieldForReading(int dataFieldIndex, int clientReference)
        {
            RemoveClientReferenceMapping(clientReference);
            RemoveDataReference(dataFieldIndex);
        }

        public DataReference[] GetDataReferences()
        {
            DbC.Require(this, !_IsReady, "This object has finished reading of data fields and cannot be initialized once again.");
            // Copies the Hashtable values, so the order of the returned references is not
            // guaranteed to follow the field indexes.
            DataReference[] ar = new DataReference[_AdditionalDataReferences.Count];
            _AdditionalDataReferences.Values.CopyTo(ar, 0);
            return ar;
        }


        public bool IsReady
        {
            get { return _IsReady; }
        }
        #endregion
    }
}
