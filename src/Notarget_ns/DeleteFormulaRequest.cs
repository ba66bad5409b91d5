/*
 * Models an extensible ASN.1 sequence holding a cookies component (EqCookies) in slot 0 and an
 * integer formulaId (XSD.UnsignedInt) in slot 1, tagged with numbers 0 and 1 in tag class 4. The
 * FormulaId property reads and writes the integer through formulaId(). That accessor flags the
 * slot as defined, then fetches the component or creates it lazily via __instantiateTypeByIndex.
 * The nested classes retag their base types and decode explicit tags themselves.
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
		public class DeleteFormulaRequest:Asn1SequenceType {
			/// <summary>
			/// The slot tags set here, 0 and 1 in class 4, must stay equal to the ones the nested
			/// _cookies and _formulaId return.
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
	
	
	
			/// <summary>
			/// Takes its contents from another instance of the same sequence type through
			/// __setTypeValue.
			/// </summary>
			public void SetValue(DeleteFormulaRequest typeInstance) {
				base.__setTypeValue(typeInstance);
			}
	
			/// <summary>
			/// Flags slot 0 as defined on every call, including reads through the Cookies property.
			/// </summary>
			public _cookies cookies() {
				this.__setComponentIsDefined(0);
				return (_cookies)(__instantiateTypeByIndex(0));
			}
	
			public _cookies Cookies {
				get {
					return cookies();
				}
			}
	
			public  _formulaId formulaId() {
				this.__setComponentIsDefined(1);
				return (_formulaId)(__instantiateTypeByIndex(1));
			}
	
			/// <summary>
			/// The getter and the setter both go through formulaId(), so either one flags slot 1 as
			/// defined. The setter casts the component to Asn1IntegerType and hands it the long.
			/// For example, setting FormulaId = 7 stores 7 in the slot-1 integer, and the getter
			/// then returns it as LongValue.
			/// </summary>
			public  long FormulaId {
				get {
					return formulaId().LongValue;
				}
				set {
					((Asn1IntegerType)(this.formulaId())).SetValue(value);
				}
			}
	
			/// <summary>
			/// Returns the existing component when a slot already holds one. Otherwise it builds
			/// _cookies or _formulaId, stores it in that slot and returns it. Any index except 0 or
			/// 1 returns null.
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
							type = new _formulaId();
							this.__setComponentTypeInstance(1, type);
						}
						break;
					default:
						type = null;
						break;
				}
				return type;
			}
			
			/// <summary>
			/// Only another DeleteFormulaRequest can compare equal; the base compares the contents.
			/// </summary>
			public override bool Equals(object anObject) {
				if (!(anObject is DeleteFormulaRequest)) {
					return false;
				}
				return base.Equals(anObject);
			}
	
			public override int GetHashCode() {
				return base.GetHashCode();
			}
	
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "DeleteFormulaRequest";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
					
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
			
			/// <summary>
			/// Integer component retagged as number 1 in class 4; its one-argument __write passes
			/// these tags to the base encoder.
			/// </summary>
			[Serializable]
			public class _formulaId:XSD.UnsignedInt {
				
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
				/// Explicit reads decode this component's own tag and length first, pass the flag
				/// from __decodeTag as primitive, and finish with __decodeEndValue when the length
				/// comes back negative. Otherwise the caller's primitive flag and length go
				/// straight to the base.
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
						return "formulaId";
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
