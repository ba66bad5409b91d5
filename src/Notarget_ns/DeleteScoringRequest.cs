/*
 * Defines an extensible ASN.1 sequence carrying a cookies component in slot 0 and an integer
 * scoringModelId, built on XSD.UnsignedInt, in slot 1, tagged 0 and 1 in class 4. ScoringModelId
 * reads and writes that integer through scoringModelId(). That accessor flags the slot as defined
 * and gets the component lazily through __instantiateTypeByIndex. Each nested class fixes its tag
 * for writing and decodes the tag itself when read explicitly.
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
		public class DeleteScoringRequest:Asn1SequenceType {
			/// <summary>
			/// Allocates two component slots; the tags given here must match the ones _cookies and
			/// _scoringModelId report.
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
	
	
	
			public void SetValue(DeleteScoringRequest typeInstance) {
				base.__setTypeValue(typeInstance);
			}
	
			/// <summary>
			/// Marks slot 0 as defined on each call before returning the component, whether the
			/// caller reads it or modifies it.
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
	
			public  _scoringModelId scoringModelId() {
				this.__setComponentIsDefined(1);
				return (_scoringModelId)(__instantiateTypeByIndex(1));
			}
	
			/// <summary>
			/// The setter casts the component to Asn1IntegerType to call SetValue with the long,
			/// and the getter returns its LongValue. Both paths call scoringModelId(), so reading
			/// the property also flags slot 1 as defined.
			/// </summary>
			public  long ScoringModelId {
				get {
					return scoringModelId().LongValue;
				}
				set {
					((Asn1IntegerType)(this.scoringModelId())).SetValue(value);
				}
			}
	
			/// <summary>
			/// Reuses the object already in the slot when GetAsn1Type returns one. Otherwise it
			/// creates and registers _cookies or _scoringModelId. For an index other than 0 or 1 it
			/// returns null.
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
							type = new _scoringModelId();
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
			/// An argument that is not a DeleteScoringRequest, including null, returns false before
			/// the base compares contents.
			/// </summary>
			public override bool Equals(object anObject) {
				if (!(anObject is DeleteScoringRequest)) {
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
					return "DeleteScoringRequest";
				}
			}
			
			/// <summary>
			/// Returns the base sequence's TypeName instead of "DeleteScoringRequest".
			/// </summary>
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
			/// Integer component retagged with number 1 in class 4. TypeName gives
			/// "scoringModelId", while ReferenceTypeName gives the TypeName of its XSD.UnsignedInt
			/// base.
			/// </summary>
			[Serializable]
			public class _scoringModelId:XSD.UnsignedInt {
				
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
				/// With isExplicit true, tag 1 and its length are decoded here, and the flag from
				/// __decodeTag becomes the primitive argument. With isExplicit false, the caller's
				/// primitive flag and length are passed on unchanged. A negative decoded length is
				/// closed with __decodeEndValue.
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
						return "scoringModelId";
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
