/*
 * Supplies the choice list for an up-/download operation code. GetList returns a new EnumItemsList
 * of six localized items, and the nested enum names the same numeric codes for use in code. Items
 * are listed by position 0 to 5, but their codes are neither consecutive nor sorted, so a code
 * must be looked up rather than worked out from its position. The item at each position carries
 * the value of the enum member declared at the same position.
 */
using System;
using System.Collections.Generic;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Arrays;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Control;
using CoDIA.Extension.Frameworks.EDDDataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    #region Lists
    public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider
    {
        #region members

        #region EventHandler

        #endregion

        #endregion
        #region ctor
        public UDLOperationCode_ENUM16()
        {
        }
        #endregion
        #region methods

        /// <summary>
        /// Each EnumListItem pairs its position in the array with a code value and a
        /// LocalizedString from the DeviceModelResources set. The resource keys, such as
        /// "InitiateUpload", differ from the enum member names, such as
        /// UDLOperationCode_ULInitiate, so renaming one leaves the other untouched.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList coll = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
            new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33116, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InitiateUpload", "5b6f54fc-2114-182a-455b-3b24d9de8fc8", "Initiate upload", "-"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32868, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "c7d5b85c-568c-ae6c-aad1-a4879342f733", "Download to different device", "-"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 33426, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "c0ccd353-547f-a66c-aad1-a48793420431", "Download to identical device", "-"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 33113, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AbortUpDownload", "66505bdf-1429-041f-4356-51aab5e1b5cc", "Abort up-/download", "-"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 33114, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TerminateUpDownload", "b5c1c109-0e20-0a2a-3c45-52fd456b1a26", "Terminate up-/download", "-"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 33462, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "cdd75df7-f018-3b2d-375b-4c1d2737173d", "Confirm download status", "no description available")))
            });

            return coll;
        }
        #endregion
        #region properties
        /// <summary>
        /// Backed by uint. A code added here needs an EnumListItem in GetList with the same value,
        /// because the number is the only link between the two. For example, position 3 and
        /// UDLOperationCode_UDLAbort both hold 33113.
        /// </summary>
        public enum UDLOperationCode_ENUM16_List : uint
        {
           UDLOperationCode_ULInitiate = 33116,
           UDLOperationCode_DLInitiateSmooth = 32868,
           UDLOperationCode_DLInitiateStrict = 33426,
           UDLOperationCode_UDLAbort = 33113,
           UDLOperationCode_UDLTerminate = 33114,
           UDLOperationCode_DLConfirm = 33462
        }
        #endregion
    }
    #endregion
}
