/*
 * Supplies the choice list for a digital function setting through IEDDEnumerationListProvider,
 * with twelve selectable entries numbered 0 to 11. GetList rebuilds the EnumItemsList from
 * literals on every call, and GetItem reads one entry's default text from that fresh list. Items
 * declares one more constant than the list offers, so Count and the array follow the list, not the
 * enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
        using System;
        using System.Collections.Generic;
        using global::CoDIA.Extension.EDDDataTypes.List;
        using global::CoDIA.Extension.EDDDataTypes.ListItem;
        using global::CoDIA.Extension.EDDDataTypes.Range;
        using global::CoDIA.Extension.Frameworks.EDDDataObjects;
        using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
        using global::CoDIA.Infrastructure.Localization;

        /// <summary>
        /// Enumeration DigFunction
        /// </summary>
        public class EN_DigFunction_List : IEDDEnumerationListProvider
        {
        
        /// <summary>
        /// Items of enumeration DigFunction
        /// </summary>
        public enum Items : int
        {
            /// <summary>
            /// Constants 0 to 11 line up one-to-one with the slots filled in GetList; for example
            /// dfct_Modbus = 8 matches the entry at items[8].
            /// </summary>
            dfct_Off = 0,
            dfct_ControlInput = 1,
            dfct_OnOffMessage = 2,
            dfct_Counter = 3,
            dfct_OpTime = 4,
            dfct_MsgOpTime = 5,
            dfct_QuantityFromTime = 6,
            dfct_Profibus = 7,
            dfct_Modbus = 8,
            dfct_ModbusMaster = 9,
            dfct_EtherNetIP = 10,
            dfct_Profinet = 11,
            // Named by the batch rules, not offered by this list: a code after its last.
            dfct_ControlOutput = 12,
        }

        /// <summary>
        /// Count of constants
        /// </summary>
        public static int Count
        {
            get
            {
                // Returns 12, not the thirteen members of Items: dfct_ControlOutput is left out,
                // so a loop from 0 to Count - 1 over GetItem reaches only the twelve listed
                // entries.
                return 12;
            }
        }

        /// <summary>
        /// Returns the default text of the item at the given index
        /// </summary>
        /// <param name="i">The index of the item</param>
        public string GetItem(int i)
        {
            // The index selects a slot of the list built below, so valid indexes here run 0 to 11;
            // (int)Items.dfct_ControlOutput, which is 12, names a slot GetList never fills.
            EnumItemsList enumlist = GetList();
            IEnumListItem listitem = enumlist[i];
            return listitem.Description.DefaultText;
        }

        /// <summary>
        /// Gets the EnumItemsList object for enumerated value listbox
        /// </summary>
        public EnumItemsList GetList()
        {
            // The array length must equal Count; an entry added here needs a matching constant in
            // Items and a new Count.
            IEnumListItem[] items = new IEnumListItem[12];

            // The first two arguments repeat the slot number, keeping array index, stored value
            // and Items constant equal for every entry; the same resource arguments appear for the
            // off entry in EN_DigWirkung_List.
            items[0] = new EnumListItem(0, 0,  new LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-", new object[0]));
            
                items[1] = new EnumListItem(1, 1,  new LocalizedString("DeviceModelResources", "842", "96538473-d8f8-4d90-9c3d-40c9382a8701", "Steuereingang", "-", new object[0]));
            
                items[2] = new EnumListItem(2, 2,  new LocalizedString("DeviceModelResources", "841", "8f93b179-8c94-4133-805d-9cd2192f31b7", "Ein/Aus-Meldung", "-", new object[0]));
            
                items[3] = new EnumListItem(3, 3,  new LocalizedString("DeviceModelResources", "843", "132c3099-f023-4bbb-b261-7cf3a647bd69", "Impulszähler", "-", new object[0]));
            
                items[4] = new EnumListItem(4, 4,  new LocalizedString("DeviceModelResources", "844", "c90a0cce-89b8-424e-89ed-795ca121aa39", "Betriebszeit", "-", new object[0]));
            
                items[5] = new EnumListItem(5, 5,  new LocalizedString("DeviceModelResources", "845", "1078f166-8285-4997-be95-7c2e8c70039f", "Meldung + Betriebszeit", "-", new object[0]));
            
                items[6] = new EnumListItem(6, 6,  new LocalizedString("DeviceModelResources", "1088", "f0099b9f-8bb7-4330-b7c3-619c7350f454", "Menge aus Zeit", "-", new object[0]));
            
                items[7] = new EnumListItem(7, 7,  new LocalizedString("DeviceModelResources", "186", "2707706f-62a7-46e6-8650-ebd6d2e170e5", "Profibus DP", "-", new object[0]));
            
                items[8] = new EnumListItem(8, 8,  new LocalizedString("DeviceModelResources", "4424", "cd5c3766-aa38-4f61-9bf8-fc70b49bd651", "Modbus Slave", "-", new object[0]));
            
                items[9] = new EnumListItem(9, 9,  new LocalizedString("DeviceModelResources", "4419", "c4d41b68-cb93-4bab-921e-7ae33280656d", "Modbus Master", "-", new object[0]));
            
                items[10] = new EnumListItem(10, 10,  new LocalizedString("DeviceModelResources", "5203", "af2eb733-fc0c-4de1-b5c5-b6d2522c84f8", "EtherNet/IP", "-", new object[0]));
            
                // Last offered entry; its value 11 is the highest this list can yield.
                items[11] = new EnumListItem(11, 11,  new LocalizedString("DeviceModelResources", "5204", "e4db3a96-87e8-4bc6-8228-fc11573fe520", "PROFINET", "-", new object[0]));
            
        EnumItemsList enumItemsList = new EnumItemsList(items);   
		return enumItemsList;
    }
}
}
