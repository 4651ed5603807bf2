/*
 * Supplies the two choices of a download-mode selection as an enumeration list. GetList builds a
 * new EnumItemsList on every call from the members of the nested DownloadMode_ENUM8_List enum,
 * pairing each numeric value with its localized texts. The stored numbers come straight from the
 * enum members, so the enum and the item array must be changed together.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDDataSetProviders;
using CoDIA.Extension.Interfaces.Frameworks.FunctionalTests;
using CoDIA.Extension.DataTypes.Basic;
using CoDIA.Extension.DataTypes.Data;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.CommonDataObjects.Assertion;
using CoDIA.Extension.Frameworks.CommonDataObjects.IdentifyTester;
using CoDIA.Extension.Frameworks.CommonDataObjects.SignalProcessor;
using CoDIA.Extension.Frameworks.CommonDataObjects.Simulator;
using CoDIA.Extension.Frameworks.CommonDataObjects.Test.Workflow;
using CoDIA.Extension.Interfaces.Standard.CoDIA;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.EDDLocalization.Localization;

    public class DownloadMode_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Method for EDD ENUM provider interface
        /// List of Download Mode 
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList DownloadMode_ENUM8_ENUM_1;
            // The array length fixes how many choices the list holds; a new enum member appears in
            // the list only if this array grows and its slot is filled below.
            IEnumListItem[] items = new IEnumListItem[2];
            // Each item carries the same enum value twice, once cast to int and once to uint,
            // followed by two localized strings. Each string names the resource set, a resource
            // key, an identifier, a fallback text and a description; here both strings share the
            // key and the fallback text.
            items[0] = new EnumListItem(((int)(DownloadMode_ENUM8_List.Download_DLInitiateSmooth)), ((uint)(DownloadMode_ENUM8_List.Download_DLInitiateSmooth)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "c3afbc7a-a64f-4d6a-6d70-6f788fa2615d", "Download to different device", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "87c2e073-09f0-aecb-c07a-41807d89845d", "Download to different device", "no description available"));
            // Second slot holds value 1 with the texts for the identical-device case.
            items[1] = new EnumListItem(((int)(DownloadMode_ENUM8_List.Download_DLInitiateStrict)), ((uint)(DownloadMode_ENUM8_List.Download_DLInitiateStrict)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "c3afbc7a-a654-4869-757f-6676829a615d", "Download to identical device", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "85b5d873-09f0-aecb-c07a-467b7c919354", "Download to identical device", "no description available"));
            // The list keeps the array order, so value 0 comes first and value 1 second.
            DownloadMode_ENUM8_ENUM_1 = new EnumItemsList(items);
            return DownloadMode_ENUM8_ENUM_1;
        }
        /// <summary>
        /// The backing values are 0 and 1, the same as the array slots, so each item's value equals
        /// its position in the list.
        /// </summary>
        public enum DownloadMode_ENUM8_List : int
        {
            
            Download_DLInitiateSmooth = 0,
            
            Download_DLInitiateStrict = 1,
        }
    }
}
