/*
 * Supplies the selectable entries of an enumerated device parameter. The nested enum names the raw
 * values, and GetList builds the matching list of items; each item pairs a position, a raw value
 * and a localized label. Callers only see the list that GetList returns, and each call builds a
 * new array and list.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.PrimitiveDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;

using CoDIA.Infrastructure.Taints;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.ModuleElements;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class DS37_Enumerated8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Single modes are powers of two, and the combined entries are their sums. For example,
		/// 136 = 128 + 8 (OOS and Auto), 152 = 128 + 16 + 8, and 186 = 128 + 32 + 16 + 8 + 2, which
		/// matches the labels below.
		/// </summary>
		public enum DS37_Enumerated8_List : uint
		{
			mode_RCAS=2
			,
			mode_AUTO=8
			,
			mode_MAN=16
			,
			mode_LO=32
			,
			mode_OUT_OF_SERVICE=128
			,
			mode_AUTO_OOS=136
			,
			mode_AUTO_MANUAL=152
			,
			mode_RCAS_AUTO_MANUAL=186
			,
		}
		public EnumItemsList GetList()
		{
			EnumItemsList td_enlist_ret;
			// GetList writes the raw values as literals instead of reading the enum above, so any
			// change must be made in both places. The first constructor argument is the array
			// position, running 0 to 7.
			IEnumListItem[] td_items=new IEnumListItem[8];
			td_items[0]=new EnumListItem(0,2,new LocalizedString("DeviceModelResources", "mode_RCAS", "bebcd41f-3166-11e6-81c6-70e2840a3eaa", "Remote-Cascade (RCas)", "Remote-Cascade (RCas)"));
			td_items[1]=new EnumListItem(1,8,new LocalizedString("DeviceModelResources", "mode_AUTO", "bebcd420-3166-11e6-93f2-70e2840a3eaa", "Automatic (Auto)", "Automatic (Auto)"));
			td_items[2]=new EnumListItem(2,16,new LocalizedString("DeviceModelResources", "mode_MAN", "bebcd421-3166-11e6-8158-70e2840a3eaa", "Manual (Man)", "Manual (Man)"));
			td_items[3]=new EnumListItem(3,32,new LocalizedString("DeviceModelResources", "mode_LO", "bebcd422-3166-11e6-9dff-70e2840a3eaa", "Local Override (LO)", "Local Override (LO)"));
			td_items[4]=new EnumListItem(4,128,new LocalizedString("DeviceModelResources", "mode_OUT_OF_SERVICE", "bebcd423-3166-11e6-9170-70e2840a3eaa", "OOS", "OOS"));
			td_items[5]=new EnumListItem(5,136,new LocalizedString("DeviceModelResources", "mode_AUTO_OOS", "bebcd424-3166-11e6-9932-70e2840a3eaa", "Auto, OOS", "Auto, OOS"));
			td_items[6]=new EnumListItem(6,152,new LocalizedString("DeviceModelResources", "mode_AUTO_MANUAL", "bebcd425-3166-11e6-84d7-70e2840a3eaa", "Auto, Manual, OOS", "Auto, Manual, OOS"));
			td_items[7]=new EnumListItem(7,186,new LocalizedString("DeviceModelResources", "mode_RCAS_AUTO_MANUAL", "bebcd426-3166-11e6-af66-70e2840a3eaa", "RCas, Auto, Manual, LO, OOS", "RCas, Auto, Manual, LO, OOS"));
			td_enlist_ret=new EnumItemsList(td_items);
			return td_enlist_ret;
		}
	}
}
