/*
 * Defines eighteen HART online menu-item lists and, inside the partial DatasetOnlineMenuContainer,
 * one static attribute factory per list. Each list class takes a collection of page attributes,
 * keeps the one EDD found in it, and answers only menu index 0. For that index it checks that its
 * page exists by label and unique page id, finds a data group by name, and wraps both in a
 * DeviceMenuGroup of Online page type; if any step fails it returns null. Each Attrs method
 * returns a new decorator array whose ConstantEDDMenuValueListAttribute names its list class by
 * type. That attribute is what links the menu's style, access, label and user level to the content
 * the class produces. The list classes hold no state except their own EDD reference.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Services;

using CoDIA.Extension.Frameworks.Services;
using CoDIA.Extension.Frameworks.Services.Communication;
using CoDIA.Extension.Frameworks.Services.Communication.HART;
using CoDIA.Extension.Frameworks.Services.Communication.RTU;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationDescriptors;
using CoDIA.Frameworks.DeviceApplicationModules.ServiceResults;
using CoDIA.Frameworks.DeviceApplicationModules.Workflows;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.RTU;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.ProtocolSpecific.RTU;
using CoDIA.Extension.Frameworks.DeviceApplicationModuleModel;
using System.Linq;
using System.Collections.ObjectModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
// HART Online Menu item list ApplicationAdjustmentsFMR1S_549075956_100385301_1 : Page unique ID 10000320
public class Online_ApplicationAdjustmentsFMR1S_549075956_100385301_1_MenuItemsList : IMenuItemsList {
	/// <summary>
	/// The EDD taken from the page attributes is set once in the constructor and never reassigned.
	/// It is the only state this instance holds, and both the page check and the data-group lookup
	/// go through it.
	/// </summary>
	private EDD _parent;
	public Online_ApplicationAdjustmentsFMR1S_549075956_100385301_1_MenuItemsList(ReadOnlyCollection<EDDPropertyClassBase> pageAttributes) {
		// LINQ Single throws InvalidOperationException when the collection holds no EDD or more
		// than one. Construction therefore fails outright rather than producing a list without a
		// parent. The cast cannot fail, because the predicate already tested the type.
		_parent = (EDD)pageAttributes.Single(p=>p is EDD);
	}

	/// <summary>
	/// The list exposes a single menu item. Index 0 yields a DeviceMenuGroup; anything else, a
	/// missing page or a missing data group yields null, so callers must handle null for every
	/// index.
	/// </summary>
	public object GetMenuItemContentObject(uint menuItemIndex) {
		// Any index other than 0, for example 1 or uint.MaxValue, returns null before the EDD is
		// consulted. This keeps the list at exactly one entry.
		if (menuItemIndex != 0) return null;
		// The page is matched on both the EDD label and the numeric unique id. The result is only
		// compared with null and then discarded, so this line is purely an existence check that
		// must pass before the group is built.
		if (_parent.GetPage(new EDDPageNo{EDDLabel="ApplicationAdjustmentsFMR1S_549075956_100385301_1",UniquePageId=10000320}) == null) return null;
		// The group is found by an exact string that is separate from the page label above.
		// Renaming the page label does not change this lookup, so the two must be kept in step by
		// hand.
		var DG = _parent.FindDataGroup("DataGroup_ApplicationAdjustmentsFMR1S");
		if (DG == null) return null;
		// The group receives the same EDD, the found data group, the page label again, the Online
		// page type and one trailing string. The FMR1L list near the end of the file passes the
		// same trailing string.
		return new DeviceMenuGroup(_parent, DG, "ApplicationAdjustmentsFMR1S_549075956_100385301_1", DeviceMenuGroup.EnumPageType.Online, "ApplicationAdjustments");
	}
}

// HART Online Menu item list Wizard_ApplicationAdjustmentsFMR1S_549075956_100385301_1 : Page unique ID 10000321
public class Online_Wizard_ApplicationAdjustmentsFMR1S_549075956_100385301_1_MenuItemsList : IMenuItemsList {
	private EDD _parent;
	public Online_Wizard_ApplicationAdjustmentsFMR1S_549075956_100385301_1_MenuItemsList(ReadOnlyCollection<EDDPropertyClassBase> pageAttributes) {
		// Same rule as the other lists: exactly one EDD must be present in pageAttributes, or
		// Single throws here.
		_parent = (EDD)pageAttributes.Single(p=>p is EDD);
	}

	/// <summary>
	/// Identical control flow to the non-wizard list above, but it checks a different page id and
	/// data group. Both lists can therefore return a group independently for the same EDD.
	/// </summary>
	public object GetMenuItemContentObject(uint menuItemIndex) {
		if (menuItemIndex != 0) return null;
		// The label is the non-wizard page label with a Wizard_ prefix, and the id is one higher.
		// The two are still looked up separately, so each must exist in the EDD on its own.
		if (_parent.GetPage(new EDDPageNo{EDDLabel="Wizard_ApplicationAdjustmentsFMR1S_549075956_100385301_1",UniquePageId=10000321}) == null) return null;
		var DG = _parent.FindDataGroup("DataGroup_Wizard_ApplicationAdjustmentsFMR1S");
		if (DG == null) return null;
		// Unlike the plain list, two trailing strings are passed, "Wizard" followed by
		// "ApplicationAdjustments". The second one equals the resource key of the label attribute
		// in the paired Attrs method.
		return new DeviceMenuGroup(_parent, DG, "Wizard_ApplicationAdjustmentsFMR1S_549075956_100385301_1", DeviceMenuGroup.EnumPageType.Online, "Wizard", "ApplicationAdjustments");
	}
}

// HART Online Menu item list MinMaxValuesPage4_551275465_894375163_1 : Page unique ID 10000328
public class Online_MinMaxValuesPage4_551275465_894375163_1_MenuItemsList : IMenuItemsList {
	private EDD _parent;
	public Online_MinMaxValuesPage4_551275465_894375163_1_MenuItemsList(ReadOnlyCollection<EDDPropertyClassBase> pageAttributes) {
		// Throws InvalidOperationException when pageAttributes contains zero or several EDD
		// entries.
		_parent = (EDD)pageAttributes.Single(p=>p is EDD);
	}

	/// <summary>
	/// Returns a DeviceMenuGroup for index 0 only, and only when both the page 10000328 and the
	/// data group are found in the EDD.
	/// </summary>
	public object GetMenuItemContentObject(uint menuItemIndex) {
		if (menuItemIndex != 0) return null;
		if (_parent.GetPage(new EDDPageNo{EDDLabel="MinMaxValuesPage4_551275465_894375163_1",UniquePageId=10000328}) == null) return null;
		var DG = _parent.FindDataGroup("DataGroup_MinMaxValuesPage4");
		if (DG == null) return null;
		// The trailing values are passed as two strings, "MinMaxValuesX" and "4". The paired Attrs
		// method joins the same two parts into the single label key "MinMaxValuesX_4".
		return new DeviceMenuGroup(_parent, DG, "MinMaxValuesPage4_551275465_894375163_1", DeviceMenuGroup.EnumPageType.Online, "MinMaxValuesX", "4");
	}
}

// HART Online Menu item list MappingSetupPage_552308264_1852772994_1 : Page unique ID 10000332
public class Online_MappingSetupPage_552308264_1852772994_1_MenuItemsList : IMenuItemsList {
	private EDD _parent;
	public Online_MappingSetupPage_552308264_1852772994_1_MenuItemsList(ReadOnlyCollection<EDDPropertyClassBase> pageAttributes) {
		// Keeps the one EDD from the page attributes; the two lookups below depend on it.
		_parent = (EDD)pageAttributes.Single(p=>p is EDD);
	}

	/// <summary>
	/// Index 0 gives the mapping group; every other index, or a lookup that finds nothing, gives
	/// null.
	/// </summary>
	public object GetMenuItemContentObject(uint menuItemIndex) {
		if (menuItemIndex != 0) return null;
		// If page 10000332 is absent from the EDD, the data group is never looked up.
		if (_parent.GetPage(new EDDPageNo{EDDLabel="MappingSetupPage_552308264_1852772994_1",UniquePageId=10000332}) == null) return null;
		var DG = _parent.FindDataGroup("DataGroup_MappingSetupPage");
		if (DG == null) return null;
		return new DeviceMenuGroup(_parent, DG, "MappingSetupPage_552308264_1852772994_1", DeviceMenuGroup.EnumPageType.Online, "Mapping");
	}
}

// HART Online Menu item list Wizard_FoamDetectionPage3_559419847_1408545542_1 : Page unique ID 10000377
public class Online_Wizard_FoamDetectionPage3_559419847_1408545542_1_MenuItemsList : IMenuItemsList {
	private EDD _parent;
	public Online_Wizard_FoamDetectionPage3_559419847_1408545542_1_MenuItemsList(ReadOnlyCollection<EDDPropertyClassBase> pageAttributes) {
		// Fails at construction if the page attributes do not contain exactly one EDD.
		_parent = (EDD)pageAttributes.Single(p=>p is EDD);
	}

	/// <summary>
	/// A wizard-type list: it follows the same three null exits as the others and ends in a group
	/// carrying the "Wizard" marker string.
	/// </summary>
	public object GetMenuItemContentObject(uint menuItemIndex) {
		if (menuItemIndex != 0) return null;
		// The page id 10000377 and its label must both match for the lookup to succeed. A matching
		// label with a different id counts as absent here.
		if (_parent.GetPage(new EDDPageNo{EDDLabel="Wizard_FoamDetectionPage3_559419847_1408545542_1",UniquePageId=10000377}) == null) return null;
		var DG = _parent.FindDataGroup("DataGroup_Wizard_FoamDetectionPage3");
		if (DG == null) return null;
		// "FoamDetectionBehavior" matches the label resource key in the paired Attrs method, while
		// the data group name uses a different form, DataGroup_Wizard_FoamDetectionPage3.
		return new DeviceMenuGroup(_parent, DG, "Wizard_FoamDetectionPage3_559419847_1408545542_1", DeviceMenuGroup.EnumPageType.Online, "Wizard", "FoamDetectionBehavior");
	}
}

// HART Online Menu item list ModuleIO_561980193_1744647730_1 : Page unique ID 10000213
public class Online_ModuleIO_561980193_1744647730_1_MenuItemsList : IMenuItemsList {
	private EDD _parent;
	public Online_ModuleIO_561980193_1744647730_1_MenuItemsList(ReadOnlyCollection<EDDPropertyClassBase> pageAttributes) {
		// The EDD reference is fixed for the lifetime of this list.
		_parent = (EDD)pageAttributes.Single(p=>p is EDD);
	}

	/// <summary>
	/// The one entry is built fresh on each call, so two calls with index 0 return two distinct
	/// DeviceMenuGroup instances.
	/// </summary>
	public object GetMenuItemContentObject(uint menuItemIndex) {
		if (menuItemIndex != 0) return null;
		// The unique page ids do not follow the order of the classes in this file; 10000213 comes
		// after 10000377. Each id has to be read from its own class.
		if (_parent.GetPage(new EDDPageNo{EDDLabel="ModuleIO_561980193_1744647730_1",UniquePageId=10000213}) == null) return null;
		var DG = _parent.FindDataGroup("DataGroup_ModuleIO");
		if (DG == null) return null;
		// "IOModule" equals the label key used by the paired Attrs method, which also restricts
		// this menu to the Service user level.
		return new DeviceMenuGroup(_parent, DG, "ModuleIO_561980193_1744647730_1", DeviceMenuGroup.EnumPageType.Online, "IOModule");
	}
}

// HART Online Menu item list HARTInfoPage_566737328_2077769341_1 : Page unique ID 10000346
public class Online_HARTInfoPage_566737328_2077769341_1_MenuItemsList : IMenuItemsList {
	private EDD _parent;
	public Online_HARTInfoPage_566737328_2077769341_1_MenuItemsList(ReadOnlyCollection<EDDPropertyClassBase> pageAttributes) {
		// Single with a type test: a second EDD in the collection throws just as a missing one
		// does.
		_parent = (EDD)pageAttributes.Single(p=>p is EDD);
	}

	/// <summary>
	/// Returns null for every index except 0, and for index 0 whenever the EDD lacks the page or
	/// the data group.
	/// </summary>
	public object GetMenuItemContentObject(uint menuItemIndex) {
		if (menuItemIndex != 0) return null;
		if (_parent.GetPage(new EDDPageNo{EDDLabel="HARTInfoPage_566737328_2077769341_1",UniquePageId=10000346}) == null) return null;
		var DG = _parent.FindDataGroup("DataGroup_HARTInfoPage");
		if (DG == null) return null;
		// The trailing "HARTInfo" equals the label key in the paired Attrs method.
		return new DeviceMenuGroup(_parent, DG, "HARTInfoPage_566737328_2077769341_1", DeviceMenuGroup.EnumPageType.Online, "HARTInfo");
	}
}

// HART Online Menu item list Wizard_SILProofSelectSILOrWHG_570906231_879462605_1 : Page unique ID 10000364
public class Online_Wizard_SILProofSelectSILOrWHG_570906231_879462605_1_MenuItemsList : IMenuItemsList {
	private EDD _parent;
	public Online_Wizard_SILProofSelectSILOrWHG_570906231_879462605_1_MenuItemsList(ReadOnlyCollection<EDDPropertyClassBase> pageAttributes) {
		// Holds the EDD that both lookups in the method below run against.
		_parent = (EDD)pageAttributes.Single(p=>p is EDD);
	}

	/// <summary>
	/// Wizard list for the SIL or WHG selection page; there is one entry, at index 0.
	/// </summary>
	public object GetMenuItemContentObject(uint menuItemIndex) {
		if (menuItemIndex != 0) return null;
		// Page 10000364 is checked before the data group, so a missing page short-circuits the
		// data-group lookup.
		if (_parent.GetPage(new EDDPageNo{EDDLabel="Wizard_SILProofSelectSILOrWHG_570906231_879462605_1",UniquePageId=10000364}) == null) return null;
		var DG = _parent.FindDataGroup("DataGroup_Wizard_SILProofSelectSILOrWHG");
		if (DG == null) return null;
		// The trailing "ProofTest" is the label key of the paired Attrs method, not a fragment of
		// the page label.
		return new DeviceMenuGroup(_parent, DG, "Wizard_SILProofSelectSILOrWHG_570906231_879462605_1", DeviceMenuGroup.EnumPageType.Online, "Wizard", "ProofTest");
	}
}

// HART Online Menu item list EchoFineAdjustment_577366605_1538731136_1 : Page unique ID 10000382
public class Online_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList : IMenuItemsList {
	private EDD _parent;
	public Online_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList(ReadOnlyCollection<EDDPropertyClassBase> pageAttributes) {
		// Construction throws unless exactly one EDD is among the page attributes.
		_parent = (EDD)pageAttributes.Single(p=>p is EDD);
	}

	/// <summary>
	/// The usual single-entry pattern: index 0 gives the group if page and data group both resolve;
	/// otherwise null.
	/// </summary>
	public object GetMenuItemContentObject(uint menuItemIndex) {
		if (menuItemIndex != 0) return null;
		if (_parent.GetPage(new EDDPageNo{EDDLabel="EchoFineAdjustment_577366605_1538731136_1",UniquePageId=10000382}) == null) return null;
		var DG = _parent.FindDataGroup("DataGroup_EchoFineAdjustment");
		if (DG == null) return null;
		// The trailing string equals the page label's leading part and the label resource key
		// "EchoFineAdjustment".
		return new DeviceMenuGroup(_parent, DG, "EchoFineAdjustment_577366605_1538731136_1", DeviceMenuGroup.EnumPageType.Online, "EchoFineAdjustment");
	}
}

// HART Online Menu item list Display_1_580533385_132785585_1 : Page unique ID 10000276
public class Online_Display_1_580533385_132785585_1_MenuItemsList : IMenuItemsList {
	private EDD _parent;
	public Online_Display_1_580533385_132785585_1_MenuItemsList(ReadOnlyCollection<EDDPropertyClassBase> pageAttributes) {
		// Stores the sole EDD from the page attributes.
		_parent = (EDD)pageAttributes.Single(p=>p is EDD);
	}

	/// <summary>
	/// For index 0, returns the group for display page 10000276; for any other index, returns null.
	/// </summary>
	public object GetMenuItemContentObject(uint menuItemIndex) {
		if (menuItemIndex != 0) return null;
		if (_parent.GetPage(new EDDPageNo{EDDLabel="Display_1_580533385_132785585_1",UniquePageId=10000276}) == null) return null;
		// The data group name keeps the "_1" suffix of the label, DataGroup_Display_1, so it is
		// not simply the label with its numeric suffixes removed.
		var DG = _parent.FindDataGroup("DataGroup_Display_1");
		if (DG == null) return null;
		// The trailing "DisplayX_1" equals the label key in the paired Attrs method, which also
		// carries the Continuous style.
		return new DeviceMenuGroup(_parent, DG, "Display_1_580533385_132785585_1", DeviceMenuGroup.EnumPageType.Online, "DisplayX_1");
	}
}

// HART Online Menu item list AdditionalSettings4bSolid_590519986_100385301_1 : Page unique ID 10000256
public class Online_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList : IMenuItemsList {
	private EDD _parent;
	public Online_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList(ReadOnlyCollection<EDDPropertyClassBase> pageAttributes) {
		// Throws from Single when the page attributes hold no EDD or several.
		_parent = (EDD)pageAttributes.Single(p=>p is EDD);
	}

	/// <summary>
	/// The paired Attrs method marks this menu NotPrintable and gives it no label or user-level
	/// attribute; the content built here is otherwise built the same way as the rest.
	/// </summary>
	public object GetMenuItemContentObject(uint menuItemIndex) {
		if (menuItemIndex != 0) return null;
		if (_parent.GetPage(new EDDPageNo{EDDLabel="AdditionalSettings4bSolid_590519986_100385301_1",UniquePageId=10000256}) == null) return null;
		var DG = _parent.FindDataGroup("DataGroup_AdditionalSettings4bSolid");
		if (DG == null) return null;
		// Passes the trailing "AdditionalSettings" string; the wizard variant below instead passes
		// "Wizard" and "CheckOutputSignal".
		return new DeviceMenuGroup(_parent, DG, "AdditionalSettings4bSolid_590519986_100385301_1", DeviceMenuGroup.EnumPageType.Online, "AdditionalSettings");
	}
}

// HART Online Menu item list Wizard_AdditionalSettings4bSolid_590519986_100385301_1 : Page unique ID 10000257
public class Online_Wizard_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList : IMenuItemsList {
	private EDD _parent;
	public Online_Wizard_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList(ReadOnlyCollection<EDDPropertyClassBase> pageAttributes) {
		// The EDD is captured once, here.
		_parent = (EDD)pageAttributes.Single(p=>p is EDD);
	}

	/// <summary>
	/// Returns null for any index but 0, and for index 0 when page 10000257 or its data group
	/// cannot be found.
	/// </summary>
	public object GetMenuItemContentObject(uint menuItemIndex) {
		if (menuItemIndex != 0) return null;
		if (_parent.GetPage(new EDDPageNo{EDDLabel="Wizard_AdditionalSettings4bSolid_590519986_100385301_1",UniquePageId=10000257}) == null) return null;
		var DG = _parent.FindDataGroup("DataGroup_Wizard_AdditionalSettings4bSolid");
		if (DG == null) return null;
		// "CheckOutputSignal" equals the label resource key of the paired Attrs method, while the
		// page and data group names refer to additional settings.
		return new DeviceMenuGroup(_parent, DG, "Wizard_AdditionalSettings4bSolid_590519986_100385301_1", DeviceMenuGroup.EnumPageType.Online, "Wizard", "CheckOutputSignal");
	}
}

// HART Online Menu item list LinPage_CylindricalExpert_611582464_1230766224_1 : Page unique ID 10000305
public class Online_LinPage_CylindricalExpert_611582464_1230766224_1_MenuItemsList : IMenuItemsList {
	private EDD _parent;
	public Online_LinPage_CylindricalExpert_611582464_1230766224_1_MenuItemsList(ReadOnlyCollection<EDDPropertyClassBase> pageAttributes) {
		// Single enforces exactly one EDD in the collection.
		_parent = (EDD)pageAttributes.Single(p=>p is EDD);
	}

	/// <summary>
	/// A single entry for the horizontal-cylinder page; the paired Attrs method raises its user
	/// level to Expert.
	/// </summary>
	public object GetMenuItemContentObject(uint menuItemIndex) {
		if (menuItemIndex != 0) return null;
		if (_parent.GetPage(new EDDPageNo{EDDLabel="LinPage_CylindricalExpert_611582464_1230766224_1",UniquePageId=10000305}) == null) return null;
		var DG = _parent.FindDataGroup("DataGroup_LinPage_CylindricalExpert");
		if (DG == null) return null;
		// The trailing "HorizontalCylinder" equals the label key of the paired Attrs method, even
		// though the page label reads LinPage_CylindricalExpert.
		return new DeviceMenuGroup(_parent, DG, "LinPage_CylindricalExpert_611582464_1230766224_1", DeviceMenuGroup.EnumPageType.Online, "HorizontalCylinder");
	}
}

// HART Online Menu item list D3_SimulationMaxLimitBelow_613443829_879462605_1 : Page unique ID 10000657
public class Online_D3_SimulationMaxLimitBelow_613443829_879462605_1_MenuItemsList : IMenuItemsList {
	private EDD _parent;
	public Online_D3_SimulationMaxLimitBelow_613443829_879462605_1_MenuItemsList(ReadOnlyCollection<EDDPropertyClassBase> pageAttributes) {
		// As in every list here, a collection without exactly one EDD makes construction throw.
		_parent = (EDD)pageAttributes.Single(p=>p is EDD);
	}

	/// <summary>
	/// Index 0 yields the group for page 10000657; any other index yields null.
	/// </summary>
	public object GetMenuItemContentObject(uint menuItemIndex) {
		if (menuItemIndex != 0) return null;
		if (_parent.GetPage(new EDDPageNo{EDDLabel="D3_SimulationMaxLimitBelow_613443829_879462605_1",UniquePageId=10000657}) == null) return null;
		var DG = _parent.FindDataGroup("DataGroup_D3_SimulationMaxLimitBelow");
		if (DG == null) return null;
		// Passes the same trailing string as the wizard list below, so the two groups differ only
		// in their page, data group and the extra "Wizard" marker.
		return new DeviceMenuGroup(_parent, DG, "D3_SimulationMaxLimitBelow_613443829_879462605_1", DeviceMenuGroup.EnumPageType.Online, "TestProcedureXMAXMonitoring_D");
	}
}

// HART Online Menu item list Wizard_D3_SimulationMaxLimitBelow_613443829_879462605_1 : Page unique ID 10000658
public class Online_Wizard_D3_SimulationMaxLimitBelow_613443829_879462605_1_MenuItemsList : IMenuItemsList {
	private EDD _parent;
	public Online_Wizard_D3_SimulationMaxLimitBelow_613443829_879462605_1_MenuItemsList(ReadOnlyCollection<EDDPropertyClassBase> pageAttributes) {
		// Keeps the EDD for the lookups below.
		_parent = (EDD)pageAttributes.Single(p=>p is EDD);
	}

	/// <summary>
	/// Same three null exits as the non-wizard list, checked against page 10000658.
	/// </summary>
	public object GetMenuItemContentObject(uint menuItemIndex) {
		if (menuItemIndex != 0) return null;
		if (_parent.GetPage(new EDDPageNo{EDDLabel="Wizard_D3_SimulationMaxLimitBelow_613443829_879462605_1",UniquePageId=10000658}) == null) return null;
		var DG = _parent.FindDataGroup("DataGroup_Wizard_D3_SimulationMaxLimitBelow");
		if (DG == null) return null;
		// "Wizard" comes first and the shared "TestProcedureXMAXMonitoring_D" comes second, which
		// is the same order the other wizard lists use.
		return new DeviceMenuGroup(_parent, DG, "Wizard_D3_SimulationMaxLimitBelow_613443829_879462605_1", DeviceMenuGroup.EnumPageType.Online, "Wizard", "TestProcedureXMAXMonitoring_D");
	}
}

// HART Online Menu item list Wizard_SILProofSelectProcedure_617172100_879462605_1 : Page unique ID 10000362
public class Online_Wizard_SILProofSelectProcedure_617172100_879462605_1_MenuItemsList : IMenuItemsList {
	private EDD _parent;
	public Online_Wizard_SILProofSelectProcedure_617172100_879462605_1_MenuItemsList(ReadOnlyCollection<EDDPropertyClassBase> pageAttributes) {
		// Construction throws unless the page attributes contain exactly one EDD.
		_parent = (EDD)pageAttributes.Single(p=>p is EDD);
	}

	/// <summary>
	/// Single entry at index 0 for the test-procedure selection page.
	/// </summary>
	public object GetMenuItemContentObject(uint menuItemIndex) {
		if (menuItemIndex != 0) return null;
		if (_parent.GetPage(new EDDPageNo{EDDLabel="Wizard_SILProofSelectProcedure_617172100_879462605_1",UniquePageId=10000362}) == null) return null;
		var DG = _parent.FindDataGroup("DataGroup_Wizard_SILProofSelectProcedure");
		if (DG == null) return null;
		// The trailing "SelectTestProcedure" equals the label key of the paired Attrs method.
		return new DeviceMenuGroup(_parent, DG, "Wizard_SILProofSelectProcedure_617172100_879462605_1", DeviceMenuGroup.EnumPageType.Online, "Wizard", "SelectTestProcedure");
	}
}

// HART Online Menu item list PageDiagnosticList_629099645_784059548_1 : Page unique ID 10000283
public class Online_PageDiagnosticList_629099645_784059548_1_MenuItemsList : IMenuItemsList {
	private EDD _parent;
	public Online_PageDiagnosticList_629099645_784059548_1_MenuItemsList(ReadOnlyCollection<EDDPropertyClassBase> pageAttributes) {
		// Stores the one EDD taken from the page attributes.
		_parent = (EDD)pageAttributes.Single(p=>p is EDD);
	}

	/// <summary>
	/// Index 0 gives the diagnostic-list group when page 10000283 and its data group both exist;
	/// otherwise null.
	/// </summary>
	public object GetMenuItemContentObject(uint menuItemIndex) {
		if (menuItemIndex != 0) return null;
		if (_parent.GetPage(new EDDPageNo{EDDLabel="PageDiagnosticList_629099645_784059548_1",UniquePageId=10000283}) == null) return null;
		var DG = _parent.FindDataGroup("DataGroup_PageDiagnosticList");
		if (DG == null) return null;
		// The trailing "DiagnosticsList" equals the label key of the paired Attrs method.
		return new DeviceMenuGroup(_parent, DG, "PageDiagnosticList_629099645_784059548_1", DeviceMenuGroup.EnumPageType.Online, "DiagnosticsList");
	}
}

// HART Online Menu item list ApplicationAdjustmentsFMR1L_629272816_100385301_1 : Page unique ID 10000322
public class Online_ApplicationAdjustmentsFMR1L_629272816_100385301_1_MenuItemsList : IMenuItemsList {
	private EDD _parent;
	public Online_ApplicationAdjustmentsFMR1L_629272816_100385301_1_MenuItemsList(ReadOnlyCollection<EDDPropertyClassBase> pageAttributes) {
		// Single throws on zero or several EDD entries.
		_parent = (EDD)pageAttributes.Single(p=>p is EDD);
	}

	/// <summary>
	/// Mirrors the FMR1S list at the top of the file: one entry and the same trailing string, but
	/// it checks page 10000322 and its own data group.
	/// </summary>
	public object GetMenuItemContentObject(uint menuItemIndex) {
		if (menuItemIndex != 0) return null;
		if (_parent.GetPage(new EDDPageNo{EDDLabel="ApplicationAdjustmentsFMR1L_629272816_100385301_1",UniquePageId=10000322}) == null) return null;
		// The data group name differs from the FMR1S variant only in its final letter. Swapping
		// the two strings would attach the wrong group without any error, as long as both exist.
		var DG = _parent.FindDataGroup("DataGroup_ApplicationAdjustmentsFMR1L");
		if (DG == null) return null;
		return new DeviceMenuGroup(_parent, DG, "ApplicationAdjustmentsFMR1L_629272816_100385301_1", DeviceMenuGroup.EnumPageType.Online, "ApplicationAdjustments");
	}
}

// ################ SubMenu Attribute Menu Classes - END ###############

public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {

// HART Online Pre Menu group attributes for Group: ApplicationAdjustmentsFMR1S_549075956_100385301_1 Page: ApplicationAdjustmentsFMR1S_549075956_100385301_1 (UUID: c26a95b5-a344-71c7-a1d0-3b6b67256497)
private static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustmentsFMR1S_549075956_100385301_1_Attrs () 
{
	// A new array is built on each call. This Group-style set carries only the constraint, style,
	// Read access and value-list attributes, with no label and no user-level attribute.
	return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustmentsFMR1S_549075956_100385301_1_MenuItemsList))
	};
}

// HART Online Pre Menu group attributes for Group: Wizard_ApplicationAdjustmentsFMR1S_549075956_100385301_1 Page: Wizard_ApplicationAdjustmentsFMR1S_549075956_100385301_1 (UUID: f295b0a0-48f7-7051-52e1-39a9c907c31c)
private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustmentsFMR1S_549075956_100385301_1_Attrs () 
{
	// ResubmitReadWrite style with Read access. The user level is compared with
	// _String_Parameters_LocalUserLevel at Master level. The label key ApplicationAdjustments
	// equals the trailing string the wizard list passes to DeviceMenuGroup.
	return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ResubmitReadWrite),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustmentsFMR1S_549075956_100385301_1_MenuItemsList)),
		new UserLevelValidityAttribute(EnumUserLevelType.Master,_String_Parameters_LocalUserLevel),
		new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "890d1f18-5a25-f204-0302-412b5d321d62", @"Application adjustments", @"no description available"),
		new UserLevelValidityAttribute(EnumUserLevelType.Master,_String_Parameters_LocalUserLevel)
	};
}

// HART Online Pre Menu group attributes for Group: MinMaxValuesPage4_551275465_894375163_1 Page: MinMaxValuesPage4_551275465_894375163_1 (UUID: a68946ce-4c5a-77bc-c571-8b7b6ebc1678)
private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage4_551275465_894375163_1_Attrs () 
{
	// Continuous style and Master level. The label key MinMaxValuesX_4 joins the two trailing
	// strings that the MinMax list passes.
	return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Continuous),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage4_551275465_894375163_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_4", "e4b3dade-f6ab-df93-757f-b8c0c796ac8f", @"Min/max values 4", @"Tooling Page #101.4"),
		new UserLevelValidityAttribute(EnumUserLevelType.Master,_String_Parameters_LocalUserLevel)
	};
}

// HART Online Pre Menu group attributes for Group: MappingSetupPage_552308264_1852772994_1 Page: MappingSetupPage_552308264_1852772994_1 (UUID: 00904d37-08a8-c5e4-975a-71b28656d85e)
private static DataObjectDecoratorAttributeBase[] Online_MappingSetupPage_552308264_1852772994_1_Attrs () 
{
	// Continuous style with a label and a Master-level check. The value-list type is the only link
	// to the mapping list class above.
	return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Continuous),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		new ConstantEDDMenuValueListAttribute(typeof(Online_MappingSetupPage_552308264_1852772994_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "MappingX", "e1b3d2e0-1ade-9fa6-8b19-3d6c433f4f6c", @"Mapping", @"no description available"),
		new UserLevelValidityAttribute(EnumUserLevelType.Master,_String_Parameters_LocalUserLevel)
	};
}

// HART Online Pre Menu group attributes for Group: Wizard_FoamDetectionPage3_559419847_1408545542_1 Page: Wizard_FoamDetectionPage3_559419847_1408545542_1 (UUID: 2e87306f-d720-c75a-6e54-32a7ac5d4e40)
private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionPage3_559419847_1408545542_1_Attrs () 
{
	// ResubmitReadWrite style. The label arguments are a resource set name, the key
	// FoamDetectionBehavior, an identifier string and two literal texts.
	return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ResubmitReadWrite),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionPage3_559419847_1408545542_1_MenuItemsList)),
		new UserLevelValidityAttribute(EnumUserLevelType.Master,_String_Parameters_LocalUserLevel),
		new ConstantLabelAttribute("DeviceModelResources", "FoamDetectionBehavior", "f71c2812-913f-1e0e-916a-92ddcca1bacf", @"Foam detection - behavior", @"no description available"),
		new UserLevelValidityAttribute(EnumUserLevelType.Master,_String_Parameters_LocalUserLevel)
	};
}

// HART Online Pre Menu group attributes for Group: ModuleIO_561980193_1744647730_1 Page: ModuleIO_561980193_1744647730_1 (UUID: d5205ff9-48f6-3e09-bd61-f670737370a7)
private static DataObjectDecoratorAttributeBase[] Online_ModuleIO_561980193_1744647730_1_Attrs () 
{
	// Template style, restricted by user level to Service rather than the Master level used by
	// most of the sets here.
	return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Template),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleIO_561980193_1744647730_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "IOModule", "ab4a463d-7b4d-412b-6233-4c647c644866", @"I/O module", @"no description available"),
		new UserLevelValidityAttribute(EnumUserLevelType.Service,_String_Parameters_LocalUserLevel)
	};
}

// HART Online Pre Menu group attributes for Group: HARTInfoPage_566737328_2077769341_1 Page: HARTInfoPage_566737328_2077769341_1 (UUID: 25283ff3-4dd0-e924-c0d5-6b7dbca17c5b)
private static DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_566737328_2077769341_1_Attrs () 
{
	// Continuous style and Master level. The label key HARTInfo matches the list class's trailing
	// string.
	return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Continuous),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoPage_566737328_2077769341_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "cbbeb09f-ea48-171f-1bf9-3a658c39447c", @"HART info", @"Tooling Page #80"),
		new UserLevelValidityAttribute(EnumUserLevelType.Master,_String_Parameters_LocalUserLevel)
	};
}

// HART Online Pre Menu group attributes for Group: Wizard_SILProofSelectSILOrWHG_570906231_879462605_1 Page: Wizard_SILProofSelectSILOrWHG_570906231_879462605_1 (UUID: aa6dd708-ac30-922e-e20c-d7cbf5f17427)
private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILProofSelectSILOrWHG_570906231_879462605_1_Attrs () 
{
	// ResubmitReadWrite style with the ProofTest label, checked at Master level against
	// _String_Parameters_LocalUserLevel.
	return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ResubmitReadWrite),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILProofSelectSILOrWHG_570906231_879462605_1_MenuItemsList)),
		new UserLevelValidityAttribute(EnumUserLevelType.Master,_String_Parameters_LocalUserLevel),
		new ConstantLabelAttribute("DeviceModelResources", "ProofTest", "adabba8c-c2c7-87c7-a4a7-b4f0c19eb463", @"Proof test", @"no description available"),
		new UserLevelValidityAttribute(EnumUserLevelType.Master,_String_Parameters_LocalUserLevel)
	};
}

// HART Online Pre Menu group attributes for Group: EchoFineAdjustment_577366605_1538731136_1 Page: EchoFineAdjustment_577366605_1538731136_1 (UUID: b4a48e85-956d-aec8-28eb-529d6405ea63)
private static DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustment_577366605_1538731136_1_Attrs () 
{
	// Template style and Service level, the same combination as the I/O module set.
	return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Template),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		new ConstantEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "2f2d492a-81e4-e5a4-9767-99b5be7facd1", @"Echo fine adjustment", @"no description available"),
		new UserLevelValidityAttribute(EnumUserLevelType.Service,_String_Parameters_LocalUserLevel)
	};
}

// HART Online Pre Menu group attributes for Group: Display_1_580533385_132785585_1 Page: Display_1_580533385_132785585_1 (UUID: 02825050-b490-05e7-30cd-ff6b7fbda36c)
private static DataObjectDecoratorAttributeBase[] Online_Display_1_580533385_132785585_1_Attrs () 
{
	// Continuous style, Master level, and the label key DisplayX_1 used by the display list.
	return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Continuous),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_580533385_132785585_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "9da77841-7942-403f-5d2e-62ba8d3e626d", @"Display 1", @"Tooling Page #28.1"),
		new UserLevelValidityAttribute(EnumUserLevelType.Master,_String_Parameters_LocalUserLevel)
	};
}

// HART Online Pre Menu group attributes for Group: AdditionalSettings4bSolid_590519986_100385301_1 Page: AdditionalSettings4bSolid_590519986_100385301_1 (UUID: 95a0fd4a-658f-2a6e-c31d-33feab28e30e)
private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bSolid_590519986_100385301_1_Attrs () 
{
	// Group style like the first set, with an extra NotPrintableAttribute. It is the only set in
	// this file that carries one.
	return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),
		new NotPrintableAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList))
	};
}

// HART Online Pre Menu group attributes for Group: Wizard_AdditionalSettings4bSolid_590519986_100385301_1 Page: Wizard_AdditionalSettings4bSolid_590519986_100385301_1 (UUID: 701da30a-3f8d-d6ed-7ff2-cf4f96ce49bf)
private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bSolid_590519986_100385301_1_Attrs () 
{
	// ResubmitReadWrite style and Master level. The label key CheckOutputSignal pairs with the
	// wizard list's second trailing string.
	return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ResubmitReadWrite),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList)),
		new UserLevelValidityAttribute(EnumUserLevelType.Master,_String_Parameters_LocalUserLevel),
		new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1c2b2d1f-3b0e-0ece-1af4-d80ff8d1bcbc", @"Check output / signal", @"no description available"),
		new UserLevelValidityAttribute(EnumUserLevelType.Master,_String_Parameters_LocalUserLevel)
	};
}

// HART Online Pre Menu group attributes for Group: LinPage_CylindricalExpert_611582464_1230766224_1 Page: LinPage_CylindricalExpert_611582464_1230766224_1 (UUID: 31b5d4b2-8a25-933d-51d9-05041c0d55c1)
private static DataObjectDecoratorAttributeBase[] Online_LinPage_CylindricalExpert_611582464_1230766224_1_Attrs () 
{
	// Continuous style restricted to Expert level, the only Expert set in this file.
	return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Continuous),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_CylindricalExpert_611582464_1230766224_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "1c2c061f-2728-080d-c51b-1d7a02c1f4cf", @"Horizontal cylinder", @"Tooling Page #11d"),
		new UserLevelValidityAttribute(EnumUserLevelType.Expert,_String_Parameters_LocalUserLevel)
	};
}

// HART Online Pre Menu group attributes for Group: D3_SimulationMaxLimitBelow_613443829_879462605_1 Page: D3_SimulationMaxLimitBelow_613443829_879462605_1 (UUID: 83fdf879-49a4-f02f-1cef-566d79d826af)
private static DataObjectDecoratorAttributeBase[] Online_D3_SimulationMaxLimitBelow_613443829_879462605_1_Attrs () 
{
	// Group style with only the four base attributes, matching the other Group-style sets here.
	return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		new ConstantEDDMenuValueListAttribute(typeof(Online_D3_SimulationMaxLimitBelow_613443829_879462605_1_MenuItemsList))
	};
}

// HART Online Pre Menu group attributes for Group: Wizard_D3_SimulationMaxLimitBelow_613443829_879462605_1 Page: Wizard_D3_SimulationMaxLimitBelow_613443829_879462605_1 (UUID: 0c4e9e7d-c709-798f-dde2-9c93e0c7537f)
private static DataObjectDecoratorAttributeBase[] Online_Wizard_D3_SimulationMaxLimitBelow_613443829_879462605_1_Attrs () 
{
	// ResubmitReadWrite style and Master level. The label key equals the trailing string shared by
	// both D3 list classes.
	return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ResubmitReadWrite),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_D3_SimulationMaxLimitBelow_613443829_879462605_1_MenuItemsList)),
		new UserLevelValidityAttribute(EnumUserLevelType.Master,_String_Parameters_LocalUserLevel),
		new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMAXMonitoring_D", "98916571-cf5d-1beb-ccfb-f35b79544772", @"Test procedure D - MAX monitoring", @"no description available"),
		new UserLevelValidityAttribute(EnumUserLevelType.Master,_String_Parameters_LocalUserLevel)
	};
}

// HART Online Pre Menu group attributes for Group: Wizard_SILProofSelectProcedure_617172100_879462605_1 Page: Wizard_SILProofSelectProcedure_617172100_879462605_1 (UUID: 7ebe11eb-a4ee-e1a9-c919-bfcc0539a112)
private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILProofSelectProcedure_617172100_879462605_1_Attrs () 
{
	// ResubmitReadWrite style with the SelectTestProcedure label, checked at Master level.
	return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ResubmitReadWrite),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILProofSelectProcedure_617172100_879462605_1_MenuItemsList)),
		new UserLevelValidityAttribute(EnumUserLevelType.Master,_String_Parameters_LocalUserLevel),
		new ConstantLabelAttribute("DeviceModelResources", "SelectTestProcedure", "200029fe-4a26-0f11-1a37-de06f780a3db", @"Select test procedure", @"no description available"),
		new UserLevelValidityAttribute(EnumUserLevelType.Master,_String_Parameters_LocalUserLevel)
	};
}

// HART Online Pre Menu group attributes for Group: PageDiagnosticList_629099645_784059548_1 Page: PageDiagnosticList_629099645_784059548_1 (UUID: c1bb8d9b-f3f1-c323-ba74-6f8dde128d38)
private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_629099645_784059548_1_Attrs () 
{
	// Continuous style, Master level, and the DiagnosticsList label key.
	return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Continuous),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_629099645_784059548_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "33deb7be-0ff3-e2cc-9d6e-9ec2cd94afdd", @"Diagnostic list", @"no description available"),
		new UserLevelValidityAttribute(EnumUserLevelType.Master,_String_Parameters_LocalUserLevel)
	};
}

// HART Online Pre Menu group attributes for Group: ApplicationAdjustmentsFMR1L_629272816_100385301_1 Page: ApplicationAdjustmentsFMR1L_629272816_100385301_1 (UUID: 7a74fc48-35b1-e22b-6f97-16ef248fb8db)
private static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustmentsFMR1L_629272816_100385301_1_Attrs () 
{
	// Group style with the four base attributes only; the value-list type points at the FMR1L list
	// class.
	return new DataObjectDecoratorAttributeBase[]{
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustmentsFMR1L_629272816_100385301_1_MenuItemsList))
	};
}

// ############# OnlineSession Derived Class - END ###########################
}
}
