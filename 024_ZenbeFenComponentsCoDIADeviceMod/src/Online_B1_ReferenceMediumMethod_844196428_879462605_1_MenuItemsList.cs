/*
 * Defines the B1 reference-medium test page as one ordered array in three groups separated by
 * column breaks: five parameter entries, six image references, then ten text entries. The text
 * entries come in heading/help pairs. Each pair is tied by a "Parameters."-prefixed path to one of
 * the five parameters in the first group, and the pairs follow the same order as those parameters.
 * GetList builds the array inside a pushed localization cache level and pops that level whether
 * building succeeds or throws.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Drawing;
	using global::System.Linq;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::System.Resources;
	using global::CoDIA.Infrastructure.Localization;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


	internal class Online_B1_ReferenceMediumMethod_844196428_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A new array is created on every call, so a caller that changes the returned array does
		/// not affect later results.
		/// </summary>
		private MenuListItem[] GetListInternal()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem(
					"Local_ResetWriteProtection_1"),
				new ParameterMenuListItem(
					"SILProof_TestContainerWithMediumAvailable_1"),
				new ParameterMenuListItem(
					"SILProof_DeviceInTestContainer_1"),
				new ParameterMenuListItem(
					"SILProof_TankContainerGeometryDeviating_1"),
				new ParameterMenuListItem(
					"SILProof_SafetyFunction_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.PdmShowImageLabel, new DataObjectReferenceValue("B1_ReferenceMediumMethod_844196428_879462605_1_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.PdmShowImageLabel, new DataObjectReferenceValue("B1_ReferenceMediumMethod_844196428_879462605_1_ResetWriteProtection_Instance_1_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.PdmShowImageLabel, new DataObjectReferenceValue("B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_MAXMonitoring_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.PdmShowImageLabel, new DataObjectReferenceValue("B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_MINMonitoring_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.PdmShowImageLabel, new DataObjectReferenceValue("B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_PleaseSelect_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.PdmShowImageLabel, new DataObjectReferenceValue("B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_RangeMonitoring_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "ResetWriteProtectionCode", "847b762d-ad87-6c79-764d-6b9563171a0a", "Reset write protection", "Wizard help text"),
					new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
					"Parameters.Local_ResetWriteProtection_1"),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "ResetWriteProtectionCodeHART_OH", "3129343a-883d-0324-403c-26f5b5f00b06", "Enter SIL or WHG locking code in order to unlock the device.", "Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
					"Parameters.Local_ResetWriteProtection_1"),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "TestContainerAvailable", "777e433e-ab7e-6f6b-7945-792d09041e28", "Test tank available?", "Wizard help text"),
					new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
					"Parameters.SILProof_TestContainerWithMediumAvailable_1"),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "TestContainerWithReferenceMediumAvailable_OH", "0918c7e2-e7c7-b594-539c-b7af91ceaae4", "Provide a test tank with a suitable reference medium. Then confirm by selcting 'Yes'.", "Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
					"Parameters.SILProof_TestContainerWithMediumAvailable_1"),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "DeviceInstalled", "7e78672c-4a05-030d-0cf8-0a080316291b", "Device installed?", "Wizard help text"),
					new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
					"Parameters.SILProof_DeviceInTestContainer_1"),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "DeviceInTestContainer_OH", "485b24d7-7df3-d6af-e5bd-e203d09efbf6", "Install the device on the test tank. Then confirm by selecting 'Yes'.", "Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
					"Parameters.SILProof_DeviceInTestContainer_1"),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "TankContainerGeometryDeviating", "e0ecb02d-b982-6479-8052-58927f6d7f9c", "Tank geometry deviating?", "Wizard help text"),
					new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
					"Parameters.SILProof_TankContainerGeometryDeviating_1"),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "TankContainerGeometryDeviating_OH", "c1c39a8b-cab4-761f-4c56-3f2f1f6e7453", "Specify whether the test tank has a different geometry than the process container. If yes, a new interference echo mapping will be recorded.", "Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
					"Parameters.SILProof_TankContainerGeometryDeviating_1"),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "SafetyFunction", "7b7b70c7-4a14-fefc-080a-1e050a11182e", "Safety function?", "Wizard help text"),
					new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
					"Parameters.SILProof_SafetyFunction_1"),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "SafetyFunction_OH", "ebefc3d9-25df-984b-6a61-7eac576ba28f", "Select the safety function to be checked.\n\nMIN monitoring:\nThe output current is checked slightly above and slightly below the MIN switching point.\n\nMAX monitoring:\nThe output current is checked slightly below and slightly above the MAX switching point.\n\nRange monitoring:\nThe output current is checked at five levels within the range to be monitored.", "Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
					"Parameters.SILProof_SafetyFunction_1"),
			};
		}

		public MenuListItem[] GetList()
		{
			// This uses the same push, try, finally, pop sequence as the other lists in this
			// namespace, so the cache level is released even if building fails.
			LocalizationCache.PushCacheLevel();
			try
			{
				return GetListInternal();
			}
			finally
			{
				LocalizationCache.PopCacheLevel();
			}
		}
	}
}
