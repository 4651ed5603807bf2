/*
 * Builds the fixed item list for one device menu of output-switch settings. The list has three
 * sections split by two column breaks: eleven parameter entries, then twenty-four image entries
 * referenced by name, then twenty-four localized text entries. The class holds no state, so the
 * list depends only on the literals written here. All of the text comes from
 * DeviceModelResources.TextResource under the keys shown, so a missing key surfaces only when that
 * resource is looked up.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DeviceModelDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// Provides the menu contents through the IEDDMenuItemsListProvider interface and keeps no
	/// fields. Each call therefore returns the same layout. The numeric segments in the class name
	/// repeat in every image reference below, so this class and those names have to be kept in step
	/// by hand.
	/// </summary>
	internal class Online_OutputSettings3_492488777_369684652_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    /// <summary>
	    /// Builds and returns a new array on every call, and shares no items between calls, so a
	    /// caller may keep or change the result without touching later calls. The array always has
	    /// 61 elements: 11 parameters, 1 column break, 24 images, 1 column break, then 2 heading
	    /// lines and 11 text pairs of 2 lines each (11 + 1 + 24 + 1 + 24 = 61). Order is
	    /// significant because it is the order of the returned array, and the column breaks split
	    /// it by position. For example, moving a parameter entry after the first column break would
	    /// place it in the image section.
	    /// </summary>
	    public MenuListItem[] GetList()
		{
		    return new MenuListItem[] { 
		        new ParameterMenuListItem("PFS_StateMode_1"),
		        new ParameterMenuListItem("PFS_MessageSelector_1"),
		        new ParameterMenuListItem("PFS_LimitCheckSelector_1"),
		        new ParameterMenuListItem("PFS_StateSwitchOnValue_1"),
		        new ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
		        new ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),
		        new ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),
		        new ParameterMenuListItem("PFS_StateValueSelector_1"),
		        new ParameterMenuListItem("PFS_StateFailsafeMode_1"),
		        new ParameterMenuListItem("PFS_StateOutValue_1"),
		        new ParameterMenuListItem("PFS_OutSignalInvert_1"),
		        new ColumnbreakMenuListItem(),
		        new ImageMenuListItem(new DataObjectReferenceValue("OutputSettings3_492488777_369684652_1_Image")),
		        new ImageMenuListItem(new DataObjectReferenceValue("OutputSettings3_492488777_369684652_1_LimitCheckSelector_Instance_1_Image")),
		        new ImageMenuListItem(new DataObjectReferenceValue("OutputSettings3_492488777_369684652_1_StateOutValue_Instance_1_Image")),
		        new ImageMenuListItem(new DataObjectReferenceValue("OutputSettings3_492488777_369684652_1_StateSwitchOffDelay_Instance_1_Image")),
		        new ImageMenuListItem(new DataObjectReferenceValue("OutputSettings3_492488777_369684652_1_StateSwitchOffValue_Instance_1_Image")),
		        new ImageMenuListItem(new DataObjectReferenceValue("OutputSettings3_492488777_369684652_1_StateSwitchOnDelay_Instance_1_Image")),
		        new ImageMenuListItem(new DataObjectReferenceValue("OutputSettings3_492488777_369684652_1_StateSwitchOnValue_Instance_1_Image")),
		        new ImageMenuListItem(new DataObjectReferenceValue("OutputSettings3_492488777_369684652_1_StateValueSelector_Instance_1_Image")),
		        new ImageMenuListItem(new DataObjectReferenceValue("OutputSettings3_492488777_369684652_1_MessageSelector_Instance_1_AlarmAndWarning_Image")),
		        new ImageMenuListItem(new DataObjectReferenceValue("OutputSettings3_492488777_369684652_1_MessageSelector_Instance_1_OnlyAlarm_Image")),
		        new ImageMenuListItem(new DataObjectReferenceValue("OutputSettings3_492488777_369684652_1_MessageSelector_Instance_1_OnlyWarning_Image")),
		        new ImageMenuListItem(new DataObjectReferenceValue("OutputSettings3_492488777_369684652_1_OutSignalInvert_Instance_1_No_Image")),
		        new ImageMenuListItem(new DataObjectReferenceValue("OutputSettings3_492488777_369684652_1_OutSignalInvert_Instance_1_Yes_Image")),
		        new ImageMenuListItem(new DataObjectReferenceValue("OutputSettings3_492488777_369684652_1_StateFailsafeMode_Instance_1_ActualStatus_Image")),
		        new ImageMenuListItem(new DataObjectReferenceValue("OutputSettings3_492488777_369684652_1_StateFailsafeMode_Instance_1_SwitchClosed_Image")),
		        new ImageMenuListItem(new DataObjectReferenceValue("OutputSettings3_492488777_369684652_1_StateFailsafeMode_Instance_1_SwitchOpen_Image")),
		        new ImageMenuListItem(new DataObjectReferenceValue("OutputSettings3_492488777_369684652_1_StateMode_Instance_1_LimitCheck_Image")),
		        new ImageMenuListItem(new DataObjectReferenceValue("OutputSettings3_492488777_369684652_1_StateMode_Instance_1_Message_Image")),
		        new ImageMenuListItem(new DataObjectReferenceValue("OutputSettings3_492488777_369684652_1_StateMode_Instance_1_Off_Image")),
		        new ImageMenuListItem(new DataObjectReferenceValue("OutputSettings3_492488777_369684652_1_StateMode_Instance_1_On_Image")),
		        new ImageMenuListItem(new DataObjectReferenceValue("OutputSettings3_492488777_369684652_1_StateMode_Instance_1_StateValue_Image")),
		        new ImageMenuListItem(new DataObjectReferenceValue("OutputSettings3_492488777_369684652_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image")),
		        new ImageMenuListItem(new DataObjectReferenceValue("OutputSettings3_492488777_369684652_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image")),
		        new ImageMenuListItem(new DataObjectReferenceValue("OutputSettings3_492488777_369684652_1_StateValueSelector_Instance_1_Off_Image")),
		        new ColumnbreakMenuListItem(),
		        new StringMenuListItem(new LocalizedString(DeviceModelResources.TextResource, "OutputSettings3_OH"), new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), false, null), 
		        new StringMenuListItem(new LocalizedString(DeviceModelResources.TextResource, "WizardEmptyLine"), new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), false, null),
				new StringMenuListItem(new LocalizedString(DeviceModelResources.TextResource, "50_SwitchOutputFunction"), new Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true, "Parameters.PFS_StateMode_1"),
		        new StringMenuListItem(new LocalizedString(DeviceModelResources.TextResource, "SwitchOutputFunction_OH"), new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true, "Parameters.PFS_StateMode_1"),
				new StringMenuListItem(new LocalizedString(DeviceModelResources.TextResource, "54_AssignDiagnosticClass"), new Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true, "Parameters.PFS_MessageSelector_1"),
				new StringMenuListItem(new LocalizedString(DeviceModelResources.TextResource, "AssignDiagnosticBehaviorSwitchOutput_OH"), new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true, "Parameters.PFS_MessageSelector_1"),
				new StringMenuListItem(new LocalizedString(DeviceModelResources.TextResource, "AssignLimit"), new Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true, "Parameters.PFS_LimitCheckSelector_1"),
				new StringMenuListItem(new LocalizedString(DeviceModelResources.TextResource, "AssignLimit_OH"), new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true, "Parameters.PFS_LimitCheckSelector_1"),
				new StringMenuListItem(new LocalizedString(DeviceModelResources.TextResource, "73_SwitchOnValue"), new Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true, "Parameters.PFS_StateSwitchOnValue_1"),
				new StringMenuListItem(new LocalizedString(DeviceModelResources.TextResource, "SwitchOnValue_OH"), new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true, "Parameters.PFS_StateSwitchOnValue_1"),
				new StringMenuListItem(new LocalizedString(DeviceModelResources.TextResource, "72_SwitchOffValue"), new Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true, "Parameters.PFS_StateSwitchOffValue_1"),
				new StringMenuListItem(new LocalizedString(DeviceModelResources.TextResource, "SwitchOffValue_OH"), new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true, "Parameters.PFS_StateSwitchOffValue_1"),
				new StringMenuListItem(new LocalizedString(DeviceModelResources.TextResource, "48_SwitchOnDelay"), new Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true, "Parameters.PFS_StateSwitchOnDelay_1"),
				new StringMenuListItem(new LocalizedString(DeviceModelResources.TextResource, "SwitchOnDelay_OH"), new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true, "Parameters.PFS_StateSwitchOnDelay_1"),
				new StringMenuListItem(new LocalizedString(DeviceModelResources.TextResource, "59_SwitchOffDelay"), new Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true, "Parameters.PFS_StateSwitchOffDelay_1"),
				new StringMenuListItem(new LocalizedString(DeviceModelResources.TextResource, "SwitchOffDelay_OH"), new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true, "Parameters.PFS_StateSwitchOffDelay_1"),
				new StringMenuListItem(new LocalizedString(DeviceModelResources.TextResource, "AssignStatus"), new Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true, "Parameters.PFS_StateValueSelector_1"),
				new StringMenuListItem(new LocalizedString(DeviceModelResources.TextResource, "AssignStatus_OH"), new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true, "Parameters.PFS_StateValueSelector_1"),
				new StringMenuListItem(new LocalizedString(DeviceModelResources.TextResource, "61_FailureMode"), new Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true, "Parameters.PFS_StateFailsafeMode_1"),
				new StringMenuListItem(new LocalizedString(DeviceModelResources.TextResource, "StateFailsafeMode_OH"), new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true, "Parameters.PFS_StateFailsafeMode_1"),
				new StringMenuListItem(new LocalizedString(DeviceModelResources.TextResource, "SwitchStatus"), new Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true, "Parameters.PFS_StateOutValue_1"),
				new StringMenuListItem(new LocalizedString(DeviceModelResources.TextResource, "SwitchStatus_OH"), new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true, "Parameters.PFS_StateOutValue_1"),
				new StringMenuListItem(new LocalizedString(DeviceModelResources.TextResource, "InvertOutputSignal"), new Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true, "Parameters.PFS_OutSignalInvert_1"),
				new StringMenuListItem(new LocalizedString(DeviceModelResources.TextResource, "InvertOutputSignal_OH"), new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true, "Parameters.PFS_OutSignalInvert_1")
		    };
		}
	}
}
