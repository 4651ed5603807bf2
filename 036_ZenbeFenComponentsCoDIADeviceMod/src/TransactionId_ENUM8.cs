/*
 * Lists the transaction identifiers for reading and writing bulk data and for ending a transfer,
 * each tied to a uint constant and a localized label. The nested enum names the constants, and
 * GetList casts them and builds a new nine-entry list in display order. Despite the 8 in its name,
 * the enum is based on uint. Every constant lies between 128 and 255, so all of them fit in one
 * byte.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.EDD;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Domains;
using CoDIA.Extension.Frameworks.DataObjects.Domains.IomDomain;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
    {        
        public class TransactionId_ENUM8 : IEDDEnumerationListProvider
        {
            /// <summary>
            /// Members are declared by name, not in numeric order: 136 and 137 come before 133 and
            /// 132.
            /// </summary>
            public enum TransactionId_ENUM8_List: uint
            {
                TransactionId_ReadSMData = 128,
                TransactionId_ReadMapVector = 129,
                TransactionId_WriteMapVector = 130,
                TransactionId_ReadEnvCrvDiagn = 131,
                TransactionId_ReadRefCrv = 136,
                TransactionId_ReadHistoryLog = 137,
                TransactionId_ReadEventBuffer = 133,
                TransactionId_ReadTrendCrv = 132,
                /// <summary>
                /// 255 is the largest value a byte can hold. It is the only constant outside the
                /// run from 128 to 137.
                /// </summary>
                TransactionId_EndOfTransfer = 255,
            }
            
            public EnumItemsList GetList()
            {
                // Positions run 0 to 8 in array order, so ReadEventBuffer (133) sits at position 6
                // and ReadTrendCrv (132) at position 7. ReadRefCrv at position 4 passes its own
                // description text, while every other entry passes the shared placeholder.
                var list = new EnumItemsList(new IEnumListItem[] 
                     {
                         //value,   constant, localized text definition
                         new EnumListItem(0, (uint)TransactionId_ENUM8_List.TransactionId_ReadSMData, new LocalizedString("DeviceModelResources", "ReadSMData", "b0b4cdce-22cc-a3d8-bbcb-9edcccdddfc8", "Read sensor module data", "no description available", new object[0])),
                         new EnumListItem(1, (uint)TransactionId_ENUM8_List.TransactionId_ReadMapVector, new LocalizedString("DeviceModelResources", "ReadMapVector", "1b462634-9354-c0e5-b9b9-b0f0ecc9ccd1", "Read mapping vector", "no description available", new object[0])),
                         new EnumListItem(2, (uint)TransactionId_ENUM8_List.TransactionId_WriteMapVector, new LocalizedString("DeviceModelResources", "WriteMapVector", "12423316-8945-3555-ccc6-a207fef8e0c6", "Write mapping vector", "no description available", new object[0])),
                         new EnumListItem(3, (uint)TransactionId_ENUM8_List.TransactionId_ReadEnvCrvDiagn, new LocalizedString("DeviceModelResources", "ReadEnvelopeCurveDiagnosticData", "aecc88ad-1085-6479-aba9-214732473106", "Read envelope curve diagnostic data", "no description available", new object[0])),
                         new EnumListItem(4, (uint)TransactionId_ENUM8_List.TransactionId_ReadRefCrv, new LocalizedString("DeviceModelResources", "ReadReferenceCurve", "373a1510-ac3f-1a3e-bbcb-9df4eee1ddcb", "Read reference curve", "Not used any more. It is solved as SMData_ID.", new object[0])),
                         new EnumListItem(5, (uint)TransactionId_ENUM8_List.TransactionId_ReadHistoryLog, new LocalizedString("DeviceModelResources", "ReadHistoryLog", "4058503c-ac33-0d4a-c1c6-9df4e9e0b3c5", "Read history log", "no description available", new object[0])),
                         new EnumListItem(6, (uint)TransactionId_ENUM8_List.TransactionId_ReadEventBuffer, new LocalizedString("DeviceModelResources", "ReadEvents", "503b4943-76e2-b7d9-bfd9-aae1edddcf9e", "Read events", "no description available", new object[0])),
                         new EnumListItem(7, (uint)TransactionId_ENUM8_List.TransactionId_ReadTrendCrv, new LocalizedString("DeviceModelResources", "ReadTrendCurve", "3a195031-7a45-c7d2-accc-acf3dceed0d6", "Read trend curve", "no description available", new object[0])),
                         new EnumListItem(8, (uint)TransactionId_ENUM8_List.TransactionId_EndOfTransfer, new LocalizedString("DeviceModelResources", "EndOfTransfer", "1951412f-9946-b6e5-b9ac-b9e6e0e5aaec", "End of data transfer", "no description available", new object[0])),
                         
                     } );
                // The list is built anew on each call, and the class keeps no reference to it.
                return list;
            }
        }
    }
