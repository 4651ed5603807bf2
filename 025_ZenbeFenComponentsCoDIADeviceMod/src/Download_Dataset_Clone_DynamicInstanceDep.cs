/*
 * Recomputes which entries of a menu are valid from two version numbers taken from the
 * dependency's arguments. DoCalculate takes the menu from DataObject and reads the two versions
 * from _arguments in a fixed order: index 0 is the dataset map version and index 1 is the
 * upload/download availability map version. Item 9 and items 28 through 38 follow the first
 * version. Item 14 and items 245 through 255 follow the second. Every item is written on both
 * branches, so each run sets the whole group from the current values and keeps no state between
 * calls.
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
    /// Uses DataObject and _arguments inherited from AttributeDependency; the argument order
    /// configured for this dependency must match the indices read below.
    /// </summary>
    public class Download_Dataset_Clone_DynamicInstanceDep : AttributeDependency
    {
        /// <summary>
        /// calcInfo is not read; the method only writes item validity. Example: dataset map version
        /// 1 and availability map version 3 make items 9 and 28–38 invalid and items 14 and 245–255
        /// valid.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // An as-cast yields null when the object has another type, and the first member access
            // would then throw NullReferenceException. DataObject must therefore be a menu object
            // and both arguments must be U32 objects.
            EDDMenuDataObject attribute = DataObject as EDDMenuDataObject;
        
            EDDU32DataObject DatasetMapVersion = _arguments[0] as EDDU32DataObject;
            EDDU32DataObject UploadDownloadVariableAvailabilityMapVersion = _arguments[1] as EDDU32DataObject;
			// Threshold 2: values 0 and 1 make item 9, and items 28 to 38 below, invalid; 2 and
			// above make them valid. The same comparison is repeated for each item.
			if (DatasetMapVersion.Value >= 2)
			{
          		attribute.SetItemValidity(9, true);
			}
			else
			{
          		attribute.SetItemValidity(9, false);
			}
			// Threshold 1: any value below 1 makes item 14, and items 245 to 255 further down,
			// invalid.
			if (UploadDownloadVariableAvailabilityMapVersion.Value >= 1)
			{
          		attribute.SetItemValidity(14, true);
			}
			else
			{
          		attribute.SetItemValidity(14, false);
			}
			// Items 28 to 38 use the same dataset map test as item 9, so after a run they always
			// have the same validity as item 9.
			if (DatasetMapVersion.Value >= 2)
			{
          		attribute.SetItemValidity(28, true);
			}
			else
			{
          		attribute.SetItemValidity(28, false);
			}
			if (DatasetMapVersion.Value >= 2)
			{
          		attribute.SetItemValidity(29, true);
			}
			else
			{
          		attribute.SetItemValidity(29, false);
			}
			if (DatasetMapVersion.Value >= 2)
			{
          		attribute.SetItemValidity(30, true);
			}
			else
			{
          		attribute.SetItemValidity(30, false);
			}
			if (DatasetMapVersion.Value >= 2)
			{
          		attribute.SetItemValidity(31, true);
			}
			else
			{
          		attribute.SetItemValidity(31, false);
			}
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
			// Items 245–255 are a contiguous block controlled only by the second argument,
			// independent of the dataset map version.
			if (UploadDownloadVariableAvailabilityMapVersion.Value >= 1)
			{
          		attribute.SetItemValidity(245, true);
			}
			else
			{
          		attribute.SetItemValidity(245, false);
			}
			if (UploadDownloadVariableAvailabilityMapVersion.Value >= 1)
			{
          		attribute.SetItemValidity(246, true);
			}
			else
			{
          		attribute.SetItemValidity(246, false);
			}
			if (UploadDownloadVariableAvailabilityMapVersion.Value >= 1)
			{
          		attribute.SetItemValidity(247, true);
			}
			else
			{
          		attribute.SetItemValidity(247, false);
			}
			if (UploadDownloadVariableAvailabilityMapVersion.Value >= 1)
			{
          		attribute.SetItemValidity(248, true);
			}
			else
			{
          		attribute.SetItemValidity(248, false);
			}
			if (UploadDownloadVariableAvailabilityMapVersion.Value >= 1)
			{
          		attribute.SetItemValidity(249, true);
			}
			else
			{
          		attribute.SetItemValidity(249, false);
			}
			if (UploadDownloadVariableAvailabilityMapVersion.Value >= 1)
			{
          		attribute.SetItemValidity(250, true);
			}
			else
			{
          		attribute.SetItemValidity(250, false);
			}
			if (UploadDownloadVariableAvailabilityMapVersion.Value >= 1)
			{
          		attribute.SetItemValidity(251, true);
			}
			else
			{
          		attribute.SetItemValidity(251, false);
			}
			if (UploadDownloadVariableAvailabilityMapVersion.Value >= 1)
			{
          		attribute.SetItemValidity(252, true);
			}
			else
			{
          		attribute.SetItemValidity(252, false);
			}
			if (UploadDownloadVariableAvailabilityMapVersion.Value >= 1)
			{
          		attribute.SetItemValidity(253, true);
			}
			else
			{
          		attribute.SetItemValidity(253, false);
			}
			if (UploadDownloadVariableAvailabilityMapVersion.Value >= 1)
			{
          		attribute.SetItemValidity(254, true);
			}
			else
			{
          		attribute.SetItemValidity(254, false);
			}
			if (UploadDownloadVariableAvailabilityMapVersion.Value >= 1)
			{
          		attribute.SetItemValidity(255, true);
			}
			else
			{
          		attribute.SetItemValidity(255, false);
			}
        }
    }
}
