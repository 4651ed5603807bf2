using CoDIA.Extension.EDDDataTypes.List;
using ZenbeFen.EDDDataTypes.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Variable AIPCalMode_ENUM16
    /// </summary>
    public class AIPCalMode_ENUM16 
    : 
    IEDDEnumerationListProvider
    {
        #region Implementation of IEDDListProvider
        /// <summary>
        /// Identifiers of available class members.
        /// </summary>
        public enum AIPCalMode_ENUM16_List : uint 
        {
            /// <summary>
            /// Normal operating mode.
            /// </summary>
            AIPCalMode_Normal = 32991,
            /// <summary>
            /// Calibration mode in progress.
            /// </summary>
            AIPCalMode_Calibration_in_progress = 1590,
            /// <summary>
            /// Calibration data saved but not stored into device flash memory. If the device is power cycles
            /// saved cal data will be lost.
            /// </summary>
            AIPCalMode_Saved = 1571,
            /// <summary>
            /// Calibration data stored. Device calibration data stored into flash and retained through any power
            /// cycles.
            /// </summary>
            AIPCalMode_Store = 1700,
            /// <summary>
            /// Calibration error.
            /// </summary>
            AIPCalMode_Cal_Error = 1714,
            /// <summary>
            /// Calibration performed using currently calibrated range but not yet stored.
            /// </summary>
            AIPCalMode_InvalidRange = 32941,
            /// <summary>
            /// Device using new calibration that has not yet been stored.
            /// </summary>
            AIPCalMode_ValidRange = 33118
        }	
        #endregion
        /// <summary>
        /// Implementation of IEDDEnumEnum
        /// </summary>
        /// <returns>The enumeration of the variable.</returns>
        public EnumItemsList GetList()
        {
        	// Display order is Normal first, then the calibration states. The codes are not
        	// ascending, so the position index and the device code must be kept paired item by
        	// item. Item 4 passes a fifth LocalizedString argument, "Calibration Error", which the
        	// other items here do not.
        	EnumItemsList enumList = new EnumItemsList( new IEnumListItem[] 
				{
				    new EnumListItem(
						0,
						32991,
						new LocalizedString("DeviceModelResources", "Normal", "fd566a6b-a9a1-5d7c-6252-256a60829171", "Normal")),
				    new EnumListItem(
						1,
						1590,
						new LocalizedString("DeviceModelResources", "InProgress", "6a2c3c41-8476-beea-c8cb-9aefa3ede2e1", "In progress")),
				    new EnumListItem(
						2,
						1571,
						new LocalizedString("DeviceModelResources", "Saved", "91566a6b-ae93-6174-6545-197d67758810", "Saved")),
				    new EnumListItem(
						3,
						1700,
						new LocalizedString("DeviceModelResources", "Store", "91566a6b-aea6-5a81-6645-199060828910", "Store")),
				    new EnumListItem(
						4,
						1714,
						new LocalizedString("DeviceModelResources", "CalibrationErr", "fdbfccdd-0008-c0dd-b49d-aafd636f6771", "Calibration error", "Calibration Error")),
				    new EnumListItem(
						5,
						32941,
						new LocalizedString("DeviceModelResources", "InvalidRange", "f09fd8e1-060d-cad4-bfb0-98d5b77e8b75", "Invalid range")),
				    new EnumListItem(
						6,
						33118,
						new LocalizedString("DeviceModelResources", "ValidRange", "f2c2d3cf-04f4-c5df-ca38-278a58758366", "Valid range"))
				});

            // Every code in this list also appears in AIPCalMode_ENUM16_List, one to one.
            return enumList;
        }
     }
}
