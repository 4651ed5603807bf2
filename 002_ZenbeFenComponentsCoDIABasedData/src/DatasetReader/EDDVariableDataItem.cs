/*
 * Wraps one EDD variable as a data item that is filled field by field from read responses and then
 * turned into display text. The constructor queues only the Flags field. ParseInformation handles
 * each response, and once Flags shows the variable is applicable and visible, it queues Unit,
 * Label, Value and Validity, plus display format and scaling factor for arithmetic variables or
 * the enumeration list for enumeration variables. A bit mask records which fields have arrived,
 * and a three-step reading state enforces that Flags is answered before any other field. On
 * reaching Ready the display string is built and the base ready state is set, while
 * GetAllInformationReferences and SetAllInformation offer a batch path over the same fields as one
 * ordered array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System;
using System.Text;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader
{
    /// <summary>
    /// The printable, visible and not-applicable flags and the resource manager used here are
    /// inherited members of DataItemInformation that this class writes or reads.
    /// </summary>
    public class EDDVariableDataItem : DataItemInformation
    {
        /// <summary>
        /// Prepended to a non-empty display format before it goes to the printf-style formatter, so
        /// a stored format ".2f" becomes "%.2f".
        /// </summary>
        private string FormatPlaceHolderPrefix = "%";
        /// <summary>
        /// Joins enumeration descriptions; formatEnumerationValue appends it after every item and
        /// then strips the final one.
        /// </summary>
        private string BitEnumValueSeparator = ", ";
        /// <summary>
        /// Shown when the enumeration lookup yields no items for the value.
        /// </summary>
        private string EnumMissingValue = "---";

        /// <summary>
        /// Dotted path built once in the constructor from the label parts and used in trace output.
        /// </summary>
        public readonly string Name;

        /// <summary>
        /// Set only from a Flags answer whose value is a DataObjectFlagsValue; otherwise it stays
        /// null, which IsDynamic reports as false.
        /// </summary>
        private BooleanValue _IsDynamic;
        private string _Label;
        private string _Unit;
        /// <summary>
        /// Moves from Nothing to IsPrintableEvaluationCompleted after Flags, then to Ready;
        /// ParseInformation rejects answers that arrive in the wrong state.
        /// </summary>
        private EDDVariableReadingState _ReadingState;
        private EDDVariable _EDDVariableObject;
        private CoDIAValue _Value;
        private BooleanValue _Validity;
        private EDDScalingFactor _ScalingFactor;
        private StringValue _DisplayFormat;
        private EDDListType _EnumerationList;
        private String _StringValue;
        /// <summary>
        /// Bit mask of fields whose answers have been processed; it is compared against
        /// AllDataFields or Flags to decide readiness.
        /// </summary>
        private EDDVariableDataFields _DataFieldsReadyStatus;
        /// <summary>
        /// When true, only Flags is read through ParseInformation and none of the remaining fields
        /// are queued, so the item becomes ready right after Flags.
        /// </summary>
        private Boolean _readLater;

        [Flags]
        private enum EDDVariableDataFields
        {
            None = 0,
            Label = 1 << 0,
            Flags = 1 << 1,
            Value = 1 << 2,
            ScalingFactor = 1 << 3,
            DisplayFormat = 1 << 4,
            EnumerationList = 1 << 5,
            Validity = 1 << 7,
            Unit = 1 << 6,
            /// <summary>
            /// Legal in a C# enum even though AllDataFields is declared below; with the values
            /// above AllDataFields is 255 and this is 253, every bit but Flags.
            /// </summary>
            AllDataFieldsWithoutFlags = AllDataFields & ~Flags,
            AllDataFields = Label | Flags | Value | ScalingFactor | DisplayFormat | EnumerationList | Unit | Validity,
            AllDataFieldsPBDT = Flags,
        }

        /// <summary>
        /// Nothing means waiting for Flags, IsPrintableEvaluationCompleted means Flags was handled
        /// and other fields may be answered, and Ready means every needed field is in and the
        /// string is built.
        /// </summary>
        private enum EDDVariableReadingState
        {
            Nothing,
            IsPrintableEvaluationCompleted,
            Ready,
        }

        public EDDVariableDataItem(CoDIA.Infrastructure.Localization.IResourceManager resourceManager,
              CoDIA.Infrastructure.RequestIdentifiers.RequestIdentifierFactory clientReferenceFactory,
              EDDVariable variableObject,Boolean readLater)
            : base(resourceManager, clientReferenceFactory)
        {
            // A null variable is rejected up front because its Flags, Label and other field
            // references are used here and later.
            CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, variableObject);
            _Label = null;
            _Value = null;
			_Validity = null;
            _StringValue = string.Empty;
            _Unit = null;
            _ScalingFactor = null;
            _DisplayFormat = null;
            _EnumerationList = null;
            _ReadingState = EDDVariableReadingState.Nothing;
            _EDDVariableObject = variableObject;
            _DataFieldsReadyStatus = EDDVariableDataFields.None;
            _readLater = readLater;
            // we always read page readable flags at first
            addFieldForReading(EDDVariableDataFields.Flags, variableObject.Flags);
            Name = ExtractName(variableObject);
        }

        /// <summary>
        /// Joins every label part except the last with dots: ["A","B","C"] gives "A.B", ["A","B"]
        /// gives "A", and a label with fewer than two parts gives an empty name.
        /// </summary>
        private string ExtractName(EDDVariable variableObject)
        {
            string[] nameParts = variableObject.Label.Value;
            StringBuilder trimedName = new StringBuilder(string.Empty);
            if (nameParts.Length >= 2)
            {
                trimedName.AppendFormat("{0}", nameParts[0]);
                for (int i = 1; i < nameParts.Length - 1; i++)
                {
                    trimedName.AppendFormat(".{0}", nameParts[i]);
                }
            }
            return trimedName.ToString();
        }

        /// <summary>
        /// Passes the field's bit as the integer index to the base AddFieldForReading;
        /// ParseInformation maps a client reference back to that index with
        /// GetIndexByClientReference and casts it to the field.
        /// </summary>
        private void addFieldForReading(EDDVariableDataFields dataField, DataObjectReferenceValue dataRefValue)
        {
            AddFieldForReading((int)dataField, dataRefValue);
        }

        /// <summary>
        /// Marks the field as received, then decides readiness: with readLater off all eight bits
        /// (255) must be set, with readLater on the mask must be exactly Flags. For a plain
        /// variable, the Flags handler presets DisplayFormat, ScalingFactor and EnumerationList, so
        /// Unit, Label, Value and Validity complete the mask.
        /// </summary>
        private void removeFieldForReading(EDDVariableDataFields dataField, Int32 clientReference)
        {
            _DataFieldsReadyStatus |= dataField;
            if (
                (_DataFieldsReadyStatus == EDDVariableDataFields.AllDataFields && !_readLater) ||
                (_DataFieldsReadyStatus == EDDVariableDataFields.Flags && _readLater) // to get only the dynamic flag
                )
            {
                _ReadingState = EDDVariableReadingState.Ready;
            }
            RemoveFieldForReading((int)dataField, clientReference);
        }

        /// <summary>
        /// Enumeration formatting takes priority over scaling and display format; when neither an
        /// enumeration list nor a value was received, the string stays empty.
        /// </summary>
        private void createStringValue()
        {
            String stringValue = string.Empty;
            if (_EnumerationList != null)
            {
                stringValue = formatEnumerationValue(_Value);
            }
            else if (_Value != null)
            {
                Object value = _Value.BoxedValue;
                // Scaling converts the value to double, so the formatter then receives a double
                // rather than the original type; for example, a raw 12 with factor 0.5 gives 6.0.
                if (_ScalingFactor != null && _ScalingFactor.UseScalingFactor)
                {
                    try
                    {
                        value = _ScalingFactor.Value * Convert.ToDouble(value);
                    }
                    catch (Exception ex)
                    {
                        CoDIA.Infrastructure.DesignByContract.DbC.Fail(this, "Cannot apply scaling factor for specified value type. Original exception: " + ex.Message);
                    }
                }
                if (_DisplayFormat != null)
                {
                    String format = _DisplayFormat.Value;
                    // An empty format stays empty rather than becoming a lone "%".
                    if (format != string.Empty)
                    {
                        format = FormatPlaceHolderPrefix + format;
                    }
                    stringValue = StringFormatter.FormatAsPrintf(format, value);
                }
                else
                {
                    stringValue = value.ToString();
                }
            }
            _StringValue = stringValue;
        }

        /// <summary>
        /// Converts the value to an unsigned index and lists the matching item descriptions. Items
        /// "Low" and "High" build "Low, High, ", trimmed to "Low, High"; no items gives "---". A
        /// null value returns an empty string, and a list of any other kind, or no list, ends in
        /// the unsupported-type failure.
        /// </summary>
        public String formatEnumerationValue(CoDIAValue value)
        {
            String stringValue = String.Empty;
            Boolean found = false;
            UInt32 index = 0;
            if (value != null)
            {
                try
                {
                    // A value that cannot be converted to UInt32, such as a negative number,
                    // reports a contract failure.
                    index = Convert.ToUInt32(value.BoxedValue);

                }
                catch (Exception ex)
                {
                    CoDIA.Infrastructure.DesignByContract.DbC.Fail(this, "Cannot convert variable value to specified enumeration list item. Index is invalid. Original exception: " + ex.Message);
                }

                stringValue = string.Empty;
                // Bit enumeration lists are checked first, and found stops the plain-list branch
                // from running as well.
                if (_EnumerationList is BitEnumItemsList)
                {
                    BitEnumItemsList enums = _EnumerationList as BitEnumItemsList;
                    IBitEnumListItem[] items = enums.GetItems(index);

                    foreach (IBitEnumListItem bit in items)
                    {
                        // Bit item descriptions are used through ToString, while plain list items
                        // below are resolved through the resource manager.
                        stringValue += bit.Description.ToString();
                        stringValue += BitEnumValueSeparator;
                    }
                    found = true;
                }

                if (!found && _EnumerationList is EnumItemsList)
                {
                    EnumItemsList valueList = _EnumerationList as EnumItemsList;
                    IEnumListItem[] items = valueList.GetItems(index);
                    foreach (IEnumListItem item in items)
                    {
                        stringValue += _ResourceManager.GetString(item.Description);
                        stringValue += BitEnumValueSeparator;
                    }
                    found = true;
                }

                if (stringValue != String.Empty)
                {
                    // Only the last separator is cut, so "A, B, " becomes "A, B".
                    stringValue = stringValue.Remove(stringValue.Length - BitEnumValueSeparator.Length, BitEnumValueSeparator.Length);
                }
                else
                {
                    stringValue = EnumMissingValue;
                }

                if (!found)
                {
                    CoDIA.Infrastructure.DesignByContract.DbC.Fail(this, "Unsupported enumeration type is found. It is not possible to format value as enumeration member.");
                }
            }
            return stringValue;
        }

        #region IDataItemInformation Members

        /// <summary>
        /// Handles one read answer, with the client reference naming the field it belongs to. A
        /// Flags answer decides whether further fields are queued, and other answers store their
        /// value. The processed field is then marked received, and when the state is Ready the
        /// display string is built and the base ready state is set.
        /// </summary>
        public override void ParseInformation(int clientReference, CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData readResponseData)
        {
            CoDIAValue value = readResponseData.Value;

            EDDVariableDataFields datafield = (EDDVariableDataFields)GetIndexByClientReference(clientReference);

            // Flags is accepted only before anything else was processed, and every other field
            // only after Flags was evaluated; a repeated Flags answer or any answer after Ready
            // fails this check.
            bool validRequest = (datafield == EDDVariableDataFields.Flags &&
                                         _ReadingState == EDDVariableReadingState.Nothing)
                                        ||
                                        (((datafield & EDDVariableDataFields.AllDataFieldsWithoutFlags) > 0) &&
                                         _ReadingState == EDDVariableReadingState.IsPrintableEvaluationCompleted);
            CoDIA.Infrastructure.DesignByContract.DbC.Require(this,
                        validRequest,
                        "Invalid reading state. Check internal state machine");



            bool abort = false;
            // Field handling runs only when the base ProcessReadingResult returns true; otherwise
            // the field is not marked received and the state stays as it was.
            if (ProcessReadingResult(clientReference, value))
            {
                // When the read finished with errors, abort switches off the type assertions
                // below, so the as-casts simply store null.
                if (IsReadingFinishedWithErrors(clientReference))
                {
                    // HS4 SCR 733, NOA should not be handled as Error
                    abort = true;
                }
                switch (datafield)
                {
                    case EDDVariableDataFields.Flags:
                        DataObjectFlagsValue flags = readResponseData.Flags as DataObjectFlagsValue;
                        if (flags != null)
                        {
                            _IsNotApplicable = flags.IsNotApplicable;
                            _IsPrintable = flags.IsPrintable;
                            _IsVisible = flags.IsVisible;

                            // A not-applicable variable is never printable, whatever its printable
                            // flag says.
                            if (flags.IsNotApplicable)
                            {
                                _IsPrintable = false;
                            }
                        }
                        if (value is DataObjectFlagsValue)
                        {
                            _IsDynamic = new BooleanValue((value as DataObjectFlagsValue).IsDynamic);
                        }

                        // not applicable or invisible variables are not read any further
                        if (_IsNotApplicable || !_IsVisible)
                        {
                            // Ready is set directly here because, with readLater off, the
                            // following removeFieldForReading would find only the Flags bit and
                            // not reach Ready.
                            _ReadingState = EDDVariableReadingState.Ready;
                            CoDIA.Infrastructure.Logging.Log.Trace(this,
                                string.Format("Omit not applicable variable \"{0}\"", Name));
                        }
                        else
                        {
                            // With readLater on nothing more is queued; removeFieldForReading then
                            // finds the mask equal to Flags and sets Ready.
                            _ReadingState = EDDVariableReadingState.IsPrintableEvaluationCompleted;
                            if (!_readLater)
                            {
                                addFieldForReading(EDDVariableDataFields.Unit, _EDDVariableObject.Unit);
                                addFieldForReading(EDDVariableDataFields.Label, _EDDVariableObject.Label);
                                addFieldForReading(EDDVariableDataFields.Value, _EDDVariableObject.Value);
                                addFieldForReading(EDDVariableDataFields.Validity, _EDDVariableObject.Validity);

                                // Arithmetic variables add display format and scaling factor
                                // requests; any other kind marks those bits received at once so
                                // the mask can still reach AllDataFields.
                                if (_EDDVariableObject is ArithmeticEDDVariable)
                                {
                                    ArithmeticEDDVariable arithmeticEDDVariable = _EDDVariableObject as ArithmeticEDDVariable;
                                    addFieldForReading(EDDVariableDataFields.DisplayFormat,
                                        arithmeticEDDVariable.DISPLAY_FORMAT);
                                    addFieldForReading(EDDVariableDataFields.ScalingFactor,
                                        arithmeticEDDVariable.SCALING_FACTOR);
                                }
                                else
                                {
                                    //no string format - already read state (according to machinestate)
                                    _DataFieldsReadyStatus |= EDDVariableDataFields.DisplayFormat;
                                    _DataFieldsReadyStatus |= EDDVariableDataFields.ScalingFactor;
                                }

                                // The same applies to the enumeration list: only enumeration
                                // variables request it, and all others mark its bit straight away.
                                if (_EDDVariableObject is EnumerationEDDVariable)
                                {
                                    EnumerationEDDVariable enumerationEDDVariable = _EDDVariableObject as EnumerationEDDVariable;
                                    addFieldForReading(EDDVariableDataFields.EnumerationList, enumerationEDDVariable.EnumList);
                                }
                                else
                                {
                                    //no enum list - already read state (according to machinestate)
                                    _DataFieldsReadyStatus |= EDDVariableDataFields.EnumerationList;
                                }
                            }
                        }
                        break;
                    case EDDVariableDataFields.Validity:
                        if (!abort)
                        {
                            CoDIA.Infrastructure.DesignByContract.DbC.Assert(this,
                                value is BooleanValue,
                                "It is expected that received Validity field must be of the BooleanValue type.");
                        }
                        // _Validity becomes null when the answer is not a BooleanValue, and
                        // IsValid then reports false.
                        _Validity = value as BooleanValue;
                        break;
                    case EDDVariableDataFields.Unit:
                        if (!abort) CoDIA.Infrastructure.DesignByContract.DbC.Assert(this, value is LocalizedStringValue, "It is expected that received Unit field must be of the LocalizedStringValue type.");
                        LocalizedStringValue unit = value as LocalizedStringValue;
                        // Unit and Label are stored as localised text resolved through the
                        // resource manager, or null when the answer had another type.
                        _Unit = (unit != null) ? _ResourceManager.GetString(unit.Value) : null;
                        break;
                    case EDDVariableDataFields.Label:
                        if (!abort) CoDIA.Infrastructure.DesignByContract.DbC.Assert(this, value is LocalizedStringValue, "It is expected that received Label field must be of the LocalizedStringValue type.");
                        LocalizedStringValue label = value as LocalizedStringValue;
                        _Label = (label != null) ? _ResourceManager.GetString(label.Value) : null;
                        break;
                    case EDDVariableDataFields.Value:
                        if (!abort) CoDIA.Infrastructure.DesignByContract.DbC.Assert(this, value != null, "It is expected that received Value field must be not null.");
                        _Value = value;
                        break;
                    case EDDVariableDataFields.DisplayFormat:
                        if (!abort) CoDIA.Infrastructure.DesignByContract.DbC.Assert(this, value is StringValue, "It is expected that received DisplayFormat field must be of the StringValue type.");
                        _DisplayFormat = value as StringValue;
                        break;
                    case EDDVariableDataFields.ScalingFactor:
                        if (!abort) CoDIA.Infrastructure.DesignByContract.DbC.Assert(this, value is EDDScalingFactor, "It is expected that received ScalingFactor field must be of the EDDScalingFactor type.");
                        _ScalingFactor = value as EDDScalingFactor;
                        break;
                    case EDDVariableDataFields.EnumerationList:
                        if (!abort) CoDIA.Infrastructure.DesignByContract.DbC.Assert(this, value is EnumItemsList || value is BitEnumItemsList, "It is expected that received EnumerationList field must be of the BitEnumItemsList or EnumItemsList type.");
                        _EnumerationList = value as EDDListType;
                        break;
                    default:
                        CoDIA.Infrastructure.DesignByContract.DbC.Fail(this, "Unknown data field found.");
                        break;
                }
                // Runs after the switch, so the stored value is in place before the mask can turn
                // the state Ready.
                removeFieldForReading(datafield, clientReference);
            }

            // The string is built on the answer that makes the item ready, once every stored field
            // is in place.
            if (_ReadingState == EDDVariableReadingState.Ready)
            {
                createStringValue();
                SetReadyState();
            }
        }

        #endregion IDataItemInformation Members

        /// <summary>
        /// False until a Flags answer carrying a DataObjectFlagsValue has been processed.
        /// </summary>
        public bool IsDynamic
        {
            get
            {
                bool isDynamic = false;
                if (_IsDynamic != null)
                {
                    isDynamic = (bool)_IsDynamic.BoxedValue;
                }
                return isDynamic;
            }
        }

        /// <summary>
        /// Empty rather than null before the label arrives or when its answer had the wrong type;
        /// Unit behaves the same way.
        /// </summary>
        public string Label
        {
            get
            {
                string result = String.Empty;
                if (_Label != null)
                {
                    result = _Label;
                }
                return result;
            }
        }
		
        /// <summary>
        /// False when Validity was not read or its answer was not a BooleanValue.
        /// </summary>
        public bool IsValid
        {
            get
            {

                bool validity = false;
                if (_Validity != null)
                {
                    validity = (bool)_Validity.BoxedValue;
                }
                return validity;
            }
        }

        public string Unit
        {
            get
            {
                string result = String.Empty;
                if (_Unit != null)
                {
                    result = _Unit;
                }
                return result;
            }
        }

        /// <summary>
        /// Null until the Value field has been received.
        /// </summary>
        public CoDIAValue Value
        {
            get
            {
                CoDIAValue value = null;
                if (_Value != null)
                {
                    value = _Value;
                }
                return value;
            }
        }

        public string StringValue
        {
            get
            {
                string result = String.Empty;
                if (_StringValue != null)
                {
                    result = _StringValue.ToString();
                }
                return result;
            }
        }

        /// <summary>
        /// True once an enumeration list was stored, either from a read answer or through
        /// SetAllInformation.
        /// </summary>
        public bool IsEnumType
        {
            get
            {
                return (_EnumerationList != null);
            }
        }

        /// <summary>
        /// Lists the field reference strings in the fixed order SetAllInformation expects: 0 Value,
        /// 1 Label, 2 Unit, 3 Validity, then 4 display format and 5 scaling factor for arithmetic
        /// variables, or 4 enumeration list for enumeration variables. The array length is 6, 5 or
        /// 4 to match.
        /// </summary>
        public string[] GetAllInformationReferences()
        {
            CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, _EDDVariableObject);
            string[] result;
            if (_EDDVariableObject is ArithmeticEDDVariable)
            {
                // we need a extra entry  for "display Format" ans "scaling factor"
                result = new string[6];
            }
            else if (_EDDVariableObject is EnumerationEDDVariable)
            {
                // we need a extra entry  for "enum List"
                result = new string[5];
            }
            else 
            {
                result = new string[4];
            }

            result[0] = _EDDVariableObject.Value.ToString();              // index 0 must be alway value
            result[1] = _EDDVariableObject.Label.ToString();
            result[2] = _EDDVariableObject.Unit.ToString();
			result[3] = _EDDVariableObject.Validity.ToString();

            if (_EDDVariableObject is ArithmeticEDDVariable)
            {
                // for display format and scaling factor
                result[4] = (_EDDVariableObject as ArithmeticEDDVariable).DISPLAY_FORMAT.ToString();
                result[5] = (_EDDVariableObject as ArithmeticEDDVariable).SCALING_FACTOR.ToString();
            }
            if (_EDDVariableObject is EnumerationEDDVariable)
            {
                // for enum
                result[4] = (_EDDVariableObject as EnumerationEDDVariable).EnumList.ToString();
            }

            return result;
        }

        /// <summary>
        /// Fills every field at once from values ordered as GetAllInformationReferences returns
        /// them, and requires the matching count. Unlike ParseInformation, it leaves the reading
        /// state and received-field mask untouched and does not call SetReadyState; the display
        /// string is built only when the inherited IsPrintable is true.
        /// </summary>
        public void SetAllInformation(CoDIAValue[] values)
        {
            CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, values);

            if (_EDDVariableObject is ArithmeticEDDVariable)
            {
                // we need a extra entry  for "display Format" atd "scaling factor"
                CoDIA.Infrastructure.DesignByContract.DbC.Require(this, values.Length == 6, "6 values expected but got "+values.Length);
            }
            else if (_EDDVariableObject is EnumerationEDDVariable)
            {
                // we need a extra entry  for "enum List"
                CoDIA.Infrastructure.DesignByContract.DbC.Require(this, values.Length == 5, "5 values expected but got "+values.Length);
            }
            else
            {
                CoDIA.Infrastructure.DesignByContract.DbC.Require(this, values.Length == 4, "4 values expected but got " + values.Length);
            }

            _Value = values[0];

            // Here the type assertions run unconditionally, unlike the abort-aware checks in
            // ParseInformation.
            CoDIA.Infrastructure.DesignByContract.DbC.Assert(this, values[1] is LocalizedStringValue, "It is expected that received Label field must be of the LocalizedStringValue type.");
            LocalizedStringValue label = values[1] as LocalizedStringValue;
            _Label = _ResourceManager.GetString(label.Value);

            CoDIA.Infrastructure.DesignByContract.DbC.Assert(this, values[2] is LocalizedStringValue, "It is expected that received Unit field must be of the LocalizedStringValue type.");
            LocalizedStringValue unit = values[2] as LocalizedStringValue;
            _Unit = _ResourceManager.GetString(unit.Value);

			CoDIA.Infrastructure.DesignByContract.DbC.Assert(this, values[3] is BooleanValue, "It is expected that received Validity field must be of the BooleanValue type.");
            _Validity = values[3] as BooleanValue;

            if (_EDDVariableObject is ArithmeticEDDVariable)
            {
                CoDIA.Infrastructure.DesignByContract.DbC.Assert(this, values[4] is StringValue, "It is expected that received DisplayFormat field must be of the StringValue type.");
                _DisplayFormat = values[4] as StringValue;
            }
            if (_EDDVariableObject is ArithmeticEDDVariable)
            {
                CoDIA.Infrastructure.DesignByContract.DbC.Assert(this, values[5] is EDDScalingFactor, "It is expected that received ScalingFactor field must be of the EDDScalingFactor type.");
                _ScalingFactor = values[5] as EDDScalingFactor;
            }

            if (_EDDVariableObject is EnumerationEDDVariable)
            {
                CoDIA.Infrastructure.DesignByContract.DbC.Assert(this, values[4] is EnumItemsList || values[4] is BitEnumItemsList, "It is expected that received EnumerationList field must be of the BitEnumItemsList or EnumItemsList type.");
                _EnumerationList = values[4] as EDDListType;
            }

            if (IsPrintable)
            {
                createStringValue();
            }
        }
    }
}
