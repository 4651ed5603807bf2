/*
 * Declares a partial nested container holding one unsigned 8-bit EDD data object. The object's
 * attributes come from the C4W_NotchFilterSteepness_1_Attrs provider.
 */
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.AttributeProviders;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B {
    public partial class DatasetParameterContainer : DataObjectContainerBase {


        public partial class C4W_NotchFilterSteepness_1_Array : DataObjectContainerBase {


			/// <summary>
			/// The provider has to be a static method, since an instance field initializer cannot
			/// reference instance members.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject C4W_NotchFilterSteepness_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(
				new DataObjectBase.AttributesProvider(C4W_NotchFilterSteepness_1_Attrs));

		}
	}
}
