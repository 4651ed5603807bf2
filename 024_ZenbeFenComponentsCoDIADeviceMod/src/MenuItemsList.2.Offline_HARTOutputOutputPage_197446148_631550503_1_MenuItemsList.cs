/*
 * Builds the item lists for several offline device-model menus and pages, with one internal
 * IEDDMenuItemsListProvider class per menu. Each GetList call fills a new List<MenuListItem> in a
 * fixed order and returns it as an array. No fields or state are shared between the classes or
 * between calls. Items come in a few kinds: parameter entries given by bare parameter name,
 * submenu entries given by another menu's name, column breaks, images given by a data-object name,
 * and localized text entries bound to "Parameters."-prefixed paths. Menus refer to each other only
 * through those name strings, so renaming a class or identifier means updating every string that
 * points at it.
 */
using System.Drawing;
using System.Collections.Generic;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Methods;
using CoDIA.Extension.EDDDataTypes.Parameters;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    #pragma warning disable 162

    
    /// <summary>
    /// Lists the items for one HART output page: four selector parameters, then an image between
    /// two column breaks, then a heading and help text for each selector. GetList returns 15 items
    /// (4 + 1 + 1 + 1 + 8).
    /// </summary>
    internal class Offline_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
		/// Generates the EDD menu structure as an array of menu items.
		/// </summary>
		/// <returns>The current EDD menu structure that should be displayed.</returns>
		public MenuListItem[] GetList()
		{
		    // Create a list
		    List<MenuListItem> list = new List<MenuListItem>();
		    
		    // Add menu items to the list
		    list.Add(new ParameterMenuListItem("HO_PVSelector_1"));
		    list.Add(new ParameterMenuListItem("HO_SVSelector_1"));
		    list.Add(new ParameterMenuListItem("HO_TVSelector_1"));
		    list.Add(new ParameterMenuListItem("HO_QVSelector_1"));
		    // The column break before the image and the one after it separate the parameter block,
		    // the image and the text block. Moving or removing one changes which items share a
		    // run.
		    list.Add(new ColumnbreakMenuListItem(0));
		    // The data-object name is this class's name without the "Offline_" prefix and
		    // "_MenuItemsList" suffix, plus "_Image". The other image entries in this file follow
		    // the same pattern, so a renamed page needs its image name changed to match.
		    list.Add(new ImageMenuListItem(0, MenuListItemAttribute.NoSizeControl, new DataObjectReferenceValue("HARTOutputOutputPage_197446148_631550503_1_Image"), false));
		    list.Add(new ColumnbreakMenuListItem(0));
		    // Text entries come in pairs, each bound to the same "Parameters."-prefixed path. The
		    // first entry of a pair passes true for the first three Font flags and the second
		    // passes false for all three, and the pairs follow the same order as the selector
		    // parameters above.
		    list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "120c02c7-4a02-110a-0cfc-130feaa2b4b9", "Assign PV", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" }));
		    list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HOPVAssign_OH", "8671334b-a787-3e5a-6c52-71995c627b2d", "First HART variable (Primary Variable)", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" }));
		    list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSV", "120c02c7-4a02-110a-0cfc-1312eaa2b4b9", "Assign SV", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_SVSelector_1" }));
		    list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HOSVAssign_OH", "8671334b-aa87-3e5d-6c52-71995c627b2d", "Second HART variable (Secondary Variable)", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_SVSelector_1" }));
		    list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TVAssign", "120c02c7-4a15-f3d7-1609-0e2603a2b4b9", "Assign TV", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_TVSelector_1" }));
		    list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HOTVAssign_OH", "8671334b-ab87-3e5e-6c52-71995c627b2d", "Third HART variable (Tertiary Variable)", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_TVSelector_1" }));
		    list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "QVAssign", "120c02c7-4a12-f3d7-1609-0e2603a2b4b9", "Assign QV", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_QVSelector_1" }));
		    // The last pair is bound to HO_QVSelector_1, closing the set of four selector pairs.
		    // An added selector parameter needs its own pair here to keep the two blocks aligned.
		    list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HOQVAssign_OH", "8671334b-a887-3e5b-6c52-71995c627b2d", "Fourth HART variable (Quaternary Variable)", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_QVSelector_1" }));
		    
		    // ToArray copies the list into a new array on each call, so a caller that changes the
		    // returned array does not affect later calls.
		    return list.ToArray();
        }
    }
    #pragma warning restore 162

    
    /// <summary>
    /// Holds a single submenu entry and no parameters, so this menu only leads on to the named
    /// page. GetList returns an array of length one.
    /// </summary>
    internal class Offline_HARTConfig_201532183_1624790834_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
		/// Generates the EDD menu structure as an array of menu items.
		/// </summary>
		/// <returns>The current EDD menu structure that should be displayed.</returns>
		public MenuListItem[] GetList()
		{
		    // Create a list
		    List<MenuListItem> list = new List<MenuListItem>();
		    
		    // Add menu items to the list
		    list.Add(new MenuMenuListItem("Offline_HARTConfigPage_1311954788_201532183_1"));
		    
		    // Returns a one-element array wrapping the submenu reference.
		    return list.ToArray();
        }
    }
    #pragma warning restore 162

    
    /// <summary>
    /// Groups three expert pages as submenus, in page order 1, 2, 3. The first name matches the
    /// class Offline_CurrentOutput_X_ExpertPage1_286930882_216574942_1_MenuItemsList further down,
    /// minus its "_MenuItemsList" suffix. Each of the three names repeats this class's first
    /// numeric segment, 216574942, as its own second segment.
    /// </summary>
    internal class Offline_CurrentOutXExpert_216574942_1117937851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
		/// Generates the EDD menu structure as an array of menu items.
		/// </summary>
		/// <returns>The current EDD menu structure that should be displayed.</returns>
		public MenuListItem[] GetList()
		{
		    // Create a list
		    List<MenuListItem> list = new List<MenuListItem>();
		    
		    // Add menu items to the list
		    list.Add(new MenuMenuListItem("Offline_CurrentOutput_X_ExpertPage1_286930882_216574942_1"));
		    // Entries appear in the order they are added, so swapping these lines reorders the
		    // pages.
		    list.Add(new MenuMenuListItem("Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1"));
		    list.Add(new MenuMenuListItem("Offline_CurrentOutput_X_ExpertPage3_1188968259_216574942_1"));
		    
		    // Returns a three-element array, one entry per expert page.
		    return list.ToArray();
        }
    }
    #pragma warning restore 162

    
    /// <summary>
    /// Lists two parameters and an image for one linearization page. LE_MaximumScale_1 also heads
    /// the sphere page below, so both pages show the same parameter.
    /// </summary>
    internal class Offline_LinPage_PyramidExpert_235761631_1230766224_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
		/// Generates the EDD menu structure as an array of menu items.
		/// </summary>
		/// <returns>The current EDD menu structure that should be displayed.</returns>
		public MenuListItem[] GetList()
		{
		    // Create a list
		    List<MenuListItem> list = new List<MenuListItem>();
		    
		    // Add menu items to the list
		    list.Add(new ParameterMenuListItem("LE_MaximumScale_1"));
		    list.Add(new ParameterMenuListItem("LE_IntMedHeight_1"));
		    list.Add(new ColumnbreakMenuListItem(0));
		    // A single column break splits the two parameters from the image, and no help text
		    // follows.
		    list.Add(new ImageMenuListItem(0, MenuListItemAttribute.NoSizeControl, new DataObjectReferenceValue("LinPage_PyramidExpert_235761631_1230766224_1_Image"), false));
		    
		    // Returns four items: two parameters, the column break and the image.
		    return list.ToArray();
        }
    }
    #pragma warning restore 162

    
    /// <summary>
    /// Lists the items for the first current-output expert page, which the expert menu above points
    /// to by name. Seven parameters are followed by an image between two column breaks and then
    /// heading/help pairs, for 22 items in total.
    /// </summary>
    internal class Offline_CurrentOutput_X_ExpertPage1_286930882_216574942_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
		/// Generates the EDD menu structure as an array of menu items.
		/// </summary>
		/// <returns>The current EDD menu structure that should be displayed.</returns>
		public MenuListItem[] GetList()
		{
		    // Create a list
		    List<MenuListItem> list = new List<MenuListItem>();
		    
		    // Add menu items to the list
		    list.Add(new ParameterMenuListItem("CO_InputSelector_1"));
		    list.Add(new ParameterMenuListItem("CO_OperatingMode_1"));
		    list.Add(new ParameterMenuListItem("CO_FixedValue_1"));
		    list.Add(new ParameterMenuListItem("CO_TauDamping_1"));
		    // SB_GlobalDampingTime_1 is the one parameter on this page with no heading/help pair
		    // below. Its name also differs in prefix from the CO_ parameters around it.
		    list.Add(new ParameterMenuListItem("SB_GlobalDampingTime_1"));
		    list.Add(new ParameterMenuListItem("CO_FailsafeMode_1"));
		    list.Add(new ParameterMenuListItem("CO_FailsafeValue_1"));
		    // The column break and image follow the same layout as the HART output page, with the
		    // text block after the second break.
		    list.Add(new ColumnbreakMenuListItem(0));
		    list.Add(new ImageMenuListItem(0, MenuListItemAttribute.NoSizeControl, new DataObjectReferenceValue("CurrentOutput_X_ExpertPage1_286930882_216574942_1_Image"), false));
		    list.Add(new ColumnbreakMenuListItem(0));
		    // Each heading/help pair is bound to the same "Parameters."-prefixed path, taken from
		    // the parameter list above and in the same order, skipping SB_GlobalDampingTime_1. A
		    // new parameter that needs help text gets a pair at the matching position.
		    list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "8080513d-be72-867e-64fc-13020a15271f", "Assign current output", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_InputSelector_1" }));
		    list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b9bd-fe7a-6b50-867a-6d98577a8e97", "Determines which process variable is transmitted via the current output.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_InputSelector_1" }));
		    list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d70c7-4af3-cff5-e50b-1731f911290d", "Current span (32)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_OperatingMode_1" }));
		    // The default text carries embedded "\n" sequences, so the help text spans several
		    // paragraphs with blank lines between them. Editing it means keeping those escapes
		    // inside the one string literal.
		    list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6aeb0-fe80-6d4b-855c-8b897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_OperatingMode_1" }));
		    list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "33_FixedCurrent", "8471703c-4af3-d0f5-e8fe-1d24f8e52a2c", "Fixed current (33)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_FixedValue_1" }));
		    list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedValue_OH", "79713165-cf96-6133-6d7a-7f884d607333", "Define constant value of the output current.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_FixedValue_1" }));
		    list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingOutputX", "87805ac7-4a05-fe04-13fe-1326e318292a", "Damping output", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_TauDamping_1" }));
		    list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713f5d-cc75-5e58-7474-5787646f702c", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_TauDamping_1" }));
		    list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "34_FailureMode", "817067c7-4af3-d1f5-e8f6-0e2b0a151a07", "Failure mode (34)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_FailsafeMode_1" }));
		    // This help text is bound to CO_FailsafeMode_1, while the pair below is bound to
		    // CO_FailsafeValue_1. The two failsafe parameters each get their own pair.
		    list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcb1c4-071a-d0b5-ceba-f4e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_FailsafeMode_1" }));
		    list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e742d-b868-d2f5-e8f6-0e2b0a151afc", "Failure current (35)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_FailsafeValue_1" }));
		    list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bfb0-fe77-5e46-7072-72985e6c8580", "Defines which current the output assumes in case of an error.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_FailsafeValue_1" }));
		    
		    // Returns the 22 items in the order they were added.
		    return list.ToArray();
        }
    }
    #pragma warning restore 162

    
    /// <summary>
    /// Lists two parameters and an image for a second linearization page. It shares
    /// LE_MaximumScale_1 with the pyramid page and adds LE_Diameter_1 in place of
    /// LE_IntMedHeight_1.
    /// </summary>
    internal class Offline_LinearizationPage_Sphere_289960886_2141086312_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
		/// Generates the EDD menu structure as an array of menu items.
		/// </summary>
		/// <returns>The current EDD menu structure that should be displayed.</returns>
		public MenuListItem[] GetList()
		{
		    // Create a list
		    List<MenuListItem> list = new List<MenuListItem>();
		    
		    // Add menu items to the list
		    list.Add(new ParameterMenuListItem("LE_MaximumScale_1"));
		    list.Add(new ParameterMenuListItem("LE_Diameter_1"));
		    list.Add(new ColumnbreakMenuListItem(0));
		    // The image name follows the same class-name-plus-"_Image" pattern as the other pages.
		    list.Add(new ImageMenuListItem(0, MenuListItemAttribute.NoSizeControl, new DataObjectReferenceValue("LinearizationPage_Sphere_289960886_2141086312_1_Image"), false));
		    
		    // Returns four items: two parameters, the column break and the image.
		    return list.ToArray();
        }
    }
    #pragma warning restore 162

    
    /// <summary>
    /// Lists five device-information parameters, a submenu entry and an image after one column
    /// break. Parameters and a submenu reference can sit in the same column of one list.
    /// </summary>
    internal class Offline_DeviceInfoPage1_318859648_1660735139_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
		/// Generates the EDD menu structure as an array of menu items.
		/// </summary>
		/// <returns>The current EDD menu structure that should be displayed.</returns>
		public MenuListItem[] GetList()
		{
		    // Create a list
		    List<MenuListItem> list = new List<MenuListItem>();
		    
		    // Add menu items to the list
		    list.Add(new ParameterMenuListItem("STD_ENPDeviceTag_1"));
		    list.Add(new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"));
		    list.Add(new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"));
		    list.Add(new ParameterMenuListItem("STD_ENPDeviceName_1"));
		    list.Add(new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"));
		    // This submenu name repeats this class's first numeric segment, 318859648, as its own
		    // second segment, the same pattern as the submenus of the expert menu above.
		    list.Add(new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1"));
		    list.Add(new ColumnbreakMenuListItem(0));
		    // The image goes after the single column break, so it lies in a separate run from the
		    // parameters and the submenu entry.
		    list.Add(new ImageMenuListItem(0, MenuListItemAttribute.NoSizeControl, new DataObjectReferenceValue("DeviceInfoPage1_318859648_1660735139_1_Image"), false));
		    
		    // Returns eight items in the order they were added.
		    return list.ToArray();
        }
    }
}
