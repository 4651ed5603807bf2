using System.Linq;
using CoDIA.Extension.EDDDataTypes.List;
using ZenbeFen.EDDDataTypes.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Variable AIPOperatingMode_ENUM16
    /// </summary>
    public class AIPOperatingMode_ENUM16 
    : 
    IEDDEnumerationListProvider
    {
        #region Implementation of IEDDListProvider
        /// <summary>
        /// Identifiers of available class members.
        /// </summary>
        public enum AIPOperatingMode_ENUM16_List : uint 
        {
            /// <summary>
            /// Alarm output reference
            /// </summary>
            AIPOperatingMode_Str_Disabled = 1556,
            /// <summary>
            /// &lt;p&gt;RTD temperature input.&lt;br&gt; &lt;/p&gt;
            /// </summary>
            AIPOperatingMode_RTD = 1598,
            /// <summary>
            /// AIP is running in Thermocouple mode. &lt;p&gt;Accepts a temperature input from a thermocouple that is used to provide temperature compensated output for
            /// Ohms and current measurements.&lt;p&gt;&lt;br&gt; &lt;p&gt;&lt;/p&gt;
            /// </summary>
            AIPOperatingMode_Thermocouple = 1599,
            /// <summary>
            /// AIP is running in current loop sensing mode. &lt;p&gt;Current range from 4 to 20 mA.&lt;p&gt;&lt;p&gt;&lt;/p&gt;
            /// </summary>
            AIPOperatingMode_4_20_mA = 32778,
            /// <summary>
            /// IP is in Gauge Power Supply operating mode
            /// </summary>
            AIPOperatingMode_GaugePowerSupply = 2512
        }	
        #endregion
        /// <summary>
        /// Implementation of IEDDEnumEnum
        /// </summary>
        /// <returns>The enumeration of the variable.</returns>
        public EnumItemsList GetList()
        {
        	// Code 1556 and the resource key "Disabled" are shared with AIOOperatingMode_ENUM16,
        	// and "InputOperatingMode" is reused there too. Each file gives these keys its own
        	// identifier string. Items 3 and 4 pass a fifth LocalizedString argument that repeats
        	// text from the enum comments.
        	EnumItemsList enumList = new EnumItemsList( new IEnumListItem[] 
				{
				    new EnumListItem(
						0,
						1556,
						new LocalizedString("DeviceModelResources", "Disabled", "f6c7d0e6-28e3-b9b7-cfb8-7af2dbe3c59e", "Disabled")),
				    new EnumListItem(
						1,
						1598,
						new LocalizedString("DeviceModelResources", "RTD", "c7666e7a-c27f-5a73-6645-1870417e6f89", "RTD temperature input")),
				    new EnumListItem(
						2,
						1599,
						new LocalizedString("DeviceModelResources", "Thermocouple", "574249ea-2fe4-b9c7-ceaa-8cf1d1f4f91a", "thermocouple temperature input")),
				    new EnumListItem(
						3,
						32778,
						new LocalizedString("DeviceModelResources", "InputOperatingMode", "12351c4e-33f4-cec2-d6aa-6cdca3b8ea0a", "4..20mA input", "Current range from 4 to 20 mA")),
				    new EnumListItem(
						4,
						2512,
						new LocalizedString("DeviceModelResources", "GaugePowerSupply", "434d4b52-8848-4054-432b-e5c4d3fbe9ea", "Gauge power supply", "IP is in Gauge Power Supply operating mode"))
				});

            // The returned list holds five items, one for each AIPOperatingMode_ENUM16_List
            // member.
            return enumList;
        }
     }
}
