/*
 * Recalculates write access for the SU_VolumeFlow_1 enumerated parameter from the same two bits of
 * argument 0. It also keeps the labels of four enumeration items in step with four string
 * arguments. Items 84, 85, 86 and 87 take their descriptions from arguments 4, 3, 2 and 1, so the
 * item order runs opposite to the argument order. Each label is rewritten only when its text
 * differs from the argument's string.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C 
{
	public class SU_VolumeFlow_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject datObj = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject refcming = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDStringASCIIDataObject ref_1 = _arguments[1] as EDDStringASCIIDataObject;
			EDDStringASCIIDataObject ref_2 = _arguments[2] as EDDStringASCIIDataObject;
			EDDStringASCIIDataObject ref_3 = _arguments[3] as EDDStringASCIIDataObject;
			EDDStringASCIIDataObject ref_4 = _arguments[4] as EDDStringASCIIDataObject;

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: " + "SU_VolumeFlow_1" + " start " + "WriteProtection" + " " + "Dependency");
			calcInfo.CheckArgument(refcming);
			// Unlike the mass offset dependency, the online state is not consulted here. With
			// neither bit 0x0100 nor bit 0x0200 set the parameter is writable, and otherwise it is
			// read-only.
			if ((refcming.Value & (ushort)0x0100) != 0x0100 && (refcming.Value & (ushort)0x0200) != 0x0200)
			{
				datObj.IsDeviceWritable = true;
			}
			else
			{
				datObj.IsDeviceWritable = false;
			}

			//Formatter checks if this parameter can be shown or is hidden/inactive
			calcInfo.CheckAttribute(datObj, "Handling");

			//setting dynamic labels start
			calcInfo.RequireArgumentRefresh(ref_4);
			// Each of the four label blocks requests a refresh of its string argument and checks
			// it before its Value is compared with the item description.
			calcInfo.CheckArgument(ref_4);
			// Comparing the text first means SetItemDescription is called only when the label
			// actually differs, and equal strings leave the item untouched.
			if (!datObj.GetItemDescription(84).ToString().Equals(ref_4.Value.ToString()))
			{
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: " + "SU_VolumeFlow_1" + " start " + "IsDynamicEnumLabel");
				// The argument's string is passed through the "{0}" format as a not-localized
				// string, so the label reads exactly as the argument's text.
				datObj.SetItemDescription(84, new LocalizedString("global::CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", ref_4.Value.ToString()));
				//Formatter checks if ComboBox for this parameter must be refreshed
				if (datObj.Value == 0x8C9)
				{
					// If the relabelled item 84 (value 0x8C9) is currently selected, the value is
					// set to 0x1414 and then back. It ends unchanged but passes through a
					// different value on the way.
					datObj.Value = 0x1414;
					datObj.Value = 0x8C9;
				}
			}

			calcInfo.RequireArgumentRefresh(ref_3);
			calcInfo.CheckArgument(ref_3);
			if (!datObj.GetItemDescription(85).ToString().Equals(ref_3.Value.ToString()))
			{
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: " + "SU_VolumeFlow_1" + " start " + "IsDynamicEnumLabel");
				datObj.SetItemDescription(85, new LocalizedString("global::CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", ref_3.Value.ToString()));
				//Formatter checks if ComboBox for this parameter must be refreshed
				if (datObj.Value == 0x8C8)
				{
					datObj.Value = 0x1414;
					datObj.Value = 0x8C8;
				}
			}

			calcInfo.RequireArgumentRefresh(ref_2);
			calcInfo.CheckArgument(ref_2);
			if (!datObj.GetItemDescription(86).ToString().Equals(ref_2.Value.ToString()))
			{
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: " + "SU_VolumeFlow_1" + " start " + "IsDynamicEnumLabel");
				datObj.SetItemDescription(86, new LocalizedString("global::CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", ref_2.Value.ToString()));
				//Formatter checks if ComboBox for this parameter must be refreshed
				if (datObj.Value == 0x8C7)
				{
					datObj.Value = 0x1414;
					datObj.Value = 0x8C7;
				}
			}

			// Item 87 pairs with ref_1 and value 0x8C6, the last of the four pairs (84/0x8C9,
			// 85/0x8C8, 86/0x8C7, 87/0x8C6).
			calcInfo.RequireArgumentRefresh(ref_1);
			calcInfo.CheckArgument(ref_1);
			if (!datObj.GetItemDescription(87).ToString().Equals(ref_1.Value.ToString()))
			{
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: " + "SU_VolumeFlow_1" + " start " + "IsDynamicEnumLabel");
				datObj.SetItemDescription(87, new LocalizedString("global::CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", ref_1.Value.ToString()));
				//Formatter checks if ComboBox for this parameter must be refreshed
				if (datObj.Value == 0x8C6)
				{
					datObj.Value = 0x1414;
					datObj.Value = 0x8C6;
				}
			}
		}
	}
}
