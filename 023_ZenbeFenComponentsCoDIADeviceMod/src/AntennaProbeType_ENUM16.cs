/*
 * Supplies the antenna or probe type choices as an enumeration list built by GetList from the
 * nested enum's codes. Each entry joins a list position, a numeric code and localized wording.
 * Position follows declaration order, not code order, so anything that depends on position must
 * change together with the enum's member order. The class has no fields, and each call builds its
 * list anew.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Expressions.Bytes;
using CoDIA.Infrastructure.Expressions.Context;
using CoDIA.Infrastructure.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DeviceTyp;
using CoDIA.Extension.Frameworks.DataObjects.DeviceAppModulDef;
using CoDIA.Extension.Frameworks.DataObjects.PlatformTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceAppModuleDef;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Communication;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Services.DeviceImage;
using CoDIA.Extension.Services.EventbusService;
using CoDIA.Extension.Services.ExpressionDecompile;
using CoDIA.Extension.Services.TableResult;
using CoDIA.Extension.Services.Parameter;

    


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	public class AntennaProbeType_ENUM16 : IEDDEnumerationListProvider
    {	
		/// <summary>
		/// The codes are not sorted. Horn 544, Parabolic 545, Planar 546 and CladHorn 547 form one
		/// run, but they are declared apart, and Rod's 33304 lies far from the rest. All codes fit
		/// below 65536.
		/// </summary>
		public enum AntennaProbeType_ENUM16_List  : uint
		{
			AntennaProbeType_Horn = 544,
			AntennaProbeType_Rod = 33304,
			AntennaProbeType_CladHorn = 547,
			AntennaProbeType_SpecialAntenna = 553,
			AntennaProbeType_WithoutAntenna = 556,
			/// <summary>
			/// Sits outside the run of 544 to 547 and is declared after WithoutAntenna's 556.
			/// </summary>
			AntennaProbeType_WaveGuideAntenna = 1274,
			AntennaProbeType_Parabolic = 545,
			AntennaProbeType_Planar = 546,
		} 
		
		public EnumItemsList GetList()
		{
            // Positions 0 to 7 follow the member order above. Position 1 gives Rod with code
            // 33304, and position 6 gives Parabolic with 545. Rod is the one entry whose last
            // LocalizedString argument is "-" rather than "no description available".
            var list = new EnumItemsList(
            	new IEnumListItem[] {
					new EnumListItem(0, (UInt32) AntennaProbeType_ENUM16.AntennaProbeType_ENUM16_List.AntennaProbeType_Horn, new LocalizedString("DeviceModelResources", "Horn", "d9d6e16b-c086-647f-6645-2daf858b856c", "Horn", "no description available")),
					new EnumListItem(1, (UInt32) AntennaProbeType_ENUM16.AntennaProbeType_ENUM16_List.AntennaProbeType_Rod, new LocalizedString("DeviceModelResources", "Rod", "ce64736b-c086-647f-6645-37af777c7893", "Rod", "-")),
					new EnumListItem(2, (UInt32) AntennaProbeType_ENUM16.AntennaProbeType_ENUM16_List.AntennaProbeType_CladHorn, new LocalizedString("DeviceModelResources", "CladHorn", "dcd2d2ae-2de7-c8c7-d5b7-96ac74816e93", "Cladded horn", "no description available")),
					new EnumListItem(3, (UInt32) AntennaProbeType_ENUM16.AntennaProbeType_ENUM16_List.AntennaProbeType_SpecialAntenna, new LocalizedString("DeviceModelResources", "SpecialAntenna", "18145645-9463-34e0-c598-a816dbe9f0f1", "Special antenna", "no description available")),
					new EnumListItem(4, (UInt32) AntennaProbeType_ENUM16.AntennaProbeType_ENUM16_List.AntennaProbeType_WithoutAntenna, new LocalizedString("DeviceModelResources", "WithoutAntenna", "20145645-9463-34e0-c59c-a51eeff40b0e", "Without antenna", "no description available")),
					new EnumListItem(5, (UInt32) AntennaProbeType_ENUM16.AntennaProbeType_ENUM16_List.AntennaProbeType_WaveGuideAntenna, new LocalizedString("DeviceModelResources", "WaveGuideAntenna", "49323d12-7069-3e53-4315-fcf8eaf8d2e0", "Wave guide antenna", "no description available")),
					new EnumListItem(6, (UInt32) AntennaProbeType_ENUM16.AntennaProbeType_ENUM16_List.AntennaProbeType_Parabolic, new LocalizedString("DeviceModelResources", "Parabolic", "d6cdd6ca-11e7-d6e0-c8b4-a10be87e8893", "Parabolic", "no description available")),
					new EnumListItem(7, (UInt32) AntennaProbeType_ENUM16.AntennaProbeType_ENUM16_List.AntennaProbeType_Planar, new LocalizedString("DeviceModelResources", "Planar", "c9b4dfcc-2fe7-d67f-6645-35ac748b8796", "Planar", "no description available")),
				});
			return list;
		}


	}
}
