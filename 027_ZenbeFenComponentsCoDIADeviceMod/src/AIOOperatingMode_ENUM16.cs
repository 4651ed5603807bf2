using CoDIA.Extension.EDDDataTypes.List;
using ZenbeFen.EDDDataTypes.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Variable AIOOperatingMode_ENUM16
    /// </summary>
    public class AIOOperatingMode_ENUM16 
    : 
    IEDDEnumerationListProvider
    {
        #region Implementation of IEDDListProvider
        /// <summary>
        /// Identifiers of available class members.
        /// </summary>
        public enum AIOOperatingMode_ENUM16_List : uint 
        {
            /// <summary>
            /// Alarm output reference
            /// </summary>
            AIOOperatingMode_Str_Disabled = 1556,
            /// <summary>
            /// AIO is running in input mode and acquiring 4..20mA signal.
            /// </summary>
            AIOOperatingMode_AIO_Input = 1783,
            /// <summary>
            /// AIO is running in HART master input mode and acquiring HART and 4..20mA signal.
            /// </summary>
            AIOOperatingMode_AIO_InputHart = 1785,
            /// <summary>
            /// AIO is running in HART master mode.
            /// </summary>
            AIOOperatingMode_AIO_HARTMaster = 1560,
            /// <summary>
            /// AIO is running in Output mode and generating a 4..20mA signal.
            /// </summary>
            AIOOperatingMode_AIO_Output = 1784,
            /// <summary>
            /// AIO is running in HART slave Output mode and generating a 4..20mA signal with HART overlay.
            /// </summary>
            AIOOperatingMode_AIO_HARTSlave = 1559
        }	
        #endregion
        /// <summary>
        /// Implementation of IEDDEnumEnum
        /// </summary>
        /// <returns>The enumeration of the variable.</returns>
        public EnumItemsList GetList()
        {
        	// Builds the six choices in display order. The first argument of each item runs 0 to 5
        	// without gaps, and the second repeats the matching AIOOperatingMode_ENUM16_List
        	// value. If a mode is added, removed or reordered here, the enum above must change
        	// with it so both keep listing the same codes.
        	EnumItemsList enumList = new EnumItemsList( new IEnumListItem[] 
				{
				    new EnumListItem(
						0,
						1556,
						new LocalizedString("DeviceModelResources", "Disabled", "f6c7d0e6-28e3-b9b7-cfb8-7af1dbe3c59e", "Disabled")),
				    new EnumListItem(
						1,
						1783,
						new LocalizedString("DeviceModelResources", "InputOperatingMode", "62433049-7053-cae8-da94-77c9bedfda0d", "4..20mA input")),
				    new EnumListItem(
						2,
						1785,
						new LocalizedString("DeviceModelResources", "AIOInputHart", "3c3d5537-24f1-ced2-a78e-56adbaeedb18", "HART master+4..20mA input")),
				    new EnumListItem(
						3,
						1560,
						new LocalizedString("DeviceModelResources", "HartMaster", "4a202edb-36f3-bfe5-c58d-68d6c0cbc6e9", "HART master")),
				    new EnumListItem(
						4,
						1784,
						new LocalizedString("DeviceModelResources", "OutputOperatingMode", "6c405256-6f3e-344d-d6ba-7bb3bce3de0c", "4..20mA output")),
				    new EnumListItem(
						5,
						1559,
						new LocalizedString("DeviceModelResources", "HartSlave", "3bbac1e6-24f5-bfd2-aea6-79d89feac6ec", "HART slave +4..20mA output"))
				});

            // A new list is built on every call, so callers never share item instances between
            // calls.
            return enumList;
        }
     }
}
