/*
 * Recomputes the visibility, printability, write access, item validity and one item label of an
 * enumerated data object from three arguments: an enumerated selector (do1), a bit-enumerated word
 * (do2) and an ASCII string (do3). Visibility and write access depend on do1 not being 33004, and
 * write access also needs five bits of do2 to be clear. Items 0x0–0x7 are valid only when do1 is
 * 32961, 0x8–0xC when it is 33093, 0xD–0xF when it is 1155, and 0x10–0x1B when it is 69. Since do1
 * holds one value, at most one group is valid at a time. Item 0x7 takes its label from do3.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public class TIC_TotUnit_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The arguments are read by position, so the dependency must be registered with the
			// selector, the bit word and the string in exactly this order.
			EDDEnumerated16DataObject mydataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject do1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject do2 = _arguments[1] as EDDBitEnumerated16DataObject;
			EDDStringASCIIDataObject do3 = _arguments[2] as EDDStringASCIIDataObject;

			Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff");
			calcInfo.CheckArgument(do1);
			// Visibility and printability always move together. For example, 33004 hides the
			// object and keeps it from printing, while any other selector value, such as 69, shows
			// it.
			if(do1.Value != 33004)
			{
				mydataObject.IsVisible = true;
				mydataObject.IsPrintable = true;
			}
			else
			{
				mydataObject.IsVisible = false;
				mydataObject.IsPrintable = false;
			}
			// This closes the visibility section. The write-access and enumeration sections below
			// report their changes under their own attribute names.
			calcInfo.CheckAttribute(mydataObject, "Validity");

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(do2);
            // This uses the same five-bit mask test as the channel dependency. If any of 0x0100,
            // 0x0200, 0x0400, 0x0800 or 0x1000 is set, the object is read-only whatever do1 holds.
            if ((do2.Value & 0x0800) != 0x0800 && (do2.Value & 0x0100) != 0x0100 && (do2.Value & 0x400) != 0x0400 && (do2.Value & 0x0200) != 0x0200 && (do2.Value & 0x1000) != 0x1000)
            {
				Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsWriteable Dependency: IsNotTotChannelOff");
				calcInfo.CheckArgument(do1);
				// Once the bit test passes, the selector still decides the result. For example,
				// do2 = 0 with do1 = 33004 gives false, and do2 = 0 with do1 = 32961 gives true.
				if(do1.Value != 33004)
					mydataObject.IsDeviceWritable = true;
				else
					mydataObject.IsDeviceWritable = false;
			}
			else
				mydataObject.IsDeviceWritable = false;
			// Handling reflects the combined result of the bit-word and selector tests, so both
			// arguments were checked before this point.
			calcInfo.CheckAttribute(mydataObject, "Handling");

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(do1);
			// This starts the 32961 group, items 0x0 through 0x7. Each item repeats the same test,
			// so all eight items in the group become valid or invalid together.
			if(do1.Value == 32961)
				mydataObject.SetItemValidity(0x0, true);
			else
				mydataObject.SetItemValidity(0x0, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 32961)
				mydataObject.SetItemValidity(0x1, true);
			else
				mydataObject.SetItemValidity(0x1, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 32961)
				mydataObject.SetItemValidity(0x2, true);
			else
				mydataObject.SetItemValidity(0x2, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 32961)
				mydataObject.SetItemValidity(0x3, true);
			else
				mydataObject.SetItemValidity(0x3, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 32961)
				mydataObject.SetItemValidity(0x4, true);
			else
				mydataObject.SetItemValidity(0x4, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 32961)
				mydataObject.SetItemValidity(0x5, true);
			else
				mydataObject.SetItemValidity(0x5, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 32961)
				mydataObject.SetItemValidity(0x6, true);
			else
				mydataObject.SetItemValidity(0x6, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnumLabel");
			// do3 is only used for the item label, and it is registered here with
			// RequireArgumentRefresh rather than CheckArgument.
			calcInfo.RequireArgumentRefresh(do3);
			// The "{0}" format inserts the text of do3 unchanged as the description of item 0x7.
			// The item's validity is set further down, together with the rest of its group.
			mydataObject.SetItemDescription(0x7, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", do3.Value.ToString()));
			// When 32774 is the current value, it is assigned 1088 and then set back to 32774. The
			// stored value ends the same, so any effect comes only from the two setter calls
			// themselves.
			if(mydataObject.Value == 32774)
			{
				mydataObject.Value = 1088;
				mydataObject.Value = 32774;
			}

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(do1);
			// This closes the 32961 group. With do1 = 32961, items 0x0–0x7 are valid and every
			// other item checked below becomes invalid.
			if(do1.Value == 32961)
				mydataObject.SetItemValidity(0x7, true);
			else
				mydataObject.SetItemValidity(0x7, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(do1);
			// This starts the 33093 group, which covers five items, 0x8 through 0xC.
			if(do1.Value == 33093)
				mydataObject.SetItemValidity(0x8, true);
			else
				mydataObject.SetItemValidity(0x8, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 33093)
				mydataObject.SetItemValidity(0x9, true);
			else
				mydataObject.SetItemValidity(0x9, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 33093)
				mydataObject.SetItemValidity(0xA, true);
			else
				mydataObject.SetItemValidity(0xA, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 33093)
				mydataObject.SetItemValidity(0xB, true);
			else
				mydataObject.SetItemValidity(0xB, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 33093)
				mydataObject.SetItemValidity(0xC, true);
			else
				mydataObject.SetItemValidity(0xC, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelFADVolumeFlow");
			calcInfo.CheckArgument(do1);
			// This starts the 1155 group, which covers three items, 0xD through 0xF.
			if(do1.Value == 1155)
				mydataObject.SetItemValidity(0xD, true);
			else
				mydataObject.SetItemValidity(0xD, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelFADVolumeFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 1155)
				mydataObject.SetItemValidity(0xE, true);
			else
				mydataObject.SetItemValidity(0xE, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelFADVolumeFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 1155)
				mydataObject.SetItemValidity(0xF, true);
			else
				mydataObject.SetItemValidity(0xF, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
			calcInfo.CheckArgument(do1);
			// This starts the 69 group, which covers twelve items, 0x10 through 0x1B. It is the
			// last group and runs to the end of the method.
			if(do1.Value == 69)
				mydataObject.SetItemValidity(0x10, true);
			else
				mydataObject.SetItemValidity(0x10, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 69)
				mydataObject.SetItemValidity(0x11, true);
			else
				mydataObject.SetItemValidity(0x11, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 69)
				mydataObject.SetItemValidity(0x12, true);
			else
				mydataObject.SetItemValidity(0x12, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 69)
				mydataObject.SetItemValidity(0x13, true);
			else
				mydataObject.SetItemValidity(0x13, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 69)
				mydataObject.SetItemValidity(0x14, true);
			else
				mydataObject.SetItemValidity(0x14, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 69)
				mydataObject.SetItemValidity(0x15, true);
			else
				mydataObject.SetItemValidity(0x15, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 69)
				mydataObject.SetItemValidity(0x16, true);
			else
				mydataObject.SetItemValidity(0x16, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 69)
				mydataObject.SetItemValidity(0x17, true);
			else
				mydataObject.SetItemValidity(0x17, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 69)
				mydataObject.SetItemValidity(0x18, true);
			else
				mydataObject.SetItemValidity(0x18, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 69)
				mydataObject.SetItemValidity(0x19, true);
			else
				mydataObject.SetItemValidity(0x19, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 69)
				mydataObject.SetItemValidity(0x1A, true);
			else
				mydataObject.SetItemValidity(0x1A, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 69)
				mydataObject.SetItemValidity(0x1B, true);
			else
				mydataObject.SetItemValidity(0x1B, false);
			// This single call covers every SetItemValidity and SetItemDescription change above,
			// items 0x0 through 0x1B, which is why it comes only after the last group.
			calcInfo.CheckAttribute(mydataObject, "EDDEnumerationlist");
		}
	}
}
