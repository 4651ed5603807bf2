/*
 * Supplies the layouts of four device pages as flat arrays of menu list items, one class per page,
 * each implementing IEDDMenuItemsListProvider through a single GetList method. Every entry either
 * names its content by string (device parameters, _Local values, image objects, other menus) or
 * carries a LocalizedString with a resource set, key, identifier, fallback text and context.
 * ColumnbreakMenuListItem entries split each array into column groups, so an entry's column
 * follows from its position in the array. The classes hold no fields and share no state. Each
 * GetList call builds and returns a new array, so no caller sees changes another caller made to a
 * returned array.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.CIP;
using CoDIA.Extension.Interfaces.EDD.Attributes;
using CoDIA.Extension.Interfaces.EDD.Resolver;
using CoDIA.Extension.Interfaces.ExtensionData;
using CoDIA.Extension.Interfaces.HART;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Builds a four-column table for the SIL parameter change page: actual values, values after
    /// lock, actual status, and a note column. The first three columns each hold one header string
    /// followed by 26 parameter entries in the same order, so row n of each column refers to the
    /// same setting. For example, row 1 is CO_AdjustMode_1, SILLockAdjustMode_1_Local and
    /// SILStatusAdjustMode_1_Local. Adding or removing a setting therefore needs a matching entry
    /// at the same position in all three columns, or the rows drift apart.
    /// </summary>
    internal class Online_SILChangedIncreasedSafetyMode_2075157684_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns 91 entries: three columns of 27 (a header plus 26 parameters), three column
		/// breaks, six note strings and one trailing menu reference. The columns differ in how
		/// their entries are built. The first passes left alignment and Behavior_Label with each
		/// device parameter name. The second uses the name-only constructor for the SILLock _Local
		/// entries. The third adds EditTarget_Alternative to each SILStatus _Local entry.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// All four headers use the same Font construction and the same context text, so
			// changing the header style means editing each of them. In the note column, blank
			// WizardEmptyLine strings, whose fallback is a single space, separate the explanation
			// text from the closing PrintControl menu reference.
			return 
				new MenuListItem[]
				{
					#region LeftColumn

					new StringMenuListItem((Int32) HorizontalTextAdjustment.Left, new LocalizedString("DeviceModelResources", "ActualValue", "071914fb-dac4-9c90-6f93-a6d4a9ad72ca", "Actual value", "SIL parameter change", new object[0]), new Font(false, false, false, 150, System.Drawing.Color.FloralWhite,System.Drawing.Color.Gray)),					
					new ParameterMenuListItem((Int32) HorizontalTextAdjustment.Left,MenuListItemAttribute.Behavior_Label,"CO_AdjustMode_1"),
					new ParameterMenuListItem((Int32) HorizontalTextAdjustment.Left,MenuListItemAttribute.Behavior_Label,"SB_DistanceHysteresis_1"),
					new ParameterMenuListItem((Int32) HorizontalTextAdjustment.Left,MenuListItemAttribute.Behavior_Label,"LE_ErrorMode_1"),
					new ParameterMenuListItem((Int32) HorizontalTextAdjustment.Left,MenuListItemAttribute.Behavior_Label,"SPV_SimulateDiagCode_1"),
					new ParameterMenuListItem((Int32) HorizontalTextAdjustment.Left,MenuListItemAttribute.Behavior_Label,"SB_SimulationDistanceOn_1"),
					new ParameterMenuListItem((Int32) HorizontalTextAdjustment.Left,MenuListItemAttribute.Behavior_Label,"SPV_SimulationEvent_1"),
					new ParameterMenuListItem((Int32) HorizontalTextAdjustment.Left,MenuListItemAttribute.Behavior_Label,"SPV_SimulationFailsafeMode_1"),
					new ParameterMenuListItem((Int32) HorizontalTextAdjustment.Left,MenuListItemAttribute.Behavior_Label,"CO_SimulationMode_1"),
					new ParameterMenuListItem((Int32) HorizontalTextAdjustment.Left,MenuListItemAttribute.Behavior_Label,"LE_SimulatMode_1"),
					new ParameterMenuListItem((Int32) HorizontalTextAdjustment.Left,MenuListItemAttribute.Behavior_Label,"SB_VelocityFilterOn_1"),
					new ParameterMenuListItem((Int32) HorizontalTextAdjustment.Left,MenuListItemAttribute.Behavior_Label,"SB_AdditionalMeasurementRange_1"),
					new ParameterMenuListItem((Int32) HorizontalTextAdjustment.Left,MenuListItemAttribute.Behavior_Label,"SB_AdditionalNumberOfEnvelopePoints_1"),
					new ParameterMenuListItem((Int32) HorizontalTextAdjustment.Left,MenuListItemAttribute.Behavior_Label,"DISP_BackLight_1"),
					new ParameterMenuListItem((Int32) HorizontalTextAdjustment.Left,MenuListItemAttribute.Behavior_Label,"LE_CstLinType_1"),					
					new ParameterMenuListItem((Int32) HorizontalTextAdjustment.Left,MenuListItemAttribute.Behavior_Label,"SB_EchoHoldDelay_1"),
					new ParameterMenuListItem((Int32) HorizontalTextAdjustment.Left,MenuListItemAttribute.Behavior_Label,"SB_EchoHoldOn_1"),					
					new ParameterMenuListItem((Int32) HorizontalTextAdjustment.Left,MenuListItemAttribute.Behavior_Label,"LE_InpCorrOffs_1"),
					new ParameterMenuListItem((Int32) HorizontalTextAdjustment.Left,MenuListItemAttribute.Behavior_Label,"LE_LevCorrOffs_1"),
					new ParameterMenuListItem((Int32) HorizontalTextAdjustment.Left,MenuListItemAttribute.Behavior_Label,"LE_LimiterMode_1"),
					new ParameterMenuListItem((Int32) HorizontalTextAdjustment.Left,MenuListItemAttribute.Behavior_Label,"CO_MeasuringMode_1"),
					new ParameterMenuListItem((Int32) HorizontalTextAdjustment.Left,MenuListItemAttribute.Behavior_Label,"LE_OutputMode_1"),
					new ParameterMenuListItem((Int32) HorizontalTextAdjustment.Left,MenuListItemAttribute.Behavior_Label,"HO_PollingAddress_1"),
					new ParameterMenuListItem((Int32) HorizontalTextAdjustment.Left,MenuListItemAttribute.Behavior_Label,"LE_PrimVmaxEmpty_1"),
					new ParameterMenuListItem((Int32) HorizontalTextAdjustment.Left,MenuListItemAttribute.Behavior_Label,"LE_PrimVmaxFill_1"),
					new ParameterMenuListItem((Int32) HorizontalTextAdjustment.Left,MenuListItemAttribute.Behavior_Label,"CO_TauDamping_1"),
					new ParameterMenuListItem((Int32) HorizontalTextAdjustment.Left,MenuListItemAttribute.Behavior_Label,"CO_ZoomMode_1"),

					new ColumnbreakMenuListItem((Int32) HorizontalTextAdjustment.Left),

					new StringMenuListItem((Int32) HorizontalTextAdjustment.Left,new LocalizedString("DeviceModelResources","ValueAfterSILLock","1a1211b6-4734-00fb-8491-9ed4ad61b3ba","Value after lock","SIL parameter change",new string[0]), new Font(false, false, false, 150, System.Drawing.Color.FloralWhite,System.Drawing.Color.Gray)),
					new ParameterMenuListItem("SILLockAdjustMode_1_Local"),
					new ParameterMenuListItem("SILLockDistanceHysteresis_1_Local"),
					new ParameterMenuListItem("SILLockErrorMode_1_Local"),
					new ParameterMenuListItem("SILLockSimulateDiagCode_1_Local"),
					new ParameterMenuListItem("SILLockSimulationDistanceOn_1_Local"),
					new ParameterMenuListItem("SILLockSimulationEvent_1_Local"),
					new ParameterMenuListItem("SILLockSimulationFailsafeMode_1_Local"),
					new ParameterMenuListItem("SILLockSimulationMode_1_Local"),
					new ParameterMenuListItem("SILLockSimulatMode_1_Local"),
					new ParameterMenuListItem("SILLockVelocityFilterOn_1_Local"),
					new ParameterMenuListItem("SILLockAdditionalMeasurementRange_1_Local"),
					new ParameterMenuListItem("SILLockAdditionalNumberOfEnvelopePoints_1_Local"),
					new ParameterMenuListItem("SILLockBackLight_1_Local"),
					new ParameterMenuListItem("SILLockCstLinType_1_Local"),				
					new ParameterMenuListItem("SILLockEchoHoldDelay_1_Local"),
					new ParameterMenuListItem("SILLockEchoHoldOn_1_Local"),					
					new ParameterMenuListItem("SILLockInpCorrOffs_1_Local"),
					new ParameterMenuListItem("SILLockLevCorrOffs_1_Local"),
					new ParameterMenuListItem("SILLockLimiterMode_1_Local"),
					new ParameterMenuListItem("SILLockMeasuringMode_1_Local"),
					new ParameterMenuListItem("SILLockOutputMode_1_Local"),
					new ParameterMenuListItem("SILLockPollingAddress_1_Local"),
					new ParameterMenuListItem("SILLockPrimVmaxEmpty_1_Local"),
					new ParameterMenuListItem("SILLockPrimVmaxFill_1_Local"),
					new ParameterMenuListItem("SILLockTauDamping_1_Local"),
					new ParameterMenuListItem("SILLockZoomMode_1_Local"),
 
					new ColumnbreakMenuListItem((Int32) HorizontalTextAdjustment.Left),
 					
					new StringMenuListItem((Int32) HorizontalTextAdjustment.Left,new LocalizedString("DeviceModelResources","ActualStatus","1a0e130c-4ec4-9c90-6f93-a6d4a9ad72c7","Actual status","SIL parameter change",new string[0]), new Font(false, false, false, 150, System.Drawing.Color.FloralWhite,System.Drawing.Color.Gray)),
					new ParameterMenuListItem("SILStatusAdjustMode_1_Local",MenuListItemAttribute.EditTarget_Alternative),
					new ParameterMenuListItem("SILStatusDistanceHysteresis_1_Local",MenuListItemAttribute.EditTarget_Alternative),
					new ParameterMenuListItem("SILStatusErrorMode_1_Local",MenuListItemAttribute.EditTarget_Alternative),
					new ParameterMenuListItem("SILStatusSimulateDiagCode_1_Local",MenuListItemAttribute.EditTarget_Alternative),
					new ParameterMenuListItem("SILStatusSimulationDistanceOn_1_Local",MenuListItemAttribute.EditTarget_Alternative),
					new ParameterMenuListItem("SILStatusSimulationEvent_1_Local",MenuListItemAttribute.EditTarget_Alternative),
					new ParameterMenuListItem("SILStatusSimulationFailsafeMode_1_Local",MenuListItemAttribute.EditTarget_Alternative),
					new ParameterMenuListItem("SILStatusSimulationMode_1_Local",MenuListItemAttribute.EditTarget_Alternative),
					new ParameterMenuListItem("SILStatusSimulatMode_1_Local",MenuListItemAttribute.EditTarget_Alternative),
					new ParameterMenuListItem("SILStatusVelocityFilterOn_1_Local",MenuListItemAttribute.EditTarget_Alternative),
					new ParameterMenuListItem("SILStatusAdditionalMeasurementRange_1_Local",MenuListItemAttribute.EditTarget_Alternative),
					new ParameterMenuListItem("SILStatusAdditionalNumberOfEnvelopePoints_1_Local",MenuListItemAttribute.EditTarget_Alternative),
					new ParameterMenuListItem("SILStatusBackLight_1_Local",MenuListItemAttribute.EditTarget_Alternative),
					new ParameterMenuListItem("SILStatusCstLinType_1_Local",MenuListItemAttribute.EditTarget_Alternative),
					new ParameterMenuListItem("SILStatusEchoHoldDelay_1_Local",MenuListItemAttribute.EditTarget_Alternative),
					new ParameterMenuListItem("SILStatusEchoHoldOn_1_Local",MenuListItemAttribute.EditTarget_Alternative),
					new ParameterMenuListItem("SILStatusInpCorrOffs_1_Local",MenuListItemAttribute.EditTarget_Alternative),
					new ParameterMenuListItem("SILStatusLevCorrOffs_1_Local",MenuListItemAttribute.EditTarget_Alternative),
					new ParameterMenuListItem("SILStatusLimiterMode_1_Local",MenuListItemAttribute.EditTarget_Alternative),
					new ParameterMenuListItem("SILStatusMeasuringMode_1_Local",MenuListItemAttribute.EditTarget_Alternative),
					new ParameterMenuListItem("SILStatusOutputMode_1_Local",MenuListItemAttribute.EditTarget_Alternative),
					new ParameterMenuListItem("SILStatusPollingAddress_1_Local",MenuListItemAttribute.EditTarget_Alternative),
					new ParameterMenuListItem("SILStatusPrimVmaxEmpty_1_Local",MenuListItemAttribute.EditTarget_Alternative),
					new ParameterMenuListItem("SILStatusPrimVmaxFill_1_Local",MenuListItemAttribute.EditTarget_Alternative),
					new ParameterMenuListItem("SILStatusTauDamping_1_Local",MenuListItemAttribute.EditTarget_Alternative),
					new ParameterMenuListItem("SILStatusZoomMode_1_Local",MenuListItemAttribute.EditTarget_Alternative),

					new ColumnbreakMenuListItem((Int32) HorizontalTextAdjustment.Left),

					new StringMenuListItem((Int32) HorizontalTextAdjustment.Left,new LocalizedString("DeviceModelResources","Note","a5ac9e96-dac4-9c90-7c9f-a6c448415254","Note","SIL parameter change",new string[0]), new Font(false, false, false, 150, System.Drawing.Color.FloralWhite,System.Drawing.Color.Gray)),
					new StringMenuListItem((Int32) HorizontalTextAdjustment.Left,new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," ",new string[0])),
					new StringMenuListItem((Int32) HorizontalTextAdjustment.Left,new LocalizedString("DeviceModelResources","SILParameterChange_OH","e3e921c5-fe9d-9a7d-506f-a2fba71e0640","These parameters affect the safety function and are not freely configurable. If the 'Actual status' of a parameter is 'Not equal', this parameter will be set automatically by the device to the 'Value after lock' when you click the 'Next' button.\n\nNote:\nIt is also possible to print this table when you press the 'Save result as PDF' button.","SIL parameter change",new string[0])),
					new StringMenuListItem((Int32) HorizontalTextAdjustment.Left,new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," ",new string[0])),
					new StringMenuListItem((Int32) HorizontalTextAdjustment.Left,new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," ",new string[0])),
					new StringMenuListItem((Int32) HorizontalTextAdjustment.Left,new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," ",new string[0])),
					
					new MenuMenuListItem("PrintControl_SILParameterChangePrintUtility")

					#endregion
				};
		}
		
		#endregion
	}	
	/// <summary>
	/// Wraps a single menu reference, so this page shows whatever
	/// Online_HARTInfoPage_566737328_2077769341_1 provides. The link is a plain string resolved by
	/// name outside this class, so a renamed or missing target is not caught at compile time.
	/// </summary>
	internal class Online_HARTInfo_2077769341_1624790834_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Allocates a one-element array on each call. No alignment or attribute is passed, so the
		/// entry gets whatever the MenuMenuListItem name-only constructor sets.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return 
				new MenuListItem[]
				{
					new MenuMenuListItem("Online_HARTInfoPage_566737328_2077769341_1")
				};
		}
		
		#endregion
	}	
	/// <summary>
	/// Lays out the min./max. values page in three column groups: seven parameter entries, an
	/// image, and help text. The parameters pair a value with a timestamp string for the maximum
	/// and the minimum level (LE_PrimMaxLev_Val_1 with LE_PrimMaxLev_TSString_1,
	/// LE_PrimMinLev_Val_1 with LE_PrimMinLev_TSString_1). Two further maximum values and the reset
	/// parameter LE_ResetDragInd_1 follow.
	/// </summary>
	internal class Online_MinMaxValuesPage1_2079846917_894375163_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Both help strings pass true and the reference Parameters.LE_ResetDragInd_1, linking them
		/// to the reset entry in the first column. That reference carries a Parameters. prefix that
		/// the ParameterMenuListItem entries do not use, so renaming the parameter means updating
		/// both spellings. The heading gets its own Font, while the description uses the overload
		/// without one.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The image is not embedded; it is referenced through DataObjectReferenceValue by the
			// name MinMaxValuesPage1_2079846917_894375163_1_Image, so renaming that data object
			// also means changing this string.
			return 
				new MenuListItem[]
				{
					new ParameterMenuListItem("LE_PrimMaxLev_Val_1"),
					new ParameterMenuListItem("LE_PrimMaxLev_TSString_1"),
					new ParameterMenuListItem("LE_PrimMinLev_Val_1"),
					new ParameterMenuListItem("LE_PrimMinLev_TSString_1"),
					new ParameterMenuListItem("LE_PrimMaxES_Val_1"),
					new ParameterMenuListItem("LE_PrimMaxFS_Val_1"),
					new ParameterMenuListItem("LE_ResetDragInd_1"),
					new ColumnbreakMenuListItem((Int32) HorizontalTextAdjustment.Left),
					new ImageMenuListItem((Int32) HorizontalTextAdjustment.Left,new DataObjectReferenceValue("MinMaxValuesPage1_2079846917_894375163_1_Image")),
					new ColumnbreakMenuListItem((Int32) HorizontalTextAdjustment.Left),
					new StringMenuListItem((Int32) HorizontalTextAdjustment.Left,new LocalizedString("DeviceModelResources","ResetMinMaxX","6a0c02c7-4a13-030a-080a-f12803ef1632","Reset min./max.","Wizard help text",new string[0]),new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_ResetDragInd_1"}),
					new StringMenuListItem((Int32) HorizontalTextAdjustment.Left,new LocalizedString("DeviceModelResources","ResetMinMaxValues_OH","beecc4c0-1df5-bf96-7c56-73a12983987b","Resets the drag indicator of the selected process variable.","Wizard help text",new string[0]),true,new string[]{"Parameters.LE_ResetDragInd_1"})
				};
		}
		
		#endregion
	}	
	/// <summary>
	/// Lays out the verification information page: two entries for a date/time and a user note, an
	/// image column, and a help column. The fallback help text says both values are included in the
	/// verification report, with the date/time taken from the computer's system time and the note
	/// optional.
	/// </summary>
	internal class Online_VerificationInformation_2081393209_2044722606_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns six entries: two parameters, two column breaks around the image, and two
		/// strings. The last string is a blank WizardEmptyLine that pads the end of the help
		/// column.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The escaped single quotes in the help text are plain quote characters in a C#
			// string, so the fallback text shows 'Date/time' and 'Notes' in quotes. The \n\n pairs
			// leave a blank line between the paragraphs.
			return 
				new MenuListItem[]
				{
					new ParameterMenuListItem("Local_VerificationDateTime_1"),
					new ParameterMenuListItem("Local_VerificationMessage_1"),
					new ColumnbreakMenuListItem((Int32) HorizontalTextAdjustment.Left),
					new ImageMenuListItem((Int32) HorizontalTextAdjustment.Left,new DataObjectReferenceValue("VerificationInformation_2081393209_2044722606_1_Image")),
					new ColumnbreakMenuListItem((Int32) HorizontalTextAdjustment.Left),
					new StringMenuListItem((Int32) HorizontalTextAdjustment.Left,new LocalizedString("DeviceModelResources","VerificationInformation_OH","d7d4c463-26c5-dec0-daeb-ede8fcf5e598","The parameters of this page are included in the verification report.\n\n\'Date/time\'\nThe current system time of the computer.\n\n\'Notes\'\nAllows to add an optional remark which will be included in the verification report.","Wizard help text",new string[0])),
					new StringMenuListItem((Int32) HorizontalTextAdjustment.Left,new LocalizedString("DeviceModelResources","WizardEmptyLine","131d1e18-3f2a-11fa-8d87-9bd9a9b3b699"," "," ",new string[0]))
				};
		}
		
		#endregion
	}	
}
