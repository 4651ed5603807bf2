/*
 * Supplies the four selectable modes as list items, each pairing a list position, a numeric value
 * and a localized text. GetList builds that list anew on every call from a fixed array whose
 * values mirror the nested enum.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
public class HTGMode_ENUM8 : IEDDEnumerationListProvider
{
	#region Member

/// <summary>
/// Values 0 to 3 equal the list positions given in GetList, so position and value coincide for
/// every mode here.
/// </summary>
public enum HTGMode_ENUM8_List : uint{
	HTGMode_HTG_mode1 = 0,
	HTGMode_HTG_mode2 = 1,
	HTGMode_HTG_mode3 = 2,
	HTGMode_HTG_mode4 = 3,
};//HTGMode_ENUM8_List

	#endregion

	#region IEDDEnumerationListProvider

	public EnumItemsList GetList()
	{
		EnumItemsList retVal = null;


		// Labels read P1 only, then P1 + P3, P1 + P2, and all three pressures, with a longer text
		// repeating each.
		IEnumListItem[] items = new IEnumListItem[]
			{
				new EnumListItem(0,0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HTG_mode1", 
                "f09ebe84-ba9f-5a73-661e-2c5b4f657b95", "P1 only" , "HTG Mode 1:  P1 only" )),
				new EnumListItem(1,1,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HTG_mode2", 
                "f09ebe85-ba9f-5a73-661f-2c5b4f657b95", "P1 + P3" , "HTG Mode 2:  P1 + P3" )),
				new EnumListItem(2,2,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HTG_mode3", 
                "f09ebe86-ba9f-5a73-6620-2c5b4f657b95", "P1 + P2" , "HTG Mode 3:  P1 + P2" )),
				new EnumListItem(3,3,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HTG_mode4", 
                "f09ebe87-ba9f-5a73-6621-2c5b4f657b95", "P1 + P2 + P3" , "HTG Mode 4:  P1 + P2 + P3" )),
			};

		retVal = new EnumItemsList(items);

		return retVal;
	}


	#endregion
}//HTGMode_ENUM8
}
