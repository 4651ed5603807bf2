/*
 * Builds part of a device model: session containers that hold dataset parameters and
 * download/upload menus, and attribute dependencies that recompute one target data object from
 * argument data objects. Each dependency reads its inputs from _arguments by fixed index, casts
 * them to EDDEnumerated8DataObject, and writes its result to this.DataObject inside DoCalculate.
 * UserLevelRule also subscribes to its single argument in Init and unsubscribes in Dispose, so
 * value changes trigger Calculate. The three image dependencies and the menu dependency each read
 * nine enumerated arguments and choose between fixed outcomes.
 */
#region Using
using System.ComponentModel;
using System.Diagnostics;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Services;
using CoDIA.Services.DeviceApplicationModules.BaseModules;
using CoDIA.Services.DeviceApplicationModules.BaseModules.DataObjectModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusDPv1Extended.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Adjustments;
using CoDIA.Infrastructure.EDDVariables;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Validation;
using CoDIA.Infrastructure.CoDIADialog.EventArguments;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

using ZenbeFen.Components.CoDIA;


using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;


#endregion Using

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
// This is the root container for the measured values dataset session of our device model.
public class MeasuredValuesDeviceModelDatasetSession : DatasetMeasuredValuesMenuContainer
{
	#region Parameters
	/// <summary>
	/// Starts as null and is not readonly, unlike the offline session's Parameters; nothing in this
	/// class assigns it.
	/// </summary>
	public DatasetParameterContainer Parameters = null;
	#endregion Parameters
}
}//End of namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
// This is the root container for the offline session part of our device model for dataset download/upload
// offline operation.
public class UpDownloadDatasetOfflineMenuContainer : ProfibusOfflineSessionBase
{
	#region Download_Root
	/// <summary>
	/// The static method itself is passed, not its result, so the menu object receives a provider
	/// that builds its attribute array.
	/// </summary>
	public EDDMenuDataObject Download_Root 
	= new EDDMenuDataObject(Download_Root_Attrs);
	/// <summary>
	/// Fills exactly five slots, matching the array size; if the size were raised without adding an
	/// attribute, the extra slot would stay null.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		attrs[0] = new NoConstraintsAttribute();
		attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LIST);
		attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
		// The menu's entries come from the download_root_MenuItemList type rather than from a list
		// built here.
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(download_root_MenuItemList));
		// The label text is looked up in the DeviceModelResources set under the given key; the two
		// trailing strings carry the same plain text.
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "download_menu", "be600d8f-3166-11e6-80d1-70e2840a3eaa", "Download Menu", "Download Menu");
		return attrs;
	}
	#endregion Download_Root
	#region Upload_Root
	public EDDMenuDataObject Upload_Root 
	= new EDDMenuDataObject(Upload_Root_Attrs);
	/// <summary>
	/// Same shape as Download_Root_Attrs; only the item list type and the label arguments differ.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		attrs[0] = new NoConstraintsAttribute();
		attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LIST);
		attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(upload_root_MenuItemList));
		// The resource key is used exactly as written, so a matching resource entry must use the
		// same spelling.
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "uplaod_menu", "be625782-3166-11e6-a7a1-70e2840a3eaa", "Upload Menu", "Upload Menu");
		return attrs;
	}
	#endregion Upload_Root
}
}//End of namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
// This is the root container for the offline dataset session part of our device model.
public class UpDownloadOfflineDeviceModelDatasetSession : UpDownloadDatasetOfflineMenuContainer
{
	#region Parameters
	/// <summary>
	/// Created eagerly with no attributes and readonly, so in the offline session this container is
	/// always present.
	/// </summary>
	public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
	#endregion Parameters
}
}//End of namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
/// <summary>
/// Sets an I32 target to 1 or 0 from one enumerated argument and recalculates itself whenever that
/// argument's value changes.
/// </summary>
public class UserLevelRule : AttributeDependency
{
	/// <summary>
	/// All cleanup, including base.Dispose, runs only when disposing is true; with false nothing is
	/// released here.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if(disposing)
		{
			EDDEnumerated8DataObject dataObject0 = _arguments[0] as EDDEnumerated8DataObject;
			// Undoes the subscription made in Init so the argument stops calling ChangedIndication
			// on a disposed rule.
			dataObject0.RemoveUsingSubscriber(this);
			base.Dispose(disposing);
		}
	}
	public override void Init()
	{
		EDDEnumerated8DataObject dataObject0 = _arguments[0] as EDDEnumerated8DataObject;
		// Registering here is what makes the argument call ChangedIndication; without Init the
		// rule never reacts to changes.
		dataObject0.AddUsingSubscriber(this);
	}
	public override void ChangedIndication(object sender, IPublishingReasons reason, object argument)
	{
		var dObject = sender as IDataObjectBase;
		// Only value changes cause a recalculation; notifications for any other reason are
		// ignored.
		if (reason.ValueChanged)
		{
			if(dObject != null)
			{
				this.Calculate();
			}
			else
			{
				// A value change from a sender that is not an IDataObjectBase is reported as a
				// contract failure instead of being recalculated.
				DbC.Fail(this, "ChangedIndication of an unkown type of sender");
			}
		}
	}
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDI32DataObject dObject = this.DataObject as EDDI32DataObject;
		EDDEnumerated8DataObject dataObject0 = _arguments[0] as EDDEnumerated8DataObject;
		// Registers argument 0 with the calculation before its value is used.
		calcInfo.CheckArgument(dataObject0);
		// Result is 1 unless the argument is online and nonzero. Examples: argument not online
		// gives 1; online with value 0 gives 1; online with value 3 gives 0.
		dObject.Value = ((calcInfo.IsParameterOnline(dataObject0) == false || dataObject0.Value == 0) ? 1 : 0);
	}
	public override void PerformDbCChecks()
	{
		// Only writes a debug log entry; no checks are performed.
		Log.Debug(this, "Dependency  UserLevelRule is started");
	}
}
}//End of namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
/// <summary>
/// Shows menu item 1 when all nine diagnosis arguments are zero, and items 2 to 5 otherwise, so the
/// two groups are never shown together.
/// </summary>
public class Root_DiagnosticPage_MenuItemsList_DiagnosisDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDMenuDataObject dObject = this.DataObject as EDDMenuDataObject;
		EDDEnumerated8DataObject dataObject0 = _arguments[0] as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject dataObject1 = _arguments[1] as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject dataObject2 = _arguments[2] as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject dataObject3 = _arguments[3] as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject dataObject4 = _arguments[4] as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject dataObject5 = _arguments[5] as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject dataObject6 = _arguments[6] as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject dataObject7 = _arguments[7] as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject dataObject8 = _arguments[8] as EDDEnumerated8DataObject;
		// Each argument is first marked for refresh and then checked, one argument after another,
		// before any value is read.
		calcInfo.RequireArgumentRefresh(dataObject0);
		calcInfo.CheckArgument(dataObject0);
		calcInfo.RequireArgumentRefresh(dataObject1);
		calcInfo.CheckArgument(dataObject1);
		calcInfo.RequireArgumentRefresh(dataObject2);
		calcInfo.CheckArgument(dataObject2);
		calcInfo.RequireArgumentRefresh(dataObject3);
		calcInfo.CheckArgument(dataObject3);
		calcInfo.RequireArgumentRefresh(dataObject4);
		calcInfo.CheckArgument(dataObject4);
		calcInfo.RequireArgumentRefresh(dataObject5);
		calcInfo.CheckArgument(dataObject5);
		calcInfo.RequireArgumentRefresh(dataObject6);
		calcInfo.CheckArgument(dataObject6);
		calcInfo.RequireArgumentRefresh(dataObject7);
		calcInfo.CheckArgument(dataObject7);
		calcInfo.RequireArgumentRefresh(dataObject8);
		calcInfo.CheckArgument(dataObject8);
		// Any single nonzero argument selects the else branch. Example: only argument 4 holds 2,
		// so item 1 is hidden and items 2 to 5 become valid and printable. Items outside 1 to 5
		// are not touched.
		if (dataObject0.Value == 0 && dataObject1.Value == 0 && dataObject2.Value == 0 && dataObject3.Value == 0 && dataObject4.Value == 0 && dataObject5.Value == 0 && dataObject6.Value == 0 && dataObject7.Value == 0 && dataObject8.Value == 0)
		{
			dObject.SetItemValidity(1, true);
			dObject.SetItemPrintability(1, true);
			dObject.SetItemValidity(2, false);
			dObject.SetItemPrintability(2, false);
			dObject.SetItemValidity(3, false);
			dObject.SetItemPrintability(3, false);
			dObject.SetItemValidity(4, false);
			dObject.SetItemPrintability(4, false);
			dObject.SetItemValidity(5, false);
			dObject.SetItemPrintability(5, false);
		}
		else
		{
			dObject.SetItemValidity(1, false);
			dObject.SetItemPrintability(1, false);
			dObject.SetItemValidity(2, true);
			dObject.SetItemPrintability(2, true);
			dObject.SetItemValidity(3, true);
			dObject.SetItemPrintability(3, true);
			dObject.SetItemValidity(4, true);
			dObject.SetItemPrintability(4, true);
			dObject.SetItemValidity(5, true);
			dObject.SetItemPrintability(5, true);
		}
	}
}
}//End of namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
/// <summary>
/// Picks the colored failure image if any of the nine arguments equals 1, otherwise the gray one.
/// </summary>
public class FMCS_Failure_DiagnosticImage_DiagnosisDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDImageDataObject dObject = this.DataObject as EDDImageDataObject;
		EDDEnumerated8DataObject dataObject0 = _arguments[0] as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject dataObject1 = _arguments[1] as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject dataObject2 = _arguments[2] as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject dataObject3 = _arguments[3] as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject dataObject4 = _arguments[4] as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject dataObject5 = _arguments[5] as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject dataObject6 = _arguments[6] as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject dataObject7 = _arguments[7] as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject dataObject8 = _arguments[8] as EDDEnumerated8DataObject;
		// Unlike the menu dependency, no argument is refreshed or checked here; the current values
		// are read directly. Example: all zero gives the gray image; argument 3 equal to 1 gives
		// the colored one.
		if(dataObject0.Value != 1 && dataObject1.Value != 1 && dataObject2.Value != 1 && dataObject3.Value != 1 && dataObject4.Value != 1 && dataObject5.Value != 1 && dataObject6.Value != 1 && dataObject7.Value != 1 && dataObject8.Value != 1)
		{
			dObject.Path = new LocalizedImageValue("ImageResources", "FMCS_failure_gray.gif");
		}
		else
		{
			dObject.Path = new LocalizedImageValue("ImageResources", "FMCS_failure.gif");
		}
	}
}
}//End of namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
/// <summary>
/// Same pattern as the failure image, but tests for the value 4.
/// </summary>
public class FMCS_Maintenance_DiagnosticImage_DiagnosisDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDImageDataObject dObject = this.DataObject as EDDImageDataObject;
		EDDEnumerated8DataObject dataObject0 = _arguments[0] as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject dataObject1 = _arguments[1] as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject dataObject2 = _arguments[2] as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject dataObject3 = _arguments[3] as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject dataObject4 = _arguments[4] as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject dataObject5 = _arguments[5] as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject dataObject6 = _arguments[6] as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject dataObject7 = _arguments[7] as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject dataObject8 = _arguments[8] as EDDEnumerated8DataObject;
		// Only an exact 4 counts; arguments holding 1 or 2 leave this image gray.
		if(dataObject0.Value != 4 && dataObject1.Value != 4 && dataObject2.Value != 4 && dataObject3.Value != 4 && dataObject4.Value != 4 && dataObject5.Value != 4 && dataObject6.Value != 4 && dataObject7.Value != 4 && dataObject8.Value != 4)
		{
			dObject.Path = new LocalizedImageValue("ImageResources", "FMCS_maintenance_gray.gif");
		}
		else
		{
			dObject.Path = new LocalizedImageValue("ImageResources", "FMCS_maintenance.gif");
		}
	}
}
}//End of namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
/// <summary>
/// Same pattern, testing for the value 2. Each image tests its own value independently, so if one
/// argument holds 1 and another holds 2, both the failure and check images are colored.
/// </summary>
public class FMCS_Check_DiagnosticImage_DiagnosisDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDImageDataObject dObject = this.DataObject as EDDImageDataObject;
		EDDEnumerated8DataObject dataObject0 = _arguments[0] as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject dataObject1 = _arguments[1] as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject dataObject2 = _arguments[2] as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject dataObject3 = _arguments[3] as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject dataObject4 = _arguments[4] as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject dataObject5 = _arguments[5] as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject dataObject6 = _arguments[6] as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject dataObject7 = _arguments[7] as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject dataObject8 = _arguments[8] as EDDEnumerated8DataObject;
		// Gray only when none of the nine arguments equals 2.
		if(dataObject0.Value != 2 && dataObject1.Value != 2 && dataObject2.Value != 2 && dataObject3.Value != 2 && dataObject4.Value != 2 && dataObject5.Value != 2 && dataObject6.Value != 2 && dataObject7.Value != 2 && dataObject8.Value != 2)
		{
			dObject.Path = new LocalizedImageValue("ImageResources", "FMCS_check_gray.gif");
		}
		else
		{
			dObject.Path = new LocalizedImageValue("ImageResources", "FMCS_check.gif");
		}
	}
}
}//End of namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
