/*
 * Sets which of the 50 items (indices 0 to 49) of an enumerated data object may be chosen, based
 * on one enumerated argument. It also writes text from four string arguments into the descriptions
 * of items 6, 27, 36 and 49. DoCalculate tests the selector in argument slot 0 against four
 * disjoint sets of codes, one set per consecutive block of items, so at most one block ends up
 * valid and a code outside every set leaves all items invalid. Before each labelled item's
 * validity is set, its description is rebuilt and, if that entry is the current selection, the
 * value is moved away and back. One attribute check closes the run after every item has been
 * handled.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Infrastructure.Logging;
using Log = CoDIA.Infrastructure.Logging.Log;
using CoDIA.Infrastructure.DataObjects;

using CoDIA.Services.OPC.Core.Contracts;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Services.DynamicLabel;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Description;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.Features;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	/// <summary>
	///     Computes the dynamic enum item valid states of the
	///     given EDDEnumerationDataObject.
	/// </summary>
	public class IC_TotUnit_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Works in a single pass from index 0 upward and gives every item an explicit true or
		/// false, so no validity from an earlier run survives. The blocks are 0–6 for 32961, 466 or
		/// 467; 7–27 for 33122; 28–36 for 33093; and 37–49 for 69 or 465. For example, a selector
		/// of 465 fails the first three tests and passes the last, so only items 37 to 49 are left
		/// valid. A selector of 100 matches no set and all 50 items end up invalid.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The data object this dependency is attached to; it receives every validity,
			// description and value change below. The as cast yields null if the attached object
			// is not a 16-bit enumeration.
			EDDEnumerated16DataObject enumDO = this.DataObject as EDDEnumerated16DataObject;
			// Slot 0 is the only argument that drives validity; every block test below reads its
			// Value and nothing else.
			EDDEnumerated16DataObject o47564Value = _arguments[0] as EDDEnumerated16DataObject;
			// The label slots are not declared in slot order: o67Label is slot 1 and feeds item
			// 36, o82Label is slot 2 and feeds item 49, o79Label is slot 3 and feeds item 6, and
			// o80Label is slot 4 and feeds item 27. Reordering the argument list means changing
			// these indices to match.
			EDDStringASCIIDataObject o67Label = _arguments[1] as EDDStringASCIIDataObject;
			EDDStringASCIIDataObject o79Label = _arguments[3] as EDDStringASCIIDataObject;
			EDDStringASCIIDataObject o80Label = _arguments[4] as EDDStringASCIIDataObject;
			EDDStringASCIIDataObject o82Label = _arguments[2] as EDDStringASCIIDataObject;

			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");

			// CheckArgument on slot 0 is repeated before every item test with the same object, so
			// each item block stands alone and can be moved without losing its check.
			calcInfo.CheckArgument(o47564Value);
			// Items 0 to 6 all repeat this same three-way test. With a selector of 466 the second
			// comparison matches, so this branch is taken for all seven items and each becomes
			// valid.
			if (o47564Value.Value == 32961 || o47564Value.Value == 466 || o47564Value.Value == 467)
			{
				enumDO.SetItemValidity((int)0, true);
			}
			else
			{
				// Any selector outside the three codes, including the codes that enable the other
				// blocks, marks the item invalid here.
				enumDO.SetItemValidity((int)0, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 32961 || o47564Value.Value == 466 || o47564Value.Value == 467)
			{
				enumDO.SetItemValidity((int)1, true);
			}
			else
			{
				enumDO.SetItemValidity((int)1, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 32961 || o47564Value.Value == 466 || o47564Value.Value == 467)
			{
				enumDO.SetItemValidity((int)2, true);
			}
			else
			{
				enumDO.SetItemValidity((int)2, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 32961 || o47564Value.Value == 466 || o47564Value.Value == 467)
			{
				enumDO.SetItemValidity((int)3, true);
			}
			else
			{
				enumDO.SetItemValidity((int)3, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 32961 || o47564Value.Value == 466 || o47564Value.Value == 467)
			{
				enumDO.SetItemValidity((int)4, true);
			}
			else
			{
				enumDO.SetItemValidity((int)4, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 32961 || o47564Value.Value == 466 || o47564Value.Value == 467)
			{
				enumDO.SetItemValidity((int)5, true);
			}
			else
			{
				enumDO.SetItemValidity((int)5, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnumLabel");

			// Registers the label argument through RequireArgumentRefresh before its Value is read
			// for the description of item 6.
			calcInfo.RequireArgumentRefresh(o79Label);
			// The label text is passed as the single format argument of a "{0}" pattern under the
			// NotLocalizedString key, so the item shows the string value as given rather than a
			// translated text.
			enumDO.SetItemDescription(6, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", o79Label.Value.ToString()));
			// Compares the current selected value, not an item index; this block ties the value
			// 32774 to the relabelling of item 6, and the branch runs only while that entry is the
			// selection.
			if (enumDO.Value == 32774)
			{
				// Assigns 1038 and then 32774 again, so the selection ends where it started but
				// goes through a change after the new description is in place. This happens before
				// item 6's validity is set.
				enumDO.Value = 1038;
				enumDO.Value = 32774;
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");

			// Item 6's validity comes after its relabelling, so its description is refreshed even
			// on runs where the item then becomes invalid.
			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 32961 || o47564Value.Value == 466 || o47564Value.Value == 467)
			{
				enumDO.SetItemValidity((int)6, true);
			}
			else
			{
				enumDO.SetItemValidity((int)6, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

			calcInfo.CheckArgument(o47564Value);
			// Items 7 to 27 need the single code 33122; this is the largest block, 21 items. A
			// selector of 33122 fails the tests of every other block, so only these items become
			// valid.
			if (o47564Value.Value == 33122)
			{
				enumDO.SetItemValidity((int)7, true);
			}
			else
			{
				enumDO.SetItemValidity((int)7, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 33122)
			{
				enumDO.SetItemValidity((int)8, true);
			}
			else
			{
				enumDO.SetItemValidity((int)8, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 33122)
			{
				enumDO.SetItemValidity((int)9, true);
			}
			else
			{
				enumDO.SetItemValidity((int)9, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 33122)
			{
				enumDO.SetItemValidity((int)10, true);
			}
			else
			{
				enumDO.SetItemValidity((int)10, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 33122)
			{
				enumDO.SetItemValidity((int)11, true);
			}
			else
			{
				enumDO.SetItemValidity((int)11, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 33122)
			{
				enumDO.SetItemValidity((int)12, true);
			}
			else
			{
				enumDO.SetItemValidity((int)12, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 33122)
			{
				enumDO.SetItemValidity((int)13, true);
			}
			else
			{
				enumDO.SetItemValidity((int)13, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

			calcInfo.CheckArgument(o47564Value);
			// Each item in this block repeats its own copy of the test, so changing the code that
			// enables the block means editing every item from 7 to 27 alike.
			if (o47564Value.Value == 33122)
			{
				enumDO.SetItemValidity((int)14, true);
			}
			else
			{
				enumDO.SetItemValidity((int)14, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 33122)
			{
				enumDO.SetItemValidity((int)15, true);
			}
			else
			{
				enumDO.SetItemValidity((int)15, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 33122)
			{
				enumDO.SetItemValidity((int)16, true);
			}
			else
			{
				enumDO.SetItemValidity((int)16, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 33122)
			{
				enumDO.SetItemValidity((int)17, true);
			}
			else
			{
				enumDO.SetItemValidity((int)17, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 33122)
			{
				enumDO.SetItemValidity((int)18, true);
			}
			else
			{
				enumDO.SetItemValidity((int)18, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 33122)
			{
				enumDO.SetItemValidity((int)19, true);
			}
			else
			{
				enumDO.SetItemValidity((int)19, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 33122)
			{
				enumDO.SetItemValidity((int)20, true);
			}
			else
			{
				enumDO.SetItemValidity((int)20, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 33122)
			{
				enumDO.SetItemValidity((int)21, true);
			}
			else
			{
				enumDO.SetItemValidity((int)21, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 33122)
			{
				enumDO.SetItemValidity((int)22, true);
			}
			else
			{
				enumDO.SetItemValidity((int)22, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 33122)
			{
				enumDO.SetItemValidity((int)23, true);
			}
			else
			{
				enumDO.SetItemValidity((int)23, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 33122)
			{
				enumDO.SetItemValidity((int)24, true);
			}
			else
			{
				enumDO.SetItemValidity((int)24, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 33122)
			{
				enumDO.SetItemValidity((int)25, true);
			}
			else
			{
				enumDO.SetItemValidity((int)25, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 33122)
			{
				enumDO.SetItemValidity((int)26, true);
			}
			else
			{
				enumDO.SetItemValidity((int)26, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnumLabel");

			// Registers the slot 4 label before reading it for item 27, the last item of the 33122
			// block.
			calcInfo.RequireArgumentRefresh(o80Label);
			// Same "{0}" pattern as for item 6, filled from o80Label instead.
			enumDO.SetItemDescription(27, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", o80Label.Value.ToString()));
			// The value 32803 is tied here to the relabelling of item 27; only when it is the
			// current selection does the change-and-restore happen.
			if (enumDO.Value == 32803)
			{
				// Moves through 1038 and back to 32803, leaving the selection unchanged once the
				// new description of item 27 is in place.
				enumDO.Value = 1038;
				enumDO.Value = 32803;
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

			calcInfo.CheckArgument(o47564Value);
			// Item 27 closes the 33122 block; its validity is set only after its description and
			// any value reassignment above.
			if (o47564Value.Value == 33122)
			{
				enumDO.SetItemValidity((int)27, true);
			}
			else
			{
				enumDO.SetItemValidity((int)27, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");

			calcInfo.CheckArgument(o47564Value);
			// Items 28 to 36 need the single code 33093. With that selector, items 0 to 27 and 37
			// to 49 are all marked invalid by their own tests.
			if (o47564Value.Value == 33093)
			{
				enumDO.SetItemValidity((int)28, true);
			}
			else
			{
				enumDO.SetItemValidity((int)28, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 33093)
			{
				enumDO.SetItemValidity((int)29, true);
			}
			else
			{
				enumDO.SetItemValidity((int)29, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 33093)
			{
				enumDO.SetItemValidity((int)30, true);
			}
			else
			{
				enumDO.SetItemValidity((int)30, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 33093)
			{
				enumDO.SetItemValidity((int)31, true);
			}
			else
			{
				enumDO.SetItemValidity((int)31, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 33093)
			{
				enumDO.SetItemValidity((int)32, true);
			}
			else
			{
				enumDO.SetItemValidity((int)32, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 33093)
			{
				enumDO.SetItemValidity((int)33, true);
			}
			else
			{
				enumDO.SetItemValidity((int)33, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 33093)
			{
				enumDO.SetItemValidity((int)34, true);
			}
			else
			{
				enumDO.SetItemValidity((int)34, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 33093)
			{
				enumDO.SetItemValidity((int)35, true);
			}
			else
			{
				enumDO.SetItemValidity((int)35, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnumLabel");

			// Registers the slot 1 label before reading it for item 36, the last item of the 33093
			// block.
			calcInfo.RequireArgumentRefresh(o67Label);
			// Same "{0}" pattern, here filled from o67Label.
			enumDO.SetItemDescription(36, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", o67Label.Value.ToString()));
			// The value 32989 is tied here to the relabelling of item 36; the reassignment runs
			// only while it is selected.
			if (enumDO.Value == 32989)
			{
				enumDO.Value = 1038;
				enumDO.Value = 32989;
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");

			calcInfo.CheckArgument(o47564Value);
			// Item 36 closes the 33093 block, with validity set after its relabelling as for items
			// 6 and 27.
			if (o47564Value.Value == 33093)
			{
				enumDO.SetItemValidity((int)36, true);
			}
			else
			{
				enumDO.SetItemValidity((int)36, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");

			calcInfo.CheckArgument(o47564Value);
			// Items 37 to 49 accept either 69 or 465, two codes that appear in no other block, so
			// this block never shares validity with the others.
			if (o47564Value.Value == 69 || o47564Value.Value == 465)
			{
				enumDO.SetItemValidity((int)37, true);
			}
			else
			{
				enumDO.SetItemValidity((int)37, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 69 || o47564Value.Value == 465)
			{
				enumDO.SetItemValidity((int)38, true);
			}
			else
			{
				enumDO.SetItemValidity((int)38, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 69 || o47564Value.Value == 465)
			{
				enumDO.SetItemValidity((int)39, true);
			}
			else
			{
				enumDO.SetItemValidity((int)39, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 69 || o47564Value.Value == 465)
			{
				enumDO.SetItemValidity((int)40, true);
			}
			else
			{
				enumDO.SetItemValidity((int)40, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 69 || o47564Value.Value == 465)
			{
				enumDO.SetItemValidity((int)41, true);
			}
			else
			{
				enumDO.SetItemValidity((int)41, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 69 || o47564Value.Value == 465)
			{
				enumDO.SetItemValidity((int)42, true);
			}
			else
			{
				enumDO.SetItemValidity((int)42, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 69 || o47564Value.Value == 465)
			{
				enumDO.SetItemValidity((int)43, true);
			}
			else
			{
				enumDO.SetItemValidity((int)43, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 69 || o47564Value.Value == 465)
			{
				enumDO.SetItemValidity((int)44, true);
			}
			else
			{
				enumDO.SetItemValidity((int)44, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 69 || o47564Value.Value == 465)
			{
				enumDO.SetItemValidity((int)45, true);
			}
			else
			{
				enumDO.SetItemValidity((int)45, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 69 || o47564Value.Value == 465)
			{
				enumDO.SetItemValidity((int)46, true);
			}
			else
			{
				enumDO.SetItemValidity((int)46, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 69 || o47564Value.Value == 465)
			{
				enumDO.SetItemValidity((int)47, true);
			}
			else
			{
				enumDO.SetItemValidity((int)47, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");

			calcInfo.CheckArgument(o47564Value);
			if (o47564Value.Value == 69 || o47564Value.Value == 465)
			{
				enumDO.SetItemValidity((int)48, true);
			}
			else
			{
				enumDO.SetItemValidity((int)48, false);
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnumLabel");

			// Registers the slot 2 label before reading it for item 49, the highest index handled.
			calcInfo.RequireArgumentRefresh(o82Label);
			// Same "{0}" pattern, here filled from o82Label.
			enumDO.SetItemDescription(49, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", o82Label.Value.ToString()));
			// The value 32955 is tied here to the relabelling of item 49; the change-and-restore
			// runs only while it is the selection.
			if (enumDO.Value == 32955)
			{
				enumDO.Value = 1038;
				enumDO.Value = 32955;
			}
			Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");

			calcInfo.CheckArgument(o47564Value);
			// Item 49 is the last item handled; its validity follows its relabelling like the
			// other three labelled items.
			if (o47564Value.Value == 69 || o47564Value.Value == 465)
			{
				enumDO.SetItemValidity((int)49, true);
			}
			else
			{
				enumDO.SetItemValidity((int)49, false);
			}
			// Runs once, after all 50 validity flags, the four descriptions and any value
			// reassignments are done, and checks the EDDEnumerationlist attribute of the target
			// object.
			calcInfo.CheckAttribute(enumDO, "EDDEnumerationlist");
		}
	}
}
