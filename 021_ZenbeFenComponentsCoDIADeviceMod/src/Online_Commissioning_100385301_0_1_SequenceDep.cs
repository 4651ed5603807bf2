/*
 * Customizes a multi-page sequence rule for online commissioning by overriding two hooks. After a
 * parameter write, it pauses the calling thread if the written parameter is a device parameter. On
 * a page-change notification from page 0 to page 0, it prepares the Cancel, Previous and Next
 * buttons once. The flag _IsInitializationOfButtonsDone, shared with the rest of the partial
 * class, keeps that setup from repeating. The button setup runs before the base page-change
 * handling.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.BaseModules.HighLevelDescriptionEnums;
using CoDIA.Extension.Frameworks.BaseModules.HighLevelDescriptions;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.HighLevelDescriptionEnums;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.HighLevelDescriptions;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.Communication;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.Helper;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DeviceCommunication;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Model;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Helper;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Basic;
using CoDIA.Services.Basic.XmlParser;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Device;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Container;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Container.Parameter;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Container.System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.DataObjects.Device;
using CoDIA.Extension.Services.DataObjects.Framework;
using CoDIA.Extension.Services.Helper;
using CoDIA.Extension.Services.Helper.Interfaces;
using CoDIA.Extension.Frameworks.BaseModules.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Interfaces.Communication;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Interfaces.Helper;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Interfaces.Model;
using CoDIA.Extension.Helper;
using CoDIA.Extension.Frameworks.Helper;
using CoDIA.Extension.HighLevelDescriptions.DescriptionEnums;




namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public partial class Online_Commissioning_100385301_0_1_SequenceDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule
	{
		protected override void OnParameterWritten(global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success)
		{
			// The base handling of the write runs first, so the pause below comes after it rather
			// than delaying it.
			base.OnParameterWritten(parameter, buttonType, success);
			// The cast requires every passed parameter to implement IDataObjectFlagsWritable, or
			// it throws InvalidCastException. Only device parameters block, for 2500 ms each, so
			// three device writes add 7.5 seconds; other parameters return at once, even when
			// success is false.
			if (((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectFlagsWritable)parameter).IsDeviceParameter)
			{
				//Sleep to wait for the device
				System.Threading.Thread.Sleep(2500);
			}
		}

		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			// Only a 0-to-0 report matches, which is a report of staying on the first page; moving
			// back from page 1 gives oldNumber 1 and is skipped. The flag stops a second 0-to-0
			// report from redoing the setup.
			if ((oldNumber == 0) && (newNumber == 0) && !_IsInitializationOfButtonsDone)
			{
				// Abort gets an icon, a label and help text, while Previous and Next get only an
				// icon and a label.
				Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-9fc2adad5254", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-9fc2adadb1a8", "Cancel_TT", "-"));
				
				Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
				Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "a5ac99a2-d9c6-9590-7ea2-96d5b1b0c7c7", "Previous", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-a9d348415254", "Next", "-"));

				// All three buttons end up disabled, and nothing in these overrides enables them
				// again.
				Previous.Disable();
				Next.Disable();
				Abort.Disable();

				// Set only after every button has been configured, so a later call with matching
				// pages skips the whole block.
				_IsInitializationOfButtonsDone = true;
			}
			// The base page-change logic runs on every call, whether or not the setup above ran.
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}
	}
} 
