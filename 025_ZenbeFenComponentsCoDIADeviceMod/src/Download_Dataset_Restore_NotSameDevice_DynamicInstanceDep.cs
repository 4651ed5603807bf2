/*
 * Sets menu item validity from two version values, using exactly the same item indices and
 * thresholds as Download_Dataset_Restore_DynamicInstanceDep but in its own class. DataObject
 * supplies the menu, _arguments[0] the dataset map version and _arguments[1] the upload/download
 * availability map version. Item 9 and items 32 through 44 depend on the first value being at
 * least 2. Item 14 and items 261 through 271 depend on the second value being at least 1. Both
 * branches write each item, so every run completely overwrites the previous result.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Application;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Transitions;
	using global::CoDIA.DataModel;
	using global::CoDIA.Services;
	using global::CoDIA.Frameworks.DeviceApplicationModules.Main;

    /// <summary>
    /// The item list here is not shared with the restore dependency; keeping the two in step means
    /// editing both classes.
    /// </summary>
    public class Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep : AttributeDependency
    {
        /// <summary>
        /// calcInfo is not used, so nothing is checked or reported through it. Example: both
        /// versions at 0 make items 9, 14, 32–44 and 261–271 invalid; both versions at 5 make all
        /// of them valid.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The three as-casts give null on a type mismatch, and the SetItemValidity call or
            // Value access below would then throw NullReferenceException.
            EDDMenuDataObject attribute = DataObject as EDDMenuDataObject;
        
            EDDU32DataObject DatasetMapVersion = _arguments[0] as EDDU32DataObject;
            EDDU32DataObject UploadDownloadVariableAvailabilityMapVersion = _arguments[1] as EDDU32DataObject;
			// Threshold 2 for the dataset map version; a value of 1 or 0 makes item 9 invalid.
			if (DatasetMapVersion.Value >= 2)
			{
          		attribute.SetItemValidity(9, true);
			}
			else
			{
          		attribute.SetItemValidity(9, false);
			}
			// Threshold 1 for the availability map version; a value of 0 makes item 14 invalid.
			if (UploadDownloadVariableAvailabilityMapVersion.Value >= 1)
			{
          		attribute.SetItemValidity(14, true);
			}
			else
			{
          		attribute.SetItemValidity(14, false);
			}
			// Every item from here to 44 repeats the dataset map test, so items 9 and 32–44 always
			// end with the same validity.
			if (DatasetMapVersion.Value >= 2)
			{
          		attribute.SetItemValidity(32, true);
			}
			else
			{
          		attribute.SetItemValidity(32, false);
			}
			if (DatasetMapVersion.Value >= 2)
			{
          		attribute.SetItemValidity(33, true);
			}
			else
			{
          		attribute.SetItemValidity(33, false);
			}
			if (DatasetMapVersion.Value >= 2)
			{
          		attribute.SetItemValidity(34, true);
			}
			else
			{
          		attribute.SetItemValidity(34, false);
			}
			if (DatasetMapVersion.Value >= 2)
			{
          		attribute.SetItemValidity(35, true);
			}
			else
			{
          		attribute.SetItemValidity(35, false);
			}
			if (DatasetMapVersion.Value >= 2)
			{
          		attribute.SetItemValidity(36, true);
			}
			else
			{
          		attribute.SetItemValidity(36, false);
			}
			if (DatasetMapVersion.Value >= 2)
			{
          		attribute.SetItemValidity(37, true);
			}
			else
			{
          		attribute.SetItemValidity(37, false);
			}
			if (DatasetMapVersion.Value >= 2)
			{
          		attribute.SetItemValidity(38, true);
			}
			else
			{
          		attribute.SetItemValidity(38, false);
			}
			// Items 39–44 are the part of this block that the clone dependency does not cover.
			if (DatasetMapVersion.Value >= 2)
			{
          		attribute.SetItemValidity(39, true);
			}
			else
			{
          		attribute.SetItemValidity(39, false);
			}
			if (DatasetMapVersion.Value >= 2)
			{
          		attribute.SetItemValidity(40, true);
			}
			else
			{
          		attribute.SetItemValidity(40, false);
			}
			if (DatasetMapVersion.Value >= 2)
			{
          		attribute.SetItemValidity(41, true);
			}
			else
			{
          		attribute.SetItemValidity(41, false);
			}
			if (DatasetMapVersion.Value >= 2)
			{
          		attribute.SetItemValidity(42, true);
			}
			else
			{
          		attribute.SetItemValidity(42, false);
			}
			if (DatasetMapVersion.Value >= 2)
			{
          		attribute.SetItemValidity(43, true);
			}
			else
			{
          		attribute.SetItemValidity(43, false);
			}
			if (DatasetMapVersion.Value >= 2)
			{
          		attribute.SetItemValidity(44, true);
			}
			else
			{
          		attribute.SetItemValidity(44, false);
			}
			// Every item from here to 271 repeats the availability map test, so these items match
			// item 14.
			if (UploadDownloadVariableAvailabilityMapVersion.Value >= 1)
			{
          		attribute.SetItemValidity(261, true);
			}
			else
			{
          		attribute.SetItemValidity(261, false);
			}
			if (UploadDownloadVariableAvailabilityMapVersion.Value >= 1)
			{
          		attribute.SetItemValidity(262, true);
			}
			else
			{
          		attribute.SetItemValidity(262, false);
			}
			if (UploadDownloadVariableAvailabilityMapVersion.Value >= 1)
			{
          		attribute.SetItemValidity(263, true);
			}
			else
			{
          		attribute.SetItemValidity(263, false);
			}
			if (UploadDownloadVariableAvailabilityMapVersion.Value >= 1)
			{
          		attribute.SetItemValidity(264, true);
			}
			else
			{
          		attribute.SetItemValidity(264, false);
			}
			if (UploadDownloadVariableAvailabilityMapVersion.Value >= 1)
			{
          		attribute.SetItemValidity(265, true);
			}
			else
			{
          		attribute.SetItemValidity(265, false);
			}
			if (UploadDownloadVariableAvailabilityMapVersion.Value >= 1)
			{
          		attribute.SetItemValidity(266, true);
			}
			else
			{
          		attribute.SetItemValidity(266, false);
			}
			if (UploadDownloadVariableAvailabilityMapVersion.Value >= 1)
			{
          		attribute.SetItemValidity(267, true);
			}
			else
			{
          		attribute.SetItemValidity(267, false);
			}
			if (UploadDownloadVariableAvailabilityMapVersion.Value >= 1)
			{
          		attribute.SetItemValidity(268, true);
			}
			else
			{
          		attribute.SetItemValidity(268, false);
			}
			if (UploadDownloadVariableAvailabilityMapVersion.Value >= 1)
			{
          		attribute.SetItemValidity(269, true);
			}
			else
			{
          		attribute.SetItemValidity(269, false);
			}
			if (UploadDownloadVariableAvailabilityMapVersion.Value >= 1)
			{
          		attribute.SetItemValidity(270, true);
			}
			else
			{
          		attribute.SetItemValidity(270, false);
			}
			// Item 271 is the last one written; the order does not matter, because each call sets
			// one independent item.
			if (UploadDownloadVariableAvailabilityMapVersion.Value >= 1)
			{
          		attribute.SetItemValidity(271, true);
			}
			else
			{
          		attribute.SetItemValidity(271, false);
			}
        }
    }
}
