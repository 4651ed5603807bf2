/*
 * Supplies a fixed four-entry list of time bases (second, minute, hour and day), each with a
 * LocalizedString description from the DeviceModelResources set. GetList builds a new
 * EnumItemsList on each call, and GetItem rebuilds it to return one entry's default text by
 * position. Each entry's position, code and Items value are the same number, so Count, the array
 * and the enum must change together.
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
    public class EN_IntegrBase_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// This hard-coded value must equal the four array slots and the four Items members; it is
        /// not derived from them.
        /// </summary>
        public static Int32 Count
        {
            get{return 4;}
        }

        public String GetItem( Int32 i )
        {
            // The list is rebuilt on every lookup. For example, GetItem(2) builds all four entries
            // and returns the default text of the ib_Hour entry at il[2].
            EnumItemsList     l = GetList(); 
            IEnumListItem   oi = l[i];
            
            return oi.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            EnumItemsList l;
            
            // The array size matches Count; slots 0 to 3 are each filled below, and any slot left
            // unassigned would stay null.
            IEnumListItem[] il = new IEnumListItem[4];
            il[0] = new EnumListItem((Int32)Items.ib_Second, 0u, new LocalizedString("DeviceModelResources", "809", "9a3351b7-0518-43eb-82dc-952f4deb5b0e", "Sekunde (s)", "-", new object[0]));
            il[1] = new EnumListItem((Int32)Items.ib_Minute, 1u, new LocalizedString("DeviceModelResources", "810", "33a15836-ef87-4fe4-a93f-76ff056d2194", "Minute (min)", "-", new object[0]));
            il[2] = new EnumListItem((Int32)Items.ib_Hour, 2u, new LocalizedString("DeviceModelResources", "811", "4e71214b-eca5-496b-8fc6-f7bf3db5e82f", "Stunde (h)", "-", new object[0]));
            il[3] = new EnumListItem((Int32)Items.ib_Day, 3u, new LocalizedString("DeviceModelResources", "812", "7123defd-4bac-4762-b371-cf619cbf4769", "Tag (d)", "-", new object[0]));

            l = new EnumItemsList(il);
            
            return l;
        }

        /// <summary>
        /// Implicit values run 0 to 3 in declaration order, from ib_Second to ib_Day. GetList
        /// relies on these as codes and positions, so reordering the members changes which unit
        /// each number means.
        /// </summary>
        public enum Items
        {
            ib_Second,
            ib_Minute,
            ib_Hour,
            ib_Day,
        }
    }
}
