/*
 * Holds an ASN.1 sequence with a cookies component in slot 0 and a formula component, a NameAndId
 * subtype, in slot 1. Both use tag class 4, with tag numbers 0 and 1, and the sequence is marked
 * extensible. Callers reach the components through cookies() or formula() and their properties.
 * Each of these flags its slot as defined, then asks __instantiateTypeByIndex for the object,
 * which is created when the slot is still empty. Each component's nested class encodes and decodes
 * it using that same tag.
 */
using System;
using System.ComponentModel;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Writer.Ber;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.IO;

namespace LANRAREX
{
	namespace Notarget_ns{
		[Serializable]
		public class DeleteFormulaResponse:Asn1SequenceType {
			/// <summary>
			/// Sets the component count and tags: index 0 gets tag 0 and index 1 gets tag 1, each
			/// in class 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize() {
				this.__initializeComponents(2);
				base.__setComponentTag(0, 0, 4);
				base.__setComponentTag(1, 1, 4);
			}
	
			public override bool IsExtensible() {
				return true;
			}
	
	
	
			public void SetValue(DeleteFormulaResponse typeInstance) {
				base.__setTypeValue(typeInstance);
			}
	
			public _cookies cookies() {
				this.__setComponentIsDefined(0);
				return (_cookies)(__instantiateTypeByIndex(0));
			}
	
			public _cookies Cookies {
				get {
					return cookies();
				}
			}
	
			/// <summary>
			/// Records slot 1 as defined on every call, so just inspecting Formula also sets the
			/// flag.
			/// </summary>
			public  _formula formula() {
				this.__setComponentIsDefined(1);
				return (_formula)(__instantiateTypeByIndex(1));
			}
	
			public  _formula Formula {
				get {
					return formula();
				}
			}
	
			/// <summary>
			/// Once a slot holds an object, the result of GetAsn1Type is returned unchanged; a new
			/// object is built only when that call gives null. An index outside 0 and 1 yields
			/// null.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index) {
				Asn1Type type;
				switch (index) {
					case 0:
						type = base.GetAsn1Type(0);
						if (type == null) {
							type = new _cookies();
							this.__setComponentTypeInstance(0, type);
						}
						break;
					case 1:
						type = base.GetAsn1Type(1);
						if (type == null) {
							type = new _formula();
							this.__setComponentTypeInstance(1, type);
						}
						break;
					default:
						type = null;
						break;
				}
				return type;
			}
			
			public override bool Equals(object anObject) {
				if (!(anObject is DeleteFormulaResponse)) {
					return false;
				}
				return base.Equals(anObject);
			}
	
			/// <summary>
			/// Takes the hash code from the base so it stays consistent with the base content
			/// comparison that Equals relies on.
			/// </summary>
			public override int GetHashCode() {
				return base.GetHashCode();
			}
	
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "DeleteFormulaResponse";
				}
			}
			
			/// <summary>
			/// Reports the base sequence type's TypeName, not "DeleteFormulaResponse".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
					
			/// <summary>
			/// Cookies component retagged to tag number 0 in class 4. Its one-argument __write
			/// supplies these tags, and the three-argument overload passes the given tags through
			/// unchanged.
			/// </summary>
			[Serializable]
			public class _cookies:EqCookies {
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override int __getTagClass() {
					return 4;
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override int __getTagNumber() {
					return 0;
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override void __write(IBerAsn1Writer writer) {
					base.__write(writer, 0, 4);
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)  {
					base.__write(writer, tagNumber, tagClass);
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
					if (isExplicit){
						bool f = reader.__decodeTag(this, 0, 4);
						long temp_length = reader.__decodeLength(null);
						base.__read(reader, false, f, temp_length);
						if (temp_length < 0L) {
							reader.__decodeEndValue(this);
						}
					}
					else{
						base.__read(reader, false, primitive, len);
					}
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "cookies";
					}
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
						
			}
			
			[Serializable]
			public class _formula:NameAndId {
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override int __getTagClass() {
					return 4;
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override int __getTagNumber() {
					return 1;
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override void __write(IBerAsn1Writer writer) {
					base.__write(writer, 1, 4);
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)  {
					base.__write(writer, tagNumber, tagClass);
				}
		
				/// <summary>
				/// Explicit mode decodes tag 1 and a length here, then has the base read the
				/// contents without reading a tag again. If the length is negative,
				/// __decodeEndValue closes the value.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
					if (isExplicit){
						bool f = reader.__decodeTag(this, 1, 4);
						long temp_length = reader.__decodeLength(null);
						base.__read(reader, false, f, temp_length);
						if (temp_length < 0L) {
							reader.__decodeEndValue(this);
						}
					}
					else{
						base.__read(reader, false, primitive, len);
					}
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "formula";
					}
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
						
			}
		}
	}
}	
