/*
 * Data item holding a fixed text and position; it is marked ready at construction, so it never
 * needs read answers.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader
{
    public class StringDataItem : DataItemInformation
    {
        public readonly string Text;
        public readonly int Position;

        /// <summary>
        /// A null text is rejected, printability comes from the caller, and the item becomes ready
        /// immediately.
        /// </summary>
        public StringDataItem(string text, int position, Boolean printable)
        {
            DbC.RequireParameterNotNull(this, text);

            Text = text;
            Position = position;
            _IsPrintable = printable;
            SetReadyState();
        }

        #region IDataItemInformation Members

        /// <summary>
        /// No fields are ever queued for this item, so any call here is a contract failure.
        /// </summary>
        public override void ParseInformation(int clientReference, CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData readResponseData)
        {
            DbC.Fail(this, "ParseInformation is not used for StringDataItem");
        }

        #endregion IDataItemInformation Members
    }
}
