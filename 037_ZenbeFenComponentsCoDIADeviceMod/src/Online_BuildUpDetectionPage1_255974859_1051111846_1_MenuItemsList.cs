/*
 * Supplies the ten items of the first build-up detection page. There are three parameters
 * (SB_IntegralForRingingDetection_1, DIAG_MaxThresholdValue_2, DIAG_Hysteresis_2), then a column
 * break and three images. After a second column break come a help text and a blank-line text.
 * GetList builds the list from constants and keeps no state, so each call gives an equal list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

		
	/// <summary>
	/// Has no fields; the list comes entirely from GetList.
	/// </summary>
	internal class Online_BuildUpDetectionPage1_255974859_1051111846_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Returns a new array of ten items on every call, so callers never share one array.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The parameter names do not all share one suffix: the integral parameter ends in _1,
			// while the threshold and hysteresis parameters end in _2. The image references repeat
			// these suffixes, so they must be kept in step when renaming. The images appear in the
			// order hysteresis, integral, maximum threshold. Each image carries attribute (64).
			// Both text entries use the two-argument constructor, with no flag and no parameter
			// path, unlike the channel pages. The help text says the default limit is the current
			// area of incoupling plus 5000 dBmm. For example, a current area of 20000 dBmm gives a
			// limit of 25000 dBmm.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
         new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_IntegralForRingingDetection_1"), 
         new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_MaxThresholdValue_2"), 
         new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_Hysteresis_2"), 
         new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(), 
         new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("BuildUpDetectionPage1_255974859_1051111846_1_Hysteresis_Instance_2_Image"), (MenuListItemAttribute)(64)), 
         new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("BuildUpDetectionPage1_255974859_1051111846_1_IntegralForRingingDetection_Instance_1_Image"), (MenuListItemAttribute)(64)), 
         new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("BuildUpDetectionPage1_255974859_1051111846_1_MaxThresholdValue_Instance_2_Image"), (MenuListItemAttribute)(64)), 
         new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(), 
         new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","BuildUpDetectionPage1_OH","a9b49962-e4fe-9cdd-97e4-0ec2bac1df53","This page is used to define the limit area of incoupling.\nBuild-up is detected if the area of incoupling exceeds this value.\n\nThe default limit is the current area of incoupling + 5000 dBmm.\nThis is a suitable value as long as there is no build-up at the antenna during the commissioning.\n\nA hysteresis can be defined in order to avoid repeated switching if the area of incoupling is close to the limit.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty)), 
         new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","f0020ccd-452f-fb14-f4fa-1229afa9b8c0"," "," "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty))};
		}
	}
}
