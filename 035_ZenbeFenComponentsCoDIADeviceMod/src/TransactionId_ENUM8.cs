/*
 * Lists nine transaction codes, from reading sensor module data to marking the end of a transfer,
 * as an EDD enumeration with localized labels. The enum is backed by UInt32, but every value fits
 * in one byte. GetList builds a fresh EnumItemsList on each call, from an array whose index,
 * position argument and enum order all agree.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    /// <summary>
    /// TransactionId_ENUM8 enumeration provider
    /// </summary>
    public class TransactionId_ENUM8 : IEDDEnumerationListProvider {

        /// <summary>
        /// Enumeration values of 
        /// <see cref="TransactionId_ENUM8_List"/>
        /// </summary>
        public enum TransactionId_ENUM8_List : UInt32 {
            /// <summary>
            /// Codes 128 to 135 are consecutive, one per read or write operation, and all lie in
            /// the upper half of the byte range.
            /// </summary>
            TransactionId_ReadSMData = 128,
            TransactionId_ReadMapVector = 129,
            TransactionId_WriteMapVector = 130,
            TransactionId_ReadEnvCrvDiagn = 131,
            TransactionId_ReadRefCrv = 132,
            TransactionId_ReadHistoryLog = 133,
            TransactionId_ReadEventBuffer = 134,
            TransactionId_ReadTrendCrv = 135,
            /// <summary>
            /// 255 stands apart from the run and is the largest value a byte can hold. It is the
            /// only entry that names no read or write operation.
            /// </summary>
            TransactionId_EndOfTransfer = 255,

        }

        /// <summary>
        /// Gets enumeration list for TransactionId_ENUM8
        /// </summary>
        /// <returns>EnumItemsList</returns>
        public EnumItemsList GetList() {

            EnumItemsList enumItemsList;
            IEnumListItem[] listItems = new IEnumListItem[9];
            listItems[0] = new EnumListItem(0, 128, new LocalizedString("DeviceModelResources", "ReadSMData", "b0b4cdce-22cc-a3d8-bbcb-9ddcccdddfc8", "Read sensor module data", "no description available"));
            listItems[1] = new EnumListItem(1, 129, new LocalizedString("DeviceModelResources", "ReadMapVector", "1b462634-9354-c0e5-b9b9-aff0ecc9ccd1", "Read mapping vector", "no description available"));
            listItems[2] = new EnumListItem(2, 130, new LocalizedString("DeviceModelResources", "WriteMapVector", "12423316-8945-3555-ccc6-a107fef8e0c6", "Write mapping vector", "no description available"));
            listItems[3] = new EnumListItem(3, 131, new LocalizedString("DeviceModelResources", "ReadEnvelopeCurveDiagnosticData", "aecc88ad-1085-6479-aba9-204732473106", "Read envelope curve diagnostic data", "no description available"));
            listItems[4] = new EnumListItem(4, 132, new LocalizedString("DeviceModelResources", "ReadReferenceCurve", "373a1510-ac3f-1a3e-bbcb-9cf4eee1ddcb", "Read reference curve", "no description available"));
            listItems[5] = new EnumListItem(5, 133, new LocalizedString("DeviceModelResources", "ReadHistoryLog", "4058503c-ac33-0d4a-c1c6-9cf4e9e0b3c5", "Read history log", "no description available"));
            // The resource key here is ReadEvents, while the enum member is ReadEventBuffer. Only
            // the value 134 links the two, so searching by name will not find both.
            listItems[6] = new EnumListItem(6, 134, new LocalizedString("DeviceModelResources", "ReadEvents", "503b4943-76e2-b7d9-bfd9-a9e1edddcf9e", "Read events", "no description available"));
            listItems[7] = new EnumListItem(7, 135, new LocalizedString("DeviceModelResources", "ReadTrendCurve", "3a195031-7a45-c7d2-accc-abf3dceed0d6", "Read trend curve", "no description available"));
            // This is the last entry, at position 8. The array above is sized 9 to hold positions
            // 0 through 8.
            listItems[8] = new EnumListItem(8, 255, new LocalizedString("DeviceModelResources", "EndOfTransfer", "1951412f-9946-b6e5-b9ac-b8e6e0e5aaec", "End of data transfer", "no description available"));
            enumItemsList = new EnumItemsList(listItems);

            return enumItemsList;
        }
    }
}
