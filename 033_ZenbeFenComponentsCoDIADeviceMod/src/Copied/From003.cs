// Copied from part 003: menu item lists and dependencies (HART burst/input, heartbeat, formulas ...) this model names and
// neither holds nor finds in its referenced parts 029/032/019 (the donor is not referenced: it would bring many names twice). Each class names its file.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    // From 003_ZenbeFenComponentsCoDIADeviceMod/src/CDI_11_0101_8BE_1_2_48_8832.cs
    /// <summary>
    /// Represents the ANONYMOUS EDD menu '' containing 24 lines with the following entries:
    /// 1: PFS_PulseInputSelector_1, 2: PFS_PulseValue_1, 3: PFS_PulseWidth_1, 4: PFS_PulseMeasuringMode_1, 5: PFS_PulseFailsafeMode_1, 6: PFS_PulseOutValue_1, 7: PFS_FrequencyInputSelector_1, 8: PFS_FrequencyMinFrequency_1, 9: PFS_FrequencyMaxFrequency_1, 10: PFS_FrequencyMaxValue_1, 11: PFS_FrequencyMeasuringMode_1, 12: PFS_FrequencyDamping_1, 13: PFS_FrequencyFailsafeMode_1, 14: PFS_FrequencyFailsafeValue_1, 15: PFS_FrequencyOutValue_1, 
    /// 16: PFS_StateMode_1, 17: PFS_MessageSelector_1, 18: PFS_LimitCheckSelector_1, 19: PFS_StateSwitchOnValue_1, 20: PFS_StateSwitchOffValue_1, 21: PFS_DirectionCheckSelector_1, 22: PFS_StateValueSelector_1, 23: PFS_StateFailsafeMode_1, 24: PFS_StateOutValue_1
    /// </summary>
    internal class Offline_PFSOutputPageExpert_476010285_1292735780_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// This list and the one in the next class are parallel: the same 24 names in the same
        /// order, differing only in the _1 or _2 suffix. A change to one list normally needs the
        /// same change in the other to keep the two outputs alike.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Twenty-four slots, filled from items[0] to items[23].
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[24];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseInputSelector_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseValue_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseWidth_1");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseMeasuringMode_1");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseFailsafeMode_1");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseOutValue_1");
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyInputSelector_1");
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
            items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
            items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMaxValue_1");
            items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
            items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyDamping_1");
            items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
            items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
            items[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyOutValue_1");
            // The state entries start at slot 15, after the six pulse entries in slots 0 to 5 and
            // the nine frequency entries in slots 6 to 14, so 6 + 9 + 9 = 24.
            items[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateMode_1");
            items[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_MessageSelector_1");
            items[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_LimitCheckSelector_1");
            items[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            items[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            items[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_DirectionCheckSelector_1");
            items[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateValueSelector_1");
            items[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateFailsafeMode_1");
            items[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateOutValue_1");
            return items;
        }
    }

    // From 003_ZenbeFenComponentsCoDIADeviceMod/src/CDI_11_0101_8BE_1_2_48_8832.cs
    /// <summary>
    /// Represents the ANONYMOUS EDD menu '' containing 24 lines with the following entries:
    /// 1: PFS_PulseInputSelector_2, 2: PFS_PulseValue_2, 3: PFS_PulseWidth_2, 4: PFS_PulseMeasuringMode_2, 5: PFS_PulseFailsafeMode_2, 6: PFS_PulseOutValue_2, 7: PFS_FrequencyInputSelector_2, 8: PFS_FrequencyMinFrequency_2, 9: PFS_FrequencyMaxFrequency_2, 10: PFS_FrequencyMaxValue_2, 11: PFS_FrequencyMeasuringMode_2, 12: PFS_FrequencyDamping_2, 13: PFS_FrequencyFailsafeMode_2, 14: PFS_FrequencyFailsafeValue_2, 15: PFS_FrequencyOutValue_2, 
    /// 16: PFS_StateMode_2, 17: PFS_MessageSelector_2, 18: PFS_LimitCheckSelector_2, 19: PFS_StateSwitchOnValue_2, 20: PFS_StateSwitchOffValue_2, 21: PFS_DirectionCheckSelector_2, 22: PFS_StateValueSelector_2, 23: PFS_StateFailsafeMode_2, 24: PFS_StateOutValue_2
    /// </summary>
    internal class Offline_PFSOutputPageExpert_476010285_1292735780_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Counterpart of the _1 list above. Every name ends in _2, and the slot order matches
        /// index for index.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[24];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseInputSelector_2");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseValue_2");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseWidth_2");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseMeasuringMode_2");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseFailsafeMode_2");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseOutValue_2");
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyInputSelector_2");
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMinFrequency_2");
            items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMaxFrequency_2");
            items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMaxValue_2");
            items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMeasuringMode_2");
            items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyDamping_2");
            items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyFailsafeMode_2");
            items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyFailsafeValue_2");
            items[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyOutValue_2");
            items[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateMode_2");
            items[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_MessageSelector_2");
            items[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_LimitCheckSelector_2");
            items[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnValue_2");
            items[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffValue_2");
            items[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_DirectionCheckSelector_2");
            items[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateValueSelector_2");
            items[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateFailsafeMode_2");
            items[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateOutValue_2");
            return items;
        }
    }

    // From 003_ZenbeFenComponentsCoDIADeviceMod/src/Online_PFSOutputPageExpert_476010285_1292735780_1_MenuItemsList.cs
	/// <summary>
	/// Expert page for output 1; parameters are grouped pulse (0-5), frequency (6-14), then
	/// state/switch (15-23).
	/// </summary>
	internal class Online_PFSOutputPageExpert_476010285_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Length 24 matches indices 0 to 23; all three groups share one numbering, so changing
			// one group shifts the others.
			var list = new MenuListItem[24];
			// Each group starts with its own input selector or mode entry.
			list[0] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
			list[1] = new ParameterMenuListItem("PFS_PulseValue_1");
			list[2] = new ParameterMenuListItem("PFS_PulseWidth_1");
			list[3] = new ParameterMenuListItem("PFS_PulseMeasuringMode_1");
			list[4] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
			list[5] = new ParameterMenuListItem("PFS_PulseOutValue_1");
			list[6] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
			list[7] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
			list[8] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
			list[9] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
			list[10] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
			list[11] = new ParameterMenuListItem("PFS_FrequencyDamping_1");
			list[12] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
			list[13] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
			list[14] = new ParameterMenuListItem("PFS_FrequencyOutValue_1");
			list[15] = new ParameterMenuListItem("PFS_StateMode_1");
			list[16] = new ParameterMenuListItem("PFS_MessageSelector_1");
			list[17] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
			list[18] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
			list[19] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
			list[20] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
			list[21] = new ParameterMenuListItem("PFS_StateValueSelector_1");
			list[22] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
			list[23] = new ParameterMenuListItem("PFS_StateOutValue_1");
			return list;
		}
	}

    // From 003_ZenbeFenComponentsCoDIADeviceMod/src/Online_PFSOutputPageExpert_476010285_1292735780_2_MenuItemsList.cs
	/// <summary>
	/// Expert page for output 2; same 24 entries and order as the output 1 page, with every name
	/// ending in _2.
	/// </summary>
	internal class Online_PFSOutputPageExpert_476010285_1292735780_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Keep this size and ordering in step with the output 1 page so both outputs present
			// alike.
			var list = new MenuListItem[24];
			// Only the instance suffix differs from the output 1 list.
			list[0] = new ParameterMenuListItem("PFS_PulseInputSelector_2");
			list[1] = new ParameterMenuListItem("PFS_PulseValue_2");
			list[2] = new ParameterMenuListItem("PFS_PulseWidth_2");
			list[3] = new ParameterMenuListItem("PFS_PulseMeasuringMode_2");
			list[4] = new ParameterMenuListItem("PFS_PulseFailsafeMode_2");
			list[5] = new ParameterMenuListItem("PFS_PulseOutValue_2");
			list[6] = new ParameterMenuListItem("PFS_FrequencyInputSelector_2");
			list[7] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_2");
			list[8] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_2");
			list[9] = new ParameterMenuListItem("PFS_FrequencyMaxValue_2");
			list[10] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_2");
			list[11] = new ParameterMenuListItem("PFS_FrequencyDamping_2");
			list[12] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_2");
			list[13] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_2");
			list[14] = new ParameterMenuListItem("PFS_FrequencyOutValue_2");
			list[15] = new ParameterMenuListItem("PFS_StateMode_2");
			list[16] = new ParameterMenuListItem("PFS_MessageSelector_2");
			list[17] = new ParameterMenuListItem("PFS_LimitCheckSelector_2");
			list[18] = new ParameterMenuListItem("PFS_StateSwitchOnValue_2");
			list[19] = new ParameterMenuListItem("PFS_StateSwitchOffValue_2");
			list[20] = new ParameterMenuListItem("PFS_DirectionCheckSelector_2");
			list[21] = new ParameterMenuListItem("PFS_StateValueSelector_2");
			list[22] = new ParameterMenuListItem("PFS_StateFailsafeMode_2");
			list[23] = new ParameterMenuListItem("PFS_StateOutValue_2");
			return list;
		}
	}

}
