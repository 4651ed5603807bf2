/*
 * Builds the menu contents and selection lists for a device model. Each rule class derives from
 * DependencyBase. Its ForceCalculate casts DataObject to EDDMenuDataObject and replaces the menu's
 * MenuItemsEntries with a new MenuItemsList. The relay rule fills that list with eight parameter
 * references indexed by the menu's GlobalInstanceNumber, and the expert rules install empty lists.
 * PerformDbCChecks asserts that DataObject is an EDDMenuDataObject with a parent, which is the
 * condition the cast in ForceCalculate depends on. The list-provider classes build a fresh
 * EnumItemsList or BitEnumItemsList on every GetList call, pairing a position index, a raw value
 * from a nested Items enum and a display text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Collections.Generic;

    using global::CoDIA.Infrastructure.DesignByContract;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.List;
    

    /// <summary>
    /// Rule that fills a relay setup menu with the eight parameters of one relay instance, chosen
    /// by the menu's GlobalInstanceNumber.
    /// </summary>
    public class M_SETUP_EXTSETUP_RELAY_CalculateList : DependencyBase
    {

/// <summary>
/// Builds a new array of parameter references on every call and hands it to the menu, so repeated
/// calls always yield the same eight entries for a given instance. For example, when
/// GlobalInstanceNumber is 2 the first entry is built from "P_Relay_Function[2].Value" and the last
/// from "P_Relay_Mode[2].Value".
/// </summary>
public override void ForceCalculate()
{//v=Rule assign relay out list
	// The as cast yields null when DataObject is not an EDDMenuDataObject, and reading
	// GlobalInstanceNumber on it then throws a NullReferenceException, so this relies on the type
	// check in PerformDbCChecks holding.
	EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
	// The length of 8 matches the eight assignments below; the array order is the order in which
	// the entries are passed to MenuItemsList.
	MenuListItem[] items = new MenuListItem[8];
	// Putting the instance number in brackets makes every menu instance reference its own element
	// of the indexed relay parameters rather than one shared parameter.
	items[0]= new ParameterMenuListItem("P_Relay_Function[" + menu.GlobalInstanceNumber + "].Value");
	items[1]= new ParameterMenuListItem("P_Relay_Assign[" + menu.GlobalInstanceNumber + "].Value");
	items[2]= new ParameterMenuListItem("P_Relay_Unit[" + menu.GlobalInstanceNumber + "].Value");
	items[3]= new ParameterMenuListItem("P_Relay_SetPoint[" + menu.GlobalInstanceNumber + "].Value");
	items[4]= new ParameterMenuListItem("P_Relay_SetPoint2[" + menu.GlobalInstanceNumber + "].Value");
	items[5]= new ParameterMenuListItem("P_Relay_Hysteresis[" + menu.GlobalInstanceNumber + "].Value");
	items[6]= new ParameterMenuListItem("P_Relay_Delay[" + menu.GlobalInstanceNumber + "].Value");
    items[7]= new ParameterMenuListItem("P_Relay_Mode[" + menu.GlobalInstanceNumber + "].Value");
	// Assigns a whole new list, so any entries left from an earlier calculation are replaced
	// rather than appended to.
	menu.MenuItemsEntries = new MenuItemsList(items);
	
}
    
        /// <summary>
        /// Nothing to prepare, because ForceCalculate derives everything from DataObject each time
        /// it runs.
        /// </summary>
        public override void Init()
        {
        }

        /// <summary>
        /// Contract checks shared unchanged by every rule class below; they cover the cast and the
        /// parent that the calculation relies on.
        /// </summary>
        public override void PerformDbCChecks()
        {
			// A failing DbC.Require reports the given message; passing it guarantees that the as
			// cast in ForceCalculate returns a non-null menu.
			DbC.Require(this, this.DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
			// ForceCalculate itself does not read Parent, so this check only requires that the
			// menu sits under a parent object.
			DbC.RequireParameterNotNull(this, this.DataObject.Parent);
        }
    }


    /// <summary>
    /// Rule that gives its menu an empty item list, using the same cast and contract checks as the
    /// relay rule.
    /// </summary>
    public class M_EXPERT_ESYSTEM_CalculateList : DependencyBase
    {

public override void ForceCalculate()
{//v=Menu experte esystem list
	EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
	// A zero-length array produces a MenuItemsList with no entries, which clears any entries the
	// menu held before.
	MenuListItem[] items = new MenuListItem[0];
	menu.MenuItemsEntries = new MenuItemsList(items);
	
}
    
        public override void Init()
        {
        }

        public override void PerformDbCChecks()
        {
			DbC.Require(this, this.DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
			DbC.RequireParameterNotNull(this, this.DataObject.Parent);
        }
    }


    /// <summary>
    /// Same empty-list pattern as the previous rule, applied to a different menu.
    /// </summary>
    public class M_EXPERT_EINPUT_CalculateList : DependencyBase
    {

public override void ForceCalculate()
{//v=Menu experte einput list
	EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
	// The empty array means the menu shows no items after each recalculation.
	MenuListItem[] items = new MenuListItem[0];
	menu.MenuItemsEntries = new MenuItemsList(items);
	
}
    
        public override void Init()
        {
        }

        public override void PerformDbCChecks()
        {
			DbC.Require(this, this.DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
			DbC.RequireParameterNotNull(this, this.DataObject.Parent);
        }
    }


    /// <summary>
    /// Another rule that sets its menu to an empty list each time it is calculated.
    /// </summary>
    public class M_EXPERT_EOUTPUT_EAOUT_CalculateList : DependencyBase
    {

public override void ForceCalculate()
{//v=Menu experte eoutput eaout list
	EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
	MenuListItem[] items = new MenuListItem[0];
	menu.MenuItemsEntries = new MenuItemsList(items);
	
}
    
        public override void Init()
        {
        }

        public override void PerformDbCChecks()
        {
			DbC.Require(this, this.DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
			DbC.RequireParameterNotNull(this, this.DataObject.Parent);
        }
    }


    /// <summary>
    /// Empty-list rule following the shared pattern; changing the array here changes only this
    /// menu.
    /// </summary>
    public class M_EXPERT_EOUTPUT_EDI_CalculateList : DependencyBase
    {

public override void ForceCalculate()
{//v=Menu experte eoutput edi list
	EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
	MenuListItem[] items = new MenuListItem[0];
	menu.MenuItemsEntries = new MenuItemsList(items);
	
}
    
        public override void Init()
        {
        }

        public override void PerformDbCChecks()
        {
			DbC.Require(this, this.DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
			DbC.RequireParameterNotNull(this, this.DataObject.Parent);
        }
    }


    /// <summary>
    /// Empty-list rule; to populate this menu, items would be added to the array in the same way as
    /// in the relay rule.
    /// </summary>
    public class M_EXPERT_EOUTPUT_ERELAY_CalculateList : DependencyBase
    {

public override void ForceCalculate()
{//v=Menu experte eoutput erelay list
	EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
	MenuListItem[] items = new MenuListItem[0];
	menu.MenuItemsEntries = new MenuItemsList(items);
	
}
    
        public override void Init()
        {
        }

        public override void PerformDbCChecks()
        {
			DbC.Require(this, this.DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
			DbC.RequireParameterNotNull(this, this.DataObject.Parent);
        }
    }


    /// <summary>
    /// Empty-list rule with the shared contract checks.
    /// </summary>
    public class M_EXPERT_EAPP_EFACDEF_CalculateList : DependencyBase
    {

public override void ForceCalculate()
{//v=Menu experte eapp efacdef list
	EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
	MenuListItem[] items = new MenuListItem[0];
	menu.MenuItemsEntries = new MenuItemsList(items);
	
}
    
        public override void Init()
        {
        }

        public override void PerformDbCChecks()
        {
			DbC.Require(this, this.DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
			DbC.RequireParameterNotNull(this, this.DataObject.Parent);
        }
    }


    /// <summary>
    /// Empty-list rule with the shared contract checks.
    /// </summary>
    public class M_EXPERT_EAPP_EMANHOLD_CalculateList : DependencyBase
    {

public override void ForceCalculate()
{//v=Menu experte eapp emanhold list
	EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
	MenuListItem[] items = new MenuListItem[0];
	menu.MenuItemsEntries = new MenuItemsList(items);
	
}
    
        public override void Init()
        {
        }

        public override void PerformDbCChecks()
        {
			DbC.Require(this, this.DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
			DbC.RequireParameterNotNull(this, this.DataObject.Parent);
        }
    }


    /// <summary>
    /// Empty-list rule with the shared contract checks.
    /// </summary>
    public class M_EXPERT_EDIAG_CalculateList : DependencyBase
    {

public override void ForceCalculate()
{//v=Menu experte ediag list
	EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
	MenuListItem[] items = new MenuListItem[0];
	menu.MenuItemsEntries = new MenuItemsList(items);
	
}
    
        public override void Init()
        {
        }

        public override void PerformDbCChecks()
        {
			DbC.Require(this, this.DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
			DbC.RequireParameterNotNull(this, this.DataObject.Parent);
        }
    }


	/// <summary>
	/// Provides a two-entry selection list whose raw values are taken from the nested Items enum.
	/// </summary>
	public class EmbeddedControlButton_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
{
	public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
	{
		global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list;
		// Each EnumListItem takes a position index, the raw value cast to uint and a text;
		// UnlocalizedString keeps the texts "..." and "Edit" fixed, with no resource lookup.
		global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] arrayList = { new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)Items.Default, new global::CoDIA.Infrastructure.Localization.UnlocalizedString("...")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)Items.Edit, new global::CoDIA.Infrastructure.Localization.UnlocalizedString("Edit")), };
        list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(arrayList);
		return list;
	}
    #region enum Items
    /// <summary>
    /// The values 0 and 1 equal the list positions, so for this list position and raw value
    /// coincide.
    /// </summary>
    public enum Items : uint {
		/// <summary>
		/// Default 
		/// </summary>
		Default = 0,
		/// <summary>
		/// Edit 
		/// </summary>
		Edit = 1
	}
	#endregion
 
}

#region List Class UDL_Status_List
/// <summary>
/// Status selection list with eight entries, whose raw values are the codes in the nested Items
/// enum.
/// </summary>
public class UDL_Status_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
{
	public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
	{
		global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list;
		// Positions run from 0 to 7, but the raw values come from the enum and are neither
		// contiguous nor ascending; for example, position 1 carries 0x8062 and position 2 carries
		// 0x815b. Each LocalizedString names the DeviceModelResources set, a key, an identifier,
		// an English text and a description.
		global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] arrayList = {  new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)Items.UDLStatus_UDLInactive, new global::CoDIA.Infrastructure.Localization.LocalizedString(
			"DeviceModelResources", "UpDownloadInactive", "65a9d0d5-0eea-a3de-c6a6-9de2dafce103", @"Up-/download inactive", @"no description available")),  
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)Items.UDLStatus_DLTemporarayImpossible, new global::CoDIA.Infrastructure.Localization.LocalizedString(
			"DeviceModelResources", "DownloadTemporaryImpossible", "d1a38792-ed60-225b-383b-ea3258636e63", @"Download temporary impossible", @"no description available")),  
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)Items.UDLStatus_ULActive, new global::CoDIA.Infrastructure.Localization.LocalizedString(
			"DeviceModelResources", "UploadActive", "f0c9a2c1-1cdc-c4e8-6a70-2077569385a6", @"Upload active", @"no description available")),  
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)Items.UDLStatus_DLActive, new global::CoDIA.Infrastructure.Localization.LocalizedString(
			"DeviceModelResources", "DownloadActive", "fbd4c2b1-e8d6-c2ec-e0d5-2077459290a5", @"Download active", @"no description available")),  
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)Items.UDLStatus_DLVerificationActive, new global::CoDIA.Infrastructure.Localization.LocalizedString(
			"DeviceModelResources", "UpDownloadVerificationActive", "d374918c-8368-1c4a-2332-dc5449743079", @"Up-/Download verification active", @"no description available")),  
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint)Items.UDLStatus_DLSuccess, new global::CoDIA.Infrastructure.Localization.LocalizedString(
			"DeviceModelResources", "DownloadSucceeded", "fdd1d0ae-0cd8-d5d5-c7c4-93efc5cb88ae", @"Download succeeded", @"no description available")),  
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, (uint)Items.UDLStatus_DLWarning, new global::CoDIA.Infrastructure.Localization.LocalizedString(
			"DeviceModelResources", "DownloadTerminatedWithWarnings", "67463906-6d50-205d-4b34-0be0d4ccec06", @"Download terminated with warnings", @"no description available")),  
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, (uint)Items.UDLStatus_DLFailed, new global::CoDIA.Infrastructure.Localization.LocalizedString(
			"DeviceModelResources", "DownloadFailed", "fbd4c2b1-edd9-b5e4-d2c3-1f77459290a5", @"Download failed", @"no description available")), };
        // A new list is built on every GetList call, so callers never share or mutate one
        // instance.
        list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(arrayList);
		return list;
	}
    #region enum Items
    /// <summary>
    /// Code that maps a device value to an entry must compare against these enum values, not
    /// against the list positions, because the two differ for every entry.
    /// </summary>
    public enum Items : uint {
		/// <summary>
		/// Up-/download inactive 
		/// </summary>
		UDLStatus_UDLInactive = 0x8157,
		/// <summary>
		/// Download temporary impossible 
		/// </summary>
		UDLStatus_DLTemporarayImpossible = 0x8062,
		/// <summary>
		/// Upload active 
		/// </summary>
		UDLStatus_ULActive = 0x815b,
		/// <summary>
		/// Download active 
		/// </summary>
		UDLStatus_DLActive = 0x805f,
		/// <summary>
		/// Up-/Download verification active 
		/// </summary>
		UDLStatus_DLVerificationActive = 0x8158,
		/// <summary>
		/// Download succeeded 
		/// </summary>
		UDLStatus_DLSuccess = 0x8061,
		/// <summary>
		/// Download terminated with warnings 
		/// </summary>
		UDLStatus_DLWarning = 0x8063,
		/// <summary>
		/// Download failed 
		/// </summary>
		UDLStatus_DLFailed = 0x8060
	}
	#endregion
 
}
#endregion


#region List Class UDL_OperationCode_List
/// <summary>
/// Selection list of six operation codes, built like the status list from a nested enum of raw
/// values.
/// </summary>
public class UDL_OperationCode_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
{
	public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
	{
		global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list;
		// Positions 0 to 5 carry the enum codes in declaration order; for example, position 2
		// carries 0x8292, which is not adjacent to its neighbours' values.
		global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] arrayList = {  new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)Items.UDLOperationCode_ULInitiate, new global::CoDIA.Infrastructure.Localization.LocalizedString(
			"DeviceModelResources", "InitiateUpload", "542944dd-29be-c8dc-dac2-71d8abe2f616", @"Initiate upload", @"-")),  
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)Items.UDLOperationCode_DLInitiateSmooth, new global::CoDIA.Infrastructure.Localization.LocalizedString(
			"DeviceModelResources", "DownloadToDifferentDevice", "ca92a797-8c27-3349-4127-d00e2479397b", @"Download to different device", @"-")),  
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)Items.UDLOperationCode_DLInitiateStrict, new global::CoDIA.Infrastructure.Localization.LocalizedString(
			"DeviceModelResources", "DownloadToIdenticalDevice", "ca92a797-8c33-3142-3842-c70c1771397b", @"Download to identical device", @"-")),  
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)Items.UDLOperationCode_UDLAbort, new global::CoDIA.Infrastructure.Localization.LocalizedString(
			"DeviceModelResources", "AbortUpDownload", "4f3fcab9-2ce4-cce7-bbc9-54cbc0ceeb14", @"Abort up-/download", @"-")),  
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)Items.UDLOperationCode_UDLTerminate, new global::CoDIA.Infrastructure.Localization.LocalizedString(
			"DeviceModelResources", "TerminateUpDownload", "3e401e49-b549-2637-2d30-7dc5b7d4f60d", @"Terminate up-/download", @"-")),  
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint)Items.UDLOperationCode_DLConfirm, new global::CoDIA.Infrastructure.Localization.LocalizedString(
			"DeviceModelResources", "ConfirmDownloadStatus", "543a3d2b-8146-3d4f-43cb-6ca8af06f908", @"Confirm download status", @"-")), };
        // As in the other providers, each call returns a freshly built list.
        list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(arrayList);
		return list;
	}
    #region enum Items
    /// <summary>
    /// The values are explicit and unordered, so reordering the members does not change the codes,
    /// while reordering the array entries in GetList does change which position each code is shown
    /// at.
    /// </summary>
    public enum Items : uint {
		/// <summary>
		/// Initiate upload 
		/// </summary>
		UDLOperationCode_ULInitiate = 0x815c,
		/// <summary>
		/// Download to different device 
		/// </summary>
		UDLOperationCode_DLInitiateSmooth = 0x8064,
		/// <summary>
		/// Download to identical device 
		/// </summary>
		UDLOperationCode_DLInitiateStrict = 0x8292,
		/// <summary>
		/// Abort up-/download 
		/// </summary>
		UDLOperationCode_UDLAbort = 0x8159,
		/// <summary>
		/// Terminate up-/download 
		/// </summary>
		UDLOperationCode_UDLTerminate = 0x815a,
		/// <summary>
		/// Confirm download status 
		/// </summary>
		UDLOperationCode_DLConfirm = 0x82b6
	}
	#endregion
 
}
#endregion


#region List Class UDLFeature_BitList
/// <summary>
/// Bit-enumeration provider, where each entry stands for one bit of the value rather than one whole
/// value.
/// </summary>
public class UDLFeature_BitList : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
{
	public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
	{
		global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList list;
		// BitEnumListItem pairs a position with a single-bit mask, so the entries are independent
		// flags read from one number.
		global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] arrayList = {  new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, (uint)Items.UDLFeature_ULSupport, new global::CoDIA.Infrastructure.Localization.LocalizedString(
			"DeviceModelResources", "UploadSupport", "fbd3c8cc-04f3-aef4-e0dc-9e8a68736ea7", @"Upload support", @"-")),  
			new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, (uint)Items.UDLFeature_DLSupport, new global::CoDIA.Infrastructure.Localization.LocalizedString(
			"DeviceModelResources", "DownloadSupport", "07d2d3d7-01e2-91f9-e1da-99fcdc735da6", @"Download support", @"-")),  
			new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(2, (uint)Items.UDLFeature_MBUFSupport, new global::CoDIA.Infrastructure.Localization.LocalizedString(
			"DeviceModelResources", "MultibufferSupport", "4f4ed3dc-12d6-b5bb-bad4-9ddbd8f6fd06", @"Multibuffer support", @"-")), };
        list = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(arrayList);
		return list;
	}
    #region enum Items
    /// <summary>
    /// Each value is a distinct power of two, so they combine without overlap; a value of 0x5 sets
    /// the first and third flags and leaves 0x2 clear.
    /// </summary>
    public enum Items : uint {
		/// <summary>
		/// Upload support 
		/// </summary>
		UDLFeature_ULSupport = 0x1,
		/// <summary>
		/// Download support 
		/// </summary>
		UDLFeature_DLSupport = 0x2,
		/// <summary>
		/// Multibuffer support 
		/// </summary>
		UDLFeature_MBUFSupport = 0x4
	}
	#endregion
 
}
#endregion

#region List Class DownloadDataset_ENUM16
/// <summary>
/// Provider whose list has exactly one entry, with raw value 0, and no nested enum.
/// </summary>
public class DownloadDataset_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
{

	public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
	{
		global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list;
		// The single entry uses 0 as both position and raw value, so only a value of 0 maps to a
		// text in this list.
		global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem[] arrayList = { new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString(
			"DeviceModelResources", "Dataset_AllParameters", "794d465f-957c-4038-5c3e-4b9a90892b2e", @"Restore", @"no description available")) };
			list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(arrayList);
		return list;
	}
}
#endregion



#region List Class ActStateAmpel_List
/// <summary>
/// Five-entry state list that, besides GetList, offers a static entry count and a text lookup by
/// position.
/// </summary>
public class ActStateAmpel_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
{
	#region enum Items
	/// <summary>
	/// The members take the implicit values 0 to 4, which match both the positions and the raw
	/// values 0x00 to 0x04 used in GetList.
	/// </summary>
	public enum Items : int {
		/// <summary>
		/// OK 
		/// </summary>
		actstateampel_0,
		/// <summary>
		/// Failure 
		/// </summary>
		actstateampel_1,
		/// <summary>
		/// Maintenance required 
		/// </summary>
		actstateampel_2,
		/// <summary>
		/// Out of specification 
		/// </summary>
		actstateampel_3,
		/// <summary>
		/// Service 
		/// </summary>
		actstateampel_4
	}
	#endregion

    /// <summary>
    /// Returns a fixed 5 that must stay equal to the number of entries built in GetList, because
    /// the count is not read from the list.
    /// </summary>
    public static int Count
    {
        get
        {
            return 5;
        }        
    }

    /// <summary>
    /// Builds a whole new list on each call and returns the DefaultText of the Description at
    /// position i; for i = 2 this reads the entry that was built with the text "Maintenance
    /// required".
    /// </summary>
    public string GetItem(int i)
    {
        global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = GetList();
        // Indexes by list position; here the position is also the raw value, so the enum members
        // can be cast to int and used as i.
        global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem item = enumItemsList[i];
        return item.Description.DefaultText;
    }

	public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
	{
		global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list;
		// The first four entries also take a LocalizedImage from the ImageResources set; the
		// fifth, "Service", uses the constructor without an image, so it has no icon.
		global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] arrayList = { new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0x00, new global::CoDIA.Infrastructure.Localization.LocalizedString(
			"DeviceModelResources", "1000110", "f12e7d2d-3172-48e9-a49b-a9306518370b", @"OK", @"-"), new global::CoDIA.Infrastructure.Localization.LocalizedImage(
			"ImageResources", @"device ok.ico")),  
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 0x01, new global::CoDIA.Infrastructure.Localization.LocalizedString(
			"DeviceModelResources", "1000111", "3c9b9d05-250b-4855-a794-af8bf77a2e20", @"Failure", @"-"), new global::CoDIA.Infrastructure.Localization.LocalizedImage(
			"ImageResources", @"device failure.ico")),  
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 0x02, new global::CoDIA.Infrastructure.Localization.LocalizedString(
			"DeviceModelResources", "1000112", "84b7c79f-c8d3-46b6-bf68-c52cf5f0c89f", @"Maintenance required", @"-"), new global::CoDIA.Infrastructure.Localization.LocalizedImage(
			"ImageResources", @"device maintenance required.ico")),  
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 0x03, new global::CoDIA.Infrastructure.Localization.LocalizedString(
			"DeviceModelResources", "1000113", "b7b0e842-75f3-4fbb-b94e-fa436c33f8db", @"Out of specification", @"-"), new global::CoDIA.Infrastructure.Localization.LocalizedImage(
			"ImageResources", @"device off specification.ico")),  
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 0x04, new global::CoDIA.Infrastructure.Localization.LocalizedString(
			"DeviceModelResources", "1000114", "7aed3b4d-a438-403a-9ea7-48231ad176b6", @"Service", @"-")) };
			// The list keeps the array order, which here is also ascending by raw value.
			list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(arrayList);
		return list;
	}
}
#endregion

}
