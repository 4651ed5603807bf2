/*
 * Describes ten string parameters, one per nested container class, each as a fixed list of ten
 * decorator attributes that an EDDStringEUCDataObject is built from. In each container a private
 * static method allocates and fills the attribute array, and the public Value field hands that
 * method to the data object's constructor as a delegate. The containers are identical except for
 * the second CommunicationConfigCDIReadWriteAttribute argument, the resource id and label key in
 * the help and label attributes, and the visibility dependency type. No state is shared between
 * containers, and each container instance gets its own Value object.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.AttributeTypesAndUsages;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
		public partial class DatasetParameterContainer : DataObjectContainerBase {
		
			/// <summary>
			/// Pattern container for the series: the nine classes below repeat its layout slot for
			/// slot, so a change to one attribute position usually has to be made in all ten to
			/// keep them consistent.
			/// </summary>
			public class P_DPN_SS25_Container : DataObjectContainerBase {
				/// <summary>
				/// Builds a new array with new attribute objects on every call, so callers never
				/// share an array; the order of the slots is kept identical across all ten
				/// containers.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] DPN_SS25_Attributes () { 
					 // The length is fixed at ten and every index from 0 to 9 is assigned below,
					 // so no slot is left null; adding an eleventh attribute means raising this
					 // size, or the assignment throws IndexOutOfRangeException.
					 var ConnectedSSLot_Array = new DataObjectDecoratorAttributeBase[10];
					ConnectedSSLot_Array[0] = new DeviceReadableWritableAttribute(true,false);
											// This is the first of two DependencyAttribute entries
											// in the array; slot 9 holds the second, so code that
											// looks up dependencies must expect more than one.
											ConnectedSSLot_Array[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
										// The first and third arguments are 0x9 and 0x7 in every
										// container; only the middle one changes, starting here at
										// 0xE1 and rising by one per container.
										ConnectedSSLot_Array[2] = new CommunicationConfigCDIReadWriteAttribute((0x9),(0xE1),(Placeholder)0x7); 
								// Three enum members are OR-ed into one value, so one attribute
								// carries all three flags instead of three separate attributes.
								ConnectedSSLot_Array[3] = new ConstantEDDVariableClassAttribute(VariableClass.OperatingData | VariableClass.MC_Data | VariableClass.Display);
							ConnectedSSLot_Array[4] = new EDDStringSizeAttribute(10);
							ConnectedSSLot_Array[5] = new ConstantStringDefaultAttribute (""); 
					// Passes the rule's Type, not an instance, and no pattern argument appears
					// here, so whatever the rule checks against is not set in this file.
					ConnectedSSLot_Array[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)); 
			// The second and fifth arguments repeat the same resource id, and the third string is
			// the same in all ten help attributes, while the label attribute below uses a
			// different third string per container.
			ConnectedSSLot_Array[7] = new ConstantHelpAttribute("DeviceModelResources","1000394","0da39c2a-4126-455c-90ee-328d886ad1ac","Subslot 26","1000394");
					// Uses the same resource id as the help attribute on the line above (1000394
					// here), so help and label for one parameter stay paired under one id.
					ConnectedSSLot_Array[8] = new ConstantLabelAttribute("DeviceModelResources","1000394","c53c84e6-1273-40b2-83b3-c21979a4366c","Subslot 26","1000394");
											// Each container names its own visibility type here,
											// which keeps every parameter's visibility rule
											// separate from the others.
											ConnectedSSLot_Array[9] = new DependencyAttribute(typeof(P_DPN_SS25_Visibility));
					return ConnectedSSLot_Array;
				}
				
				/// <summary>
				/// DPN_SS25_Attributes is passed as a method group, so the constructor receives a
				/// delegate rather than a finished array; as a field initializer this runs for
				/// every new container instance before any constructor body.
				/// </summary>
				public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS25_Attributes); 

}
		
			/// <summary>
			/// Same layout as the previous container; only the CDI value, resource id, label key
			/// and visibility type differ.
			/// </summary>
			public class P_DPN_SS26_Container : DataObjectContainerBase {
				private static DataObjectDecoratorAttributeBase[] DPN_SS26_Attributes () { 
					 var ConnectedSSLot_Array = new DataObjectDecoratorAttributeBase[10];
					ConnectedSSLot_Array[0] = new DeviceReadableWritableAttribute(true,false);
											ConnectedSSLot_Array[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
										// One above the previous container: 0xE1 + 1 = 0xE2.
										ConnectedSSLot_Array[2] = new CommunicationConfigCDIReadWriteAttribute((0x9),(0xE2),(Placeholder)0x7); 
								ConnectedSSLot_Array[3] = new ConstantEDDVariableClassAttribute(VariableClass.OperatingData | VariableClass.MC_Data | VariableClass.Display);
							ConnectedSSLot_Array[4] = new EDDStringSizeAttribute(10);
							ConnectedSSLot_Array[5] = new ConstantStringDefaultAttribute (""); 
					ConnectedSSLot_Array[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)); 
			// The resource id rises by two per container: 1000394 + 2 = 1000396.
			ConnectedSSLot_Array[7] = new ConstantHelpAttribute("DeviceModelResources","1000396","0da39c2a-4126-455c-90ee-328d886ad1ac","Subslot 27","1000396");
					ConnectedSSLot_Array[8] = new ConstantLabelAttribute("DeviceModelResources","1000396","a13ba222-d06c-4279-97ae-76f538e0dda1","Subslot 27","1000396");
											ConnectedSSLot_Array[9] = new DependencyAttribute(typeof(P_DPN_SS26_Visibility));
					return ConnectedSSLot_Array;
				}
				
				/// <summary>
				/// Binds this container's own attribute method, so its Value object never takes
				/// attributes from another container.
				/// </summary>
				public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS26_Attributes); 

}
		
			/// <summary>
			/// Third container in the series, with the same ten attribute slots as the first.
			/// </summary>
			public class P_DPN_SS27_Container : DataObjectContainerBase {
				private static DataObjectDecoratorAttributeBase[] DPN_SS27_Attributes () { 
					 var ConnectedSSLot_Array = new DataObjectDecoratorAttributeBase[10];
					ConnectedSSLot_Array[0] = new DeviceReadableWritableAttribute(true,false);
											ConnectedSSLot_Array[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
										// 0xE3, the third step in the sequence that starts at
										// 0xE1.
										ConnectedSSLot_Array[2] = new CommunicationConfigCDIReadWriteAttribute((0x9),(0xE3),(Placeholder)0x7); 
								ConnectedSSLot_Array[3] = new ConstantEDDVariableClassAttribute(VariableClass.OperatingData | VariableClass.MC_Data | VariableClass.Display);
							ConnectedSSLot_Array[4] = new EDDStringSizeAttribute(10);
							ConnectedSSLot_Array[5] = new ConstantStringDefaultAttribute (""); 
					ConnectedSSLot_Array[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)); 
			// 1000394 + 2 × 2 = 1000398, matching the label attribute on the next line.
			ConnectedSSLot_Array[7] = new ConstantHelpAttribute("DeviceModelResources","1000398","0da39c2a-4126-455c-90ee-328d886ad1ac","Subslot 28","1000398");
					ConnectedSSLot_Array[8] = new ConstantLabelAttribute("DeviceModelResources","1000398","7971b07f-4783-434d-a9a7-4eeb73266ed7","Subslot 28","1000398");
											// Points at this container's own visibility type;
											// copying a container without updating this line would
											// tie two parameters to one rule.
											ConnectedSSLot_Array[9] = new DependencyAttribute(typeof(P_DPN_SS27_Visibility));
					return ConnectedSSLot_Array;
				}
				
				public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS27_Attributes); 

}
		
			/// <summary>
			/// Fourth container; same attribute order, so index 2 is still the CDI attribute and
			/// index 9 is still the visibility dependency.
			/// </summary>
			public class P_DPN_SS28_Container : DataObjectContainerBase {
				private static DataObjectDecoratorAttributeBase[] DPN_SS28_Attributes () { 
					 var ConnectedSSLot_Array = new DataObjectDecoratorAttributeBase[10];
					ConnectedSSLot_Array[0] = new DeviceReadableWritableAttribute(true,false);
											ConnectedSSLot_Array[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
										// 0xE4, one above the previous container.
										ConnectedSSLot_Array[2] = new CommunicationConfigCDIReadWriteAttribute((0x9),(0xE4),(Placeholder)0x7); 
								ConnectedSSLot_Array[3] = new ConstantEDDVariableClassAttribute(VariableClass.OperatingData | VariableClass.MC_Data | VariableClass.Display);
							ConnectedSSLot_Array[4] = new EDDStringSizeAttribute(10);
							ConnectedSSLot_Array[5] = new ConstantStringDefaultAttribute (""); 
					ConnectedSSLot_Array[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)); 
			// 1000394 + 2 × 3 = 1000400; the third argument is again the shared help key.
			ConnectedSSLot_Array[7] = new ConstantHelpAttribute("DeviceModelResources","1000400","0da39c2a-4126-455c-90ee-328d886ad1ac","Subslot 29","1000400");
					ConnectedSSLot_Array[8] = new ConstantLabelAttribute("DeviceModelResources","1000400","e328d924-a907-43b9-9ba3-1a587197913a","Subslot 29","1000400");
											ConnectedSSLot_Array[9] = new DependencyAttribute(typeof(P_DPN_SS28_Visibility));
					return ConnectedSSLot_Array;
				}
				
				public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS28_Attributes); 

}
		
			/// <summary>
			/// Fifth container in the series.
			/// </summary>
			public class P_DPN_SS29_Container : DataObjectContainerBase {
				private static DataObjectDecoratorAttributeBase[] DPN_SS29_Attributes () { 
					 var ConnectedSSLot_Array = new DataObjectDecoratorAttributeBase[10];
					ConnectedSSLot_Array[0] = new DeviceReadableWritableAttribute(true,false);
											ConnectedSSLot_Array[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
										// 0xE5 follows the step-by-one pattern.
										ConnectedSSLot_Array[2] = new CommunicationConfigCDIReadWriteAttribute((0x9),(0xE5),(Placeholder)0x7); 
								ConnectedSSLot_Array[3] = new ConstantEDDVariableClassAttribute(VariableClass.OperatingData | VariableClass.MC_Data | VariableClass.Display);
							ConnectedSSLot_Array[4] = new EDDStringSizeAttribute(10);
							ConnectedSSLot_Array[5] = new ConstantStringDefaultAttribute (""); 
					ConnectedSSLot_Array[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)); 
			// 1000394 + 2 × 4 = 1000402.
			ConnectedSSLot_Array[7] = new ConstantHelpAttribute("DeviceModelResources","1000402","0da39c2a-4126-455c-90ee-328d886ad1ac","Subslot 30","1000402");
					ConnectedSSLot_Array[8] = new ConstantLabelAttribute("DeviceModelResources","1000402","3102da1b-76a5-4579-b490-5f9979ecad1e","Subslot 30","1000402");
											ConnectedSSLot_Array[9] = new DependencyAttribute(typeof(P_DPN_SS29_Visibility));
					return ConnectedSSLot_Array;
				}
				
				/// <summary>
				/// A new EDDStringEUCDataObject is created for each instance of this container, fed
				/// by this class's own attribute method.
				/// </summary>
				public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS29_Attributes); 

}
		
			/// <summary>
			/// Sixth container in the series.
			/// </summary>
			public class P_DPN_SS30_Container : DataObjectContainerBase {
				private static DataObjectDecoratorAttributeBase[] DPN_SS30_Attributes () { 
					 var ConnectedSSLot_Array = new DataObjectDecoratorAttributeBase[10];
					ConnectedSSLot_Array[0] = new DeviceReadableWritableAttribute(true,false);
											ConnectedSSLot_Array[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
										// 0xE6 follows the step-by-one pattern.
										ConnectedSSLot_Array[2] = new CommunicationConfigCDIReadWriteAttribute((0x9),(0xE6),(Placeholder)0x7); 
								ConnectedSSLot_Array[3] = new ConstantEDDVariableClassAttribute(VariableClass.OperatingData | VariableClass.MC_Data | VariableClass.Display);
							ConnectedSSLot_Array[4] = new EDDStringSizeAttribute(10);
							ConnectedSSLot_Array[5] = new ConstantStringDefaultAttribute (""); 
					ConnectedSSLot_Array[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)); 
			ConnectedSSLot_Array[7] = new ConstantHelpAttribute("DeviceModelResources","1000404","0da39c2a-4126-455c-90ee-328d886ad1ac","Subslot 31","1000404");
					// Label key differs from every other container while the resource id, 1000404,
					// matches the help line above.
					ConnectedSSLot_Array[8] = new ConstantLabelAttribute("DeviceModelResources","1000404","3b5a5525-00f0-4b50-aaf1-41abe46ae22e","Subslot 31","1000404");
											ConnectedSSLot_Array[9] = new DependencyAttribute(typeof(P_DPN_SS30_Visibility));
					return ConnectedSSLot_Array;
				}
				
				public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS30_Attributes); 

}
		
			/// <summary>
			/// Seventh container in the series.
			/// </summary>
			public class P_DPN_SS31_Container : DataObjectContainerBase {
				private static DataObjectDecoratorAttributeBase[] DPN_SS31_Attributes () { 
					 var ConnectedSSLot_Array = new DataObjectDecoratorAttributeBase[10];
					ConnectedSSLot_Array[0] = new DeviceReadableWritableAttribute(true,false);
											ConnectedSSLot_Array[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
										// 0xE7, seven steps above 0xE0.
										ConnectedSSLot_Array[2] = new CommunicationConfigCDIReadWriteAttribute((0x9),(0xE7),(Placeholder)0x7); 
								ConnectedSSLot_Array[3] = new ConstantEDDVariableClassAttribute(VariableClass.OperatingData | VariableClass.MC_Data | VariableClass.Display);
							ConnectedSSLot_Array[4] = new EDDStringSizeAttribute(10);
							ConnectedSSLot_Array[5] = new ConstantStringDefaultAttribute (""); 
					ConnectedSSLot_Array[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)); 
			// 1000394 + 2 × 6 = 1000406.
			ConnectedSSLot_Array[7] = new ConstantHelpAttribute("DeviceModelResources","1000406","0da39c2a-4126-455c-90ee-328d886ad1ac","Subslot 32","1000406");
					ConnectedSSLot_Array[8] = new ConstantLabelAttribute("DeviceModelResources","1000406","67ef09e7-62ad-4d25-adcb-eb0959d1101f","Subslot 32","1000406");
											ConnectedSSLot_Array[9] = new DependencyAttribute(typeof(P_DPN_SS31_Visibility));
					return ConnectedSSLot_Array;
				}
				
				public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS31_Attributes); 

}
		
			/// <summary>
			/// Eighth container in the series.
			/// </summary>
			public class P_DPN_SS32_Container : DataObjectContainerBase {
				private static DataObjectDecoratorAttributeBase[] DPN_SS32_Attributes () { 
					 var ConnectedSSLot_Array = new DataObjectDecoratorAttributeBase[10];
					ConnectedSSLot_Array[0] = new DeviceReadableWritableAttribute(true,false);
											ConnectedSSLot_Array[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
										// 0xE8 follows the step-by-one pattern.
										ConnectedSSLot_Array[2] = new CommunicationConfigCDIReadWriteAttribute((0x9),(0xE8),(Placeholder)0x7); 
								ConnectedSSLot_Array[3] = new ConstantEDDVariableClassAttribute(VariableClass.OperatingData | VariableClass.MC_Data | VariableClass.Display);
							ConnectedSSLot_Array[4] = new EDDStringSizeAttribute(10);
							ConnectedSSLot_Array[5] = new ConstantStringDefaultAttribute (""); 
					ConnectedSSLot_Array[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)); 
			// 1000394 + 2 × 7 = 1000408.
			ConnectedSSLot_Array[7] = new ConstantHelpAttribute("DeviceModelResources","1000408","0da39c2a-4126-455c-90ee-328d886ad1ac","Subslot 33","1000408");
					ConnectedSSLot_Array[8] = new ConstantLabelAttribute("DeviceModelResources","1000408","6e26249a-2a26-4664-ab32-36f5aeda8375","Subslot 33","1000408");
											ConnectedSSLot_Array[9] = new DependencyAttribute(typeof(P_DPN_SS32_Visibility));
					return ConnectedSSLot_Array;
				}
				
				public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS32_Attributes); 

}
		
			/// <summary>
			/// Ninth container in the series.
			/// </summary>
			public class P_DPN_SS33_Container : DataObjectContainerBase {
				private static DataObjectDecoratorAttributeBase[] DPN_SS33_Attributes () { 
					 var ConnectedSSLot_Array = new DataObjectDecoratorAttributeBase[10];
					ConnectedSSLot_Array[0] = new DeviceReadableWritableAttribute(true,false);
											ConnectedSSLot_Array[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
										// 0xE9 follows the step-by-one pattern.
										ConnectedSSLot_Array[2] = new CommunicationConfigCDIReadWriteAttribute((0x9),(0xE9),(Placeholder)0x7); 
								ConnectedSSLot_Array[3] = new ConstantEDDVariableClassAttribute(VariableClass.OperatingData | VariableClass.MC_Data | VariableClass.Display);
							ConnectedSSLot_Array[4] = new EDDStringSizeAttribute(10);
							ConnectedSSLot_Array[5] = new ConstantStringDefaultAttribute (""); 
					ConnectedSSLot_Array[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)); 
			// 1000394 + 2 × 8 = 1000410.
			ConnectedSSLot_Array[7] = new ConstantHelpAttribute("DeviceModelResources","1000410","0da39c2a-4126-455c-90ee-328d886ad1ac","Subslot 34","1000410");
					ConnectedSSLot_Array[8] = new ConstantLabelAttribute("DeviceModelResources","1000410","d44d1d32-e55d-45e4-b097-8db6808dc036","Subslot 34","1000410");
											ConnectedSSLot_Array[9] = new DependencyAttribute(typeof(P_DPN_SS33_Visibility));
					return ConnectedSSLot_Array;
				}
				
				public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS33_Attributes); 

}
		
			/// <summary>
			/// Last container in this file, closing the series that starts at the first container.
			/// </summary>
			public class P_DPN_SS34_Container : DataObjectContainerBase {
				private static DataObjectDecoratorAttributeBase[] DPN_SS34_Attributes () { 
					 var ConnectedSSLot_Array = new DataObjectDecoratorAttributeBase[10];
					ConnectedSSLot_Array[0] = new DeviceReadableWritableAttribute(true,false);
											ConnectedSSLot_Array[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
										// 0xEA is the last value in the run: 0xE1 + 9 = 0xEA
										// across the ten containers.
										ConnectedSSLot_Array[2] = new CommunicationConfigCDIReadWriteAttribute((0x9),(0xEA),(Placeholder)0x7); 
								ConnectedSSLot_Array[3] = new ConstantEDDVariableClassAttribute(VariableClass.OperatingData | VariableClass.MC_Data | VariableClass.Display);
							ConnectedSSLot_Array[4] = new EDDStringSizeAttribute(10);
							ConnectedSSLot_Array[5] = new ConstantStringDefaultAttribute (""); 
					ConnectedSSLot_Array[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)); 
			// 1000394 + 2 × 9 = 1000412, the highest resource id used in this file.
			ConnectedSSLot_Array[7] = new ConstantHelpAttribute("DeviceModelResources","1000412","0da39c2a-4126-455c-90ee-328d886ad1ac","Subslot 35","1000412");
					ConnectedSSLot_Array[8] = new ConstantLabelAttribute("DeviceModelResources","1000412","f44e936a-1ec0-4460-b3d6-1efd1d33615c","Subslot 35","1000412");
											// Like the other nine, this visibility type is named
											// per container, so each of the ten parameters has its
											// own visibility rule.
											ConnectedSSLot_Array[9] = new DependencyAttribute(typeof(P_DPN_SS34_Visibility));
					return ConnectedSSLot_Array;
				}
				
				/// <summary>
				/// Last Value field; as in the other containers, it takes a delegate to the
				/// attribute method rather than a finished array.
				/// </summary>
				public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS34_Attributes); 

}
		
		}

}
