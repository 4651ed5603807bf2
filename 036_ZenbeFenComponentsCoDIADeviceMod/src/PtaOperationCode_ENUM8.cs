/*
 * Lists the operation codes of an up- and download sequence as a uint enumeration and as a
 * localized list returned through IEDDEnumerationListProvider. The values run from 0 to 5, plus
 * 128, so every one fits in a single byte.
 */
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;




using EDDXmlSchemaEnumProvider = CoDIA.Extension.EDDXmlSchema.Globals.Local.Proxy.P1.XmlSchemaEnumProvider;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class PtaOperationCode_ENUM8 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Member
        
        /// <summary>
        /// Declaration order differs from numeric order. Passive, which is 0, comes last, and the
        /// two start codes, 1 and 2, come after Abort and Confirm.
        /// </summary>
        public enum PtaOperationCode_ENUM8_List : uint
        {
            PtaOperationCode_PtaAbort = 3,
            PtaOperationCode_PtaConfirm = 5,
            PtaOperationCode_PtaStartSmooth = 2,
            PtaOperationCode_PtaStartStrict = 1,
            PtaOperationCode_PtaTerminate = 4,
            PtaOperationCode_PtaULInitiate = 128,
            PtaOperationCode_PtaPassive = 0,
        }
        
        
        public EnumItemsList GetList()
        {
            // Items follow the enum order, so position and raw value differ. For example, position
            // 3 carries value 1, the strict start, shown as "Download to identical device".
            // Resource keys name the action shown to the user rather than the enum member, so an
            // entry is traced most reliably by its number.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 3, new LocalizedString("DeviceModelResources", "AbortUpDownload", "1d1d3f48-8151-aab5-e1b5-cd16dde69df7", "Abort up-/download", "no description available")),
                new EnumListItem(1, 5, new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "e9205746-8051-1f46-32fd-2c846453cbf5", "Confirm download status", "no description available")),
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "5892ca95-e7a6-0e26-581c-366f5a203774", "Download to different device", "no description available")),
                new EnumListItem(3, 1, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "5892ca95-e7a6-0e32-5615-2d8a511e2a6c", "Download to identical device", "no description available")),
                new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "TerminateUpDownload", "14234a41-7052-fd45-6b1a-27654f4dc6f1", "Terminate up-/download", "no description available")),
                new EnumListItem(5, 128, new LocalizedString("DeviceModelResources", "InitiateUpload", "0f243118-7152-2c4d-421f-c001d1e4c2fc", "Initiate upload", "no description available")),
                new EnumListItem(6, 0, new LocalizedString("DeviceModelResources", "Passive", "a5bdd1dc-21e1-c1d9-de96-bc15fbdfcfed", "Passive", "no description available")),
            });
            return list;
        }
        #endregion
    }
}
