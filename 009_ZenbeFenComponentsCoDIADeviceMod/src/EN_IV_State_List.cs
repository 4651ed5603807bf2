/*
 * Supplies a fixed nine-entry list of value states, each paired with a LocalizedString description
 * from the DeviceModelResources set. GetList builds a new EnumItemsList on every call from an
 * array of EnumListItem objects. GetItem rebuilds that list to return the default description text
 * at a given position. Count, the array size, the codes and the Items members must match, because
 * each entry's position, code and enum value are the same number.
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
    public class EN_IV_State_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// This hard-coded value does not follow GetList, so it must equal the nine array slots and
        /// the nine Items members.
        /// </summary>
        public static Int32 Count
        {
            get{return 9;}
        }

        public String GetItem( Int32 i )
        {
            // All nine entries are built again on each lookup, so nothing is cached between calls.
            EnumItemsList     l = GetList(); 
            // No range check is made here, so positions outside 0 to 8 are left to the
            // EnumItemsList indexer.
            IEnumListItem   oi = l[i];
            
            return oi.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            EnumItemsList l;
            
            // The array size of 9 must match Count; the assignments below fill slots 0 to 8 with
            // no gaps, and an unassigned slot would stay null.
            IEnumListItem[] il = new IEnumListItem[9];
            // ivs_OK is the first member, so its value, code and position are all 0, and it is
            // also what default(Items) gives.
            il[0] = new EnumListItem((Int32)Items.ivs_OK, 0u, new LocalizedString("DeviceModelResources", "1643", "6b50000f-e571-49b6-bfcd-65c207e4634a", "OK", "-", new object[0]));
            il[1] = new EnumListItem((Int32)Items.ivs_OpenCircuit, 1u, new LocalizedString("DeviceModelResources", "3594", "2a8be221-f2f1-4e08-a649-ac1912657f31", "Leitungsbruch!", "-", new object[0]));
            il[2] = new EnumListItem((Int32)Items.ivs_Overrange, 2u, new LocalizedString("DeviceModelResources", "3814", "ecb70912-8922-4c5d-8868-cf72013a3026", "Überbereich", "-", new object[0]));
            il[3] = new EnumListItem((Int32)Items.ivs_Underrange, 3u, new LocalizedString("DeviceModelResources", "3813", "b4cf518a-5ad0-4965-b8bb-c8e721c29252", "Unterbereich", "-", new object[0]));
            il[4] = new EnumListItem((Int32)Items.ivs_Invalid, 4u, new LocalizedString("DeviceModelResources", "3975", "e40a9a22-77a3-429e-8eda-c3863688cb84", "Messwert ungültig", "-", new object[0]));
            il[5] = new EnumListItem((Int32)Items.ivs_ErrorValue, 5u, new LocalizedString("DeviceModelResources", "2812", "27578cb4-f35f-48be-9c3a-c1f86499b43d", "Fehlerwert", "-", new object[0]));
            il[6] = new EnumListItem((Int32)Items.ivs_SensorError, 6u, new LocalizedString("DeviceModelResources", "3812", "c5db2c40-d79c-45bc-ac84-9c86a23a52f7", "Sensorfehler!", "-", new object[0]));
            il[7] = new EnumListItem((Int32)Items.ivs_Limit, 7u, new LocalizedString("DeviceModelResources", "1795", "6329fdba-d025-4229-929a-b671c5252c17", "Grenzwert", "-", new object[0]));
            // ivs_Uncertain has value 8, so it fills the final slot, Count - 1, with code 8u.
            il[8] = new EnumListItem((Int32)Items.ivs_Uncertain, 8u, new LocalizedString("DeviceModelResources", "5351", "e7e99f10-dba1-4e69-830b-53fcd81ca646", "Wert unsicher", "-", new object[0]));

            l = new EnumItemsList(il);
            
            return l;
        }

        /// <summary>
        /// Values are implicit, 0 to 8 in declaration order. Inserting a member before
        /// ivs_Uncertain would shift its value, code and position together.
        /// </summary>
        public enum Items
        {
            ivs_OK,
            ivs_OpenCircuit,
            ivs_Overrange,
            ivs_Underrange,
            ivs_Invalid,
            ivs_ErrorValue,
            ivs_SensorError,
            ivs_Limit,
            ivs_Uncertain,
        }
    }
}
