/*
 * Supplies the decorator attribute sets for the image and menu data objects of an online session
 * container. Each method is a parameterless static factory that allocates a new array, fills every
 * slot and returns it, so each call gets its own array and the methods share no state. Image
 * methods pair the ImageResources folder with a file name and, in most cases, a visibility
 * attribute naming a device parameter. The grouped images (the failsafe trio and the No,
 * PleaseSelect and Yes sets) name the same parameter and differ only in the number after the
 * colon. Menu methods set a window-template style, extended access and the type that lists the
 * menu's items.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
	{

	/// <summary>
	/// Has no access modifier, so it is private in C# and only code inside this class can call it,
	/// as with every factory below. Builds three attributes: index 0 is the no-constraints marker,
	/// which is the first slot of every array in this class; index 1 fixes the image to one file in
	/// the ImageResources folder; index 2 ties visibility to the StateFailsafeMode parameter.
	/// </summary>
	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			FoamDetectionPage4_2099099806_886089757_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
		{
			// The array is sized to exactly the entries filled below, so no slot is left null. A
			// new array is made on each call; a cached static array would be one mutable object,
			// and a change to any of its slots would reach every caller.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]; 
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Constant path: the folder and file name are fixed here when the attribute is built.
			// Only the SIL locking image further down uses the dynamic kind instead.
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeActual.gif");
			// The argument is a parameter path, then a colon, then a number. The two sibling
			// methods below use the same path with 32834 and 32988, so this suffix is the only
			// thing that separates the three images. If a suffix is changed without changing the
			// matching file name, that picture becomes attached to a different value.
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:33004");
			return ret;
		} 

	/// <summary>
	/// Same layout as the actual-status image. It swaps in the closed-switch picture and uses
	/// suffix 32834 on the same failsafe-mode parameter path.
	/// </summary>
	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			FoamDetectionPage4_2099099806_886089757_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]; 
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeClose.gif");
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32834");
			return ret;
		} 

	/// <summary>
	/// Third member of the failsafe trio: the open-switch picture with suffix 32988. The path is
	/// identical in all three methods, so the three suffixes must stay distinct for the images to
	/// be told apart.
	/// </summary>
	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			FoamDetectionPage4_2099099806_886089757_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]; 
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeOpen.gif");
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32988");
			return ret;
		} 

	/// <summary>
	/// Two-slot array: the marker and a constant image, with no visibility attribute. Nothing in
	/// this array links the picture to a parameter value.
	/// </summary>
	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			SILSequencePreparation_2100807834_1019313355_1_Image_Attrs()
		{
			// Size 2 matches the two assignments below. Adding a visibility attribute here would
			// need the size raised to 3, or the new assignment throws IndexOutOfRangeException.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]; 
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif");
			return ret;
		} 

	/// <summary>
	/// Three slots: the no-constraints marker, a dynamic image path and a dependency attribute.
	/// This is the only method in the class that uses either of the last two attribute kinds.
	/// </summary>
	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			SILSequencePreparation_2110974763_632295780_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]; 
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The dynamic attribute takes the folder and the file name in the same form as the
			// constant one. This array sets nothing else about the image itself; the dependency in
			// the next slot names the type and the parameters tied to it.
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","1_2_LockingSIL.gif");
			// The first argument is the nested dependency type, resolved by typeof, so renaming or
			// removing that type breaks the build instead of failing at run time. Two parameter
			// paths follow, the locking state and the software-option overview. The first is a
			// verbatim string, which reads the same as a regular string here because it holds no
			// backslash or quote.
			ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILSequencePreparation_2110974763_632295780_1_Image_GlobalDep),
				@"Parameters.STD_LockingState_1","Parameters.STD_SWOptionEnabledOverview_1");
			return ret;
		} 

	/// <summary>
	/// Progress image for the SIL sequence page: a constant file with no visibility link. Its shape
	/// is the same as the sequence-preparation image above.
	/// </summary>
	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			SILSequencePreparation_2110974763_632295780_1_Progress_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]; 
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png");
			return ret;
		} 

	/// <summary>
	/// Same two-slot shape for the liquid measurement adjustments page, pointing at
	/// ProgressBar3.png. The number is part of the file name and is not computed anywhere in this
	/// code.
	/// </summary>
	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_Progress_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]; 
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar3.png");
			return ret;
		} 

	/// <summary>
	/// Visibility here names a parameter path with no colon suffix, unlike the grouped images
	/// further down. The attribute therefore carries only the parameter name and no number.
	/// </summary>
	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]; 
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_DistanceToMediumSurface.gif");
			// Worked example: this string holds just Parameters.Local_DistanceToMediumSurface_1.
			// The grouped strings, such as Parameters.Local_DistanceCorrect_1:32979, hold a path
			// before the colon and a number after it.
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1");
			return ret;
		} 

	/// <summary>
	/// Filtered-distance image, built like the previous method with its own file and its own
	/// suffix-free parameter path.
	/// </summary>
	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_FilteredDistance_Instance_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]; 
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_Distance.gif");
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1");
			return ret;
		} 

	/// <summary>
	/// This starts the three-way groups on the liquid adjustments page. Each group
	/// (DistanceCorrect, RecordMapping, TankEmpty) has a No, a PleaseSelect and a Yes image whose
	/// parameter strings share one path. Across all three groups, No uses 32979, PleaseSelect uses
	/// 451 and Yes uses 33138.
	/// </summary>
	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_DistanceCorrect_Instance_1_No_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]; 
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_DisplayedDistanceCorrect_No.gif");
			// The path before the colon is Parameters.Local_DistanceCorrect_1 and the number after
			// it is 32979. The RecordMapping and TankEmpty No images use the same number.
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979");
			return ret;
		} 

	/// <summary>
	/// The file name ends in _Question rather than PleaseSelect, so a search for the method's
	/// suffix will not find its image, and the reverse.
	/// </summary>
	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]; 
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_Distance_Question.gif");
			// Suffix 451 is shared by the PleaseSelect image of every group. Only the path before
			// the colon separates these three strings.
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451");
			return ret;
		} 

	/// <summary>
	/// Yes image for DistanceCorrect: its file is DisplayedDistanceCorrect_Yes and its suffix is
	/// 33138. It mirrors the No method apart from those two values.
	/// </summary>
	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]; 
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_DisplayedDistanceCorrect_Yes.gif");
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138");
			return ret;
		} 

	/// <summary>
	/// First image of the RecordMapping group. The file names say RecordNewMap while the method and
	/// parameter say RecordMapping, so a search by one name will not find the other.
	/// </summary>
	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_RecordMapping_Instance_1_No_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]; 
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_RecordNewMap_No.gif");
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979");
			return ret;
		} 

	/// <summary>
	/// PleaseSelect image for RecordMapping: a _Question file with suffix 451, following the same
	/// pattern as the DistanceCorrect group.
	/// </summary>
	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]; 
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_RecordNewMap_Question.gif");
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451");
			return ret;
		} 

	/// <summary>
	/// Yes image for RecordMapping with suffix 33138. It keeps the group's three suffixes in step
	/// with the other two groups.
	/// </summary>
	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_RecordMapping_Instance_1_Yes_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]; 
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_RecordNewMap_Yes.gif");
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138");
			return ret;
		} 

	/// <summary>
	/// First image of the TankEmpty group. Here the file names, the method names and the parameter
	/// name all use TankEmpty.
	/// </summary>
	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_TankEmpty_Instance_1_No_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]; 
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_TankEmpty_No.gif");
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979");
			return ret;
		} 

	/// <summary>
	/// PleaseSelect image for TankEmpty: the _Question file with suffix 451.
	/// </summary>
	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]; 
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_TankEmpty_Question.gif");
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:451");
			return ret;
		} 

	/// <summary>
	/// Last of the grouped images, the Yes case for TankEmpty with suffix 33138. This completes the
	/// nine No, PleaseSelect and Yes images on this page.
	/// </summary>
	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_TankEmpty_Instance_1_Yes_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]; 
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_TankEmpty_Yes.gif");
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138");
			return ret;
		} 

	/// <summary>
	/// Linearization page image: two slots, a constant file and no visibility attribute, the same
	/// shape as the progress images.
	/// </summary>
	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			LinearizationPage_Pyramid_2140776140_2090235959_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]; 
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setuplinpyramidbottom_FMR_FMU.gif");
			return ret;
		} 

	/// <summary>
	/// The first of the seven menu factories. Each fills four slots: the marker, the menu style,
	/// the menu access and the item-list type. The seven differ only in the type passed in slot 3.
	/// </summary>
	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			SIL_Menu_Instance_1_Attrs()
		{
			// Size 4 covers the four menu attributes. The image factories above use 2 or 3 slots
			// because they carry no style, access or list entry.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]; 
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Style and access are enum values fixed at compile time. Every menu in this class
			// uses WindowTemplate and Extended.
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowTemplate);
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Extended);
			// The item list is passed as a Type, not an instance, so no list object is created
			// here. The name is fully qualified from global:: so that a nearer type with the same
			// simple name cannot take its place.
			ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.SIL_Menu_Instance_1_MenuItemsList));
			return ret;
		} 

	/// <summary>
	/// Standard menu: the same style and access as the SIL menu, with its own item-list type.
	/// </summary>
	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			Standard_Menu_Instance_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]; 
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowTemplate);
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Extended);
			ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Standard_Menu_Instance_1_MenuItemsList));
			return ret;
		} 

	/// <summary>
	/// The current-output menu has two instances. Each has its own factory and its own numbered
	/// item-list type, so each instance can list different items.
	/// </summary>
	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			CurrentOutput_Menu_Instance_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]; 
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowTemplate);
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Extended);
			ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.CurrentOutput_Menu_Instance_1_MenuItemsList));
			return ret;
		} 

	/// <summary>
	/// The second current-output instance. It differs from the first only by the _2 list type in
	/// slot 3.
	/// </summary>
	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			CurrentOutput_Menu_Instance_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]; 
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowTemplate);
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Extended);
			ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.CurrentOutput_Menu_Instance_2_MenuItemsList));
			return ret;
		} 

	/// <summary>
	/// Trend menu, built with the same four-slot pattern.
	/// </summary>
	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			Trend_Menu_Instance_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]; 
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowTemplate);
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Extended);
			ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Trend_Menu_Instance_1_MenuItemsList));
			return ret;
		} 

	/// <summary>
	/// Display menu, also using the same four-slot pattern.
	/// </summary>
	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			Display_Menu_Instance_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]; 
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowTemplate);
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Extended);
			ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Display_Menu_Instance_1_MenuItemsList));
			return ret;
		} 

	/// <summary>
	/// Pulse-frequency state menu. Like every menu here, it gets the window-template style,
	/// extended access and its own item-list type.
	/// </summary>
	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			PulseFrequencyState_Menu_Instance_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]; 
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowTemplate);
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Extended);
			ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.PulseFrequencyState_Menu_Instance_1_MenuItemsList));
			return ret;
		} 
	}
}
