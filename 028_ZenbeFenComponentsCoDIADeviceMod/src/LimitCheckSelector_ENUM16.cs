using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// This is a predefined enumeration list for the Hart EDD AUTO_GENERATE ELEMENT "LimitCheckSelector_ENUM16".
    /// Copy (&lt; STRG &gt; + C, &lt; STRG &gt; + V) and change the Localization settings to fit your required environment.
    /// </summary>
    public class LimitCheckSelector_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Builds the quantities that can be chosen for the limit check. The first argument is the
        /// display position, from 0 to 13. The second is the value written to the device. The
        /// values come from separate ranges, such as 69, 465 to 466, 708 to 711 and 32961 to 33436,
        /// so no entry can be found by arithmetic on its position.
        /// </summary>
        public EnumItemsList GetList()
        {		
            // Totalizers 1, 2 and 3 use 33436, 33435 and 33434. The value goes down as the
            // totalizer number goes up, so the nth totalizer cannot be computed as a base plus n.
            return new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem( 0, 33122, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlow", "5645484b-7990-d995-c3e7-16afc8e4ccc6", "Volume flow", "no description available" )),
                    new EnumListItem( 1, 33093, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "c7c6793c-4e8f-4629-1b4d-51324f520601", "Corrected volume flow", "no description available" )),
                    new EnumListItem( 2, 32961, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlow", "584ef3e5-08f1-e0be-ced7-ebb1e5e8a6bd", "Mass flow", "no description available" )),
                    new EnumListItem( 3, 708, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FlowVelocity", "58475547-7871-3d25-3b55-08c4ebd4a6bd", "Flow velocity", "no description available" )),
                    new EnumListItem( 4, 33101, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature", "59436a41-7986-5916-cbed-11b5d1c9c5be", "Temperature", "-" )),
                    new EnumListItem( 5, 709, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CalculatedSaturatedSteamPressure", "1bf4300b-407e-3efa-f195-c9749dc49381", "Calculated saturated steam pressure", "no description available" )),
                    new EnumListItem( 6, 710, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SteamQuality", "4e3e7429-6b7a-322e-2d5e-08c4ebd4b3c5", "Steam quality", "no description available" )),
                    new EnumListItem( 7, 466, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotallMassFlow", "482d784c-6879-4d09-064d-850a255147c8", "Total mass flow", "no description available" )),
                    new EnumListItem( 8, 69, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EnergyFlow", "50484744-768a-ed95-c3e7-16afb7e3c5c3", "Energy flow", "no description available" )),
                    new EnumListItem( 9, 465, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HeatFlowDifference", "bca7c2a1-b4bc-4233-1529-772e1d44391d", "Heat flow difference", "no description available" )),
                    new EnumListItem( 10, 711, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReynoldsNumber", "3b41715a-7287-4527-193c-81203a4dd2b0", "Reynolds number", "no description available" )),
                    new EnumListItem( 11, 33436, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerX_1", "58526353-5f92-433c-154a-01a6d3e1bfa5", "Totalizer 1", "no description available" )),
                    new EnumListItem( 12, 33435, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerX_2", "58526353-5f92-433c-154a-03a6d3e1bfa5", "Totalizer 2", "no description available" )),
                    new EnumListItem( 13, 33434, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerX_3", "58526353-5f92-433c-154a-05a6d3e1bfa5", "Totalizer 3", "no description available" ))
                }
            );
        }

		/// <summary>
		/// This is a enumeration with proposed values for usage of "LimitCheckSelector_ENUM16"!
		/// Delete this enumeration if you do not need it.
		/// Copy it (&lt; STRG &gt; + C, &lt; STRG &gt; + V) and paste it to an appropriate usage where it should be placed.
		/// </summary>
		public enum LimitCheckSelector_ENUM16_List : uint
		{
			/// <summary>
			/// The names of these members differ from the resource keys in several places:
			/// StdVolumeFlow pairs with CorrectedVolumeFlow, OverallMassFlow with TotallMassFlow,
			/// and CalculatedSteamPressure with CalculatedSaturatedSteamPressure. Members and list
			/// entries are paired only by their numeric value, so the numbers must stay identical
			/// on both sides.
			/// </summary>
			LimitCheckSelector_VolumeFlow = 33122 /* The System will take care */,
			LimitCheckSelector_StdVolumeFlow = 33093 /* The System will take care */,
			LimitCheckSelector_MassFlow = 32961 /* The System will take care */,
			LimitCheckSelector_FlowVelocity = 708 /* The System will take care */,
			LimitCheckSelector_Temperature = 33101 /* The System will take care */,
			LimitCheckSelector_CalculatedSteamPressure = 709 /* The System will take care */,
			LimitCheckSelector_SteamQuality = 710 /* The System will take care */,
			LimitCheckSelector_OverallMassFlow = 466 /* The System will take care */,
			LimitCheckSelector_EnergyFlow = 69 /* The System will take care */,
			LimitCheckSelector_HeatFlowDifference = 465 /* The System will take care */,
			LimitCheckSelector_ReynoldsNumber = 711 /* The System will take care */,
			LimitCheckSelector_Totalizer1Val = 33436 /* The System will take care */,
			LimitCheckSelector_Totalizer2Val = 33435 /* The System will take care */,
			LimitCheckSelector_Totalizer3Val = 33434 /* The System will take care */,
		}


    }
}
