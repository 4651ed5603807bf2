/*
 * Supplies a fixed seven-entry list of keyboard layouts, each tied to a numeric code and a
 * LocalizedString description from the DeviceModelResources set. GetList builds a new
 * EnumItemsList on every call, and GetItem rebuilds it to return the default description text at
 * one position. The position, code and Items value of each entry are the same number, so Count,
 * the array and the enum must be kept in step.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceProperties;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceProperties.CommunicationScripts;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceProperties.CommunicationScripts.CommunicationScriptDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceProperties.DevicePropertyGroup;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceProperties.EDDPropertyGroup;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceProperties.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceProperties.EnumerationsList;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceProperties.PostOperationActionsList;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceProperties.PostOperationActionsList.PostOperationActions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceProperties.PropertyDescription;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceProperties.UserHintsList;
using CoDIA.Extension.Frameworks.EDDDataObjects.DictionaryLists;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.CommunicationList;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extension;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extension.ExtensionBlockList;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.Response;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Detail;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

using System.Windows.Forms;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class EN_KeyboardLayout_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The value 7 is hard-coded rather than read from the list, so it must be updated with the
        /// array size and the Items members.
        /// </summary>
        public static Int32 Count
        {
            get{return 7;}
        }

        public String GetItem( Int32 i )
        {
            // Every call builds all seven entries again before picking one; nothing is cached.
            EnumItemsList     l = GetList(); 
            // No range check is done here, so positions outside 0 to 6 are left to the
            // EnumItemsList indexer.
            IEnumListItem   oi = l[i];
            
            return oi.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            EnumItemsList l;
            
            // The array size must match Count; slots 0 to 6 are each assigned below, and a skipped
            // slot would stay null.
            IEnumListItem[] il = new IEnumListItem[7];
            il[0] = new EnumListItem((Int32)Items.kbl_German, 0u, new LocalizedString("DeviceModelResources", "2963", "f63b810d-f934-4bc9-b64e-8a4b4d3cd4f1", "Deutschland", "-", new object[0]));
            il[1] = new EnumListItem((Int32)Items.kbl_Swiss, 1u, new LocalizedString("DeviceModelResources", "2964", "4aeb2130-9fc4-4945-9534-f569a27f5c85", "Schweiz", "-", new object[0]));
            il[2] = new EnumListItem((Int32)Items.kbl_France, 2u, new LocalizedString("DeviceModelResources", "2965", "74c3e4a4-c3ed-411b-a82a-cd18dbe5cd35", "Frankreich", "-", new object[0]));
            // kbl_USA has value 3, so it is stored at il[3] with code 3u. kbl_USA_int follows at
            // position and code 4, and its description uses a different resource key.
            il[3] = new EnumListItem((Int32)Items.kbl_USA, 3u, new LocalizedString("DeviceModelResources", "571", "23e5032f-2ab8-41be-89d4-a255bfd889b2", "USA", "-", new object[0]));
            il[4] = new EnumListItem((Int32)Items.kbl_USA_int, 4u, new LocalizedString("DeviceModelResources", "2966", "95bfe4dd-8cfe-4973-9c1b-4f692af5253a", "USA International", "-", new object[0]));
            il[5] = new EnumListItem((Int32)Items.kbl_UK, 5u, new LocalizedString("DeviceModelResources", "2967", "bac98728-ba05-4ddb-863c-163c2a804508", "UK", "-", new object[0]));
            il[6] = new EnumListItem((Int32)Items.kbl_Italy, 6u, new LocalizedString("DeviceModelResources", "2968", "60199e6d-1c28-4d93-a890-c63a5a6db2c9", "Italien", "-", new object[0]));

            l = new EnumItemsList(il);
            
            return l;
        }

        /// <summary>
        /// Values are implicit, 0 to 6 in declaration order. GetList uses them as codes and
        /// positions, so inserting a member before kbl_Italy would renumber every layout after it.
        /// </summary>
        public enum Items
        {
            kbl_German,
            kbl_Swiss,
            kbl_France,
            kbl_USA,
            kbl_USA_int,
            kbl_UK,
            kbl_Italy,
        }
    }
}
