/*
 * Builds, on request, the arrays of decorator attributes that describe the image and menu data
 * objects of one online device model. Each method is a parameterless private static factory that
 * reads and writes no fields and returns a newly allocated array. The first entry of every array
 * is a NoConstraintsAttribute. Image factories then add a path attribute naming a file in the
 * "ImageResources" folder. Some of them also add either a visibility attribute that lists a device
 * parameter path, or a dynamic path plus a DependencyAttribute that ties the image to a parameter
 * through a companion type. Menu factories instead add a grid style, heading access and the type
 * of a menu-item list. Because every method is private, only code inside this partial class can
 * ask for these arrays.
 */
using CoDIA.Extension.Frameworks.DataObjects.Invocation;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Errors;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Citations;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.EnumElements;
using CoDIA.Extension.Frameworks.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.Properties;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.ModelObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.SubDeviceApplications;
using CoDIA.Extension.Frameworks.DataObjects.Data;
using CoDIA.Extension.Frameworks.DataObjects.DeviceOptions;
using CoDIA.Extension.DataTypes.Constants;
using DataObjectImageType = CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.ModelObjects.DataObjectImageType;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	#region class Definition

	/// <summary>
	/// Define the DatasetMasterOnlineMenuContainer class which implement the HARTOnlineDeviceModelBase class
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
	/// <summary>
	/// Returns three attributes for the first upper-density image: no constraints, a constant path
	/// to the spot-density GIF, and a visibility attribute. That attribute receives a one-element
	/// string array holding the parameter path "Parameters.SMS_UpperDensity_1". Unlike the
	/// connection-type images further down, this path carries no colon and number after it.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TGPSetupPage1_1538438668_1223569821_1_UpperDensity_Instance_1_Image_Attrs()
	{
	// A new array and new attribute objects are created on every call, so a caller that changes or
	// replaces an entry does not alter what any other call returns.
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "SensorConfigurationLevelSettingSpotDensity_NMS8x.gif"),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
	new string[]{
	"Parameters.SMS_UpperDensity_1"}),}
	;}

	/// <summary>
	/// Constant-path image for the density page. It holds only the two entries shared by every
	/// constant image here, and no parameter path appears anywhere in the array.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Density_1553120618_1629876268_1_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Density.gif")}
	;}

	/// <summary>
	/// Same two-entry shape as the density image. The folder name "ImageResources" goes first and
	/// the file name MakeLowTable.gif second in the path attribute's constructor, the order used by
	/// every image factory in this class.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MakeLowTable_1611297878_364257659_1_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "MakeLowTable.gif")}
	;}

	/// <summary>
	/// Two-entry image array for a SIL sequence page. The file Silsequence1.gif is also named by
	/// the SIL last-page factory and the reset-SIL factory below, so renaming or replacing that
	/// resource changes all three images at once.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequencePage_1649443824_2132258767_1_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")}
	;}

	/// <summary>
	/// Constant image for setting the offset weight. It holds only the shared no-constraints entry
	/// and the path to SetOffsetWeight.gif.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetOffsetWeight_1732040490_1597196885_1_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "SetOffsetWeight.gif")}
	;}

	/// <summary>
	/// Expert-page image that points at HyTD.gif. The HyTD page factory further down names the same
	/// file, so both pages show one resource.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HyTDExpertPage_1792190060_1200797680_1_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "HyTD.gif")}
	;}

	/// <summary>
	/// Constant image using SetZeroWeight.gif. The factory whose name starts with
	/// SetupSetZeroWeight also uses this file name, so both pages change together if the file
	/// changes.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetZeroWeight_1796694548_1597196885_1_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "SetZeroWeight.gif")}
	;}

	/// <summary>
	/// First analog input/output expert image. Unlike the constant images, it passes its path
	/// through DynamicEDDImagePathAttribute. It then adds a DependencyAttribute that pairs the
	/// companion type AnalogIOExpert_1810104515_1812385628_1_Image_GlobalDep with the single
	/// parameter path "Parameters.AIO_OperatingMode_1". The GIF file name here is the same as in
	/// the second instance.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIOExpert_1810104515_1812385628_1_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AnalogInputOutput_HARTmaster.gif"),

	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AnalogIOExpert_1810104515_1812385628_1_Image_GlobalDep), new string[]{
	"Parameters.AIO_OperatingMode_1"})}
	;}

	/// <summary>
	/// Counterpart of the previous factory for the second instance. It uses the same dynamic GIF
	/// name but its own companion type and "Parameters.AIO_OperatingMode_2". Since the file name is
	/// identical, the companion type and the parameter suffix are the only things that tell the two
	/// arrays apart, so they must be changed together.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIOExpert_1810104515_1812385628_2_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AnalogInputOutput_HARTmaster.gif"),

	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AnalogIOExpert_1810104515_1812385628_2_Image_GlobalDep), new string[]{
	"Parameters.AIO_OperatingMode_2"})}
	;}

	/// <summary>
	/// The one image in this class whose file is a PNG, Displacer.png. Apart from the extension it
	/// keeps the two-entry constant shape.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Displacer_1848785667_1460454989_1_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Displacer.png")}
	;}

	/// <summary>
	/// Constant image for high-table calibration. It holds only the shared no-constraints entry and
	/// the path to HighTableCalibration.gif.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HighTableCalibration_1877119601_364257659_1_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "HighTableCalibration.gif")}
	;}

	/// <summary>
	/// Constant image for the low-weight entry step of a setup sequence, pointing at
	/// EnterLowWeight.gif with no visibility or dependency entry.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupEnterLowWeight_1901321288_1965670334_1_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "EnterLowWeight.gif")}
	;}

	/// <summary>
	/// Image for the last SIL sequence page. It reuses Silsequence1.gif, the same file as the first
	/// SIL page and the reset-SIL image.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1916147099_2132258767_1_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")}
	;}

	/// <summary>
	/// First of three connection-type images in the set whose names contain _1_. Each of the three
	/// pairs a different connector GIF with a visibility attribute listing
	/// "Parameters.AIP_ConnectionType_1", followed by a colon and a number. The parameter path
	/// stays the same across the three, while the numbers differ: 1616 here, then 1615 and 1614.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_1_ConnectionType_Instance_1_2_Wire_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP2wire.gif"),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
	new string[]{
	"Parameters.AIP_ConnectionType_1:1616"})}
	;}

	/// <summary>
	/// Second image of the _1_ set. It uses the 3-wire connector GIF and the same parameter path,
	/// this time followed by the number 1615.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_1_ConnectionType_Instance_1_3_Wire_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP3wire.gif"),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
	new string[]{
	"Parameters.AIP_ConnectionType_1:1615"})}
	;}

	/// <summary>
	/// Third image of the _1_ set. It uses the 4-wire connector GIF and the same parameter path,
	/// followed by the number 1614, which completes the three distinct numbers of the set.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_1_ConnectionType_Instance_1_4_Wire_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP4wire.gif"),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
	new string[]{
	"Parameters.AIP_ConnectionType_1:1614"})}
	;}

	/// <summary>
	/// First connection-type factory of the set whose names contain _2_. It builds an array with
	/// the same three attributes and the same strings, character for character, as the 2-wire
	/// factory of the _1_ set.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_2_ConnectionType_Instance_1_2_Wire_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP2wire.gif"),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
	new string[]{
	"Parameters.AIP_ConnectionType_1:1616"})}
	;}

	/// <summary>
	/// Returns the same attributes and strings as the 3-wire factory of the _1_ set, including the
	/// number 1615 after the colon.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_2_ConnectionType_Instance_1_3_Wire_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP3wire.gif"),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
	new string[]{
	"Parameters.AIP_ConnectionType_1:1615"})}
	;}

	/// <summary>
	/// Returns the same attributes and strings as the 4-wire factory of the _1_ set, including the
	/// number 1614 after the colon.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_2_ConnectionType_Instance_1_4_Wire_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP4wire.gif"),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
	new string[]{
	"Parameters.AIP_ConnectionType_1:1614"})}
	;}

	/// <summary>
	/// Image for resetting SIL. It is the third factory to name Silsequence1.gif, after the two SIL
	/// sequence pages.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResetSIL_1982739710_1245287027_1_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")}
	;}

	/// <summary>
	/// Constant image for the span-weight entry step, pointing at EnterSpanWeight.gif with only the
	/// two shared entries.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupEnterSpanWeight_1996311427_1197423576_1_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "EnterSpanWeight.gif")}
	;}

	/// <summary>
	/// Constant image for the zero-weight measuring step, pointing at MeasureZeroWeight.gif.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupMeasureZeroWeight_2073798145_1197423576_1_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "MeasureZeroWeight.gif")}
	;}

	/// <summary>
	/// HyTD page image. It shares HyTD.gif with the expert-page factory above.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HyTDPage_2076278873_1585478888_1_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "HyTD.gif")}
	;}

	/// <summary>
	/// Setup-sequence image for setting zero weight. It shares SetZeroWeight.gif with the
	/// SetZeroWeight factory above and differs from it only in name.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupSetZeroWeight_2115477903_1197423576_1_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "SetZeroWeight.gif")}
	;}

	/// <summary>
	/// Menu attributes for the trend menu, in four entries: no constraints, grid style, heading
	/// access, and a value-list attribute. The value-list attribute is given the Type of
	/// Trend_Menu_Instance_1_MenuItemsList through typeof, so the menu items are not built in this
	/// array.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Grid),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.HeadingAccess),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))}
	;}

	/// <summary>
	/// Same four-entry menu shape as the trend menu. Only the item-list type differs, here
	/// CalcHyTD_Menu_Instance_1_MenuItemsList.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CalcHyTD_Menu_Instance_1_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Grid),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.HeadingAccess),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(CalcHyTD_Menu_Instance_1_MenuItemsList))}
	;}

	/// <summary>
	/// Supervision menu with the same grid style and heading access. It points the value list at
	/// Supervision_Menu_Instance_1_MenuItemsList.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Grid),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.HeadingAccess),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))}
	;}

	/// <summary>
	/// First of four alarm menu factories. They are identical except for the item-list type, which
	/// follows the instance number from 1 to 4. Another alarm instance would need both a new list
	/// type and a new factory with the same first three entries.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_1_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Grid),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.HeadingAccess),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Alarm_Menu_Instance_1_MenuItemsList))}
	;}

	/// <summary>
	/// Second alarm menu. The only difference from the first is the item-list type
	/// Alarm_Menu_Instance_2_MenuItemsList.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_2_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Grid),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.HeadingAccess),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Alarm_Menu_Instance_2_MenuItemsList))}
	;}

	/// <summary>
	/// Third alarm menu, with the same style and access. It uses the item-list type for instance 3.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_3_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Grid),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.HeadingAccess),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Alarm_Menu_Instance_3_MenuItemsList))}
	;}

	/// <summary>
	/// Fourth and last alarm menu factory in this class. It takes its items from
	/// Alarm_Menu_Instance_4_MenuItemsList.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_4_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Grid),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.HeadingAccess),

	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Alarm_Menu_Instance_4_MenuItemsList))}
	;}
	}
	#endregion
}
