/*
 * Supplies three measurement mode choices as an enumeration list through GetList. The nested enum
 * fixes the codes, and GetList attaches a list position and localized text to each. The class
 * keeps no state between calls.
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
	public class BlockDistanceMeasMode_ENUM16 : IEDDEnumerationListProvider
    {	
		/// <summary>
		/// NoMeasureInBD's 32987 is declared before MeasureInBD's 32967 even though it is higher,
		/// and 310 stands apart from both.
		/// </summary>
		public enum BlockDistanceMeasMode_ENUM16_List  : uint
		{
			BlockDistanceMeasMode_NoMeasureInBD = 32987,
			BlockDistanceMeasMode_MeasureInBD = 32967,
			BlockDistanceMeasMode_IndirectViaEOP = 310,
		} 
		
		public EnumItemsList GetList()
		{
            // Position 0 maps to 32987 and position 1 to 32967. Position 2 maps to 310, whose
            // entry uses key IndirectViaAux and shows "Indirect via multiple echo" instead of a
            // text built from the member name.
            var list = new EnumItemsList(
            	new IEnumListItem[] {
					new EnumListItem(0, (UInt32) BlockDistanceMeasMode_ENUM16.BlockDistanceMeasMode_ENUM16_List.BlockDistanceMeasMode_NoMeasureInBD, new LocalizedString("DeviceModelResources", "NoMeasureInBD", "62153e4e-a472-f348-ed0d-72eed4cdcac7", "No measurement in BD", "-")),
					new EnumListItem(1, (UInt32) BlockDistanceMeasMode_ENUM16.BlockDistanceMeasMode_ENUM16_List.BlockDistanceMeasMode_MeasureInBD, new LocalizedString("DeviceModelResources", "MeasureInBD", "652d225b-7341-81e2-a49e-8ff7dae0ceee", "Measure in BD", "-")),
					new EnumListItem(2, (UInt32) BlockDistanceMeasMode_ENUM16.BlockDistanceMeasMode_ENUM16_List.BlockDistanceMeasMode_IndirectViaEOP, new LocalizedString("DeviceModelResources", "IndirectViaAux", "6034414f-876f-0334-2dfc-ea72c5dea4e3", "Indirect via multiple echo", "no description available")),
				});
			return list;
		}


	}
}
