/*
 * Maps each Id member to a LocalizedString built once in the static constructor and resolves it to
 * text through a caller-supplied resource manager. The Id enum is the index into a static array,
 * so an entry's position in the enum and the slot it is stored in must agree. GetLocalizedString
 * returns the stored object as is, while GetString asks the resource manager for the text.
 */
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Resources
{
    /// <summary>
    /// Instances are not meant to exist; all members that do the work are static.
    /// </summary>
    internal class LocalizableStrings
    {
        #region Construction and Destruction

        /// <summary>
        /// private construction for a static class
        /// </summary>
        private LocalizableStrings()
        {
        }

        /// <summary>
        /// Runs once before first use, so every lookup sees a filled array. Every entry uses the
        /// same resource set path and a key spelled like its Id member.
        /// </summary>
        static LocalizableStrings()
        {
            // Sized from LastIndex, which sits after the real members: 19 ids occupy slots 0 to
            // 18, LastIndex is 19, and the array holds 20 slots, the last one left null.
            _Strings = new LocalizedString[(int)Id.LastIndex + 1];
            // Each assignment indexes by its own Id, so the order of these lines does not matter,
            // but an Id without a line here keeps a null slot.
            _Strings[(int)Id.ProgressMessageReadingOfflineDataset] = new LocalizedString(@"Resources.DatasetComparisonBO.Resources.Strings", "ProgressMessageReadingOfflineDataset", "0d42f411-5cbc-4531-9854-9f220708c74e", @"Reading offline dataset", @"This message is published together with the total progress in percent to indicate the current execution step.");
            _Strings[(int)Id.ProgressMessageReadingOnlineDataset] = new LocalizedString(@"Resources.DatasetComparisonBO.Resources.Strings", "ProgressMessageReadingOnlineDataset", "d81f1bcf-6d02-499d-92ea-02fd8e9533df", @"Reading online dataset", @"This message is published together with the total progress in percent to indicate the current execution step.");
            _Strings[(int)Id.ProgressMessageReadingFileDataset] = new LocalizedString(@"Resources.DatasetComparisonBO.Resources.Strings", "ProgressMessageReadingFileDataset", "0d886e6c-b295-442f-8f4c-c4ddfb9fa15f", @"Reading dataset from file", @"This message is published together with the total progress in percent to indicate the current execution step.");
            _Strings[(int)Id.ProgressMessageCompareDataset] = new LocalizedString(@"Resources.DatasetComparisonBO.Resources.Strings", "ProgressMessageCompareDataset", "39de3d76-99d2-47cb-bb65-3be42fe488a3", @"Comparing datasets", @"Indicates that the data sets have been read are are compared.");
            // LabelProgressStep and LabelProgressOf are separate words for building a "Step x of
            // y" text from parts.
            _Strings[(int)Id.LabelProgressStep] = new LocalizedString(@"Resources.DatasetComparisonBO.Resources.Strings", "LabelProgressStep", "5c62bd2c-3a36-443f-9699-14b527c791de", @"Step", @"Represents the string for the word step in step x of y.");
            _Strings[(int)Id.LabelProgressOf] = new LocalizedString(@"Resources.DatasetComparisonBO.Resources.Strings", "LabelProgressOf", "eca9d5c7-b8de-438f-82fa-df04fe492813", @"of", @"Represents the string for the word &lt;of&gt; in &lt;step x of y&gt;.");
            _Strings[(int)Id.CaptionErrorMessage] = new LocalizedString(@"Resources.DatasetComparisonBO.Resources.Strings", "CaptionErrorMessage", "d7b90607-a6e3-4b8c-afe8-2ef349c22d87", @"Error", @"Represents the caption of an error message FDT message.");
            _Strings[(int)Id.ErrorMessage_InternalError] = new LocalizedString(@"Resources.DatasetComparisonBO.Resources.Strings", "ErrorMessage_InternalError", "1a3e5887-74cb-4bf0-aaef-a132586b49d8", @"Cannot start comparison: Internal error!", @"Content of the error message that is displayed when the comparison cannot be started due to various reasons.");
            _Strings[(int)Id.ErrorMessage_AbortHandleError] = new LocalizedString(@"Resources.DatasetComparisonBO.Resources.Strings", "ErrorMessage_AbortHandleError", "db17ac19-f6ec-473a-a5fe-79e69cd704c5", @"Cannot abort comparison: Internal error!", @"Content of the error message that is displayed when the comparison cannot be aborted due to invalid comparison handle.");
            _Strings[(int)Id.CaptionErrorMessage_ComparisonAborted] = new LocalizedString(@"Resources.DatasetComparisonBO.Resources.Strings", "CaptionErrorMessage_ComparisonAborted", "cbb5b1b5-baa8-45d8-bc3f-80eae1436835", @"Comparison aborted", @"Displayed in a FDT error message as caption of the dialog box if the comparison is aborted.");
            _Strings[(int)Id.ErrorMessage_ComparisonFailed] = new LocalizedString(@"Resources.DatasetComparisonBO.Resources.Strings", "ErrorMessage_ComparisonFailed", "0d85556d-64d9-46a8-8cc3-cad05f27561e", @"Comparison aborted: An error occured!", @"Content of the FDT error message when the comparison failed.");
            _Strings[(int)Id.ErrorMessage_ReadingFailed] = new LocalizedString(@"Resources.DatasetComparisonBO.Resources.Strings", "ErrorMessage_ReadingFailed", "9c6ac299-a929-45e7-80d4-be2e612d9117", @"An error occured during the reading of a data set!", @"Content of the FDT error message that is displayed when the reading of a data set failed.");
            _Strings[(int)Id.CaptionErrorMessage_CannotStartCmp] = new LocalizedString(@"Resources.DatasetComparisonBO.Resources.Strings", "CaptionErrorMessage_CannotStartCmp", "5b30295a-78e1-458f-a804-2ca22e62f655", @"Cannot start comparison.", @"Caption of the FDT error message that is displayed when the comparison cannot be started due to ongoing processes.");
            _Strings[(int)Id.ErrorMessage_CannotStartCompare_Busy] = new LocalizedString(@"Resources.DatasetComparisonBO.Resources.Strings", "ErrorMessage_CannotStartCompare_Busy", "352de403-cd2c-410c-a6bd-350245d34cf7", @"Cannot start comparison: The system is currently busy.", @"Content of the FDT error message that is displayed when the comparison cannot be started because the business object is still busy.");
            _Strings[(int)Id.CaptionErrorMessage_CannotAbortCmp] = new LocalizedString(@"Resources.DatasetComparisonBO.Resources.Strings", "CaptionErrorMessage_CannotAbortCmp", "a1cc93ac-2c17-4b99-88f0-2622c5cf45f8", @"Cannot abort comparison", @"Caption of the FDT error message that is displayed when a comparison  process cannot be canceled.");
            _Strings[(int)Id.ErrorMessage_CannotAbortCompare] = new LocalizedString(@"Resources.DatasetComparisonBO.Resources.Strings", "ErrorMessage_CannotAbortCompare", "e8dc85e6-be46-46b4-9ebb-0a4a644bd18b", @"Cannot abort comparison: The system is currently busy.", @"Content of the FDT error message that is displayed when it is not possible to cancel a comparison.");
            _Strings[(int)Id.ErrorMessage_AbortFileMissmatch] = new LocalizedString(@"Resources.DatasetComparisonBO.Resources.Strings", "ErrorMessage_AbortFileMissmatch", "f20d235b-4235-486e-8861-6e5c7db5f16b", @"Comparison aborted: The specified file is incompatible.", @"Content of the FDT error message that is displayed if the specified file does not match the device.");
            // String_NotDefined and String_NotValid are display texts for a missing parameter and
            // a missing value, not error messages.
            _Strings[(int)Id.String_NotDefined] = new LocalizedString(@"Resources.DatasetComparisonBO.Resources.Strings", "String_NotDefined", "8191167d-ccc3-4177-bec9-1679617bce51", @"Parameter non-existent", @"Display text for non defined parameter in dataset");
            _Strings[(int)Id.String_NotValid] = new LocalizedString(@"Resources.DatasetComparisonBO.Resources.Strings", "String_NotValid", "7d48e5b1-6e55-4b2f-ae94-631e715149cf", @"Value non-existent", @"Display text for non valid parameter.");
        }

        #endregion


        /// <summary>
        /// A new member must go before LastIndex so the array grows with it, and needs a matching
        /// assignment in the static constructor.
        /// </summary>
        public enum Id
        {
            ProgressMessageReadingOfflineDataset,
            ProgressMessageReadingOnlineDataset,
            ProgressMessageReadingFileDataset,
            ProgressMessageCompareDataset,
            LabelProgressStep,
            LabelProgressOf,
            CaptionErrorMessage,
            ErrorMessage_InternalError,
            ErrorMessage_AbortHandleError,
            CaptionErrorMessage_ComparisonAborted,
            ErrorMessage_ComparisonFailed,
            ErrorMessage_ReadingFailed,
            CaptionErrorMessage_CannotStartCmp,
            ErrorMessage_CannotStartCompare_Busy,
            CaptionErrorMessage_CannotAbortCmp,
            ErrorMessage_CannotAbortCompare,
            ErrorMessage_AbortFileMissmatch,
            String_NotDefined,
            String_NotValid,
            /// <summary>
            /// Marks the count for sizing the array and has no string of its own; passing it to
            /// GetLocalizedString returns null.
            /// </summary>
            LastIndex
        }

        /// <summary>
        /// Written only in the static constructor and read by both lookup methods.
        /// </summary>
        private static LocalizedString[] _Strings;

        /// <summary>
        /// Get the localized string
        /// </summary>
        /// <param name="resManager">resource manager to be used</param>
        /// <param name="id">Non localized message</param>
        /// <returns>Localized string object</returns>
        public static LocalizedString GetLocalizedString(IResourceManager resManager, Id id)
        {
            // The resManager argument is not used; the stored object is returned directly, and an
            // id outside the enum range throws from the array access.
            return _Strings[(int)id];
        }

        /// <summary>
        /// Get the localized string
        /// </summary>
        /// <param name="resManager">resource manager to be used</param>
        /// <param name="id">Non localized message</param>
        /// <returns>Localized string</returns>
        public static string GetString(IResourceManager resManager, Id id)
        {
            // For LastIndex this is null, and that null is what gets passed to the resource
            // manager.
            LocalizedString locStr = _Strings[(int)id];
            // The actual text comes from the supplied resource manager, so the same Id can yield
            // different text depending on the manager passed in.
            string str = resManager.GetString(locStr);
            return str;
        }
    }
}
