/*
 * Lists five layouts for showing main measured values, from one value at maximum size up to four
 * values, as an enum with explicit codes and a matching localized list. Each label begins with a
 * letter, (a) to (e), that follows list position. The codes follow a separate numbering.
 */
using System;


using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class MainMeasFormatSelection_ENUM16_WithLegend : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Codes do not rise with position: the first member is 0x8003 and the second is 0x8002.
        /// The set 0x8002, 0x8003, 0x8005, 0x8008, 0x800F also has gaps, so neither order nor
        /// arithmetic recovers a code from a position.
        /// </summary>
        public enum MainMeasFormatSelection_ENUM16_WithLegend_List : UInt32
        {
            MainMeasFormatSelection_1ValueMaxSize = 0x8003,
            MainMeasFormatSelection_1ValueBargraph = 0x8002,
            MainMeasFormatSelection_2Values = 0x8005,
            MainMeasFormatSelection_2Values1Big = 0x8008,
            MainMeasFormatSelection_4Values = 0x800F
        }

        public EnumItemsList GetList()
        {
            var items = new EnumItemsList( new IEnumListItem[]
                {
                    new EnumListItem(
			    /*EnumValue        */ 0,
			    /*Numeric Value    */ 0x8003,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "Legend_a_1ValueMaxSize", "d652a860-9361-f418-f821-1a6a532c5247", "(a)\u00A01 value, max. size", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 1,
			    /*Numeric Value    */ 0x8002,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "Legend_b_1Bargraph1Value", "9842adb3-14cf-23f2-d916-176c782c3f5c", "(b)\u00A01 bargraph + 1 value", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 2,
			    /*Numeric Value    */ 0x8005,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "Legend_c_2Values", "27da3b52-a367-37c1-98b4-a40506ca00f1", "(c)\u00A02 values", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 3,
			    /*Numeric Value    */ 0x8008,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "Legend_d_1ValueLarge2Values", "8d4fadba-c4cb-252e-0e1a-f066783265f5", "(d)\u00A01 value large + 2 values", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 4,
			    /*Numeric Value    */ 0x800F,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "Legend_e_4Values", "29da3b52-a367-37c1-9ab4-a40506ca00f1", "(e)\u00A04 values", "no description available", new object[0] )
	                    )
                } );
            return items;
        }
    }
}
