/*
 * Supplies the five layouts for the main measurement display, from one value at maximum size up to
 * four values, with localized labels. GetList builds a new EnumItemsList on each call. Each entry
 * pairs a list ordinal, a raw uint from the nested enum and a LocalizedString. The labels carry
 * the legend letters (a) to (e) in list order, so list order, not code order, fixes how the
 * choices are lettered.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;


    public class MainMeasFormatSelection_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
					// - 1 value, max. size
	                new EnumListItem(0, (uint)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_1ValueMaxSize,
		                new LocalizedString("DeviceModelResources", "Legend_a_1ValueMaxSize", "d652a860-9361-f418-f821-166a532c5247", "(a)\u00A01 value, max. size", "-")),
					// - 1 bargraph + 1 value
	                new EnumListItem(1, (uint)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_1ValueBargraph,
		                new LocalizedString("DeviceModelResources", "Legend_b_1Bargraph1Value", "9842adb3-14cf-23f2-d916-136c782c3f5c", "(b)\u00A01 bargraph + 1 value", "-")),
					// - 2 values
	                new EnumListItem(2, (uint)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_2Values,
		                new LocalizedString("DeviceModelResources", "Legend_c_2Values", "27da3b52-a367-37c1-98b4-a00506ca00f1", "(c)\u00A02 values", "-")),
					// - 1 value large + 2 values
	                new EnumListItem(3, (uint)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_2Values1Big,
		                new LocalizedString("DeviceModelResources", "Legend_d_1ValueLarge2Values", "8d4fadba-c4cb-252e-0e1a-ec66783265f5", "(d)\u00A01 value large + 2 values", "no description available")),
					// - 4 values
	                new EnumListItem(4, (uint)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_4Values,
		                new LocalizedString("DeviceModelResources", "Legend_e_4Values", "29da3b52-a367-37c1-9ab4-a00506ca00f1", "(e)\u00A04 values", "-")),
                }
                );

            return enumItemsList;
        }

		/// <summary>
		/// The codes are sparse within 0x8002 to 0x800F, and their numeric order says nothing about
		/// display order, which is set only by the entry list in GetList.
		/// </summary>
		public enum MainMeasFormatSelection_ENUM16_WithLegend_List : uint
		{
			MainMeasFormatSelection_1ValueMaxSize               = 0x00008003,
			/// <summary>
			/// 0x8002 is the lowest code but is listed second, as legend (b).
			/// </summary>
			MainMeasFormatSelection_1ValueBargraph              = 0x00008002,
			MainMeasFormatSelection_2Values                     = 0x00008005,
			MainMeasFormatSelection_2Values1Big                 = 0x00008008,
			/// <summary>
			/// 0x800F is the highest code and is listed last, as legend (e).
			/// </summary>
			MainMeasFormatSelection_4Values                     = 0x0000800F,
		}
    }
}
