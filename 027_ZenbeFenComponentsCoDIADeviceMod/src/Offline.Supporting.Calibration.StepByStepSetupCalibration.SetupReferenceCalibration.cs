/*
 * Supplies the list of five sub-menus for a step-by-step reference calibration sequence. Each
 * entry names another menu rather than a parameter. The provider has no state, returns a new array
 * per GetList call, and is attached to its empty partial class through the
 * CustomMenuItemsListEntry attribute.
 */
using CoDIA.Extension.EDD.DataObjects.Contracts;
using CoDIA.Extension.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Enumeration;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Interfaces;
using CoDIA.Extension.EDDDataTypes.MethodParameter;
using CoDIA.Extension.EDDDataTypes.ParameterConstraints;
using CoDIA.Extension.EDDDataTypes.ParameterCustomAttributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.CommandEDDigatorFramework.DataObjects;
using CoDIA.Extension.Frameworks.CheckingEDDigatorFramework.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.BLOB;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	#pragma warning disable 1591

	internal class Offline_SetupReferenceCalibration2_776107197_992269667_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The entries run from starting the calibration, through entering the reference
			// position, placing the displacer and setting the position, to the finished step.
			// Because the list describes a sequence, moving an entry changes the step order. Each
			// name is a plain string that must match the menu it refers to.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] resultList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SetupStartReferenceCalibration_1050297926_776107197_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SetupEnterReferencePosition_893279415_776107197_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SetupPlaceDisplacer_1332984498_776107197_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SetupSetReferencePosition_334298098_776107197_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SetupReferenceCalibrationFinished_988462642_776107197_1")
			};

			// A fresh array is returned on every call.
			return resultList;
		}
	}
	//// <summary>
	//// Container for Supporting_Pages.Calibration.StepByStepSetupCalibration.SetupReferenceCalibration
	//// </summary>
	[CustomMenuItemsListEntry(typeof(Offline_SetupReferenceCalibration2_776107197_992269667_1_MenuItemsList))]
	partial class Offline_SetupReferenceCalibration2_776107197_992269667_1 {}

	#pragma warning restore 1591
}
