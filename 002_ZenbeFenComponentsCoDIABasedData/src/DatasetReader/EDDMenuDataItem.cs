using System;
using System.Text;


using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.RequestIdentifiers;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader
{
    public class EDDMenuDataItem : DataItemInformation
    {

        #region EnumsAndHelperClasses

        /// <summary>
        /// Each field has its own bit, so finished fields can be OR-ed together and compared with
        /// AllDataFields.
        /// </summary>
        [Flags]
        private enum EDDMenuDataFields
        {
            None = 0x00,
            Items = 0x01,
            Label = 0x02,
            Flags = 0x04,
            Validity = 0x08,
            Style = 0x10,
            //
            AllDataFields = (Items | Label | Flags | Validity | Style)
        }

        /// <summary>
        /// Flags are read alone first. Items, label, validity and style are requested only after
        /// the flags show the menu applies.
        /// </summary>
        private enum EDDMenuReadingState
        {
            Nothing,
            IsPrintableEvaluationCompleted,
            Ready
        }
        #endregion //EnumsAndHelperClasses

        public readonly string Name;

        private bool[] _IsPrintableFlags;

        #region DataField
        private string _Label;
        private BooleanValue _Validity;
        private EDDMenuStyle _Style;
        #endregion //DataField

        #region DataMembers
        private EDDMenuReadingState _ReadingState;
        private EDDMenu _EDDMenuObject;
        private EDDMenuDataFields _DataFieldsReadyStatus;
        #endregion //EDDMenuDataFields

        #region Constructors
        /// <summary>
        /// Default constructor required for generic data parser.
        /// </summary>
        public EDDMenuDataItem ()
        {
            _Label = null;
            _Validity = null;
            _Style = null;
            _ReadingState = EDDMenuReadingState.Nothing;
            _DataFieldsReadyStatus = EDDMenuDataFields.None;
        }
        #endregion //Constructors

        #region IsItemPrintable
        public bool IsItemPrintable (int index)
        {
            // Valid only after the Items field has been parsed, because that is when
            // _IsPrintableFlags is filled.
            MenuItemsList.CheckIfIndexNotOutOfRange ( this, index, _IsPrintableFlags, true );
            return _IsPrintableFlags[index];
        }
        #endregion //IsItemPrintable

        #region ConstructorsForDerivedClasses
        
        public EDDMenuDataItem (IResourceManager resourceManager,
            RequestIdentifierFactory clientReferenceFactory,
            EDDMenu menuObject, IBasicDataObjectFlagsValue dataFlags)
            : base (resourceManager,  clientReferenceFactory)
        {
            DbC.RequireParameterNotNull ( this, menuObject );

            _Label = null;
            _Validity = null;
            _Style = null;
            _ReadingState = EDDMenuReadingState.Nothing;

            _EDDMenuObject = menuObject;
            _DataFieldsReadyStatus = EDDMenuDataFields.None;

            DbC.Require ( this, dataFlags is DataObjectFlagsValue,
                "DataObjectFlagsValue expected for menu flags" );

            // These initial flag values come from the caller. They are overwritten once valid
            // Flags are read back from the server.
            _IsPrintable = (dataFlags as DataObjectFlagsValue).IsPrintable;
            _IsNotApplicable = (dataFlags as DataObjectFlagsValue).IsNotApplicable;
            _IsVisible = (dataFlags as DataObjectFlagsValue).IsVisible;
            
            //Add flags to list of data fields that are required before we can decide if this menu is
            // printable. This is determined by the flag.notPrintable
            addFieldForReading(EDDMenuDataFields.Flags, menuObject.Flags);
            // Name is the first label entry. An empty label array gives an empty name, and Name is
            // only used for log text.
            Name = ExtractName(menuObject);
        }

        private string ExtractName (EDDMenu menuObject)
        {
            string[] labelText = menuObject.Label.Value;
            string result = string.Empty;
            if (labelText.Length >= 1)
            {
                result = labelText[0];
            }
            return result;
        }

        /// <summary>
        /// Adds a data reference value for reading with a clientReference associated to the
        /// requested data field.
        /// </summary>
        /// <param name="dataField">Determines which data field is associated with the generated
        /// clientReference value.</param>
        /// <param name="dataRefValue">Some data reference value that shall be used to read a value
        /// from the server.</param>
        private void addFieldForReading (EDDMenuDataFields dataField,
            DataObjectReferenceValue dataRefValue)
        {
            AddFieldForReading ( (int) dataField, dataRefValue );
        }

        /// <summary>
        /// Marks a data field as finished reading.
        /// </summary>
        /// <param name="dataField">The field of which the reading process is finished.</param>
        private void removeFieldForReading (EDDMenuDataFields dataField,
            int clientReference)
        {
            // Ready is reached only when all five bits are set. A not-applicable menu sets Ready
            // directly, because it never requests the other four fields.
            _DataFieldsReadyStatus |= dataField;
            if (_DataFieldsReadyStatus == EDDMenuDataFields.AllDataFields)
            {
                _ReadingState = EDDMenuReadingState.Ready;
            }
            RemoveFieldForReading ( (int) dataField, clientReference );
        }
        #endregion //ConstructorsForDerivedClasses

        #region ParseInformation
        /// <summary>
        /// Analyzes received server information and collects required data.
        /// Used data objects on basis of their clientReference number.
        /// </summary>
        /// <param name="clientReference">Clientreference of received data object.</param>
        /// <param name="readResponseData">Received data object.</param>
        public override void ParseInformation (int clientReference, ReadResponseData readResponseData)
        {
            // Client references are expected to be positive. Each one maps back to the data field
            // it was requested for.
            DbC.Assert ( this, (clientReference > 0), "nix" );
            //Data object requested with "clientReference"
            CoDIAValue dataObject = readResponseData.Value;

            EDDMenuDataFields clientReferenceField =
                (EDDMenuDataFields)GetIndexByClientReference ( clientReference );

            // Enforces the read order. Flags may arrive only in the Nothing state, and every other
            // field only after the printable evaluation has requested it. A response out of this
            // order breaks the contract.
            DbC.Require ( this, ( clientReferenceField == EDDMenuDataFields.Flags
                && _ReadingState == EDDMenuReadingState.Nothing )
                || ( clientReferenceField == EDDMenuDataFields.Style
                && _ReadingState == EDDMenuReadingState.IsPrintableEvaluationCompleted )
                || ( clientReferenceField == EDDMenuDataFields.Validity
                && _ReadingState == EDDMenuReadingState.IsPrintableEvaluationCompleted )
                || ( clientReferenceField == EDDMenuDataFields.Label
                && _ReadingState == EDDMenuReadingState.IsPrintableEvaluationCompleted )
                || ( clientReferenceField == EDDMenuDataFields.Items
                && _ReadingState == EDDMenuReadingState.IsPrintableEvaluationCompleted ),
                "Invalid reading state. Check internal state machine" );

            // Set when the server returned an error object for the attribute. Each field then
            // falls back to a default instead of asserting the type.
            bool isErrorObject = false;
            // We process this result only if the reading result was successful
            // used ProcessReadingResult() to check if Error (<AttributeName>) or unknown object (ErrorObject).
            // For information about ErrorObject / Error (<AttributeName>) see DCI Chapter 8.4.5.
            if (ProcessReadingResult ( clientReference, dataObject ))
            {
                // Partial parsing was not possible due to error (<AttributeName>)
                if (IsReadingFinishedWithErrors ( clientReference ))
                {
                    isErrorObject = true;
                }

                switch (clientReferenceField)
                {
                case EDDMenuDataFields.Flags:
                    //Get the clientreference with which the content of attribute 
                    // flags was requested. Is needed to determine in which reading
                    // state we are and how the received AttributeContent shall be cast correctly.
                    DataObjectFlagsValue flagValue = readResponseData.Flags as DataObjectFlagsValue;
                    if (!isErrorObject)
                    {
                        DbC.Assert ( this, (null != flagValue),
                             "Expected that received flags id type of 'DataObjectFlagsValue'" );
                    }
                    // Unknown object.value is not fatal. The initial flag values from the caller
                    // are kept in that case.
                    if (null != flagValue)
                    {
                        _IsPrintable = flagValue.IsPrintable;
                        _IsNotApplicable = flagValue.IsNotApplicable;
                        _IsVisible = flagValue.IsVisible;
                    }

                    // A not-applicable menu stops here. No further fields are requested and it is
                    // reported ready straight away.
                    if (_IsNotApplicable)
                    {
                        // Mark reading state as ready ... this will disable further data requests.
                        _ReadingState = EDDMenuReadingState.Ready;
                        Log.Trace (this, 
                            String.Format ("Omit not applicable menu \"{0}\"", Name) );
                    }
                    else
                    {
                        //The next required field is "items".
                        addFieldForReading ( EDDMenuDataFields.Items, _EDDMenuObject.Items );
                        // Add the fields label and validity.
                        addFieldForReading ( EDDMenuDataFields.Label, _EDDMenuObject.Label );
                        addFieldForReading ( EDDMenuDataFields.Validity, _EDDMenuObject.Validity );
                        // Add the field style.
                        addFieldForReading ( EDDMenuDataFields.Style, _EDDMenuObject.Style );
                        // Set only after all four follow-up reads are registered, so that their
                        // responses pass the state check above.
                        _ReadingState = EDDMenuReadingState.IsPrintableEvaluationCompleted;
                    }
                    break;
                case EDDMenuDataFields.Validity:
                    BooleanValue validity;
                    if (!isErrorObject)
                    {
                        DbC.Assert ( this, (readResponseData.Value is BooleanValue),
                            "It is expected that received Validity field must be of the BooleanValue type." );
                        validity = readResponseData.Value as BooleanValue;
                    }
                    else
                    {
                        // Unknown object.value is not fatal. In order to continue parsing we interpret
                        // unknown object.value as 'false' what means hidden parameter.
                        validity = new BooleanValue ( false );
                    }
                    _Validity = validity;
                    break;
                case EDDMenuDataFields.Style:
                    EDDMenuStyle style;
                    if (!isErrorObject)
                    {
                        DbC.Assert ( this, (readResponseData.Value is EDDMenuStyle),
                             "It is expected that received Style field must be of the EDDMenuStyle type." );
                        style = readResponseData.Value as EDDMenuStyle;
                    }
                    else
                    {
                        // Unknown object.value is not fatal. In order to continue parsing with
                        // default object specific values.
                        style = new EDDMenuStyle ();
                    }
                    _Style = style;
                    break;
                case EDDMenuDataFields.Items:
                    if (!isErrorObject)
                    {
                        DbC.Assert ( this, (dataObject is MenuItemsList),
                             "It is expected that received Items field must be of the MenuItemsList type." );
                    }
                    else
                    {
                        // Unknown object.value is not fatal. In order to continue parsing with
                        // default object specific values.
                        dataObject = new MenuItemsList ();
                    }

                    MenuItemsList itemList = dataObject as MenuItemsList;
                    // Must be set before the loop, because IsItemPrintable below indexes into
                    // these flags.
                    _IsPrintableFlags = itemList.GetIsPrintableFlags ();

                    MenuListItem[] items = itemList.GetCompleteList ();
                    // The validities array runs parallel to items. Index iItems refers to the same
                    // entry in both, and in the printable flags.
                    bool[] validities = itemList.GetValidities ();

                    for (int iItems = 0; iItems < items.Length; iItems++)
                    {
                        MenuListItem item = items[iItems];
                        if (item == null)
                        {
                            Log.Error ( this, String.Format (
                                "Unknown item found in MenuListItem {0} at index {1}",
                                itemList, iItems ) );
                            continue;
                        }
                        // Invalid entries are skipped without a log entry, unlike null entries.
                        if (false == validities[iItems])
                        {
                            continue;
                        }
                        // Search parameter menus only
                        if (item is MenuMenuListItem || item is ParameterMenuListItem)
                        {
                            ComplexMenuListItem complexItem = item as ComplexMenuListItem;
                            MenuListItemAttribute attributes = complexItem.Attributes;
                            //case: "Attribute disabled  = false" ---> check subpackages.
                            if (0 == (attributes & MenuListItemAttribute.Disabled))
                            {
                                AddChildDataReference ( new DataReference (
                                    complexItem.Name, (int)DataArchiveNodeType.MenuObject
                                ) );
                            }
                        }
                        // Search StringMenus referencing Text resources only and evaluate printable flag
                        if (item is StringMenuListItem && IsItemPrintable ( iItems ))
                        {
                            StringMenuListItem stringDeviceAliasItem = item as StringMenuListItem;
                            AddChildDataReference ( new DataReference (
                                new DataObjectReferenceValue (
                                    _ResourceManager.GetString( stringDeviceAliasItem.Text) ),
                                (int) DataArchiveNodeType.TextResource
                            ) );
                        }
                    }
                    break;
                case EDDMenuDataFields.Label:
                    if (!isErrorObject)
                    {
                        DbC.Assert ( this, (dataObject is LocalizedStringValue),
                             "It is expected that received Label field must be of the LocalizedStringValue type." );
                    }
                    // Unknown object.value is not fatal. In order to continue parsing we interpret
                    // unknown object.value as string.Empty
                    LocalizedStringValue index = dataObject as LocalizedStringValue;
                    // A missing or wrongly typed label becomes an empty string instead of null.
                    _Label = (null != index) ? _ResourceManager.GetString ( index.Value ) : string.Empty;
                    break;
                default:
                    DbC.Fail ( this, "Unknown data field found." );
                    break;
                }
                // Runs only for a processed result, so a field whose reading was not processed
                // never sets its ready bit.
                removeFieldForReading ( clientReferenceField, clientReference );
            }

            // Checked even when the result was not processed, so a state reached earlier is still
            // reported.
            if (_ReadingState == EDDMenuReadingState.Ready)
            {
                SetReadyState ();
            }
        }
        #endregion //ParseInformation

        #region IsValid
        /// <summary>
        /// Gets if this is a valid menu.
        /// </summary>
        public bool IsValid
        {
            get
            {
                // Throws until the Validity field has been parsed, and stays false after an error
                // object.
                DbC.Require ( this, (_Validity != null),
                    "The Validity data field was not initialized yet." );
                return _Validity.Value;
            }
        }
        #endregion // IsValid

        #region Style (String)
        /// <summary>
        /// Gets the internationalized Style value. Format may vary depending on format of
        /// underlying value.
        /// </summary>
        public string Style
        {
            get
            {
                // Available only after the Style field has been parsed. Returns null when the
                // boxed style value is not a string.
                return _Style.BoxedValue as string;
            }
        }
        #endregion // Style

        #region Label (String)
        /// <summary>
        /// Gets the internationalized Label value.
        /// </summary>
        public string Label
        {
            get
            {
                string result = string.Empty;
                // An unread label reads as an empty string rather than null.
                if (null != _Label)
                {
                    result = _Label;
                }
                return result;
            }
        }
        #endregion // Label
    }
}
