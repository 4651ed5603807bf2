/*
 * Supplies the choice list for an up-/download status value. GetList returns a newly built
 * EnumItemsList of eight localized entries, and the nested enum exposes the same status codes by
 * name. Positions run 0 to 7 in array order, while the codes are scattered between 32863 and
 * 33115, so converting between the two needs a search rather than arithmetic. The code at each
 * position equals the enum member declared at the same position, which keeps the displayed list
 * and the named constants in step.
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
    public class UDLStatus_ENUM16 : IEDDEnumerationListProvider
    {
        #region members

        #region EventHandler

        #endregion

        #endregion
        #region ctor
        public UDLStatus_ENUM16()
        {
        }
        #endregion
        #region methods

        /// <summary>
        /// Nothing is cached. Each call allocates the array, the items and their LocalizedString
        /// labels again, so repeated calls give separate lists with the same content.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Entry order follows the position argument, not the code. For example, position 3
            // holds 32863, the smallest code, while position 0 holds 33111.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList coll = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
            new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33111, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UpDownloadInactive", "5d5b3829-2b43-3215-326c-bbb0d1c3bba3", "Up-/download inactive", "no description available"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32866, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible", "d9cccc76-7ac0-98a1-92d8-b5678ea33122", "Download temporary impossible", "no description available"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 33115, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UploadActive", "67fe02ab-bfbe-c8b8-d5f7-db82bdd1adc4", "Upload active", "no description available"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 32863, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadActive", "6b7567ab-bfad-c7c3-d403-e6a2ad9ea7c2", "Download active", "no description available"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 33112, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UpDownloadVerificationActive", "c8b7c368-9cb1-a963-a8da-86718839391c", "Up-/Download verification active", "no description available"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 32865, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadSucceeded", "545c561f-382e-01bb-dd05-e3b0aac1a9d5", "Download succeeded", "no description available"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 32867, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings", "dbdfc596-293d-0220-356e-581902232120", "Download terminated with warnings", "no description available"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 32864, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadFailed", "636755aa-bfad-c7c3-d403-e6a2ada3aab5", "Download failed", "no description available")))
            });

            return coll;
        }
        #endregion
        #region properties
        /// <summary>
        /// Member names and resource keys differ, for example UDLStatus_DLSuccess against the key
        /// "DownloadSucceeded", so searching for one will not find the other. The numeric value is
        /// the only shared link, e.g. position 5 and UDLStatus_DLSuccess are both 32865.
        /// </summary>
        public enum UDLStatus_ENUM16_List : uint
        {
           UDLStatus_UDLInactive = 33111,
           UDLStatus_DLTemporarayImpossible = 32866,
           UDLStatus_ULActive = 33115,
           UDLStatus_DLActive = 32863,
           UDLStatus_DLVerificationActive = 33112,
           UDLStatus_DLSuccess = 32865,
           UDLStatus_DLWarning = 32867,
           UDLStatus_DLFailed = 32864
        }
        #endregion
    }
    #endregion
}
