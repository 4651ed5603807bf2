using CoDIA.DD;
using CoDIA.Framework.DD;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes.DataObjectProperties;
using CoDIA.Extension.DataTypes.DataObjectProperties.ProtocolSpecific.CDI;
using CoDIA.Extension.DataTypes.DataObjectProperties.ProtocolSpecific.CDI.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Property;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectLookup;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Property;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.PreDefined;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjectLookup;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Forms;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.REST.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.NAMUR.Attributes;
using FormulaEditor;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    // BLOCK = Transducer
    // DATASET = ProcessValuesActCnt

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		#region Class ProcessValuesActCnt

        #region Dataset 10: CNT


		///<summary>
        /// /// ID:0x040004 
        ///  <para> ACTION: </para>
        ///  <list type="bullet">
        ///  <item>ADDED: native CDI read/write service support was added through generated CommunicationConfiguration attribute[s].</item>
        ///  <item>ADDED: Default value was set to 0000000 in the Value DataObject.</item>
        ///  <item>ADDED: native CDIDataClass constant was added to the Value DataObject.</item>
        ///  <item>ADDED: Attribute(s) Value_Length_N [with Value = 8] were added to the Value DataObject.</item>
        ///  <item>ADDED: default value attribute type [Attribute.ConstantKFloat32DefaultAttribute].</item>
        ///  <item>ADDED: generated validation rule[s].</item>
        ///  <item>CHANGED: "Value" property from "MuxKFloat32DataObject" DataObject type to "KFloat32DataObject" DataObject type.</item>
        ///  <item>ADDED: native DynamicUnit attribute.</item>
        ///  <item>ADDED: generated ConstantHelp attribute[s].</item>
        ///  <item>ADDED: generated ConstantLabel attribute[s].</item>
        ///  <item>ADDED: generated EvvavexUserLevelValidity attribute[s].</item>
        ///  </list> 
        ///  <para> ADDITIONAL NOTES: </para>
        ///  <para> Made change to DataObject as requested by FRs:</para>
        ///  <para> 170655:  CNT Data height format XXXXXXXm shall be XXXXXXX.XXX</para>
        ///  <para> 170656:  CNT Data feet format should be XXXfXXXXf and increase to more digits instead of 2 zeros</para>
        ///  <para> 170657:  CNT Data feet format  0 ft &amp; 0 inch should display &quot;0.00000ft&quot;</para>
        /// </summary>
		public class P_AX_TREFV_Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] AX_TREFV_Attributes() {
                // The array size must equal the highest index used below plus one. An extra
                // assignment without resizing throws IndexOutOfRangeException when the list is
                // built. A size larger than the assignments leaves a null slot in the returned
                // array.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
    			// Every list in this dataset starts with the lock dependency. New lists should
    			// keep it so locked parameters behave the same across the dataset.
    			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
				// The two numbers address this value on the CDI read/write service. All containers
				// here share 22 and differ in the second number: 11, 12, 14, 25, 30, 31, 32, 34.
				// Changing one makes the value read and write a different device item.
				attributes[1] = new CommunicationConfigCDIReadWriteAttribute(22, 14, (Placeholder)7);
				attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
				// An eight-digit length limit. The value summary says the device may truncate
				// written input to 8 digits, so this limit keeps edits within what the device
				// stores.
				attributes[3] = new ValueLengthConstraint(8);
				attributes[4] = new ConstantKFloat32DefaultAttribute(0.0F, 0); 
				attributes[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
				// The unit text is taken from P_AX_DIM, with {0} replaced by the index this
				// container runs under. This value therefore shows the unit of the matching
				// P_AX_DIM entry, not a fixed one.
				attributes[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, "$.Parameters.P_AX_DIM[{0}].Value");
				// 170655, 170656, 170657
				attributes[7] = new DynamicUnitAttribute();
				// The resource key and id select the localized help. The German text is the
				// fallback. Translations keyed on "471" must be kept when the text changes.
				attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "471", "c7abbbf3-8749-4a67-bfee-316451b79c9d", "Angabe der externen Vergleichstemperatur (nur bei direktem Anschluss von Thermoelementen).", "471");
				// The label key differs from the help key. Both are looked up in
				// DeviceModelResources, so renaming the resource set breaks both.
				attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "697", "1ab4f201-e777-4de7-b4bd-63b236897ec7", "Vergleichstemp.", "697");
				// The user-level validity takes its level from P_FCACTLEV. Every parameter here
				// uses the same mask 32959 and path, so access level changes together for the
				// whole dataset unless one list is edited on its own.
				attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
				// Visibility is decided per index by this parameter's own rule class, so each
				// value can be hidden separately.
				attributes[11] = new DependencyAttribute(typeof(P_AX_TREFV_Visibility), (Placeholder)7);
    			return attributes;
    		}

			///<summary>
			/// DatasetParameterContainer.P_AX_TREFV.Value<para/>
			/// ACCESS: by index only.<para/>
			/// For the meanings of access types "Read Only", "Write Only" and "Read Write" please refer to the documentation.<para/>
			/// CLASSIFICATION: Floating Point. Application validates through Constant KFloat32 Default Attribute, KFloat32-Min/Max Rules, Constant Value Length Attribute.<para/>
			/// STORAGE: The device stores each item instance in 4 packed bytes and in a data type defined in the Constant KFloat32 Default Attribute. The device assumes 8 digits units and any kind of input to write to the device may be truncated by the device down to 8 digits.<para/>
			/// LANGUAGE-SPECIFICITY: This property contains language-specific text content. It can be overridden in a translated version of the DeviceModel.<para/>
			/// SCOPE: There is one instance of this behavior for each container instance.
			/// </summary>

            public KFloat32DataObject Value = new KFloat32DataObject(AX_TREFV_Attributes); 	
		}
        


		///<summary>
		/// /// ID:0x040116 
		///  <para> ACTION: </para>
		///  <list type="bullet">
		///  <item>ADDED: native CDI read/write service support was added through generated CommunicationConfiguration attribute[s].</item>
		///  <item>ADDED: Default value was set to pulses (0) in the Value DataObject.</item>
		///  <item>ADDED: native CDIDataClass constant was added to the Value DataObject.</item>
		///  <item>ADDED: enumeration-enabling native approach to Dynamic EDD Enumeration attribute was added.</item>
		///  <item>ADDED: validation rule[s] were added with validation relationship to the &quot;Value&quot; Property.</item>
		///  <item>ADDED: generated ConstantHelp attribute[s].</item>
		///  <item>ADDED: generated ConstantLabel attribute[s].</item>
		///  </list> 
		/// </summary>
		public class P_AX_ZBASE_Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] AX_ZBASE_Attributes() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
    			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
				// Same addressing scheme. Index 25 is this value's position in group 22. It is not
				// related to the attribute order in this array.
				attributes[1] = new CommunicationConfigCDIReadWriteAttribute(22, 25, (Placeholder)7);
				attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
				// The default 0 must stay a value the enumeration list provides. Per the mapping
				// in the summary, only 0 to 3 are stored by the device. A value outside the list
				// is rejected by EDDEnumValidationRule.
				attributes[3] = new ConstantU8DefaultAttribute(0);
				attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_IntegrBase_List));
				attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
				//170584, 170675, 170677
				attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "1942", "edfda6b1-d24f-4026-a232-df5fb28c91d9", "Mit Hilfe der Zeitbasis kann aus dem Zählerstand ein Momentanwert ermittelt werden.z.B. Eingang Liter, Zeitbasis = Sekunde → Momentanwert = Liter/Sekunde.", "1942");
				// The label key "1925" and help key "1942" are separate resources. Updating the
				// help example does not change the label.
				attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "1925", "c69ec13f-29cc-482b-bd03-1f32f5c9c5bd", "Zeitbasis", "1925");
				attributes[8] = new DependencyAttribute(typeof(P_AX_ZBASE_Visibility), (Placeholder)7);
    			return attributes;
    		}

			///<summary>
			/// DatasetParameterContainer.P_AX_ZBASE.Value<para/>
			/// ACCESS: by index only.<para/>
			/// For the meanings of access types "Read Only", "Write Only" and "Read Write" please refer to the documentation.<para/>
			/// CLASSIFICATION: EDDEnumeration.<para/>
			/// STORAGE: The device stores each item instance in 1 packed bytes and in a data type defined in the EDD Enum Size Attribute.<para/>
			/// ENUMERATION MAPPING: This EDD enumeration attribute builds its list through association with &apos;EN_IntegrBase_List&apos;. If an item is not listed in the enumeration list it's not being stored by the device. The following are individual enumerations mapped to the storage representation (from NV memory into application RAM):
			/// <list type="bullet">
			/// <item>&lt;0&gt; --&gt; &lt;0&gt;</item>
			/// <item>&lt;1&gt; --&gt; &lt;1&gt;</item>
			/// <item>&lt;2&gt; --&gt; &lt;2&gt;</item>
			/// <item>&lt;3&gt; --&gt; &lt;3&gt;</item>
			/// </list>
			///LANGUAGE-SPECIFICITY: This property contains language-specific text content. It can be overridden in a translated version of the DeviceModel.<para/>
			/// SCOPE: There is one instance of this behavior for each container instance.
			/// </summary>

			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_ZBASE_Attributes);
		}
        


		///<summary>
		/// /// ID:0x04017c 
		///  <para> ACTION: </para>
		///  <list type="bullet">
		///  <item>ADDED: native CDI read/write service support was added through generated CommunicationConfiguration attribute[s].</item>
		///  <item>ADDED: Default value was set to 100 kbl/d in the Value DataObject.</item>
		///  <item>ADDED: native CDIDataClass constant was added to the Value DataObject.</item>
		///  <item>ADDED: Attribute(s) Value_Length_N [with Value = 8] were added to the Value DataObject.</item>
		///  <item>ADDED: default value attribute type [Attribute.ConstantKFloat32DefaultAttribute].</item>
		///  <item>ADDED: generated validation rule[s].</item>
		///  <item>CHANGED: "Value" property from "MuxKFloat32DataObject" DataObject type to "KFloat32DataObject" DataObject type.</item>
		///  <item>ADDED: native DynamicUnit attribute.</item>
		///  <item>ADDED: generated ConstantHelp attribute[s].</item>
		///  <item>ADDED: generated ConstantLabel attribute[s].</item>
		///  <item>ADDED: generated EvvavexUserLevelValidity attribute[s].</item>
		///  </list> 
		///  <para> ADDITIONAL NOTES: </para>
		///  <para> Made change to DataObject as requested by FRs:</para>
		///  <para> 170655:  CNT Data height format XXXXXXXm shall be XXXXXXX.XXX</para>
		///  <para> 170656:  CNT Data feet format should be XXXfXXXXf and increase to more digits instead of 2 zeros</para>
		///  <para> 170657:  CNT Data feet format  0 ft &amp; 0 inch should display &quot;0.00000ft&quot;</para>
		///  <para> Made change to DataObject to add FR 176812:  Visibility Attribute was added</para>
		/// </summary>
		public class P_AX_ZOOMH_Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] AX_ZOOMH_Attributes() {
                // Thirteen slots: this list repeats the reference-temperature layout and adds a
                // cross-check at index 12. Resize the array whenever an attribute is added or
                // removed.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
    			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
				attributes[1] = new CommunicationConfigCDIReadWriteAttribute(22, 12, (Placeholder)7);
				attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
				attributes[3] = new ValueLengthConstraint(8);
				// The default upper zoom is 100 while the lower zoom default is 0, so a new
				// channel starts with a range whose lower bound is below its upper bound.
				attributes[4] = new ConstantKFloat32DefaultAttribute(100, 0); 
				attributes[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
				attributes[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, "$.Parameters.P_AX_DIM[{0}].Value");
				// 170655, 170656, 170657
				attributes[7] = new DynamicUnitAttribute();
				attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "2076", "016acd7a-23a6-4294-9ba2-7c3c6d81fe9e", "Wie \"Zoom Anfang\". Geben Sie hier aber den oberen Wert des benötigten Ausschnitts ein.", "2076");
				attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "691", "a5b7be7e-3218-4598-8421-fccaba412cc6", "Zoom Ende", "691");
				attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
				attributes[11] = new DependencyAttribute(typeof(P_AX_ZOOMH_Visibility), (Placeholder)7);
				//170618
				attributes[12] = new ConstraintAttribute(typeof(P_AX_ZOOMH_Check), (Placeholder)7);
    			return attributes;
    		}

			///<summary>
			/// DatasetParameterContainer.P_AX_ZOOMH.Value<para/>
			/// ACCESS: by index only.<para/>
			/// For the meanings of access types "Read Only", "Write Only" and "Read Write" please refer to the documentation.<para/>
			/// CLASSIFICATION: Floating Point. Application validates through Constant KFloat32 Default Attribute, KFloat32-Min/Max Rules, Constant Value Length Attribute.<para/>
			/// STORAGE: The device stores each item instance in 4 packed bytes and in a data type defined in the Constant KFloat32 Default Attribute. The device assumes 8 digits units and any kind of input to write to the device may be truncated by the device down to 8 digits.<para/>
			/// LANGUAGE-SPECIFICITY: This property contains language-specific text content. It can be overridden in a translated version of the DeviceModel.<para/>
			/// SCOPE: There is one instance of this behavior for each container instance.
			/// </summary>

			public KFloat32DataObject Value = new KFloat32DataObject(AX_ZOOMH_Attributes);
		}
        


		///<summary>
		/// /// ID:0x040179 
		///  <para> ACTION: </para>
		///  <list type="bullet">
		///  <item>ADDED: native CDI read/write service support was added through generated CommunicationConfiguration attribute[s].</item>
		///  <item>ADDED: Default value was set to pulses (0) in the Value DataObject.</item>
		///  <item>ADDED: native CDIDataClass constant was added to the Value DataObject.</item>
		///  <item>ADDED: Attribute(s) Value_Length_N [with Value = 8] were added to the Value DataObject.</item>
		///  <item>ADDED: default value attribute type [Attribute.ConstantKFloat32DefaultAttribute].</item>
		///  <item>ADDED: generated validation rule[s].</item>
		///  <item>CHANGED: "Value" property from "MuxKFloat32DataObject" DataObject type to "KFloat32DataObject" DataObject type.</item>
		///  <item>ADDED: native DynamicUnit attribute.</item>
		///  <item>ADDED: generated ConstantHelp attribute[s].</item>
		///  <item>ADDED: generated ConstantLabel attribute[s].</item>
		///  <item>ADDED: generated EvvavexUserLevelValidity attribute[s].</item>
		///  </list> 
		///  <para> ADDITIONAL NOTES: </para>
		///  <para> Made change to DataObject as requested by FRs: </para>
		///  <para> 170655:  CNT Data height format XXXXXXXm shall be XXXXXXX.XXX</para>
		///  <para> 170656:  CNT Data feet format should be XXXfXXXXf and increase to more digits instead of 2 zeros</para>
		///  <para> 170657:  CNT Data feet format  0 ft &amp; 0 inch should display &quot;0.00000ft&quot;</para>
		///  <para> Made change to DataObject to add FR 176812:  Visibility Attribute was added</para>
		/// </summary>
		public class P_AX_ZOOML_Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] AX_ZOOML_Attributes() {
                // Thirteen slots, laid out like the upper zoom value. Keep the two lists in step
                // so both zoom bounds are validated, shown and unit-formatted the same way.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
    			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
				attributes[1] = new CommunicationConfigCDIReadWriteAttribute(22, 11, (Placeholder)7);
				attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
				attributes[3] = new ValueLengthConstraint(8);
				// The lower zoom default of 0 is below the upper default of 100, so the defaults
				// already satisfy an ordered range.
				attributes[4] = new ConstantKFloat32DefaultAttribute(0.0F, 0);
				attributes[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
				attributes[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, "$.Parameters.P_AX_DIM[{0}].Value");
				// 170655, 170656, 170657
				attributes[7] = new DynamicUnitAttribute();
				attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "2075", "9f418bf3-6545-46df-88a8-945c126b602b", "Wird nicht der gesamte Wertebereich genutzt, können Sie hier den unteren Wert des benötigten Ausschnitts vorgeben.Der Zoom hat keine Auswirkung auf die Speicherung.", "2075");
				attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "690", "6631bcd3-ed15-4ac4-873f-8e8a9316d390", "Zoom Anfang", "690");
				attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
				attributes[11] = new DependencyAttribute(typeof(P_AX_ZOOML_Visibility), (Placeholder)7);
				//170618
				attributes[12] = new ConstraintAttribute(typeof(P_AX_ZOOML_Check), (Placeholder)7);
    			return attributes;
    		}

			///<summary>
			/// DatasetParameterContainer.P_AX_ZOOML.Value<para/>
			/// ACCESS: by index only.<para/>
			/// For the meanings of access types "Read Only", "Write Only" and "Read Write" please refer to the documentation.<para/>
			/// CLASSIFICATION: Floating Point. Application validates through Constant KFloat32 Default Attribute, KFloat32-Min/Max Rules, Constant Value Length Attribute.<para/>
			/// STORAGE: The device stores each item instance in 4 packed bytes and in a data type defined in the Constant KFloat32 Default Attribute. The device assumes 8 digits units and any kind of input to write to the device may be truncated by the device down to 8 digits.<para/>
			/// LANGUAGE-SPECIFICITY: This property contains language-specific text content. It can be overridden in a translated version of the DeviceModel.<para/>
			/// SCOPE: There is one instance of this behavior for each container instance.
			/// </summary>

			public KFloat32DataObject Value = new KFloat32DataObject(AX_ZOOML_Attributes);
		}
        


		///<summary>
		/// /// ID:0x040286 
		///  <para> ACTION: </para>
		///  <list type="bullet">
		///  <item>ADDED: native CDI read/write service support was added through generated CommunicationConfiguration attribute[s].</item>
		///  <item>ADDED: Default value was set to pulses (0) in the Value DataObject.</item>
		///  <item>ADDED: native CDIDataClass constant was added to the Value DataObject.</item>
		///  <item>ADDED: enumeration-enabling native approach to Dynamic EDD Enumeration attribute was added.</item>
		///  <item>ADDED: validation rule[s] were added with validation relationship to the &quot;Value&quot; Property.</item>
		///  <item>ADDED: generated ConstantHelp attribute[s].</item>
		///  <item>ADDED: generated ConstantLabel attribute[s].</item>
		///  <item>ADDED: generated EvvavexUserLevelValidity attribute[s].</item>
		///  </list> 
		/// </summary>
		public class P_AXI_BASE_Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] AXI_BASE_Attributes() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
    			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
				// Addressed at 31 in group 22, next to the mode at 30, unit at 32 and factor at
				// 34. Keep each number tied to the parameter it belongs to when reordering
				// containers.
				attributes[1] = new CommunicationConfigCDIReadWriteAttribute(22, 31, (Placeholder)7);
				attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
				// Same default and list as the time base, so both selectors start on the same
				// entry and accept the same values 0 to 3.
				attributes[3] = new ConstantU8DefaultAttribute(0);
				attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_IntegrBase_List));
				attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
				// The help text links integration base to the measured unit's time part, e.g. m³/h
				// needs base hours. This matches the list used at index 4.
				attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "483", "6f993d0a-fd92-4ea0-928c-c06c4e3bfef7", "Wählen Sie hier die entsprechende Zeitbasis. Beispiel: ml/s -> Zeitbasis Sekunden (s); m³/h -> Zeitbasis Stunden (h).", "483");
				attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "808", "483eb6dd-2f46-4de8-97f3-26f0717f3ff9", "Integrationsbasis", "808");
				attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
				attributes[9] = new DependencyAttribute(typeof(P_AXI_BASE_Visibility), (Placeholder)7);
    			return attributes;
    		}

			///<summary>
			/// DatasetParameterContainer.P_AXI_BASE.Value<para/>
			/// ACCESS: by index only.<para/>
			/// For the meanings of access types "Read Only", "Write Only" and "Read Write" please refer to the documentation.<para/>
			/// CLASSIFICATION: EDDEnumeration.<para/>
			/// STORAGE: The device stores each item instance in 1 packed bytes and in a data type defined in the EDD Enum Size Attribute.<para/>
			/// ENUMERATION MAPPING: This EDD enumeration attribute builds its list through association with &apos;EN_IntegrBase_List&apos;. If an item is not listed in the enumeration list it's not being stored by the device. The following are individual enumerations mapped to the storage representation (from NV memory into application RAM):
			/// <list type="bullet">
			/// <item>&lt;0&gt; --&gt; &lt;0&gt;</item>
			/// <item>&lt;1&gt; --&gt; &lt;1&gt;</item>
			/// <item>&lt;2&gt; --&gt; &lt;2&gt;</item>
			/// <item>&lt;3&gt; --&gt; &lt;3&gt;</item>
			/// </list>
			///LANGUAGE-SPECIFICITY: This property contains language-specific text content. It can be overridden in a translated version of the DeviceModel.<para/>
			/// SCOPE: There is one instance of this behavior for each container instance.
			/// </summary>

			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AXI_BASE_Attributes); 	
		}
        


		///<summary>
		/// /// ID:0x040287 
		///  <para> ACTION: </para>
		///  <list type="bullet">
		///  <item>ADDED: native CDI read/write service support was added through generated CommunicationConfiguration attribute[s].</item>
		///  <item>ADDED: Default value was set to blank in the Value DataObject.</item>
		///  <item>ADDED: native CDIDataClass constant was added to the Value DataObject.</item>
		///  <item>ADDED: Attribute(s) Value_Length_N [with Value = 6] were added to the Value DataObject.</item>
		///  <item>ADDED: validation rule[s] were added with validation relationship to the &quot;Value&quot; Property.</item>
		///  <item>ADDED: generated ConstantHelp attribute[s].</item>
		///  <item>ADDED: generated ConstantLabel attribute[s].</item>
		///  <item>ADDED: generated EvvavexUserLevelValidity attribute[s].</item>
		///  </list> 
		/// </summary>
		public class P_AXI_DIM_Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] AXI_DIM_Attributes() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
    			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
				attributes[1] = new CommunicationConfigCDIReadWriteAttribute(22, 32, (Placeholder)7);
				attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
				attributes[3] = new EDDStringSizeAttribute(6);
				// The default string must itself pass the regex and size limit above, or a freshly
				// created value would fail its own validation rule.
				attributes[4] = new ConstantStringDefaultAttribute("");
				// The quantifier {0,6} matches the string size of 6 set just above, so no accepted
				// text is longer than the stored field. Change both together. In this C# literal,
				// \\ becomes a single backslash for the regex engine. \\x22 thus reaches the regex
				// as \x22, a double quote, and \\\\ reaches it as \\, a literal backslash.
				attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,6}");
				attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
				attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "484", "5151133d-15c4-4cdf-8aca-e6275b221b8e", "Geben Sie hier die Einheit der per Integration ermittelten Menge ein (z.B. \"m³\").", "484");
				attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "3034", "a4a2379a-d4a9-4363-9010-e3cf6eb31235", "Einheit", "3034");
				attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
				attributes[10] = new DependencyAttribute(typeof(P_AXI_DIM_Visibility), (Placeholder)7);
    			return attributes;
    		}

			///<summary>
			/// DatasetParameterContainer.P_AXI_DIM.Value<para/>
			/// ACCESS: by index only.<para/>
			/// For the meanings of access types "Read Only", "Write Only" and "Read Write" please refer to the documentation.<para/>
			/// CLASSIFICATION: Unicode String, Engineering Unit Character.<para/>
			/// STORAGE: The device stores each item instance in 6 packed bytes. The following character string definitions apply:
			/// <list type="bullet">
			/// <item>Character string is represented as Unicode, the network (over-the-wire) transfer format is UTF-8 lossy.</item>
			/// </list>
			/// Application validates with given regular expression:<para/>
			/// &lt;[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,6}&gt;<para/>
			/// LANGUAGE-SPECIFICITY: For this item there may be language-specific text content. That is, if a manufacturer decides to create a language-specific translation for a certain language this item content may be overridden in the translated version of the DeviceModel.<para/>
			/// SCOPE: There is one instance of this behavior for each container instance.
			/// </summary>

			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(AXI_DIM_Attributes);
		}
        


		///<summary>
		/// /// ID:0x040284 
		///  <para> ACTION: </para>
		///  <list type="bullet">
		///  <item>ADDED: native CDI read/write service support was added through generated CommunicationConfiguration attribute[s].</item>
		///  <item>ADDED: native CDIDataClass constant was added to the Value DataObject.</item>
		///  <item>ADDED: Attribute(s) Value_Length_N [with Value = 8] were added to the Value DataObject.</item>
		///  <item>ADDED: default value attribute type [Attribute.ConstantKFloat32DefaultAttribute].</item>
		///  <item>ADDED: generated validation rule[s].</item>
		///  <item>CHANGED: "Value" property from "MuxKFloat32DataObject" DataObject type to "KFloat32DataObject" DataObject type.</item>
		///  <item>ADDED: generated ConstantHelp attribute[s].</item>
		///  <item>ADDED: generated ConstantLabel attribute[s].</item>
		///  <item>ADDED: generated EvvavexUserLevelValidity attribute[s].</item>
		///  </list> 
		/// </summary>
		public class P_AXI_FACT_Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] AXI_FACT_Attributes() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
    			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
				attributes[1] = new CommunicationConfigCDIReadWriteAttribute(22, 34, (Placeholder)7);
				attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
				attributes[3] = new ValueLengthConstraint(8);
				// The default factor is 1, so a fresh channel integrates unscaled. The help text
				// gives a worked case: input in l/s with integration base second, wanted unit m³;
				// since 1 l = 0.001 m³, the factor is 0.001. Only this default passes 1 as its
				// second argument; the other float defaults pass 0.
				attributes[4] = new ConstantKFloat32DefaultAttribute(1, 1); 
				attributes[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
				// The help text states that zoom affects only display, not storage, but this
				// factor scales the integrated quantity itself.
				attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "950", "a580e84c-a480-4187-a34f-40ffa03f4c90", "Faktor zum Umrechnen des integrierten Werts (z.B. der Messumformer liefert l/s --> Integrationsbasis = Sekunde --> gewünschte Einheit ist m³ --> Faktor 0,001 eingeben)", "950");
				attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "949", "3069621b-7bc8-4a2d-84b5-b7590de7c837", "Umrechnungsfaktor", "949");
				attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
				attributes[9] = new DependencyAttribute(typeof(P_AXI_FACT_Visibility), (Placeholder)7);
				// Unlike the zoom checks, this constraint gets no index argument, so
				// P_AXI_FACT_Check receives no channel index from this attribute.
				attributes[10] = new ConstraintAttribute(typeof(P_AXI_FACT_Check));
    			return attributes;
    		}

			///<summary>
			/// DatasetParameterContainer.P_AXI_FACT.Value<para/>
			/// ACCESS: by index only.<para/>
			/// For the meanings of access types "Read Only", "Write Only" and "Read Write" please refer to the documentation.<para/>
			/// CLASSIFICATION: Floating Point. Application validates through Constant KFloat32 Default Attribute, KFloat32-Min/Max Rules, Constant Value Length Attribute.<para/>
			/// STORAGE: The device stores each item instance in 4 packed bytes and in a data type defined in the Constant KFloat32 Default Attribute. The device assumes 8 digits units and any kind of input to write to the device may be truncated by the device down to 8 digits.<para/>
			/// LANGUAGE-SPECIFICITY: This property contains language-specific text content. It can be overridden in a translated version of the DeviceModel.<para/>
			/// SCOPE: There is one instance of this behavior for each container instance.
			/// </summary>

			public KFloat32DataObject Value = new KFloat32DataObject(AXI_FACT_Attributes);
		}
        


		///<summary>
		/// /// ID:0x040285
		///  <para> ACTION: </para>
		///  <list type="bullet">
		///  <item>ADDED: native CDI read/write service support was added through generated CommunicationConfiguration attribute[s].</item>
		///  <item>ADDED: Default value was set to enabled (0) in the Value DataObject.</item>
		///  <item>ADDED: native CDIDataClass constant was added to the Value DataObject.</item>
		///  <item>ADDED: enumeration-enabling native approach to Dynamic EDD Enumeration attribute was added.</item>
		///  <item>ADDED: validation rule[s] were added with validation relationship to the &quot;Value&quot; Property.</item>
		///  <item>ADDED: generated ConstantHelp attribute[s].</item>
		///  <item>ADDED: generated DynamicLabel attribute[s].</item>
		///  <item>ADDED: generated EvvavexUserLevelValidity attribute[s].</item>
		///  </list> 
		/// </summary>
		public class P_AXI_MODE_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Nine slots. Unlike its siblings, this list has no visibility dependency, so the
			/// integration switch is shown whenever the framework shows the dataset. It also uses
			/// DynamicLabelAttribute where the others use ConstantLabelAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] AXI_MODE_Attributes() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
    			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
				attributes[1] = new CommunicationConfigCDIReadWriteAttribute(22, 30, (Placeholder)7);
				attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
				attributes[3] = new ConstantU8DefaultAttribute(0);
				// Uses the yes/no list, not the integration-base list. The summary maps only the
				// values 0 and 1, so the default 0 at index 3 must stay one of them.
				attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
				attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
				attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "482", "f8a3783c-4913-4e10-9da3-f92a22669336", "Durch Integration kann aus einem Analogsignal (z.B. Durchfluss in m³/h) die Menge (in m³) berechnet werden.", "482");
				attributes[7] = new DynamicLabelAttribute("DeviceModelResources", "807", "03a03198-0629-4aba-925b-2d51ba06275b", "Integration", "807");
				attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
    			return attributes;
    		}

			///<summary>
			/// DatasetParameterContainer.P_AXI_MODE.Value<para/>
			/// ACCESS: by index only.<para/>
			/// For the meanings of access types "Read Only", "Write Only" and "Read Write" please refer to the documentation.<para/>
			/// CLASSIFICATION: EDDEnumeration.<para/>
			/// STORAGE: The device stores each item instance in 1 packed bytes and in a data type defined in the EDD Enum Size Attribute.<para/>
			/// ENUMERATION MAPPING: This EDD enumeration attribute builds its list through association with &apos;EN_YesNo_List&apos;. If an item is not listed in the enumeration list it's not being stored by the device. The following are individual enumerations mapped to the storage representation (from NV memory into application RAM):
			/// <list type="bullet">
			/// <item>&lt;0&gt; --&gt; &lt;0&gt;</item>
			/// <item>&lt;1&gt; --&gt; &lt;1&gt;</item>
			/// </list>
			///LANGUAGE-SPECIFICITY: This property contains language-specific text content. It can be overridden in a translated version of the DeviceModel.<para/>
			/// SCOPE: There is one instance of this behavior for each container instance.
			/// </summary>

			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AXI_MODE_Attributes);
		}
        
        #endregion
		#endregion
	}
}
