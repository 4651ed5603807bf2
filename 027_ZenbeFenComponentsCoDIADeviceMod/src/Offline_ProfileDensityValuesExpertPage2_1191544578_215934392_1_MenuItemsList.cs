/*
 * Lists fifty parameter entries, one for each element of the SMS_ProfileDensityPosition_1 array,
 * so one page shows every profile density position. GetList allocates the array and fills each
 * slot with a one-argument ParameterMenuListItem. Each name uses the form array[index].member to
 * point at one element's member. It then returns the array. The entries are written out one by one
 * rather than in a loop, so only hand editing keeps the index inside each string equal to the slot
 * that holds it. No attribute such as EDIT is passed to any entry.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x{
	/// <summary>
	/// This file is created by the CoDIA Generator according to the 
	/// menu definitions of the following file:<br>
	///		DD/Offline_DD/HA_11_2D_0701_NMS8x/Offline.ddbasic.xml
	/// </summary>
	
	class Offline_ProfileDensityValuesExpertPage2_1191544578_215934392_1_MenuItemsList : IEDDMenuItemsListProvider{

		/// @see CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider#getList() 
            
		public MenuListItem[] GetList()
		{
			// Length 50 covers slots 0 to 49. Slot i receives
			// SMS_ProfileDensityPosition_1[i].SMS_ProfileDensityPosition_1, so slot 0 gets [0],
			// slot 17 gets [17] and slot 49 gets [49]. Changing the count means changing three
			// things together: this length, the number of assignments, and the bracketed index in
			// each new string. Writing index 50 without raising the length throws
			// IndexOutOfRangeException. Raising the length without adding assignments leaves null
			// slots at the end of the returned array.
			MenuListItem[] menuListItems = new MenuListItem[50];

			//0
            menuListItems[0] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[0].SMS_ProfileDensityPosition_1");
            //1
            menuListItems[1] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[1].SMS_ProfileDensityPosition_1");
            //2
            menuListItems[2] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[2].SMS_ProfileDensityPosition_1");
            //3
            menuListItems[3] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[3].SMS_ProfileDensityPosition_1");
            //4
            menuListItems[4] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[4].SMS_ProfileDensityPosition_1");
            //5
            menuListItems[5] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[5].SMS_ProfileDensityPosition_1");
            //6
            menuListItems[6] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[6].SMS_ProfileDensityPosition_1");
            //7
            menuListItems[7] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[7].SMS_ProfileDensityPosition_1");
            //8
            menuListItems[8] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[8].SMS_ProfileDensityPosition_1");
            //9
            menuListItems[9] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[9].SMS_ProfileDensityPosition_1");
            //10
            menuListItems[10] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[10].SMS_ProfileDensityPosition_1");
            //11
            menuListItems[11] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[11].SMS_ProfileDensityPosition_1");
            //12
            menuListItems[12] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[12].SMS_ProfileDensityPosition_1");
            //13
            menuListItems[13] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[13].SMS_ProfileDensityPosition_1");
            //14
            menuListItems[14] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[14].SMS_ProfileDensityPosition_1");
            //15
            menuListItems[15] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[15].SMS_ProfileDensityPosition_1");
            //16
            menuListItems[16] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[16].SMS_ProfileDensityPosition_1");
            //17
            menuListItems[17] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[17].SMS_ProfileDensityPosition_1");
            //18
            menuListItems[18] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[18].SMS_ProfileDensityPosition_1");
            //19
            menuListItems[19] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[19].SMS_ProfileDensityPosition_1");
            //20
            menuListItems[20] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[20].SMS_ProfileDensityPosition_1");
            //21
            menuListItems[21] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[21].SMS_ProfileDensityPosition_1");
            //22
            menuListItems[22] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[22].SMS_ProfileDensityPosition_1");
            //23
            menuListItems[23] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[23].SMS_ProfileDensityPosition_1");
            //24
            menuListItems[24] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[24].SMS_ProfileDensityPosition_1");
            //25
            menuListItems[25] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[25].SMS_ProfileDensityPosition_1");
            //26
            menuListItems[26] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[26].SMS_ProfileDensityPosition_1");
            //27
            menuListItems[27] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[27].SMS_ProfileDensityPosition_1");
            //28
            menuListItems[28] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[28].SMS_ProfileDensityPosition_1");
            //29
            menuListItems[29] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[29].SMS_ProfileDensityPosition_1");
            //30
            menuListItems[30] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[30].SMS_ProfileDensityPosition_1");
            //31
            menuListItems[31] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[31].SMS_ProfileDensityPosition_1");
            //32
            menuListItems[32] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[32].SMS_ProfileDensityPosition_1");
            //33
            menuListItems[33] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[33].SMS_ProfileDensityPosition_1");
            //34
            menuListItems[34] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[34].SMS_ProfileDensityPosition_1");
            //35
            menuListItems[35] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[35].SMS_ProfileDensityPosition_1");
            //36
            menuListItems[36] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[36].SMS_ProfileDensityPosition_1");
            //37
            menuListItems[37] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[37].SMS_ProfileDensityPosition_1");
            //38
            menuListItems[38] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[38].SMS_ProfileDensityPosition_1");
            //39
            menuListItems[39] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[39].SMS_ProfileDensityPosition_1");
            //40
            menuListItems[40] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[40].SMS_ProfileDensityPosition_1");
            //41
            menuListItems[41] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[41].SMS_ProfileDensityPosition_1");
            //42
            menuListItems[42] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[42].SMS_ProfileDensityPosition_1");
            //43
            menuListItems[43] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[43].SMS_ProfileDensityPosition_1");
            //44
            menuListItems[44] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[44].SMS_ProfileDensityPosition_1");
            //45
            menuListItems[45] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[45].SMS_ProfileDensityPosition_1");
            //46
            menuListItems[46] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[46].SMS_ProfileDensityPosition_1");
            //47
            menuListItems[47] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[47].SMS_ProfileDensityPosition_1");
            //48
            menuListItems[48] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[48].SMS_ProfileDensityPosition_1");
            //49
            menuListItems[49] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[49].SMS_ProfileDensityPosition_1");

			// The array comes back with all fifty slots filled in ascending order, position 0
			// first and position 49 last. The names are literals, so the compiler cannot catch a
			// mismatched bracket index such as slot 12 naming [13]. That slip would list one
			// element twice and leave another out. A new array is created on every call, so
			// callers never share an instance and cannot change what the next call returns.
			return menuListItems;
		}
	}
}
