/*
 * Gives the two base point mode choices as an enumeration list from GetList. The nested enum holds
 * the codes, and GetList attaches a position and localized wording to each. The class has no
 * fields.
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
	public class BasePointMode_ENUM16 : IEDDEnumerationListProvider
    {	
		/// <summary>
		/// Two codes, 32792 and 32918. They are not adjacent, so no code lies between them that the
		/// list would need to cover.
		/// </summary>
		public enum BasePointMode_ENUM16_List  : uint
		{
			BasePointMode_AdStart = 32792,
			BasePointMode_FromReferenceEcho = 32918,
		} 
		
		public EnumItemsList GetList()
		{
            // Position 0 is AdStart with 32792, shown as "At start". Position 1 is
            // FromReferenceEcho with 32918. The list is rebuilt on every call.
            var list = new EnumItemsList(
            	new IEnumListItem[] {
					new EnumListItem(0, (UInt32) BasePointMode_ENUM16.BasePointMode_ENUM16_List.BasePointMode_AdStart, new LocalizedString("DeviceModelResources", "AdStart", "ecb9c5d9-320c-4a50-653a-4ca08573866d", "At start", "-")),
					new EnumListItem(1, (UInt32) BasePointMode_ENUM16.BasePointMode_ENUM16_List.BasePointMode_FromReferenceEcho, new LocalizedString("DeviceModelResources", "FromReferenceEcho", "53471a4c-6860-f728-3b0c-b701e5b7f105", "From reference echo ", "-")),
				});
			return list;
		}


	}
}
