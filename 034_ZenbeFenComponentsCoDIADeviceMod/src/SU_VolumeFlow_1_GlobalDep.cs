/*
 * Sets the device writability of a 16-bit enumerated parameter and relabels four of its
 * enumeration items from string arguments. Writability comes only from bits 0x100 and 0x200 of the
 * first argument, with no online check, and is followed by a check of the "Handling" attribute.
 * Arguments five down to two then supply the labels of items 84 to 87 in turn. When the currently
 * selected item is one of these, its value is reassigned.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
	public class SU_VolumeFlow_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject parameterDO = DataObject as EDDEnumerated16DataObject;

			// Index 0 feeds the write-protection test, and indices 1 to 4 label items 87, 86, 85
			// and 84 respectively, so the mapping runs in reverse.
			EDDBitEnumerated16DataObject argDO_01 = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDStringASCIIDataObject argDO_02 = _arguments[1] as EDDStringASCIIDataObject;
			EDDStringASCIIDataObject argDO_03 = _arguments[2] as EDDStringASCIIDataObject;
			EDDStringASCIIDataObject argDO_04 = _arguments[3] as EDDStringASCIIDataObject;
			EDDStringASCIIDataObject argDO_05 = _arguments[4] as EDDStringASCIIDataObject;

			Log.Debug(this, "Parameter: SU_VolumeFlow_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(argDO_01);

			// Both bits clear gives writable; a Value of 0x0100 or 0x0200 gives read-only.
			if ((argDO_01.Value & 0x100) != 0x100 && (argDO_01.Value & 0x200) != 0x200)
			{
				parameterDO.IsDeviceWritable = true;
			}
			else
			{
				parameterDO.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(parameterDO, "Handling");

			Log.Debug(this, "Parameter: SU_VolumeFlow_1 start IsDynamicEnumLabel");
			// Each label block calls RequireArgumentRefresh on its string argument before that
			// argument's Value is read into the label.
			calcInfo.RequireArgumentRefresh(argDO_05);
			// Item 84 is labelled with the fifth argument's text, formatted through "{0}" as a
			// non-localized string.
			parameterDO.SetItemDescription(84, new global::CoDIA.Infrastructure.Localization.LocalizedString("global::CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[] { argDO_05.Value.ToString() }));
			if (parameterDO.Value == 84)
			{
				parameterDO.Value = 18;
				parameterDO.Value = 84;
			}

			Log.Debug(this, "Parameter: SU_VolumeFlow_1 start IsDynamicEnumLabel");
			calcInfo.RequireArgumentRefresh(argDO_04);
			parameterDO.SetItemDescription(85, new global::CoDIA.Infrastructure.Localization.LocalizedString("global::CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[] { argDO_04.Value.ToString() }));
			if (parameterDO.Value == 85)
			{
				parameterDO.Value = 18;
				parameterDO.Value = 85;
			}

			Log.Debug(this, "Parameter: SU_VolumeFlow_1 start IsDynamicEnumLabel");
			calcInfo.RequireArgumentRefresh(argDO_03);
			parameterDO.SetItemDescription(86, new global::CoDIA.Infrastructure.Localization.LocalizedString("global::CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[] { argDO_03.Value.ToString() }));
			if (parameterDO.Value == 86)
			{
				parameterDO.Value = 18;
				parameterDO.Value = 86;
			}

			Log.Debug(this, "Parameter: SU_VolumeFlow_1 start IsDynamicEnumLabel");
			calcInfo.RequireArgumentRefresh(argDO_02);
			parameterDO.SetItemDescription(87, new global::CoDIA.Infrastructure.Localization.LocalizedString("global::CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[] { argDO_02.Value.ToString() }));
			if (parameterDO.Value == 87)
			{
				parameterDO.Value = 18;
				parameterDO.Value = 87;
			}
		}
	}
}
