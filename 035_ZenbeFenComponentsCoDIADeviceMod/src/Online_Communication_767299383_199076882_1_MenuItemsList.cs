/*
 * Lists the entries of one menu. GetList allocates a 21-slot array, fills each slot with a
 * MenuMenuListItem that names another menu by string, and returns it. No state is held, so each
 * call gives a new array with identical content.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    /// <summary>
    /// The class has no fields and no members beyond GetList.
    /// </summary>
    internal class Online_Communication_767299383_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Count check for the size: 3 single entries in slots 0–2 plus numbered groups of 6,
            // 4, 4 and 4 in slots 3–20 make 21. A mismatch either throws IndexOutOfRangeException
            // or leaves a null slot.
            MenuListItem[] items = new MenuListItem[21];
            
                items[0] = new MenuMenuListItem("Online_PBConfig_1549388504_767299383_1");

            
                
                items[1] = new MenuMenuListItem("Online_PBInfo_688453310_767299383_1");

            
                
                items[2] = new MenuMenuListItem("Online_PhysicalBlock_1028374002_767299383_1");

            
                
                // Slots 3 to 8 share one name and differ only in the trailing _1 to _6.
                items[3] = new MenuMenuListItem("Online_AnalogInput_X_157928353_767299383_1");

            
                
                items[4] = new MenuMenuListItem("Online_AnalogInput_X_157928353_767299383_2");

            
                
                items[5] = new MenuMenuListItem("Online_AnalogInput_X_157928353_767299383_3");

            
                
                items[6] = new MenuMenuListItem("Online_AnalogInput_X_157928353_767299383_4");

            
                
                items[7] = new MenuMenuListItem("Online_AnalogInput_X_157928353_767299383_5");

            
                
                items[8] = new MenuMenuListItem("Online_AnalogInput_X_157928353_767299383_6");

            
                
                // Slots 9 to 12, then 13 to 16 and 17 to 20, repeat the pattern with _1 to _4.
                // Every later slot index moves if an entry is inserted in front of it.
                items[9] = new MenuMenuListItem("Online_DigitalInput_X_866548124_767299383_1");

            
                
                items[10] = new MenuMenuListItem("Online_DigitalInput_X_866548124_767299383_2");

            
                
                items[11] = new MenuMenuListItem("Online_DigitalInput_X_866548124_767299383_3");

            
                
                items[12] = new MenuMenuListItem("Online_DigitalInput_X_866548124_767299383_4");

            
                
                items[13] = new MenuMenuListItem("Online_AnalogOutput_X_1331737515_767299383_1");

            
                
                items[14] = new MenuMenuListItem("Online_AnalogOutput_X_1331737515_767299383_2");

            
                
                items[15] = new MenuMenuListItem("Online_AnalogOutput_X_1331737515_767299383_3");

            
                
                items[16] = new MenuMenuListItem("Online_AnalogOutput_X_1331737515_767299383_4");

            
                
                items[17] = new MenuMenuListItem("Online_DigitalOutput_X_1649050736_767299383_1");

            
                
                items[18] = new MenuMenuListItem("Online_DigitalOutput_X_1649050736_767299383_2");

            
                
                items[19] = new MenuMenuListItem("Online_DigitalOutput_X_1649050736_767299383_3");

            
                
                items[20] = new MenuMenuListItem("Online_DigitalOutput_X_1649050736_767299383_4");

            
            // All 21 slots are set by this point, so the caller never sees a null element.
            return items;
        }

        #endregion
    }

}
