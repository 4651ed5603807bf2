/*
 * Lists six parameters, then a column break, then an image named by a DataObjectReferenceValue
 * string. The image shares its comment with SB_MeasurementQuality_1, the first parameter in the
 * list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
/// <summary>
/// Has no fields, so GetList gives the same content for every instance.
/// </summary>
internal class Offline_InfoPage1_1992501846_1268405134_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	/// <summary>
	/// Builds the array anew on each call. Index 6 is the column break and index 7 is the image.
	/// </summary>
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
		// The image reference "InfoPage1_1992501846_1268405134_1_Image" is the class name without
		// the Offline_ prefix and with _Image added. Renaming this class does not rename that
		// string.
		return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
		{ 
			// Member 'SB_MeasurementQuality_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MeasurementQuality_1"), 
			// Member 'SB_AbsoluteEchoAmplitude_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AbsoluteEchoAmplitude_1"), 
			// Member 'SB_RelativeEchoAmplitude_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_RelativeEchoAmplitude_1"), 
			// Member 'SB_AbsoluteInterfaceAmplitude_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AbsoluteInterfaceAmplitude_1"), 
			// Member 'SB_RelativeInterfaceAmplitude_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_RelativeInterfaceAmplitude_1"), 
			// Member 'SB_AbsoluteEopAmplitude_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AbsoluteEopAmplitude_1"), 
			// Columnbreak
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
			// Member 'SB_MeasurementQuality_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("InfoPage1_1992501846_1268405134_1_Image"), false)
		};
	}
}
}
