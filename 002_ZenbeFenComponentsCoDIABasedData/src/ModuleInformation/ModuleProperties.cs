/*
 * Defines the fixed string names this module uses to look up its service ports and configuration
 * entries, grouped into nested classes so callers write ModuleProperties.PortAliasNames.X or
 * ModuleProperties.ConfigurationAttributes.Y. ModuleMainPort passes the port alias names to
 * requiredServices.GetService and compares them in GetServiceClient.
 */
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.ModuleInformation
{
    internal sealed class ModuleProperties
    {
        internal const string ModuleName = "DatasetComparison.BO";
        /// <summary>
        /// The private constructor stops instances from being created, so the class serves only as
        /// a holder for constants.
        /// </summary>
        private ModuleProperties(){}
        /// <summary>
        /// These values must equal the literal port names in the RequiredService and PortDefinition
        /// attributes on the ports, because lookups match on the string and a mismatch finds no
        /// service.
        /// </summary>
        internal sealed class PortAliasNames
        {
            internal const string DM_OnlineDataAccessPort = "DM_OnlineDataAccessPort";
            internal const string DM_OfflineDataAccessPort = "DM_OfflineDataAccessPort";
            internal const string FileAccessPort = "FileAccessPort";
            internal const string MessagingPort = "MessagingPort";
            internal const string ParameterBlockDataTransferPort = "ParameterBlockDataTransferPort";
            internal const string FunctionExecutionPort = "FunctionExecutionPort";
        }
        /// <summary>
        /// Keys for configuration entries; the lookup uses each constant's value, not its
        /// identifier.
        /// </summary>
        internal sealed class ConfigurationAttributes
        {
            internal const string ParametersCount = "ParametersCount";
            internal const string Manufacturer = "Manufacturer";
            internal const string DeviceID = "DeviceID";
            internal const string DeviceRev = "DeviceRev";
            internal const string DDRev = "DDRev";
            internal const string HeaderDeviceTag = "HeaderDeviceTag";
            internal const string HeaderDeviceName = "HeaderDeviceName";
            internal const string HeaderDeviceType = "HeaderDeviceType";
            internal const string HeaderDeviceRevision = "HeaderDeviceRevision";
            /// <summary>
            /// The identifier abbreviates, but the stored key is the full
            /// "HeaderENPFirmwareVersion", and the matching IsEnum key below follows the same
            /// pattern.
            /// </summary>
            internal const string HeaderENPFwVersion = "HeaderENPFirmwareVersion";
            internal const string HeaderDeviceTagIsEnum = "HeaderDeviceTagIsEnum";
            internal const string HeaderDeviceNameIsEnum = "HeaderDeviceNameIsEnum";
            internal const string HeaderDeviceTypeIsEnum = "HeaderDeviceTypeIsEnum";
            internal const string HeaderDeviceRevisionIsEnum = "HeaderDeviceRevisionIsEnum";
            internal const string HeaderENPFwVersionIsEnum = "HeaderENPFirmwareVersionIsEnum";
            internal const string UseMultipleProgressInfo = "UseMultipleProgressInfo";
            internal const string OfflineMenu = "Offline";
            internal const string OnlineMenu = "Online";
            /// <summary>
            /// The key text differs from the constant name: lookups use
            /// "UploadWithBlockDataTransfer".
            /// </summary>
            internal const string ParameterBlockDataTransfer = "UploadWithBlockDataTransfer";
            internal const string NameMappingFile = "NameMappingFile";
        }
    }
}
