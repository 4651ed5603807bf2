/*
 * Builds four menu layouts for a device model, each in its own class whose GetList creates a new
 * array of menu items in display order. Nothing is cached, and no state is shared between calls or
 * classes. Three layouts share one shape: parameter entries, a column break, an image, another
 * column break, then text entries. The wizard layout differs: it shows a progress image and a
 * title, breaks the row, then embeds another menu by name, the welcome layout defined here.
 * Images, menus and parameters are referred to only by strings, and texts by a resource set and
 * key, so those strings must match the names they point to.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Primitive;
using CoDIA.Extension.EDDDataTypes.DisplayFormat;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Method;
using CoDIA.Extension.EDDDataTypes.ValueAndLabelListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.BaseDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableInfo;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Compatibility.Java;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.DeviceApplicationServices.ApplicationDataServices;
using CoDIA.Services.FrameworkDataServices.InfrastructureDataServices;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.ImageFiles;
using CoDIA.Services.DeviceApplicationServices.DeviceModelDataServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// This class design by the 
    /// CoDIA.ArchiMate.EDDGenerator.EDDGeneratorArchiMateAAModelModelUtilizer class. 
    /// The purpose of the class is the vendor defined menu structure in EDD-format.
    /// </summary>
    
     class Online_SILSequenceDistSim_1471929023_1019313355_1_MenuItemsList : IEDDMenuItemsListProvider
	 { 
		  /// <summary>
		  /// Returns three groups split by the two column breaks. The first holds two parameter
		  /// entries, the second the page image, and the third a help text followed by a blank
		  /// line. Item order in the array is the display order, so moving an entry past a column
		  /// break moves it into another group. The help text uses a Font with all three flags
		  /// false, size 100, black as the first colour and Color.Empty as the second. The same
		  /// values recur for every plain help text in this document, so matching them keeps this
		  /// page consistent with the others.
		  /// </summary>
		  public MenuListItem[] GetList() {
			// Each LocalizedString takes a resource set, a key, an identifier and two copies of
			// the text. The first copy is wrapped in a white-background span and writes
			// apostrophes as &apos;. The second is the same text without the span and with plain
			// apostrophes. When the wording changes, both copies need the same edit.
			return new MenuListItem[]{
											new ParameterMenuListItem("SMR_SimulationDistance_1"),
											new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
											new ColumnbreakMenuListItem(0),
											new ImageMenuListItem(
																0,
																MenuListItemAttribute.Left,
																new DataObjectReferenceValue("SILSequenceDistSim_1471929023_1019313355_1_Image"),
																false),
											new ColumnbreakMenuListItem(0),
											new StringMenuListItem(
																0,
																new LocalizedString("DeviceModelResources", "SILSequenceDistSim_OH", "9ccfb9bb-2fdc-9f5e-6129-2249583e6a6f", "<span style='background-color: #FFFFFF'><p><strong>&apos;Simulation distance&apos;</strong><br />Enter a simulation value for the distance from the process connection to the product surface.<br /><br /><strong>&apos;Level linearized&apos;</strong><br />Shows the linearized level according to the simulated or measured distance.</p></span>", "<p><strong>'Simulation distance'</strong><br />Enter a simulation value for the distance from the process connection to the product surface.<br /><br /><strong>'Level linearized'</strong><br />Shows the linearized level according to the simulated or measured distance.</p>"),
																new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
											new StringMenuListItem(
																0,
																new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "),
																new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty))
        			};
		}
	 };
    
    /// <summary>
    /// This class design by the 
    /// CoDIA.ArchiMate.EDDGenerator.EDDGeneratorArchiMateAAModelModelUtilizer class. 
    /// The purpose of the class is the vendor defined menu structure in EDD-format.
    /// </summary>
    
     class Online_WelcomeHeartbeat_1472190905_247376453_1_MenuItemsList : IEDDMenuItemsListProvider
	 { 
		  /// <summary>
		  /// Uses the same three-group layout as the distance page: an entry, a column break, the
		  /// image, a column break, then text. The first group holds only
		  /// Local_DummyInvisibleParam_1, not a list of settings. The help text describes the
		  /// verification wizard. The wizard class further down embeds this whole list by name, so
		  /// this list is the content area of that wizard page.
		  /// </summary>
		  public MenuListItem[] GetList() {
			// The closing entry reuses the WizardEmptyLine key and identifier from the distance
			// page, with a single space in both copies. Both pages therefore point at one resource
			// entry, and a change to it affects both pages. As with every LocalizedString here,
			// the first copy of the help text above wraps the HTML in a white-background span and
			// writes apostrophes as &apos;. The second copy holds the same HTML without the span
			// and with plain apostrophes.
			return new MenuListItem[]{
											new ParameterMenuListItem("Local_DummyInvisibleParam_1"),
											new ColumnbreakMenuListItem(0),
											new ImageMenuListItem(
																0,
																MenuListItemAttribute.Left,
																new DataObjectReferenceValue("WelcomeHeartbeat_1472190905_247376453_1_Image"),
																false),
											new ColumnbreakMenuListItem(0),
											new StringMenuListItem(
																0,
																new LocalizedString("DeviceModelResources", "HeartbeatWelcomePage_OH", "b2f732d0-fbda-7761-201f-3a51845b6a33", "<span style='background-color: #FFFFFF'><p>This wizard is used to start an automatic verification of the device functionality. The results can be documented as a verification report.<br /><br /><strong>Starting the verification:</strong><br />After clicking &apos;Next&apos;, various device parameters are queried from the device. Furthermore, several self-checks of the device are performed.<br /><br /><strong>Note:</strong><br />The verification can only be started if the device has been in operation for at least 6 minutes.</p></span>", "<p>This wizard is used to start an automatic verification of the device functionality. The results can be documented as a verification report.<br /><br /><strong>Starting the verification:</strong><br />After clicking 'Next', various device parameters are queried from the device. Furthermore, several self-checks of the device are performed.<br /><br /><strong>Note:</strong><br />The verification can only be started if the device has been in operation for at least 6 minutes.</p>"),
																new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
											new StringMenuListItem(
																0,
																new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "),
																new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty))
        			};
		}
	 };
    
    /// <summary>
    /// This class design by the 
    /// CoDIA.ArchiMate.EDDGenerator.EDDGeneratorArchiMateAAModelModelUtilizer class. 
    /// The purpose of the class is the vendor defined menu structure in EDD-format.
    /// </summary>
    
     class Online_Wizard_WelcomeHeartbeat_1472190905_247376453_1_MenuItemsList : IEDDMenuItemsListProvider
	 { 
		  /// <summary>
		  /// Frames the welcome page. A progress image sits on the left, followed by a title text,
		  /// then a row break, then the whole welcome menu as one MenuMenuListItem. The menu name
		  /// passed in equals the name of the welcome class above without its _MenuItemsList
		  /// suffix, so the two names must stay in step. This page has no column breaks, unlike the
		  /// other layouts. The row break is the only separator, and it puts the embedded menu
		  /// below the image and title.
		  /// </summary>
		  public MenuListItem[] GetList() {
			// The title font differs from body text in two ways. Its first flag is true, and its
			// size is 200 rather than the 100 used elsewhere. Its colour is built from red 0,
			// green 89 and blue 122 instead of black. Both copies of the title hold the same plain
			// text with no span and no HTML, unlike the help texts. They need no &apos; escaping
			// because the title contains no apostrophes.
			return new MenuListItem[]{
											new ImageMenuListItem(
																0,
																MenuListItemAttribute.Left,
																new DataObjectReferenceValue("WelcomeHeartbeat_1472190905_247376453_1_Progress_Image"),
																false),
											new StringMenuListItem(
																0,
																new LocalizedString("DeviceModelResources", "HeartbeatVerification", "a7bb9aae-f2ae-9f94-c29b-d1fd01f76b51", "Heartbeat Verification", "Heartbeat Verification"),
																new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
											new RowbreakMenuListItem(0),
											new MenuMenuListItem("Online_WelcomeHeartbeat_1472190905_247376453_1") 
        			};
		}
	 };
    
    /// <summary>
    /// This class design by the 
    /// CoDIA.ArchiMate.EDDGenerator.EDDGeneratorArchiMateAAModelModelUtilizer class. 
    /// The purpose of the class is the vendor defined menu structure in EDD-format.
    /// </summary>
    
     class Online_CurrentOutput2_Page1_1478984516_1441262345_1_MenuItemsList : IEDDMenuItemsListProvider
	 { 
		  /// <summary>
		  /// Returns seven parameter entries, then the image between two column breaks, then six
		  /// pairs of text entries. Each pair is a label with a true first font flag followed by an
		  /// HTML help text. Both entries in a pair carry the same true argument and the same
		  /// one-element path array, which names the parameter the pair describes. The pairs follow
		  /// the order of the parameter group: input selector, operating mode, fixed value,
		  /// damping, failsafe mode and failsafe value. CO_OutValue_2 is the only listed parameter
		  /// without a pair.
		  /// </summary>
		  public MenuListItem[] GetList() {
			// Each path is "Parameters." followed by the name used in the matching
			// ParameterMenuListItem. For example, CO_InputSelector_2 becomes
			// Parameters.CO_InputSelector_2, so renaming a parameter means changing both
			// spellings. The first label's font also sets the third flag, which no other label
			// here does. The help texts follow the same two-copy rule as the distance page, with
			// only the span and &apos; differing between copies. Other entities such as &lt;, &gt;
			// and &nbsp; appear unchanged in both copies, so an edit that adds one must add it to
			// both.
			return new MenuListItem[]{
											new ParameterMenuListItem("CO_InputSelector_2"),
											new ParameterMenuListItem("CO_OperatingMode_2"),
											new ParameterMenuListItem("CO_FixedValue_2"),
											new ParameterMenuListItem("CO_TauDamping_2"),
											new ParameterMenuListItem("CO_OutValue_2"),
											new ParameterMenuListItem("CO_FailsafeMode_2"),
											new ParameterMenuListItem("CO_FailsafeValue_2"),
											new ColumnbreakMenuListItem(0),
											new ImageMenuListItem(
																0,
																MenuListItemAttribute.Left,
																new DataObjectReferenceValue("CurrentOutput2_Page1_1478984516_1441262345_1_Image"),
																false),
											new ColumnbreakMenuListItem(0),
											new StringMenuListItem(
																0,
																new LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "8080513f-be72-867e-64fc-11020a15271f", "Assign current output", "Assign current output"),
																new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
																true,
																new[]{"Parameters.CO_InputSelector_2"}),
											new StringMenuListItem(
																0,
																new LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b9be-fe7a-6b50-867a-6b98577a8e97", "<span style='background-color: #FFFFFF'><h3>Determines which process variable is transmitted via the current output.</h3></span>", "<h3>Determines which process variable is transmitted via the current output.</h3>"),
																new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
																true,
																new[]{"Parameters.CO_InputSelector_2"}),
											new StringMenuListItem(
																0,
																new LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d70c9-4af3-cff5-e50b-1531f911290d", "Current span (32)", "Current span (32)"),
																new Font(true, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
																true,
																new[]{"Parameters.CO_OperatingMode_2"}),
											new StringMenuListItem(
																0,
																new LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6aeb1-fe80-6d4b-855c-89897a807a94", "<span style='background-color: #FFFFFF'><h3>Determines the current range used to transmit the measured value.</h3><p><strong>&apos;4…20mA&apos;:</strong></p><ul><li>Measured variable: 4 …20 mA</li></ul><p><strong>&apos;4…20mA NAMUR&apos;:</strong></p><ul><li>Measured variable: 3.8 … 20.5 mA</li></ul><p><strong>&apos;4…20mA US&apos;:</strong></p><ul><li>Measured variable: 3.9 … 20.8 mA</li></ul><p><strong>&apos;Fixed current&apos;:</strong></p><ul><li>Measured variable transmitted via HART only</li></ul><p>&nbsp;</p><p><strong>Note:</strong></p><ul><li>Currents below 3.6 mA or above 21.95 mA can be used to signal an alarm.</li></ul></span>", "<h3>Determines the current range used to transmit the measured value.</h3><p><strong>'4…20mA':</strong></p><ul><li>Measured variable: 4 …20 mA</li></ul><p><strong>'4…20mA NAMUR':</strong></p><ul><li>Measured variable: 3.8 … 20.5 mA</li></ul><p><strong>'4…20mA US':</strong></p><ul><li>Measured variable: 3.9 … 20.8 mA</li></ul><p><strong>'Fixed current':</strong></p><ul><li>Measured variable transmitted via HART only</li></ul><p>&nbsp;</p><p><strong>Note:</strong></p><ul><li>Currents below 3.6 mA or above 21.95 mA can be used to signal an alarm.</li></ul>"),
																new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
																true,
																new[]{"Parameters.CO_OperatingMode_2"}),
											new StringMenuListItem(
																0,
																new LocalizedString("DeviceModelResources", "33_FixedCurrent", "8471703e-4af3-d0f5-e8fe-1b24f8e52a2c", "Fixed current (33)", "Fixed current (33)"),
																new Font(true, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
																true,
																new[]{"Parameters.CO_FixedValue_2"}),
											new StringMenuListItem(
																0,
																new LocalizedString("DeviceModelResources", "FixedValue_OH", "79713166-cf96-6133-6d7a-7d884d607333", "<span style='background-color: #FFFFFF'><h3>Define constant value of the output current.</h3></span>", "<h3>Define constant value of the output current.</h3>"),
																new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
																true,
																new[]{"Parameters.CO_FixedValue_2"}),
											new StringMenuListItem(
																0,
																new LocalizedString("DeviceModelResources", "DampingOutputX", "87805ac9-4a05-fe04-13fe-1126e318292a", "Damping output", "Damping output"),
																new Font(true, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
																true,
																new[]{"Parameters.CO_TauDamping_2"}),
											new StringMenuListItem(
																0,
																new LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713f5e-cc75-5e58-7474-5587646f702c", "<span style='background-color: #FFFFFF'><h3>Reaction time of the output signal on fluctuation in the measured value.</h3></span>", "<h3>Reaction time of the output signal on fluctuation in the measured value.</h3>"),
																new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
																true,
																new[]{"Parameters.CO_TauDamping_2"}),
											new StringMenuListItem(
																0,
																new LocalizedString("DeviceModelResources", "34_FailureMode", "817067c9-4af3-d1f5-e8f6-0c2b0a151a07", "Failure mode (34)", "Failure mode (34)"),
																new Font(true, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
																true,
																new[]{"Parameters.CO_FailsafeMode_2"}),
											new StringMenuListItem(
																0,
																new LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcb1c5-071a-d0b5-ceba-f2e5d3e9e3c8", "<span style='background-color: #FFFFFF'><h3>Defines which current the output assumes in the case of an error.</h3><p><strong>&apos;Min.&apos;:</strong></p><ul><li>&lt; 3.6mA</li></ul><p><strong>&apos;Max.&apos;:</strong></p><ul><li>&gt; 21.95mA</li></ul><p><strong>&apos;Last valid value&apos;:</strong></p><ul><li>Last valid value before occurrence of the error.</li></ul><p><strong>&apos;Actual value&apos;:</strong></p><ul><li>Output current is equal to the measured value; error is ignored.</li></ul><p><strong>&apos;Defined value&apos;:</strong></p><ul><li>User defined value.</li></ul></span>", "<h3>Defines which current the output assumes in the case of an error.</h3><p><strong>'Min.':</strong></p><ul><li>&lt; 3.6mA</li></ul><p><strong>'Max.':</strong></p><ul><li>&gt; 21.95mA</li></ul><p><strong>'Last valid value':</strong></p><ul><li>Last valid value before occurrence of the error.</li></ul><p><strong>'Actual value':</strong></p><ul><li>Output current is equal to the measured value; error is ignored.</li></ul><p><strong>'Defined value':</strong></p><ul><li>User defined value.</li></ul>"),
																new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
																true,
																new[]{"Parameters.CO_FailsafeMode_2"}),
											new StringMenuListItem(
																0,
																new LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e742f-b868-d2f5-e8f6-0c2b0a151afc", "Failure current (35)", "Failure current (35)"),
																new Font(true, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
																true,
																new[]{"Parameters.CO_FailsafeValue_2"}),
											new StringMenuListItem(
																0,
																new LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bfb1-fe77-5e46-7072-70985e6c8580", "<span style='background-color: #FFFFFF'><h3>Defines which current the output assumes in case of an error.</h3></span>", "<h3>Defines which current the output assumes in case of an error.</h3>"),
																new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
																true,
																new[]{"Parameters.CO_FailsafeValue_2"})
        			};
		}
	 };
	 
    
}
